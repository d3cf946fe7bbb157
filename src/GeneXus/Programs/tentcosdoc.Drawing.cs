/*
 * Renders the HTML shell of the "Costeo por docente" web form and resets the form's field values.
 * RenderHtmlOpenForm writes the head, styles, scripts and the opening body and form tags.
 * RenderHtmlContent wraps Draw in a body div. RenderHtmlCloseForm writes the Z-prefixed values,
 * the confirmation flags and the mode as hidden fields, then state and tokens, the closing tag and
 * the page scripts. InitAll5R203 clears three attributes and then calls InitializeNonKey5R203 to
 * clear the rest, pushing each new value to the client through AssignAttri. initialize_properties
 * sets control names and enablement, while init_web_controls fills the three combo boxes and
 * coerces their current values through them.
 */
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.HttpHandlerFactory;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tentcosdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes everything that comes before the page content: a title from Form.Caption, an
      /// optional BASE tag, theme and master styles, core scripts and raw header HTML, then the
      /// opening body and form tags. Styles and scripts are registered before CloseHtmlHeader ends
      /// the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL has at least one character, so relative links
         // resolve against it only in that case.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         // The query string after each script name is appended as given, the same way the
         // build-number calls above add theirs.
         context.AddJavascriptSource("gxcfg.js", "?202312181810650", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // These attributes go onto the body tag below; data-HasEnter="true" agrees with
         // HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Colors come from the form settings. With the defaults from initialize_properties
         // (Backcolor 0xFFFFFF, Textcolor 0), BuildHTMLColor yields a white background and black
         // text. The next line sets opacity to zero on the body.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The image is added only when Form.Background still has text after right trimming.
         // initialize_properties sets it to "", so by default no background-image is written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // bodyStyle is wrapped in single quotes, so the style values and the converted background
         // URL sit inside a single-quoted attribute.
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tentcosdoc.aspx, the same link that GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tentcosdoc.aspx") + "\">") ;
         // These three event hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "") ;
         GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
         GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the end of header rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; SendCloseFormHiddens calls it before writing any
      /// hidden field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes each Z-prefixed value as a hidden input so the posted form carries it back. Text
      /// values are right-trimmed. Numbers go through NToC with a fixed length and decimal count,
      /// for example 7 and 2 for Z1968EntIntTot and 6 and 1 for Z1980EntDocHdi. LTrim then removes
      /// the leading padding that the fixed width adds.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1965ConDocExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1965ConDocExt), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1967EnGDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1967EnGDocCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1968EntIntTot", StringUtil.LTrim( StringUtil.NToC( Z1968EntIntTot, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1973EntDocFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1973EntDocFor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1974EntDocTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1974EntDocTa1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1975EntDocTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1975EntDocTa2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1976EntDocTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1976EntDocTa3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1977EntDocUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1977EntDocUni), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1978EntDocHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1978EntDocHor), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1979EntDocGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1979EntDocGru), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1980EntDocHdi", StringUtil.LTrim( StringUtil.NToC( Z1980EntDocHdi, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1981EntDocIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1981EntDocIva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1982EntDocRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1982EntDocRet), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1969EnGCodGru", StringUtil.RTrim( Z1969EnGCodGru));
         GxWebStd.gx_hidden_field( context, "Z1970EnGCodMod", StringUtil.RTrim( Z1970EnGCodMod));
         GxWebStd.gx_hidden_field( context, "Z1971EnGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1971EnGConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1972EnGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1972EnGPerAca), 5, 0, ",", "")));
         // IsConfirmed, IsModified and Gx_mode travel with the Z values, so the next post sees the
         // same confirmation flags and mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order: the Z-prefixed hidden values, the focus control, the
      /// AJAX encryption key, the security token, component objects, server commands and state, all
      /// inside the form. The form tag is then closed, and include_jscripts adds the scripts after
      /// it.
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
      /// Runs standaloneStartup first, then returns 1 for an AJAX call and 0 otherwise. The same
      /// value is kept in gxajaxcallmode.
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
         // The body class is "gx-ct-body" plus the form class with "-fx" appended. A blank
         // Form.Class gives "gx-ct-body Form-fx", and "Custom" gives "gx-ct-body Custom-fx". The
         // blank test uses the right-trimmed class, but the untrimmed Form.Class is what gets
         // concatenated.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event dispatch is handed to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter attribute written on the body tag.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tentcosdoc.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TEntCosDoc" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text that initialize_properties assigns to Form.Caption for the page title.
         return "Costeo por docente" ;
      }

      /// <summary>
      /// Clears every attribute on the form except A1025CexIdeCex, A1965ConDocExt and
      /// A1967EnGDocCon, and zeroes the Z-prefixed values. Each new value is sent to the client
      /// right away through AssignAttri, formatted with the same length and decimal counts the
      /// hidden fields use.
      /// </summary>
      protected void InitializeNonKey5R203( )
      {
         A136PrvCodPrv = "";
         // For A136PrvCodPrv, A137PrvNomPrv, A141PerNumDoc, A1966ConExtDoc, A1970EnGCodMod and
         // A124PerNomCom, the n flag is set false and not recomputed.
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A1966ConExtDoc = 0;
         n1966ConExtDoc = false;
         AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
         A1968EntIntTot = 0;
         n1968EntIntTot = false;
         AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrimStr( A1968EntIntTot, 7, 2));
         // The flag is recomputed from the value just set. Because A1968EntIntTot is now 0,
         // n1968EntIntTot ends true. The same happens for A1969EnGCodGru (empty) and for 1971
         // through 1982, so each of those ends with its n flag true.
         n1968EntIntTot = ((Convert.ToDecimal(0)==A1968EntIntTot) ? true : false);
         A1969EnGCodGru = "";
         n1969EnGCodGru = false;
         AssignAttri("", false, "A1969EnGCodGru", A1969EnGCodGru);
         n1969EnGCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru)) ? true : false);
         A1970EnGCodMod = "";
         n1970EnGCodMod = false;
         AssignAttri("", false, "A1970EnGCodMod", A1970EnGCodMod);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A1971EnGConPro = 0;
         n1971EnGConPro = false;
         AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
         n1971EnGConPro = ((0==A1971EnGConPro) ? true : false);
         A1972EnGPerAca = 0;
         n1972EnGPerAca = false;
         AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
         n1972EnGPerAca = ((0==A1972EnGPerAca) ? true : false);
         A1973EntDocFor = 0;
         n1973EntDocFor = false;
         // The three combo-backed attributes use StringUtil.Str with length 1 instead of LTrimStr,
         // which produces the single-character text matching the combo item values.
         AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
         n1973EntDocFor = ((0==A1973EntDocFor) ? true : false);
         A1974EntDocTa1 = 0;
         n1974EntDocTa1 = false;
         AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrimStr( (decimal)(A1974EntDocTa1), 8, 0));
         n1974EntDocTa1 = ((0==A1974EntDocTa1) ? true : false);
         A1975EntDocTa2 = 0;
         n1975EntDocTa2 = false;
         AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrimStr( (decimal)(A1975EntDocTa2), 8, 0));
         n1975EntDocTa2 = ((0==A1975EntDocTa2) ? true : false);
         A1976EntDocTa3 = 0;
         n1976EntDocTa3 = false;
         AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrimStr( (decimal)(A1976EntDocTa3), 8, 0));
         n1976EntDocTa3 = ((0==A1976EntDocTa3) ? true : false);
         A1977EntDocUni = 0;
         n1977EntDocUni = false;
         AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrimStr( (decimal)(A1977EntDocUni), 8, 0));
         n1977EntDocUni = ((0==A1977EntDocUni) ? true : false);
         A1978EntDocHor = 0;
         n1978EntDocHor = false;
         AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrimStr( (decimal)(A1978EntDocHor), 8, 0));
         n1978EntDocHor = ((0==A1978EntDocHor) ? true : false);
         A1979EntDocGru = 0;
         n1979EntDocGru = false;
         AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrimStr( (decimal)(A1979EntDocGru), 8, 0));
         n1979EntDocGru = ((0==A1979EntDocGru) ? true : false);
         A1980EntDocHdi = 0;
         n1980EntDocHdi = false;
         AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrimStr( A1980EntDocHdi, 6, 1));
         n1980EntDocHdi = ((Convert.ToDecimal(0)==A1980EntDocHdi) ? true : false);
         A1981EntDocIva = 0;
         n1981EntDocIva = false;
         AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
         n1981EntDocIva = ((0==A1981EntDocIva) ? true : false);
         A1982EntDocRet = 0;
         n1982EntDocRet = false;
         AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
         n1982EntDocRet = ((0==A1982EntDocRet) ? true : false);
         // Zeroing these makes the next SendCloseFormHiddens write 0 or empty for every Z field
         // except Z1025CexIdeCex, Z1965ConDocExt and Z1967EnGDocCon, which keep their values.
         Z1968EntIntTot = 0;
         Z1973EntDocFor = 0;
         Z1974EntDocTa1 = 0;
         Z1975EntDocTa2 = 0;
         Z1976EntDocTa3 = 0;
         Z1977EntDocUni = 0;
         Z1978EntDocHor = 0;
         Z1979EntDocGru = 0;
         Z1980EntDocHdi = 0;
         Z1981EntDocIva = 0;
         Z1982EntDocRet = 0;
         Z1969EnGCodGru = "";
         Z1970EnGCodMod = "";
         Z1971EnGConPro = 0;
         Z1972EnGPerAca = 0;
      }

      /// <summary>
      /// Clears A1025CexIdeCex, A1965ConDocExt and A1967EnGDocCon and sends them to the client,
      /// then calls InitializeNonKey5R203 so that every attribute on the form ends up cleared.
      /// </summary>
      protected void InitAll5R203( )
      {
         A1025CexIdeCex = "";
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         A1965ConDocExt = 0;
         AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
         A1967EnGDocCon = 0;
         AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
         InitializeNonKey5R203( ) ;
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token, then each script in
      /// Form.Jscriptsrc. The loop is 1-based and inclusive: with Count 2 it adds Item(1) and
      /// Item(2), and with an empty list it adds none.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202312181810667", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm after the closing form tag, so the messages script and the
      /// page script are added last.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tentcosdoc.js", "?202312181810667", false, true);
      }

      /// <summary>
      /// Gives each control field its fixed uppercase internal name, including the labels, tables,
      /// buttons and three prompt images. The prompt names carry attribute numbers, for example
      /// PROMPT_1969_1970_1971_1972 for the prompt tied to those four attributes.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCexIdeCex_Internalname = "CEXIDECEX";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtConDocExt_Internalname = "CONDOCEXT";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtConExtDoc_Internalname = "CONEXTDOC";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEnGDocCon_Internalname = "ENGDOCCON";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEntIntTot_Internalname = "ENTINTTOT";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEnGCodGru_Internalname = "ENGCODGRU";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEnGCodMod_Internalname = "ENGCODMOD";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEnGConPro_Internalname = "ENGCONPRO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEnGPerAca_Internalname = "ENGPERACA";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbEntDocFor_Internalname = "ENTDOCFOR";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtEntDocTa1_Internalname = "ENTDOCTA1";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtEntDocTa2_Internalname = "ENTDOCTA2";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtEntDocTa3_Internalname = "ENTDOCTA3";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtEntDocUni_Internalname = "ENTDOCUNI";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtEntDocHor_Internalname = "ENTDOCHOR";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtEntDocGru_Internalname = "ENTDOCGRU";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtEntDocHdi_Internalname = "ENTDOCHDI";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         cmbEntDocIva_Internalname = "ENTDOCIVA";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         cmbEntDocRet_Internalname = "ENTDOCRET";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1025_Internalname = "PROMPT_1025";
         imgprompt_1965_Internalname = "PROMPT_1965";
         imgprompt_1969_1970_1971_1972_Internalname = "PROMPT_1969_1970_1971_1972";
      }

      /// <summary>
      /// Sets the default theme, calls init_default_properties for control names, then sets the
      /// form's look and the initial state of the controls. Every Visible flag set here is 1.
      /// Enabled is 0 only for PerNomCom, ConExtDoc, PerNumDoc, PrvNomPrv and PrvCodPrv, so those
      /// five fields start read-only while the rest start editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white, and the zero Textcolor above is black; RenderHtmlOpenForm turns both
         // into the body style.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Costeo por docente";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         cmbEntDocRet_Jsonclick = "";
         cmbEntDocRet.Enabled = 1;
         cmbEntDocIva_Jsonclick = "";
         cmbEntDocIva.Enabled = 1;
         edtEntDocHdi_Jsonclick = "";
         edtEntDocHdi_Enabled = 1;
         edtEntDocGru_Jsonclick = "";
         edtEntDocGru_Enabled = 1;
         edtEntDocHor_Jsonclick = "";
         edtEntDocHor_Enabled = 1;
         edtEntDocUni_Jsonclick = "";
         edtEntDocUni_Enabled = 1;
         edtEntDocTa3_Jsonclick = "";
         edtEntDocTa3_Enabled = 1;
         edtEntDocTa2_Jsonclick = "";
         edtEntDocTa2_Enabled = 1;
         edtEntDocTa1_Jsonclick = "";
         edtEntDocTa1_Enabled = 1;
         cmbEntDocFor_Jsonclick = "";
         cmbEntDocFor.Enabled = 1;
         imgprompt_1969_1970_1971_1972_Visible = 1;
         imgprompt_1969_1970_1971_1972_Link = "";
         edtEnGPerAca_Jsonclick = "";
         edtEnGPerAca_Enabled = 1;
         edtEnGConPro_Jsonclick = "";
         edtEnGConPro_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtEnGCodMod_Jsonclick = "";
         edtEnGCodMod_Enabled = 1;
         edtEnGCodGru_Jsonclick = "";
         edtEnGCodGru_Enabled = 1;
         edtEntIntTot_Jsonclick = "";
         edtEntIntTot_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtEnGDocCon_Jsonclick = "";
         edtEnGDocCon_Enabled = 1;
         edtConExtDoc_Jsonclick = "";
         edtConExtDoc_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         imgprompt_1965_Visible = 1;
         imgprompt_1965_Link = "";
         edtConDocExt_Jsonclick = "";
         edtConDocExt_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 0;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 0;
         imgprompt_1025_Visible = 1;
         imgprompt_1025_Link = "";
         edtCexIdeCex_Jsonclick = "";
         edtCexIdeCex_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is set last, after all controls are configured.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty; calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the three combo boxes. ENTDOCFOR gets the values "1" to "4", and ENTDOCIVA and
      /// ENTDOCRET each get "1" (Si) and "0" (No). For each combo, the attribute's current value is
      /// formatted as one character, passed through getValidValue and parsed back with
      /// NumberUtil.Val, so the attribute takes whatever getValidValue returns for it.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEntDocFor.Name = "ENTDOCFOR";
         cmbEntDocFor.WebTags = "";
         cmbEntDocFor.addItem("1", "Alumno", 0);
         cmbEntDocFor.addItem("2", "Evento", 0);
         cmbEntDocFor.addItem("3", "Horas", 0);
         cmbEntDocFor.addItem("4", "Tarifa única", 0);
         if ( cmbEntDocFor.ItemCount > 0 )
         {
            // Example: A1973EntDocFor at 0, as InitializeNonKey5R203 leaves it, becomes the text
            // "0". That matches none of the four items, so the stored result depends on what
            // getValidValue returns for it.
            A1973EntDocFor = (short)(NumberUtil.Val( cmbEntDocFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0))), "."));
            // Each coerced attribute has its n flag set false and is sent back to the client. This
            // overrides the true flag InitializeNonKey5R203 gave it for a zero value.
            n1973EntDocFor = false;
            AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
         }
         cmbEntDocIva.Name = "ENTDOCIVA";
         cmbEntDocIva.WebTags = "";
         cmbEntDocIva.addItem("1", "Si", 0);
         cmbEntDocIva.addItem("0", "No", 0);
         if ( cmbEntDocIva.ItemCount > 0 )
         {
            // For the Si/No combos, a value of 0 formats as "0", which is one of the two items, so
            // the value can pass through as a listed option.
            A1981EntDocIva = (short)(NumberUtil.Val( cmbEntDocIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0))), "."));
            n1981EntDocIva = false;
            AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
         }
         cmbEntDocRet.Name = "ENTDOCRET";
         cmbEntDocRet.WebTags = "";
         cmbEntDocRet.addItem("1", "Si", 0);
         cmbEntDocRet.addItem("0", "No", 0);
         if ( cmbEntDocRet.ItemCount > 0 )
         {
            A1982EntDocRet = (short)(NumberUtil.Val( cmbEntDocRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0))), "."));
            n1982EntDocRet = false;
            AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
         }
      }
   }
}
