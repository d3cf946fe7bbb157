/*
 * Holds the initialization, styling, event-wiring and cleanup parts of a web transaction form that
 * edits one "Clases" record and its grid of material rows. The Init and InitializeNonKey routines
 * clear the header attributes (the A fields) and the grid-row attributes, and the header resets
 * also push each cleared value to the browser through AssignAttri. initialize_properties first
 * gives every control the internal name used in the page and in the event metadata, then sets
 * default captions and enabled and visible flags. The two Valid_ handlers return the outputs that
 * InitializeDynEvents declares for their events. cleanup flushes output, closes the cursors opened
 * elsewhere in the class and closes connections only when this object is the main program.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Xml.Xsl;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class tclases : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key header attribute to its empty value (MinValue date, empty string or
      /// 0) and sends each to the client with the picture it is displayed in. Each null flag is
      /// first set false and then recomputed from the new value, so after this method every flag
      /// ends up true; for example A945ClaAgePro = 0 makes n945ClaAgePro true. The Z fields reset
      /// at the end are the old values kept for comparison, and only the ones listed here are
      /// cleared.
      /// </summary>
      protected void InitializeNonKey2L91( )
      {
         A942ClaFecPro = DateTime.MinValue;
         n942ClaFecPro = false;
         AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
         n942ClaFecPro = ((DateTime.MinValue==A942ClaFecPro) ? true : false);
         A943ClaDesAct = "";
         n943ClaDesAct = false;
         AssignAttri("", false, "A943ClaDesAct", A943ClaDesAct);
         n943ClaDesAct = (String.IsNullOrEmpty(StringUtil.RTrim( A943ClaDesAct)) ? true : false);
         A944ClaDesEvi = "";
         n944ClaDesEvi = false;
         AssignAttri("", false, "A944ClaDesEvi", A944ClaDesEvi);
         n944ClaDesEvi = (String.IsNullOrEmpty(StringUtil.RTrim( A944ClaDesEvi)) ? true : false);
         A945ClaAgePro = 0;
         n945ClaAgePro = false;
         AssignAttri("", false, "A945ClaAgePro", StringUtil.Str( (decimal)(A945ClaAgePro), 1, 0));
         n945ClaAgePro = ((0==A945ClaAgePro) ? true : false);
         A946ClaAgePtr = "";
         n946ClaAgePtr = false;
         AssignAttri("", false, "A946ClaAgePtr", A946ClaAgePtr);
         n946ClaAgePtr = (String.IsNullOrEmpty(StringUtil.RTrim( A946ClaAgePtr)) ? true : false);
         A947ClaReaCla = 0;
         n947ClaReaCla = false;
         AssignAttri("", false, "A947ClaReaCla", StringUtil.Str( (decimal)(A947ClaReaCla), 1, 0));
         n947ClaReaCla = ((0==A947ClaReaCla) ? true : false);
         A948ClaRepCla = 0;
         n948ClaRepCla = false;
         AssignAttri("", false, "A948ClaRepCla", StringUtil.Str( (decimal)(A948ClaRepCla), 1, 0));
         n948ClaRepCla = ((0==A948ClaRepCla) ? true : false);
         A949ClaFecRep = DateTime.MinValue;
         n949ClaFecRep = false;
         AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
         n949ClaFecRep = ((DateTime.MinValue==A949ClaFecRep) ? true : false);
         Z942ClaFecPro = DateTime.MinValue;
         Z945ClaAgePro = 0;
         Z946ClaAgePtr = "";
         Z947ClaReaCla = 0;
         Z948ClaRepCla = 0;
         Z949ClaFecRep = DateTime.MinValue;
      }

      /// <summary>
      /// Resets the five key attributes to 0 or empty and pushes them to the client, then clears
      /// the non-key part through InitializeNonKey2L91, so a call leaves the whole header blank.
      /// </summary>
      protected void InitAll2L91( )
      {
         A938ClaConPro = 0;
         // Keys go out left-trimmed with their declared widths (6, 5, 6, 6 digits), matching the
         // ZZZZZ9 and ZZZZ9 pictures declared for the key fields in InitializeDynEvents.
         AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
         A939ClaCodGru = "";
         AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
         A940ClaCodPea = 0;
         AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
         A941ClaClaNro = 0;
         AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
         A929ClaNroCla = 0;
         AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
         InitializeNonKey2L91( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Grid-level counterpart of InitializeNonKey2L91 for one material row. Unlike the header
      /// reset, it sends nothing to the client, because rows reach the browser through SendRow2L92.
      /// </summary>
      protected void InitializeNonKey2L92( )
      {
         A951ActDesMat = "";
         n951ActDesMat = false;
         A952ActCanMat = 0;
         n952ActCanMat = false;
         Z952ActCanMat = 0;
      }

      /// <summary>
      /// Clears the row key A950ActCodMat before clearing the rest of the row.
      /// </summary>
      protected void InitAll2L92( )
      {
         A950ActCodMat = 0;
         InitializeNonKey2L92( ) ;
      }

      protected void StandaloneModalInsert2L92( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, which carries the
      /// cache invalidation token. It then adds every script in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index up to and including Count, so an empty
         // collection adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script gets a fixed query suffix rather than the cache invalidation token used
            // for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219271948", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is versioned with the cache token, while the form's own script uses
         // a fixed suffix.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tclases.js", "?20242219271949", false, true);
      }

      /// <summary>
      /// Restores the material-code column's enabled state from its default for each new grid
      /// level.
      /// </summary>
      protected void init_level_properties92( )
      {
         edtActCodMat_Enabled = defedtActCodMat_Enabled;
      }

      /// <summary>
      /// Maps each control field to the internal name that identifies it in the page. These names
      /// are the fld values used in InitializeDynEvents (for example CLACONPRO), so renaming one
      /// here without changing the other breaks the link.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtClaConPro_Internalname = "CLACONPRO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtClaCodGru_Internalname = "CLACODGRU";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtClaCodPea_Internalname = "CLACODPEA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtClaClaNro_Internalname = "CLACLANRO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtClaNroCla_Internalname = "CLANROCLA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtClaFecPro_Internalname = "CLAFECPRO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtClaDesAct_Internalname = "CLADESACT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtClaDesEvi_Internalname = "CLADESEVI";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtClaAgePro_Internalname = "CLAAGEPRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtClaAgePtr_Internalname = "CLAAGEPTR";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtClaReaCla_Internalname = "CLAREACLA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtClaRepCla_Internalname = "CLAREPCLA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtClaFecRep_Internalname = "CLAFECREP";
         edtavnRcdDeleted_92_Internalname = "vNRCDDELETED_92";
         edtActCodMat_Internalname = "ACTCODMAT";
         edtActDesMat_Internalname = "ACTDESMAT";
         edtActCanMat_Internalname = "ACTCANMAT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_950_Internalname = "PROMPT_950";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Builds the page's default state. Internal names must be set before anything refers to
      /// them, so init_default_properties runs right after the theme is chosen. In the flags below,
      /// 1 means enabled or visible and 0 means disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF gives a white background with black (0) text.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Clases";
         edtActCanMat_Jsonclick = "";
         edtActDesMat_Jsonclick = "";
         imgprompt_950_Visible = 1;
         imgprompt_950_Link = "";
         imgprompt_950_Visible = 1;
         edtActCodMat_Jsonclick = "";
         edtavnRcdDeleted_92_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtActCanMat_Enabled = 1;
         // The material description column starts disabled because its value is filled by
         // Valid_Actcodmat from the material code rather than typed in.
         edtActDesMat_Enabled = 0;
         edtActCodMat_Enabled = 1;
         edtavnRcdDeleted_92_Enabled = 1;
         // Grid defaults: neither collapsing nor row selection is allowed (both 0).
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtClaFecRep_Jsonclick = "";
         edtClaFecRep_Enabled = 1;
         edtClaRepCla_Jsonclick = "";
         edtClaRepCla_Enabled = 1;
         edtClaReaCla_Jsonclick = "";
         edtClaReaCla_Enabled = 1;
         edtClaAgePtr_Jsonclick = "";
         edtClaAgePtr_Enabled = 1;
         edtClaAgePro_Jsonclick = "";
         edtClaAgePro_Enabled = 1;
         edtClaDesEvi_Enabled = 1;
         edtClaDesAct_Enabled = 1;
         edtClaFecPro_Jsonclick = "";
         edtClaFecPro_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtClaNroCla_Jsonclick = "";
         edtClaNroCla_Enabled = 1;
         edtClaClaNro_Jsonclick = "";
         edtClaClaNro_Enabled = 1;
         edtClaCodPea_Jsonclick = "";
         edtClaCodPea_Enabled = 1;
         edtClaCodGru_Jsonclick = "";
         edtClaCodGru_Enabled = 1;
         edtClaConPro_Jsonclick = "";
         edtClaConPro_Enabled = 1;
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
      /// Answers an Ajax request for new grid rows. It forces insert mode, then renders every row
      /// from the current index nGXsfl_85_idx through nRC_GXsfl_85 inclusive, and finally writes
      /// the grid container as a JSON response.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control names for a row depend on the current row index, so they are rebuilt before the
         // loop and again after each increment.
         SubsflControlProps_8592( ) ;
         while ( nGXsfl_85_idx <= nRC_GXsfl_85 )
         {
            // Each row runs the header and row standalone routines before SendRow2L92 emits it, so
            // the row is built with the current mode and defaults.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2L92( ) ;
            standaloneModal2L92( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2L92( ) ;
            nGXsfl_85_idx = (int)(nGXsfl_85_idx+1);
            // The row suffix is the index zero-padded to four characters, for example index 7
            // becomes "0007".
            sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
            SubsflControlProps_8592( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key fields are entered. It clears any pending confirmation, loads the
      /// record matching the key through getEqualNoModal and moves focus to the first non-key
      /// field, then reapplies the standalone rules for the new state.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtClaFecPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp test Gx_mode against the codes INS, DLT, UPD and DSP. Only
      /// the gxnrGrid1_newrow method in this file sets the mode, and it sets INS.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Handler for VALID_CLANROCLA, fired once the last key field is validated. It loads and
      /// draws the record for the entered key, then returns exactly the outputs declared for this
      /// event in InitializeDynEvents: the non-key values, the mode, the Z copies and the enabled
      /// state of four buttons.
      /// </summary>
      public void Valid_Clanrocla( )
      {
         // Marks the request as handled.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
         AssignAttri("", false, "A943ClaDesAct", A943ClaDesAct);
         AssignAttri("", false, "A944ClaDesEvi", A944ClaDesEvi);
         // Single-digit fields are sent with length 1 and no decimals, matching their picture 9.
         AssignAttri("", false, "A945ClaAgePro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A945ClaAgePro), 1, 0, ".", "")));
         AssignAttri("", false, "A946ClaAgePtr", A946ClaAgePtr);
         AssignAttri("", false, "A947ClaReaCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A947ClaReaCla), 1, 0, ".", "")));
         AssignAttri("", false, "A948ClaRepCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A948ClaRepCla), 1, 0, ".", "")));
         AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values go out as hidden fields so that a later submit can compare them with what
         // the user changed.
         GxWebStd.gx_hidden_field( context, "Z938ClaConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z938ClaConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z939ClaCodGru", StringUtil.RTrim( Z939ClaCodGru));
         GxWebStd.gx_hidden_field( context, "Z940ClaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z940ClaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z941ClaClaNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z941ClaClaNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z929ClaNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929ClaNroCla), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z942ClaFecPro", context.localUtil.Format(Z942ClaFecPro, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z943ClaDesAct", Z943ClaDesAct);
         GxWebStd.gx_hidden_field( context, "Z944ClaDesEvi", Z944ClaDesEvi);
         GxWebStd.gx_hidden_field( context, "Z945ClaAgePro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z945ClaAgePro), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z946ClaAgePtr", Z946ClaAgePtr);
         GxWebStd.gx_hidden_field( context, "Z947ClaReaCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z947ClaReaCla), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z948ClaRepCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z948ClaRepCla), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z949ClaFecRep", context.localUtil.Format(Z949ClaFecRep, "99/99/9999"));
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes the form by sending the hidden fields that belong at its end.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_ACTCODMAT. It looks up the entered material code with cursor 19 and
      /// returns its description for the read-only description column.
      /// </summary>
      public void Valid_Actcodmat( )
      {
         n951ActDesMat = false;
         /* Using cursor T002L21 */
         pr_default.execute(19, new Object[] {A950ActCodMat});
         // Status 101 from the cursor means no matching material. In that case the method adds a
         // ForeignKeyNotFound error bound to ACTCODMAT, sets AnyError and moves focus back to the
         // code field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Material_ Clases'.", "ForeignKeyNotFound", 1, "ACTCODMAT");
            AnyError = 1;
            GX_FocusControl = edtActCodMat_Internalname;
         }
         // The description and its null flag are copied from the first row of the cursor's result
         // buffer, and then cursor 19 is closed.
         A951ActDesMat = T002L21_A951ActDesMat[0];
         n951ActDesMat = T002L21_n951ActDesMat[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A951ActDesMat", A951ActDesMat);
      }

      /// <summary>
      /// Tells the Ajax layer to warn the user when the session expires.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Declares that this page does not support single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Declares, for each client event, the server handler it calls with its input parameters
      /// (iparms) and output parameters (oparms). Each event is registered in two calls: the first
      /// opens the description with handler and iparms, and the second closes it with oparms and
      /// the final brace. In each entry, av names the attribute, fld names the form control and pic
      /// gives its display picture.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_CLACONPRO","{handler:'Valid_Claconpro',iparms:[]");
         setEventMetadata("VALID_CLACONPRO",",oparms:[]}");
         setEventMetadata("VALID_CLACODGRU","{handler:'Valid_Clacodgru',iparms:[]");
         setEventMetadata("VALID_CLACODGRU",",oparms:[]}");
         setEventMetadata("VALID_CLACODPEA","{handler:'Valid_Clacodpea',iparms:[]");
         setEventMetadata("VALID_CLACODPEA",",oparms:[]}");
         setEventMetadata("VALID_CLACLANRO","{handler:'Valid_Claclanro',iparms:[]");
         setEventMetadata("VALID_CLACLANRO",",oparms:[]}");
         // The inputs are the five key fields plus the mode, which is what AfterKeyLoadScreen
         // needs to load the record.
         setEventMetadata("VALID_CLANROCLA","{handler:'Valid_Clanrocla',iparms:[{av:'A938ClaConPro',fld:'CLACONPRO',pic:'ZZZZZ9'},{av:'A939ClaCodGru',fld:'CLACODGRU',pic:''},{av:'A940ClaCodPea',fld:'CLACODPEA',pic:'ZZZZ9'},{av:'A941ClaClaNro',fld:'CLACLANRO',pic:'ZZZZZ9'},{av:'A929ClaNroCla',fld:'CLANROCLA',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_CLANROCLA",",oparms:[{av:'A942ClaFecPro',fld:'CLAFECPRO',pic:''},{av:'A943ClaDesAct',fld:'CLADESACT',pic:''},{av:'A944ClaDesEvi',fld:'CLADESEVI',pic:''},{av:'A945ClaAgePro',fld:'CLAAGEPRO',pic:'9'},{av:'A946ClaAgePtr',fld:'CLAAGEPTR',pic:''},{av:'A947ClaReaCla',fld:'CLAREACLA',pic:'9'},{av:'A948ClaRepCla',fld:'CLAREPCLA',pic:'9'},{av:'A949ClaFecRep',fld:'CLAFECREP',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z938ClaConPro'},{av:'Z939ClaCodGru'},{av:'Z940ClaCodPea'},{av:'Z941ClaClaNro'},{av:'Z929ClaNroCla'},{av:'Z942ClaFecPro'},{av:'Z943ClaDesAct'},{av:'Z944ClaDesEvi'},{av:'Z945ClaAgePro'},{av:'Z946ClaAgePtr'},{av:'Z947ClaReaCla'},{av:'Z948ClaRepCla'},{av:'Z949ClaFecRep'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_CLAFECPRO","{handler:'Valid_Clafecpro',iparms:[]");
         setEventMetadata("VALID_CLAFECPRO",",oparms:[]}");
         setEventMetadata("VALID_CLAFECREP","{handler:'Valid_Clafecrep',iparms:[]");
         setEventMetadata("VALID_CLAFECREP",",oparms:[]}");
         // Sends the current code and description and returns only the description, which
         // Valid_Actcodmat fills.
         setEventMetadata("VALID_ACTCODMAT","{handler:'Valid_Actcodmat',iparms:[{av:'A950ActCodMat',fld:'ACTCODMAT',pic:'ZZZZZZ9'},{av:'A951ActDesMat',fld:'ACTDESMAT',pic:'@!'}]");
         setEventMetadata("VALID_ACTCODMAT",",oparms:[{av:'A951ActDesMat',fld:'ACTDESMAT',pic:'@!'}]}");
         setEventMetadata("NULL","{handler:'Valid_Actcanmat',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors. Connections are closed only when this
      /// object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 19 and 4. Cursor 19 is the one used by Valid_Actcodmat.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(4);
      }

   }

}
