/*
 * Renders the data-entry web form for a record that has a grid of indicator rows, and resets that
 * record's attributes. RenderHtmlOpenForm writes the head and an opening form tag whose action is
 * an encrypted self-link carrying the call parameters. RenderHtmlContent draws the body, and
 * RenderHtmlCloseForm writes hidden fields holding saved (Z) and old (O) values, the mode and an
 * integrity hash before closing the form. On a post, ConfirmValues910 moves per-row saved values
 * from their "ZT_" names to the names read elsewhere. GXKey and GXEncryptionTmp are shared fields,
 * and each method that uses them reloads the site key first.
 */
using System;
using System.Diagnostics;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tlogros2 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Walks grid rows 1 through nRC_GXsfl_74 and, for each row, copies four posted
		/// "ZT_"-prefixed values to their plain "Z" names, then deletes the "ZT_" entry so only the
		/// plain name remains. Row 7, for example, gets the suffix "0007", so "ZT_Z4IndCodInd_0007"
		/// becomes "Z4IndCodInd_0007". When nRC_GXsfl_74 is zero or less, the loop body never runs
		/// and only the header value after the loop is moved.
		/// </summary>
		protected void ConfirmValues910( )
		{
			// Starts at row 0 and builds the same four-digit, zero-padded suffix used inside the
			// loop; SubsflControlProps_74317 is called each time the suffix changes so that it
			// follows sGXsfl_74_idx.
			this.nGXsfl_74_idx = 0;
			this.sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(this.nGXsfl_74_idx), 4, 0), 4, "0");
			this.SubsflControlProps_74317( ) ;
			while ( this.nGXsfl_74_idx < this.nRC_GXsfl_74 )
			{
				// The index is incremented before use, so suffixes run from "0001" up to the
				// posted row count.
				this.nGXsfl_74_idx++;
				this.sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(this.nGXsfl_74_idx), 4, 0), 4, "0");
				this.SubsflControlProps_74317( ) ;
				this.ChangePostValue( "Z2927LogIndCon_" + this.sGXsfl_74_idx, cgiGet( "ZT_Z2927LogIndCon_" + this.sGXsfl_74_idx));
				this.DeletePostValue( "ZT_Z2927LogIndCon_" + this.sGXsfl_74_idx);
				this.ChangePostValue( "Z2928IndValDes_" + this.sGXsfl_74_idx, cgiGet( "ZT_Z2928IndValDes_" + this.sGXsfl_74_idx));
				this.DeletePostValue( "ZT_Z2928IndValDes_" + this.sGXsfl_74_idx);
				this.ChangePostValue( "Z2919LogInPoPe_" + this.sGXsfl_74_idx, cgiGet( "ZT_Z2919LogInPoPe_" + this.sGXsfl_74_idx));
				this.DeletePostValue( "ZT_Z2919LogInPoPe_" + this.sGXsfl_74_idx);
				this.ChangePostValue( "Z4IndCodInd_" + this.sGXsfl_74_idx, cgiGet( "ZT_Z4IndCodInd_" + this.sGXsfl_74_idx));
				this.DeletePostValue( "ZT_Z4IndCodInd_" + this.sGXsfl_74_idx);
			}
			// The header-level LogInPoPe value is handled once, outside the row loop, moving from
			// its "T" name to its "O" name.
			this.ChangePostValue( "O2919LogInPoPe", cgiGet( "T2919LogInPoPe"));
			this.DeletePostValue( "T2919LogInPoPe");
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, so relative links resolve
			// against the document URL otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			this.MasterPageObj.master_styles();
			// The query strings act as cache tokens: the first two scripts use the build number,
			// while gxcfg.js and the form's own script sources use fixed tokens.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220143758", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// FormProcess is stored first and written into the body tag below, marking the form as
			// having an Enter action and not skipping it.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ");
			this.bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";"+"color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is emitted with opacity 0; a background image is added only when
			// Form.Background is non-blank after right-trimming.
			this.bodyStyle = this.bodyStyle + "-moz-opacity:0;opacity:0;";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				this.bodyStyle = this.bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+this.bodyStyle+"'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The seven call parameters are URL-encoded and joined with commas, in the order user
			// code, log code, LogConPro2, name, program code, module code and mode. The page name
			// is prefixed with no separator, and GetSelfLink builds exactly the same string.
			GXEncryptionTmp = "tlogros2.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV18LogCodLog)) + "," + UrlEncode(""+AV13LogConPro2) + "," + UrlEncode(StringUtil.RTrim(AV14LogNomPro2)) + "," + UrlEncode(StringUtil.RTrim(AV24LogCodPro2)) + "," + UrlEncode(StringUtil.RTrim(AV25LogCodMod2)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// A 6-character checksum of the parameter string is appended before Encrypt64 encrypts
			// it with the site key, so the form posts back to this page with the same encrypted
			// parameters that GetSelfLink returns.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\""+" novalidate action=\""+formatLink("tlogros2.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed first inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>");
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The JavaScript-output setting is captured here, at the end of the form opening.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set of values that must come back unchanged (a page-specific salt,
		/// module code, suggestion code, log number, mode and action number) and writes its hash,
		/// encrypted with the site key, to the hidden field "hsh". The same values are also logged
		/// as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"TLogros2");
			forbiddenHiddens.Add("LogCodMod", StringUtil.RTrim( context.localUtil.Format( A2905LogCodMod, "")));
			forbiddenHiddens.Add("LogCodSug", StringUtil.RTrim( context.localUtil.Format( A2912LogCodSug, "@!")));
			forbiddenHiddens.Add("LogNumLog", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")));
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// LogNumAct is formatted with the "ZZ9" picture and is not trimmed, unlike the string
			// entries above it.
			forbiddenHiddens.Add("LogNumAct", context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tlogros2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		protected void SendCloseFormHiddens( )
		{
			// The integrity hash is emitted before the saved-value fields; those fields follow in
			// a fixed order.
			this.send_integrity_footer_hashes( ) ;
			// Z fields carry the values as loaded, so a later post can compare them with what the
			// user submitted. Numbers are written with NToC at the field's length and decimals and
			// then left-trimmed; LogDesPor uses 6 digits with 2 decimals.
			GxWebStd.gx_hidden_field( context, "Z10LogCodLog", StringUtil.RTrim( Z10LogCodLog));
			GxWebStd.gx_hidden_field( context, "Z2912LogCodSug", StringUtil.RTrim( Z2912LogCodSug));
			GxWebStd.gx_hidden_field( context, "Z2913LogTitLog", Z2913LogTitLog);
			GxWebStd.gx_hidden_field( context, "Z2916LogProces", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2916LogProces), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2920LogNroInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2920LogNroInd), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2616LogTipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2616LogTipVal), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2921LogNumLog", StringUtil.RTrim( Z2921LogNumLog));
			GxWebStd.gx_hidden_field( context, "Z2922LogNumAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2922LogNumAct), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2923LogUtiSug", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2923LogUtiSug), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2925LogDesPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2925LogDesPer), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2926LogDesPor", StringUtil.LTrim( StringUtil.NToC( Z2926LogDesPor, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2905LogCodMod", StringUtil.RTrim( Z2905LogCodMod));
			GxWebStd.gx_hidden_field( context, "Z2908LogConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2908LogConPro), 6, 0, ",", "")));
			// O fields carry the old values of the indicator count, last indicator and LogSuPoIn,
			// written as three-digit integers.
			GxWebStd.gx_hidden_field( context, "O2920LogNroInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2920LogNroInd), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2918LogUltInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2918LogUltInd), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2924LogSuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2924LogSuPoIn), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Mode is sent in plain form and again as a signed token of its formatted value; the
			// same pair is repeated below for vMODE.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The row count sent back is taken from nGXsfl_74_idx as it stands when this runs,
			// under the name that ConfirmValues910's loop bound uses.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_74", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_74_idx), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vLOGCONPRO2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13LogConPro2), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vLOGNOMPRO2", AV14LogNomPro2);
			GxWebStd.gx_hidden_field( context, "vLOGCODPRO2", StringUtil.RTrim( AV24LogCodPro2));
			GxWebStd.gx_hidden_field( context, "vLOGCODMOD2", StringUtil.RTrim( AV25LogCodMod2));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vDIGITO", StringUtil.RTrim( AV23Digito));
			GxWebStd.gx_hidden_field( context, "vLOGCODSUG", StringUtil.RTrim( AV8LogCodSug));
			GxWebStd.gx_hidden_field( context, "vLOGCODLOG", StringUtil.RTrim( AV18LogCodLog));
			// Only vLOGCODLOG among the variables gets a signed token besides the mode.
			GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV18LogCodLog, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "vMENSAJE", StringUtil.RTrim( AV27mensaje));
			GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV26RegAfec));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV28Pgmname));
		}

		/// <summary>
		/// Closes the form in a fixed sequence: saved-value and hash fields, focus control, Ajax
		/// key, security token, component objects, server commands and state. The form tag is then
		/// closed and the page scripts are added after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			this.SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			this.SendAjaxEncryptionKey();
			this.SendSecurityToken(sPrefix);
			this.SendComponentObjects();
			this.SendServerCommands();
			this.SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the standalone startup and returns 1 for an Ajax call or 0 otherwise, storing the
		/// same value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with a "-fx" suffix, falling back to
			// "Form" when Form.Class is blank, for example "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			this.Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			this.Process();
		}

		/// <summary>
		/// Always true, in line with the data-HasEnter="true" attribute written on the body.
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
		/// Rebuilds the same encrypted URL that RenderHtmlOpenForm puts in the form action,
		/// reloading the site key first.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tlogros2.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV18LogCodLog)) + "," + UrlEncode(""+AV13LogConPro2) + "," + UrlEncode(StringUtil.RTrim(AV14LogNomPro2)) + "," + UrlEncode(StringUtil.RTrim(AV24LogCodPro2)) + "," + UrlEncode(StringUtil.RTrim(AV25LogCodMod2)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("tlogros2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "TLogros2" ;
		}

		public override String GetPgmdesc( )
		{
			return "Logros y desempeños" ;
		}

		/// <summary>
		/// Resets every non-key header attribute to an empty string or 0, except LogDesPer, which
		/// is set to 1. Each value is pushed to the client with AssignAttri. Each null flag is
		/// first set to false and then recomputed as true when the value is 0 or blank, so after
		/// the reset most flags end up true. The old (O) copies are then aligned with the reset
		/// values, and the saved (Z) copies are cleared.
		/// </summary>
		protected void InitializeNonKey91316( )
		{
			AV27mensaje = "";
			AssignAttri("", false, "AV27mensaje", AV27mensaje);
			AV26RegAfec = "";
			AssignAttri("", false, "AV26RegAfec", AV26RegAfec);
			A2905LogCodMod = "";
			n2905LogCodMod = false;
			AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
			A2906LogNomMod = "";
			n2906LogNomMod = false;
			AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
			A2907LogPrLoMo = "";
			n2907LogPrLoMo = false;
			AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
			A2908LogConPro = 0;
			n2908LogConPro = false;
			AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
			// Because A2908LogConPro was just set to 0, this flag becomes true, marking the
			// attribute as null.
			n2908LogConPro = ((0==A2908LogConPro) ? true : false);
			A2909LogCodPro = "";
			n2909LogCodPro = false;
			AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
			A2910LogNomPro = "";
			n2910LogNomPro = false;
			AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
			A2911LogPrLoPr = "";
			n2911LogPrLoPr = false;
			AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
			A2912LogCodSug = "";
			n2912LogCodSug = false;
			AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
			n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
			A2615LogDesLog = "";
			n2615LogDesLog = false;
			AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
			n2615LogDesLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2615LogDesLog)) ? true : false);
			A2913LogTitLog = "";
			n2913LogTitLog = false;
			AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
			n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
			A2916LogProces = 0;
			n2916LogProces = false;
			AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
			n2916LogProces = ((0==A2916LogProces) ? true : false);
			A2917LogExpect = "";
			n2917LogExpect = false;
			AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
			n2917LogExpect = (String.IsNullOrEmpty(StringUtil.RTrim( A2917LogExpect)) ? true : false);
			// LogUltInd and LogSuPoIn have no null flag; they are only zeroed and assigned.
			A2918LogUltInd = 0;
			AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			A2920LogNroInd = 0;
			n2920LogNroInd = false;
			AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
			A2616LogTipVal = 0;
			n2616LogTipVal = false;
			AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
			n2616LogTipVal = ((0==A2616LogTipVal) ? true : false);
			A2921LogNumLog = "";
			n2921LogNumLog = false;
			AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
			// LogNumLog is part of the integrity hash, so its signed token is re-emitted with the
			// cleared value.
			GxWebStd.gx_hidden_field( context, "gxhash_LOGNUMLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), context));
			n2921LogNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2921LogNumLog)) ? true : false);
			A2922LogNumAct = 0;
			n2922LogNumAct = false;
			AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
			n2922LogNumAct = ((0==A2922LogNumAct) ? true : false);
			A2923LogUtiSug = 0;
			n2923LogUtiSug = false;
			AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
			n2923LogUtiSug = ((0==A2923LogUtiSug) ? true : false);
			A2924LogSuPoIn = 0;
			AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			A2926LogDesPor = 0;
			n2926LogDesPor = false;
			AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
			n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
			// LogDesPer defaults to 1 and, unlike the others, its null flag stays false.
			A2925LogDesPer = 1;
			n2925LogDesPer = false;
			AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
			// Each old copy is set equal to its just-reset value, and the current value is re-sent
			// to the client.
			O2920LogNroInd = A2920LogNroInd;
			n2920LogNroInd = false;
			AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			O2918LogUltInd = A2918LogUltInd;
			AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			O2924LogSuPoIn = A2924LogSuPoIn;
			AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			Z2912LogCodSug = "";
			Z2913LogTitLog = "";
			Z2916LogProces = 0;
			Z2920LogNroInd = 0;
			Z2616LogTipVal = 0;
			Z2921LogNumLog = "";
			Z2922LogNumAct = 0;
			Z2923LogUtiSug = 0;
			// The saved copy of LogDesPer is cleared to 0 even though the current value is 1.
			Z2925LogDesPer = 0;
			Z2926LogDesPor = 0;
			Z2905LogCodMod = "";
			Z2908LogConPro = 0;
		}

		/// <summary>
		/// Clears the key LogCodLog and sends it to the client, then resets all non-key attributes.
		/// </summary>
		protected void InitAll91316( )
		{
			A10LogCodLog = "";
			AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			InitializeNonKey91316( ) ;
		}

		/// <summary>
		/// On insert, LogDesPer takes its initial value from i2925LogDesPer, is marked non-null and
		/// is pushed to the client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2925LogDesPer = i2925LogDesPer;
			n2925LogDesPer = false;
			AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
		}

		/// <summary>
		/// Resets the grid-row attributes to empty or 0 without sending them to the client.
		/// IndDesInd has no null flag. The old LogInPoPe copy matches the reset value, and the
		/// saved row copies are cleared.
		/// </summary>
		protected void InitializeNonKey91317( )
		{
			A4IndCodInd = "";
			n4IndCodInd = false;
			A2628IndDesInd = "";
			A2928IndValDes = "";
			n2928IndValDes = false;
			A2919LogInPoPe = 0;
			n2919LogInPoPe = false;
			O2919LogInPoPe = A2919LogInPoPe;
			n2919LogInPoPe = false;
			Z2928IndValDes = "";
			Z2919LogInPoPe = 0;
			Z4IndCodInd = "";
		}

		/// <summary>
		/// Zeroes the row key LogIndCon, then resets the other row attributes.
		/// </summary>
		protected void InitAll91317( )
		{
			A2927LogIndCon = 0;
			InitializeNonKey91317( ) ;
		}

		/// <summary>
		/// Although named for the grid level, this sets the header indicator count from
		/// i2920LogNroInd, marks it non-null and sends it to the client.
		/// </summary>
		protected void StandaloneModalInsert91317( )
		{
			A2920LogNroInd = i2920LogNroInd;
			n2920LogNroInd = false;
			AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
		}

		/// <summary>
		/// Adds the theme stylesheet, then each entry of Form.Jscriptsrc; the list is read with a
		/// 1-based index up to and including Count.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220143791", true, true);
				idxLst = idxLst+1;
			}
		}

		/// <summary>
		/// Adds the Spanish message script and the page script; RenderHtmlCloseForm calls this
		/// after the closing form tag.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tlogros2.js", "?202311220143791", false, true);
		}

		/// <summary>
		/// Restores the LogIndCon column's enabled state to its stored default.
		/// </summary>
		protected void init_level_properties317( )
		{
			edtLogIndCon_Enabled = defedtLogIndCon_Enabled;
		}

		/// <summary>
		/// Assigns the fixed internal names for buttons, labels, editors, combos, tables, prompts,
		/// the grid "GRID1" and its columns, and the form itself "FORM", which AssignProp in
		/// RenderHtmlOpenForm targets.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtLogCodPro_Internalname = "LOGCODPRO";
			edtLogNomPro_Internalname = "LOGNOMPRO";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtLogCodLog_Internalname = "LOGCODLOG";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtLogCodMod_Internalname = "LOGCODMOD";
			edtLogNomMod_Internalname = "LOGNOMMOD";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtLogCodSug_Internalname = "LOGCODSUG";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtLogNumLog_Internalname = "LOGNUMLOG";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			cmbLogDesPer_Internalname = "LOGDESPER";
			tblTable3_Internalname = "TABLE3";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtLogDesPor_Internalname = "LOGDESPOR";
			chkLogUtiSug_Internalname = "LOGUTISUG";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtLogTitLog_Internalname = "LOGTITLOG";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtLogDesLog_Internalname = "LOGDESLOG";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtLogExpect_Internalname = "LOGEXPECT";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317";
			edtLogIndCon_Internalname = "LOGINDCON";
			edtIndCodInd_Internalname = "INDCODIND";
			edtIndDesInd_Internalname = "INDDESIND";
			edtLogInPoPe_Internalname = "LOGINPOPE";
			dynIndValDes_Internalname = "INDVALDES";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			bttLogrospro_Internalname = "LOGROSPRO";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtLogPrLoMo_Internalname = "LOGPRLOMO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtLogConPro_Internalname = "LOGCONPRO";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtLogPrLoPr_Internalname = "LOGPRLOPR";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbLogProces_Internalname = "LOGPROCES";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtLogUltInd_Internalname = "LOGULTIND";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtLogNroInd_Internalname = "LOGNROIND";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbLogTipVal_Internalname = "LOGTIPVAL";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtLogNumAct_Internalname = "LOGNUMACT";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtLogSuPoIn_Internalname = "LOGSUPOIN";
			tblTable2_Internalname = "TABLE2";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_2908_Internalname = "PROMPT_2908";
			imgprompt_4_Internalname = "PROMPT_4";
			subGrid1_Internalname = "GRID1";
		}
	}
}
