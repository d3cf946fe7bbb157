/*
 * Builds and renders the web form for one record, keyed by a PerConPer value and a PerAuxNro
 * number. initialize_properties runs init_default_properties first, so every control has its
 * internal name before defaults are set or any AssignProp call refers to it. RenderHtmlHeaders,
 * RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm then write the page in that order.
 * The opening form tag carries an encrypted, checksummed action built from A122PerConPer,
 * AV7PerAuxNro and Gx_mode, and GetSelfLink builds the same string. At close, an integrity hash
 * over the mode and three attributes without input controls is written before the Z-prefixed
 * copies, flags and mode, so all of them come back with the next post.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tauxemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks every listed input and combo box. Each step sets the server-side Enabled value to 0
      /// and then calls AssignProp, so the client copy of the property matches the server copy. The
      /// value is sent as trimmed text up to 5 digits, so 0 goes out as "0". The buttons are not
      /// changed here.
      /// </summary>
      protected void DisableAttributes1D53( )
      {
         edtPerAuxNro_Enabled = 0;
         AssignProp("", false, edtPerAuxNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxNro_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         // Combo boxes keep Enabled on the control object itself instead of a separate field, so
         // AssignProp reads it back from cmbPerTipAux.Enabled.
         cmbPerTipAux.Enabled = 0;
         AssignProp("", false, cmbPerTipAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipAux.Enabled), 5, 0), true);
         edtPerFchDhu_Enabled = 0;
         AssignProp("", false, edtPerFchDhu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchDhu_Enabled), 5, 0), true);
         edtPerAuxSem_Enabled = 0;
         AssignProp("", false, edtPerAuxSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxSem_Enabled), 5, 0), true);
         cmbPerAuxTPe.Enabled = 0;
         AssignProp("", false, cmbPerAuxTPe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerAuxTPe.Enabled), 5, 0), true);
         edtPerAuxVal_Enabled = 0;
         AssignProp("", false, edtPerAuxVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxVal_Enabled), 5, 0), true);
         edtPerAuxMem_Enabled = 0;
         AssignProp("", false, edtPerAuxMem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxMem_Enabled), 5, 0), true);
         edtPerAuxMOb_Enabled = 0;
         AssignProp("", false, edtPerAuxMOb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxMOb_Enabled), 5, 0), true);
         edtPerAuxRes_Enabled = 0;
         AssignProp("", false, edtPerAuxRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxRes_Enabled), 5, 0), true);
         edtPerGirChe_Enabled = 0;
         AssignProp("", false, edtPerGirChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerGirChe_Enabled), 5, 0), true);
         edtPerNroGir_Enabled = 0;
         AssignProp("", false, edtPerNroGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroGir_Enabled), 5, 0), true);
         cmbPerMesGir.Enabled = 0;
         AssignProp("", false, cmbPerMesGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerMesGir.Enabled), 5, 0), true);
         edtPerAnoGir_Enabled = 0;
         AssignProp("", false, edtPerAnoGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAnoGir_Enabled), 5, 0), true);
         edtPerNroLib_Enabled = 0;
         AssignProp("", false, edtPerNroLib_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroLib_Enabled), 5, 0), true);
         edtPerAuxOto_Enabled = 0;
         AssignProp("", false, edtPerAuxOto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxOto_Enabled), 5, 0), true);
         edtPerAuxOGe_Enabled = 0;
         AssignProp("", false, edtPerAuxOGe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxOGe_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1D53( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1D0( )
      {
      }

      /// <summary>
      /// Writes the standard head content using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption, which initialize_properties sets. Everything up to
         // CloseHtmlHeader goes into the head, so styles and scripts must be added before that
         // call.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; otherwise no base href is
         // emitted at all.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles ();
         MasterPageObj.master_styles();
         // The query suffixes only vary the script URLs as cache-invalidation tokens. Most use the
         // runtime build number, while gxcfg.js uses a fixed token.
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220354267", false, true);
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess is appended to the body tag further down and marks the page as having an
         // Enter action that is not skipped, which agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is emitted with opacity 0, so it stays invisible until something on the client
         // changes that style.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when the trimmed Form.Background is non-empty;
         // initialize_properties sets it to "", so by default there is none.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The action text is the page name followed directly by the URL-encoded PerConPer, a
         // comma, AV7PerAuxNro, a comma and the trimmed mode. For example, 15, 3 and mode m give
         // "tauxemp.aspx15,3,m". A checksum of that text is appended, and the whole string is
         // encrypted with the site key.
         GXEncryptionTmp = "tauxemp.aspx"+UrlEncode(A122PerConPer.ToString())+","+UrlEncode(AV7PerAuxNro.ToString())+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tauxemp.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // Empty hidden fields for an event name, grid id and row id are placed at the top of the
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML form rules, this disabled first submit button is the form's default button,
         // so pressing Enter in a field does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the moment the form has been opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property set of values that are not editable on the page: a fixed salt entry, the
      /// mode, and the PerAuxCla, PerAuxIns and PerAuxCar attributes, which have no input control
      /// in this form. The serialized set is hashed with the site key and written as hidden field
      /// "hsh". Because those same three values are also posted as plain hidden fields, changing
      /// any of them on the client would no longer match the hash computed from the rendered
      /// values.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TAuxEmp");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PerAuxCla", StringUtil.RTrim( context.localUtil.Format( A696PerAuxCla, "")));
         forbiddenHiddens.Add("PerAuxIns", StringUtil.RTrim( context.localUtil.Format( A697PerAuxIns, "")));
         forbiddenHiddens.Add("PerAuxCar", StringUtil.RTrim( context.localUtil.Format( A698PerAuxCar, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tauxemp:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The hash is written before the other hidden fields, so it reflects the attribute values
         // at render time.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed copies go out as hidden fields so they return unchanged with the next
         // post. Numbers are written as left-trimmed text sized by their declared length and
         // decimals, and dates go through DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z693PerAuxNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z693PerAuxNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z694PerTipAux", StringUtil.RTrim( Z694PerTipAux));
         GxWebStd.gx_hidden_field( context, "Z695PerFchDhu", context.localUtil.DToC( Z695PerFchDhu, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z696PerAuxCla", StringUtil.RTrim( Z696PerAuxCla));
         GxWebStd.gx_hidden_field( context, "Z697PerAuxIns", StringUtil.RTrim( Z697PerAuxIns));
         GxWebStd.gx_hidden_field( context, "Z698PerAuxCar", StringUtil.RTrim( Z698PerAuxCar));
         GxWebStd.gx_hidden_field( context, "Z699PerAuxSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699PerAuxSem), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z700PerAuxVal", StringUtil.LTrim( StringUtil.NToC( Z700PerAuxVal, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z701PerAuxRes", context.localUtil.DToC( Z701PerAuxRes, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z702PerGirChe", context.localUtil.DToC( Z702PerGirChe, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z703PerNroGir", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z703PerNroGir), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z704PerMesGir", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z704PerMesGir), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z705PerAnoGir", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z705PerAnoGir), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z706PerNroLib", StringUtil.RTrim( Z706PerNroLib));
         GxWebStd.gx_hidden_field( context, "Z707PerAuxOto", StringUtil.LTrim( StringUtil.NToC( Z707PerAuxOto, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z708PerAuxMem", StringUtil.RTrim( Z708PerAuxMem));
         // Z709PerAuxMOb and Z710PerAuxOGe are written as they are, without the RTrim applied to
         // the other text values.
         GxWebStd.gx_hidden_field( context, "Z709PerAuxMOb", Z709PerAuxMOb);
         GxWebStd.gx_hidden_field( context, "Z710PerAuxOGe", Z710PerAuxOGe);
         GxWebStd.gx_hidden_field( context, "Z711PerAuxTPe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z711PerAuxTPe), 1, 0, ",", "")));
         // The confirmation and modification flags travel as numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written twice, under "Mode" and "vMODE", and the key variable AV7PerAuxNro
         // is written beside it.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPERAUXNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerAuxNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // These three carry the current A values, not the Z copies, and they are the same values
         // covered by the integrity hash.
         GxWebStd.gx_hidden_field( context, "PERAUXCLA", StringUtil.RTrim( A696PerAuxCla));
         GxWebStd.gx_hidden_field( context, "PERAUXINS", StringUtil.RTrim( A697PerAuxIns));
         GxWebStd.gx_hidden_field( context, "PERAUXCAR", StringUtil.RTrim( A698PerAuxCar));
      }

      /// <summary>
      /// Closes the form in a fixed order: the record hidden fields (including the hash), the focus
      /// control, the Ajax encryption key, the security token, component objects, server commands
      /// and state. Only then is the form tag closed and the page scripts added after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise,
      /// keeping the value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is "gx-ct-body " plus Form.Class, or "Form" when
      /// that is blank, followed by "-fx". An empty Form.Class gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is delegated entirely to Process.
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
      /// Builds the same encrypted, checksummed URL as the form action in RenderHtmlOpenForm. Both
      /// must encode the same parameters in the same order, or a link produced here would not match
      /// the form's own action.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tauxemp.aspx"+UrlEncode(A122PerConPer.ToString())+","+UrlEncode(AV7PerAuxNro.ToString())+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tauxemp.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TAuxEmp" ;
      }

      public override String GetPgmdesc( )
      {
         return "Auxilios Empleados" ;
      }

      /// <summary>
      /// Resets every non-key attribute and its Z copy to a blank default: "", DateTime.MinValue or
      /// 0. For most attributes the pattern is to set the value, clear the null flag, push the
      /// value to the client, then recompute the null flag from emptiness, so a blank value ends up
      /// flagged as null. PerAuxCla, PerAuxIns and PerAuxCar skip the recompute and stay flagged
      /// non-null. PerAuxTPe gets 6 instead of a blank.
      /// </summary>
      protected void InitializeNonKey1D53( )
      {
         A694PerTipAux = "";
         n694PerTipAux = false;
         AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
         n694PerTipAux = (String.IsNullOrEmpty(StringUtil.RTrim( A694PerTipAux)) ? true : false);
         A695PerFchDhu = DateTime.MinValue;
         n695PerFchDhu = false;
         // Dates are sent to the client using the "99/99/99" picture.
         AssignAttri("", false, "A695PerFchDhu", context.localUtil.Format(A695PerFchDhu, "99/99/99"));
         n695PerFchDhu = ((DateTime.MinValue==A695PerFchDhu) ? true : false);
         A696PerAuxCla = "";
         n696PerAuxCla = false;
         AssignAttri("", false, "A696PerAuxCla", A696PerAuxCla);
         A697PerAuxIns = "";
         n697PerAuxIns = false;
         AssignAttri("", false, "A697PerAuxIns", A697PerAuxIns);
         A698PerAuxCar = "";
         n698PerAuxCar = false;
         AssignAttri("", false, "A698PerAuxCar", A698PerAuxCar);
         A699PerAuxSem = 0;
         n699PerAuxSem = false;
         AssignAttri("", false, "A699PerAuxSem", StringUtil.LTrimStr( (decimal)(A699PerAuxSem), 2, 0));
         n699PerAuxSem = ((0==A699PerAuxSem) ? true : false);
         A700PerAuxVal = 0;
         n700PerAuxVal = false;
         AssignAttri("", false, "A700PerAuxVal", StringUtil.LTrimStr( A700PerAuxVal, 12, 2));
         n700PerAuxVal = ((Convert.ToDecimal(0)==A700PerAuxVal) ? true : false);
         A701PerAuxRes = DateTime.MinValue;
         n701PerAuxRes = false;
         AssignAttri("", false, "A701PerAuxRes", context.localUtil.Format(A701PerAuxRes, "99/99/99"));
         n701PerAuxRes = ((DateTime.MinValue==A701PerAuxRes) ? true : false);
         A702PerGirChe = DateTime.MinValue;
         n702PerGirChe = false;
         AssignAttri("", false, "A702PerGirChe", context.localUtil.Format(A702PerGirChe, "99/99/99"));
         n702PerGirChe = ((DateTime.MinValue==A702PerGirChe) ? true : false);
         A703PerNroGir = 0;
         n703PerNroGir = false;
         AssignAttri("", false, "A703PerNroGir", StringUtil.LTrimStr( (decimal)(A703PerNroGir), 10, 0));
         n703PerNroGir = ((0==A703PerNroGir) ? true : false);
         A704PerMesGir = 0;
         n704PerMesGir = false;
         AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
         n704PerMesGir = ((0==A704PerMesGir) ? true : false);
         A705PerAnoGir = 0;
         n705PerAnoGir = false;
         AssignAttri("", false, "A705PerAnoGir", StringUtil.LTrimStr( (decimal)(A705PerAnoGir), 4, 0));
         n705PerAnoGir = ((0==A705PerAnoGir) ? true : false);
         A706PerNroLib = "";
         n706PerNroLib = false;
         AssignAttri("", false, "A706PerNroLib", A706PerNroLib);
         n706PerNroLib = (String.IsNullOrEmpty(StringUtil.RTrim( A706PerNroLib)) ? true : false);
         A707PerAuxOto = 0;
         n707PerAuxOto = false;
         AssignAttri("", false, "A707PerAuxOto", StringUtil.LTrimStr( A707PerAuxOto, 12, 2));
         n707PerAuxOto = ((Convert.ToDecimal(0)==A707PerAuxOto) ? true : false);
         A708PerAuxMem = "";
         n708PerAuxMem = false;
         AssignAttri("", false, "A708PerAuxMem", A708PerAuxMem);
         n708PerAuxMem = (String.IsNullOrEmpty(StringUtil.RTrim( A708PerAuxMem)) ? true : false);
         A709PerAuxMOb = "";
         n709PerAuxMOb = false;
         AssignAttri("", false, "A709PerAuxMOb", A709PerAuxMOb);
         n709PerAuxMOb = (String.IsNullOrEmpty(StringUtil.RTrim( A709PerAuxMOb)) ? true : false);
         A710PerAuxOGe = "";
         n710PerAuxOGe = false;
         AssignAttri("", false, "A710PerAuxOGe", A710PerAuxOGe);
         n710PerAuxOGe = (String.IsNullOrEmpty(StringUtil.RTrim( A710PerAuxOGe)) ? true : false);
         // A711PerAuxTPe defaults to 6 with its null flag false and is sent with Str at length 1,
         // while its Z copy below is reset to 0, so the two differ after this reset.
         A711PerAuxTPe = 6;
         n711PerAuxTPe = false;
         AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
         Z694PerTipAux = "";
         Z695PerFchDhu = DateTime.MinValue;
         Z696PerAuxCla = "";
         Z697PerAuxIns = "";
         Z698PerAuxCar = "";
         Z699PerAuxSem = 0;
         Z700PerAuxVal = 0;
         Z701PerAuxRes = DateTime.MinValue;
         Z702PerGirChe = DateTime.MinValue;
         Z703PerNroGir = 0;
         Z704PerMesGir = 0;
         Z705PerAnoGir = 0;
         Z706PerNroLib = "";
         Z707PerAuxOto = 0;
         Z708PerAuxMem = "";
         Z709PerAuxMOb = "";
         Z710PerAuxOGe = "";
         Z711PerAuxTPe = 0;
      }

      /// <summary>
      /// Clears the key PerAuxNro to 0 and sends it to the client before resetting the non-key
      /// attributes.
      /// </summary>
      protected void InitAll1D53( )
      {
         A693PerAuxNro = 0;
         AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
         InitializeNonKey1D53( ) ;
      }

      /// <summary>
      /// Copies i711PerAuxTPe into A711PerAuxTPe, marks it non-null and sends it to the client as a
      /// one-digit value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A711PerAuxTPe = i711PerAuxTPe;
         n711PerAuxTPe = false;
         AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
      }

      /// <summary>
      /// Adds the calendar stylesheet, then the current theme's stylesheet with a
      /// cache-invalidation token, then every entry of Form.Jscriptsrc. That collection is read
      /// 1-based up to and including Count; when it is empty, the loop body never runs.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20241022035431", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm after the form tag is closed, so the messages script and
      /// the page script load after the form markup.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tauxemp.js", "?20241022035432", false, true);
      }

      /// <summary>
      /// Maps each control field to the name used in AssignProp and hidden-field calls, for example
      /// "PERAUXNRO". These names must be set before DisableAttributes1D53 or any other method that
      /// refers to a control by its internal name.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerAuxNro_Internalname = "PERAUXNRO";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbPerTipAux_Internalname = "PERTIPAUX";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerFchDhu_Internalname = "PERFCHDHU";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPerAuxSem_Internalname = "PERAUXSEM";
         cmbPerAuxTPe_Internalname = "PERAUXTPE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPerAuxVal_Internalname = "PERAUXVAL";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPerAuxMem_Internalname = "PERAUXMEM";
         edtPerAuxMOb_Internalname = "PERAUXMOB";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPerAuxRes_Internalname = "PERAUXRES";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPerGirChe_Internalname = "PERGIRCHE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPerNroGir_Internalname = "PERNROGIR";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbPerMesGir_Internalname = "PERMESGIR";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPerAnoGir_Internalname = "PERANOGIR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPerNroLib_Internalname = "PERNROLIB";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPerAuxOto_Internalname = "PERAUXOTO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPerAuxOGe_Internalname = "PERAUXOGE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, assigns the control names, then sets the form's appearance and the
      /// starting visibility and enabled state of each button and input.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB value and Textcolor 0 is black, and BuildHTMLColor turns
         // both into the body style.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Auxilios Empleados";
         bttBtn_help_Visible = 1;
         // The delete button starts disabled, while enter and check start enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPerAuxOGe_Enabled = 1;
         edtPerAuxOto_Jsonclick = "";
         edtPerAuxOto_Enabled = 1;
         edtPerNroLib_Jsonclick = "";
         edtPerNroLib_Enabled = 1;
         edtPerAnoGir_Jsonclick = "";
         edtPerAnoGir_Enabled = 1;
         cmbPerMesGir_Jsonclick = "";
         cmbPerMesGir.Enabled = 1;
         edtPerNroGir_Jsonclick = "";
         edtPerNroGir_Enabled = 1;
         edtPerGirChe_Jsonclick = "";
         edtPerGirChe_Enabled = 1;
         edtPerAuxRes_Jsonclick = "";
         edtPerAuxRes_Enabled = 1;
         edtPerAuxMOb_Jsonclick = "";
         edtPerAuxMOb_Enabled = 1;
         edtPerAuxMem_Jsonclick = "";
         edtPerAuxMem_Enabled = 1;
         edtPerAuxVal_Jsonclick = "";
         edtPerAuxVal_Enabled = 1;
         cmbPerAuxTPe_Jsonclick = "";
         cmbPerAuxTPe.Enabled = 1;
         edtPerAuxSem_Jsonclick = "";
         edtPerAuxSem_Enabled = 1;
         edtPerFchDhu_Jsonclick = "";
         edtPerFchDhu_Enabled = 1;
         cmbPerTipAux_Jsonclick = "";
         cmbPerTipAux.Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         // PerNomCom, PerNumDoc and PerConPer start disabled, so they are shown but not editable,
         // while PerAuxNro and the remaining inputs start enabled.
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtPerAuxNro_Jsonclick = "";
         edtPerAuxNro_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }
   }

}
