/*
 * Builds and resets the web form for the "Doc. Cruce Saldos a favor" transaction page. The
 * framework's page cycle calls the overrides here: ExecuteStartEvent runs startup,
 * RenderHtmlOpenForm writes the head and opens MAINFORM, RenderHtmlContent wraps Draw in a body
 * div, and RenderHtmlCloseForm writes the hidden state and closes the form. The Internalname
 * fields set in init_default_properties name the client controls that AssignProp, AssignAttri and
 * the hidden fields target, so they must be set before anything is rendered. InitAll2878 and
 * InitializeNonKey2878 clear the A attribute values, their n null flags and the Z snapshot values
 * that SendCloseFormHiddens later writes out.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Messages;
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Base;
using GeneXus.XMLSerialization;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class tcet001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every editable field's Enabled to 0 and sends each new value to the client through
      /// AssignProp, keyed by the control's Internalname. The number is sent as trimmed text, so 0
      /// goes out as "0". The combo box and the two radio controls keep Enabled on the control
      /// object, while the edits keep it in separate _Enabled fields.
      /// </summary>
      protected void DisableAttributes2878( )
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
         // The PerConPer edit is locked like the rest, but its prompt image imgprompt_122 keeps
         // its own visibility and is not changed here.
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtDcrCodFam_Enabled = 0;
         AssignProp("", false, edtDcrCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDcrCodFam_Enabled), 5, 0), true);
         edtDcrNomFam_Enabled = 0;
         AssignProp("", false, edtDcrNomFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDcrNomFam_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2878( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues280( )
      {
      }

      /// <summary>
      /// Writes the standard head tags from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the document head and opens the body and MAINFORM. The order matters: styles go in
      /// before the caption's raw header HTML and before CloseHtmlHeader, and every script source
      /// is registered while the head is still open.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links resolve against
         // that URL instead of the page's own.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Page styles from define_styles are registered before the master page's styles.
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The gxcfg.js query string is a fixed literal, while the other framework scripts take
         // their cache-busting suffix from GetBuildNumber.
         context.AddJavascriptSource("gxcfg.js", "?20261151636439", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The data attributes state that the form handles an Enter event and does not skip it,
         // which matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colour and text colour come from Form.Backcolor and Form.Textcolor, which
         // initialize_properties sets to 0xFFFFFF and 0. The body is also written with zero
         // opacity.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after
         // right-trimming. initialize_properties sets it to "", so no image is added by default.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // Posts back to tcet001.aspx. The three hidden _Event fields start empty and carry the
         // name, grid and row of the event being posted.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tcet001.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden, disabled submit input sits first in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS output setting is read once the form is open and kept for later rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey. No hashes are written here.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z values, the values last loaded for the record, as hidden fields, together
      /// with IsConfirmed, IsModified and Mode, so that they come back with the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The record number goes out as an integer of up to 8 digits with no decimals, and the
         // amounts below go out with 14 digits and 2 decimals. For example, a Z859DCrVlrEfe of
         // 1500.5 is written as left-trimmed text with two decimals.
         GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
         // Date-times go out with the TToC(…, 10, 8, …) layout, which differs from the (8, 5, 0,
         // 3) layout that InitializeNonKey2878 uses for the visible attributes.
         GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
         GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
         // The observation text is written without trimming, unlike the other character fields,
         // which are right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
         GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
         GxWebStd.gx_hidden_field( context, "Z870DcrCodFam", StringUtil.RTrim( Z870DcrCodFam));
         GxWebStd.gx_hidden_field( context, "Z871DcrNomFam", StringUtil.RTrim( Z871DcrNomFam));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order: record hiddens, the focus control, the AJAX key, the
      /// security token, component objects, server commands and state all go inside the form before
      /// the closing tag. The page scripts are added after it.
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
      /// Runs standaloneStartup first, then returns 1 when the request is an AJAX call and 0
      /// otherwise, and keeps that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is "gx-ct-body " plus Form.Class, or "Form" when
      /// that is blank, followed by "-fx". With a blank Form.Class the class becomes "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch goes straight to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports an Enter event, in line with the data-HasEnter attribute written on the
      /// body.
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
      /// The self link uses the same tcet001.aspx target as the form action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tcet001.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TCET001" ;
      }

      public override string GetPgmdesc( )
      {
         return "Doc. Cruce Saldos a favor" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value (0, DateTime.MinValue or ""), pushes it
      /// to the client and then sets its n null flag. The flag is first cleared and then recomputed
      /// from the value, so each one ends up true because each value is now empty. Finally the Z
      /// snapshot values are reset too.
      /// </summary>
      protected void InitializeNonKey2878( )
      {
         // The total has no null flag and no Z value reset here. It is only zeroed and sent to the
         // client.
         A858DCrVlrTot = 0;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         A857DCrFchRec = DateTime.MinValue;
         n857DCrFchRec = false;
         AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
         // The flag is recomputed after AssignAttri, so the client gets the formatted MinValue
         // while the flag marks the date as null.
         n857DCrFchRec = ((DateTime.MinValue==A857DCrFchRec) ? true : false);
         A859DCrVlrEfe = 0;
         n859DCrVlrEfe = false;
         AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
         // Example: A859DCrVlrEfe is 0, so 0 == 0 and n859DCrVlrEfe becomes true. A later non-zero
         // amount would need the flag to be recomputed.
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
         // For strings, a value that is blank after right-trimming counts as null, so both "" and
         // "   " set the flag.
         n865DCrBanCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod))) ? true : false);
         A866DCrIdeGir = "";
         n866DCrIdeGir = false;
         AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
         n866DCrIdeGir = ((String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir))) ? true : false);
         A867DCrObsDCr = "";
         n867DCrObsDCr = false;
         AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
         n867DCrObsDCr = ((String.IsNullOrEmpty(StringUtil.RTrim( A867DCrObsDCr))) ? true : false);
         A868DCrFchMov = DateTime.MinValue;
         n868DCrFchMov = false;
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
         n868DCrFchMov = ((DateTime.MinValue==A868DCrFchMov) ? true : false);
         A869DCrUsuCod = "";
         n869DCrUsuCod = false;
         AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
         n869DCrUsuCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A869DCrUsuCod))) ? true : false);
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A870DcrCodFam = "";
         n870DcrCodFam = false;
         AssignAttri("", false, "A870DcrCodFam", A870DcrCodFam);
         n870DcrCodFam = ((String.IsNullOrEmpty(StringUtil.RTrim( A870DcrCodFam))) ? true : false);
         A871DcrNomFam = "";
         n871DcrNomFam = false;
         AssignAttri("", false, "A871DcrNomFam", A871DcrNomFam);
         n871DcrNomFam = ((String.IsNullOrEmpty(StringUtil.RTrim( A871DcrNomFam))) ? true : false);
         // Clearing the Z values makes the hidden fields written by SendCloseFormHiddens carry
         // empty values instead of those of the last record shown.
         Z857DCrFchRec = DateTime.MinValue;
         Z859DCrVlrEfe = 0;
         Z860DCrVlrChe = 0;
         Z861DCrVlrTCr = 0;
         Z862DCrVlrOtr = 0;
         Z863DCrCheNro = 0;
         Z864DcrSitPag = 0;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z869DCrUsuCod = "";
         Z870DcrCodFam = "";
         Z871DcrNomFam = "";
         Z122PerConPer = 0;
      }

      /// <summary>
      /// Clears the two key attributes, the number and the type, and then the non-key attributes,
      /// so the form is fully emptied.
      /// </summary>
      protected void InitAll2878( )
      {
         A855DCrNroDCr = 0;
         AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
         // The type is set to "", which init_web_controls passes through getValidValue against the
         // combo box items when those controls are set up.
         A856DCrTipDCr = "";
         AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         InitializeNonKey2878( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then registers each
      /// script in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1 up to Count inclusive. An empty collection adds no
         // scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20261151636455", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called after the form is closed. It adds the Spanish message script and the page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tcet001.js", "?20261151636456", false, true);
      }

      /// <summary>
      /// Maps each control field to the ID the client uses. AssignProp, AssignAttri and the hidden
      /// fields address controls by these strings, so changing one breaks the link to its client
      /// control.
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
         edtDcrCodFam_Internalname = "DCRCODFAM";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtDcrNomFam_Internalname = "DCRNOMFAM";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt image for the PerConPer field is named after the attribute number, 122.
         imgprompt_122_Internalname = "PROMPT_122";
      }

      /// <summary>
      /// Sets the default theme and the control names first, then the form's look and each
      /// control's starting Enabled and Visible state.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // A background colour of 0xFFFFFF and a text colour of 0 become the body colours in
         // RenderHtmlOpenForm.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Doc. Cruce Saldos a favor";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDcrNomFam_Jsonclick = "";
         edtDcrNomFam_Enabled = 1;
         edtDcrCodFam_Jsonclick = "";
         edtDcrCodFam_Enabled = 1;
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
         // The total is the only edit that starts disabled. Every other edit and control here
         // starts enabled.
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
         // Sets the message list's display mode to 1 for this page.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the combo box and the radio controls with their items, then checks the current type
      /// value against the combo box.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbDCrTipDCr.Name = "DCRTIPDCR";
         cmbDCrTipDCr.WebTags = "";
         // The first argument of each addItem is the stored code and the second is the text shown
         // to the user, so A856DCrTipDCr holds codes such as "RC".
         cmbDCrTipDCr.addItem("RC", "Recibo de Caja", 0);
         cmbDCrTipDCr.addItem("NC", "Nota Crédito", 0);
         cmbDCrTipDCr.addItem("CC", "Cuentas x Cobrar", 0);
         cmbDCrTipDCr.addItem("OI", "Otros Ingresos", 0);
         // Four items were just added, so the count check passes. getValidValue then checks
         // A856DCrTipDCr against those items, and the result is sent to the client.
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
         radDCrVlrEfe.Name = "DCRVLREFE";
         radDCrVlrEfe.WebTags = "";
         // Each option value is the number formatted by Str with 14 digits and 2 decimals and then
         // trimmed, so the stored values are decimal texts such as the one for 7. The last option
         // uses 0.
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 7, 14, 2)), "Semanal", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 14, 14, 2)), "Quincenal", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 30, 14, 2)), "Mensual", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 60, 14, 2)), "60 dias", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 90, 14, 2)), "Trimestral", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 180, 14, 2)), "Semestral", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 365, 14, 2)), "Anual", 0);
         radDCrVlrEfe.addItem(StringUtil.Trim( StringUtil.Str( 0, 14, 2)), "Otro", 0);
         // The observation radio only gets its name and tags here. No items are added to it in
         // this method.
         radDCrObsDCr.Name = "DCROBSDCR";
         radDCrObsDCr.WebTags = "";
      }

   }

}
