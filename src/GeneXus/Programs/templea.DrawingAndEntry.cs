/*
 * Writes the closing part of the employee transaction's web page. RenderHtmlCloseForm5H192 first
 * calls SendCloseFormHiddens, which emits hidden inputs of three kinds: Z-prefixed saved record
 * values, mode and user variables (some paired with signed tokens), and a set of current attribute
 * values. It then adds focus, security, component, command and state data, and closes the form,
 * body and document. GetPgmname and GetPgmdesc return fixed strings for the program's name and
 * description.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// Web Transaction: TEmplea
	/// </summary>
	public partial class templea : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Each value is turned into text by its type. Text fields go through RTrim to drop
		/// trailing blanks. Numbers go through NToC with a length and a decimal count, then LTrim
		/// removes leading blanks from that fixed-width text. Dates go through DToC with "/" as
		/// separator.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// The hidden field name repeats the variable name, so each saved value can be matched
			// to its attribute by name.
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			// Integer attributes are cast to decimal for NToC and pass 0 decimals. The 6 is the
			// width of the number text before LTrim.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			// Dates use DToC with format 0 and "/" as separator, in the same way as the other date
			// fields below.
			GxWebStd.gx_hidden_field( context, "Z1875EmpEstFch", context.localUtil.DToC( Z1875EmpEstFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1648EmpEstEmp", StringUtil.RTrim( Z1648EmpEstEmp));
			// Unlike the other text fields, this value is written as it is, with no RTrim.
			GxWebStd.gx_hidden_field( context, "Z1874EmpEstMot", Z1874EmpEstMot);
			GxWebStd.gx_hidden_field( context, "Z1883EmpCodCom", StringUtil.RTrim( Z1883EmpCodCom));
			GxWebStd.gx_hidden_field( context, "Z1879EmpNumIss", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1879EmpNumIss), 13, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1880EmpFchIng", context.localUtil.DToC( Z1880EmpFchIng, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1881EmpFchRet", context.localUtil.DToC( Z1881EmpFchRet, 0, "/"));
			// Money-like values are passed without a cast and keep 2 decimals, here in a width of
			// 12, unlike the 0-decimal integer fields around it.
			GxWebStd.gx_hidden_field( context, "Z1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( Z1882EmpSalMen, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( Z1886EmpBasHor, 9, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1897EmpCtaCte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897EmpCtaCte), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1898EmpDedViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1898EmpDedViv), 7, 0, ",", "")));
			// A width of 1 with 0 decimals fits single-digit codes such as 0 to 9.
			GxWebStd.gx_hidden_field( context, "Z1899EmpIddEis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1899EmpIddEis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1900EmpIdrEce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1900EmpIdrEce), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1903EmpOfiCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903EmpOfiCta), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1904EmpPagEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904EmpPagEmp), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1905EmpPorEfu", StringUtil.LTrim( StringUtil.NToC( Z1905EmpPorEfu, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1906EmpSubTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1906EmpSubTra), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1907EmpTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1907EmpTipCon), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1908EmpTipCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1908EmpTipCta), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1911EmpVidOde", StringUtil.RTrim( Z1911EmpVidOde));
			GxWebStd.gx_hidden_field( context, "Z1912EmpGruSan", StringUtil.RTrim( Z1912EmpGruSan));
			GxWebStd.gx_hidden_field( context, "Z1913EmpRHSEmp", StringUtil.RTrim( Z1913EmpRHSEmp));
			GxWebStd.gx_hidden_field( context, "Z1914EmpTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1914EmpTipEmp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1915EmpNroHij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1915EmpNroHij), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1916EmpLibMil", StringUtil.RTrim( Z1916EmpLibMil));
			GxWebStd.gx_hidden_field( context, "Z1917EmpClLiMi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1917EmpClLiMi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1927EmpFchPbr", context.localUtil.DToC( Z1927EmpFchPbr, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1928EmpCodCmp", StringUtil.RTrim( Z1928EmpCodCmp));
			GxWebStd.gx_hidden_field( context, "Z1929EmpCodSub", StringUtil.RTrim( Z1929EmpCodSub));
			GxWebStd.gx_hidden_field( context, "Z1930EmpCodDiv", StringUtil.RTrim( Z1930EmpCodDiv));
			GxWebStd.gx_hidden_field( context, "Z1931EmpCodAre", StringUtil.RTrim( Z1931EmpCodAre));
			GxWebStd.gx_hidden_field( context, "Z1932EmpCodNiv", StringUtil.RTrim( Z1932EmpCodNiv));
			GxWebStd.gx_hidden_field( context, "Z1933EmpSedEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1933EmpSedEmp), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4914EmpNivIng", StringUtil.RTrim( Z4914EmpNivIng));
			GxWebStd.gx_hidden_field( context, "Z4915EmpExaIng", StringUtil.RTrim( Z4915EmpExaIng));
			// Like the other 2-decimal fields, this value keeps 2 decimals, in a width of 6.
			GxWebStd.gx_hidden_field( context, "Z4916EmpExaPun", StringUtil.LTrim( StringUtil.NToC( Z4916EmpExaPun, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4917EmpInsEdu", context.localUtil.DToC( Z4917EmpInsEdu, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4918EmpBonEmp", StringUtil.LTrim( StringUtil.NToC( Z4918EmpBonEmp, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4919EmpEscInt", StringUtil.RTrim( Z4919EmpEscInt));
			GxWebStd.gx_hidden_field( context, "Z5216EmpComCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5216EmpComCar), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5218EmpSedAl1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5218EmpSedAl1), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5219EmpSedAl2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5219EmpSedAl2), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5220EmpSedAl3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5220EmpSedAl3), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5221EmpSedAl4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5221EmpSedAl4), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1655ConCodCon", StringUtil.RTrim( Z1655ConCodCon));
			GxWebStd.gx_hidden_field( context, "Z1887CesCodCes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1887CesCodCes), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1901OfiCodCom", StringUtil.RTrim( Z1901OfiCodCom));
			GxWebStd.gx_hidden_field( context, "Z1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1647EmpCenFro), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1877EmpCeCoPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1877EmpCeCoPa), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1884EmpBanEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1884EmpBanEmp), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1889EmpCodEps", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1889EmpCodEps), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1891EmpCodFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1891EmpCodFon), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1895EmpCodFov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1895EmpCodFov), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1909EmpTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1909EmpTipHor), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
			// An O-prefixed copy of the same attribute is sent next to the Z-prefixed value that
			// was written earlier.
			GxWebStd.gx_hidden_field( context, "O1648EmpEstEmp", StringUtil.RTrim( O1648EmpEstEmp));
			// Both flags are written as integers of up to 4 digits.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is sent twice, as Mode and as vMODE, and each copy gets its own gxhash_
			// token.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The token is computed by GetSecureSignedToken from the mode text formatted with the
			// "@!" picture. The value and its token are always written together.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			// The user code is formatted with an empty picture before signing, not with "@!" as
			// the mode is.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context)) ;
			GxWebStd.gx_hidden_field( context, "vTIPO2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31tipo2), 1, 0, ",", "")));
			// The token for vTIPO2 is built from Format with picture "9". That is not the NToC
			// text written in the field just above.
			GxWebStd.gx_hidden_field( context, "gxhash_vTIPO2", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV31tipo2), "9"), context)) ;
			// Mode, vMODE, vUSUCOD and vTIPO2 are the only fields written here with a gxhash_
			// token. This field and the variables after it carry no token.
			GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30tipo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vEMPCONEMP", StringUtil.RTrim( AV12EmpConEmp));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			// The consecutive-style counter is written with a width of 8 and 0 decimals.
			GxWebStd.gx_hidden_field( context, "vCONSEMP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20ConsEmp), 8, 0, ",", "")));
			// A-prefixed current attribute values follow. Their field names are upper case and
			// carry no prefix or number.
			GxWebStd.gx_hidden_field( context, "PERTIPEMP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "EMPCODCOM", StringUtil.RTrim( A1883EmpCodCom));
			GxWebStd.gx_hidden_field( context, "EMPPAGEMP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904EmpPagEmp), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "EMPTIPCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1907EmpTipCon), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "EMPVIDODE", StringUtil.RTrim( A1911EmpVidOde));
			GxWebStd.gx_hidden_field( context, "EMPCODSUB", StringUtil.RTrim( A1929EmpCodSub));
			GxWebStd.gx_hidden_field( context, "EMPCODDIV", StringUtil.RTrim( A1930EmpCodDiv));
			GxWebStd.gx_hidden_field( context, "EMPCODARE", StringUtil.RTrim( A1931EmpCodAre));
			GxWebStd.gx_hidden_field( context, "EMPCODNIV", StringUtil.RTrim( A1932EmpCodNiv));
			GxWebStd.gx_hidden_field( context, "PERTELEFO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERTIPSEX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "EMPCEFRNO", StringUtil.RTrim( A1876EmpCeFrNo));
			// These two fields are written without any trimming.
			GxWebStd.gx_hidden_field( context, "EMPFOPEDE", A1894EmpFoPeDe);
			GxWebStd.gx_hidden_field( context, "EMPFPVDES", A1896EmpFPVDes);
		}

		/// <summary>
		/// The order matters: hidden fields and state are written before "&lt;/form&gt;", so they
		/// are submitted with the form. Scripts are written after the form closes and before the
		/// body and document are closed.
		/// </summary>
		protected void RenderHtmlCloseForm5H192( )
		{
			// The record's saved values and variables go first, so they sit inside the form.
			SendCloseFormHiddens( ) ;
			// Carries the name of the control that should receive focus.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			// State is the last thing written before the form's closing tag.
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			// Script includes come between the closing form tag and the closing body tag.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override string GetPgmname( )
		{
			// Fixed program name, matching the transaction named in the class summary.
			return "TEmplea" ;
		}

		public override string GetPgmdesc( )
		{
			// Fixed description text for the transaction.
			return "Empleados" ;
		}

	}

}
