/*
 * Rebuilds the templea form's server-side state at the start of a request. On a POST it reads the
 * posted values back into the page's fields: old values from hidden "Z" fields, current values
 * from each control, context values from "v" fields. It range-checks numbers and dates, logs a
 * message per bad field and keeps going, and sets every "n" null flag from the value it ends with.
 * It then checks a hash of protected hidden values against the site key and answers 403 on a
 * mismatch. On a GET it sets the mode and key from the URL or from variables, and loads the record
 * when not inserting. AnyError, Gx_mode, GX_FocusControl and wbErr are shared state across these
 * steps.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request, before the page is rendered or any transaction step runs. It does
		/// no work if an error was already raised during the start event or the defaults.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E155H2 runs and is set to 1 straight after it. Code that
			// checks this context flag can therefore tell whether the start event has finished.
			context.wbGlbDoneStart = 0;
			E155H2 ();
			context.wbGlbDoneStart = 1;
			// The property defaults are applied after the start event. Anything E155H2 set on the
			// controls can therefore be overwritten here.
			assign_properties_default();
			// If E155H2 or the defaults set AnyError, the whole read-back and load is skipped and
			// the page keeps the state it has.
			if ( ( AnyError == 0 ) )
			{
				// POST means the form was submitted and its values must be read back from the
				// request. Any other method takes the else branch, which sets up the record to
				// show from the URL or from variables.
				if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Z fields are the values the record had when the page was rendered, posted
					// back under hidden "Z..." names. The key pair Z1646EmpConEmp and
					// Z122PerConPer is later compared with the posted key to decide whether the
					// hash check runs.
					Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
					// CToN parses the text with the comma and period passed as the separators,
					// giving a decimal. The int cast then drops any fraction and keeps the whole
					// part.
					Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
					Z1875EmpEstFch = context.localUtil.CToD( cgiGet( "Z1875EmpEstFch"), 0);
					// Each "n" flag marks its attribute as null. For dates the test is whether the
					// A value equals DateTime.MinValue, and it reads the A field as it stands at
					// this point, not the Z value just read.
					n1875EmpEstFch = ((DateTime.MinValue==A1875EmpEstFch) ? true : false);
					Z1648EmpEstEmp = cgiGet( "Z1648EmpEstEmp");
					// The string rule is that a value empty after right-trimming counts as null.
					// So "" and "   " both give true, while " x" gives false.
					n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
					Z1874EmpEstMot = cgiGet( "Z1874EmpEstMot");
					n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? true : false);
					Z1883EmpCodCom = cgiGet( "Z1883EmpCodCom");
					n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? true : false);
					Z1879EmpNumIss = (long)(context.localUtil.CToN( cgiGet( "Z1879EmpNumIss"), ",", "."));
					// The numeric rule is that zero counts as null. A posted 0 and a missing value
					// therefore give the same flag.
					n1879EmpNumIss = ((0==A1879EmpNumIss) ? true : false);
					Z1880EmpFchIng = context.localUtil.CToD( cgiGet( "Z1880EmpFchIng"), 0);
					n1880EmpFchIng = ((DateTime.MinValue==A1880EmpFchIng) ? true : false);
					Z1881EmpFchRet = context.localUtil.CToD( cgiGet( "Z1881EmpFchRet"), 0);
					n1881EmpFchRet = ((DateTime.MinValue==A1881EmpFchRet) ? true : false);
					// Decimal attributes keep the parsed value without a cast, so their fractional
					// digits survive, unlike the int, short and long fields.
					Z1882EmpSalMen = context.localUtil.CToN( cgiGet( "Z1882EmpSalMen"), ",", ".");
					n1882EmpSalMen = ((Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false);
					Z1886EmpBasHor = context.localUtil.CToN( cgiGet( "Z1886EmpBasHor"), ",", ".");
					n1886EmpBasHor = ((Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false);
					Z1897EmpCtaCte = (long)(context.localUtil.CToN( cgiGet( "Z1897EmpCtaCte"), ",", "."));
					n1897EmpCtaCte = ((0==A1897EmpCtaCte) ? true : false);
					Z1898EmpDedViv = (int)(context.localUtil.CToN( cgiGet( "Z1898EmpDedViv"), ",", "."));
					n1898EmpDedViv = ((0==A1898EmpDedViv) ? true : false);
					Z1899EmpIddEis = (short)(context.localUtil.CToN( cgiGet( "Z1899EmpIddEis"), ",", "."));
					n1899EmpIddEis = ((0==A1899EmpIddEis) ? true : false);
					Z1900EmpIdrEce = (short)(context.localUtil.CToN( cgiGet( "Z1900EmpIdrEce"), ",", "."));
					n1900EmpIdrEce = ((0==A1900EmpIdrEce) ? true : false);
					Z1903EmpOfiCta = (int)(context.localUtil.CToN( cgiGet( "Z1903EmpOfiCta"), ",", "."));
					n1903EmpOfiCta = ((0==A1903EmpOfiCta) ? true : false);
					Z1904EmpPagEmp = (int)(context.localUtil.CToN( cgiGet( "Z1904EmpPagEmp"), ",", "."));
					n1904EmpPagEmp = ((0==A1904EmpPagEmp) ? true : false);
					Z1905EmpPorEfu = context.localUtil.CToN( cgiGet( "Z1905EmpPorEfu"), ",", ".");
					n1905EmpPorEfu = ((Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false);
					Z1906EmpSubTra = (int)(context.localUtil.CToN( cgiGet( "Z1906EmpSubTra"), ",", "."));
					n1906EmpSubTra = ((0==A1906EmpSubTra) ? true : false);
					Z1907EmpTipCon = (short)(context.localUtil.CToN( cgiGet( "Z1907EmpTipCon"), ",", "."));
					n1907EmpTipCon = ((0==A1907EmpTipCon) ? true : false);
					Z1908EmpTipCta = (short)(context.localUtil.CToN( cgiGet( "Z1908EmpTipCta"), ",", "."));
					n1908EmpTipCta = ((0==A1908EmpTipCta) ? true : false);
					Z1911EmpVidOde = cgiGet( "Z1911EmpVidOde");
					n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? true : false);
					Z1912EmpGruSan = cgiGet( "Z1912EmpGruSan");
					n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? true : false);
					Z1913EmpRHSEmp = cgiGet( "Z1913EmpRHSEmp");
					n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? true : false);
					Z1914EmpTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z1914EmpTipEmp"), ",", "."));
					n1914EmpTipEmp = ((0==A1914EmpTipEmp) ? true : false);
					Z1915EmpNroHij = (short)(context.localUtil.CToN( cgiGet( "Z1915EmpNroHij"), ",", "."));
					n1915EmpNroHij = ((0==A1915EmpNroHij) ? true : false);
					Z1916EmpLibMil = cgiGet( "Z1916EmpLibMil");
					n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? true : false);
					Z1917EmpClLiMi = (short)(context.localUtil.CToN( cgiGet( "Z1917EmpClLiMi"), ",", "."));
					n1917EmpClLiMi = ((0==A1917EmpClLiMi) ? true : false);
					Z1927EmpFchPbr = context.localUtil.CToD( cgiGet( "Z1927EmpFchPbr"), 0);
					n1927EmpFchPbr = ((DateTime.MinValue==A1927EmpFchPbr) ? true : false);
					Z1928EmpCodCmp = cgiGet( "Z1928EmpCodCmp");
					n1928EmpCodCmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1928EmpCodCmp)) ? true : false);
					Z1929EmpCodSub = cgiGet( "Z1929EmpCodSub");
					n1929EmpCodSub = (String.IsNullOrEmpty(StringUtil.RTrim( A1929EmpCodSub)) ? true : false);
					Z1930EmpCodDiv = cgiGet( "Z1930EmpCodDiv");
					n1930EmpCodDiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1930EmpCodDiv)) ? true : false);
					Z1931EmpCodAre = cgiGet( "Z1931EmpCodAre");
					n1931EmpCodAre = (String.IsNullOrEmpty(StringUtil.RTrim( A1931EmpCodAre)) ? true : false);
					Z1932EmpCodNiv = cgiGet( "Z1932EmpCodNiv");
					n1932EmpCodNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1932EmpCodNiv)) ? true : false);
					Z1933EmpSedEmp = (int)(context.localUtil.CToN( cgiGet( "Z1933EmpSedEmp"), ",", "."));
					n1933EmpSedEmp = ((0==A1933EmpSedEmp) ? true : false);
					Z4914EmpNivIng = cgiGet( "Z4914EmpNivIng");
					n4914EmpNivIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4914EmpNivIng)) ? true : false);
					Z4915EmpExaIng = cgiGet( "Z4915EmpExaIng");
					n4915EmpExaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4915EmpExaIng)) ? true : false);
					Z4916EmpExaPun = context.localUtil.CToN( cgiGet( "Z4916EmpExaPun"), ",", ".");
					n4916EmpExaPun = ((Convert.ToDecimal(0)==A4916EmpExaPun) ? true : false);
					Z4917EmpInsEdu = context.localUtil.CToD( cgiGet( "Z4917EmpInsEdu"), 0);
					n4917EmpInsEdu = ((DateTime.MinValue==A4917EmpInsEdu) ? true : false);
					Z4918EmpBonEmp = context.localUtil.CToN( cgiGet( "Z4918EmpBonEmp"), ",", ".");
					n4918EmpBonEmp = ((Convert.ToDecimal(0)==A4918EmpBonEmp) ? true : false);
					Z4919EmpEscInt = cgiGet( "Z4919EmpEscInt");
					n4919EmpEscInt = (String.IsNullOrEmpty(StringUtil.RTrim( A4919EmpEscInt)) ? true : false);
					Z5216EmpComCar = (short)(context.localUtil.CToN( cgiGet( "Z5216EmpComCar"), ",", "."));
					n5216EmpComCar = ((0==A5216EmpComCar) ? true : false);
					Z5218EmpSedAl1 = (short)(context.localUtil.CToN( cgiGet( "Z5218EmpSedAl1"), ",", "."));
					n5218EmpSedAl1 = ((0==A5218EmpSedAl1) ? true : false);
					Z5219EmpSedAl2 = (short)(context.localUtil.CToN( cgiGet( "Z5219EmpSedAl2"), ",", "."));
					n5219EmpSedAl2 = ((0==A5219EmpSedAl2) ? true : false);
					Z5220EmpSedAl3 = (short)(context.localUtil.CToN( cgiGet( "Z5220EmpSedAl3"), ",", "."));
					n5220EmpSedAl3 = ((0==A5220EmpSedAl3) ? true : false);
					Z5221EmpSedAl4 = (short)(context.localUtil.CToN( cgiGet( "Z5221EmpSedAl4"), ",", "."));
					n5221EmpSedAl4 = ((0==A5221EmpSedAl4) ? true : false);
					Z1655ConCodCon = cgiGet( "Z1655ConCodCon");
					n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? true : false);
					Z1887CesCodCes = (short)(context.localUtil.CToN( cgiGet( "Z1887CesCodCes"), ",", "."));
					n1887CesCodCes = ((0==A1887CesCodCes) ? true : false);
					Z1901OfiCodCom = cgiGet( "Z1901OfiCodCom");
					n1901OfiCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ? true : false);
					Z1647EmpCenFro = (long)(context.localUtil.CToN( cgiGet( "Z1647EmpCenFro"), ",", "."));
					n1647EmpCenFro = ((0==A1647EmpCenFro) ? true : false);
					Z1877EmpCeCoPa = (long)(context.localUtil.CToN( cgiGet( "Z1877EmpCeCoPa"), ",", "."));
					n1877EmpCeCoPa = ((0==A1877EmpCeCoPa) ? true : false);
					Z1884EmpBanEmp = (short)(context.localUtil.CToN( cgiGet( "Z1884EmpBanEmp"), ",", "."));
					n1884EmpBanEmp = ((0==A1884EmpBanEmp) ? true : false);
					Z1889EmpCodEps = (short)(context.localUtil.CToN( cgiGet( "Z1889EmpCodEps"), ",", "."));
					n1889EmpCodEps = ((0==A1889EmpCodEps) ? true : false);
					Z1891EmpCodFon = (short)(context.localUtil.CToN( cgiGet( "Z1891EmpCodFon"), ",", "."));
					n1891EmpCodFon = ((0==A1891EmpCodFon) ? true : false);
					Z1895EmpCodFov = (short)(context.localUtil.CToN( cgiGet( "Z1895EmpCodFov"), ",", "."));
					n1895EmpCodFov = ((0==A1895EmpCodFov) ? true : false);
					Z1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( "Z1909EmpTipHor"), ",", "."));
					n1909EmpTipHor = ((0==A1909EmpTipHor) ? true : false);
					Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
					n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
					// These four Z values get no null flag in this block.
					Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
					Z124PerNomCom = cgiGet( "Z124PerNomCom");
					Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
					Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
					// For these attributes the A value is first taken from its Z hidden field, its
					// flag cleared and then recomputed. The reads at 192 to 211 later overwrite
					// the same attributes from their own hidden fields, so the Z-based value only
					// lasts until then.
					A1883EmpCodCom = cgiGet( "Z1883EmpCodCom");
					n1883EmpCodCom = false;
					n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? true : false);
					A1904EmpPagEmp = (int)(context.localUtil.CToN( cgiGet( "Z1904EmpPagEmp"), ",", "."));
					n1904EmpPagEmp = false;
					n1904EmpPagEmp = ((0==A1904EmpPagEmp) ? true : false);
					A1907EmpTipCon = (short)(context.localUtil.CToN( cgiGet( "Z1907EmpTipCon"), ",", "."));
					n1907EmpTipCon = false;
					n1907EmpTipCon = ((0==A1907EmpTipCon) ? true : false);
					A1911EmpVidOde = cgiGet( "Z1911EmpVidOde");
					n1911EmpVidOde = false;
					n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? true : false);
					A1929EmpCodSub = cgiGet( "Z1929EmpCodSub");
					n1929EmpCodSub = false;
					n1929EmpCodSub = (String.IsNullOrEmpty(StringUtil.RTrim( A1929EmpCodSub)) ? true : false);
					A1930EmpCodDiv = cgiGet( "Z1930EmpCodDiv");
					n1930EmpCodDiv = false;
					n1930EmpCodDiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1930EmpCodDiv)) ? true : false);
					A1931EmpCodAre = cgiGet( "Z1931EmpCodAre");
					n1931EmpCodAre = false;
					n1931EmpCodAre = (String.IsNullOrEmpty(StringUtil.RTrim( A1931EmpCodAre)) ? true : false);
					A1932EmpCodNiv = cgiGet( "Z1932EmpCodNiv");
					n1932EmpCodNiv = false;
					n1932EmpCodNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1932EmpCodNiv)) ? true : false);
					A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
					// The flag is first cleared and then recomputed from the value. The net effect
					// is only the recomputed result, so an A143PerTipEmp of 0 ends with
					// n143PerTipEmp true.
					n143PerTipEmp = false;
					n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
					A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
					n220PerTelefo = false;
					// Unlike the other attributes in this group, n220PerTelefo and n1926PerTipSex
					// are set false with no value test, so a zero here is not flagged as null.
					A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
					n1926PerTipSex = false;
					// The "O" field holds the status code the page was rendered with. It is read
					// separately from Z1648EmpEstEmp and from the control value read at 245.
					O1648EmpEstEmp = cgiGet( "O1648EmpEstEmp");
					n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
					// IsConfirmed and IsModified come back as numeric hidden fields parsed to
					// short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					// The mode comes from the hidden "Mode" field. It is included in the hash at
					// 788 and compared with "INS" at 798, so it must be read before either.
					Gx_mode = cgiGet( "Mode");
					// The "v" hidden fields restore AV11PerConPer, AV30tipo, AV12EmpConEmp,
					// Gx_BScreen and AV20ConsEmp, the page's context variables, so they carry the
					// same values across the round trip.
					AV11PerConPer = (int)(context.localUtil.CToN( cgiGet( "vPERCONPER"), ",", "."));
					AV30tipo = (short)(context.localUtil.CToN( cgiGet( "vTIPO"), ",", "."));
					AV12EmpConEmp = cgiGet( "vEMPCONEMP");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
					AV20ConsEmp = (int)(context.localUtil.CToN( cgiGet( "vCONSEMP"), ",", "."));
					// These attributes are read from hidden fields named after the attribute
					// itself. Their values replace the Z-based copies from 151 to 181, and the
					// eight of them at 194 to 208 feed the protected-value list at 789 to 796.
					A143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "PERTIPEMP"), ",", "."));
					n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
					A1883EmpCodCom = cgiGet( "EMPCODCOM");
					n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? true : false);
					A1904EmpPagEmp = (int)(context.localUtil.CToN( cgiGet( "EMPPAGEMP"), ",", "."));
					n1904EmpPagEmp = ((0==A1904EmpPagEmp) ? true : false);
					A1907EmpTipCon = (short)(context.localUtil.CToN( cgiGet( "EMPTIPCON"), ",", "."));
					n1907EmpTipCon = ((0==A1907EmpTipCon) ? true : false);
					A1911EmpVidOde = cgiGet( "EMPVIDODE");
					n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? true : false);
					A1929EmpCodSub = cgiGet( "EMPCODSUB");
					n1929EmpCodSub = (String.IsNullOrEmpty(StringUtil.RTrim( A1929EmpCodSub)) ? true : false);
					A1930EmpCodDiv = cgiGet( "EMPCODDIV");
					n1930EmpCodDiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1930EmpCodDiv)) ? true : false);
					A1931EmpCodAre = cgiGet( "EMPCODARE");
					n1931EmpCodAre = (String.IsNullOrEmpty(StringUtil.RTrim( A1931EmpCodAre)) ? true : false);
					A1932EmpCodNiv = cgiGet( "EMPCODNIV");
					n1932EmpCodNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A1932EmpCodNiv)) ? true : false);
					// PERTELEFO and PERTIPSEX are read without recomputing their null flags, which
					// stay false from 179 and 181.
					A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "PERTELEFO"), ",", "."));
					A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "PERTIPSEX"), ",", "."));
					// These three description values are taken as posted. Their null flags are set
					// false with no empty test.
					A1876EmpCeFrNo = cgiGet( "EMPCEFRNO");
					n1876EmpCeFrNo = false;
					A1894EmpFoPeDe = cgiGet( "EMPFOPEDE");
					n1894EmpFoPeDe = false;
					A1896EmpFPVDes = cgiGet( "EMPFPVDES");
					n1896EmpFPVDes = false;
					// The numeric read pattern parses the control text twice and accepts it only
					// if it lies in 0..999999, the range of a six-digit field. For example, "-3"
					// or "1000000" is rejected.
					if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
					{
						// On a range error the code adds the GXM_badnum message for PERCONPER and
						// sets AnyError. It moves focus to the control, sets wbErr and stores 0.
						// Reading continues with the next field, so one submission can collect
						// several messages.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A122PerConPer = 0;
						n122PerConPer = false;
						// AssignAttri pushes the value back to the client. LTrimStr formats it at
						// width 6 with no decimals, then trims the leading spaces.
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					}
					else
					{
						// The cast to int is safe from overflow here because the range check has
						// already held the value within 0..999999.
						A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
						n122PerConPer = false;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					}
					// The key EmpConEmp is stored exactly as typed, with no upper-casing. Names
					// and descriptions such as PerNomCom at 241 are upper-cased before they are
					// stored.
					A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
					n1646EmpConEmp = false;
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
					A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
					n141PerNumDoc = false;
					AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
					A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
					n124PerNomCom = false;
					AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
					// For dynamic combos, CurrentValue is set from the raw posted text so the
					// control shows the same selection when it is re-rendered.
					dynEmpEstEmp.CurrentValue = cgiGet( dynEmpEstEmp_Internalname);
					A1648EmpEstEmp = cgiGet( dynEmpEstEmp_Internalname);
					n1648EmpEstEmp = false;
					AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
					// The flag is cleared at 246 and then recomputed after the value is pushed to
					// the client. An empty selection therefore still ends with n1648EmpEstEmp
					// true.
					n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
					// Control dates are parsed with format argument 2, while the hidden Z dates
					// above use 0. A value that doesn't convert becomes DateTime.MinValue, which
					// the null rule treats as null.
					A1875EmpEstFch = context.localUtil.CToD( cgiGet( edtEmpEstFch_Internalname), 2);
					n1875EmpEstFch = false;
					// Dates are sent back with the "99/99/99" picture, two digits per part.
					AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
					A1874EmpEstMot = StringUtil.Upper( cgiGet( edtEmpEstMot_Internalname));
					n1874EmpEstMot = false;
					AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
					n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? true : false);
					A1901OfiCodCom = cgiGet( edtOfiCodCom_Internalname);
					n1901OfiCodCom = false;
					AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
					n1901OfiCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ? true : false);
					A1902OfiNomOfi = cgiGet( edtOfiNomOfi_Internalname);
					n1902OfiNomOfi = false;
					AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
					A1655ConCodCon = cgiGet( edtConCodCon_Internalname);
					n1655ConCodCon = false;
					AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
					n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? true : false);
					A1656ConDesCon = cgiGet( edtConDesCon_Internalname);
					n1656ConDesCon = false;
					AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
					dynEmpCenFro.CurrentValue = cgiGet( dynEmpCenFro_Internalname);
					A1647EmpCenFro = (long)(NumberUtil.Val( cgiGet( dynEmpCenFro_Internalname), "."));
					n1647EmpCenFro = false;
					AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
					n1647EmpCenFro = ((0==A1647EmpCenFro) ? true : false);
					// EmpCeCoPa allows up to twelve digits, 0..999999999999, and is sent back at
					// width 12.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCECOPA");
						AnyError = 1;
						GX_FocusControl = edtEmpCeCoPa_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1877EmpCeCoPa = 0;
						n1877EmpCeCoPa = false;
						AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
					}
					else
					{
						A1877EmpCeCoPa = (long)(context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", "."));
						n1877EmpCeCoPa = false;
						AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
					}
					// The flag is recomputed after either branch. In the error branch the value
					// was forced to 0, so n1877EmpCeCoPa ends true even though 283 set it false.
					n1877EmpCeCoPa = ((0==A1877EmpCeCoPa) ? true : false);
					A1878EmpCeCoNo = StringUtil.Upper( cgiGet( edtEmpCeCoNo_Internalname));
					n1878EmpCeCoNo = false;
					AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
					// VCDate returns 0 for text that is not a valid date. In that case
					// GXM_faildate is raised with the label "EmpFchIng", and the date is set to
					// MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtEmpFchIng_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"EmpFchIng"}), 1, "EMPFCHING");
						AnyError = 1;
						GX_FocusControl = edtEmpFchIng_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1880EmpFchIng = DateTime.MinValue;
						n1880EmpFchIng = false;
						AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
					}
					else
					{
						A1880EmpFchIng = context.localUtil.CToD( cgiGet( edtEmpFchIng_Internalname), 2);
						n1880EmpFchIng = false;
						AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
					}
					// After a bad date, A1880EmpFchIng is MinValue, so this line sets the null
					// flag true. A valid date gives false.
					n1880EmpFchIng = ((DateTime.MinValue==A1880EmpFchIng) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPTIPHOR");
						AnyError = 1;
						GX_FocusControl = edtEmpTipHor_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1909EmpTipHor = 0;
						n1909EmpTipHor = false;
						AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
					}
					else
					{
						A1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", "."));
						n1909EmpTipHor = false;
						AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
					}
					n1909EmpTipHor = ((0==A1909EmpTipHor) ? true : false);
					// The description next to EmpTipHor is upper-cased and stored with no check.
					A1910EmpTiHoDe = StringUtil.Upper( cgiGet( edtEmpTiHoDe_Internalname));
					n1910EmpTiHoDe = false;
					AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
					// EmpFchRet follows the same date pattern as EmpFchIng: an invalid value gives
					// MinValue and a null flag.
					if ( context.localUtil.VCDate( cgiGet( edtEmpFchRet_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"EmpFchRet"}), 1, "EMPFCHRET");
						AnyError = 1;
						GX_FocusControl = edtEmpFchRet_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1881EmpFchRet = DateTime.MinValue;
						n1881EmpFchRet = false;
						AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
					}
					else
					{
						A1881EmpFchRet = context.localUtil.CToD( cgiGet( edtEmpFchRet_Internalname), 2);
						n1881EmpFchRet = false;
						AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
					}
					n1881EmpFchRet = ((DateTime.MinValue==A1881EmpFchRet) ? true : false);
					// The combo value is parsed as a number and sent back with Str at width 1. A
					// value of 0 ends as null at 357.
					cmbEmpTipEmp.CurrentValue = cgiGet( cmbEmpTipEmp_Internalname);
					A1914EmpTipEmp = (short)(NumberUtil.Val( cgiGet( cmbEmpTipEmp_Internalname), "."));
					n1914EmpTipEmp = false;
					AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
					n1914EmpTipEmp = ((0==A1914EmpTipEmp) ? true : false);
					// EmpBasHor allows 0..999999.99 and is sent back at width 9 with 2 decimals.
					// For example, an accepted 1234.5 is returned as "1234.50".
					if ( ( context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".") > Convert.ToDecimal( 999999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPBASHOR");
						AnyError = 1;
						GX_FocusControl = edtEmpBasHor_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1886EmpBasHor = 0;
						n1886EmpBasHor = false;
						AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
					}
					else
					{
						A1886EmpBasHor = context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".");
						n1886EmpBasHor = false;
						AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
					}
					n1886EmpBasHor = ((Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false);
					// EmpSalMen allows up to 999999999.99 and is returned at width 12 with 2
					// decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPSALMEN");
						AnyError = 1;
						GX_FocusControl = edtEmpSalMen_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1882EmpSalMen = 0;
						n1882EmpSalMen = false;
						AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
					}
					else
					{
						A1882EmpSalMen = context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".");
						n1882EmpSalMen = false;
						AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
					}
					n1882EmpSalMen = ((Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false);
					// EmpPorEfu must be within 0..99.99 and is returned at width 5 with 2
					// decimals. For example, 100 is rejected and stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".") > Convert.ToDecimal( 99.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPPOREFU");
						AnyError = 1;
						GX_FocusControl = edtEmpPorEfu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1905EmpPorEfu = 0;
						n1905EmpPorEfu = false;
						AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
					}
					else
					{
						A1905EmpPorEfu = context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".");
						n1905EmpPorEfu = false;
						AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
					}
					n1905EmpPorEfu = ((Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false);
					// EmpBanEmp must be within 0..99, so a two-digit code such as 7 or 42 is
					// accepted and 100 is rejected.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPBANEMP");
						AnyError = 1;
						GX_FocusControl = edtEmpBanEmp_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1884EmpBanEmp = 0;
						n1884EmpBanEmp = false;
						AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
					}
					else
					{
						A1884EmpBanEmp = (short)(context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", "."));
						n1884EmpBanEmp = false;
						AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
					}
					n1884EmpBanEmp = ((0==A1884EmpBanEmp) ? true : false);
					// The text next to EmpBanEmp is upper-cased and stored as posted, with no null
					// recompute.
					A1885EmpBanDes = StringUtil.Upper( cgiGet( edtEmpBanDes_Internalname));
					n1885EmpBanDes = false;
					AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
					// EmpTipCta is a combo read as a one-digit number. Selecting the option whose
					// value is 0 leaves the attribute null.
					cmbEmpTipCta.CurrentValue = cgiGet( cmbEmpTipCta_Internalname);
					A1908EmpTipCta = (short)(NumberUtil.Val( cgiGet( cmbEmpTipCta_Internalname), "."));
					n1908EmpTipCta = false;
					AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
					n1908EmpTipCta = ((0==A1908EmpTipCta) ? true : false);
					// EmpOfiCta must be within 0..99999 and is sent back at width 5.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPOFICTA");
						AnyError = 1;
						GX_FocusControl = edtEmpOfiCta_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1903EmpOfiCta = 0;
						n1903EmpOfiCta = false;
						AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
					}
					else
					{
						A1903EmpOfiCta = (int)(context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", "."));
						n1903EmpOfiCta = false;
						AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
					}
					n1903EmpOfiCta = ((0==A1903EmpOfiCta) ? true : false);
					// EmpCtaCte allows up to fifteen digits and is held in a long. The range check
					// keeps any accepted value well inside the long range before the cast.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCTACTE");
						AnyError = 1;
						GX_FocusControl = edtEmpCtaCte_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1897EmpCtaCte = 0;
						n1897EmpCtaCte = false;
						AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
					}
					else
					{
						A1897EmpCtaCte = (long)(context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", "."));
						n1897EmpCtaCte = false;
						AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
					}
					n1897EmpCtaCte = ((0==A1897EmpCtaCte) ? true : false);
					// EmpDedViv must be within 0..9999999, seven digits, and is returned at width
					// 7.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPDEDVIV");
						AnyError = 1;
						GX_FocusControl = edtEmpDedViv_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1898EmpDedViv = 0;
						n1898EmpDedViv = false;
						AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
					}
					else
					{
						A1898EmpDedViv = (int)(context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", "."));
						n1898EmpDedViv = false;
						AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
					}
					n1898EmpDedViv = ((0==A1898EmpDedViv) ? true : false);
					// EmpSubTra must be within 0..99999 and is returned at width 5.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPSUBTRA");
						AnyError = 1;
						GX_FocusControl = edtEmpSubTra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1906EmpSubTra = 0;
						n1906EmpSubTra = false;
						AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
					}
					else
					{
						A1906EmpSubTra = (int)(context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", "."));
						n1906EmpSubTra = false;
						AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
					}
					n1906EmpSubTra = ((0==A1906EmpSubTra) ? true : false);
					// EmpNumIss allows up to thirteen digits and is held in a long.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPNUMISS");
						AnyError = 1;
						GX_FocusControl = edtEmpNumIss_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1879EmpNumIss = 0;
						n1879EmpNumIss = false;
						AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
					}
					else
					{
						A1879EmpNumIss = (long)(context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", "."));
						n1879EmpNumIss = false;
						AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
					}
					n1879EmpNumIss = ((0==A1879EmpNumIss) ? true : false);
					// EmpIddEis accepts only a single digit, 0..9, and is returned with Str at
					// width 1 rather than with LTrimStr.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPIDDEIS");
						AnyError = 1;
						GX_FocusControl = edtEmpIddEis_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1899EmpIddEis = 0;
						n1899EmpIddEis = false;
						AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
					}
					else
					{
						A1899EmpIddEis = (short)(context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", "."));
						n1899EmpIddEis = false;
						AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
					}
					n1899EmpIddEis = ((0==A1899EmpIddEis) ? true : false);
					// EmpCodEps must be within 0..99. Its upper-cased description is read next, at
					// 564, with no check.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCODEPS");
						AnyError = 1;
						GX_FocusControl = edtEmpCodEps_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1889EmpCodEps = 0;
						n1889EmpCodEps = false;
						AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
					}
					else
					{
						A1889EmpCodEps = (short)(context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", "."));
						n1889EmpCodEps = false;
						AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
					}
					n1889EmpCodEps = ((0==A1889EmpCodEps) ? true : false);
					A1890EmpDesEps = StringUtil.Upper( cgiGet( edtEmpDesEps_Internalname));
					n1890EmpDesEps = false;
					AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
					// CesCodCes must be within 0..99, the same as the other two-digit codes. Its
					// description follows at 585.
					if ( ( context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CESCODCES");
						AnyError = 1;
						GX_FocusControl = edtCesCodCes_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1887CesCodCes = 0;
						n1887CesCodCes = false;
						AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
					}
					else
					{
						A1887CesCodCes = (short)(context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", "."));
						n1887CesCodCes = false;
						AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
					}
					n1887CesCodCes = ((0==A1887CesCodCes) ? true : false);
					A1888CesDesCes = StringUtil.Upper( cgiGet( edtCesDesCes_Internalname));
					n1888CesDesCes = false;
					AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
					// EmpIdrEce is a single digit, 0..9, handled like EmpIddEis.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPIDRECE");
						AnyError = 1;
						GX_FocusControl = edtEmpIdrEce_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1900EmpIdrEce = 0;
						n1900EmpIdrEce = false;
						AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
					}
					else
					{
						A1900EmpIdrEce = (short)(context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", "."));
						n1900EmpIdrEce = false;
						AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
					}
					n1900EmpIdrEce = ((0==A1900EmpIdrEce) ? true : false);
					// EmpNroHij must be within 0..99. A value of 0 is later flagged as null, the
					// same as an empty field.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPNROHIJ");
						AnyError = 1;
						GX_FocusControl = edtEmpNroHij_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1915EmpNroHij = 0;
						n1915EmpNroHij = false;
						AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
					}
					else
					{
						A1915EmpNroHij = (short)(context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", "."));
						n1915EmpNroHij = false;
						AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
					}
					n1915EmpNroHij = ((0==A1915EmpNroHij) ? true : false);
					// EmpCodFon and EmpCodFov are dynamic combos. Each is parsed with Val, cast to
					// short and returned at width 2, with no range check.
					dynEmpCodFon.CurrentValue = cgiGet( dynEmpCodFon_Internalname);
					A1891EmpCodFon = (short)(NumberUtil.Val( cgiGet( dynEmpCodFon_Internalname), "."));
					n1891EmpCodFon = false;
					AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
					n1891EmpCodFon = ((0==A1891EmpCodFon) ? true : false);
					dynEmpCodFov.CurrentValue = cgiGet( dynEmpCodFov_Internalname);
					A1895EmpCodFov = (short)(NumberUtil.Val( cgiGet( dynEmpCodFov_Internalname), "."));
					n1895EmpCodFov = false;
					AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
					n1895EmpCodFov = ((0==A1895EmpCodFov) ? true : false);
					// EmpLibMil is free text that is not upper-cased. The flag recompute at 637
					// makes blank text null.
					A1916EmpLibMil = cgiGet( edtEmpLibMil_Internalname);
					n1916EmpLibMil = false;
					AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
					n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? true : false);
					// EmpClLiMi must be within 0..99 and is returned at width 2.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCLLIMI");
						AnyError = 1;
						GX_FocusControl = edtEmpClLiMi_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1917EmpClLiMi = 0;
						n1917EmpClLiMi = false;
						AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
					}
					else
					{
						A1917EmpClLiMi = (short)(context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", "."));
						n1917EmpClLiMi = false;
						AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
					}
					n1917EmpClLiMi = ((0==A1917EmpClLiMi) ? true : false);
					// EmpGruSan and EmpRHSEmp are text combos stored exactly as posted. An empty
					// selection ends as null.
					cmbEmpGruSan.CurrentValue = cgiGet( cmbEmpGruSan_Internalname);
					A1912EmpGruSan = cgiGet( cmbEmpGruSan_Internalname);
					n1912EmpGruSan = false;
					AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
					n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? true : false);
					cmbEmpRHSEmp.CurrentValue = cgiGet( cmbEmpRHSEmp_Internalname);
					A1913EmpRHSEmp = cgiGet( cmbEmpRHSEmp_Internalname);
					n1913EmpRHSEmp = false;
					AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
					n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? true : false);
					// EmpSedEmp is a dynamic combo returned at width 6 and held as an int.
					dynEmpSedEmp.CurrentValue = cgiGet( dynEmpSedEmp_Internalname);
					A1933EmpSedEmp = (int)(NumberUtil.Val( cgiGet( dynEmpSedEmp_Internalname), "."));
					n1933EmpSedEmp = false;
					AssignAttri("", false, "A1933EmpSedEmp", StringUtil.LTrimStr( (decimal)(A1933EmpSedEmp), 6, 0));
					n1933EmpSedEmp = ((0==A1933EmpSedEmp) ? true : false);
					// The one-digit combos EmpComCar and EmpSedAl1 to EmpSedAl4 are cast to short
					// and returned with Str at width 1. A value of 0 means null for each.
					cmbEmpComCar.CurrentValue = cgiGet( cmbEmpComCar_Internalname);
					A5216EmpComCar = (short)(NumberUtil.Val( cgiGet( cmbEmpComCar_Internalname), "."));
					n5216EmpComCar = false;
					AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
					n5216EmpComCar = ((0==A5216EmpComCar) ? true : false);
					dynEmpSedAl1.CurrentValue = cgiGet( dynEmpSedAl1_Internalname);
					A5218EmpSedAl1 = (short)(NumberUtil.Val( cgiGet( dynEmpSedAl1_Internalname), "."));
					n5218EmpSedAl1 = false;
					AssignAttri("", false, "A5218EmpSedAl1", StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
					n5218EmpSedAl1 = ((0==A5218EmpSedAl1) ? true : false);
					dynEmpSedAl2.CurrentValue = cgiGet( dynEmpSedAl2_Internalname);
					A5219EmpSedAl2 = (short)(NumberUtil.Val( cgiGet( dynEmpSedAl2_Internalname), "."));
					n5219EmpSedAl2 = false;
					AssignAttri("", false, "A5219EmpSedAl2", StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
					n5219EmpSedAl2 = ((0==A5219EmpSedAl2) ? true : false);
					dynEmpSedAl3.CurrentValue = cgiGet( dynEmpSedAl3_Internalname);
					A5220EmpSedAl3 = (short)(NumberUtil.Val( cgiGet( dynEmpSedAl3_Internalname), "."));
					n5220EmpSedAl3 = false;
					AssignAttri("", false, "A5220EmpSedAl3", StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
					n5220EmpSedAl3 = ((0==A5220EmpSedAl3) ? true : false);
					dynEmpSedAl4.CurrentValue = cgiGet( dynEmpSedAl4_Internalname);
					A5221EmpSedAl4 = (short)(NumberUtil.Val( cgiGet( dynEmpSedAl4_Internalname), "."));
					n5221EmpSedAl4 = false;
					AssignAttri("", false, "A5221EmpSedAl4", StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
					n5221EmpSedAl4 = ((0==A5221EmpSedAl4) ? true : false);
					// EmpFchPbr uses the same date check, but the message argument is a display
					// label rather than the attribute name.
					if ( context.localUtil.VCDate( cgiGet( edtEmpFchPbr_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Periodo de Prueba"}), 1, "EMPFCHPBR");
						AnyError = 1;
						GX_FocusControl = edtEmpFchPbr_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1927EmpFchPbr = DateTime.MinValue;
						n1927EmpFchPbr = false;
						AssignAttri("", false, "A1927EmpFchPbr", context.localUtil.Format(A1927EmpFchPbr, "99/99/99"));
					}
					else
					{
						A1927EmpFchPbr = context.localUtil.CToD( cgiGet( edtEmpFchPbr_Internalname), 2);
						n1927EmpFchPbr = false;
						AssignAttri("", false, "A1927EmpFchPbr", context.localUtil.Format(A1927EmpFchPbr, "99/99/99"));
					}
					n1927EmpFchPbr = ((DateTime.MinValue==A1927EmpFchPbr) ? true : false);
					// EmpCodCmp is stored as posted. Blank text ends as null at 717.
					A1928EmpCodCmp = cgiGet( edtEmpCodCmp_Internalname);
					n1928EmpCodCmp = false;
					AssignAttri("", false, "A1928EmpCodCmp", A1928EmpCodCmp);
					n1928EmpCodCmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1928EmpCodCmp)) ? true : false);
					// EmpNivIng is a text combo stored exactly as posted.
					cmbEmpNivIng.CurrentValue = cgiGet( cmbEmpNivIng_Internalname);
					A4914EmpNivIng = cgiGet( cmbEmpNivIng_Internalname);
					n4914EmpNivIng = false;
					AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
					n4914EmpNivIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4914EmpNivIng)) ? true : false);
					// EmpExaPun must be within 0..999.99 and is returned at width 6 with 2
					// decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpExaPun_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpExaPun_Internalname), ",", ".") > Convert.ToDecimal( 999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPEXAPUN");
						AnyError = 1;
						GX_FocusControl = edtEmpExaPun_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4916EmpExaPun = 0;
						n4916EmpExaPun = false;
						AssignAttri("", false, "A4916EmpExaPun", StringUtil.LTrimStr( A4916EmpExaPun, 6, 2));
					}
					else
					{
						A4916EmpExaPun = context.localUtil.CToN( cgiGet( edtEmpExaPun_Internalname), ",", ".");
						n4916EmpExaPun = false;
						AssignAttri("", false, "A4916EmpExaPun", StringUtil.LTrimStr( A4916EmpExaPun, 6, 2));
					}
					n4916EmpExaPun = ((Convert.ToDecimal(0)==A4916EmpExaPun) ? true : false);
					// EmpExaIng is free text stored as posted, with blank text treated as null.
					A4915EmpExaIng = cgiGet( edtEmpExaIng_Internalname);
					n4915EmpExaIng = false;
					AssignAttri("", false, "A4915EmpExaIng", A4915EmpExaIng);
					n4915EmpExaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4915EmpExaIng)) ? true : false);
					// EmpInsEdu follows the same date check, with its display label as the message
					// argument.
					if ( context.localUtil.VCDate( cgiGet( edtEmpInsEdu_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inicio en Instituciones Educativas"}), 1, "EMPINSEDU");
						AnyError = 1;
						GX_FocusControl = edtEmpInsEdu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4917EmpInsEdu = DateTime.MinValue;
						n4917EmpInsEdu = false;
						AssignAttri("", false, "A4917EmpInsEdu", context.localUtil.Format(A4917EmpInsEdu, "99/99/99"));
					}
					else
					{
						A4917EmpInsEdu = context.localUtil.CToD( cgiGet( edtEmpInsEdu_Internalname), 2);
						n4917EmpInsEdu = false;
						AssignAttri("", false, "A4917EmpInsEdu", context.localUtil.Format(A4917EmpInsEdu, "99/99/99"));
					}
					n4917EmpInsEdu = ((DateTime.MinValue==A4917EmpInsEdu) ? true : false);
					// EmpBonEmp allows up to 999999999999.99 and is returned at width 15 with 2
					// decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtEmpBonEmp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpBonEmp_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPBONEMP");
						AnyError = 1;
						GX_FocusControl = edtEmpBonEmp_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A4918EmpBonEmp = 0;
						n4918EmpBonEmp = false;
						AssignAttri("", false, "A4918EmpBonEmp", StringUtil.LTrimStr( A4918EmpBonEmp, 15, 2));
					}
					else
					{
						A4918EmpBonEmp = context.localUtil.CToN( cgiGet( edtEmpBonEmp_Internalname), ",", ".");
						n4918EmpBonEmp = false;
						AssignAttri("", false, "A4918EmpBonEmp", StringUtil.LTrimStr( A4918EmpBonEmp, 15, 2));
					}
					n4918EmpBonEmp = ((Convert.ToDecimal(0)==A4918EmpBonEmp) ? true : false);
					// EmpEscInt is the last control read, and blank text becomes null. All control
					// values are in place before the hash check that follows.
					A4919EmpEscInt = cgiGet( edtEmpEscInt_Internalname);
					n4919EmpEscInt = false;
					AssignAttri("", false, "A4919EmpEscInt", A4919EmpEscInt);
					n4919EmpEscInt = (String.IsNullOrEmpty(StringUtil.RTrim( A4919EmpEscInt)) ? true : false);
					// The site key is the secret used to check the posted hash against the
					// protected values.
					GXKey = Crypto.GetSiteKey( );
					// The list is rebuilt in a fixed order: a salt, the mode, then eight
					// attributes, each formatted with a fixed picture. Its ToString text must
					// match the text that was hashed when the page was rendered. Changing the
					// order, a name or a picture makes every submission fail the check.
					forbiddenHiddens = new GXProperties();
					// The salt is the text "hsh" joined to "TEmplea". It ties the hash to this
					// form.
					forbiddenHiddens.Add("hshsalt", "hsh"+"TEmplea");
					// The mode is formatted with the "@!" picture and right-trimmed, so it has the
					// same form it was hashed with.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("EmpCodCom", StringUtil.RTrim( context.localUtil.Format( A1883EmpCodCom, "")));
					// Numeric values are formatted with the pictures "ZZZZZZ9" and "Z9", and
					// string values with an empty picture and right-trimmed. The same value must
					// always give the same text.
					forbiddenHiddens.Add("EmpPagEmp", context.localUtil.Format( (decimal)(A1904EmpPagEmp), "ZZZZZZ9"));
					forbiddenHiddens.Add("EmpTipCon", context.localUtil.Format( (decimal)(A1907EmpTipCon), "Z9"));
					forbiddenHiddens.Add("EmpVidOde", StringUtil.RTrim( context.localUtil.Format( A1911EmpVidOde, "")));
					forbiddenHiddens.Add("EmpCodSub", StringUtil.RTrim( context.localUtil.Format( A1929EmpCodSub, "")));
					forbiddenHiddens.Add("EmpCodDiv", StringUtil.RTrim( context.localUtil.Format( A1930EmpCodDiv, "")));
					forbiddenHiddens.Add("EmpCodAre", StringUtil.RTrim( context.localUtil.Format( A1931EmpCodAre, "")));
					forbiddenHiddens.Add("EmpCodNiv", StringUtil.RTrim( context.localUtil.Format( A1932EmpCodNiv, "")));
					// The hash posted with the form is read from the hidden "hsh" field.
					hsh = cgiGet( "hsh");
					// The check runs when the posted key matches the Z key, or when the mode is
					// "INS". For example, with Z key ("A1", 10) and posted key ("A1", 10) in UPD
					// mode, the hash is checked. With posted key ("A2", 10) in UPD mode, it is
					// not.
					if ( ( ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) == 0 ) && ( A122PerConPer == Z122PerConPer ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						// On a mismatch the protected values are logged as JSON and GxWebError is
						// set. The response is set to status 403 with a short HTML body, AnyError
						// is set, and the method returns before standaloneNotModal runs.
						if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
						{
							GXUtil.WriteLogError("templea:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = 403.ToString();
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>");
							context.WriteHtmlText( "<h1>403 Forbidden</h1>");
							context.WriteHtmlText( "<p /><hr />");
							GXUtil.WriteLog("send_http_error_code " + 403.ToString());
							AnyError = 1;
							return  ;
						}
					}
					// After a successful read-back, standaloneNotModal runs last in the POST
					// branch, so it sees every value read above.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a GET, standaloneNotModal runs first. The first web parameter then
					// decides between viewer mode and the normal path.
					standaloneNotModal( ) ;
					// In "viewer" mode the page opens in DSP mode. The key comes from the next two
					// URL parameters, EmpConEmp first and then PerConPer, so their order in the
					// URL matters.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A1646EmpConEmp = GetNextPar( );
						n1646EmpConEmp = false;
						AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
						// PerConPer is parsed with Val and "." and cast to int. Text that isn't
						// numeric gives 0.
						A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n122PerConPer = false;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						// getEqualNoModal is called with the key just read from the URL.
						getEqualNoModal( ) ;
						if ( ( IsUpd() ) || ( IsDlt() ) )
						{
							A1646EmpConEmp = AV12EmpConEmp;
							n1646EmpConEmp = false;
							AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
						}
						else
						{
							// On insert, EmpConEmp is defaulted from AV12EmpConEmp only when it is
							// blank and Gx_BScreen is 0. A key already filled in is kept.
							if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ) && ( Gx_BScreen == 0 ) )
							{
								A1646EmpConEmp = AV12EmpConEmp;
								n1646EmpConEmp = false;
								AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
							}
						}
						if ( ( IsUpd() ) || ( IsDlt() ) )
						{
							A122PerConPer = AV11PerConPer;
							n122PerConPer = false;
							AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						}
						else
						{
							// On insert, PerConPer is defaulted from AV11PerConPer only when
							// AV30tipo is 1. Any other tipo value leaves it unchanged.
							if ( ( IsIns() ) && ( AV30tipo == 1 ) )
							{
								A122PerConPer = AV11PerConPer;
								n122PerConPer = false;
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
							}
						}
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// In viewer mode the standard buttons are disabled before standaloneModal
						// runs.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// On a normal GET in DSP mode, the mode is set to UPD for the key
						// defaulting and restored from sMode192 at 902. This lets the defaulting
						// take the update branch while the page stays in display mode.
						if ( IsDsp() )
						{
							sMode192 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							if ( ( IsUpd() ) || ( IsDlt() ) )
							{
								A1646EmpConEmp = AV12EmpConEmp;
								n1646EmpConEmp = false;
								AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
							}
							else
							{
								if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) ) && ( Gx_BScreen == 0 ) )
								{
									A1646EmpConEmp = AV12EmpConEmp;
									n1646EmpConEmp = false;
									AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
								}
							}
							if ( ( IsUpd() ) || ( IsDlt() ) )
							{
								A122PerConPer = AV11PerConPer;
								n122PerConPer = false;
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
							}
							else
							{
								if ( ( IsIns() ) && ( AV30tipo == 1 ) )
								{
									A122PerConPer = AV11PerConPer;
									n122PerConPer = false;
									AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
								}
							}
							Gx_mode = sMode192;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs on every normal GET, after any key defaulting.
						standaloneModal( ) ;
						// For every mode except insert, the record is loaded by its key. Insert
						// mode starts with no record read.
						if ( ! ( IsIns( )  ) )
						{
							getByPrimaryKey( ) ;
							// RcdFound192 equal to 1 means the key matched a record. Any other
							// value is reported as GXM_noinsert on the EmpConEmp control.
							if ( RcdFound192 == 1 )
							{
								// In delete mode the record is confirmed at once. If that raises
								// no error, focus moves to the enter button so the user can finish
								// the delete.
								if ( IsDlt() )
								{
									/* Confirm record */
									CONFIRM_5H0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record matches, focus moves to the EmpConEmp control and
								// AnyError is set, so the user can correct the key.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EMPCONEMP");
								AnyError = 1;
								GX_FocusControl = edtEmpConEmp_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
