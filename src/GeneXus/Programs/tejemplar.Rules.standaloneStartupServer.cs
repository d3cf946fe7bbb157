/*
 * Turns one request into the screen's record fields. On a POST it reads the Z-prefixed hidden
 * values, the confirm and modify flags and the mode, then parses and range-checks each visible
 * control into the matching A-prefixed field, setting an n-prefixed null flag and echoing the
 * value back through AssignAttri. A bad entry does not stop the parse: it queues a message, sets
 * AnyError and wbErr, moves focus to that control and resets the field. On any other request
 * method it chooses display mode, loading the record by a key taken from the URL parameters, or
 * insert mode. Every path sets context.wbGlbDoneStart and calls assign_properties_default first,
 * and standaloneNotModal runs before any mode-specific work on a non-POST request but only after
 * all fields are read on a POST.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tejemplar : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the record fields from the request and picks Gx_mode. It returns nothing; its
		/// results are the class fields it assigns, the message list, and the AnyError and wbErr
		/// flags.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Set before any other step, ahead of the default property assignment.
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// StrCmp returns 0 only for an exact match with "POST". Every other method, such as a
			// plain GET, takes the else branch and reads no form fields.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z value is read from a hidden field named after the field itself. CToN
				// parses it as a decimal, and the cast narrows it to int or short. Unlike the
				// visible controls, these hidden values get no range check.
				Z806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( "Z806MrcCodMrc"), ",", "."));
				Z807MrcNumInv = cgiGet( "Z807MrcNumInv");
				Z1460MrcCopNro = (short)(context.localUtil.CToN( cgiGet( "Z1460MrcCopNro"), ",", "."));
				// This flag is computed from the A value as it stands before this request's
				// control is parsed. It is computed again once the control has been read below.
				n1460MrcCopNro = ((0==A1460MrcCopNro) ? true : false);
				Z1842MrcEstFsc = (short)(context.localUtil.CToN( cgiGet( "Z1842MrcEstFsc"), ",", "."));
				n1842MrcEstFsc = ((0==A1842MrcEstFsc) ? true : false);
				Z812MrcEstDis = (short)(context.localUtil.CToN( cgiGet( "Z812MrcEstDis"), ",", "."));
				n812MrcEstDis = ((0==A812MrcEstDis) ? true : false);
				// Date hidden fields are parsed with CToD in mode 0, while the visible date
				// controls further down use mode 2.
				Z1845MrcFchAdq = context.localUtil.CToD( cgiGet( "Z1845MrcFchAdq"), 0);
				n1845MrcFchAdq = ((DateTime.MinValue==A1845MrcFchAdq) ? true : false);
				Z1846MrcMotIna = (short)(context.localUtil.CToN( cgiGet( "Z1846MrcMotIna"), ",", "."));
				n1846MrcMotIna = ((0==A1846MrcMotIna) ? true : false);
				Z1849MrcInaFch = context.localUtil.CToD( cgiGet( "Z1849MrcInaFch"), 0);
				n1849MrcInaFch = ((DateTime.MinValue==A1849MrcInaFch) ? true : false);
				Z1850MrcCodBar = cgiGet( "Z1850MrcCodBar");
				// A string counts as null when it is empty or only trailing blanks once RTrim is
				// applied. For example, "   " trims to "" and sets the flag true.
				n1850MrcCodBar = (String.IsNullOrEmpty(StringUtil.RTrim( A1850MrcCodBar)) ? true : false);
				Z1851MrcPrsEsp = (short)(context.localUtil.CToN( cgiGet( "Z1851MrcPrsEsp"), ",", "."));
				n1851MrcPrsEsp = ((0==A1851MrcPrsEsp) ? true : false);
				Z819MrcDisPre = (short)(context.localUtil.CToN( cgiGet( "Z819MrcDisPre"), ",", "."));
				n819MrcDisPre = ((0==A819MrcDisPre) ? true : false);
				Z820MrcSalMrc = (short)(context.localUtil.CToN( cgiGet( "Z820MrcSalMrc"), ",", "."));
				n820MrcSalMrc = ((0==A820MrcSalMrc) ? true : false);
				Z821MrcDomMrc = (short)(context.localUtil.CToN( cgiGet( "Z821MrcDomMrc"), ",", "."));
				n821MrcDomMrc = ((0==A821MrcDomMrc) ? true : false);
				Z822MrcInterb = (short)(context.localUtil.CToN( cgiGet( "Z822MrcInterb"), ",", "."));
				n822MrcInterb = ((0==A822MrcInterb) ? true : false);
				Z823MrcPerEsp = (short)(context.localUtil.CToN( cgiGet( "Z823MrcPerEsp"), ",", "."));
				n823MrcPerEsp = ((0==A823MrcPerEsp) ? true : false);
				Z815MrcBibExt = (short)(context.localUtil.CToN( cgiGet( "Z815MrcBibExt"), ",", "."));
				n815MrcBibExt = ((0==A815MrcBibExt) ? true : false);
				Z816MrcLugMrc = (int)(context.localUtil.CToN( cgiGet( "Z816MrcLugMrc"), ",", "."));
				n816MrcLugMrc = ((0==A816MrcLugMrc) ? true : false);
				Z1852MrcTipCol = cgiGet( "Z1852MrcTipCol");
				n1852MrcTipCol = (String.IsNullOrEmpty(StringUtil.RTrim( A1852MrcTipCol)) ? true : false);
				Z1855MrcEjePre = (int)(context.localUtil.CToN( cgiGet( "Z1855MrcEjePre"), ",", "."));
				n1855MrcEjePre = ((0==A1855MrcEjePre) ? true : false);
				// This decimal is kept as returned by CToN, with no cast, so fractional digits
				// survive.
				Z1856MrcPreEje = context.localUtil.CToN( cgiGet( "Z1856MrcPreEje"), ",", ".");
				n1856MrcPreEje = ((Convert.ToDecimal(0)==A1856MrcPreEje) ? true : false);
				// IsConfirmed, IsModified and the mode string travel in hidden fields so the
				// screen state carries over between posts.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// This is the check repeated for each numeric control: the posted text is parsed
				// twice and must fall in 0..999999. For example, "1234567" is above 999999, so
				// GXM_badnum is queued against MRCCODMRC, AnyError and wbErr are set, focus moves
				// here, and the field is reset to 0. Later controls are still parsed, so several
				// errors can be queued in one post.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On error the key is forced to 0 and marked not null, so the value echoed to
					// the client is "0" rather than the rejected text.
					A806MrcCodMrc = 0;
					n806MrcCodMrc = false;
					AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				}
				else
				{
					// In range, the parsed decimal is cast to int. For example, "42" gives 42,
					// which LTrimStr echoes left-trimmed within 6 digits.
					A806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", "."));
					n806MrcCodMrc = false;
					AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				}
				// Text controls are copied as posted, with no validation, and their null flags are
				// forced false even when the text is empty.
				A809MrcNomAut = cgiGet( edtMrcNomAut_Internalname);
				n809MrcNomAut = false;
				AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
				A810MrcTitMat = cgiGet( edtMrcTitMat_Internalname);
				n810MrcTitMat = false;
				AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
				A811MrcSerMat = cgiGet( edtMrcSerMat_Internalname);
				n811MrcSerMat = false;
				AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
				// This count gets no range check. Its parsed value is cast straight to int.
				A1459MrcNroCop = (int)(context.localUtil.CToN( cgiGet( edtMrcNroCop_Internalname), ",", "."));
				n1459MrcNroCop = false;
				AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
				A807MrcNumInv = cgiGet( edtMrcNumInv_Internalname);
				n807MrcNumInv = false;
				AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
				// The copy number must fit 0..999, which matches the 3-digit echo width.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcCopNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcCopNro_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCOPNRO");
					AnyError = 1;
					GX_FocusControl = edtMrcCopNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1460MrcCopNro = 0;
					n1460MrcCopNro = false;
					AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrimStr( (decimal)(A1460MrcCopNro), 3, 0));
				}
				else
				{
					A1460MrcCopNro = (short)(context.localUtil.CToN( cgiGet( edtMrcCopNro_Internalname), ",", "."));
					n1460MrcCopNro = false;
					AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrimStr( (decimal)(A1460MrcCopNro), 3, 0));
				}
				// Runs after either branch, so zero always ends up null. On the error path the
				// reset to 0 first sets the flag false, and this line then turns it back to true.
				n1460MrcCopNro = ((0==A1460MrcCopNro) ? true : false);
				// Single-digit codes accept only 0..9 and are echoed with Str at width 1.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcEstFsc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcEstFsc_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCESTFSC");
					AnyError = 1;
					GX_FocusControl = edtMrcEstFsc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1842MrcEstFsc = 0;
					n1842MrcEstFsc = false;
					AssignAttri("", false, "A1842MrcEstFsc", StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0));
				}
				else
				{
					A1842MrcEstFsc = (short)(context.localUtil.CToN( cgiGet( edtMrcEstFsc_Internalname), ",", "."));
					n1842MrcEstFsc = false;
					AssignAttri("", false, "A1842MrcEstFsc", StringUtil.Str( (decimal)(A1842MrcEstFsc), 1, 0));
				}
				n1842MrcEstFsc = ((0==A1842MrcEstFsc) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcEstDis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcEstDis_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCESTDIS");
					AnyError = 1;
					GX_FocusControl = edtMrcEstDis_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A812MrcEstDis = 0;
					n812MrcEstDis = false;
					AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				}
				else
				{
					A812MrcEstDis = (short)(context.localUtil.CToN( cgiGet( edtMrcEstDis_Internalname), ",", "."));
					n812MrcEstDis = false;
					AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				}
				n812MrcEstDis = ((0==A812MrcEstDis) ? true : false);
				// VCDate returns 0 when the text is not a valid date in mode 2. The failure
				// message takes the field's label as its argument.
				if ( context.localUtil.VCDate( cgiGet( edtMrcFchAdq_Internalname), 2)==0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Adquisición Copia"}), 1, "MRCFCHADQ");
					AnyError = 1;
					GX_FocusControl = edtMrcFchAdq_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date becomes DateTime.MinValue, which the null check below then
					// treats as null.
					A1845MrcFchAdq = DateTime.MinValue;
					n1845MrcFchAdq = false;
					AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
				}
				else
				{
					// A valid date is parsed with the same mode 2 that was used to validate it,
					// and it is echoed back in "99/99/99" form.
					A1845MrcFchAdq = context.localUtil.CToD( cgiGet( edtMrcFchAdq_Internalname), 2);
					n1845MrcFchAdq = false;
					AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
				}
				// DateTime.MinValue is the empty-date marker here, so a blank or rejected date
				// ends up flagged null.
				n1845MrcFchAdq = ((DateTime.MinValue==A1845MrcFchAdq) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcMotIna_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcMotIna_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCMOTINA");
					AnyError = 1;
					GX_FocusControl = edtMrcMotIna_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1846MrcMotIna = 0;
					n1846MrcMotIna = false;
					AssignAttri("", false, "A1846MrcMotIna", StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0));
				}
				else
				{
					A1846MrcMotIna = (short)(context.localUtil.CToN( cgiGet( edtMrcMotIna_Internalname), ",", "."));
					n1846MrcMotIna = false;
					AssignAttri("", false, "A1846MrcMotIna", StringUtil.Str( (decimal)(A1846MrcMotIna), 1, 0));
				}
				n1846MrcMotIna = ((0==A1846MrcMotIna) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtMrcInaFch_Internalname), 2)==0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Fin Inactividad"}), 1, "MRCINAFCH");
					AnyError = 1;
					GX_FocusControl = edtMrcInaFch_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1849MrcInaFch = DateTime.MinValue;
					n1849MrcInaFch = false;
					AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
				}
				else
				{
					A1849MrcInaFch = context.localUtil.CToD( cgiGet( edtMrcInaFch_Internalname), 2);
					n1849MrcInaFch = false;
					AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
				}
				// The inactivity date follows the same rule: MinValue means null.
				n1849MrcInaFch = ((DateTime.MinValue==A1849MrcInaFch) ? true : false);
				A1850MrcCodBar = cgiGet( edtMrcCodBar_Internalname);
				n1850MrcCodBar = false;
				AssignAttri("", false, "A1850MrcCodBar", A1850MrcCodBar);
				// The barcode flag is recomputed from its trimmed text after being forced false
				// above, so a blank barcode is still stored as null.
				n1850MrcCodBar = (String.IsNullOrEmpty(StringUtil.RTrim( A1850MrcCodBar)) ? true : false);
				// Checkboxes map to a number: only the exact posted string "1" gives 1, and
				// anything else, including a missing field, gives 0. That 0 or 1 is then run
				// through the same 0..9 check as the digit fields.
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcPrsEsp_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcPrsEsp_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCPRSESP");
					AnyError = 1;
					GX_FocusControl = chkMrcPrsEsp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1851MrcPrsEsp = 0;
					n1851MrcPrsEsp = false;
					AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
				}
				else
				{
					// An unchecked box yields 0, which the following line flags as null.
					A1851MrcPrsEsp = (short)(StringUtil.StrCmp(cgiGet( chkMrcPrsEsp_Internalname), "1")==0 ? 1 : 0);
					n1851MrcPrsEsp = false;
					AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
				}
				// Because of this, an unchecked box and a never-set value cannot be told apart
				// once the flag is applied.
				n1851MrcPrsEsp = ((0==A1851MrcPrsEsp) ? true : false);
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcDisPre_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcDisPre_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCDISPRE");
					AnyError = 1;
					GX_FocusControl = chkMrcDisPre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A819MrcDisPre = 0;
					n819MrcDisPre = false;
					AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				}
				else
				{
					A819MrcDisPre = (short)(StringUtil.StrCmp(cgiGet( chkMrcDisPre_Internalname), "1")==0 ? 1 : 0);
					n819MrcDisPre = false;
					AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				}
				n819MrcDisPre = ((0==A819MrcDisPre) ? true : false);
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcSalMrc_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcSalMrc_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCSALMRC");
					AnyError = 1;
					GX_FocusControl = chkMrcSalMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A820MrcSalMrc = 0;
					n820MrcSalMrc = false;
					AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				}
				else
				{
					A820MrcSalMrc = (short)(StringUtil.StrCmp(cgiGet( chkMrcSalMrc_Internalname), "1")==0 ? 1 : 0);
					n820MrcSalMrc = false;
					AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				}
				n820MrcSalMrc = ((0==A820MrcSalMrc) ? true : false);
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcDomMrc_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcDomMrc_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCDOMMRC");
					AnyError = 1;
					GX_FocusControl = chkMrcDomMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A821MrcDomMrc = 0;
					n821MrcDomMrc = false;
					AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				}
				else
				{
					A821MrcDomMrc = (short)(StringUtil.StrCmp(cgiGet( chkMrcDomMrc_Internalname), "1")==0 ? 1 : 0);
					n821MrcDomMrc = false;
					AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				}
				n821MrcDomMrc = ((0==A821MrcDomMrc) ? true : false);
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcInterb_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcInterb_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCINTERB");
					AnyError = 1;
					GX_FocusControl = chkMrcInterb_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A822MrcInterb = 0;
					n822MrcInterb = false;
					AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				}
				else
				{
					A822MrcInterb = (short)(StringUtil.StrCmp(cgiGet( chkMrcInterb_Internalname), "1")==0 ? 1 : 0);
					n822MrcInterb = false;
					AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				}
				n822MrcInterb = ((0==A822MrcInterb) ? true : false);
				if ( ( ( ( StringUtil.StrCmp(cgiGet( chkMrcPerEsp_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkMrcPerEsp_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCPERESP");
					AnyError = 1;
					GX_FocusControl = chkMrcPerEsp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A823MrcPerEsp = 0;
					n823MrcPerEsp = false;
					AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				}
				else
				{
					A823MrcPerEsp = (short)(StringUtil.StrCmp(cgiGet( chkMrcPerEsp_Internalname), "1")==0 ? 1 : 0);
					n823MrcPerEsp = false;
					AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				}
				n823MrcPerEsp = ((0==A823MrcPerEsp) ? true : false);
				// This is a numeric control, not a checkbox, limited to a single digit 0..9.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcBibExt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcBibExt_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCBIBEXT");
					AnyError = 1;
					GX_FocusControl = edtMrcBibExt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A815MrcBibExt = 0;
					n815MrcBibExt = false;
					AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				}
				else
				{
					A815MrcBibExt = (short)(context.localUtil.CToN( cgiGet( edtMrcBibExt_Internalname), ",", "."));
					n815MrcBibExt = false;
					AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				}
				n815MrcBibExt = ((0==A815MrcBibExt) ? true : false);
				// Up to eight digits are allowed, and 99999999 still fits in int after the cast.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcLugMrc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcLugMrc_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCLUGMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcLugMrc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A816MrcLugMrc = 0;
					n816MrcLugMrc = false;
					AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
				}
				else
				{
					A816MrcLugMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcLugMrc_Internalname), ",", "."));
					n816MrcLugMrc = false;
					AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
				}
				n816MrcLugMrc = ((0==A816MrcLugMrc) ? true : false);
				// The collection type is copied without validation. Its null flag depends only on
				// whether the trimmed text is empty.
				A1852MrcTipCol = cgiGet( edtMrcTipCol_Internalname);
				n1852MrcTipCol = false;
				AssignAttri("", false, "A1852MrcTipCol", A1852MrcTipCol);
				n1852MrcTipCol = (String.IsNullOrEmpty(StringUtil.RTrim( A1852MrcTipCol)) ? true : false);
				// Same 8-digit range and int cast as the location field.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcEjePre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcEjePre_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCEJEPRE");
					AnyError = 1;
					GX_FocusControl = edtMrcEjePre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1855MrcEjePre = 0;
					n1855MrcEjePre = false;
					AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrimStr( (decimal)(A1855MrcEjePre), 8, 0));
				}
				else
				{
					A1855MrcEjePre = (int)(context.localUtil.CToN( cgiGet( edtMrcEjePre_Internalname), ",", "."));
					n1855MrcEjePre = false;
					AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrimStr( (decimal)(A1855MrcEjePre), 8, 0));
				}
				n1855MrcEjePre = ((0==A1855MrcEjePre) ? true : false);
				// A money-style decimal limited to 0..9999999.99, kept as a decimal and echoed
				// with 2 decimals in a width of 10. For example, "10000000" exceeds the limit and
				// is rejected with GXM_badnum.
				if ( ( ( context.localUtil.CToN( cgiGet( edtMrcPreEje_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcPreEje_Internalname), ",", ".") > 9999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCPREEJE");
					AnyError = 1;
					GX_FocusControl = edtMrcPreEje_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1856MrcPreEje = 0;
					n1856MrcPreEje = false;
					AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrimStr( A1856MrcPreEje, 10, 2));
				}
				else
				{
					A1856MrcPreEje = context.localUtil.CToN( cgiGet( edtMrcPreEje_Internalname), ",", ".");
					n1856MrcPreEje = false;
					AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrimStr( A1856MrcPreEje, 10, 2));
				}
				// A price of exactly 0 is stored as null, the same as the integer fields.
				n1856MrcPreEje = ((Convert.ToDecimal(0)==A1856MrcPreEje) ? true : false);
				// The site key is fetched only on this POST path, after every control has been
				// read.
				GXKey = Crypto.GetSiteKey( );
				// On a POST this runs after all field parsing, so it sees the values just read
				// from the form.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request this runs before the mode is chosen.
				standaloneNotModal( ) ;
				// A first URL parameter of exactly "viewer" opens the record read-only. Any other
				// value, including none, falls to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key is taken from the next URL parameters in order: the code, parsed
					// with Val using "." as the decimal point, then the inventory number as raw
					// text. Swapping them would load the wrong key.
					A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n806MrcCodMrc = false;
					AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
					A807MrcNumInv = GetNextPar( );
					n807MrcNumInv = false;
					AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
					// Called only once both key fields and their null flags are set.
					getEqualNoModal( ) ;
					// The mode is set to display again after the lookup, then the standard buttons
					// are disabled for display before standaloneModal runs.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without the viewer parameter the screen opens in insert mode, with no key
					// read and no lookup done.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
