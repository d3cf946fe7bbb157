/*
 * Builds the page and the form shell for the "other income" entry (document type "OI"). It writes
 * the head, the form opening and closing with hidden values, and it resets and locks the fields.
 * RenderHtmlOpenForm and GetSelfLink build the same encrypted self link from the user code,
 * document number and mode. RenderHtmlCloseForm writes the hidden inputs, including an integrity
 * hash of selected values, then the framework's state and the page scripts. InitAllAR78 sets the
 * key and type, then calls InitializeNonKeyAR78 to clear the other fields and their Z copies;
 * StandaloneModalInsert then fills in the insert defaults.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Read-only fields, the form's opening and closing (hidden values and their hash) and the
   /// page's names: written here for the members no piece holds.
   /// </summary>
   public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Sets each listed control's Enabled value to 0 and pushes it to the client with AssignProp
      /// as the text "0" (LTrimStr with 5 digits and no decimals). Combos keep the flag on the
      /// control object, edits in a separate field, so each kind must be changed where it lives.
      /// </summary>
      protected void DisableAttributesAR78( )
      {
         edtDCrIdeGir_Enabled = 0;
         AssignProp("", false, edtDCrIdeGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrIdeGir_Enabled), 5, 0), true);
         edtDCrNomGir_Enabled = 0;
         AssignProp("", false, edtDCrNomGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNomGir_Enabled), 5, 0), true);
         cmbDCrTipDCr.Enabled = 0;
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDCrTipDCr.Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtDCrNroDCr_Enabled = 0;
         AssignProp("", false, edtDCrNroDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNroDCr_Enabled), 5, 0), true);
         edtDCrVlrEfe_Enabled = 0;
         AssignProp("", false, edtDCrVlrEfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrEfe_Enabled), 5, 0), true);
         edtDCrVlrTCr_Enabled = 0;
         AssignProp("", false, edtDCrVlrTCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTCr_Enabled), 5, 0), true);
         edtDCrVlrChe_Enabled = 0;
         AssignProp("", false, edtDCrVlrChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrChe_Enabled), 5, 0), true);
         edtDCrVlrOtr_Enabled = 0;
         AssignProp("", false, edtDCrVlrOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrOtr_Enabled), 5, 0), true);
         edtDCrVlrTot_Enabled = 0;
         AssignProp("", false, edtDCrVlrTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTot_Enabled), 5, 0), true);
         dynDcrSerCon.Enabled = 0;
         AssignProp("", false, dynDcrSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynDcrSerCon.Enabled), 5, 0), true);
         edtDCrCheNro_Enabled = 0;
         AssignProp("", false, edtDCrCheNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrCheNro_Enabled), 5, 0), true);
         edtDCrBanCod_Enabled = 0;
         AssignProp("", false, edtDCrBanCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrBanCod_Enabled), 5, 0), true);
         dynDcrSitPag.Enabled = 0;
         AssignProp("", false, dynDcrSitPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynDcrSitPag.Enabled), 5, 0), true);
         edtDCrTelPag_Enabled = 0;
         AssignProp("", false, edtDCrTelPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrTelPag_Enabled), 5, 0), true);
         edtDCrConCep_Enabled = 0;
         AssignProp("", false, edtDCrConCep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrConCep_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesAR78( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesAR0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head tail, opens the body and opens MAINFORM. Every style and script added here
      /// goes in before CloseHtmlHeader, so anything else meant for the head must be added before
      /// that call.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL holds text; with an empty string relative links
         // resolve against the request URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20261151636930", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The data-HasEnter attribute agrees with HasEnterEvent returning true; changing one
         // without the other leaves client and server disagreeing about the Enter event.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style takes the form's back and text colours and adds opacity 0, so the body
         // starts invisible in the style written here.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is appended only when the trimmed Background is non-empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The query is the page name followed directly by the URL-encoded user code, the document
         // number and the mode, separated by commas. For example user ABC, number 42 and mode UPD
         // give "totring2.aspxABC,42,UPD"; a 6-character checksum of that text is appended and the
         // whole is encrypted with the site key.
         GXEncryptionTmp = "totring2.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8DCrNroDCr) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl("<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("totring2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden submit input is disabled, so it cannot itself submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds the integrity hash over the salt, the mode and seven record values, each turned to
      /// text with a fixed mask, in the order added. Changing an entry, its order or its mask
      /// changes the hash written to the "hsh" hidden input.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt is "hsh" followed by the program name that GetPgmname returns.
         forbiddenHiddens.Add("hshsalt", "hshTOtrIng2");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("DCrUsuCod", StringUtil.RTrim( context.localUtil.Format( A869DCrUsuCod, "")));
         // The movement date is formatted with the mask "99/99/99 99:99", so the hashed text stops
         // at minutes.
         forbiddenHiddens.Add("DCrFchMov", context.localUtil.Format(A868DCrFchMov, "99/99/99 99:99"));
         forbiddenHiddens.Add("DCrObsDCr", StringUtil.RTrim( context.localUtil.Format( A867DCrObsDCr, "")));
         forbiddenHiddens.Add("DCrMtvCan", context.localUtil.Format( (decimal)(A1515DCrMtvCan), "Z9"));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("DCrCtaCon", context.localUtil.Format( (decimal)(A1518DCrCtaCon), "ZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("DcrCenIng", context.localUtil.Format( (decimal)(A3280DcrCenIng), "ZZZZZZZZZZZZZZ9"));
         hsh = GetEncryptedHash( forbiddenHiddens.ToString(), GXKey);
         GxWebStd.gx_hidden_field( context, "hsh", hsh);
         // Writes the hashed list as JSON to the info log.
         GXUtil.WriteLogInfo("totring2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden inputs that a post of MAINFORM carries back. Hidden inputs inside a
      /// posted form are submitted with it, so every value written here returns on the next request
      /// under the name given.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hash is written first, so "hsh" comes ahead of the Z values in the form.
         send_integrity_footer_hashes( ) ;
         // NToC pads the number to the given width (8 digits, no decimals) and LTrim drops that
         // padding. For example document 42 is written as "42".
         GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
         GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
         GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
         GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
         GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
         GxWebStd.gx_hidden_field( context, "Z1515DCrMtvCan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1515DCrMtvCan), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1516DCrNomGir", StringUtil.RTrim( Z1516DCrNomGir));
         GxWebStd.gx_hidden_field( context, "Z1517DCrConCep", Z1517DCrConCep);
         GxWebStd.gx_hidden_field( context, "Z1518DCrCtaCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1518DCrCtaCon), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1519DCrTelPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1519DCrTelPag), 14, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3280DcrCenIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3280DcrCenIng), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1522DcrSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1522DcrSerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         // IsConfirmed, IsModified and the mode are written so the confirmation stage and mode
         // survive the round trip.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vDCRNRODCR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8DCrNroDCr), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vOK3", StringUtil.RTrim( AV21ok3));
         GxWebStd.gx_hidden_field( context, "DCRFCHREC", context.localUtil.TToC( A857DCrFchRec, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         // A signed token over the trimmed user code is written next to it, so a posted user code
         // can be compared with what was sent.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
         // DCRUSUCOD, DCRFCHMOV, DCROBSDCR, DCRMTVCAN, DCRCTACON, DCRCENING and PERCONPER are also
         // covered by the hash built above. They are written here as plain values.
         GxWebStd.gx_hidden_field( context, "DCRUSUCOD", StringUtil.RTrim( A869DCrUsuCod));
         GxWebStd.gx_hidden_field( context, "DCRFCHMOV", context.localUtil.TToC( A868DCrFchMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vOK", StringUtil.RTrim( AV20ok));
         GxWebStd.gx_hidden_field( context, "DCROBSDCR", A867DCrObsDCr);
         GxWebStd.gx_hidden_field( context, "DCRMTVCAN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515DCrMtvCan), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "DCRCTACON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518DCrCtaCon), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "DCRCENING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3280DcrCenIng), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: this page's hidden inputs and hash, the focus control,
      /// the framework's key, token, component, command and state data, then the closing tag.
      /// Scripts are included only after the form is closed.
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
      /// Runs the startup logic, then returns 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. For example
         // an empty Form.Class gives "gx-ct-body Form-fx", and "Blue" gives "gx-ct-body Blue-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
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

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same encrypted link that RenderHtmlOpenForm writes as the form action. Both
      /// must use the same parameters and order, or a link from one will not match the other.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "totring2.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8DCrNroDCr) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("totring2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override String GetPgmname( )
      {
         return "TOtrIng2" ;
      }

      public override String GetPgmdesc( )
      {
         return "Otros ingresos especificados" ;
      }

      /// <summary>
      /// Clears every non-key field and its Z copy. For the optional fields the null flag is set
      /// false, and then set true when the cleared value is zero or blank. After this call those
      /// fields read as null rather than as zero.
      /// </summary>
      protected void InitializeNonKeyAR78( )
      {
         A857DCrFchRec = DateTime.MinValue;
         n857DCrFchRec = false;
         AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
         A869DCrUsuCod = "";
         n869DCrUsuCod = false;
         AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
         AV20ok = "";
         AssignAttri("", false, "AV20ok", AV20ok);
         A868DCrFchMov = DateTime.MinValue;
         n868DCrFchMov = false;
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
         // The total has no null flag, so it stays a plain zero.
         A858DCrVlrTot = 0;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         A859DCrVlrEfe = 0;
         n859DCrVlrEfe = false;
         AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
         // The flag is true whenever the amount equals 0, so a cleared amount of 0 is null.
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
         A865DCrBanCod = "";
         n865DCrBanCod = false;
         AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
         n865DCrBanCod = (String.IsNullOrEmpty(StringUtil.RTrim( A865DCrBanCod)) ? true : false);
         A866DCrIdeGir = "";
         n866DCrIdeGir = false;
         AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
         n866DCrIdeGir = (String.IsNullOrEmpty(StringUtil.RTrim( A866DCrIdeGir)) ? true : false);
         // The observation, cancel reason, period, service and payment state keep their null flags
         // false after clearing.
         A867DCrObsDCr = "";
         n867DCrObsDCr = false;
         AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
         A1515DCrMtvCan = 0;
         n1515DCrMtvCan = false;
         AssignAttri("", false, "A1515DCrMtvCan", StringUtil.LTrimStr( (decimal)(A1515DCrMtvCan), 2, 0));
         A1516DCrNomGir = "";
         n1516DCrNomGir = false;
         AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
         n1516DCrNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A1516DCrNomGir)) ? true : false);
         A1517DCrConCep = "";
         n1517DCrConCep = false;
         AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
         n1517DCrConCep = (String.IsNullOrEmpty(StringUtil.RTrim( A1517DCrConCep)) ? true : false);
         A1518DCrCtaCon = 0;
         n1518DCrCtaCon = false;
         AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
         n1518DCrCtaCon = ((0==A1518DCrCtaCon) ? true : false);
         A1519DCrTelPag = 0;
         n1519DCrTelPag = false;
         AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
         n1519DCrTelPag = ((0==A1519DCrTelPag) ? true : false);
         A3280DcrCenIng = 0;
         n3280DcrCenIng = false;
         AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
         n3280DcrCenIng = ((0==A3280DcrCenIng) ? true : false);
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A1522DcrSerCon = 0;
         n1522DcrSerCon = false;
         AssignAttri("", false, "A1522DcrSerCon", StringUtil.LTrimStr( (decimal)(A1522DcrSerCon), 6, 0));
         // The payment state starts at 1 while its Z copy is set to 0, so the two differ after a
         // reset.
         A864DcrSitPag = 1;
         n864DcrSitPag = false;
         AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
         // The Z copies are set to the same empty values, without any AssignAttri call.
         Z857DCrFchRec = DateTime.MinValue;
         Z869DCrUsuCod = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z859DCrVlrEfe = 0;
         Z860DCrVlrChe = 0;
         Z861DCrVlrTCr = 0;
         Z862DCrVlrOtr = 0;
         Z863DCrCheNro = 0;
         Z864DcrSitPag = 0;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z1515DCrMtvCan = 0;
         Z1516DCrNomGir = "";
         Z1517DCrConCep = "";
         Z1518DCrCtaCon = 0;
         Z1519DCrTelPag = 0;
         Z3280DcrCenIng = 0;
         Z1522DcrSerCon = 0;
         Z122PerConPer = 0;
      }

      /// <summary>
      /// Sets the key to 0 and the type to "OI" before clearing the rest, so InitializeNonKeyAR78
      /// never touches the key or the type.
      /// </summary>
      protected void InitAllAR78( )
      {
         A855DCrNroDCr = 0;
         AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
         // The token signs the key as formatted with the mask ZZZZZZZ9, so changing the mask
         // changes the token.
         GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
         A856DCrTipDCr = "OI";
         AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         InitializeNonKeyAR78( ) ;
      }

      /// <summary>
      /// Copies the values in the i fields into the movement date, user code and payment state, and
      /// marks each as non-null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A868DCrFchMov = i868DCrFchMov;
         n868DCrFchMov = false;
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
         A869DCrUsuCod = i869DCrUsuCod;
         n869DCrUsuCod = false;
         AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
         A864DcrSitPag = i864DcrSitPag;
         n864DcrSitPag = false;
         AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, then each script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The list is read from index 1 up to its Count; with an empty list the loop does not
         // run.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20261151636963", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script and the page's own script after the form has been closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("totring2.js", "?20261151636964", false, true);
      }

   }

}
