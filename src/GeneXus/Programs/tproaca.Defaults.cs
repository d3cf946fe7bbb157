/*
 * Serves a web form for one record keyed by PacCodPac and a grid of child rows keyed by PacCodMog.
 * When the form closes, it writes hidden fields: Z-prefixed copies, O3506PacNumMod, status flags,
 * the mode, the grid row count, the call parameters and the current attribute values. It also
 * clears attributes at the header level (BX407) and the row level (BX408), and sets control
 * internal names and default properties. It can serve the PacCatEdu option list in two ways: as a
 * bracketed text list for Ajax callers, or loaded straight into the dynPacCatEdu combo.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebToolTip;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Diagnostics;
namespace GeneXus.Programs
{
	public partial class tproaca : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits every hidden input written at form close, in a fixed order: integrity hashes,
		/// Z-prefixed copies, O3506PacNumMod, flags and mode, the grid count, parameters, then
		/// current A-prefixed values. Strings are right-trimmed. Numbers pass through NToC with the
		/// field's digit count and zero decimals, and any leading padding is removed by LTrim, so
		/// Z3495PacNroCre = 12 goes out as "12".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z614PacNomPac", StringUtil.RTrim( Z614PacNomPac));
			GxWebStd.gx_hidden_field( context, "Z3492PacTitPac", StringUtil.RTrim( Z3492PacTitPac));
			GxWebStd.gx_hidden_field( context, "Z3493PacNumApr", StringUtil.RTrim( Z3493PacNumApr));
			GxWebStd.gx_hidden_field( context, "Z3494PacNumCrd", StringUtil.RTrim( Z3494PacNumCrd));
			GxWebStd.gx_hidden_field( context, "Z3495PacNroCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3495PacNroCre), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3496PacResApr", StringUtil.RTrim( Z3496PacResApr));
			// Dates use DToC with format 0 and "/" as the separator, unlike the "99/99/99" picture
			// used when the same date is pushed to the client in InitializeNonKeyBX407.
			GxWebStd.gx_hidden_field( context, "Z3497PacFecRes", context.localUtil.DToC( Z3497PacFecRes, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3504PacAreDpt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3504PacAreDpt), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3505PacCatEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3505PacCatEdu), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3508PacTipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3508PacTipVal), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3511PacValCnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3511PacValCnt), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5261PacConSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5261PacConSer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5262PacLanIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5262PacLanIdi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5264PacEstPac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5264PacEstPac), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5386PacSerDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5386PacSerDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5387PacSerTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5387PacSerTra), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5388PacNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5388PacNroHor), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5604PacCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5604PacCenCos), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5801PacMesCie", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5801PacMesCie), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5867PacCobHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5867PacCobHor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6019PacTipUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6019PacTipUni), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3498PacConRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3498PacConRec), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3501PacConSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3501PacConSec), 6, 0, ",", "")));
			// The only O-prefixed value sent; InitializeNonKeyBX407 sets it from A3506PacNumMod.
			GxWebStd.gx_hidden_field( context, "O3506PacNumMod", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3506PacNumMod), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The grid row count is taken from the current row index nGXsfl_93_idx and written
			// under the name nRC_GXsfl_93.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_93_idx), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			// Only the vUSUCOD parameter gets a companion signed token, computed from its
			// formatted, right-trimmed value, so the posted copy can be checked against it.
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			// Gx_mode is written twice, as "Mode" above and as "vMODE" here, so both names carry
			// the same value.
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vPACCODPAC", StringUtil.RTrim( AV8PacCodPac));
			// Current values follow, including PacCodRec, PacNomRec, PacCodSec, PacNomSec and
			// PacNroLin, which have no Z-prefixed copy in this list.
			GxWebStd.gx_hidden_field( context, "PACTITPAC", StringUtil.RTrim( A3492PacTitPac));
			GxWebStd.gx_hidden_field( context, "PACTIPVAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3508PacTipVal), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACNUMCRD", StringUtil.RTrim( A3494PacNumCrd));
			GxWebStd.gx_hidden_field( context, "PACNROCRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3495PacNroCre), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACVALCNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3511PacValCnt), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACESTPAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5264PacEstPac), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACSERDOC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5386PacSerDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACSERTRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5387PacSerTra), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACNROHOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5388PacNroHor), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACCENCOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5604PacCenCos), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACMESCIE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5801PacMesCie), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACCOBHOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5867PacCobHor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACTIPUNI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6019PacTipUni), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACCONREC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3498PacConRec), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACCODREC", StringUtil.RTrim( A3499PacCodRec));
			GxWebStd.gx_hidden_field( context, "PACNOMREC", StringUtil.RTrim( A3500PacNomRec));
			GxWebStd.gx_hidden_field( context, "PACCODSEC", StringUtil.RTrim( A3502PacCodSec));
			GxWebStd.gx_hidden_field( context, "PACNOMSEC", StringUtil.RTrim( A3503PacNomSec));
			GxWebStd.gx_hidden_field( context, "PACNROLIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3507PacNroLin), 2, 0, ",", "")));
		}
		
		/// <summary>
		/// Order matters: the form's own hidden values, focus control, Ajax key, security token,
		/// components, server commands and state must all be written before "&lt;/form&gt;". The
		/// page scripts are included only after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}
		
		/// <summary>
		/// Runs the standalone startup first, then reports 1 for an Ajax call and 0 otherwise; the
		/// same value is kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup();
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}
		
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body class is "gx-ct-body " plus the form class plus "-fx", falling back to
			// "Form" when Form.Class trims to empty. For example, "" gives "gx-ct-body Form-fx"
			// and "Main" gives "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}
		
		public override void DispatchEvents( )
		{
			Process( ) ;
		}
		
		public override bool HasEnterEvent( )
		{
			return true ;
		}
		
		public override GeneXus.WebControls.GXWebForm GetForm( )
		{
			return Form ;
		}
		
		/// <summary>
		/// Builds a link back to this page with the user code, record key and mode packed into one
		/// encrypted query string.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			// The plain text is "tproaca.aspx" followed directly by the URL-encoded UsuCod, then
			// PacCodPac and mode, each after a comma. For example, UsuCod "U1", PacCodPac "P9" and
			// mode "UPD" give "tproaca.aspxU1,P9,UPD".
			GXEncryptionTmp = "tproaca.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," +UrlEncode(StringUtil.RTrim(AV8PacCodPac)) + "," +UrlEncode(StringUtil.RTrim(Gx_mode));
			// A 6-character checksum of that text is appended before it is encrypted with the site
			// key from Crypto.GetSiteKey. The result follows "?" after the formatted link.
			return formatLink("tproaca.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}
		
		public override String GetPgmname( )
		{
			return "TProAca" ;
		}
		
		public override String GetPgmdesc( )
		{
			return "Programa" ;
		}
		
		/// <summary>
		/// Resets every non-key header attribute to "", 0 or DateTime.MinValue and pushes each one
		/// to the client through AssignAttri. Each null flag is cleared at first. For PacNumApr,
		/// PacResApr, PacFecRes, PacConSec, PacAreDpt, PacCatEdu, PacConSer and PacLanIdi, the flag
		/// is then recomputed from the blank value, so those eight end up flagged null while the
		/// rest stay false.
		/// </summary>
		protected void InitializeNonKeyBX407( )
		{
			A614PacNomPac = "";
			AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
			A3492PacTitPac = "";
			n3492PacTitPac = false;
			AssignAttri("", false, "A3492PacTitPac", A3492PacTitPac);
			A3493PacNumApr = "";
			n3493PacNumApr = false;
			AssignAttri("", false, "A3493PacNumApr", A3493PacNumApr);
			// A3493PacNumApr was just set to "", so this test always yields true here.
			n3493PacNumApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3493PacNumApr)) ? true : false);
			A3494PacNumCrd = "";
			n3494PacNumCrd = false;
			AssignAttri("", false, "A3494PacNumCrd", A3494PacNumCrd);
			A3495PacNroCre = 0;
			n3495PacNroCre = false;
			AssignAttri("", false, "A3495PacNroCre", StringUtil.LTrimStr( (decimal)(A3495PacNroCre), 4, 0));
			A3496PacResApr = "";
			n3496PacResApr = false;
			AssignAttri("", false, "A3496PacResApr", A3496PacResApr);
			n3496PacResApr = (String.IsNullOrEmpty(StringUtil.RTrim( A3496PacResApr)) ? true : false);
			A3497PacFecRes = DateTime.MinValue;
			n3497PacFecRes = false;
			// The client receives the date through the "99/99/99" picture, while the null flag on
			// the next line is set because the value equals DateTime.MinValue.
			AssignAttri("", false, "A3497PacFecRes", context.localUtil.Format(A3497PacFecRes, "99/99/99"));
			n3497PacFecRes = ((DateTime.MinValue==A3497PacFecRes) ? true : false);
			A3498PacConRec = 0;
			n3498PacConRec = false;
			AssignAttri("", false, "A3498PacConRec", StringUtil.LTrimStr( (decimal)(A3498PacConRec), 6, 0));
			A3499PacCodRec = "";
			n3499PacCodRec = false;
			AssignAttri("", false, "A3499PacCodRec", A3499PacCodRec);
			A3500PacNomRec = "";
			n3500PacNomRec = false;
			AssignAttri("", false, "A3500PacNomRec", A3500PacNomRec);
			A3501PacConSec = 0;
			n3501PacConSec = false;
			AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
			n3501PacConSec = ((0==A3501PacConSec) ? true : false);
			A3502PacCodSec = "";
			n3502PacCodSec = false;
			AssignAttri("", false, "A3502PacCodSec", A3502PacCodSec);
			A3503PacNomSec = "";
			n3503PacNomSec = false;
			AssignAttri("", false, "A3503PacNomSec", A3503PacNomSec);
			A3504PacAreDpt = 0;
			n3504PacAreDpt = false;
			AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
			n3504PacAreDpt = ((0==A3504PacAreDpt) ? true : false);
			A3505PacCatEdu = 0;
			n3505PacCatEdu = false;
			AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
			n3505PacCatEdu = ((0==A3505PacCatEdu) ? true : false);
			A3506PacNumMod = 0;
			n3506PacNumMod = false;
			AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			A3508PacTipVal = 0;
			n3508PacTipVal = false;
			AssignAttri("", false, "A3508PacTipVal", StringUtil.LTrimStr( (decimal)(A3508PacTipVal), 6, 0));
			A3511PacValCnt = 0;
			n3511PacValCnt = false;
			AssignAttri("", false, "A3511PacValCnt", StringUtil.LTrimStr( (decimal)(A3511PacValCnt), 6, 0));
			A5261PacConSer = 0;
			n5261PacConSer = false;
			AssignAttri("", false, "A5261PacConSer", StringUtil.LTrimStr( (decimal)(A5261PacConSer), 6, 0));
			n5261PacConSer = ((0==A5261PacConSer) ? true : false);
			A5262PacLanIdi = 0;
			n5262PacLanIdi = false;
			AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
			n5262PacLanIdi = ((0==A5262PacLanIdi) ? true : false);
			A5264PacEstPac = 0;
			n5264PacEstPac = false;
			AssignAttri("", false, "A5264PacEstPac", StringUtil.LTrimStr( (decimal)(A5264PacEstPac), 4, 0));
			A5386PacSerDoc = 0;
			n5386PacSerDoc = false;
			AssignAttri("", false, "A5386PacSerDoc", StringUtil.LTrimStr( (decimal)(A5386PacSerDoc), 6, 0));
			A5387PacSerTra = 0;
			n5387PacSerTra = false;
			AssignAttri("", false, "A5387PacSerTra", StringUtil.LTrimStr( (decimal)(A5387PacSerTra), 6, 0));
			A5388PacNroHor = 0;
			n5388PacNroHor = false;
			AssignAttri("", false, "A5388PacNroHor", StringUtil.LTrimStr( (decimal)(A5388PacNroHor), 4, 0));
			A5604PacCenCos = 0;
			n5604PacCenCos = false;
			AssignAttri("", false, "A5604PacCenCos", StringUtil.LTrimStr( (decimal)(A5604PacCenCos), 12, 0));
			A5801PacMesCie = 0;
			n5801PacMesCie = false;
			AssignAttri("", false, "A5801PacMesCie", StringUtil.LTrimStr( (decimal)(A5801PacMesCie), 2, 0));
			A5867PacCobHor = 0;
			n5867PacCobHor = false;
			// PacCobHor and PacTipUni are sent with Str at length 1 rather than LTrimStr, matching
			// their one-digit size.
			AssignAttri("", false, "A5867PacCobHor", StringUtil.Str( (decimal)(A5867PacCobHor), 1, 0));
			A6019PacTipUni = 0;
			n6019PacTipUni = false;
			AssignAttri("", false, "A6019PacTipUni", StringUtil.Str( (decimal)(A6019PacTipUni), 1, 0));
			// The O-prefixed copy is taken after A3506PacNumMod has been zeroed, so both hold 0.
			// The value is then pushed to the client a second time.
			O3506PacNumMod = A3506PacNumMod;
			n3506PacNumMod = false;
			AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
			// Clears the Z-prefixed copies of the non-key header fields; Z474PacCodPac is not
			// among them.
			Z614PacNomPac = "";
			Z3492PacTitPac = "";
			Z3493PacNumApr = "";
			Z3494PacNumCrd = "";
			Z3495PacNroCre = 0;
			Z3496PacResApr = "";
			Z3497PacFecRes = DateTime.MinValue;
			Z3504PacAreDpt = 0;
			Z3505PacCatEdu = 0;
			Z3508PacTipVal = 0;
			Z3511PacValCnt = 0;
			Z5261PacConSer = 0;
			Z5262PacLanIdi = 0;
			Z5264PacEstPac = 0;
			Z5386PacSerDoc = 0;
			Z5387PacSerTra = 0;
			Z5388PacNroHor = 0;
			Z5604PacCenCos = 0;
			Z5801PacMesCie = 0;
			Z5867PacCobHor = 0;
			Z6019PacTipUni = 0;
			Z3498PacConRec = 0;
			Z3501PacConSec = 0;
		}
		
		/// <summary>
		/// Clears the header key A474PacCodPac and pushes it to the client first, then resets all
		/// non-key header attributes.
		/// </summary>
		protected void InitAllBX407( )
		{
			A474PacCodPac = "";
			n474PacCodPac = false;
			AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			InitializeNonKeyBX407( ) ;
		}
		
		/// <summary>
		/// Has no steps for the header level.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
		
		/// <summary>
		/// Row-level reset: clears PacNomMog and PacNroLin and their null flags. Only PacNroLin is
		/// pushed to the client, and only PacNroLin has a Z-prefixed copy to clear.
		/// </summary>
		protected void InitializeNonKeyBX408( )
		{
			A615PacNomMog = "";
			n615PacNomMog = false;
			A3507PacNroLin = 0;
			n3507PacNroLin = false;
			AssignAttri("", false, "A3507PacNroLin", StringUtil.LTrimStr( (decimal)(A3507PacNroLin), 2, 0));
			Z3507PacNroLin = 0;
		}
		
		/// <summary>
		/// Clears the row key PacCodMog, then the row's non-key fields.
		/// </summary>
		protected void InitAllBX408( )
		{
			A3512PacCodMog = "";
			InitializeNonKeyBX408( ) ;
		}
		
		/// <summary>
		/// For a row being inserted, restores A3506PacNumMod from i3506PacNumMod, marks it not null
		/// and pushes it to the client.
		/// </summary>
		protected void StandaloneModalInsertBX408( )
		{
			A3506PacNumMod = i3506PacNumMod;
			n3506PacNumMod = false;
			AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
		}
		
		/// <summary>
		/// Adds the calendar stylesheet, then the theme stylesheet with a cache-invalidation query.
		/// After that it adds each script in Form.Jscriptsrc, a 1-based collection walked up to
		/// Count, with a fixed query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818121962", true, true);
				idxLst = (int)(idxLst+1);
			}
		}
		
		protected void include_jscripts( )
		{
			// The messages file is tagged with the cache-invalidation token, while the page script
			// tproaca.js uses a fixed query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tproaca.js", "?2023121818121962", false, true);
		}
		
		/// <summary>
		/// Restores the grid's PacCodMog column enablement from its stored default,
		/// defedtPacCodMog_Enabled.
		/// </summary>
		protected void init_level_properties408( )
		{
			edtPacCodMog_Enabled = defedtPacCodMog_Enabled;
		}
		
		/// <summary>
		/// Maps each control field to the internal name it is rendered under; changing a string
		/// here changes that control's name on the page.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPacCodPac_Internalname = "PACCODPAC";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPacNomPac_Internalname = "PACNOMPAC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPacNumApr_Internalname = "PACNUMAPR";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPacResApr_Internalname = "PACRESAPR";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPacFecRes_Internalname = "PACFECRES";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			dynPacConSec_Internalname = "PACCONSEC";
			bttButton1_Internalname = "BUTTON1";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			dynPacAreDpt_Internalname = "PACAREDPT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			dynPacCatEdu_Internalname = "PACCATEDU";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			dynPacConSer_Internalname = "PACCONSER";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbPacLanIdi_Internalname = "PACLANIDI";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtPacNumMod_Internalname = "PACNUMMOD";
			tblTable2_Internalname = "TABLE2";
			edtPacCodMog_Internalname = "PACCODMOG";
			edtPacNomMog_Internalname = "PACNOMMOG";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_3512_Internalname = "PROMPT_3512";
			subGrid1_Internalname = "GRID1";
		}
		
		/// <summary>
		/// Sets the default theme and control names, then the form's caption and colours, then each
		/// control's enabled and visible flags. PacNomMog and PacNumMod start disabled (0) while
		/// the other inputs start enabled; the grid's Sortable is -1, and messages use DisplayMode
		/// 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Programa";
			edtPacNomMog_Jsonclick = "";
			imgprompt_3512_Visible = 1;
			imgprompt_3512_Link = "";
			imgprompt_3512_Visible = 1;
			edtPacCodMog_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_cancel_Enabled = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtPacNomMog_Enabled = 0;
			edtPacCodMog_Enabled = 1;
			subGrid1_Sortable = -1;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Header = "";
			edtPacNumMod_Jsonclick = "";
			edtPacNumMod_Enabled = 0;
			cmbPacLanIdi_Jsonclick = "";
			cmbPacLanIdi.Enabled = 1;
			dynPacConSer_Jsonclick = "";
			dynPacConSer.Enabled = 1;
			dynPacCatEdu_Jsonclick = "";
			dynPacCatEdu.Enabled = 1;
			dynPacAreDpt_Jsonclick = "";
			dynPacAreDpt.Enabled = 1;
			bttButton1_Visible = 1;
			dynPacConSec_Jsonclick = "";
			dynPacConSec.Enabled = 1;
			edtPacFecRes_Jsonclick = "";
			edtPacFecRes_Enabled = 1;
			edtPacResApr_Jsonclick = "";
			edtPacResApr_Enabled = 1;
			edtPacNumApr_Jsonclick = "";
			edtPacNumApr_Enabled = 1;
			edtPacNomPac_Jsonclick = "";
			edtPacNomPac_Enabled = 1;
			edtPacCodPac_Jsonclick = "";
			edtPacCodPac_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		
		protected void dynload_actions( )
		{
		}
		
		/// <summary>
		/// Writes the PacCatEdu options as text for an Ajax caller: "[[", one
		/// {"c":code,"d":description} object per option, "]", then ",101" only when there are no
		/// options, then "]". With the separator empty at the start, two options give
		/// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], and none give [[],101].
		/// </summary>
		protected void GXDLAPACCATEDUBX1( )
		{
			bool isAjaxCallMode = context.isAjaxRequest( );
			if ( ! isAjaxCallMode )
			{
				// The no-store cache header is added only when the request is not an Ajax request.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Fills the parallel collections gxdynajaxctrlcodr and gxdynajaxctrldescr, which the
			// loop reads by the same 1-based index.
			GXDLAPACCATEDU_dataBX1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The first object is prefixed with whatever gxwrpcisep holds on entry; after each
				// object the separator becomes ",".
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString(",101");
			}
			AddString( "]");
		}
		
		/// <summary>
		/// Loads the same PacCatEdu options into the dynPacCatEdu combo instead of writing them as
		/// text.
		/// </summary>
		protected void GXAPACCATEDU_htmlBX1( )
		{
			int gxdynajaxvalue;
			GXDLAPACCATEDU_dataBX1( ) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless this is a refresh during an Ajax request; in that
			// case the new options are added after the existing ones.
			if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
			{
				dynPacCatEdu.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is parsed as a number with "." as the decimal mark. It is then
				// re-emitted as a trimmed 2-digit string, so a code of "07" becomes the item value
				// "7".
				gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynPacCatEdu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 2, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
