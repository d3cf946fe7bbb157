/*
 * Renders the web page for one record form, which has three key fields and many non-key fields,
 * and resets and locks those fields. The framework calls RenderHtmlHeaders, RenderHtmlOpenForm,
 * RenderHtmlContent and RenderHtmlCloseForm in turn to write the head, the opening body and form
 * tags, the drawn content inside a wrapper div, and the hidden fields followed by the closing form
 * tag. Each A-prefixed attribute has an n-prefixed flag that marks it as null and a Z-prefixed
 * copy that is written back to the page as a hidden field. InitAllJ9694 clears the keys and then
 * calls InitializeNonKeyJ9694, which empties every non-key attribute, its flag and its Z copy, and
 * pushes the new values to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebSocket;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class perapr : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Makes each listed edit control read-only, including the key controls Con, Aca and Cod.
      /// Every Enabled field is set to 0 and then sent to the client as that control's "Enabled"
      /// property, so the server copy and the browser copy stay the same.
      /// </summary>
      protected void DisableAttributesJ9694()
      {
         // The field is assigned before AssignProp reads it back, so the value sent is the one
         // stored; LTrimStr with width 5 and 0 decimals turns 0 into "0".
         edtPerAprCon_Enabled = 0;
         AssignProp("", false, edtPerAprCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprCon_Enabled), 5, 0), true);
         edtPerAprAca_Enabled = 0;
         AssignProp("", false, edtPerAprAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprAca_Enabled), 5, 0), true);
         edtPerAprCod_Enabled = 0;
         AssignProp("", false, edtPerAprCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprCod_Enabled), 5, 0), true);
         edtPerAprBlo_Enabled = 0;
         AssignProp("", false, edtPerAprBlo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprBlo_Enabled), 5, 0), true);
         edtPerAprSed_Enabled = 0;
         AssignProp("", false, edtPerAprSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprSed_Enabled), 5, 0), true);
         edtPerAprFac_Enabled = 0;
         AssignProp("", false, edtPerAprFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprFac_Enabled), 5, 0), true);
         edtPerAprTot_Enabled = 0;
         AssignProp("", false, edtPerAprTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprTot_Enabled), 5, 0), true);
         edtPerAprFec_Enabled = 0;
         AssignProp("", false, edtPerAprFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprFec_Enabled), 5, 0), true);
         edtPerAprNro_Enabled = 0;
         AssignProp("", false, edtPerAprNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprNro_Enabled), 5, 0), true);
         edtPerAprBac_Enabled = 0;
         AssignProp("", false, edtPerAprBac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprBac_Enabled), 5, 0), true);
         edtPerAprTer_Enabled = 0;
         AssignProp("", false, edtPerAprTer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprTer_Enabled), 5, 0), true);
         edtPerAprUlF_Enabled = 0;
         AssignProp("", false, edtPerAprUlF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprUlF_Enabled), 5, 0), true);
         edtPerAprHra_Enabled = 0;
         AssignProp("", false, edtPerAprHra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprHra_Enabled), 5, 0), true);
         edtPerAprDef_Enabled = 0;
         AssignProp("", false, edtPerAprDef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprDef_Enabled), 5, 0), true);
         edtPerAprAdm_Enabled = 0;
         AssignProp("", false, edtPerAprAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprAdm_Enabled), 5, 0), true);
         edtPerAprChk_Enabled = 0;
         AssignProp("", false, edtPerAprChk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprChk_Enabled), 5, 0), true);
         edtPerAprFli_Enabled = 0;
         AssignProp("", false, edtPerAprFli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprFli_Enabled), 5, 0), true);
         edtPerEstCar_Enabled = 0;
         AssignProp("", false, edtPerEstCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCar_Enabled), 5, 0), true);
         edtPerEstMan_Enabled = 0;
         AssignProp("", false, edtPerEstMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstMan_Enabled), 5, 0), true);
         edtPerAprNom_Enabled = 0;
         AssignProp("", false, edtPerAprNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprNom_Enabled), 5, 0), true);
         edtPerAdmCon_Enabled = 0;
         AssignProp("", false, edtPerAdmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAdmCon_Enabled), 5, 0), true);
         edtPerAprCuo_Enabled = 0;
         AssignProp("", false, edtPerAprCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprCuo_Enabled), 5, 0), true);
         edtPerAprPen_Enabled = 0;
         AssignProp("", false, edtPerAprPen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAprPen_Enabled), 5, 0), true);
         edtPerSedFij_Enabled = 0;
         AssignProp("", false, edtPerSedFij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSedFij_Enabled), 5, 0), true);
         edtPerRefPer_Enabled = 0;
         AssignProp("", false, edtPerRefPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerRefPer_Enabled), 5, 0), true);
         edtPerCodOri_Enabled = 0;
         AssignProp("", false, edtPerCodOri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodOri_Enabled), 5, 0), true);
      }
      protected void send_integrity_lvl_hashesJ9694( )
      {
      }
      protected void assign_properties_default( )
      {
      }
      protected void ConfirmValuesJ90( )
      {
      }
      public override void RenderHtmlHeaders( )
      {
         // Writes the head metadata from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false ) ;
      }
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The form caption becomes the document title.
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links then
         // resolve against it; when it is empty, relative links resolve against the request URL.
         if ( ! ( StringUtil.Len( sDynURL) == 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles also queues the form's own Jscriptsrc scripts, so those are added before
         // the jquery.js and gxgral.js entries below.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string appended to each script URL changes the URL whenever the build number
         // or token changes, which makes browsers fetch a fresh copy instead of a cached one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220423244", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header HTML is written before CloseHtmlHeader so that it ends up inside the head
         // element.
         context.WriteHtmlText( Form.Headerrawhtml);
         context.CloseHtmlHeader();
         // These data attributes are written into the body tag below; data-HasEnter agrees with
         // HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's background and text colors, converted to HTML
         // color strings.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";" + "color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written fully transparent, with the opacity given both as the older -moz-
         // prefixed property and as the standard one.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Background is non-blank after a right trim; a
         // value of "   " trims to "" and adds nothing.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to perapr.aspx, the same link that GetSelfLink returns.
         // autocomplete is off, and novalidate turns off the browser's built-in field validation.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("perapr.aspx") +"\">") ;
         // These three hidden inputs are written empty at render time, so they are present in
         // every post of the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores the current result of isJsOutputEnabled in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( ) ;
      }
      protected void send_integrity_footer_hashes( )
      {
         // SendCloseFormHiddens calls this first, so GXKey holds the site key before any other
         // hidden field is written.
         GXKey = Crypto.GetSiteKey( );
      }
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted with NToC to a fixed width and then left-trimmed. For example, a
         // Z5530PerAprCon of 42 at width 6 with 0 decimals is posted as "42".
         GxWebStd.gx_hidden_field( context, "Z5530PerAprCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5530PerAprCon), 6, 0, ",", "")));
         // String keys are right-trimmed, so trailing padding is not posted.
         GxWebStd.gx_hidden_field( context, "Z5531PerAprAca", StringUtil.RTrim( Z5531PerAprAca));
         GxWebStd.gx_hidden_field( context, "Z5532PerAprCod", StringUtil.RTrim( Z5532PerAprCod));
         GxWebStd.gx_hidden_field( context, "Z5588PerAprBlo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5588PerAprBlo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5589PerAprSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5589PerAprSed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5590PerAprFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5590PerAprFac), 10, 0, ",", "")));
         // The total keeps 2 decimals within a width of 12, unlike the integer fields above it.
         GxWebStd.gx_hidden_field( context, "Z5591PerAprTot", StringUtil.LTrim( StringUtil.NToC( Z5591PerAprTot, 12, 2, ",", "")));
         // Dates are written through localUtil.DToC, using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z5592PerAprFec", context.localUtil.DToC( Z5592PerAprFec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5593PerAprNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5593PerAprNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5614PerAprBac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5614PerAprBac), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5618PerAprTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5618PerAprTer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5619PerAprUlF", context.localUtil.DToC( Z5619PerAprUlF, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5637PerAprHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5637PerAprHra), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5661PerAprDef", StringUtil.LTrim( StringUtil.NToC( Z5661PerAprDef, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5794PerAprAdm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5794PerAprAdm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5662PerAprChk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5662PerAprChk), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5802PerAprFli", context.localUtil.DToC( Z5802PerAprFli, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5820PerEstCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5820PerEstCar), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5822PerEstMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5822PerEstMan), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6064PerAdmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6064PerAdmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6078PerAprCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6078PerAprCuo), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6090PerAprPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6090PerAprPen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6122PerSedFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6122PerSedFij), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6236PerRefPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6236PerRefPer), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6237PerCodOri", StringUtil.RTrim( Z6237PerCodOri));
         // IsConfirmed and IsModified are posted as numbers, and the current mode is posted as the
         // right-trimmed Gx_mode string.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }
      public override void RenderHtmlCloseForm( )
      {
         // The order matters: Z values, focus control, encryption key, security token, component
         // objects, server commands and state are all written before the closing form tag so they
         // post with the form. Scripts are included after the form has closed.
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
      public override short ExecuteStartEvent( )
      {
         // Runs standaloneStartup and then returns 1 for an ajax call or 0 otherwise; the same
         // value is also kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank after RTrim, the class becomes "gx-ct-body Form-fx". With a
         // class of "Main", it becomes "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form's controls inside this wrapper div.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }
      public override void DispatchEvents( )
      {
         // All event handling is passed on to Process.
         Process();
      }
      public override bool HasEnterEvent( )
      {
         // Always true, matching the data-HasEnter="true" attribute written on the body.
         return true ;
      }
      public override GXWebForm GetForm( )
      {
         return Form ;
      }
      public override string GetSelfLink( )
      {
         // The same link as the form's post action in RenderHtmlOpenForm.
         return formatLink("perapr.aspx")  ;
      }
      public override string GetPgmname( )
      {
         return "PerAPr" ;
      }
      public override string GetPgmdesc( )
      {
         return "Persona programa academico" ;
      }
      protected void InitializeNonKeyJ9694( )
      {
         // Each attribute follows the same steps: set it to its empty value, clear the null flag,
         // send the value to the client, then recompute the flag from the value. The middle false
         // assignment is always overwritten.
         A5588PerAprBlo = 0;
         n5588PerAprBlo = false;
         AssignAttri("", false, "A5588PerAprBlo", StringUtil.Str( (decimal)(A5588PerAprBlo), 1, 0));
         // Here A5588PerAprBlo is 0, so 0==0 makes n5588PerAprBlo true. Because every attribute in
         // this method is set to its empty value, every n-flag ends up true.
         n5588PerAprBlo = ((0==A5588PerAprBlo) ? true : false);
         A5589PerAprSed = 0;
         n5589PerAprSed = false;
         AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrimStr( (decimal)(A5589PerAprSed), 6, 0));
         n5589PerAprSed = ((0==A5589PerAprSed) ? true : false);
         A5590PerAprFac = 0;
         n5590PerAprFac = false;
         AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrimStr( (decimal)(A5590PerAprFac), 10, 0));
         n5590PerAprFac = ((0==A5590PerAprFac) ? true : false);
         A5591PerAprTot = 0;
         n5591PerAprTot = false;
         AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrimStr( A5591PerAprTot, 12, 2));
         // Decimal attributes are compared against Convert.ToDecimal(0), so the 12,2 total that
         // was just set to 0 is flagged null.
         n5591PerAprTot = ((Convert.ToDecimal(0)==A5591PerAprTot) ? true : false);
         A5592PerAprFec = DateTime.MinValue;
         n5592PerAprFec = false;
         AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
         // Date attributes count as empty when they equal DateTime.MinValue, which is the value
         // assigned just above.
         n5592PerAprFec = ((DateTime.MinValue==A5592PerAprFec) ? true : false);
         A5593PerAprNro = 0;
         n5593PerAprNro = false;
         AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrimStr( (decimal)(A5593PerAprNro), 6, 0));
         n5593PerAprNro = ((0==A5593PerAprNro) ? true : false);
         A5614PerAprBac = 0;
         n5614PerAprBac = false;
         AssignAttri("", false, "A5614PerAprBac", StringUtil.Str( (decimal)(A5614PerAprBac), 1, 0));
         n5614PerAprBac = ((0==A5614PerAprBac) ? true : false);
         A5618PerAprTer = 0;
         n5618PerAprTer = false;
         AssignAttri("", false, "A5618PerAprTer", StringUtil.Str( (decimal)(A5618PerAprTer), 1, 0));
         n5618PerAprTer = ((0==A5618PerAprTer) ? true : false);
         A5619PerAprUlF = DateTime.MinValue;
         n5619PerAprUlF = false;
         AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
         n5619PerAprUlF = ((DateTime.MinValue==A5619PerAprUlF) ? true : false);
         A5637PerAprHra = 0;
         n5637PerAprHra = false;
         AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrimStr( (decimal)(A5637PerAprHra), 4, 0));
         n5637PerAprHra = ((0==A5637PerAprHra) ? true : false);
         A5661PerAprDef = 0;
         n5661PerAprDef = false;
         AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrimStr( A5661PerAprDef, 7, 2));
         n5661PerAprDef = ((Convert.ToDecimal(0)==A5661PerAprDef) ? true : false);
         A5794PerAprAdm = 0;
         n5794PerAprAdm = false;
         AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrimStr( (decimal)(A5794PerAprAdm), 6, 0));
         n5794PerAprAdm = ((0==A5794PerAprAdm) ? true : false);
         A5662PerAprChk = 0;
         n5662PerAprChk = false;
         AssignAttri("", false, "A5662PerAprChk", StringUtil.Str( (decimal)(A5662PerAprChk), 1, 0));
         n5662PerAprChk = ((0==A5662PerAprChk) ? true : false);
         A5802PerAprFli = DateTime.MinValue;
         n5802PerAprFli = false;
         AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
         n5802PerAprFli = ((DateTime.MinValue==A5802PerAprFli) ? true : false);
         A5820PerEstCar = 0;
         n5820PerEstCar = false;
         AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrimStr( (decimal)(A5820PerEstCar), 4, 0));
         n5820PerEstCar = ((0==A5820PerEstCar) ? true : false);
         A5822PerEstMan = 0;
         n5822PerEstMan = false;
         AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrimStr( (decimal)(A5822PerEstMan), 4, 0));
         n5822PerEstMan = ((0==A5822PerEstMan) ? true : false);
         // A5956PerAprNom is only cleared and sent to the client; it has no null flag and no Z
         // copy to reset.
         A5956PerAprNom = "";
         AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
         A6064PerAdmCon = 0;
         n6064PerAdmCon = false;
         AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrimStr( (decimal)(A6064PerAdmCon), 6, 0));
         n6064PerAdmCon = ((0==A6064PerAdmCon) ? true : false);
         A6078PerAprCuo = 0;
         n6078PerAprCuo = false;
         AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrimStr( (decimal)(A6078PerAprCuo), 4, 0));
         n6078PerAprCuo = ((0==A6078PerAprCuo) ? true : false);
         A6090PerAprPen = 0;
         n6090PerAprPen = false;
         AssignAttri("", false, "A6090PerAprPen", StringUtil.Str( (decimal)(A6090PerAprPen), 1, 0));
         n6090PerAprPen = ((0==A6090PerAprPen) ? true : false);
         A6122PerSedFij = 0;
         n6122PerSedFij = false;
         AssignAttri("", false, "A6122PerSedFij", StringUtil.Str( (decimal)(A6122PerSedFij), 1, 0));
         n6122PerSedFij = ((0==A6122PerSedFij) ? true : false);
         A6236PerRefPer = 0;
         n6236PerRefPer = false;
         AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrimStr( (decimal)(A6236PerRefPer), 4, 0));
         n6236PerRefPer = ((0==A6236PerRefPer) ? true : false);
         A6237PerCodOri = "";
         n6237PerCodOri = false;
         AssignAttri("", false, "A6237PerCodOri", A6237PerCodOri);
         // The blank test uses RTrim, so a value made only of spaces also counts as null.
         n6237PerCodOri = (String.IsNullOrEmpty(StringUtil.RTrim( A6237PerCodOri)) ? true : false);
         // The Z copies are reset to the same empty values as the A attributes. They are not sent
         // with AssignAttri; they reach the page only as hidden fields in SendCloseFormHiddens.
         Z5588PerAprBlo = 0;
         Z5589PerAprSed = 0;
         Z5590PerAprFac = 0;
         Z5591PerAprTot = 0;
         Z5592PerAprFec = DateTime.MinValue;
         Z5593PerAprNro = 0;
         Z5614PerAprBac = 0;
         Z5618PerAprTer = 0;
         Z5619PerAprUlF = DateTime.MinValue;
         Z5637PerAprHra = 0;
         Z5661PerAprDef = 0;
         Z5794PerAprAdm = 0;
         Z5662PerAprChk = 0;
         Z5802PerAprFli = DateTime.MinValue;
         Z5820PerEstCar = 0;
         Z5822PerEstMan = 0;
         Z6064PerAdmCon = 0;
         Z6078PerAprCuo = 0;
         Z6090PerAprPen = 0;
         Z6122PerSedFij = 0;
         Z6236PerRefPer = 0;
         Z6237PerCodOri = "";
      }

      protected void InitAllJ9694( )
      {
         // Clears the three key fields first (Con to 0, Aca and Cod to empty strings) and sends
         // each one to the client; the keys have no null flags or Z resets here. The non-key reset
         // follows.
         A5530PerAprCon = 0;
         AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
         A5531PerAprAca = "";
         AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
         A5532PerAprCod = "";
         AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
         InitializeNonKeyJ9694( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and then the theme stylesheet, whose name comes from
      /// context.GetTheme() with ".css" appended and a cache token added. After that it queues each
      /// entry of Form.Jscriptsrc.
      /// </summary>
      protected void define_styles(
         )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         this.AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The collection is read with a 1-based index up to Count inclusive; when the collection
         // is empty, the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Entries are right-trimmed before being queued, so trailing spaces do not become part
            // of the script URL.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220423265", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Called by RenderHtmlCloseForm after the closing form tag, so the messages script and
         // the page's own perapr.js script are queued after all the form markup has been written.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("perapr.js", "?202410220423265", false, true);
      }
	}
}
