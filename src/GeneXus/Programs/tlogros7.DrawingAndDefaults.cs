/*
 * Renders the outer HTML of this web transaction page and resets its record state.
 * RenderHtmlOpenForm writes the head, the body tag and a form whose action is an encrypted link
 * back to this page. RenderHtmlContent wraps Draw in a body div. RenderHtmlCloseForm writes the
 * integrity hash, the hidden record and parameter fields, then the security and state blocks
 * before closing the form and adding the page scripts. The InitAll and InitializeNonKey pairs
 * clear the record attributes and the indicator-row attributes, and StandaloneModalInsert methods
 * then apply insert defaults. The link builders share GXKey and GXEncryptionTmp, and
 * init_default_properties supplies the control names that the rendered ids use.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Everything that belongs in the head (title, optional base tag, theme and master styles,
      /// script sources and Form.Headerrawhtml) is written before CloseHtmlHeader, because the body
      /// tag and form follow directly after it.
      /// </summary>
      public override void RenderHtmlOpenForm( ) {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL has content, so an empty value leaves
         // relative URLs resolving against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\""+" />") ;
         }
         // Page styles and the form's own script list are registered before the master page
         // styles.
         define_styles();
         MasterPageObj.master_styles();
         {
            context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxcfg.js", "?202432710153824", false, true);
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are appended to the body tag below. They declare that the page
         // has an Enter event, which matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's back and text colours and then forced to
         // opacity 0. A background-image rule is added only when Form.Background is non-blank
         // after right-trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form action carries the page parameters encrypted with the site key. The parameter
         // text is the page name followed directly by seven URL-encoded values joined by commas,
         // and the numeric AV15LogConPro2 becomes text through the empty-string concatenation (12
         // gives "12"). A 6-character checksum of that text is appended before Encrypt64.
         // GetSelfLink builds the same string, so a change to the parameter list must be made in
         // both places.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tlogros7.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8LogCodLog)) + "," + UrlEncode("" +AV15LogConPro2) + "," + UrlEncode(StringUtil.RTrim(AV16LogNomPro2)) + "," + UrlEncode(StringUtil.RTrim(AV17LogCodPro2)) + "," + UrlEncode(StringUtil.RTrim(AV18LogCodMod2)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" "+" novalidate"+" action=\"" + formatLink("tlogros7.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields start empty and carry the name, grid and row of an event back
         // to the server on a post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // "FORM" is the internal name that init_default_properties gives to Form, so this updates
         // the form's class on the client.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JavaScript output setting is captured last, after all opening markup has been
         // written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property set of a fixed salt, the mode upper-cased with the "@!" picture, and
      /// A2922LogNumAct formatted with the "ZZ9" picture. It then writes the set's text, hashed and
      /// encrypted with the site key, as the "hsh" hidden field. Adding, removing or reformatting
      /// an entry changes the hash value. The same values are also written to the info log as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTLogros7");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("LogNumAct", context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tlogros7:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Called first from RenderHtmlCloseForm, so the hash field precedes all other hidden fields.
      /// Numeric values are converted with NToC at the width and decimals shown and then
      /// left-trimmed. Text values are right-trimmed, except the few written as they stand
      /// (Z2913LogTitLog, vLOGNOMPRO2).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         /* Send hidden variables. */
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
         // The O-prefixed values written here are the copies that InitializeNonKey92316 takes from
         // the matching A attributes.
         GxWebStd.gx_hidden_field( context, "O2920LogNroInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2920LogNroInd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2918LogUltInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2918LogUltInd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2924LogSuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2924LogSuPoIn), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent twice, as "Mode" and as "vMODE". Each copy has a signed token over its
         // "@!"-formatted value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each gxhash_ field holds a signed token of the neighbouring value formatted with the
         // picture shown. For vLOGCONPRO2, the token covers the "ZZZZZ9" format of the number,
         // while the value field itself uses NToC.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The grid row count field is filled from the current row index of grid 129.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_129", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_129_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vLOGCONPRO2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15LogConPro2), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCONPRO2", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV15LogConPro2), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vLOGNOMPRO2", AV16LogNomPro2);
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGNOMPRO2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16LogNomPro2, "")), context));
         GxWebStd.gx_hidden_field( context, "vLOGCODPRO2", StringUtil.RTrim( AV17LogCodPro2));
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODPRO2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17LogCodPro2, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vLOGCODMOD2", StringUtil.RTrim( AV18LogCodMod2));
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODMOD2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV18LogCodMod2, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // vDIGITO, vLOGCODSUG, vUSUCOD, vMENSAJE, vREGAFEC and vPGMNAME are written without a
         // gxhash_ companion field.
         GxWebStd.gx_hidden_field( context, "vDIGITO", StringUtil.RTrim( AV13digito));
         GxWebStd.gx_hidden_field( context, "vLOGCODSUG", StringUtil.RTrim( AV9LogCodSug));
         GxWebStd.gx_hidden_field( context, "vLOGCODLOG", StringUtil.RTrim( AV8LogCodLog));
         GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8LogCodLog, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vMENSAJE", StringUtil.RTrim( AV24mensaje));
         GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV23RegAfec));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV25Pgmname));
      }

      /// <summary>
      /// Order inside the form: record hiddens, focus control, AJAX key, security token, component
      /// objects, server commands, then state. The page scripts are added only after the closing
      /// form tag.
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
      /// Runs standaloneStartup before anything else, then reports 1 when the request is an AJAX
      /// call and 0 otherwise. The same value is kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The div class is "gx-ct-body " plus Form.Class, or plus "Form" when the class is blank,
      /// followed by "-fx". An empty Form.Class therefore gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same encrypted self-link as the form action in RenderHtmlOpenForm, from the
      /// current parameter values and the site key.
      /// </summary>
      public override String GetSelfLink( )
      {
         String sLink;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tlogros7.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8LogCodLog)) + "," + UrlEncode("" +AV15LogConPro2) + "," + UrlEncode(StringUtil.RTrim(AV16LogNomPro2)) + "," + UrlEncode(StringUtil.RTrim(AV17LogCodPro2)) + "," + UrlEncode(StringUtil.RTrim(AV18LogCodMod2)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         sLink = formatLink("tlogros7.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
         return sLink ;
      }

      public override String GetPgmname( )
      {
         return "TLogros7" ;
      }

      public override String GetPgmdesc( )
      {
         return "Logro - Desempeño - Competencia" ;
      }

      /// <summary>
      /// Clears each non-key attribute of the record and pushes it to the client with AssignAttri.
      /// For most nullable attributes, the null flag is recomputed afterwards as true when the
      /// value is zero or blank, so after clearing those flags end true. The flags of A2905 through
      /// A2911 (apart from A2908) are left false. A2925LogDesPer is set to 1 rather than 0, and its
      /// flag stays false. A2918LogUltInd and A2924LogSuPoIn have no flag.
      /// </summary>
      protected void InitializeNonKey92316( )
      {
         // The two message variables are cleared together with the record, so text from a previous
         // record is not shown.
         AV24mensaje = "";
         AssignAttri("", false, "AV24mensaje", AV24mensaje);
         AV23RegAfec = "";
         AssignAttri("", false, "AV23RegAfec", AV23RegAfec);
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
         // A2908LogConPro was just set to 0, so this makes its null flag true.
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
         n2926LogDesPor = (Convert.ToDecimal(0)==A2926LogDesPor);
         // 1 is the starting value of this attribute on a cleared record, although its Z
         // counterpart below is reset to 0.
         A2925LogDesPer = 1;
         n2925LogDesPer = false;
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         // The O copies are taken after clearing, so each one becomes 0. n2920LogNroInd is set
         // back to false here, overriding the true computed a few lines earlier.
         O2920LogNroInd = A2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
         O2918LogUltInd = A2918LogUltInd;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = A2924LogSuPoIn;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         // All Z values return to empty or zero, so the hidden Z fields written at form close
         // start blank for a cleared record.
         Z2912LogCodSug = "";
         Z2913LogTitLog = "";
         Z2916LogProces = 0;
         Z2920LogNroInd = 0;
         Z2616LogTipVal = 0;
         Z2921LogNumLog = "";
         Z2922LogNumAct = 0;
         Z2923LogUtiSug = 0;
         Z2925LogDesPer = 0;
         Z2926LogDesPor = 0;
         Z2905LogCodMod = "";
         Z2908LogConPro = 0;
      }

      /// <summary>
      /// Clears the key A10LogCodLog, pushes it to the client, then clears the rest through
      /// InitializeNonKey92316.
      /// </summary>
      protected void InitAll92316( )
      {
         A10LogCodLog = "";
         AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
         InitializeNonKey92316();
      }

      /// <summary>
      /// Replaces the 1 set during initialization with the value held in i2925LogDesPer and marks
      /// the attribute non-null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2925LogDesPer = i2925LogDesPer;
         n2925LogDesPer = false;
         AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
      }

      /// <summary>
      /// Row-level counterpart for the indicator lines. It clears the indicator code, its
      /// description and A2919LogInPoPe, copies the cleared value into O2919LogInPoPe, and resets
      /// the Z values. Nothing here is pushed to the client through AssignAttri.
      /// </summary>
      protected void InitializeNonKey92317( )
      {
         A4IndCodInd = "";
         n4IndCodInd = false;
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
      /// Zeroes the row key A2927LogIndCon before clearing the other row attributes.
      /// </summary>
      protected void InitAll92317( )
      {
         A2927LogIndCon = 0;
         InitializeNonKey92317();
      }

      /// <summary>
      /// Takes A2920LogNroInd from i2920LogNroInd on insert, marks it non-null and pushes it to the
      /// client.
      /// </summary>
      protected void StandaloneModalInsert92317( )
      {
         A2920LogNroInd = i2920LogNroInd;
         n2920LogNroInd = false;
         AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token, then each entry of
      /// Form.Jscriptsrc. The collection is walked from index 1 up to Count inclusive, so an empty
      /// list adds no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202432710153849", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called after the closing form tag. The messages script is added before this page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tlogros7.js", "?202432710153849", false, true);
      }

      /// <summary>
      /// Restores the grid column's enabled state from its saved default, defedtLogIndCon_Enabled.
      /// </summary>
      protected void init_level_properties317( )
      {
         edtLogIndCon_Enabled = defedtLogIndCon_Enabled;
      }

      /// <summary>
      /// Assigns the internal names that controls render with and that property and attribute
      /// updates target. For example, the "FORM" name set here is the one used by AssignProp in
      /// RenderHtmlOpenForm.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtLogCodLog_Internalname = "LOGCODLOG";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtLogCodMod_Internalname = "LOGCODMOD";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtLogNomMod_Internalname = "LOGNOMMOD";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtLogPrLoMo_Internalname = "LOGPRLOMO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtLogConPro_Internalname = "LOGCONPRO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtLogCodPro_Internalname = "LOGCODPRO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtLogNomPro_Internalname = "LOGNOMPRO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtLogPrLoPr_Internalname = "LOGPRLOPR";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtLogCodSug_Internalname = "LOGCODSUG";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtLogDesLog_Internalname = "LOGDESLOG";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtLogTitLog_Internalname = "LOGTITLOG";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbLogProces_Internalname = "LOGPROCES";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtLogExpect_Internalname = "LOGEXPECT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLogUltInd_Internalname = "LOGULTIND";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtLogNroInd_Internalname = "LOGNROIND";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbLogTipVal_Internalname = "LOGTIPVAL";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtLogNumLog_Internalname = "LOGNUMLOG";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtLogNumAct_Internalname = "LOGNUMACT";
         chkLogUtiSug_Internalname = "LOGUTISUG";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtLogSuPoIn_Internalname = "LOGSUPOIN";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtLogDesPer_Internalname = "LOGDESPER";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtLogDesPor_Internalname = "LOGDESPOR";
         // Grid-row controls follow: the deleted-row variable, the indicator key, code and
         // description columns, and A2919's column.
         edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317";
         edtLogIndCon_Internalname = "LOGINDCON";
         edtIndCodInd_Internalname = "INDCODIND";
         edtIndValDes_Internalname = "INDVALDES";
         edtLogInPoPe_Internalname = "LOGINPOPE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt images are named after the attribute numbers they serve: 2905, 2908 and 4.
         imgprompt_2905_Internalname = "PROMPT_2905";
         imgprompt_2908_Internalname = "PROMPT_2908";
         imgprompt_4_Internalname = "PROMPT_4";
         subGrid1_Internalname = "GRID1";
      }
   }
}
