/*
 * Serves part of a web form for one record whose fields include a document number, a document
 * type, dates, several money amounts, a cheque number, a bank code, a user code, a period and an
 * account. It covers how the page is written, how controls are named, given defaults and disabled,
 * and how field values are reset. The page is written in pieces: header tags, then the opening
 * body and form, then the content from Draw, then hidden fields and scripts at the close. The
 * methods share the A values shown on screen, their n flags that mark a value as empty, the Z
 * copies written as hidden fields, and Gx_mode, which IsIns, IsUpd and IsDlt test.
 * init_default_properties must set the internal control names before the AssignProp and
 * AssignAttri calls that use them.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Deploy.AzureFunctions.Handlers;
using GeneXus.Deploy.AzureFunctions.HttpModel;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Webinterface;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tnotdeb2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Enabled to 0 on each data-entry control of the record and sends each change to the
      /// client through AssignProp, keyed by the control's internal name. Edit boxes keep their
      /// state in separate *_Enabled fields, while the combo and radio controls keep it on the
      /// control object. LTrimStr(value, 5, 0) turns the number into text with no decimals and no
      /// leading blanks, so 0 is sent as "0". The internal names come from init_default_properties,
      /// so that method must have run first.
      /// </summary>
      protected void DisableAttributesA078( )
      {
         edtDCrNroDCr_Enabled = 0;
         AssignProp("", false, edtDCrNroDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNroDCr_Enabled), 5, 0), true);
         cmbDCrTipDCr.Enabled = 0;
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDCrTipDCr.Enabled), 5, 0), true);
         edtDCrFchRec_Enabled = 0;
         AssignProp("", false, edtDCrFchRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrFchRec_Enabled), 5, 0), true);
         edtDCrVlrTot_Enabled = 0;
         AssignProp("", false, edtDCrVlrTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTot_Enabled), 5, 0), true);
         radDCrVlrEfe.Enabled = 0;
         AssignProp("", false, radDCrVlrEfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radDCrVlrEfe.Enabled), 5, 0), true);
         edtDCrVlrChe_Enabled = 0;
         AssignProp("", false, edtDCrVlrChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrChe_Enabled), 5, 0), true);
         edtDCrVlrTCr_Enabled = 0;
         AssignProp("", false, edtDCrVlrTCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTCr_Enabled), 5, 0), true);
         edtDCrVlrOtr_Enabled = 0;
         AssignProp("", false, edtDCrVlrOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrOtr_Enabled), 5, 0), true);
         edtDCrCheNro_Enabled = 0;
         AssignProp("", false, edtDCrCheNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrCheNro_Enabled), 5, 0), true);
         edtDcrSitPag_Enabled = 0;
         AssignProp("", false, edtDcrSitPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDcrSitPag_Enabled), 5, 0), true);
         edtDCrBanCod_Enabled = 0;
         AssignProp("", false, edtDCrBanCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrBanCod_Enabled), 5, 0), true);
         edtDCrIdeGir_Enabled = 0;
         AssignProp("", false, edtDCrIdeGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrIdeGir_Enabled), 5, 0), true);
         radDCrObsDCr.Enabled = 0;
         AssignProp("", false, radDCrObsDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radDCrObsDCr.Enabled), 5, 0), true);
         edtDCrFchMov_Enabled = 0;
         AssignProp("", false, edtDCrFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrFchMov_Enabled), 5, 0), true);
         edtDCrUsuCod_Enabled = 0;
         AssignProp("", false, edtDCrUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrUsuCod_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtDCrCtaCon_Enabled = 0;
         AssignProp("", false, edtDCrCtaCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrCtaCon_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesA078( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesA00( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard page header from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the document head and the opening body and form tags, in a fixed order. Title,
      /// optional BASE tag, style sheets, scripts and the form's raw header HTML all go out before
      /// CloseHtmlHeader. Only after that are the body and form tags written.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the master page styles and before the script tags, so this
         // page's sheets and the form's own script list come first in the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20255221119245", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Marks the body as having an Enter action that is not skipped; this agrees with
         // HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Colors come from the form's numeric Backcolor and Textcolor. With the defaults set in
         // initialize_properties (0xFFFFFF and 0) the body gets a white background and black text.
         // The opacity of 0 added next means the body starts fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces; initialize_properties leaves it empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines( 1);
         // The form posts back to tnotdeb2.aspx, the same link that GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tnotdeb2.aspx") + "\">") ;
         // These three hidden fields are written empty here; they carry the name, grid and row of
         // an event when the form is posted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden submit button that is disabled, so the form holds a submit control that cannot
         // be clicked.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Keeps the result of isJsOutputEnabled in toggleJsOutput for later use.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key from Crypto.GetSiteKey into GXKey. SendCloseFormHiddens calls this
         // before it writes any hidden field.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z copy of each field as a hidden form field so those values go out with the
      /// next post. Numbers are formatted by NToC with the length and decimals of each field, for
      /// example 14 digits with 2 decimals for the amounts, and dates by TToC. The observation text
      /// is written as it is, with no trim. IsConfirmed, IsModified and the mode text Gx_mode go
      /// out the same way.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
         GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
         GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
         GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
         GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
         GxWebStd.gx_hidden_field( context, "Z1518DCrCtaCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1518DCrCtaCon), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Ends the page. It writes the hidden Z values, the focus control, the Ajax key, the
      /// security token, component objects, server commands and state, in that order, then closes
      /// the form tag. Only after the form is closed does include_jscripts add its scripts.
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
      /// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise.
      /// The value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div whose class joins "gx-ct-body" with the form class plus
      /// "-fx". With an empty Form.Class the class is "gx-ct-body Form-fx"; with a class of
      /// "Custom" it would be "gx-ct-body Custom-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class )+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed straight to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tnotdeb2.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TNotDeb2" ;
      }

      public override String GetPgmdesc( )
      {
         return "Nota Debito Saldos a favor" ;
      }

      /// <summary>
      /// Clears each non-key field, sends it to the client and sets its n flag. Each field follows
      /// the same steps: set its n flag to false, assign the empty value, push it with AssignAttri,
      /// then set the n flag again by testing the value. Since the value was just cleared, every n
      /// flag ends as true. For example, A859DCrVlrEfe becomes 0 and n859DCrVlrEfe becomes true.
      /// The total A858DCrVlrTot has no n flag and no Z copy here. The Z copies of these fields are
      /// cleared at the end, but the key copies Z855 and Z856 are left as they are.
      /// </summary>
      protected void InitializeNonKeyA078( )
      {
         A858DCrVlrTot = 0;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         A857DCrFchRec = (DateTime)(DateTime.MinValue);
         n857DCrFchRec = false;
         // Dates are shown through TToC with the display format (8, 5, 0, 3). SendCloseFormHiddens
         // uses a different layout (10, 8, 0, 0) for the hidden Z dates.
         AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
         n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
         A859DCrVlrEfe = 0;
         n859DCrVlrEfe = false;
         AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
         n859DCrVlrEfe = ((Convert.ToDecimal(0)==A859DCrVlrEfe) ? true : false);
         A860DCrVlrChe = 0;
         n860DCrVlrChe = false;
         AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
         n860DCrVlrChe = ((Convert.ToDecimal(0)==A860DCrVlrChe) ? true : false);
         A861DCrVlrTCr = 0;
         n861DCrVlrTCr = false;
         AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
         n861DCrVlrTCr = ((Convert.ToDecimal(0)==A861DCrVlrTCr) ? true : false);
         A862DCrVlrOtr = 0;
         n862DCrVlrOtr = false;
         AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
         n862DCrVlrOtr = ((Convert.ToDecimal(0)==A862DCrVlrOtr) ? true : false);
         A863DCrCheNro = 0;
         n863DCrCheNro = false;
         AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
         n863DCrCheNro = ((0==A863DCrCheNro) ? true : false);
         A864DcrSitPag = 0;
         n864DcrSitPag = false;
         AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
         n864DcrSitPag = ((0==A864DcrSitPag) ? true : false);
         A865DCrBanCod = "";
         n865DCrBanCod = false;
         AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
         // For text fields the empty test trims trailing blanks first, so a value of only spaces
         // would also count as empty.
         n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
         A866DCrIdeGir = "";
         n866DCrIdeGir = false;
         AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
         n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
         A867DCrObsDCr = "";
         n867DCrObsDCr = false;
         AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
         n867DCrObsDCr = (String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr)) ? true : false);
         A868DCrFchMov = (DateTime)(DateTime.MinValue);
         n868DCrFchMov = false;
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
         n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
         A869DCrUsuCod = "";
         n869DCrUsuCod = false;
         AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
         n869DCrUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod)) ? true : false);
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A1518DCrCtaCon = 0;
         n1518DCrCtaCon = false;
         AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
         n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
         Z857DCrFchRec = (DateTime)(DateTime.MinValue);
         Z859DCrVlrEfe = 0;
         Z860DCrVlrChe = 0;
         Z861DCrVlrTCr = 0;
         Z862DCrVlrOtr = 0;
         Z863DCrCheNro = 0;
         Z864DcrSitPag = 0;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z868DCrFchMov = (DateTime)(DateTime.MinValue);
         Z869DCrUsuCod = "";
         Z1518DCrCtaCon = 0;
         Z122PerConPer = 0;
      }

      /// <summary>
      /// Clears the two key fields, number and type, and pushes them to the client before
      /// InitializeNonKeyA078 clears the rest. The key fields are set first, so they are already
      /// empty when the non-key reset runs.
      /// </summary>
      protected void InitAllA078( )
      {
         A855DCrNroDCr = 0;
         AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
         A856DCrTipDCr = "";
         AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         InitializeNonKeyA078( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar sheet and the current theme's sheet, then each script listed in
      /// Form.Jscriptsrc. The collection is read from index 1 up to and including Count, so a list
      /// of two entries adds items 1 and 2, and an empty list adds nothing. Trailing blanks are
      /// trimmed from each entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20255221119260", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the Spanish message script and the page's own script. RenderHtmlCloseForm calls this
      /// after the form tag is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tnotdeb2.js", "?20255221119262", false, true);
      }

      /// <summary>
      /// Gives each button, label, field, table and prompt image the fixed name it has on the
      /// client. DisableAttributesA078 and the AssignProp and AssignAttri calls all rely on these
      /// names, so a renamed control must be renamed here and wherever its name is used.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtDCrNroDCr_Internalname = "DCRNRODCR";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbDCrTipDCr_Internalname = "DCRTIPDCR";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDCrFchRec_Internalname = "DCRFCHREC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtDCrVlrTot_Internalname = "DCRVLRTOT";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         radDCrVlrEfe_Internalname = "DCRVLREFE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtDCrVlrChe_Internalname = "DCRVLRCHE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtDCrVlrTCr_Internalname = "DCRVLRTCR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtDCrVlrOtr_Internalname = "DCRVLROTR";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDCrCheNro_Internalname = "DCRCHENRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtDcrSitPag_Internalname = "DCRSITPAG";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtDCrBanCod_Internalname = "DCRBANCOD";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtDCrIdeGir_Internalname = "DCRIDEGIR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         radDCrObsDCr_Internalname = "DCROBSDCR";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtDCrFchMov_Internalname = "DCRFCHMOV";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtDCrUsuCod_Internalname = "DCRUSUCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtDCrCtaCon_Internalname = "DCRCTACON";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_122_Internalname = "PROMPT_122";
      }

      /// <summary>
      /// Sets the default theme, names the controls, then sets the form's defaults: empty header
      /// HTML and background, black text on white, and the caption. Each button is visible and
      /// enabled. Each data control is enabled except the total, which starts with Enabled set to 0
      /// and so cannot be edited. Every Jsonclick handler starts as an empty string.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Nota Debito Saldos a favor";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDCrCtaCon_Jsonclick = "";
         edtDCrCtaCon_Enabled = 1;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtDCrUsuCod_Jsonclick = "";
         edtDCrUsuCod_Enabled = 1;
         edtDCrFchMov_Jsonclick = "";
         edtDCrFchMov_Enabled = 1;
         radDCrObsDCr_Jsonclick = "";
         radDCrObsDCr.Enabled = 1;
         edtDCrIdeGir_Jsonclick = "";
         edtDCrIdeGir_Enabled = 1;
         edtDCrBanCod_Jsonclick = "";
         edtDCrBanCod_Enabled = 1;
         edtDcrSitPag_Jsonclick = "";
         edtDcrSitPag_Enabled = 1;
         edtDCrCheNro_Jsonclick = "";
         edtDCrCheNro_Enabled = 1;
         edtDCrVlrOtr_Jsonclick = "";
         edtDCrVlrOtr_Enabled = 1;
         edtDCrVlrTCr_Jsonclick = "";
         edtDCrVlrTCr_Enabled = 1;
         edtDCrVlrChe_Jsonclick = "";
         edtDCrVlrChe_Enabled = 1;
         radDCrVlrEfe_Jsonclick = "";
         radDCrVlrEfe.Enabled = 1;
         edtDCrVlrTot_Jsonclick = "";
         edtDCrVlrTot_Enabled = 0;
         edtDCrFchRec_Jsonclick = "";
         edtDCrFchRec_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         cmbDCrTipDCr_Jsonclick = "";
         cmbDCrTipDCr.Enabled = 1;
         edtDCrNroDCr_Jsonclick = "";
         edtDCrNroDCr_Enabled = 1;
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
      /// Fills the choice controls. The document type combo gets four codes with their labels, and
      /// the current A856DCrTipDCr is then passed through getValidValue and sent back to the
      /// client. The radio control gets day counts as values, each formatted with two decimals and
      /// trimmed, so 7 becomes "7.00". Its last option, "Otro", has the value 0. The observation
      /// radio control only gets its name and empty tags here.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbDCrTipDCr.Name = "DCRTIPDCR";
         cmbDCrTipDCr.WebTags = "";
         cmbDCrTipDCr.addItem("RC", "Recibo de Caja", 0);
         cmbDCrTipDCr.addItem("NC", "Nota Crédito", 0);
         cmbDCrTipDCr.addItem("CC", "Cuentas x Cobrar", 0);
         cmbDCrTipDCr.addItem("OI", "Otros Ingresos", 0);
         // This step runs only when the combo holds items; the four addItem calls above come
         // before it.
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
         radDCrVlrEfe.Name = "DCRVLREFE";
         radDCrVlrEfe.WebTags = "";
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(7), 14, 2)), "Semanal", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(14), 14, 2)), "Quincenal", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(30), 14, 2)), "Mensual", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(60), 14, 2)), "60 dias", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(90), 14, 2)), "Trimestral", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(180), 14, 2)), "Semestral", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(365), 14, 2)), "Anual", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 14, 2)), "Otro", 0);
         radDCrObsDCr.Name = "DCROBSDCR";
         radDCrObsDCr.WebTags = "";
      }

      /// <summary>
      /// Runs after the key has been entered and the record screen loaded. It first clears
      /// IsConfirmed and pushes that to the client, then calls getEqualNoModal. It then moves focus
      /// to the receipt date field and runs standaloneNotModal and standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtDCrFchRec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode tests compare Gx_mode with StrCmp against "INS", "DLT" or "UPD"; any other mode
      /// text makes all three return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }
   }
}
