/*
 * Writes the opening HTML for the tinfper page: the head, then the body and form tags. It also
 * sends a keyed hash of the record's hidden field values. RenderHtmlOpenForm emits the markup in
 * document order and fills the shared FormProcess, bodyStyle and toggleJsOutput fields.
 * send_integrity_footer_hashes reads the session cookie to derive GXKey. It then hashes the
 * current A-prefixed attribute values into one hidden "hsh" field.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Domain;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Programs.www;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Presenters;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using Model;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output order matters: the title, optional BASE tag, styles and scripts go into the head
      /// before CloseHtmlHeader, and only then is the body opened.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Información Personal") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL has characters, so an empty value leaves
         // relative URLs resolving against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles();
         // Each script URL gets a query string; most use GetBuildNumber and one uses a fixed
         // literal, so a change in that value yields a new URL for the same file.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220393821", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.CloseHtmlHeader();
         // FormProcess is built here but written only after the body's class and style attributes,
         // so it ends up inside the same body tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent via both the -moz-opacity and opacity properties, so
         // it renders invisible until other code changes the style.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action carries four comma-separated, URL-encoded parameters: AV7UsuCod,
         // AV8PerConPer, Gx_mode, AV54opcion. The strings are right-trimmed first, so a code "AB
         // " in mode "UPD" with numbers 5 and 2 gives "?AB,5,UPD,2".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tinfper.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(""+AV54opcion) + "\">") ;
         // These three event fields start empty on every render, so a post carries no event name,
         // grid or row unless client code fills them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden, disabled submit input is written after the event fields and before the form
         // class is assigned.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JS-output setting is captured once the form is opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hash key comes from decrypting the GX_SESSION_ID cookie with the server key, so the
         // resulting hash is tied to that session's cookie value.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         /* Send hidden variables. */
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry is added first, so it leads the string that gets hashed.
         forbiddenHiddens.Add("hshsalt", "hshTInfPer");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
         forbiddenHiddens.Add("PerClave", StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")));
         forbiddenHiddens.Add("PerPriNom", StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "@!")));
         // Numeric values go through a picture before hashing: "Z9" blanks a leading zero, so 5
         // becomes " 5", while "9" keeps a single digit. Changing any picture changes the hashed
         // text.
         forbiddenHiddens.Add("PerMedIns", context.localUtil.Format( (decimal)(A2716PerMedIns), "Z9"));
         forbiddenHiddens.Add("PerTipAfi", context.localUtil.Format( (decimal)(A142PerTipAfi), "9"));
         forbiddenHiddens.Add("PerTipEmp", context.localUtil.Format( (decimal)(A143PerTipEmp), "9"));
         forbiddenHiddens.Add("PerTipAlu", context.localUtil.Format( (decimal)(A144PerTipAlu), "9"));
         forbiddenHiddens.Add("PerTipExa", context.localUtil.Format( (decimal)(A145PerTipExa), "9"));
         forbiddenHiddens.Add("PerTiDoce", context.localUtil.Format( (decimal)(A146PerTiDoce), "9"));
         forbiddenHiddens.Add("PerTipRes", context.localUtil.Format( (decimal)(A2717PerTipRes), "9"));
         forbiddenHiddens.Add("PerCatSec", context.localUtil.Format( (decimal)(A2718PerCatSec), "9"));
         forbiddenHiddens.Add("PerFotPer", StringUtil.RTrim( context.localUtil.Format( A2654PerFotPer, "")));
         forbiddenHiddens.Add("PerUbiFot", StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")));
         forbiddenHiddens.Add("PerNumPac", context.localUtil.Format( (decimal)(A2720PerNumPac), "Z9"));
         forbiddenHiddens.Add("PerLugNac", context.localUtil.Format( (decimal)(A2725PerLugNac), "Z9"));
         forbiddenHiddens.Add("PerEstPer", context.localUtil.Format( (decimal)(A2731PerEstPer), "ZZZZZ9"));
         forbiddenHiddens.Add("PerCodEmp", StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")));
         forbiddenHiddens.Add("PerCorWrk", StringUtil.RTrim( context.localUtil.Format( A2749PerCorWrk, "")));
         forbiddenHiddens.Add("PerTarAfi", context.localUtil.Format( (decimal)(A2753PerTarAfi), "ZZZZZ9"));
         forbiddenHiddens.Add("PerTotOpe", context.localUtil.Format( A2759PerTotOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("UltConMov", context.localUtil.Format( (decimal)(A2760UltConMov), "Z9"));
         forbiddenHiddens.Add("PerIngFam", StringUtil.RTrim( context.localUtil.Format( A2773PerIngFam, "")));
         forbiddenHiddens.Add("PerObsSal", StringUtil.RTrim( context.localUtil.Format( A2780PerObsSal, "")));
         forbiddenHiddens.Add("PerSAPEnv", context.localUtil.Format( A5253PerSAPEnv, "99/99/99 99:99"));
         forbiddenHiddens.Add("PerSAPBP", StringUtil.RTrim( context.localUtil.Format( A5254PerSAPBP, "")));
         forbiddenHiddens.Add("PerSAPCon", context.localUtil.Format( (decimal)(A5255PerSAPCon), "9"));
         forbiddenHiddens.Add("PerEmpAli", context.localUtil.Format( (decimal)(A5799PerEmpAli), "9"));
         forbiddenHiddens.Add("PerDptRes", StringUtil.RTrim( context.localUtil.Format( A5945PerDptRes, "")));
         forbiddenHiddens.Add("PerCiuRes", StringUtil.RTrim( context.localUtil.Format( A5946PerCiuRes, "")));
         forbiddenHiddens.Add("PerBarRes", StringUtil.RTrim( context.localUtil.Format( A5947PerBarRes, "")));
         // Every entry above is joined through the property list's ToString into one string and
         // hashed with GXKey. Only that hash is sent, under the name "hsh", not the individual
         // values.
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( ((object)forbiddenHiddens).ToString(), GXKey));
         GXUtil.WriteLogInfo("tinfper:[ SendSecurityCheck value for]");
      }

   }

}
