/*
 * Builds and runs the web page for one invoice record. Each request first reads the posted values
 * and the mode, sets the buttons for that mode, and then dispatches the posted events. Rendering
 * writes the head, opens a form that posts back to the same page, draws a table of labelled fields
 * and buttons, and closes the form with hidden fields. Those hidden fields hold the values as
 * read, the values the screen does not show, and an encrypted hash of the values the user must not
 * change. The methods share state through fields: the A fields hold current values, the Z fields
 * hold values as read, the n flags mark nulls, Gx_mode holds the mode, and each control has its
 * own Enabled and Visible fields. initialize_properties must give the controls their internal
 * names before DrawControls uses them, and the hidden fields must be written before the closing
 * form tag.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tfacgen that none of its pieces holds, written here in the pieces' own style: the
   /// start of a request (ExecuteStartEvent, standaloneStartup), the page around the form (head,
   /// open and close of the form with its hidden fields and the hash of the values the user may not
   /// change), the control names and defaults, the mode tests, the clearing of the record, the
   /// screen's after-key load and the drawing of the form (toolbar, the invoice's fields with the
   /// service prompt and Get button, and the Confirm, Check, Cancel, Delete and Help buttons).
   /// </summary>
   public partial class tfacgen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole startup first, then records whether this request is an Ajax call. It
      /// returns 1 for an Ajax call and 0 otherwise, and keeps the same value in gxajaxcallmode for
      /// the rest of the request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The Ajax test comes after the startup, so startup runs the same way for full posts and
         // Ajax calls; only the returned flag differs.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // Button states are set only after standaloneStartupServer has read the mode, because the
         // mode decides which buttons apply.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // This is the same Process call that DispatchEvents makes.
         Process( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Passes the form's meta and http-equiv collections to the header writer; the two empty
         // strings and the flags are passed as they stand.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption goes out through SendWebValue, while the title tags around it are written
         // as raw text.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has at least one character. By the HTML
         // standard, the page's relative links then resolve against that address instead of the
         // request's.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles come in this order: the theme stylesheet and the form's own scripts from
         // define_styles, then the master page's styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string appended to each script changes the script's URL whenever the build
         // number or the cache token changes. That makes a browser fetch a fresh copy rather than
         // reuse a cached one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // Raw header HTML goes in last, just before the head is closed, so it can follow every
         // stylesheet and script above. initialize_properties sets it to empty.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These body attributes say the page has an Enter event and does not skip it. This
         // matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colours come from Form.Backcolor and Form.Textcolor. With the values set in
         // initialize_properties, the background is built from 0xFFFFFF and the text colour from
         // 0.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body is written with opacity 0, in both the prefixed and the standard property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background still has text after
         // right-trimming. The value set in initialize_properties is empty, so by default no image
         // is added.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tfacgen.aspx, the same link GetSelfLink returns. By the HTML
         // standard, novalidate turns off the browser's own field checks and autocomplete="off"
         // stops it from filling in remembered values.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tfacgen.aspx") +"\">") ;
         // Three empty hidden fields for the event name, grid and row go out with every post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // By the HTML standard, a form's first submit button is its default button, and when that
         // button is disabled, pressing Enter in a field does not submit the form. This hidden,
         // disabled button therefore keeps the browser from posting on Enter.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // The form's Class property is set to "Form", the same class written on the form tag
         // above.
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is "gx-ct-body" plus the form's class with "-fx" appended. If the
         // class is blank after right-trimming, "Form" is used in its place, so an empty class
         // gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Everything Draw writes ends up inside this wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The hidden fields, the token and the state go before the closing form tag, so they are
      /// posted with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The record's hidden fields go first, and the hash written with them is among them.
         // Everything from here on is still inside the form.
         SendCloseFormHiddens( ) ;
         // The focus field carries the control named in GX_FocusControl. AfterKeyLoadScreen sets
         // it to the person field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is written with sPrefix.
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The message and page scripts are added only after the form is closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// The record's values as read (Z), the values the form does not show (favourable balance,
      /// discount value and type, due date, service name), the confirmation and the mode, read back
      /// by standaloneStartupServer on the next post. Numbers use "," as the decimal point and the
      /// dates the format 0 that it reads them with.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each whole number is written with NToC at its stored width and zero decimals, then
         // left-trimmed so the padding is not posted. For example, 42 at width 6 is sent as "42",
         // and a two-digit instalment of 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, "Z2149FacNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2149FacNroFac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5921FacCodSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5921FacCodSed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2153FacSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2153FacSerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2150FacPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2150FacPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2151FacNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2151FacNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2152FacMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2152FacMesCob), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2154FacAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2154FacAnoCob), 4, 0, ",", "")));
         // Money values use width 11 with 2 decimals. Left-trimmed, 1234.5 is sent as "1234,50".
         GxWebStd.gx_hidden_field( context, "Z2155FacValCob", StringUtil.LTrim( StringUtil.NToC( Z2155FacValCob, 11, 2, ",", "")));
         // Dates go through DToC with format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2156FacFecImp", context.localUtil.DToC( Z2156FacFecImp, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2157FacEstFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2157FacEstFac), 1, 0, ",", "")));
         // The student code is right-trimmed, so its trailing blanks are not posted.
         GxWebStd.gx_hidden_field( context, "Z2158FecCodAlu", StringUtil.RTrim( Z2158FecCodAlu));
         GxWebStd.gx_hidden_field( context, "Z2159FacValCo2", StringUtil.LTrim( StringUtil.NToC( Z2159FacValCo2, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6211FacValFav", StringUtil.LTrim( StringUtil.NToC( Z6211FacValFav, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6212FacValDes", StringUtil.LTrim( StringUtil.NToC( Z6212FacValDes, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6213FacDesTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6213FacDesTip), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6214FacFecVen", context.localUtil.DToC( Z6214FacFecVen, 0, "/"));
         // The confirmation and modified flags are sent as numbers of up to 4 digits. The mode is
         // sent as right-trimmed text such as "INS" or "UPD", the same strings the mode tests
         // compare against.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Favourable balance, discount value, discount type and due date are the four entries
         // that send_integrity_footer_hashes puts in the hash. The service name written after them
         // is not one of the hashed entries.
         GxWebStd.gx_hidden_field( context, "FACVALFAV", StringUtil.LTrim( StringUtil.NToC( A6211FacValFav, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "FACVALDES", StringUtil.LTrim( StringUtil.NToC( A6212FacValDes, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "FACDESTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6213FacDesTip), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FACFECVEN", context.localUtil.DToC( A6214FacFecVen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "FACSERNOM", StringUtil.RTrim( A5944FacSerNom));
      }

      /// <summary>
      /// Signs the values the user must not change, with the same entries and formats that
      /// standaloneStartupServer checks on the next post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The site key from Crypto is the key the hash is encrypted with.
         GXKey = Crypto.GetSiteKey( );
         // A new property list is built on every render, so only the entries added below go into
         // the hash.
         forbiddenHiddens = new GXProperties();
         // The salt is the first entry. Its position and value are part of the hashed text, like
         // every entry after it.
         forbiddenHiddens.Add("hshsalt", "hshTFacGen");
         // The pictures here have up to eight integer places and two decimals with "." as the
         // point, unlike the "," in the hidden fields. The hashed text therefore depends on the
         // picture, not on the posted string.
         forbiddenHiddens.Add("FacValFav", context.localUtil.Format( A6211FacValFav, "ZZZZZZZ9.99"));
         forbiddenHiddens.Add("FacValDes", context.localUtil.Format( A6212FacValDes, "ZZZZZZZ9.99"));
         // The discount type picture is six digits wide, the same width NToC uses for its hidden
         // field.
         forbiddenHiddens.Add("FacDesTip", context.localUtil.Format( (decimal)(A6213FacDesTip), "ZZZZZ9"));
         // The due date is hashed with a four-digit year picture, "99/99/9999". The print date
         // shown on screen uses "99/99/99" instead.
         forbiddenHiddens.Add("FacFecVen", context.localUtil.Format(A6214FacFecVen, "99/99/9999"));
         // The whole list is turned into text, encrypted with the site key, and sent in the field
         // named "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Writes the hashed entries as JSON to the info log.
         GXUtil.WriteLogInfo("tfacgen:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Dispatching events runs the same Process that standaloneStartup ends with.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, matching the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      /// <summary>
      /// Returns the same link that is written as the form's action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tfacgen.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TFacGen" ;
      }

      public override string GetPgmdesc( )
      {
         // The description is the same text as the form caption set in initialize_properties.
         return "Facturas Generadas" ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode exactly with one code through StrCmp. If Gx_mode is empty
      /// or any other string, all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Runs once the key is on screen: the confirmation is cleared and the record of the key is
      /// read, which sets the mode to insert or update.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // The confirmation goes back to 0, and the client is told, so a confirmation given for an
         // earlier key does not carry over to the key just loaded.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus moves to the person field, the first field after the two key parts that share the
         // first row of the form.
         GX_FocusControl = edtFacPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal rules run before the modal ones, after getEqualNoModal has read the
         // record and set the mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Clears every field but the key, on screen (A) and as read (Z); a cleared value is null.
      /// </summary>
      protected void InitializeNonKey6T685( )
      {
         // Every field follows the same steps: set the value to empty, clear its null flag, push
         // the value to the client, then set the null flag if the value equals empty. For example,
         // A2150FacPerCon becomes 0, is sent as "0", and n2150FacPerCon ends as true.
         A2150FacPerCon = 0;
         n2150FacPerCon = false;
         AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrimStr( (decimal)(A2150FacPerCon), 6, 0));
         n2150FacPerCon = ((0==A2150FacPerCon) ? true : false);
         A2151FacNroCuo = 0;
         n2151FacNroCuo = false;
         AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrimStr( (decimal)(A2151FacNroCuo), 2, 0));
         n2151FacNroCuo = ((0==A2151FacNroCuo) ? true : false);
         A2152FacMesCob = 0;
         n2152FacMesCob = false;
         AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrimStr( (decimal)(A2152FacMesCob), 2, 0));
         n2152FacMesCob = ((0==A2152FacMesCob) ? true : false);
         // The service name has no control on the form, so it is cleared without AssignAttri and
         // its null flag is left false.
         A5944FacSerNom = "";
         n5944FacSerNom = false;
         A2154FacAnoCob = 0;
         n2154FacAnoCob = false;
         AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrimStr( (decimal)(A2154FacAnoCob), 4, 0));
         n2154FacAnoCob = ((0==A2154FacAnoCob) ? true : false);
         A2155FacValCob = 0;
         n2155FacValCob = false;
         AssignAttri("", false, "A2155FacValCob", StringUtil.LTrimStr( A2155FacValCob, 11, 2));
         n2155FacValCob = ((Convert.ToDecimal(0)==A2155FacValCob) ? true : false);
         // Dates are cleared to DateTime.MinValue and count as null when equal to it. The client
         // gets the value through the two-digit year picture used by the print date field.
         A2156FacFecImp = DateTime.MinValue;
         n2156FacFecImp = false;
         AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
         n2156FacFecImp = ((DateTime.MinValue==A2156FacFecImp) ? true : false);
         A2157FacEstFac = 0;
         n2157FacEstFac = false;
         // The state goes to the client through Str rather than LTrimStr. At width 1, a cleared 0
         // is "0" either way.
         AssignAttri("", false, "A2157FacEstFac", StringUtil.Str( (decimal)(A2157FacEstFac), 1, 0));
         n2157FacEstFac = ((0==A2157FacEstFac) ? true : false);
         A2158FecCodAlu = "";
         n2158FecCodAlu = false;
         AssignAttri("", false, "A2158FecCodAlu", A2158FecCodAlu);
         // The student code counts as null when it is empty after right-trimming, so a code made
         // only of blanks is also null.
         n2158FecCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A2158FecCodAlu)) ? true : false);
         A2159FacValCo2 = 0;
         n2159FacValCo2 = false;
         AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrimStr( A2159FacValCo2, 11, 2));
         n2159FacValCo2 = ((Convert.ToDecimal(0)==A2159FacValCo2) ? true : false);
         // The four values with no control are cleared and flagged as null without being pushed to
         // the client.
         A6211FacValFav = 0;
         n6211FacValFav = false;
         n6211FacValFav = ((Convert.ToDecimal(0)==A6211FacValFav) ? true : false);
         A6212FacValDes = 0;
         n6212FacValDes = false;
         n6212FacValDes = ((Convert.ToDecimal(0)==A6212FacValDes) ? true : false);
         A6213FacDesTip = 0;
         n6213FacDesTip = false;
         n6213FacDesTip = ((0==A6213FacDesTip) ? true : false);
         A6214FacFecVen = DateTime.MinValue;
         n6214FacFecVen = false;
         n6214FacFecVen = ((DateTime.MinValue==A6214FacFecVen) ? true : false);
         // The as-read copies of the non-key fields are reset to the same empty values. The key's
         // Z copies are left as they are.
         Z2150FacPerCon = 0;
         Z2151FacNroCuo = 0;
         Z2152FacMesCob = 0;
         Z2154FacAnoCob = 0;
         Z2155FacValCob = 0;
         Z2156FacFecImp = DateTime.MinValue;
         Z2157FacEstFac = 0;
         Z2158FecCodAlu = "";
         Z2159FacValCo2 = 0;
         Z6211FacValFav = 0;
         Z6212FacValDes = 0;
         Z6213FacDesTip = 0;
         Z6214FacFecVen = DateTime.MinValue;
      }

      /// <summary>
      /// Clears the three parts of the key, then the rest.
      /// </summary>
      protected void InitAll6T685( )
      {
         // Each key part is cleared and sent to the client before the rest of the record is
         // cleared. The three parts are the invoice number, the site code and the service code.
         A2149FacNroFac = 0;
         AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
         A5921FacCodSed = 0;
         AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
         A2153FacSerCon = 0;
         AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
         InitializeNonKey6T685( ) ;
      }

      /// <summary>
      /// Has no insert-specific steps.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// In display mode no field may be edited.
      /// </summary>
      protected void DisableAttributes6T685( )
      {
         // Every edit control, the three key parts included, gets Enabled 0. Each one is pushed as
         // its "Enabled" property so the client matches the server. The Get button, the prompt
         // image and the toolbar keep their own settings.
         edtFacNroFac_Enabled = 0;
         AssignProp("", false, edtFacNroFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacNroFac_Enabled), 5, 0), true);
         edtFacCodSed_Enabled = 0;
         AssignProp("", false, edtFacCodSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacCodSed_Enabled), 5, 0), true);
         edtFacPerCon_Enabled = 0;
         AssignProp("", false, edtFacPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacPerCon_Enabled), 5, 0), true);
         edtFacNroCuo_Enabled = 0;
         AssignProp("", false, edtFacNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacNroCuo_Enabled), 5, 0), true);
         edtFacMesCob_Enabled = 0;
         AssignProp("", false, edtFacMesCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacMesCob_Enabled), 5, 0), true);
         edtFacSerCon_Enabled = 0;
         AssignProp("", false, edtFacSerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacSerCon_Enabled), 5, 0), true);
         edtFacAnoCob_Enabled = 0;
         AssignProp("", false, edtFacAnoCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacAnoCob_Enabled), 5, 0), true);
         edtFacValCob_Enabled = 0;
         AssignProp("", false, edtFacValCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacValCob_Enabled), 5, 0), true);
         edtFacFecImp_Enabled = 0;
         AssignProp("", false, edtFacFecImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacFecImp_Enabled), 5, 0), true);
         edtFacEstFac_Enabled = 0;
         AssignProp("", false, edtFacEstFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEstFac_Enabled), 5, 0), true);
         edtFecCodAlu_Enabled = 0;
         AssignProp("", false, edtFecCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFecCodAlu_Enabled), 5, 0), true);
         edtFacValCo2_Enabled = 0;
         AssignProp("", false, edtFacValCo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacValCo2_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6T0( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      protected void define_styles( )
      {
         // The stylesheet is named after the current theme, so the default theme set in
         // initialize_properties gives "GeneXusX.css". The cache token is added as a query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // The script list is read from position 1 through Count inclusive. An empty list adds
         // nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script name is right-trimmed before it is added, and every one carries the same
            // cache token as the theme stylesheet.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?"+GetCacheInvalidationToken( ), true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The page's own script is added after the message script.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfacgen.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      protected void init_default_properties( )
      {
         // These names become the HTML ids that DrawControls writes and the targets that
         // AssignProp uses. Changing one here changes the id the client sees for that control.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFacNroFac_Internalname = "FACNROFAC";
         edtFacCodSed_Internalname = "FACCODSED";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtFacPerCon_Internalname = "FACPERCON";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFacNroCuo_Internalname = "FACNROCUO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFacMesCob_Internalname = "FACMESCOB";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFacSerCon_Internalname = "FACSERCON";
         imgprompt_2153_Internalname = "PROMPT_2153";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFacAnoCob_Internalname = "FACANOCOB";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtFacValCob_Internalname = "FACVALCOB";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFacFecImp_Internalname = "FACFECIMP";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFacEstFac_Internalname = "FACESTFAC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFecCodAlu_Internalname = "FECCODALU";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFacValCo2_Internalname = "FACVALCO2";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // "FORM" is the name RenderHtmlOpenForm targets when it sets the form's Class.
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // The default theme is set before any names or defaults, and define_styles builds the
         // stylesheet name from the theme.
         context.SetDefaultTheme("GeneXusX");
         // Internal names are assigned before the defaults below, and before any drawing that uses
         // them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background colour 0xFFFFFF and the text colour 0 are what RenderHtmlOpenForm turns
         // into the body's colours.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Facturas Generadas";
         // Every button and field starts out visible and enabled. DisableAttributes6T685 sets the
         // fields' Enabled back to 0 when the mode requires it, and the per-mode button rules run
         // later, in standaloneStartup.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Empty Jsonclick strings give the fields no click handler of their own when they are
         // drawn.
         edtFacValCo2_Jsonclick = "";
         edtFacValCo2_Enabled = 1;
         edtFecCodAlu_Jsonclick = "";
         edtFecCodAlu_Enabled = 1;
         edtFacEstFac_Jsonclick = "";
         edtFacEstFac_Enabled = 1;
         edtFacFecImp_Jsonclick = "";
         edtFacFecImp_Enabled = 1;
         edtFacValCob_Jsonclick = "";
         edtFacValCob_Enabled = 1;
         edtFacAnoCob_Jsonclick = "";
         edtFacAnoCob_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_2153_Visible = 1;
         imgprompt_2153_Link = "";
         edtFacSerCon_Jsonclick = "";
         edtFacSerCon_Enabled = 1;
         edtFacMesCob_Jsonclick = "";
         edtFacMesCob_Enabled = 1;
         edtFacNroCuo_Jsonclick = "";
         edtFacNroCuo_Enabled = 1;
         edtFacPerCon_Jsonclick = "";
         edtFacPerCon_Enabled = 1;
         edtFacCodSed_Jsonclick = "";
         edtFacCodSed_Enabled = 1;
         edtFacNroFac_Jsonclick = "";
         edtFacNroFac_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the invoice's
      /// fields with the service's prompt and Get button, and the Confirm, Check, Cancel, Delete
      /// and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the toolbar, a cell that holds the field table, and the
         // action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's focus handler carries its own number, rising from 11 to 33 in the order
         // the controls are drawn. Each field's blur handler repeats its number.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons pass a literal 1 where the other buttons pass an Enabled field, so
         // only their Visible field can change them. Each one's event string names its event, for
         // example "EFIRST.".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds one row per label, with the field or fields for that label in the
         // cell next to it.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Factura / Sede", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The posted value is the plain NToC text. The shown text is the "ZZZZZ9" picture, whose
         // leading positions are blank: when the field is enabled the text is left-trimmed, and
         // when it is disabled it keeps its padding, so 42 shows as "42" or as "    42". The
         // client checks for integers on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtFacNroFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2149FacNroFac), 6, 0, ",", "")), ((edtFacNroFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2149FacNroFac), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2149FacNroFac), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacNroFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacNroFac_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The site code is the second key part and shares the "Factura / Sede" row with the
         // invoice number, with the same width, picture and check.
         GxWebStd.gx_single_line_edit( context, edtFacCodSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5921FacCodSed), 6, 0, ",", "")), ((edtFacCodSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5921FacCodSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5921FacCodSed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacCodSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacCodSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFacPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2150FacPerCon), 6, 0, ",", "")), ((edtFacPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2150FacPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2150FacPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Cuota", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Instalment and month are two digits wide with the "Z9" picture, so the largest value
         // they can hold is 99.
         GxWebStd.gx_single_line_edit( context, edtFacNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2151FacNroCuo), 2, 0, ",", "")), ((edtFacNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2151FacNroCuo), "Z9")) : context.localUtil.Format( (decimal)(A2151FacNroCuo), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacNroCuo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Mes de Cobro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFacMesCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2152FacMesCob), 2, 0, ",", "")), ((edtFacMesCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2152FacMesCob), "Z9")) : context.localUtil.Format( (decimal)(A2152FacMesCob), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacMesCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacMesCob_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Servicio", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The service code, the third key part, shares its cell with the prompt image and the Get
         // button.
         GxWebStd.gx_single_line_edit( context, edtFacSerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2153FacSerCon), 6, 0, ",", "")), ((edtFacSerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2153FacSerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2153FacSerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacSerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacSerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has no source here, and its link comes from imgprompt_2153_Link, which
         // initialize_properties sets to empty.
         GxWebStd.gx_bitmap( context, imgprompt_2153_Internalname, sImgUrl, imgprompt_2153_Link, "", "", context.GetTheme( ), imgprompt_2153_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button's visibility and enabled state both come from its own fields, and it
         // fires "EGET.".
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Año de Cobro", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The year is four digits wide with the "ZZZ9" picture, so the largest value it can hold
         // is 9999.
         GxWebStd.gx_single_line_edit( context, edtFacAnoCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2154FacAnoCob), 4, 0, ",", "")), ((edtFacAnoCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2154FacAnoCob), "ZZZ9")) : context.localUtil.Format( (decimal)(A2154FacAnoCob), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacAnoCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacAnoCob_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valor Cobro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // Money fields are drawn as text with width 11, the same width as their hidden fields.
         // The client runs its decimal check, with 2 decimals, instead of the integer check.
         GxWebStd.gx_single_line_edit( context, edtFacValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( A2155FacValCob, 11, 2, ",", "")), ((edtFacValCob_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2155FacValCob, "ZZZZZZZ9.99")) : context.localUtil.Format( A2155FacValCob, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacValCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacValCob_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha de Impresion", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The print date uses the "99/99/99" picture for both the value and the shown text,
         // whether or not the field is enabled. The field is eight characters wide, room for day,
         // month and a two-digit year with separators, and the client checks it as a DMY date.
         GxWebStd.gx_single_line_edit( context, edtFacFecImp_Internalname, context.localUtil.Format(A2156FacFecImp, "99/99/99"), context.localUtil.Format( A2156FacFecImp, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacFecImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacFecImp_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Estado Factura", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The state is a single digit with the "9" picture, so a value of 0 shows as "0" rather
         // than a blank.
         GxWebStd.gx_single_line_edit( context, edtFacEstFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2157FacEstFac), 1, 0, ",", "")), ((edtFacEstFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2157FacEstFac), "9")) : context.localUtil.Format( (decimal)(A2157FacEstFac), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEstFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEstFac_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Codigo Alumno", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The student code is plain text, 15 characters wide and left-aligned, with no client
         // check beyond the change and blur events. Both the value and the shown text are
         // right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtFecCodAlu_Internalname, StringUtil.RTrim( A2158FecCodAlu), StringUtil.RTrim( context.localUtil.Format( A2158FecCodAlu, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFecCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFecCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Valor Cobro 2", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The second charge value uses the same width, picture and decimal check as the first.
         GxWebStd.gx_single_line_edit( context, edtFacValCo2_Internalname, StringUtil.LTrim( StringUtil.NToC( A2159FacValCo2, 11, 2, ",", "")), ((edtFacValCo2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2159FacValCo2, "ZZZZZZZ9.99")) : context.localUtil.Format( A2159FacValCo2, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacValCo2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacValCo2_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The last row of the outer table holds the action buttons.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take their enabled state from their own fields. Cancel and
         // Help pass a literal 1, so those two are always enabled and can only be hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help's event string is empty, unlike every other button on the form.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TFacGen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
