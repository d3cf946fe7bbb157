/*
 * Renders the calendar-event maintenance page and resets its field state. The render overrides
 * write the page head, open the body and the self-posting form with its title, styles and scripts,
 * wrap Draw in a content div, and on close write hidden fields. Those fields hold the Z-prefixed
 * values, the current values of fields that have no input control, the mode flags and a keyed hash
 * over the values that can't be edited. InitAll1T68 and InitializeNonKey1T68 clear the A-prefixed
 * attributes, their n-prefixed null flags and the Z copies, and push each value to the client. The
 * IsIns, IsDlt, IsUpd and IsDsp checks read Gx_mode, which is also posted back in the Mode hidden
 * field.
 */
using System;
using GeneXus.Mime;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Images;
using GeneXus.Web;
using GeneXus.Base;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tcaleve2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every edit control's Enabled field to 0 and sends the same value to the client
      /// through AssignProp, so the server field and the rendered property stay in step. After
      /// this, all fourteen inputs are read-only, including the key CalActNro and CalNomPer. Each
      /// value goes out as a left-trimmed string of up to five digits, so 0 is sent as "0".
      /// </summary>
      protected void DisableAttributes1T68( )
      {
         edtCalActNro_Enabled = 0;
         AssignProp("", false, edtCalActNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalActNro_Enabled), 5, 0), true);
         edtCalNomEve_Enabled = 0;
         AssignProp("", false, edtCalNomEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalNomEve_Enabled), 5, 0), true);
         edtCalDesEve_Enabled = 0;
         AssignProp("", false, edtCalDesEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalDesEve_Enabled), 5, 0), true);
         edtCalFchIni_Enabled = 0;
         AssignProp("", false, edtCalFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalFchIni_Enabled), 5, 0), true);
         edtCalFchFin_Enabled = 0;
         AssignProp("", false, edtCalFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalFchFin_Enabled), 5, 0), true);
         edtCalHraIni_Enabled = 0;
         AssignProp("", false, edtCalHraIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalHraIni_Enabled), 5, 0), true);
         edtCalHraFin_Enabled = 0;
         AssignProp("", false, edtCalHraFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalHraFin_Enabled), 5, 0), true);
         edtCalValEve_Enabled = 0;
         AssignProp("", false, edtCalValEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalValEve_Enabled), 5, 0), true);
         edtCalTipEve_Enabled = 0;
         AssignProp("", false, edtCalTipEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalTipEve_Enabled), 5, 0), true);
         edtCalTipDes_Enabled = 0;
         AssignProp("", false, edtCalTipDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalTipDes_Enabled), 5, 0), true);
         edtcalObsEve_Enabled = 0;
         AssignProp("", false, edtcalObsEve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtcalObsEve_Enabled), 5, 0), true);
         edtCalTipCir_Enabled = 0;
         AssignProp("", false, edtCalTipCir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalTipCir_Enabled), 5, 0), true);
         edtCalPerCon_Enabled = 0;
         AssignProp("", false, edtCalPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalPerCon_Enabled), 5, 0), true);
         edtCalNomPer_Enabled = 0;
         AssignProp("", false, edtCalNomPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalNomPer_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1T68( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1T0( )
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
         // The BASE tag is written only when sDynURL is non-empty. Relative links then resolve
         // against it; otherwise the page's own address stays the base.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page and theme styles are added before the master page's styles and before the script
         // tags, all inside the head that CloseHtmlHeader ends below.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Most library scripts get a query string built from GetBuildNumber, while gxcfg.js gets
         // a fixed token. Either way only the URL changes, so a new token makes the browser fetch
         // the file again instead of using a cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231122012101", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // These data attributes are written into the body tag at the end of the opening tag
         // below, together with the Enter-key setting that HasEnterEvent also reports.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // Opacity 0 is added after the two colors, so the body starts out invisible in this
         // markup.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is non-blank after
         // right-trimming. Its URL passes through convertURL, and the earlier rules already end in
         // a semicolon, so the style stays valid.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. autocomplete off and novalidate keep the browser
         // from filling or checking the fields itself.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tcaleve2.aspx") +"\">") ;
         // The three event hidden fields are written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML rules, a disabled default button blocks implicit submission. This hidden,
         // disabled submit button comes before any button that Draw writes later, so pressing
         // Enter inside a field does not submit the form on its own.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Collects a fixed salt entry plus the current values of the fields with no input control
      /// (indicators, date-times, attachment, circular number, requirement flag and user). It
      /// hashes the collection's string form with the site key and writes the result as hidden
      /// field hsh. SendCloseFormHiddens calls this first, and it also writes the same values in
      /// plain form, so the hash is tied to exactly those values.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTCALEVE2"+"");
         // Each value is formatted with a fixed picture before it is added, for example "9" for
         // one-digit indicators and "99/99/99 99:99" for date-times. The hash is taken over the
         // whole collection, so changing any key, entry or picture changes the hash.
         forbiddenHiddens.Add("CalIndLec", context.localUtil.Format( (decimal)(A5501CalIndLec), "9"));
         forbiddenHiddens.Add("CalIndFho", context.localUtil.Format( A5502CalIndFho, "99/99/99 99:99"));
         forbiddenHiddens.Add("CalIndApr", context.localUtil.Format( (decimal)(A5503CalIndApr), "9"));
         forbiddenHiddens.Add("CalIndFh1", context.localUtil.Format( A5504CalIndFh1, "99/99/99 99:99"));
         forbiddenHiddens.Add("CalArcAdj", StringUtil.RTrim( context.localUtil.Format( A5506CalArcAdj, "")));
         // With picture ZZZZZ9, leading zeros are suppressed and the width stays six, so a value
         // of 42 is formatted as four blanks followed by 42.
         forbiddenHiddens.Add("CalCirNro", context.localUtil.Format( (decimal)(A5507CalCirNro), "ZZZZZ9"));
         forbiddenHiddens.Add("CalReqCom", context.localUtil.Format( (decimal)(A5508CalReqCom), "9"));
         forbiddenHiddens.Add("CalIndUsu", StringUtil.RTrim( context.localUtil.Format( A5509CalIndUsu, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tcaleve2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden fields that travel with the form: the Z-prefixed values as they were
      /// last loaded or cleared, IsConfirmed, IsModified, Mode, and the current values of fields
      /// that have no input control. CalDesEve and CalNomPer get no Z field here.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // NToC pads a number to the given width, and LTrim removes that padding. For example,
         // CalActNro 773 with width 6 is sent as "773".
         GxWebStd.gx_hidden_field( context, "Z773CalActNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z773CalActNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z774CalNomEve", StringUtil.RTrim( Z774CalNomEve));
         GxWebStd.gx_hidden_field( context, "Z776CalFchIni", context.localUtil.DToC( Z776CalFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z777CalFchFin", context.localUtil.DToC( Z777CalFchFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z778CalHraIni", context.localUtil.TToC( Z778CalHraIni, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z779CalHraFin", context.localUtil.TToC( Z779CalHraFin, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z780CalValEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z780CalValEve), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z781CalTipEve", StringUtil.RTrim( Z781CalTipEve));
         GxWebStd.gx_hidden_field( context, "Z782CalTipDes", StringUtil.RTrim( Z782CalTipDes));
         // Unlike the other strings, the observation values here and in CALINDOBS are written
         // without RTrim, so any trailing spaces they hold reach the client unchanged.
         GxWebStd.gx_hidden_field( context, "Z783calObsEve", Z783calObsEve);
         GxWebStd.gx_hidden_field( context, "Z784CalTipCir", StringUtil.RTrim( Z784CalTipCir));
         GxWebStd.gx_hidden_field( context, "Z5501CalIndLec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5501CalIndLec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5502CalIndFho", context.localUtil.TToC( Z5502CalIndFho, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5503CalIndApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5503CalIndApr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5504CalIndFh1", context.localUtil.TToC( Z5504CalIndFh1, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5506CalArcAdj", StringUtil.RTrim( Z5506CalArcAdj));
         GxWebStd.gx_hidden_field( context, "Z5507CalCirNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5507CalCirNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5508CalReqCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5508CalReqCom), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5509CalIndUsu", StringUtil.RTrim( Z5509CalIndUsu));
         GxWebStd.gx_hidden_field( context, "Z785CalPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z785CalPerCon), 6, 0, ",", "")));
         // IsConfirmed and IsModified are sent as numbers of up to four digits, and Mode carries
         // Gx_mode right-trimmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "CALINDLEC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5501CalIndLec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CALINDFHO", context.localUtil.TToC( A5502CalIndFho, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "CALINDAPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5503CalIndApr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CALINDFH1", context.localUtil.TToC( A5504CalIndFh1, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "CALINDOBS", A5505CalIndObs);
         GxWebStd.gx_hidden_field( context, "CALARCADJ", StringUtil.RTrim( A5506CalArcAdj));
         GxWebStd.gx_hidden_field( context, "CALCIRNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5507CalCirNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CALREQCOM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5508CalReqCom), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CALINDUSU", StringUtil.RTrim( A5509CalIndUsu));
      }

      /// <summary>
      /// Writes the hidden state in a fixed order: field values and hash, then focus control,
      /// encryption key, security token, component objects, server commands and state. Only after
      /// that is the form closed, and include_jscripts is called after the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables. */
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
      /// Runs standaloneStartup first, then records whether this request is an Ajax call. It
      /// returns 1 for an Ajax call and 0 otherwise, and keeps the same value in gxajaxcallmode.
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
         // The class is "gx-ct-body " plus the form class with "-fx" appended. A blank Form.Class
         // falls back to "Form", so an empty class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling is delegated to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, matching the data-HasEnter="true" attribute that RenderHtmlOpenForm writes
         // on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tcaleve2.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TCALEVE2" ;
      }

      public override String GetPgmdesc( )
      {
         // Same text as the Form.Caption set in initialize_properties.
         return "Calendario de Eventos" ;
      }

      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue, pushes each
      /// value to the client with AssignAttri, and resets most of the Z copies to the same blanks.
      /// </summary>
      protected void InitializeNonKey1T68( )
      {
         A774CalNomEve = "";
         n774CalNomEve = false;
         AssignAttri("", false, "A774CalNomEve", A774CalNomEve);
         // The null flag is recomputed from the value just cleared, so it overwrites the false set
         // above. An empty or right-trimmed-empty string gives true.
         n774CalNomEve = (String.IsNullOrEmpty(StringUtil.RTrim( A774CalNomEve)) ? true : false);
         A775CalDesEve = "";
         n775CalDesEve = false;
         AssignAttri("", false, "A775CalDesEve", A775CalDesEve);
         n775CalDesEve = (String.IsNullOrEmpty(StringUtil.RTrim( A775CalDesEve)) ? true : false);
         A776CalFchIni = DateTime.MinValue;
         n776CalFchIni = false;
         AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
         // Dates, times and numbers follow the same pattern: a value equal to DateTime.MinValue or
         // 0 marks the field as null, so every field reset here ends flagged null.
         n776CalFchIni = ((DateTime.MinValue==A776CalFchIni) ? true : false);
         A777CalFchFin = DateTime.MinValue;
         n777CalFchFin = false;
         AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
         n777CalFchFin = ((DateTime.MinValue==A777CalFchFin) ? true : false);
         A778CalHraIni = (DateTime)(DateTime.MinValue);
         n778CalHraIni = false;
         AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "));
         n778CalHraIni = ((DateTime.MinValue==A778CalHraIni) ? true : false);
         A779CalHraFin = (DateTime)(DateTime.MinValue);
         n779CalHraFin = false;
         AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "));
         n779CalHraFin = ((DateTime.MinValue==A779CalHraFin) ? true : false);
         A780CalValEve = 0;
         n780CalValEve = false;
         AssignAttri("", false, "A780CalValEve", StringUtil.LTrimStr( (decimal)(A780CalValEve), 7, 0));
         n780CalValEve = ((0==A780CalValEve) ? true : false);
         A781CalTipEve = "";
         n781CalTipEve = false;
         AssignAttri("", false, "A781CalTipEve", A781CalTipEve);
         n781CalTipEve = (String.IsNullOrEmpty(StringUtil.RTrim( A781CalTipEve)) ? true : false);
         A782CalTipDes = "";
         n782CalTipDes = false;
         AssignAttri("", false, "A782CalTipDes", A782CalTipDes);
         n782CalTipDes = (String.IsNullOrEmpty(StringUtil.RTrim( A782CalTipDes)) ? true : false);
         A783calObsEve = "";
         n783calObsEve = false;
         AssignAttri("", false, "A783calObsEve", A783calObsEve);
         n783calObsEve = (String.IsNullOrEmpty(StringUtil.RTrim( A783calObsEve)) ? true : false);
         A784CalTipCir = "";
         n784CalTipCir = false;
         AssignAttri("", false, "A784CalTipCir", A784CalTipCir);
         n784CalTipCir = (String.IsNullOrEmpty(StringUtil.RTrim( A784CalTipCir)) ? true : false);
         A785CalPerCon = 0;
         n785CalPerCon = false;
         AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
         n785CalPerCon = ((0==A785CalPerCon) ? true : false);
         A786CalNomPer = "";
         n786CalNomPer = false;
         // From CalNomPer onward, the null flags stay false after the reset, so these fields count
         // as present even though they hold empty or zero values.
         AssignAttri("", false, "A786CalNomPer", A786CalNomPer);
         A5501CalIndLec = 0;
         n5501CalIndLec = false;
         AssignAttri("", false, "A5501CalIndLec", StringUtil.Str( (decimal)(A5501CalIndLec), 1, 0));
         A5502CalIndFho = (DateTime)(DateTime.MinValue);
         n5502CalIndFho = false;
         AssignAttri("", false, "A5502CalIndFho", context.localUtil.TToC( A5502CalIndFho, 8, 5, 0, 3, "/", ":", " "));
         A5503CalIndApr = 0;
         n5503CalIndApr = false;
         AssignAttri("", false, "A5503CalIndApr", StringUtil.Str( (decimal)(A5503CalIndApr), 1, 0));
         A5504CalIndFh1 = (DateTime)(DateTime.MinValue);
         n5504CalIndFh1 = false;
         AssignAttri("", false, "A5504CalIndFh1", context.localUtil.TToC( A5504CalIndFh1, 8, 5, 0, 3, "/", ":", " "));
         A5505CalIndObs = "";
         n5505CalIndObs = false;
         AssignAttri("", false, "A5505CalIndObs", A5505CalIndObs);
         A5506CalArcAdj = "";
         n5506CalArcAdj = false;
         AssignAttri("", false, "A5506CalArcAdj", A5506CalArcAdj);
         A5507CalCirNro = 0;
         n5507CalCirNro = false;
         AssignAttri("", false, "A5507CalCirNro", StringUtil.LTrimStr( (decimal)(A5507CalCirNro), 6, 0));
         A5508CalReqCom = 0;
         n5508CalReqCom = false;
         AssignAttri("", false, "A5508CalReqCom", StringUtil.Str( (decimal)(A5508CalReqCom), 1, 0));
         A5509CalIndUsu = "";
         n5509CalIndUsu = false;
         AssignAttri("", false, "A5509CalIndUsu", A5509CalIndUsu);
         // Z copies for CalDesEve, CalNomPer and CalIndObs are not reset here; all the others go
         // back to the same blanks as their A values.
         Z774CalNomEve = "";
         Z776CalFchIni = DateTime.MinValue;
         Z777CalFchFin = DateTime.MinValue;
         Z778CalHraIni = (DateTime)(DateTime.MinValue);
         Z779CalHraFin = (DateTime)(DateTime.MinValue);
         Z780CalValEve = 0;
         Z781CalTipEve = "";
         Z782CalTipDes = "";
         Z783calObsEve = "";
         Z784CalTipCir = "";
         Z5501CalIndLec = 0;
         Z5502CalIndFho = (DateTime)(DateTime.MinValue);
         Z5503CalIndApr = 0;
         Z5504CalIndFh1 = (DateTime)(DateTime.MinValue);
         Z5506CalArcAdj = "";
         Z5507CalCirNro = 0;
         Z5508CalReqCom = 0;
         Z5509CalIndUsu = "";
         Z785CalPerCon = 0;
      }

      /// <summary>
      /// Clears the key CalActNro to 0 and sends it to the client, then clears all non-key fields.
      /// The key has no null flag.
      /// </summary>
      protected void InitAll1T68( )
      {
         A773CalActNro = 0;
         AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
         InitializeNonKey1T68( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then every script listed
      /// on the form. Form.Jscriptsrc is read 1-based from idxLst 1 up to Count inclusive, so a
      /// count of 2 adds items 1 and 2, and an empty list adds none. Each entry is right-trimmed
      /// before use.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220121025", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The message script's query string comes from GetCacheInvalidationToken, while the
         // page's own script uses a fixed token.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tcaleve2.js", "?202311220121025", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Assigns the element names that AssignProp, AssignAttri and the rendered markup use for
      /// each control. DisableAttributes1T68 and the Enabled pushes depend on these edt names, so
      /// they must be set before any such call.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCalActNro_Internalname = "CALACTNRO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCalNomEve_Internalname = "CALNOMEVE";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCalDesEve_Internalname = "CALDESEVE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCalFchIni_Internalname = "CALFCHINI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCalFchFin_Internalname = "CALFCHFIN";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCalHraIni_Internalname = "CALHRAINI";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCalHraFin_Internalname = "CALHRAFIN";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtCalValEve_Internalname = "CALVALEVE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtCalTipEve_Internalname = "CALTIPEVE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtCalTipDes_Internalname = "CALTIPDES";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtcalObsEve_Internalname = "CALOBSEVE";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCalTipCir_Internalname = "CALTIPCIR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtCalPerCon_Internalname = "CALPERCON";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtCalNomPer_Internalname = "CALNOMPER";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_785_Internalname = "PROMPT_785";
      }

      /// <summary>
      /// Sets the default theme and control names, then gives the form a white background
      /// (0xFFFFFF) with text color 0 and the caption. It makes every button visible and enabled
      /// and every edit control enabled except CalNomPer, which starts read-only. The CalPerCon
      /// prompt image starts visible with no link.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Calendario de Eventos";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCalNomPer_Jsonclick = "";
         edtCalNomPer_Enabled = 0;
         imgprompt_785_Visible = 1;
         imgprompt_785_Link = "";
         edtCalPerCon_Jsonclick = "";
         edtCalPerCon_Enabled = 1;
         edtCalTipCir_Jsonclick = "";
         edtCalTipCir_Enabled = 1;
         edtcalObsEve_Enabled = 1;
         edtCalTipDes_Jsonclick = "";
         edtCalTipDes_Enabled = 1;
         edtCalTipEve_Jsonclick = "";
         edtCalTipEve_Enabled = 1;
         edtCalValEve_Jsonclick = "";
         edtCalValEve_Enabled = 1;
         edtCalHraFin_Jsonclick = "";
         edtCalHraFin_Enabled = 1;
         edtCalHraIni_Jsonclick = "";
         edtCalHraIni_Enabled = 1;
         edtCalFchFin_Jsonclick = "";
         edtCalFchFin_Enabled = 1;
         edtCalFchIni_Jsonclick = "";
         edtCalFchIni_Enabled = 1;
         edtCalDesEve_Enabled = 1;
         edtCalNomEve_Jsonclick = "";
         edtCalNomEve_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCalActNro_Jsonclick = "";
         edtCalActNro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Message display mode is set after all control defaults.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs once the key screen has been loaded. It clears IsConfirmed to 0 and sends it, then
      /// calls getEqualNoModal and moves focus to CalNomEve, the first non-key field. Only then
      /// does it run standaloneNotModal, followed by standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode check compares Gx_mode with one of four distinct codes (INS, DLT, UPD, DSP), so
      /// at most one of them is true for a given mode.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

   }

}
