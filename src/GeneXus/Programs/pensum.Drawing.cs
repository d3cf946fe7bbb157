/*
 * Writes the closing part of the pensum web form and sets up its controls, styles and scripts.
 * When the form closes, RenderHtmlCloseForm first emits the Z-, O- and A-prefixed values, the mode
 * and the user code as hidden fields, then the framework's key, token, component, command and
 * state blocks, and only then the closing form tag and the scripts. initialize_properties names
 * each control through init_default_properties and then fixes which controls can be edited.
 * InitializeNonKeyJ0639 resets each non-key attribute with its n flag, its Z copy and its O
 * snapshot. XC_31_J0639 answers one callback by running pro326 on a given code and writing the
 * result as a small array, and GetSelfLink rebuilds the page address as one encrypted, checksummed
 * parameter string.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.SOAP;
using GeneXus.Utils;
using GxClasses.ConnectionGroups.Microsoft;
using GxClasses.ConnectionGroups.Oracle;
using GxClasses.Data;
using GxClasses.Helpers;
using GeneXus.WebControls;
	namespace GeneXus.Programs
	{
		public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
		{
			#region AServices
			/// <summary>
			/// Emits the page's hidden inputs in four groups: the Z-prefixed values, the O-prefixed
			/// values, the confirm and modify counters with the mode and user code, and then the
			/// current A-prefixed values under upper-case names. It runs inside the open form, so
			/// all of these are posted back with it.
			/// </summary>
			protected void SendCloseFormHiddens( )
			{
				// The integrity footer hashes go out before any hidden field is written.
				this.send_integrity_footer_hashes( ) ;
				// Numbers are formatted with NToC at a fixed width and decimal count and then
				// left-trimmed, so only the digits remain. For example, a value of 12 at width 6
				// with 0 decimals is padded to six characters and then trimmed back to "12".
				GxWebStd.gx_hidden_field( context, "Z5403PenConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5403PenConPer), 6, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5404PenCodPro", StringUtil.RTrim( Z5404PenCodPro));
				GxWebStd.gx_hidden_field( context, "Z5405PenCodMod", StringUtil.RTrim( Z5405PenCodMod));
				GxWebStd.gx_hidden_field( context, "Z5406PenCodAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5406PenCodAsi), 6, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5407PenNumSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5407PenNumSem), 4, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5408PenNotNum", StringUtil.LTrim( StringUtil.NToC( Z5408PenNotNum, 7, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5409PenNotLet", StringUtil.RTrim( Z5409PenNotLet));
				GxWebStd.gx_hidden_field( context, "Z5411PenPerApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5411PenPerApr), 5, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5412PenTraInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5412PenTraInt), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5413PenNotTra", StringUtil.LTrim( StringUtil.NToC( Z5413PenNotTra, 7, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5414PenLetTra", StringUtil.RTrim( Z5414PenLetTra));
				// Date values use DToC with "/" as the separator. Date-time values below use TToC
				// with the same separators throughout the group, so the Z, O and A copies of one
				// field are written in the same text form.
				GxWebStd.gx_hidden_field( context, "Z5415PenFecTra", context.localUtil.DToC( Z5415PenFecTra, 0, "/"));
				GxWebStd.gx_hidden_field( context, "Z5416PenActTra", StringUtil.RTrim( Z5416PenActTra));
				GxWebStd.gx_hidden_field( context, "Z5417PenObsPen", StringUtil.RTrim( Z5417PenObsPen));
				GxWebStd.gx_hidden_field( context, "Z5418PenAsiTrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5418PenAsiTrs), 6, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5458PenAsiFec", context.localUtil.TToC( Z5458PenAsiFec, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "Z5459PenTomFec", context.localUtil.TToC( Z5459PenTomFec, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "Z5460PenCodGru", StringUtil.RTrim( Z5460PenCodGru));
				GxWebStd.gx_hidden_field( context, "Z5635PenRegVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5635PenRegVal), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z6065PenUsuReg", StringUtil.RTrim( Z6065PenUsuReg));
				GxWebStd.gx_hidden_field( context, "Z6066PenAsiCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6066PenAsiCla), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z6067PenFecAsi", context.localUtil.DToC( Z6067PenFecAsi, 0, "/"));
				GxWebStd.gx_hidden_field( context, "Z6068PenAsiHor", context.localUtil.TToC( Z6068PenAsiHor, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "Z6069PenAsiUsu", StringUtil.RTrim( Z6069PenAsiUsu));
				GxWebStd.gx_hidden_field( context, "Z6182PenNivel", StringUtil.RTrim( Z6182PenNivel));
				GxWebStd.gx_hidden_field( context, "Z5410PenEstApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5410PenEstApr), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5455PenOrdAsi", StringUtil.LTrim( StringUtil.NToC( Z5455PenOrdAsi, 6, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "Z5685PenRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5685PenRegCon), 6, 0, ",", "")));
				// The O-prefixed values are written only for these four fields. They carry the
				// snapshot that InitializeNonKeyJ0639 takes right after the reset.
				GxWebStd.gx_hidden_field( context, "O5408PenNotNum", StringUtil.LTrim( StringUtil.NToC( O5408PenNotNum, 7, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "O5410PenEstApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(O5410PenEstApr), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "O5458PenAsiFec", context.localUtil.TToC( O5458PenAsiFec, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "O5459PenTomFec", context.localUtil.TToC( O5459PenTomFec, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
				// The mode is written three times: once plain as "Mode", and again under "vMODE"
				// together with its signed token. Each gxhash_ token is computed from the same
				// value formatted with the "@!" picture, so the token and its field must change
				// together.
				GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
				GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
				// The user code is paired with a signed token built the same way as the mode's.
				GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV15UsuCod));
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
				GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
				GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
				GxWebStd.gx_hidden_field( context, "PENNUMSEM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5407PenNumSem), 4, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENTRAINT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5412PenTraInt), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENNOTTRA", StringUtil.LTrim( StringUtil.NToC( A5413PenNotTra, 7, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENLETTRA", StringUtil.RTrim( A5414PenLetTra));
				GxWebStd.gx_hidden_field( context, "PENFECTRA", context.localUtil.DToC( A5415PenFecTra, 0, "/"));
				GxWebStd.gx_hidden_field( context, "PENACTTRA", StringUtil.RTrim( A5416PenActTra));
				GxWebStd.gx_hidden_field( context, "PENOBSPEN", StringUtil.RTrim( A5417PenObsPen));
				GxWebStd.gx_hidden_field( context, "PENASITRS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5418PenAsiTrs), 6, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENCODGRU", StringUtil.RTrim( A5460PenCodGru));
				GxWebStd.gx_hidden_field( context, "PENREGCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5685PenRegCon), 6, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENUSUREG", StringUtil.RTrim( A6065PenUsuReg));
				GxWebStd.gx_hidden_field( context, "PENASICLA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6066PenAsiCla), 1, 0, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENFECASI", context.localUtil.DToC( A6067PenFecAsi, 0, "/"));
				GxWebStd.gx_hidden_field( context, "PENASIHOR", context.localUtil.TToC( A6068PenAsiHor, 10, 8, 0, 0, "/", ":", " "));
				GxWebStd.gx_hidden_field( context, "PENASIUSU", StringUtil.RTrim( A6069PenAsiUsu));
				GxWebStd.gx_hidden_field( context, "PENNIVEL", StringUtil.RTrim( A6182PenNivel));
				GxWebStd.gx_hidden_field( context, "PENORDASI", StringUtil.LTrim( StringUtil.NToC( A5455PenOrdAsi, 6, 2, ",", "")));
				GxWebStd.gx_hidden_field( context, "PENCONNOM", StringUtil.RTrim( A6071PenConNom));
				// This is the only string field in the group that is written without RTrim, so any
				// trailing spaces in A5686PenRegNom are kept.
				GxWebStd.gx_hidden_field( context, "PENREGNOM", A5686PenRegNom);
			}

			/// <summary>
			/// The order of these calls matters. The hidden fields, focus control, encryption key,
			/// security token, component objects, server commands and state are all written before
			/// the closing form tag, so they stay inside the form. The scripts are added only after
			/// the tag is closed.
			/// </summary>
			public override void RenderHtmlCloseForm( )
			{
				this.SendCloseFormHiddens( ) ;
				GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
				SendAjaxEncryptionKey() ;
				SendSecurityToken(sPrefix);
				SendComponentObjects();
				SendServerCommands();
				SendState();
				this.context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
			}

			/// <summary>
			/// Runs the standalone startup first and then reports the call kind: 1 when the request
			/// is an Ajax call and 0 otherwise. The same value is also kept in gxajaxcallmode.
			/// </summary>
			public override short ExecuteStartEvent( )
			{
				this.standaloneStartup( ) ;
				gxajaxcallmode = (short)(this.isAjaxCallMode( ) ? 1 : 0);
				return gxajaxcallmode ;
			}

			/// <summary>
			/// Wraps the drawn form in a div. Its class is "gx-ct-body" followed by the form class
			/// with "-fx" appended, or "Form-fx" when the form class is empty after trimming. For
			/// example, an empty class gives "gx-ct-body Form-fx", and a class of "Main" gives
			/// "gx-ct-body Main-fx".
			/// </summary>
			public override void RenderHtmlContent( )
			{
				this.context.WriteHtmlText( "<div") ;
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				this.Draw();
				this.context.WriteHtmlText( "</div>") ;
			}

			/// <summary>
			/// Event dispatch is handed entirely to Process.
			/// </summary>
			public override void DispatchEvents( )
			{
				this.Process();
			}

			/// <summary>
			/// Always reports that the form has an Enter event.
			/// </summary>
			public override bool HasEnterEvent( )
			{
				return true ;
			}

			public override GXWebForm GetForm( )
			{
				return Form ;
			}

			/// <summary>
			/// Builds the page's own address from the user code, the student, the four key
			/// attributes, three name variables and the mode. The values are URL-encoded and joined
			/// by commas in that fixed order. A checksum of the joined text is appended, and the
			/// whole string is encrypted with the site key. Reordering the values changes which
			/// value sits in each position of the link.
			/// </summary>
			public override String GetSelfLink( )
			{
				GXKey = Crypto.GetSiteKey( );
				// Numeric keys are turned into text by concatenating them with an empty string
				// before they are trimmed and encoded.
				GXEncryptionTmp = "pensum.aspx"+"?"+UrlEncode(StringUtil.RTrim(AV15UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV7Alumno)) + "," + UrlEncode(StringUtil.RTrim(""+A5403PenConPer)) + "," + UrlEncode(StringUtil.RTrim(A5404PenCodPro)) + "," + UrlEncode(StringUtil.RTrim(A5405PenCodMod)) + "," + UrlEncode(StringUtil.RTrim(""+A5406PenCodAsi)) + "," + UrlEncode(StringUtil.RTrim(AV8PacNomPac)) + "," + UrlEncode(StringUtil.RTrim(AV9MogNomMog)) + "," + UrlEncode(StringUtil.RTrim(AV10ProNomPro)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
				// The checksum is computed over the plain parameter string and appended before
				// encryption, so it travels inside the encrypted text.
				return formatLink("pensum.aspx") + "?" +Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
			}

			public override String GetPgmname( )
			{
				return "Pensum" ;
			}

			public override String GetPgmdesc( )
			{
				return "Pensum" ;
			}

			#endregion
			#region GXInitialize
			/// <summary>
			/// Resets every non-key attribute to zero, an empty string or DateTime.MinValue, and
			/// pushes each value to the client through AssignAttri. Some n flags are then
			/// recomputed from the reset value. After the whole method runs, n5409, n5411 and n5635
			/// end true. n5408, n5410, n5458 and n5459 are set true first and then set back to
			/// false in the snapshot block further down.
			/// </summary>
			protected void InitializeNonKeyJ0639( )
			{
				A5407PenNumSem = 0 ;
				n5407PenNumSem = false ;
				AssignAttri("", false, "A5407PenNumSem", StringUtil.LTrimStr( (decimal)(A5407PenNumSem), 4, 0));
				A5408PenNotNum = 0 ;
				n5408PenNotNum = false ;
				AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
				// Because A5408PenNotNum was just set to 0, this comparison makes n5408PenNotNum
				// true at this point.
				n5408PenNotNum = ((Convert.ToDecimal(0)==A5408PenNotNum) ? true : false);
				A5409PenNotLet = "" ;
				n5409PenNotLet = false ;
				AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
				n5409PenNotLet = (String.IsNullOrEmpty(StringUtil.RTrim( A5409PenNotLet)) ? true : false);
				A5411PenPerApr = 0 ;
				n5411PenPerApr = false ;
				AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
				n5411PenPerApr = ((A5411PenPerApr==0) ? true : false);
				A5412PenTraInt = 0 ;
				n5412PenTraInt = false ;
				AssignAttri("", false, "A5412PenTraInt", StringUtil.Str( (decimal)(A5412PenTraInt), 1, 0));
				A5413PenNotTra = 0 ;
				n5413PenNotTra = false ;
				AssignAttri("", false, "A5413PenNotTra", StringUtil.LTrimStr( A5413PenNotTra, 7, 2));
				A5414PenLetTra = "" ;
				n5414PenLetTra = false ;
				AssignAttri("", false, "A5414PenLetTra", A5414PenLetTra);
				A5415PenFecTra = DateTime.MinValue ;
				n5415PenFecTra = false ;
				// This date is formatted with the "99/99/99" picture. A6067PenFecAsi below uses
				// "99/99/9999".
				AssignAttri("", false, "A5415PenFecTra", context.localUtil.Format(A5415PenFecTra, "99/99/99"));
				A5416PenActTra = "" ;
				n5416PenActTra = false ;
				AssignAttri("", false, "A5416PenActTra", A5416PenActTra);
				A5417PenObsPen = "" ;
				n5417PenObsPen = false ;
				AssignAttri("", false, "A5417PenObsPen", A5417PenObsPen);
				A5418PenAsiTrs = 0 ;
				n5418PenAsiTrs = false ;
				AssignAttri("", false, "A5418PenAsiTrs", StringUtil.LTrimStr( (decimal)(A5418PenAsiTrs), 6, 0));
				A5458PenAsiFec = (DateTime)(DateTime.MinValue) ;
				n5458PenAsiFec = false ;
				AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
				n5458PenAsiFec = ((DateTime.MinValue==A5458PenAsiFec) ? true : false);
				A5459PenTomFec = (DateTime)(DateTime.MinValue) ;
				n5459PenTomFec = false ;
				AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
				n5459PenTomFec = ((DateTime.MinValue==A5459PenTomFec) ? true : false);
				A5460PenCodGru = "" ;
				n5460PenCodGru = false ;
				AssignAttri("", false, "A5460PenCodGru", A5460PenCodGru);
				A5635PenRegVal = 0 ;
				n5635PenRegVal = false ;
				AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
				n5635PenRegVal = ((A5635PenRegVal==0) ? true : false);
				A5685PenRegCon = 0 ;
				n5685PenRegCon = false ;
				AssignAttri("", false, "A5685PenRegCon", StringUtil.LTrimStr( (decimal)(A5685PenRegCon), 6, 0));
				A6065PenUsuReg = "" ;
				n6065PenUsuReg = false ;
				AssignAttri("", false, "A6065PenUsuReg", A6065PenUsuReg);
				A6066PenAsiCla = 0 ;
				n6066PenAsiCla = false ;
				AssignAttri("", false, "A6066PenAsiCla", StringUtil.Str( (decimal)(A6066PenAsiCla), 1, 0));
				A6067PenFecAsi = DateTime.MinValue ;
				n6067PenFecAsi = false ;
				AssignAttri("", false, "A6067PenFecAsi", context.localUtil.Format(A6067PenFecAsi, "99/99/9999"));
				A6068PenAsiHor = (DateTime)(DateTime.MinValue) ;
				n6068PenAsiHor = false ;
				AssignAttri("", false, "A6068PenAsiHor", context.localUtil.TToC( A6068PenAsiHor, 0, 5, 0, 3, "/", ":", " "));
				A6069PenAsiUsu = "" ;
				n6069PenAsiUsu = false ;
				AssignAttri("", false, "A6069PenAsiUsu", A6069PenAsiUsu);
				A6182PenNivel = "" ;
				n6182PenNivel = false ;
				AssignAttri("", false, "A6182PenNivel", A6182PenNivel);
				A5410PenEstApr = (byte)(0) ;
				n5410PenEstApr = false ;
				AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
				n5410PenEstApr = ((0==A5410PenEstApr) ? true : false);
				A5455PenOrdAsi = 0 ;
				n5455PenOrdAsi = false ;
				AssignAttri("", false, "A5455PenOrdAsi", StringUtil.LTrimStr( A5455PenOrdAsi, 6, 2));
				A5686PenRegNom = "" ;
				n5686PenRegNom = false ;
				AssignAttri("", false, "A5686PenRegNom", A5686PenRegNom);
				// The O-prefixed fields take a snapshot of the freshly reset values. Their n flags
				// are cleared again, and the values are reassigned to the client.
				O5408PenNotNum = A5408PenNotNum;
				n5408PenNotNum = false ;
				AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
				O5410PenEstApr = A5410PenEstApr;
				n5410PenEstApr = false ;
				AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
				O5458PenAsiFec = A5458PenAsiFec;
				n5458PenAsiFec = false ;
				AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
				O5459PenTomFec = A5459PenTomFec;
				n5459PenTomFec = false ;
				AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
				// The Z-prefixed copies are cleared to the same empty values. These are what
				// SendCloseFormHiddens writes out as the Z hidden fields.
				Z5407PenNumSem = 0 ;
				Z5408PenNotNum = 0 ;
				Z5409PenNotLet = "" ;
				Z5411PenPerApr = 0 ;
				Z5412PenTraInt = 0 ;
				Z5413PenNotTra = 0 ;
				Z5414PenLetTra = "" ;
				Z5415PenFecTra = DateTime.MinValue ;
				Z5416PenActTra = "" ;
				Z5417PenObsPen = "" ;
				Z5418PenAsiTrs = 0 ;
				Z5458PenAsiFec = (DateTime)(DateTime.MinValue) ;
				Z5459PenTomFec = (DateTime)(DateTime.MinValue) ;
				Z5460PenCodGru = "" ;
				Z5635PenRegVal = 0 ;
				Z6065PenUsuReg = "" ;
				Z6066PenAsiCla = 0 ;
				Z6067PenFecAsi = DateTime.MinValue ;
				Z6068PenAsiHor = (DateTime)(DateTime.MinValue) ;
				Z6069PenAsiUsu = "" ;
				Z6182PenNivel = "" ;
				Z5410PenEstApr = 0 ;
				Z5455PenOrdAsi = 0 ;
				Z5685PenRegCon = 0 ;
			}

			/// <summary>
			/// Only the non-key attributes are reset here; the key attributes keep their values.
			/// </summary>
			protected void InitAllJ0639( )
			{
				this.InitializeNonKeyJ0639( ) ;
			}

			protected void StandaloneModalInsert( )
			{
			}

			#endregion
			#region Initialize
			/// <summary>
			/// Adds the calendar stylesheet and the theme stylesheet, then registers every script
			/// source listed on the form. The theme stylesheet carries a cache-invalidation token.
			/// </summary>
			protected void define_styles( )
			{
				AddStyleSheetFile("calendar-system.css", "", false);
				AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
				bool outputEnabled = isOutputEnabled( );
				// Jscriptsrc is walked with a 1-based index running from 1 up to and including
				// Count. With Count 0, the loop body never runs.
				idxLst = 1;
				while ( idxLst <= Form.Jscriptsrc.Count )
				{
					context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20258261022256", true, true);
					idxLst = (int)(idxLst+1);
				}
				if ( ! outputEnabled )
				{
				}
			}

			/// <summary>
			/// Adds the message script with the cache-invalidation token and the page script with a
			/// fixed query string. It is called from RenderHtmlCloseForm after the form is closed.
			/// </summary>
			protected void include_jscripts( )
			{
				context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
				context.AddJavascriptSource("pensum.js", "?20258261022257", false, true);
			}

			/// <summary>
			/// Assigns the internal name for each control, label, table and the form. These are the
			/// names under which the controls are rendered.
			/// </summary>
			protected void init_default_properties( )
			{
				edtPenConPer_Internalname = "PENCONPER";
				lblEstudiante_Internalname = "ESTUDIANTE";
				edtavAlumno_Internalname = "vALUMNO";
				lblTextblockpencodpro_Internalname = "TEXTBLOCKPENCODPRO";
				edtavPacnompac_Internalname = "vPACNOMPAC";
				edtPenCodPro_Internalname = "PENCODPRO";
				lblTextblockpencodmod_Internalname = "TEXTBLOCKPENCODMOD";
				edtPenCodMod_Internalname = "PENCODMOD";
				edtavMognommog_Internalname = "vMOGNOMMOG";
				lblTextblockpencodasi_Internalname = "TEXTBLOCKPENCODASI";
				edtavPronompro_Internalname = "vPRONOMPRO";
				edtPenCodAsi_Internalname = "PENCODASI";
				lblTextblockpennotnum_Internalname = "TEXTBLOCKPENNOTNUM";
				edtPenNotNum_Internalname = "PENNOTNUM";
				edtavOk_Internalname = "vOK";
				lblTextblockpennotlet_Internalname = "TEXTBLOCKPENNOTLET";
				edtPenNotLet_Internalname = "PENNOTLET";
				lblTextblockpenestapr_Internalname = "TEXTBLOCKPENESTAPR";
				cmbPenEstApr_Internalname = "PENESTAPR";
				lblTextblockpenestapr2_Internalname = "TEXTBLOCKPENESTAPR2";
				chkPenRegVal_Internalname = "PENREGVAL";
				lblTextblockpenestapr3_Internalname = "TEXTBLOCKPENESTAPR3";
				chkPenPerApr_Internalname = "PENPERAPR";
				lblTextblockpennottra2_Internalname = "TEXTBLOCKPENNOTTRA2";
				edtPenAsiFec_Internalname = "PENASIFEC";
				lblTextblockpennottra_Internalname = "TEXTBLOCKPENNOTTRA";
				edtPenTomFec_Internalname = "PENTOMFEC";
				tblTable2_Internalname = "TABLE2";
				bttBtn_enter_Internalname = "BTN_ENTER";
				bttBtn_cancel_Internalname = "BTN_CANCEL";
				tblTable1_Internalname = "TABLE1";
				grpGroupdata_Internalname = "GROUPDATA";
				tblTablemain_Internalname = "TABLEMAIN";
				Form.Internalname = "FORM";
			}

			/// <summary>
			/// Sets the default theme and then names all controls before setting their properties.
			/// Key fields and name variables get Enabled 0, so they are shown but cannot be edited.
			/// The grade, approval and date controls get Enabled 1.
			/// </summary>
			public override void initialize_properties( )
			{
				context.SetDefaultTheme("GeneXusX");
				init_default_properties( ) ;
				Form.Headerrawhtml = "";
				Form.Background = "";
				Form.Textcolor = 0;
				Form.Backcolor = (int)(0xFFFFFF);
				Form.Caption = "Pensum";
				bttBtn_cancel_Visible = 1;
				bttBtn_enter_Enabled = 1;
				bttBtn_enter_Visible = 1;
				edtPenTomFec_Jsonclick = "";
				edtPenTomFec_Enabled = 1;
				edtPenAsiFec_Jsonclick = "";
				edtPenAsiFec_Enabled = 1;
				chkPenPerApr.Enabled = 1;
				chkPenRegVal.Enabled = 1;
				cmbPenEstApr_Jsonclick = "";
				cmbPenEstApr.Enabled = 1;
				edtPenNotLet_Jsonclick = "";
				edtPenNotLet_Enabled = 1;
				edtavOk_Jsonclick = "";
				// vOK is visible but disabled, so it only displays the value that XC_31_J0639
				// assigns to AV18Ok.
				edtavOk_Enabled = 0;
				edtavOk_Visible = 1;
				edtPenNotNum_Jsonclick = "";
				edtPenNotNum_Enabled = 1;
				edtPenCodAsi_Jsonclick = "";
				edtPenCodAsi_Enabled = 0;
				edtPenCodAsi_Visible = 1;
				edtavPronompro_Jsonclick = "";
				edtavPronompro_Enabled = 0;
				edtavMognommog_Jsonclick = "";
				edtavMognommog_Enabled = 0;
				edtPenCodMod_Jsonclick = "";
				edtPenCodMod_Enabled = 0;
				edtPenCodPro_Jsonclick = "";
				edtPenCodPro_Enabled = 0;
				edtPenCodPro_Visible = 1;
				edtavPacnompac_Jsonclick = "";
				edtavPacnompac_Enabled = 0;
				edtavAlumno_Jsonclick = "";
				edtavAlumno_Enabled = 0;
				edtPenConPer_Jsonclick = "";
				edtPenConPer_Enabled = 0;
				edtPenConPer_Visible = 1;
				// Sets the message list display mode to 1 for this form.
				context.GX_msglist.DisplayMode = 1;
			}

			protected void dynload_actions( )
			{
				/* End function dynload_actions */
			}

			/// <summary>
			/// Handles one callback: it runs pro326 on the given code, stores the result in AV18Ok
			/// and assigns it to the client. It then writes the response as a nested array. For
			/// example, a result of 3 gives [["3"],101]. The parameter has the same name as the
			/// field A5406PenCodAsi and hides it, so only the passed value is used.
			/// </summary>
			protected void XC_31_J0639( int A5406PenCodAsi )
			{
				new pro326( context ).execute(  A5406PenCodAsi, out  AV18Ok ) ;
				AssignAttri("", false, "AV18Ok", StringUtil.LTrimStr( (decimal)(AV18Ok), 4, 0));
				GxWebStd.set_html_headers( context, 0, "", "");
				AddString( "[[") ;
				// The result is formatted at width 4 with no decimals, left-trimmed, escaped as a
				// JavaScript constant and placed inside quotes.
				AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Ok), 4, 0, ".", ""))) + "\"") ;
				AddString( "]") ;
				// The condition is always true, so ",101" is always appended before the outer
				// array closes.
				if ( ! false )
				{
					AddString( ",") ;
					AddString( "101") ;
				}
				AddString( "]") ;
			}

			#endregion
		}
	}
