using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds everything up to the open form tag in a fixed order: title, optional base, styles,
      /// scripts and raw header HTML. The head is closed before the body tag is written, then
      /// MAINFORM opens and posts back to tconven.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links resolve
         // against it only in that case.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Theme and form script sources from define_styles are queued before the master page adds
         // its own styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231218189963", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are not written here; they are appended to the body tag further
         // down, just before its closing bracket.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colours come from Form properties; with the defaults in initialize_properties
         // (Backcolor 0xFFFFFF, Textcolor 0) BuildHTMLColor turns them into the CSS background and
         // text colours.
         this.bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // Appending opacity 0 makes the body render fully transparent as written by the server.
         this.bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after
         // right-trimming; the default is empty, so none is added.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Form.Background))) )
         {
            this.bodyStyle = this.bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+this.bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form turns off browser autocomplete and native validation, and its action comes
         // from formatLink on the page's own aspx name.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tconven.aspx")+"\">") ;
         // The three event hidden fields start empty each time the form opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JS output setting is captured into toggleJsOutput once the opening markup
         // is done.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key from Crypto into GXKey; no hash fields are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         return  ;
      }

      /// <summary>
      /// Writes each Z-prefixed value as a hidden field so it comes back on the next post. Numbers
      /// go through NToC with a fixed length and decimal count and are then left-trimmed. Strings
      /// are right-trimmed, except Z666ConNomCov, which is written as is.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Runs first so GXKey is set before any hidden field is emitted.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z665ConConCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z665ConConCov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1373ConEstCon", StringUtil.RTrim( Z1373ConEstCon));
         GxWebStd.gx_hidden_field( context, "Z1374ConNitCon", StringUtil.RTrim( Z1374ConNitCon));
         GxWebStd.gx_hidden_field( context, "Z666ConNomCov", Z666ConNomCov);
         GxWebStd.gx_hidden_field( context, "Z1375ConAplTar", StringUtil.RTrim( Z1375ConAplTar));
         GxWebStd.gx_hidden_field( context, "Z1376ConTarCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1376ConTarCov), 6, 0, ",", "")));
         // Only this field keeps decimals: length 6 with 2 decimals. Every other numeric field
         // uses 0 decimals, for example ConParent with length 2 and ConValLim with length 8.
         GxWebStd.gx_hidden_field( context, "Z1377ConDscCov", StringUtil.LTrim( StringUtil.NToC( Z1377ConDscCov, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1378ConDscSN", StringUtil.RTrim( Z1378ConDscSN));
         GxWebStd.gx_hidden_field( context, "Z1379ConPoReEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1379ConPoReEm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1380ConPoReSN", StringUtil.RTrim( Z1380ConPoReSN));
         GxWebStd.gx_hidden_field( context, "Z1381ConSerCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1381ConSerCov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1382ConSerSN", StringUtil.RTrim( Z1382ConSerSN));
         GxWebStd.gx_hidden_field( context, "Z1383ConTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1383ConTipPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1386ConTiPrSN", StringUtil.RTrim( Z1386ConTiPrSN));
         GxWebStd.gx_hidden_field( context, "Z1387ConParent", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387ConParent), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1388ConParSN", StringUtil.RTrim( Z1388ConParSN));
         GxWebStd.gx_hidden_field( context, "Z1389ConNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389ConNroCup), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1390ConNrCuSN", StringUtil.RTrim( Z1390ConNrCuSN));
         GxWebStd.gx_hidden_field( context, "Z1391ConValLim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1391ConValLim), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1392ConVaLiSN", StringUtil.RTrim( Z1392ConVaLiSN));
         // IsConfirmed, IsModified and Gx_mode travel with the Z values, so the next request knows
         // the form's confirmation, change and mode state.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed sequence: Z values and flags, focus control, AJAX key, security
      /// token, components, server commands and state, all before the closing tag.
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
         // Page scripts are registered only after the form element is closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup logic first, then returns 1 when the request is an AJAX call and 0
      /// otherwise; the value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is built from Form.Class plus a "-fx" suffix. A
      /// blank class falls back to "Form", giving "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports an Enter event, consistent with the data-HasEnter="true" attribute on the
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

      public override string GetSelfLink( )
      {
         // The self link is built from the same aspx name that the form action uses.
         return formatLink("tconven.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TConven" ;
      }

      public override string GetPgmdesc( )
      {
         return "Convenios" ;
      }

      /// <summary>
      /// Resets every non-key attribute to empty or zero and pushes each value to the client with
      /// AssignAttri. Each null flag is then recomputed from the value just set, so every n* flag
      /// ends up true. Finally all Z copies are cleared.
      /// </summary>
      protected void InitializeNonKey3J128( )
      {
         A1373ConEstCon = "";
         n1373ConEstCon = false;
         AssignAttri("", false, "A1373ConEstCon", A1373ConEstCon);
         // The null flag comes from the value itself: a blank string after right-trim counts as
         // null. Because the value was just set to "", the result is true.
         n1373ConEstCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1373ConEstCon)));
         A1374ConNitCon = "";
         n1374ConNitCon = false;
         AssignAttri("", false, "A1374ConNitCon", A1374ConNitCon);
         n1374ConNitCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1374ConNitCon)));
         A666ConNomCov = "";
         n666ConNomCov = false;
         AssignAttri("", false, "A666ConNomCov", A666ConNomCov);
         n666ConNomCov = (String.IsNullOrEmpty(StringUtil.RTrim( A666ConNomCov)));
         A1375ConAplTar = "";
         n1375ConAplTar = false;
         AssignAttri("", false, "A1375ConAplTar", A1375ConAplTar);
         n1375ConAplTar = (String.IsNullOrEmpty(StringUtil.RTrim( A1375ConAplTar)));
         A1376ConTarCov = 0;
         n1376ConTarCov = false;
         AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrimStr( (decimal)(A1376ConTarCov), 6, 0));
         // For numeric attributes, zero is the null marker. A1376ConTarCov was just set to 0, so
         // n1376ConTarCov becomes true.
         n1376ConTarCov = ((0==A1376ConTarCov) ? true : false);
         A1377ConDscCov = 0;
         n1377ConDscCov = false;
         AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrimStr( A1377ConDscCov, 6, 2));
         // The decimal attribute is compared with Convert.ToDecimal(0), so 0.00 also counts as
         // null.
         n1377ConDscCov = ((Convert.ToDecimal(0)==A1377ConDscCov) ? true : false);
         A1378ConDscSN = "";
         n1378ConDscSN = false;
         AssignAttri("", false, "A1378ConDscSN", A1378ConDscSN);
         n1378ConDscSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1378ConDscSN)));
         A1379ConPoReEm = 0;
         n1379ConPoReEm = false;
         AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrimStr( (decimal)(A1379ConPoReEm), 3, 0));
         n1379ConPoReEm = ((0==A1379ConPoReEm) ? true : false);
         A1380ConPoReSN = "";
         n1380ConPoReSN = false;
         AssignAttri("", false, "A1380ConPoReSN", A1380ConPoReSN);
         n1380ConPoReSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1380ConPoReSN)));
         A1381ConSerCov = 0;
         n1381ConSerCov = false;
         AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrimStr( (decimal)(A1381ConSerCov), 6, 0));
         n1381ConSerCov = ((0==A1381ConSerCov) ? true : false);
         A1382ConSerSN = "";
         n1382ConSerSN = false;
         AssignAttri("", false, "A1382ConSerSN", A1382ConSerSN);
         n1382ConSerSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1382ConSerSN)));
         A1383ConTipPro = 0;
         n1383ConTipPro = false;
         AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrimStr( (decimal)(A1383ConTipPro), 6, 0));
         n1383ConTipPro = ((0==A1383ConTipPro) ? true : false);
         A1386ConTiPrSN = "";
         n1386ConTiPrSN = false;
         AssignAttri("", false, "A1386ConTiPrSN", A1386ConTiPrSN);
         n1386ConTiPrSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1386ConTiPrSN)));
         A1387ConParent = 0;
         n1387ConParent = false;
         AssignAttri("", false, "A1387ConParent", StringUtil.LTrimStr( (decimal)(A1387ConParent), 2, 0));
         n1387ConParent = ((0==A1387ConParent) ? true : false);
         A1388ConParSN = "";
         n1388ConParSN = false;
         AssignAttri("", false, "A1388ConParSN", A1388ConParSN);
         n1388ConParSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1388ConParSN)));
         A1389ConNroCup = 0;
         n1389ConNroCup = false;
         AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrimStr( (decimal)(A1389ConNroCup), 3, 0));
         n1389ConNroCup = ((0==A1389ConNroCup) ? true : false);
         A1390ConNrCuSN = "";
         n1390ConNrCuSN = false;
         AssignAttri("", false, "A1390ConNrCuSN", A1390ConNrCuSN);
         n1390ConNrCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1390ConNrCuSN)));
         A1391ConValLim = 0;
         n1391ConValLim = false;
         AssignAttri("", false, "A1391ConValLim", StringUtil.LTrimStr( (decimal)(A1391ConValLim), 8, 0));
         n1391ConValLim = ((0==A1391ConValLim) ? true : false);
         A1392ConVaLiSN = "";
         n1392ConVaLiSN = false;
         AssignAttri("", false, "A1392ConVaLiSN", A1392ConVaLiSN);
         n1392ConVaLiSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1392ConVaLiSN)));
         // Clearing the Z copies leaves no old values, so the next SendCloseFormHiddens posts
         // empty or zero originals.
         Z1373ConEstCon = "";
         Z1374ConNitCon = "";
         Z666ConNomCov = "";
         Z1375ConAplTar = "";
         Z1376ConTarCov = 0;
         Z1377ConDscCov = 0;
         Z1378ConDscSN = "";
         Z1379ConPoReEm = 0;
         Z1380ConPoReSN = "";
         Z1381ConSerCov = 0;
         Z1382ConSerSN = "";
         Z1383ConTipPro = 0;
         Z1386ConTiPrSN = "";
         Z1387ConParent = 0;
         Z1388ConParSN = "";
         Z1389ConNroCup = 0;
         Z1390ConNrCuSN = "";
         Z1391ConValLim = 0;
         Z1392ConVaLiSN = "";
      }

      /// <summary>
      /// Resets the key ConConCov to 0 and sends it to the client before resetting the remaining
      /// attributes, so the whole record starts blank.
      /// </summary>
      protected void InitAll3J128( )
      {
         A665ConConCov = 0;
         AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
         InitializeNonKey3J128( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, named after the current theme with a cache-invalidation token.
      /// It then adds each entry of Form.Jscriptsrc; the collection is walked with a 1-based index
      /// up to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            // Entries are right-trimmed before use, so trailing blanks in a script path are
            // dropped.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231218189983", true, true);
         }
      }

      /// <summary>
      /// Adds the Spanish message script and the page's own script; this is called after the form
      /// is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconven.js", "?20231218189985", false, true);
      }

      /// <summary>
      /// Gives each control field its HTML internal name: upper-case for inputs, buttons, labels
      /// and tables. Other code refers to controls through these names, as AfterKeyLoadScreen does
      /// for focus, so they must be set before rendering.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtConConCov_Internalname = "CONCONCOV";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtConEstCon_Internalname = "CONESTCON";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtConNitCon_Internalname = "CONNITCON";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtConNomCov_Internalname = "CONNOMCOV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         radConAplTar_Internalname = "CONAPLTAR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtConTarCov_Internalname = "CONTARCOV";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtConDscCov_Internalname = "CONDSCCOV";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtConDscSN_Internalname = "CONDSCSN";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtConPoReEm_Internalname = "CONPOREEM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         radConPoReSN_Internalname = "CONPORESN";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtConSerCov_Internalname = "CONSERCOV";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtConSerSN_Internalname = "CONSERSN";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtConTipPro_Internalname = "CONTIPPRO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         radConTiPrSN_Internalname = "CONTIPRSN";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtConParent_Internalname = "CONPARENT";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         radConParSN_Internalname = "CONPARSN";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtConNroCup_Internalname = "CONNROCUP";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         radConNrCuSN_Internalname = "CONNRCUSN";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtConValLim_Internalname = "CONVALLIM";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         radConVaLiSN_Internalname = "CONVALISN";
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
      /// Sets the default theme and internal names first, then the form defaults. After that every
      /// button and input is made visible or enabled (1) and each Jsonclick is cleared. Message
      /// display mode is set to 1 last.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is the white background and 0 the black text used when the body style is
         // built.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Convenios";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         radConVaLiSN_Jsonclick = "";
         radConVaLiSN.Enabled = 1;
         edtConValLim_Jsonclick = "";
         edtConValLim_Enabled = 1;
         radConNrCuSN_Jsonclick = "";
         radConNrCuSN.Enabled = 1;
         edtConNroCup_Jsonclick = "";
         edtConNroCup_Enabled = 1;
         radConParSN_Jsonclick = "";
         radConParSN.Enabled = 1;
         edtConParent_Jsonclick = "";
         edtConParent_Enabled = 1;
         radConTiPrSN_Jsonclick = "";
         radConTiPrSN.Enabled = 1;
         edtConTipPro_Jsonclick = "";
         edtConTipPro_Enabled = 1;
         edtConSerSN_Jsonclick = "";
         edtConSerSN_Enabled = 1;
         edtConSerCov_Jsonclick = "";
         edtConSerCov_Enabled = 1;
         radConPoReSN_Jsonclick = "";
         radConPoReSN.Enabled = 1;
         edtConPoReEm_Jsonclick = "";
         edtConPoReEm_Enabled = 1;
         edtConDscSN_Jsonclick = "";
         edtConDscSN_Enabled = 1;
         edtConDscCov_Jsonclick = "";
         edtConDscCov_Enabled = 1;
         edtConTarCov_Jsonclick = "";
         edtConTarCov_Enabled = 1;
         radConAplTar_Jsonclick = "";
         radConAplTar.Enabled = 1;
         edtConNomCov_Jsonclick = "";
         edtConNomCov_Enabled = 1;
         edtConNitCon_Jsonclick = "";
         edtConNitCon_Enabled = 1;
         edtConEstCon_Jsonclick = "";
         edtConEstCon_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtConConCov_Jsonclick = "";
         edtConConCov_Enabled = 1;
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
      /// Names the six S/N radio groups after their internal names and gives each two items: "S"
      /// shown as "Si" and "N" shown as "No". Values outside S and N have no matching option.
      /// </summary>
      protected void init_web_controls( )
      {
         radConAplTar.Name = "CONAPLTAR";
         radConAplTar.WebTags = "";
         radConAplTar.addItem("S", "Si", 0);
         radConAplTar.addItem("N", "No", 0);
         radConPoReSN.Name = "CONPORESN";
         radConPoReSN.WebTags = "";
         radConPoReSN.addItem("S", "Si", 0);
         radConPoReSN.addItem("N", "No", 0);
         radConTiPrSN.Name = "CONTIPRSN";
         radConTiPrSN.WebTags = "";
         radConTiPrSN.addItem("S", "Si", 0);
         radConTiPrSN.addItem("N", "No", 0);
         radConParSN.Name = "CONPARSN";
         radConParSN.WebTags = "";
         radConParSN.addItem("S", "Si", 0);
         radConParSN.addItem("N", "No", 0);
         radConNrCuSN.Name = "CONNRCUSN";
         radConNrCuSN.WebTags = "";
         radConNrCuSN.addItem("S", "Si", 0);
         radConNrCuSN.addItem("N", "No", 0);
         radConVaLiSN.Name = "CONVALISN";
         radConVaLiSN.WebTags = "";
         radConVaLiSN.addItem("S", "Si", 0);
         radConVaLiSN.addItem("N", "No", 0);
      }

      /// <summary>
      /// Runs after the key has been loaded. It resets IsConfirmed to 0 and sends it, then runs
      /// getEqualNoModal. Focus moves to ConEstCon, the first field after the key, and the
      /// non-modal setup runs before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtConEstCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode exactly with "INS", "DLT", "UPD" and "DSP". Any other
      /// value, including an empty one, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
