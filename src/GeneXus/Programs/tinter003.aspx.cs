/*
 * Writes the opening and closing HTML of a post-back form page for one record, addressed by user
 * code AV7UsuCod, record code AV8IfsCodigo and mode Gx_mode. RenderHtmlOpenForm writes the head,
 * scripts and body tag, then opens MAINFORM, whose action URL carries those three values encrypted
 * with the site key. RenderHtmlCloseFormIM301 writes all hidden state before closing the form.
 * Through SendCloseFormHiddens it writes an integrity hash over Gx_mode, then Z-prefixed values,
 * N-prefixed copies of current A-prefixed values and the call parameters. RenderHtmlOpenForm must
 * run before RenderHtmlCloseFormIM301, which ends with </form>, </body> and </html>.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
namespace GeneXus.Programs
{
   public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The program name reported to the base handler has a capital T, unlike the lower-case page
      /// name used in the form's action URL.
      /// </summary>
      public override String GetPgmname( )
      {
         return "Tinter003" ;
      }

      /// <summary>
      /// The description reported to the base handler; RenderHtmlOpenForm writes the same literal
      /// text as the page title rather than calling this method.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Interface" ;
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Interface") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links resolve against
         // it; otherwise the browser uses the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // jquery.js and gxgral.js take the build number as their query string, so a new build
         // gives them a new URL; gxcfg.js uses a fixed query value instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611515454544", false, true);
         // All scripts and styles for the head must be added before this call, since the body tag
         // follows straight after it.
         context.CloseHtmlHeader();
         // These data attributes are kept in a field and appended to the body tag two steps below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts with opacity 0 in both the prefixed and standard property, so the page
         // is invisible until its style is changed later.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key is held in GXKey and used for the action URL below;
         // send_integrity_footer_hashes loads it again itself.
         GXKey = Crypto.GetSiteKey( );
         // Builds the plain text for the action query: the page name followed directly by the
         // three parameters, each URL-encoded and joined by commas. For example, user code "ab  ",
         // code 12 and mode "UPD" give "tinter003.aspxab,12,UPD".
         GXEncryptionTmp = "tinter003.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV8IfsCodigo) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // The query is Encrypt64 of that text with a checksum appended, keyed by GXKey. The form
         // therefore posts back to this same page with its parameters encrypted rather than
         // readable.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\" data-gx-class=\"Form\" novalidate "+ "action=\"" + formatLink("tinter003.aspx") + "?" + Encrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         // The three event fields are written empty here so that they exist in every post of this
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // As the form's first submit button, this hidden disabled one is its default button;
         // under HTML rules a disabled default button stops Enter from submitting the form
         // implicitly.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled once the form has been opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key is loaded again so the hash does not depend on RenderHtmlOpenForm having run
         // first in this request.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The hash covers only this fixed salt and Gx_mode; none of the other hidden fields
         // written after it are included.
         forbiddenHiddens.Add("hshsalt", "hshTinter003");
         // Gx_mode is formatted with the "@!" picture and right-trimmed, so the value is hashed in
         // the same form each time.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed properties as JSON at info level, unencrypted.
         GXUtil.WriteLogInfo("tinter003:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written before any of the record's hidden fields.
         send_integrity_footer_hashes( ) ;
         // Each number is converted with NToC to the width given (6, 3, 1 or 4 digits, no
         // decimals) and left-trimmed, so no padding is posted. For example, Z2796IfsCodigo 42 at
         // width 6 is sent as "42". Strings are only right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z2796IfsCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2796IfsCodigo), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2801IfsFecEnc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2801IfsFecEnc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2806IfsCodPos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2806IfsCodPos), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2807IfsAplCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2807IfsAplCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2821IfsColFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2821IfsColFec), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2822IfsColVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2822IfsColVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2824IfsColRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2824IfsColRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2812IfsPosDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2812IfsPosDia), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2813IfsPosMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2813IfsPosMes), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2814IfsPosAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2814IfsPosAno), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2815IfsPosRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2815IfsPosRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2816IfsTamRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2816IfsTamRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2817IfsPosVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2817IfsPosVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2818IfsTamVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2818IfsTamVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2802IfsPosDdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2802IfsPosDdd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2803IfsPosMmm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2803IfsPosMmm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2804IfsPosAaa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2804IfsPosAaa), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2800IfsNroLfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2800IfsNroLfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2797IfsNombre", StringUtil.RTrim( Z2797IfsNombre));
         GxWebStd.gx_hidden_field( context, "Z2798IfsEncabe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2798IfsEncabe), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2799IfsLinFin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2799IfsLinFin), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2805IfsCodApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2805IfsCodApl), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2808IfsProRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2808IfsProRes), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2809IfsDigAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2809IfsDigAno), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2810Codbanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2810Codbanco), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2819IfsForFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2819IfsForFec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2820IfsFecSep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2820IfsFecSep), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2823IfsColVal2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2823IfsColVal2), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2825IfsObserv", StringUtil.RTrim( Z2825IfsObserv));
         GxWebStd.gx_hidden_field( context, "Z2826IfsNegtiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2826IfsNegtiv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2827IfsSimNeg", StringUtil.RTrim( Z2827IfsSimNeg));
         GxWebStd.gx_hidden_field( context, "Z2828IfsPosNeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2828IfsPosNeg), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2829IfsPerImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2829IfsPerImp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2830IfTamPImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2830IfTamPImp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2831IfsColChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2831IfsColChe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2832IfsPosChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2832IfsPosChe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2833IfsTmnChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2833IfsTmnChe), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2811CodSeparad", StringUtil.RTrim( Z2811CodSeparad));
         // IsConfirmed, IsModified and Mode carry the page's confirmation, change and mode state
         // into the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Only some attributes get an N copy, and each copy takes the current A value rather than
         // the Z value written above.
         GxWebStd.gx_hidden_field( context, "N2801IfsFecEnc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2801IfsFecEnc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2806IfsCodPos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2806IfsCodPos), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2807IfsAplCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807IfsAplCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2821IfsColFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821IfsColFec), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2822IfsColVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2822IfsColVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2824IfsColRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2824IfsColRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2812IfsPosDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2812IfsPosDia), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2813IfsPosMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2813IfsPosMes), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2814IfsPosAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2814IfsPosAno), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2815IfsPosRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2815IfsPosRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2816IfsTamRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816IfsTamRef), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2817IfsPosVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2817IfsPosVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2818IfsTamVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2818IfsTamVal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2802IfsPosDdd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2802IfsPosDdd), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2803IfsPosMmm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803IfsPosMmm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2804IfsPosAaa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2804IfsPosAaa), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N2800IfsNroLfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2800IfsNroLfi), 1, 0, ",", "")));
         // The call parameters are written again as v fields, so Gx_mode appears under both Mode
         // and vMODE. The user code and the mode are right-trimmed; the record code is
         // left-trimmed at width 6.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vIFSCODIGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8IfsCodigo), 6, 0, ",", "")));
         // Gx_BScreen is sent at width 1, like the other single-digit flags.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormIM301( )
      {
         // Every hidden field, key, token and state must be written before </form> to be posted
         // with the form. That is why SendCloseFormHiddens and the Send calls come first.
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is written after the record fields and before the encryption key and
         // security token.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form is closed but before the body and document end.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

   }

}
