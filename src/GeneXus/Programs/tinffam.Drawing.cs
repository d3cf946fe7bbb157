/*
 * Renders and drives the HTML form that edits one record, keyed by the numeric A2674InfConInf and
 * holding eighteen text attributes from A2675InfCodFam to A2692InfRe2TeO. RenderHtmlOpenForm
 * writes the page head, body and opening form tag. RenderHtmlContent wraps the markup from Draw,
 * and RenderHtmlCloseForm posts hidden state before closing the form. The Z-prefixed copies of the
 * attributes travel as hidden fields with IsConfirmed, IsModified and the Gx_mode string, and
 * IsIns, IsDlt, IsUpd and IsDsp test that mode string. Valid_Infconinf answers a key check: it
 * reloads the record by key, redraws, and pushes every attribute, hidden field and button state
 * back to the client.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;
   public partial class tinffam : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the head in a fixed order: title, optional base tag, theme and form styles, master
      /// page styles, script sources, raw header HTML, and only then CloseHtmlHeader. After that it
      /// opens the body and the MAINFORM post form. Anything that must land in the head has to be
      /// emitted before CloseHtmlHeader, because every later write goes into the body.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL is non-empty, so relative links resolve
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         this.MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546));
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546));
         context.AddJavascriptSource("gxcfg.js", "?202410220382643");
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are written inside the body tag. They match HasEnterEvent
         // returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With the defaults from initialize_properties (Backcolor 0xFFFFFF, Textcolor 0), this
         // yields a white background colour and a black text colour, each converted by
         // BuildHTMLColor.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written with zero opacity, so the form starts out invisible in the browser.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after trimming
         // trailing spaces; initialize_properties sets it to "", so by default no image is
         // written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same link that GetSelfLink returns, so every submit comes
         // back to this page.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tinffam.aspx") + "\">") ;
         // The three event fields start empty on each render; they are written here, before any
         // control markup.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is placed ahead of all other form content.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether script output is on at this point of rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey. It writes no field of its own, but
      /// SendCloseFormHiddens calls it first, so GXKey is set before the hidden fields go out.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Posts the Z copies of every attribute, then IsConfirmed, IsModified and Mode, so the next
      /// request receives the values as they were when the page was sent. Text fields are
      /// right-trimmed, so a padded value such as "ABC   " posts as "ABC". Z2679IndSitFam and
      /// Z2680InfAspCol are posted exactly as held.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The key is formatted with 6 integer digits and no decimals, then left-trimmed, so a key
         // of 42 posts as "42".
         GxWebStd.gx_hidden_field( context, "Z2674InfConInf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2674InfConInf), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2675InfCodFam", StringUtil.RTrim( Z2675InfCodFam));
         GxWebStd.gx_hidden_field( context, "Z2676InfPagoNom", StringUtil.RTrim( Z2676InfPagoNom));
         GxWebStd.gx_hidden_field( context, "Z2677InfPagoTel", StringUtil.RTrim( Z2677InfPagoTel));
         GxWebStd.gx_hidden_field( context, "Z2678InfPagoDoc", StringUtil.RTrim( Z2678InfPagoDoc));
         GxWebStd.gx_hidden_field( context, "Z2679IndSitFam", Z2679IndSitFam);
         GxWebStd.gx_hidden_field( context, "Z2680InfAspCol", Z2680InfAspCol);
         GxWebStd.gx_hidden_field( context, "Z2681InfRe1Nom", StringUtil.RTrim( Z2681InfRe1Nom));
         GxWebStd.gx_hidden_field( context, "Z2682infRe1Par", StringUtil.RTrim( Z2682infRe1Par));
         GxWebStd.gx_hidden_field( context, "Z2683InfRe1DiC", StringUtil.RTrim( Z2683InfRe1DiC));
         GxWebStd.gx_hidden_field( context, "Z2684InfRe1DiO", StringUtil.RTrim( Z2684InfRe1DiO));
         GxWebStd.gx_hidden_field( context, "Z2685InfRe1TeC", StringUtil.RTrim( Z2685InfRe1TeC));
         GxWebStd.gx_hidden_field( context, "Z2686InfRe1TeO", StringUtil.RTrim( Z2686InfRe1TeO));
         GxWebStd.gx_hidden_field( context, "Z2687InfRe2Nom", StringUtil.RTrim( Z2687InfRe2Nom));
         GxWebStd.gx_hidden_field( context, "Z2688infRe2Par", StringUtil.RTrim( Z2688infRe2Par));
         GxWebStd.gx_hidden_field( context, "Z2689InfRe2DiC", StringUtil.RTrim( Z2689InfRe2DiC));
         GxWebStd.gx_hidden_field( context, "Z2690InfRe2DiO", StringUtil.RTrim( Z2690InfRe2DiO));
         GxWebStd.gx_hidden_field( context, "Z2691InfRe2TeC", StringUtil.RTrim( Z2691InfRe2TeC));
         GxWebStd.gx_hidden_field( context, "Z2692InfRe2TeO", StringUtil.RTrim( Z2692InfRe2TeO));
         // The two flags use 4 digits; a value of 0 posts as "0".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The close sequence writes the Z hidden fields and the focus control first, then the
      /// encryption key, security token, component objects, server commands and state, before the
      /// closing form tag. Script includes come after &lt;/form&gt;, so they sit outside the posted
      /// form.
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
      /// Runs standaloneStartup, then returns 1 for an Ajax call and 0 otherwise, keeping the same
      /// value in gxajaxcallmode.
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
         // The class falls back to "Form" when Form.Class is blank. For example, a Form.Class of
         // "Card" gives "gx-ct-body Card-fx", and a blank one gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true. This agrees with the data-HasEnter="true" attribute written on the body.
      /// </summary>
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
         return formatLink("tinffam.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TInfFam" ;
      }

      /// <summary>
      /// Returns the same caption that initialize_properties sets on the form.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Informacion Familiar" ;
      }

      /// <summary>
      /// Clears every non-key attribute to "", sends each new value to the client, and recomputes
      /// its null flag. The Z copies are cleared too, but the key A2674InfConInf is left untouched;
      /// InitAll89293 resets the key before calling this.
      /// </summary>
      protected void InitializeNonKey89293( )
      {
         A2675InfCodFam = "";
         n2675InfCodFam = false;
         AssignAttri("", false, "A2675InfCodFam", A2675InfCodFam);
         // Worked case: A2675InfCodFam is "", RTrim gives "", and IsNullOrEmpty is true, so
         // n2675InfCodFam ends as true even though it was set false two lines above. Every field
         // below ends the same way.
         n2675InfCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2675InfCodFam)) ? true : false);
         A2676InfPagoNom = "";
         n2676InfPagoNom = false;
         AssignAttri("", false, "A2676InfPagoNom", A2676InfPagoNom);
         n2676InfPagoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2676InfPagoNom)) ? true : false);
         A2677InfPagoTel = "";
         n2677InfPagoTel = false;
         AssignAttri("", false, "A2677InfPagoTel", A2677InfPagoTel);
         n2677InfPagoTel = (String.IsNullOrEmpty(StringUtil.RTrim( A2677InfPagoTel)) ? true : false);
         A2678InfPagoDoc = "";
         n2678InfPagoDoc = false;
         AssignAttri("", false, "A2678InfPagoDoc", A2678InfPagoDoc);
         n2678InfPagoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2678InfPagoDoc)) ? true : false);
         A2679IndSitFam = "";
         n2679IndSitFam = false;
         AssignAttri("", false, "A2679IndSitFam", A2679IndSitFam);
         n2679IndSitFam = (String.IsNullOrEmpty(StringUtil.RTrim( A2679IndSitFam)) ? true : false);
         A2680InfAspCol = "";
         n2680InfAspCol = false;
         AssignAttri("", false, "A2680InfAspCol", A2680InfAspCol);
         n2680InfAspCol = (String.IsNullOrEmpty(StringUtil.RTrim( A2680InfAspCol)) ? true : false);
         A2681InfRe1Nom = "";
         n2681InfRe1Nom = false;
         AssignAttri("", false, "A2681InfRe1Nom", A2681InfRe1Nom);
         n2681InfRe1Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A2681InfRe1Nom)) ? true : false);
         A2682infRe1Par = "";
         n2682infRe1Par = false;
         AssignAttri("", false, "A2682infRe1Par", A2682infRe1Par);
         n2682infRe1Par = (String.IsNullOrEmpty(StringUtil.RTrim( A2682infRe1Par)) ? true : false);
         A2683InfRe1DiC = "";
         n2683InfRe1DiC = false;
         AssignAttri("", false, "A2683InfRe1DiC", A2683InfRe1DiC);
         n2683InfRe1DiC = (String.IsNullOrEmpty(StringUtil.RTrim( A2683InfRe1DiC)) ? true : false);
         A2684InfRe1DiO = "";
         n2684InfRe1DiO = false;
         AssignAttri("", false, "A2684InfRe1DiO", A2684InfRe1DiO);
         n2684InfRe1DiO = (String.IsNullOrEmpty(StringUtil.RTrim( A2684InfRe1DiO)) ? true : false);
         A2685InfRe1TeC = "";
         n2685InfRe1TeC = false;
         AssignAttri("", false, "A2685InfRe1TeC", A2685InfRe1TeC);
         n2685InfRe1TeC = (String.IsNullOrEmpty(StringUtil.RTrim( A2685InfRe1TeC)) ? true : false);
         A2686InfRe1TeO = "";
         n2686InfRe1TeO = false;
         AssignAttri("", false, "A2686InfRe1TeO", A2686InfRe1TeO);
         n2686InfRe1TeO = (String.IsNullOrEmpty(StringUtil.RTrim( A2686InfRe1TeO)) ? true : false);
         A2687InfRe2Nom = "";
         n2687InfRe2Nom = false;
         AssignAttri("", false, "A2687InfRe2Nom", A2687InfRe2Nom);
         n2687InfRe2Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A2687InfRe2Nom)) ? true : false);
         A2688infRe2Par = "";
         n2688infRe2Par = false;
         AssignAttri("", false, "A2688infRe2Par", A2688infRe2Par);
         n2688infRe2Par = (String.IsNullOrEmpty(StringUtil.RTrim( A2688infRe2Par)) ? true : false);
         A2689InfRe2DiC = "";
         n2689InfRe2DiC = false;
         AssignAttri("", false, "A2689InfRe2DiC", A2689InfRe2DiC);
         n2689InfRe2DiC = (String.IsNullOrEmpty(StringUtil.RTrim( A2689InfRe2DiC)) ? true : false);
         A2690InfRe2DiO = "";
         n2690InfRe2DiO = false;
         AssignAttri("", false, "A2690InfRe2DiO", A2690InfRe2DiO);
         n2690InfRe2DiO = (String.IsNullOrEmpty(StringUtil.RTrim( A2690InfRe2DiO)) ? true : false);
         A2691InfRe2TeC = "";
         n2691InfRe2TeC = false;
         AssignAttri("", false, "A2691InfRe2TeC", A2691InfRe2TeC);
         n2691InfRe2TeC = (String.IsNullOrEmpty(StringUtil.RTrim( A2691InfRe2TeC)) ? true : false);
         A2692InfRe2TeO = "";
         n2692InfRe2TeO = false;
         AssignAttri("", false, "A2692InfRe2TeO", A2692InfRe2TeO);
         n2692InfRe2TeO = (String.IsNullOrEmpty(StringUtil.RTrim( A2692InfRe2TeO)) ? true : false);
         // The Z copies are reset in memory only; they reach the client later, when
         // SendCloseFormHiddens posts them.
         Z2675InfCodFam = "";
         Z2676InfPagoNom = "";
         Z2677InfPagoTel = "";
         Z2678InfPagoDoc = "";
         Z2679IndSitFam = "";
         Z2680InfAspCol = "";
         Z2681InfRe1Nom = "";
         Z2682infRe1Par = "";
         Z2683InfRe1DiC = "";
         Z2684InfRe1DiO = "";
         Z2685InfRe1TeC = "";
         Z2686InfRe1TeO = "";
         Z2687InfRe2Nom = "";
         Z2688infRe2Par = "";
         Z2689InfRe2DiC = "";
         Z2690InfRe2DiO = "";
         Z2691InfRe2TeC = "";
         Z2692InfRe2TeO = "";
      }

      /// <summary>
      /// Resets the key to 0 and sends it to the client as LTrimStr text, giving "0". It then
      /// clears every non-key attribute.
      /// </summary>
      protected void InitAll89293( )
      {
         A2674InfConInf = 0;
         AssignAttri("", false, "A2674InfConInf", StringUtil.LTrimStr( (decimal)(A2674InfConInf), 6, 0));
         InitializeNonKey89293( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token, then one script source for each
      /// entry in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The collection is walked with a 1-based index from 1 to Count inclusive, so an empty
         // collection adds no script.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220382654", true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called by RenderHtmlCloseForm after &lt;/form&gt;. It adds the message script and this
      /// form's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ));
         context.AddJavascriptSource("tinffam.js", "?202410220382654");
      }

      /// <summary>
      /// Maps each control field to the HTML id that AssignProp, AssignAttri and the focus logic
      /// address. For example, edtInfCodFam_Internalname becomes "INFCODFAM", the control
      /// AfterKeyLoadScreen focuses. Changing an id here changes what the client-side script and
      /// the posted values refer to.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtInfConInf_Internalname = "INFCONINF";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtInfCodFam_Internalname = "INFCODFAM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtInfPagoNom_Internalname = "INFPAGONOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtInfPagoTel_Internalname = "INFPAGOTEL";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtInfPagoDoc_Internalname = "INFPAGODOC";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtIndSitFam_Internalname = "INDSITFAM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtInfAspCol_Internalname = "INFASPCOL";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtInfRe1Nom_Internalname = "INFRE1NOM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtinfRe1Par_Internalname = "INFRE1PAR";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtInfRe1DiC_Internalname = "INFRE1DIC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtInfRe1DiO_Internalname = "INFRE1DIO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtInfRe1TeC_Internalname = "INFRE1TEC";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtInfRe1TeO_Internalname = "INFRE1TEO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtInfRe2Nom_Internalname = "INFRE2NOM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtinfRe2Par_Internalname = "INFRE2PAR";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtInfRe2DiC_Internalname = "INFRE2DIC";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtInfRe2DiO_Internalname = "INFRE2DIO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtInfRe2TeC_Internalname = "INFRE2TEC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtInfRe2TeO_Internalname = "INFRE2TEO";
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
      /// Sets the default theme and the control ids first, then the form's look: white background,
      /// colour 0 for text, no background image, no raw header HTML. Every listed button starts
      /// visible, every listed button and edit field that has an Enabled flag starts enabled, and
      /// every Jsonclick starts empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Informacion Familiar";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtInfRe2TeO_Jsonclick = "";
         edtInfRe2TeO_Enabled = 1;
         edtInfRe2TeC_Jsonclick = "";
         edtInfRe2TeC_Enabled = 1;
         edtInfRe2DiO_Jsonclick = "";
         edtInfRe2DiO_Enabled = 1;
         edtInfRe2DiC_Jsonclick = "";
         edtInfRe2DiC_Enabled = 1;
         edtinfRe2Par_Jsonclick = "";
         edtinfRe2Par_Enabled = 1;
         edtInfRe2Nom_Jsonclick = "";
         edtInfRe2Nom_Enabled = 1;
         edtInfRe1TeO_Jsonclick = "";
         edtInfRe1TeO_Enabled = 1;
         edtInfRe1TeC_Jsonclick = "";
         edtInfRe1TeC_Enabled = 1;
         edtInfRe1DiO_Jsonclick = "";
         edtInfRe1DiO_Enabled = 1;
         edtInfRe1DiC_Jsonclick = "";
         edtInfRe1DiC_Enabled = 1;
         edtinfRe1Par_Jsonclick = "";
         edtinfRe1Par_Enabled = 1;
         edtInfRe1Nom_Jsonclick = "";
         edtInfRe1Nom_Enabled = 1;
         edtInfAspCol_Jsonclick = "";
         edtInfAspCol_Enabled = 1;
         edtIndSitFam_Jsonclick = "";
         edtIndSitFam_Enabled = 1;
         edtInfPagoDoc_Jsonclick = "";
         edtInfPagoDoc_Enabled = 1;
         edtInfPagoTel_Jsonclick = "";
         edtInfPagoTel_Enabled = 1;
         edtInfPagoNom_Jsonclick = "";
         edtInfPagoNom_Enabled = 1;
         edtInfCodFam_Jsonclick = "";
         edtInfCodFam_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtInfConInf_Jsonclick = "";
         edtInfConInf_Enabled = 1;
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

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Resets IsConfirmed to 0 and sends it to the client, then loads the record matching the
      /// current key through getEqualNoModal. Focus moves to the INFCODFAM field. The non-modal
      /// standalone step runs before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtInfCodFam_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "INS". If Gx_mode holds none of "INS", "DLT", "UPD" or
      /// "DSP", all four of these tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true  ;
         }
         return false  ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true  ;
         }
         return false  ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true  ;
         }
         return false  ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true  ;
         }
         return false  ;
      }

      /// <summary>
      /// Handles a key validation round trip. It marks the request as handled, reloads by key, and
      /// redraws. It then sends each attribute (text right-trimmed, the same two fields untrimmed)
      /// and the mode to the client, followed by the Z hidden fields and the Enabled state of the
      /// get, delete, enter and check buttons. The final SendCloseFormHiddens call adds
      /// IsConfirmed, IsModified and Mode.
      /// </summary>
      public void Valid_Infconinf( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2675InfCodFam", StringUtil.RTrim( A2675InfCodFam));
         AssignAttri("", false, "A2676InfPagoNom", StringUtil.RTrim( A2676InfPagoNom));
         AssignAttri("", false, "A2677InfPagoTel", StringUtil.RTrim( A2677InfPagoTel));
         AssignAttri("", false, "A2678InfPagoDoc", StringUtil.RTrim( A2678InfPagoDoc));
         AssignAttri("", false, "A2679IndSitFam", A2679IndSitFam);
         AssignAttri("", false, "A2680InfAspCol", A2680InfAspCol);
         AssignAttri("", false, "A2681InfRe1Nom", StringUtil.RTrim( A2681InfRe1Nom));
         AssignAttri("", false, "A2682infRe1Par", StringUtil.RTrim( A2682infRe1Par));
         AssignAttri("", false, "A2683InfRe1DiC", StringUtil.RTrim( A2683InfRe1DiC));
         AssignAttri("", false, "A2684InfRe1DiO", StringUtil.RTrim( A2684InfRe1DiO));
         AssignAttri("", false, "A2685InfRe1TeC", StringUtil.RTrim( A2685InfRe1TeC));
         AssignAttri("", false, "A2686InfRe1TeO", StringUtil.RTrim( A2686InfRe1TeO));
         AssignAttri("", false, "A2687InfRe2Nom", StringUtil.RTrim( A2687InfRe2Nom));
         AssignAttri("", false, "A2688infRe2Par", StringUtil.RTrim( A2688infRe2Par));
         AssignAttri("", false, "A2689InfRe2DiC", StringUtil.RTrim( A2689InfRe2DiC));
         AssignAttri("", false, "A2690InfRe2DiO", StringUtil.RTrim( A2690InfRe2DiO));
         AssignAttri("", false, "A2691InfRe2TeC", StringUtil.RTrim( A2691InfRe2TeC));
         AssignAttri("", false, "A2692InfRe2TeO", StringUtil.RTrim( A2692InfRe2TeO));
         // The mode is sent so the client sees the mode chosen by the key lookup.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "Z2674InfConInf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2674InfConInf), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2675InfCodFam", StringUtil.RTrim( Z2675InfCodFam));
         GxWebStd.gx_hidden_field( context, "Z2676InfPagoNom", StringUtil.RTrim( Z2676InfPagoNom));
         GxWebStd.gx_hidden_field( context, "Z2677InfPagoTel", StringUtil.RTrim( Z2677InfPagoTel));
         GxWebStd.gx_hidden_field( context, "Z2678InfPagoDoc", StringUtil.RTrim( Z2678InfPagoDoc));
         GxWebStd.gx_hidden_field( context, "Z2679IndSitFam", Z2679IndSitFam);
         GxWebStd.gx_hidden_field( context, "Z2680InfAspCol", Z2680InfAspCol);
         GxWebStd.gx_hidden_field( context, "Z2681InfRe1Nom", StringUtil.RTrim( Z2681InfRe1Nom));
         GxWebStd.gx_hidden_field( context, "Z2682infRe1Par", StringUtil.RTrim( Z2682infRe1Par));
         GxWebStd.gx_hidden_field( context, "Z2683InfRe1DiC", StringUtil.RTrim( Z2683InfRe1DiC));
         GxWebStd.gx_hidden_field( context, "Z2684InfRe1DiO", StringUtil.RTrim( Z2684InfRe1DiO));
         GxWebStd.gx_hidden_field( context, "Z2685InfRe1TeC", StringUtil.RTrim( Z2685InfRe1TeC));
         GxWebStd.gx_hidden_field( context, "Z2686InfRe1TeO", StringUtil.RTrim( Z2686InfRe1TeO));
         GxWebStd.gx_hidden_field( context, "Z2687InfRe2Nom", StringUtil.RTrim( Z2687InfRe2Nom));
         GxWebStd.gx_hidden_field( context, "Z2688infRe2Par", StringUtil.RTrim( Z2688infRe2Par));
         GxWebStd.gx_hidden_field( context, "Z2689InfRe2DiC", StringUtil.RTrim( Z2689InfRe2DiC));
         GxWebStd.gx_hidden_field( context, "Z2690InfRe2DiO", StringUtil.RTrim( Z2690InfRe2DiO));
         GxWebStd.gx_hidden_field( context, "Z2691InfRe2TeC", StringUtil.RTrim( Z2691InfRe2TeC));
         GxWebStd.gx_hidden_field( context, "Z2692InfRe2TeO", StringUtil.RTrim( Z2692InfRe2TeO));
         // Each Enabled flag is sent as up to 5 digits, left-trimmed, so 1 becomes "1". This lets
         // the client turn the buttons on or off for the loaded record.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Posts the Z fields a second time and adds IsConfirmed, IsModified and Mode, which are
         // not otherwise written in this method.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns "Warn" as the response to a session timeout during an Ajax call.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returns false, so single-page navigation is not offered for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }
   }

}
