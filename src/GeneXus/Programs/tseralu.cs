/*
 * Renders and manages a web page for editing one record: a head with styles and scripts, a body
 * tag, a form that posts back to the same page, the drawn content, and closing hidden fields. The
 * hosting framework calls ExecuteStartEvent, the RenderHtml* methods and DispatchEvents on this
 * partial class. The control ids set in init_default_properties are the names that
 * DisableAttributesDM462 passes to AssignProp. The Z-prefixed fields that InitializeNonKeyDM462
 * resets are the same ones SendCloseFormHiddens writes into the page, so they carry the record's
 * previous values across the postback.
 */
using GeneXus.Programs;
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using System.Xml.Serialization;
   using GeneXus.Configuration;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   public partial class tseralu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off editing for every input of the record, both text editors and combo boxes,
      /// including the key field SRVALUCON. Each field's local Enabled value is set to 0 and then
      /// pushed to the client with AssignProp under that control's internal name. It therefore
      /// depends on init_default_properties having already filled those names. Combo boxes keep
      /// their Enabled value on the control object, while text editors use a separate *_Enabled
      /// field.
      /// </summary>
      protected void DisableAttributesDM462( )
      {
         edtSrvAluCon_Enabled = 0;
         // LTrimStr formats the value with width 5 and no decimals and strips the leading padding,
         // so Enabled 0 is sent as the string "0".
         AssignProp("", false, edtSrvAluCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvAluCon_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         cmbSrvAluFPg.Enabled = 0;
         AssignProp("", false, cmbSrvAluFPg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSrvAluFPg.Enabled), 5, 0), true);
         edtSrvAluCuo_Enabled = 0;
         AssignProp("", false, edtSrvAluCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvAluCuo_Enabled), 5, 0), true);
         edtSrvAluVal_Enabled = 0;
         AssignProp("", false, edtSrvAluVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvAluVal_Enabled), 5, 0), true);
         edtSrvSumDes_Enabled = 0;
         AssignProp("", false, edtSrvSumDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvSumDes_Enabled), 5, 0), true);
         cmbSrvFactSN.Enabled = 0;
         AssignProp("", false, cmbSrvFactSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSrvFactSN.Enabled), 5, 0), true);
         edtSrvFchAsi_Enabled = 0;
         AssignProp("", false, edtSrvFchAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvFchAsi_Enabled), 5, 0), true);
         cmbSrvEstPag.Enabled = 0;
         AssignProp("", false, cmbSrvEstPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSrvEstPag.Enabled), 5, 0), true);
         edtSrvFcVnPg_Enabled = 0;
         AssignProp("", false, edtSrvFcVnPg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvFcVnPg_Enabled), 5, 0), true);
         edtSrvPagFch_Enabled = 0;
         AssignProp("", false, edtSrvPagFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvPagFch_Enabled), 5, 0), true);
         edtSrvPeriod_Enabled = 0;
         AssignProp("", false, edtSrvPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvPeriod_Enabled), 5, 0), true);
         edtSerEcoCod_Enabled = 0;
         AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
         edtSerEcoCon_Enabled = 0;
         AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
         edtSerEcoNom_Enabled = 0;
         AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
         edtSrvCmpPag_Enabled = 0;
         AssignProp("", false, edtSrvCmpPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvCmpPag_Enabled), 5, 0), true);
         edtSrvResPag_Enabled = 0;
         AssignProp("", false, edtSrvResPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvResPag_Enabled), 5, 0), true);
         edtSrvCodPrP_Enabled = 0;
         AssignProp("", false, edtSrvCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvCodPrP_Enabled), 5, 0), true);
         edtSrvModPag_Enabled = 0;
         AssignProp("", false, edtSrvModPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvModPag_Enabled), 5, 0), true);
         edtSrvMagGru_Enabled = 0;
         AssignProp("", false, edtSrvMagGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvMagGru_Enabled), 5, 0), true);
         edtSrvNroCup_Enabled = 0;
         AssignProp("", false, edtSrvNroCup_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvNroCup_Enabled), 5, 0), true);
         edtSrvRegCod_Enabled = 0;
         AssignProp("", false, edtSrvRegCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSrvRegCod_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesDM462( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesDM0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL holds at least one character, and relative URLs
         // on the page then resolve against it. An empty sDynURL writes nothing.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Stylesheets are added before the master page styles and the scripts, so they come first
         // in the head that CloseHtmlHeader ends.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string for these library scripts is built from context.GetBuildNumber.
         // gxcfg.js below uses a fixed string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231218181381", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The data-HasEnter attribute is "true", which agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent (opacity 0). Nothing in this method makes it visible
         // again.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background still has text after trailing
         // blanks are trimmed. A value made only of spaces adds no image.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tseralu.aspx, the same page that GetSelfLink returns, with
         // autocomplete off and browser validation disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tseralu.aspx") +"\">") ;
         // These three event hidden fields are always written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the form's opening tag.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled at this point in the page.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey. No hashes are written here.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the previous record values (the Z fields) and the form state into hidden inputs so
      /// they come back with the next post. Numbers go through NToC with a set width and number of
      /// decimals, using "," as the decimal separator and no thousands separator, and LTrim then
      /// drops the left padding. For example, Z4159SrvAluVal = 1234.5 with 15 digits and 2 decimals
      /// is sent as "1234,50". Dates use DToC with "/" as the separator. The date-time uses TToC.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z283SrvAluCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283SrvAluCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4157SrvAluFPg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4157SrvAluFPg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4158SrvAluCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4158SrvAluCuo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4159SrvAluVal", StringUtil.LTrim( StringUtil.NToC( Z4159SrvAluVal, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4160SrvSumDes", StringUtil.LTrim( StringUtil.NToC( Z4160SrvSumDes, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4161SrvFactSN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4161SrvFactSN), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4162SrvFchAsi", context.localUtil.DToC( Z4162SrvFchAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4163SrvEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4163SrvEstPag), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4164SrvFcVnPg", context.localUtil.DToC( Z4164SrvFcVnPg, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4165SrvPagFch", context.localUtil.TToC( Z4165SrvPagFch, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4166SrvPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4166SrvPeriod), 5, 0, ",", "")));
         // Character fields are right-trimmed only, so their leading blanks are kept.
         GxWebStd.gx_hidden_field( context, "Z4167SrvCmpPag", StringUtil.RTrim( Z4167SrvCmpPag));
         GxWebStd.gx_hidden_field( context, "Z4168SrvResPag", StringUtil.RTrim( Z4168SrvResPag));
         GxWebStd.gx_hidden_field( context, "Z4169SrvCodPrP", StringUtil.RTrim( Z4169SrvCodPrP));
         GxWebStd.gx_hidden_field( context, "Z4170SrvModPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4170SrvModPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4171SrvMagGru", StringUtil.RTrim( Z4171SrvMagGru));
         GxWebStd.gx_hidden_field( context, "Z4172SrvNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4172SrvNroCup), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4173SrvRegCod", StringUtil.RTrim( Z4173SrvRegCod));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
         // IsConfirmed, IsModified and Mode are sent together with the Z values, so the next
         // request gets both the old values and the form's mode and flags.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The closing part is written in a fixed order: record hidden fields, the focus control, the
      /// AJAX encryption key, the security token, component objects, server commands and state,
      /// then the closing form tag. The page scripts from include_jscripts come after the form is
      /// closed.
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

      public override short ExecuteStartEvent( )
      {
         // Runs standaloneStartup first. It then returns 1 when the request is an AJAX call and 0
         // otherwise, and also keeps that value in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank after trimming, the wrapper class is "gx-ct-body Form-fx". If
         // Form.Class is "Dark", it becomes "gx-ct-body Dark-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling for the request goes through Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tseralu.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TSerAlu" ;
      }

      public override String GetPgmdesc( )
      {
         return "Servicios Alunmo" ;
      }

      /// <summary>
      /// Resets every non-key attribute of the record to an empty value: numbers to 0, strings to
      /// "", and dates and date-times to DateTime.MinValue. Each new value is sent to the client
      /// with AssignAttri. Where a null flag is recomputed from the value, it ends up true, because
      /// each value is zero, empty or MinValue. The flags for PerCodPer, PerNomCom, SerEcoCod and
      /// SerEcoNom stay false, and the SrvCodPrP flag is not changed. At the end, the matching Z
      /// fields get the same defaults, so A and Z agree after the reset.
      /// </summary>
      protected void InitializeNonKeyDM462( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // The flag is first cleared and then derived from the value. With A122PerConPer = 0, the
         // test 0 == 0 sets n122PerConPer to true.
         n122PerConPer = ((0==A122PerConPer) ? true : false);
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A4157SrvAluFPg = 0;
         n4157SrvAluFPg = false;
         AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
         n4157SrvAluFPg = ((0==A4157SrvAluFPg) ? true : false);
         A4158SrvAluCuo = 0;
         n4158SrvAluCuo = false;
         AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrimStr( (decimal)(A4158SrvAluCuo), 3, 0));
         n4158SrvAluCuo = ((0==A4158SrvAluCuo) ? true : false);
         A4159SrvAluVal = 0;
         n4159SrvAluVal = false;
         AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrimStr( A4159SrvAluVal, 15, 2));
         n4159SrvAluVal = ((Convert.ToDecimal(0)==A4159SrvAluVal) ? true : false);
         A4160SrvSumDes = 0;
         n4160SrvSumDes = false;
         AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrimStr( A4160SrvSumDes, 6, 2));
         n4160SrvSumDes = ((Convert.ToDecimal(0)==A4160SrvSumDes) ? true : false);
         A4161SrvFactSN = 0;
         n4161SrvFactSN = false;
         AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
         n4161SrvFactSN = ((0==A4161SrvFactSN) ? true : false);
         A4162SrvFchAsi = DateTime.MinValue;
         n4162SrvFchAsi = false;
         // Dates are sent using the "99/99/99" picture. DateTime.MinValue is the empty date, which
         // is why the flag on the next line becomes true.
         AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
         n4162SrvFchAsi = (DateTime.MinValue==A4162SrvFchAsi) ? true : false;
         A4163SrvEstPag = 0;
         n4163SrvEstPag = false;
         AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
         n4163SrvEstPag = ((0==A4163SrvEstPag) ? true : false);
         A4164SrvFcVnPg = DateTime.MinValue;
         n4164SrvFcVnPg = false;
         AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
         n4164SrvFcVnPg = (DateTime.MinValue==A4164SrvFcVnPg) ? true : false;
         A4165SrvPagFch = (DateTime)(DateTime.MinValue);
         n4165SrvPagFch = false;
         // The client value uses TToC arguments 8, 5, 0, 3, which differ from the 10, 8, 0, 0 that
         // SendCloseFormHiddens uses for the hidden Z4165SrvPagFch field.
         AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "));
         n4165SrvPagFch = (DateTime.MinValue==A4165SrvPagFch) ? true : false;
         A4166SrvPeriod = 0;
         n4166SrvPeriod = false;
         AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrimStr( (decimal)(A4166SrvPeriod), 5, 0));
         n4166SrvPeriod = ((0==A4166SrvPeriod) ? true : false);
         A278SerEcoCod = "";
         n278SerEcoCod = false;
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A277SerEcoCon = 0;
         n277SerEcoCon = false;
         AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         n277SerEcoCon = ((0==A277SerEcoCon) ? true : false);
         A279SerEcoNom = "";
         n279SerEcoNom = false;
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         A4167SrvCmpPag = "";
         n4167SrvCmpPag = false;
         AssignAttri("", false, "A4167SrvCmpPag", A4167SrvCmpPag);
         // Character attributes count as null when they are empty after right-trimming. A value of
         // only spaces would therefore also set n4167SrvCmpPag to true.
         n4167SrvCmpPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4167SrvCmpPag)) ? true : false);
         A4168SrvResPag = "";
         n4168SrvResPag = false;
         AssignAttri("", false, "A4168SrvResPag", A4168SrvResPag);
         n4168SrvResPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4168SrvResPag)) ? true : false);
         A4169SrvCodPrP = "";
         AssignAttri("", false, "A4169SrvCodPrP", A4169SrvCodPrP);
         A4170SrvModPag = 0;
         n4170SrvModPag = false;
         AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrimStr( (decimal)(A4170SrvModPag), 6, 0));
         n4170SrvModPag = ((0==A4170SrvModPag) ? true : false);
         A4171SrvMagGru = "";
         n4171SrvMagGru = false;
         AssignAttri("", false, "A4171SrvMagGru", A4171SrvMagGru);
         n4171SrvMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4171SrvMagGru)) ? true : false);
         A4172SrvNroCup = 0;
         n4172SrvNroCup = false;
         AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrimStr( (decimal)(A4172SrvNroCup), 6, 0));
         n4172SrvNroCup = ((0==A4172SrvNroCup) ? true : false);
         A4173SrvRegCod = "";
         n4173SrvRegCod = false;
         AssignAttri("", false, "A4173SrvRegCod", A4173SrvRegCod);
         n4173SrvRegCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4173SrvRegCod)) ? true : false);
         // The Z fields get the same defaults as the A fields above. Z283SrvAluCon, the key's
         // previous value, is not reset here.
         Z4157SrvAluFPg = 0;
         Z4158SrvAluCuo = 0;
         Z4159SrvAluVal = 0;
         Z4160SrvSumDes = 0;
         Z4161SrvFactSN = 0;
         Z4162SrvFchAsi = DateTime.MinValue;
         Z4163SrvEstPag = 0;
         Z4164SrvFcVnPg = DateTime.MinValue;
         Z4165SrvPagFch = (DateTime)(DateTime.MinValue);
         Z4166SrvPeriod = 0;
         Z4167SrvCmpPag = "";
         Z4168SrvResPag = "";
         Z4169SrvCodPrP = "";
         Z4170SrvModPag = 0;
         Z4171SrvMagGru = "";
         Z4172SrvNroCup = 0;
         Z4173SrvRegCod = "";
         Z122PerConPer = 0;
         Z277SerEcoCon = 0;
      }

      /// <summary>
      /// Clears the key A283SrvAluCon to 0 and sends it to the client, then resets everything else
      /// through InitializeNonKeyDM462. This is a full reset of the record's attributes, but
      /// Z283SrvAluCon keeps its earlier value.
      /// </summary>
      protected void InitAllDM462( )
      {
         A283SrvAluCon = 0;
         AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
         InitializeNonKeyDM462( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet; the theme file gets
      /// GetCacheInvalidationToken as its query string. It then adds every script listed in
      /// Form.Jscriptsrc, each with the same fixed query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with 1-based positions from 1 to Count. An empty collection
         // skips the loop and adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202312181813818", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The Spanish message script gets the cache invalidation token, while the page's own
         // tseralu.js gets a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tseralu.js", "?202312181813818", false, true);
      }

      /// <summary>
      /// Assigns the HTML ids of the buttons, text blocks, tables, editors, combos and prompt
      /// images. DisableAttributesDM462 and RenderHtmlOpenForm pass these ids, or the literal
      /// "FORM" id, to AssignProp, so this must run before those methods.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtSrvAluCon_Internalname = "SRVALUCON";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbSrvAluFPg_Internalname = "SRVALUFPG";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSrvAluCuo_Internalname = "SRVALUCUO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSrvAluVal_Internalname = "SRVALUVAL";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSrvSumDes_Internalname = "SRVSUMDES";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbSrvFactSN_Internalname = "SRVFACTSN";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSrvFchAsi_Internalname = "SRVFCHASI";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbSrvEstPag_Internalname = "SRVESTPAG";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSrvFcVnPg_Internalname = "SRVFCVNPG";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSrvPagFch_Internalname = "SRVPAGFCH";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSrvPeriod_Internalname = "SRVPERIOD";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSerEcoCod_Internalname = "SERECOCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSerEcoCon_Internalname = "SERECOCON";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSerEcoNom_Internalname = "SERECONOM";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSrvCmpPag_Internalname = "SRVCMPPAG";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSrvResPag_Internalname = "SRVRESPAG";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSrvCodPrP_Internalname = "SRVCODPRP";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSrvModPag_Internalname = "SRVMODPAG";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSrvMagGru_Internalname = "SRVMAGGRU";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSrvNroCup_Internalname = "SRVNROCUP";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSrvRegCod_Internalname = "SRVREGCOD";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt image ids carry the numbers 122 and 277, the same numbers as the PerConPer
         // and SerEcoCon attribute fields.
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_277_Internalname = "PROMPT_277";
      }
   }

}
