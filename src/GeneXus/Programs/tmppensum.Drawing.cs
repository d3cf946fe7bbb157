/*
 * Writes the HTML shell of the tmppensum web form and resets or locks its record fields.
 * RenderHtmlOpenForm writes the head tags, stylesheet and script references, and the opening body
 * and form tags. RenderHtmlContent wraps Draw in a body div. RenderHtmlCloseForm then sends hidden
 * state and closes the form. Each record field lives as an A-prefixed value with an n-prefixed
 * null flag and a Z-prefixed copy: InitAllJ5644 and InitializeNonKeyJ5644 clear them, and
 * DisableAttributesJ5644 marks the listed edit controls as not enabled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Configuration;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// For each of the listed edit controls, sets its Enabled field to 0 and then passes the same
      /// value to AssignProp under the "Enabled" property. The value is formatted by LTrimStr with
      /// length 5 and no decimals, so 0 is sent as "0". The field holds the server copy and
      /// AssignProp carries it to the rendered control, so the two steps must change together.
      /// </summary>
      protected void DisableAttributesJ5644( )
      {
         edtTPeCodUsu_Enabled = 0;
         AssignProp("", false, edtTPeCodUsu_Internalname, "Enabled", StringUtil.LTrimStr( edtTPeCodUsu_Enabled, 5, 0), true);
         edtTPeConPer_Enabled = 0;
         AssignProp("", false, edtTPeConPer_Internalname, "Enabled", StringUtil.LTrimStr( edtTPeConPer_Enabled, 5, 0), true);
         edtTPeCodPro_Enabled = 0;
         AssignProp("", false, edtTPeCodPro_Internalname, "Enabled", StringUtil.LTrimStr( edtTPeCodPro_Enabled, 5, 0), true);
         edtTpeCodMod_Enabled = 0;
         AssignProp("", false, edtTpeCodMod_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeCodMod_Enabled, 5, 0), true);
         edtTPecodAsi_Enabled = 0;
         AssignProp("", false, edtTPecodAsi_Internalname, "Enabled", StringUtil.LTrimStr( edtTPecodAsi_Enabled, 5, 0), true);
         edtTPeSemes_Enabled = 0;
         AssignProp("", false, edtTPeSemes_Internalname, "Enabled", StringUtil.LTrimStr( edtTPeSemes_Enabled, 5, 0), true);
         edtTpeAprobo_Enabled = 0;
         AssignProp("", false, edtTpeAprobo_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeAprobo_Enabled, 5, 0), true);
         edtTpeNomNum_Enabled = 0;
         AssignProp("", false, edtTpeNomNum_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeNomNum_Enabled, 5, 0), true);
         edtTpeCodPrp_Enabled = 0;
         AssignProp("", false, edtTpeCodPrp_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeCodPrp_Enabled, 5, 0), true);
         edtTpeMatGru_Enabled = 0;
         AssignProp("", false, edtTpeMatGru_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeMatGru_Enabled, 5, 0), true);
         edtTpeLetNot_Enabled = 0;
         AssignProp("", false, edtTpeLetNot_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeLetNot_Enabled, 5, 0), true);
         edtTpeNumCre_Enabled = 0;
         AssignProp("", false, edtTpeNumCre_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeNumCre_Enabled, 5, 0), true);
         edtTpeAsiTra_Enabled = 0;
         AssignProp("", false, edtTpeAsiTra_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeAsiTra_Enabled, 5, 0), true);
         edtTpePerPer_Enabled = 0;
         AssignProp("", false, edtTpePerPer_Internalname, "Enabled", StringUtil.LTrimStr( edtTpePerPer_Enabled, 5, 0), true);
         edtTpeCodAlt_Enabled = 0;
         AssignProp("", false, edtTpeCodAlt_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeCodAlt_Enabled, 5, 0), true);
         edtTpeCodTrs_Enabled = 0;
         AssignProp("", false, edtTpeCodTrs_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeCodTrs_Enabled, 5, 0), true);
         edtTpeCodEle_Enabled = 0;
         AssignProp("", false, edtTpeCodEle_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeCodEle_Enabled, 5, 0), true);
         edtTpeOrdASi_Enabled = 0;
         AssignProp("", false, edtTpeOrdASi_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeOrdASi_Enabled, 5, 0), true);
         edtTpeFecAsi_Enabled = 0;
         AssignProp("", false, edtTpeFecAsi_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeFecAsi_Enabled, 5, 0), true);
         edtTpeFecCla_Enabled = 0;
         AssignProp("", false, edtTpeFecCla_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeFecCla_Enabled, 5, 0), true);
         edtTpeOrdTab_Enabled = 0;
         AssignProp("", false, edtTpeOrdTab_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeOrdTab_Enabled, 5, 0), true);
         edtTpeRegVal_Enabled = 0;
         AssignProp("", false, edtTpeRegVal_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeRegVal_Enabled, 5, 0), true);
         edtTpeRegCon_Enabled = 0;
         AssignProp("", false, edtTpeRegCon_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeRegCon_Enabled, 5, 0), true);
         edtTpeRegNom_Enabled = 0;
         AssignProp("", false, edtTpeRegNom_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeRegNom_Enabled, 5, 0), true);
         edtTpeObsPen_Enabled = 0;
         AssignProp("", false, edtTpeObsPen_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeObsPen_Enabled, 5, 0), true);
         edtTpeNivel_Enabled = 0;
         AssignProp("", false, edtTpeNivel_Internalname, "Enabled", StringUtil.LTrimStr( edtTpeNivel_Enabled, 5, 0), true);
      }

      protected void send_integrity_lvl_hashesJ5644( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesJ50( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head tags from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; otherwise relative URLs resolve
         // against the page itself.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are registered before the master page styles, which fixes the order of
         // their stylesheet references.
         define_styles ();
         MasterPageObj.master_styles();
         // Appending the build number as a query string gives each build a different script URL,
         // so a browser does not reuse a cached copy from an earlier build.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // This reference uses a fixed literal token instead of the build number, so its URL stays
         // the same across builds.
         context.AddJavascriptSource("gxcfg.js", "?202410220423153", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The raw header HTML must be written before CloseHtmlHeader so that it ends up inside
         // the head element.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are appended to the body tag below, and they declare that the
         // page has an Enter handler and does not skip it.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The style is built from the form colors and then forced fully transparent. For example,
         // black text on white gives
         // "background-color:<white>;color:<black>;-moz-opacity:0;opacity:0;" before any
         // background image is added.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after RTrim; the
         // url(...) part follows a space and has no closing semicolon.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page's own link, which is the same link GetSelfLink
         // returns, with browser autocomplete and native validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmppensum.aspx") + "\">") ;
         // These three hidden inputs are written empty and are named for the event name, grid id
         // and row id of a postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This hidden submit input is disabled and not displayed.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled, for use later in the request.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Stores the site key in GXKey. SendCloseFormHiddens calls this method before it writes
         // any hidden field.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each Z copy goes out as a hidden field named after it. Strings are right-trimmed, and
         // numbers go through NToC with their length and decimal count and are then left-trimmed,
         // so a TPeConPer of 42 at length 6 is sent as "42" without padding.
         GxWebStd.gx_hidden_field( context, "Z5462TPeCodUsu", StringUtil.RTrim( Z5462TPeCodUsu));
         GxWebStd.gx_hidden_field( context, "Z5463TPeConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5463TPeConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5464TPeCodPro", StringUtil.RTrim( Z5464TPeCodPro));
         GxWebStd.gx_hidden_field( context, "Z5465TpeCodMod", StringUtil.RTrim( Z5465TpeCodMod));
         GxWebStd.gx_hidden_field( context, "Z5466TPecodAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5466TPecodAsi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5467TPeSemes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5467TPeSemes), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5468TpeAprobo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5468TpeAprobo), 1, 0, ",", "")));
         // NomNum and OrdASi are the only numbers here sent with two decimals, with length 7 and
         // the "," argument passed to NToC.
         GxWebStd.gx_hidden_field( context, "Z5469TpeNomNum", StringUtil.LTrim( StringUtil.NToC( Z5469TpeNomNum, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5470TpeCodPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5470TpeCodPrp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5471TpeMatGru", StringUtil.RTrim( Z5471TpeMatGru));
         GxWebStd.gx_hidden_field( context, "Z5472TpeLetNot", StringUtil.RTrim( Z5472TpeLetNot));
         GxWebStd.gx_hidden_field( context, "Z5473TpeNumCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5473TpeNumCre), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5474TpeAsiTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5474TpeAsiTra), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5475TpePerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5475TpePerPer), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5476TpeCodAlt", StringUtil.RTrim( Z5476TpeCodAlt));
         GxWebStd.gx_hidden_field( context, "Z5477TpeCodTrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5477TpeCodTrs), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5478TpeCodEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5478TpeCodEle), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5479TpeOrdASi", StringUtil.LTrim( StringUtil.NToC( Z5479TpeOrdASi, 7, 2, ",", "")));
         // Both date-time copies are written by TToC with arguments 10 and 8 and the "/", ":" and
         // " " separators. These differ from the 8 and 5 that InitializeNonKeyJ5644 uses for the
         // visible attributes.
         GxWebStd.gx_hidden_field( context, "Z5480TpeFecAsi", context.localUtil.TToC( Z5480TpeFecAsi, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5481TpeFecCla", context.localUtil.TToC( Z5481TpeFecCla, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5510TpeOrdTab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5510TpeOrdTab), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5636TpeRegVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5636TpeRegVal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6072TpeObsPen", StringUtil.RTrim( Z6072TpeObsPen));
         GxWebStd.gx_hidden_field( context, "Z6183TpeNivel", StringUtil.RTrim( Z6183TpeNivel));
         GxWebStd.gx_hidden_field( context, "Z5687TpeRegCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5687TpeRegCon), 6, 0, ",", "")));
         // IsConfirmed, IsModified and the current mode are sent back with the page, so the next
         // post carries the same confirmation and edit state.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The order is: field hiddens, focus control, Ajax key, security token, component
         // objects, server commands and state. Only then is the form tag closed. Scripts are
         // included after the closing tag.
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
         // Startup runs first. The return value is 1 for an Ajax call and 0 otherwise, and the
         // same value is also kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus Form.Class, or "Form" when Form.Class is blank,
         // followed by "-fx". A class of "Main" gives "gx-ct-body Main-fx", and a blank class
         // gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter="true" attribute written on the body tag.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Same link as the form action in RenderHtmlOpenForm.
         return formatLink("tmppensum.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TmpPensum" ;
      }

      public override string GetPgmdesc( )
      {
         return "Temporal de Pensum" ;
      }

      /// <summary>
      /// Every non-key attribute follows the same four steps: set the value to zero, empty or
      /// DateTime.MinValue; set its null flag to false; push the value to the client through
      /// AssignAttri; then set the null flag to whether the value equals its empty value. Since
      /// each value was just emptied, every flag that is recomputed ends up true.
      /// </summary>
      protected void InitializeNonKeyJ5644( )
      {
         A5467TPeSemes = 0;
         n5467TPeSemes = false;
         AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrimStr( (decimal)(A5467TPeSemes), 2, 0));
         // Worked case: A5467TPeSemes is 0, so 0==0 sets n5467TPeSemes to true, marking the field
         // as null even though AssignAttri has already sent "0".
         n5467TPeSemes = ((0==A5467TPeSemes) ? true : false);
         A5468TpeAprobo = 0;
         n5468TpeAprobo = false;
         // Single-digit fields are formatted with Str at length 1 rather than LTrimStr, so a 0 is
         // sent as "0".
         AssignAttri("", false, "A5468TpeAprobo", StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
         n5468TpeAprobo = ((0==A5468TpeAprobo) ? true : false);
         A5469TpeNomNum = 0;
         n5469TpeNomNum = false;
         AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrimStr( A5469TpeNomNum, 7, 2));
         n5469TpeNomNum = ((Convert.ToDecimal(0)==A5469TpeNomNum) ? true : false);
         A5470TpeCodPrp = 0;
         n5470TpeCodPrp = false;
         AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrimStr( (decimal)(A5470TpeCodPrp), 6, 0));
         n5470TpeCodPrp = ((0==A5470TpeCodPrp) ? true : false);
         A5471TpeMatGru = "";
         n5471TpeMatGru = false;
         AssignAttri("", false, "A5471TpeMatGru", A5471TpeMatGru);
         n5471TpeMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A5471TpeMatGru)) ? true : false);
         A5472TpeLetNot = "";
         n5472TpeLetNot = false;
         AssignAttri("", false, "A5472TpeLetNot", A5472TpeLetNot);
         n5472TpeLetNot = (String.IsNullOrEmpty(StringUtil.RTrim( A5472TpeLetNot)) ? true : false);
         A5473TpeNumCre = 0;
         n5473TpeNumCre = false;
         AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrimStr( (decimal)(A5473TpeNumCre), 4, 0));
         n5473TpeNumCre = ((0==A5473TpeNumCre) ? true : false);
         A5474TpeAsiTra = 0;
         n5474TpeAsiTra = false;
         AssignAttri("", false, "A5474TpeAsiTra", StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0));
         n5474TpeAsiTra = ((0==A5474TpeAsiTra) ? true : false);
         A5475TpePerPer = 0;
         n5475TpePerPer = false;
         AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrimStr( (decimal)(A5475TpePerPer), 5, 0));
         n5475TpePerPer = ((0==A5475TpePerPer) ? true : false);
         A5476TpeCodAlt = "";
         n5476TpeCodAlt = false;
         AssignAttri("", false, "A5476TpeCodAlt", A5476TpeCodAlt);
         n5476TpeCodAlt = (String.IsNullOrEmpty(StringUtil.RTrim( A5476TpeCodAlt)) ? true : false);
         A5477TpeCodTrs = 0;
         n5477TpeCodTrs = false;
         AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrimStr( (decimal)(A5477TpeCodTrs), 6, 0));
         n5477TpeCodTrs = ((0==A5477TpeCodTrs) ? true : false);
         A5478TpeCodEle = 0;
         n5478TpeCodEle = false;
         AssignAttri("", false, "A5478TpeCodEle", StringUtil.Str( (decimal)(A5478TpeCodEle), 1, 0));
         n5478TpeCodEle = ((0==A5478TpeCodEle) ? true : false);
         A5479TpeOrdASi = 0;
         n5479TpeOrdASi = false;
         AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrimStr( A5479TpeOrdASi, 7, 2));
         n5479TpeOrdASi = ((Convert.ToDecimal(0)==A5479TpeOrdASi) ? true : false);
         // DateTime.MinValue is the empty date. The null test on the next lines compares against
         // it, so any other date leaves the flag false.
         A5480TpeFecAsi = (DateTime)(DateTime.MinValue);
         n5480TpeFecAsi = false;
         AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 8, 5, 0, 3, "/", ":", " "));
         n5480TpeFecAsi = ((DateTime.MinValue==A5480TpeFecAsi) ? true : false);
         A5481TpeFecCla = (DateTime)(DateTime.MinValue);
         n5481TpeFecCla = false;
         AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
         n5481TpeFecCla = ((DateTime.MinValue==A5481TpeFecCla) ? true : false);
         A5510TpeOrdTab = 0;
         n5510TpeOrdTab = false;
         AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrimStr( (decimal)(A5510TpeOrdTab), 4, 0));
         n5510TpeOrdTab = ((0==A5510TpeOrdTab) ? true : false);
         A5636TpeRegVal = 0;
         n5636TpeRegVal = false;
         AssignAttri("", false, "A5636TpeRegVal", StringUtil.Str( (decimal)(A5636TpeRegVal), 1, 0));
         n5636TpeRegVal = ((0==A5636TpeRegVal) ? true : false);
         A5687TpeRegCon = 0;
         n5687TpeRegCon = false;
         AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
         n5687TpeRegCon = ((0==A5687TpeRegCon) ? true : false);
         // Unlike its neighbours, n5688TpeRegNom is not recomputed after the assignment, so it
         // stays false even though the value is empty.
         A5688TpeRegNom = "";
         n5688TpeRegNom = false;
         AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
         A6072TpeObsPen = "";
         n6072TpeObsPen = false;
         AssignAttri("", false, "A6072TpeObsPen", A6072TpeObsPen);
         n6072TpeObsPen = (String.IsNullOrEmpty(StringUtil.RTrim( A6072TpeObsPen)) ? true : false);
         A6183TpeNivel = "";
         n6183TpeNivel = false;
         AssignAttri("", false, "A6183TpeNivel", A6183TpeNivel);
         n6183TpeNivel = (String.IsNullOrEmpty(StringUtil.RTrim( A6183TpeNivel)) ? true : false);
         // The Z copies are reset without AssignAttri and reach the client only through the hidden
         // fields in SendCloseFormHiddens. TpeRegNom has no Z copy in this list.
         Z5467TPeSemes = 0;
         Z5468TpeAprobo = 0;
         Z5469TpeNomNum = 0;
         Z5470TpeCodPrp = 0;
         Z5471TpeMatGru = "";
         Z5472TpeLetNot = "";
         Z5473TpeNumCre = 0;
         Z5474TpeAsiTra = 0;
         Z5475TpePerPer = 0;
         Z5476TpeCodAlt = "";
         Z5477TpeCodTrs = 0;
         Z5478TpeCodEle = 0;
         Z5479TpeOrdASi = 0;
         Z5480TpeFecAsi = (DateTime)(DateTime.MinValue);
         Z5481TpeFecCla = (DateTime)(DateTime.MinValue);
         Z5510TpeOrdTab = 0;
         Z5636TpeRegVal = 0;
         Z6072TpeObsPen = "";
         Z6183TpeNivel = "";
         Z5687TpeRegCon = 0;
      }

      protected void InitAllJ5644( )
      {
         // Clears the five key attributes and pushes each one to the client. Only then are the
         // non-key ones cleared, so after this method every attribute handled here is empty. The
         // key Z copies are not touched.
         A5462TPeCodUsu = "";
         AssignAttri("", false, "A5462TPeCodUsu", A5462TPeCodUsu);
         A5463TPeConPer = 0;
         AssignAttri("", false, "A5463TPeConPer", StringUtil.LTrimStr( (decimal)(A5463TPeConPer), 6, 0));
         A5464TPeCodPro = "";
         AssignAttri("", false, "A5464TPeCodPro", A5464TPeCodPro);
         A5465TpeCodMod = "";
         AssignAttri("", false, "A5465TpeCodMod", A5465TpeCodMod);
         A5466TPecodAsi = 0;
         AssignAttri("", false, "A5466TPecodAsi", StringUtil.LTrimStr( (decimal)(A5466TPecodAsi), 6, 0));
         InitializeNonKeyJ5644( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The calendar stylesheet is added first, then the theme stylesheet, whose cache
         // invalidation token changes its URL whenever the token changes.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The Jscriptsrc collection is walked from 1 to Count inclusive, so with Count 2 items 1
         // and 2 are added. An empty collection adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered with the fixed token.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220423173", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Called from RenderHtmlCloseForm after the form tag is closed. The message script is
         // added before the page's own script.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tmppensum.js", "?202410220423173", false, true);
      }

   }

}
