/*
 * Serves a web data-entry screen for TACTIND rows keyed by an indicator code and an activity code,
 * with a grid of material rows under each activity. initialize creates the result buffers and a
 * DataStoreProvider over the SQL statements defined in tactind__default. init_default_properties
 * and initialize_properties set control ids and default states before requests are handled. The
 * validation handlers look keys up in TINDLOGROS and TMATERIAL, set AnyError and GX_FocusControl
 * on a miss, and return values through AssignAttri and AssignProp. cleanup flushes output and
 * closes the select cursors.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tactind : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the stylesheets and every script named in Form.Jscriptsrc for the page being
      /// rendered.
      /// </summary>
      protected void define_styles( )
      {
         this.AddStyleSheetFile("calendar-system.css", "", false);
         // The cache token in the query string makes browsers fetch the theme again when the token
         // changes.
         this.AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is a field rather than a local, so after the loop it keeps the value Count + 1;
         // with three scripts listed it ends at 4.
         idxLst = 1;
         // Form.Jscriptsrc is 1-based here: the loop runs from 1 to Count inclusive, so an empty
         // list adds no script.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Script names are right-trimmed before use, so trailing spaces in the list entries
            // are ignored.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024221926629", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds messages.spa.js and this screen's own script to the page.
      /// </summary>
      protected void include_jscripts( )
      {
         // The message script uses the same cache token as the theme stylesheet in define_styles,
         // so both URLs change together.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // tactind.js carries a fixed literal query string instead of the token, so its URL
         // changes only when that literal is changed.
         context.AddJavascriptSource("tactind.js", "?2024221926629", false, true);
      }

      protected void init_level_properties6( )
      {
         // Each grid level starts from the default enabled state of the material code column, so a
         // row never inherits a disabled state from the previous one.
         edtMatCodMat_Enabled = defedtMatCodMat_Enabled;
      }

      /// <summary>
      /// Assigns the HTML id of every control; initialize_properties calls this first, so any
      /// *_Internalname read later in a request holds these values.
      /// </summary>
      protected void init_default_properties( )
      {
         // The internal names are the HTML ids the client script and the event metadata refer to;
         // renaming one here breaks the matching fld entries in InitializeDynEvents.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         // INDCODIND is also the field that the not-found messages in AfterKeyLoadScreen and
         // Valid_Indcodind are attached to.
         edtIndCodInd_Internalname = "INDCODIND";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         // ACCOACTI is the id under which the activity code reaches Valid_Accoacti through the
         // VALID_ACCOACTI metadata.
         edtAcCoActi_Internalname = "ACCOACTI";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtAcDeActi_Internalname = "ACDEACTI";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAcCanCla_Internalname = "ACCANCLA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAcFeActi_Internalname = "ACFEACTI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAcObActi_Internalname = "ACOBACTI";
         edtavnRcdDeleted_6_Internalname = "vNRCDDELETED_6";
         // MATCODMAT is the id that Valid_Matcodmat attaches its not-found message to.
         edtMatCodMat_Internalname = "MATCODMAT";
         // MATNOMMAT is the field that the VALID_MATCODMAT output writes the looked-up material
         // name into.
         edtMatNomMat_Internalname = "MATNOMMAT";
         edtMatCaMat_Internalname = "MATCAMAT";
         tblTable2_Internalname = "TABLE2";
         // BTN_ENTER, BTN_DELETE, BTN_CHECK and BTN_GET appear as ctrl names in the VALID_ACCOACTI
         // outputs, so the AssignProp calls in Valid_Accoacti address these ids.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // FORM is the id of the page form itself.
         Form.Internalname = "FORM";
         imgprompt_4_Internalname = "PROMPT_4";
         imgprompt_26_Internalname = "PROMPT_26";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default look and state of every control; runs before any request handling, so
      /// later events may override these values.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is named here; define_styles builds the theme stylesheet file name
         // from context.GetTheme() plus ".css".
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Colors are RGB integers, as with Backcolor below, so a text color of 0 is black.
         Form.Textcolor = 0;
         // Backcolor is an RGB integer; 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Actividades Indicadores";
         edtMatCaMat_Jsonclick = "";
         edtMatNomMat_Jsonclick = "";
         // Visible and Enabled flags use 1 for on and 0 for off; edtMatNomMat_Enabled = 0 further
         // down is what makes that column read-only.
         imgprompt_26_Visible = 1;
         imgprompt_26_Link = "";
         imgprompt_4_Visible = 1;
         edtMatCodMat_Jsonclick = "";
         edtavnRcdDeleted_6_Jsonclick = "";
         // subGrid1_Class is the CSS class name given to the grid.
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // With both flags at 0, the grid rows can be neither collapsed nor selected.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtMatCaMat_Enabled = 1;
         // The material name column is read-only because its value always comes from the TMATERIAL
         // lookup.
         edtMatNomMat_Enabled = 0;
         edtMatCodMat_Enabled = 1;
         edtavnRcdDeleted_6_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtAcObActi_Enabled = 1;
         edtAcFeActi_Jsonclick = "";
         edtAcFeActi_Enabled = 1;
         edtAcCanCla_Jsonclick = "";
         edtAcCanCla_Enabled = 1;
         edtAcDeActi_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtAcCoActi_Jsonclick = "";
         edtAcCoActi_Enabled = 1;
         imgprompt_4_Visible = 1;
         imgprompt_4_Link = "";
         edtIndCodInd_Jsonclick = "";
         edtIndCodInd_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Display mode 1 of the message list is set here for all messages of this screen.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty. gxnrGrid1_newrow calls it once per rendered row, and every validation
      /// handler here calls it after its lookup, so code added here runs at each of those points.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers the request for more grid rows. nGXsfl_50_idx and nRC_GXsfl_50 are fields, so the
      /// loop starts at whatever index they hold. If the index already exceeds the count, no row is
      /// rendered and only the container JSON is written.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are always built in insert mode, whatever mode the header record is in.
         Gx_mode = "INS";
         // AssignAttri records the new mode for the response as well as in the field.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control names are computed for the starting index before the first row is written.
         SubsflControlProps_506( ) ;
         // Renders new grid rows from the current index up to nRC_GXsfl_50 inclusive, in insert
         // mode, and answers the AJAX request with the grid container as JSON.
         while ( nGXsfl_50_idx <= nRC_GXsfl_50 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Header standalone routines run before the row-level ones because row defaults can
            // read header state.
            standaloneNotModal056( ) ;
            standaloneModal056( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow056( ) ;
            // With nGXsfl_50_idx = 3 and nRC_GXsfl_50 = 5, rows 3, 4 and 5 are sent and the loop
            // stops when the index reaches 6.
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            // The row suffix is the index left-padded to four digits, e.g. index 7 gives "0007";
            // control names of each row are built from it by SubsflControlProps_506.
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            // Control names are recomputed after the index moves so the next SendRow056 writes to
            // the new row.
            SubsflControlProps_506( ) ;
         }
         // The grid container is serialized once, after the loop, so all rows rendered above go
         // out in a single JSON response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Reloads the screen for a newly entered key. It clears the confirmation, runs
      /// getEqualNoModal and checks that A4IndCodInd exists in TINDLOGROS through cursor 23. It
      /// then moves focus to the description field and reruns the standalone routines.
      /// Valid_Accoacti calls it before redrawing.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Loading a new key always drops any pending confirmation, so a confirm step must be
         // repeated after the key changes.
         IsConfirmed = 0;
         // IsConfirmed is sent as text through LTrimStr with four digits, so 0 goes out as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000525 */
         pr_default.execute(23, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // The error is tied to the INDCODIND field so the message list can place it there;
            // AnyError = 1 is what stops later save steps.
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both the found and the not-found path.
         pr_default.close(23);
         // Focus is moved to the description even after a not-found error, so this assignment
         // replaces the focus set on INDCODIND just above.
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone routines run after the key lookup because they depend on Gx_mode and the
         // loaded key values.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // Gx_mode holds one of "INS", "UPD", "DLT" or "DSP"; these checks are exact string
         // comparisons.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
      }

      /// <summary>
      /// Server side of VALID_INDCODIND. It checks A4IndCodInd against TINDLOGROS with the same
      /// cursor as AfterKeyLoadScreen but does not reset IsConfirmed. Its output list is empty, so
      /// no field value is sent back.
      /// </summary>
      public void Valid_Indcodind( )
      {
         /* Using cursor T000525 */
         pr_default.execute(23, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
         }
         pr_default.close(23);
         dynload_actions( ) ;
         return  ;
      }

      /// <summary>
      /// Server side of VALID_ACCOACTI. It receives the indicator code, the activity code and the
      /// mode, and returns the activity fields, their Z copies and the Enabled state of four
      /// buttons.
      /// </summary>
      public void Valid_Accoacti( )
      {
         context.wbHandled = 1;
         // The whole screen is reloaded and redrawn for the new indicator/activity key before the
         // updated fields are sent back.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // These assignments must match the oparms declared for VALID_ACCOACTI in
         // InitializeDynEvents; a field left out there is not returned to the browser.
         AssignAttri("", false, "A22AcDeActi", A22AcDeActi);
         // NToC formats the quantity at width 2 with no decimals and LTrim drops the padding, so 7
         // is sent as "7" and 12 as "12".
         AssignAttri("", false, "A23AcCanCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A23AcCanCla), 2, 0, ".", "")));
         AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
         AssignAttri("", false, "A25AcObActi", A25AcObActi);
         // RTrim drops any trailing spaces from the mode before it is sent, so the client receives
         // "INS" rather than a padded value.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z* hidden fields carry the values as loaded, so a later save can compare them with
         // what the user edited.
         GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
         // AcCoActi is formatted with 3 integer digits and AcCanCla with 2, matching the ZZ9 and
         // Z9 pictures and the Int16 parameters of width 3 and 2.
         GxWebStd.gx_hidden_field( context, "Z21AcCoActi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AcCoActi), 3, 0, ".", "")));
         // The description and notes go out as raw strings; only the numeric and date Z fields
         // need formatting.
         GxWebStd.gx_hidden_field( context, "Z22AcDeActi", Z22AcDeActi);
         GxWebStd.gx_hidden_field( context, "Z23AcCanCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z23AcCanCla), 2, 0, ".", "")));
         // Dates are sent in the "99/99/99" picture, so only two year digits reach the page.
         GxWebStd.gx_hidden_field( context, "Z24AcFeActi", context.localUtil.Format(Z24AcFeActi, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z25AcObActi", Z25AcObActi);
         // Each Enabled flag is sent as text, e.g. 1 as "1", so the button states after the reload
         // reach the browser.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The closing hidden fields are written last, after all attribute and property changes
         // they may cover.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server side of VALID_MATCODMAT for one grid row. It looks the material code up in
      /// TMATERIAL through cursor 21, reports a missing code on MATCODMAT and sends the name back
      /// as the row's only output.
      /// </summary>
      public void Valid_Matcodmat( )
      {
         // The null flag is cleared before the lookup so a material with no name is only marked
         // null when the cursor reports it.
         n27MatNomMat = false;
         /* Using cursor T000523 */
         pr_default.execute(21, new Object[] {A26MatCodMat});
         // Status 101 is the provider's "no row" result, so this branch runs only when the
         // material code has no matching TMATERIAL row.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Material_ Actividad'.", "ForeignKeyNotFound", 1, "MATCODMAT");
            AnyError = 1;
            GX_FocusControl = edtMatCodMat_Internalname;
         }
         // The name is copied from the first buffer slot after the lookup whatever the status, so
         // when the material code is not found the grid shows whatever that slot holds;
         // n27MatNomMat carries the null flag from the same slot.
         A27MatNomMat = T000523_A27MatNomMat[0];
         n27MatNomMat = T000523_n27MatNomMat[0];
         // Every execute on a cursor is paired with a close; leaving 21 open would keep its reader
         // busy until CloseOpenCursors runs in cleanup().
         pr_default.close(21);
         dynload_actions( ) ;
         // Only the name is sent; the null flag n27MatNomMat stays on the server.
         AssignAttri("", false, "A27MatNomMat", A27MatNomMat);
      }

      public override string AjaxOnSessionTimeout( )
      {
         // A session timeout during an AJAX call is answered with a warning.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // This screen does not run as a single-page transaction.
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event is declared in two calls with the same key: the first carries the handler
         // and input parameters, the second the output parameters, and together they form one JSON
         // object.
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[]}");
         // Validating the activity code also sends the indicator code and the mode, since the
         // record is keyed on both.
         setEventMetadata("VALID_ACCOACTI","{handler:'Valid_Accoacti',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'A21AcCoActi',fld:'ACCOACTI',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_ACCOACTI",",oparms:[{av:'A22AcDeActi',fld:'ACDEACTI',pic:''},{av:'A23AcCanCla',fld:'ACCANCLA',pic:'Z9'},{av:'A24AcFeActi',fld:'ACFEACTI',pic:''},{av:'A25AcObActi',fld:'ACOBACTI',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z4IndCodInd'},{av:'Z21AcCoActi'},{av:'Z22AcDeActi'},{av:'Z23AcCanCla'},{av:'Z24AcFeActi'},{av:'Z25AcObActi'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The date field's event sends no field and gets none back.
         setEventMetadata("VALID_ACFEACTI","{handler:'Valid_Acfeacti',iparms:[]");
         setEventMetadata("VALID_ACFEACTI",",oparms:[]}");
         // The material name is listed as input and output, so the value the server fills in
         // replaces the one on the page.
         setEventMetadata("VALID_MATCODMAT","{handler:'Valid_Matcodmat',iparms:[{av:'A26MatCodMat',fld:'MATCODMAT',pic:'ZZZZZZ9'},{av:'A27MatNomMat',fld:'MATNOMMAT',pic:'@!'}]");
         setEventMetadata("VALID_MATCODMAT",",oparms:[{av:'A27MatNomMat',fld:'MATNOMMAT',pic:'@!'}]}");
         // Valid_Matcamat is registered under "NULL" with no parameters, so editing the quantity
         // triggers no server-side validation.
         setEventMetadata("NULL","{handler:'Valid_Matcamat',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Runs at the end of the request: it flushes output, closes the select cursors and, for the
      /// main object only, the connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         // Connections are only closed by the main object; a screen called from another program
         // leaves the shared connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every select cursor that this file executes by number; the update cursors 11-13 and
      /// 18-20 hold no reader to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // By position in def, 1 is T00053 and 4 is T00056; 21 and 23 are the lookups executed by
         // Valid_Matcodmat and by the indicator checks.
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(4);
         pr_default.close(23);
      }

      /// <summary>
      /// Every string, date and result buffer is given a non-null start value so code that runs
      /// before a fetch never sees null.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z4IndCodInd = "";
         // DateTime.MinValue stands for an empty date in this screen.
         Z24AcFeActi = DateTime.MinValue;
         Z25AcObActi = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A4IndCodInd = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is created here; define_styles, init_default_properties and initialize_properties
         // all read or set it, so they need this to have run first.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A22AcDeActi = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A24AcFeActi = DateTime.MinValue;
         lblTextblock6_Jsonclick = "";
         A25AcObActi = "";
         // Grid1Container is the object that gxnrGrid1_newrow serializes into its JSON response.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A27MatNomMat = "";
         sMode6 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode5 = "";
         GXCCtl = "";
         Z22AcDeActi = "";
         // Each result buffer is a one-element array, and the code here reads only slot 0, as
         // Valid_Matcodmat does with T000523_A27MatNomMat[0].
         T00058_A21AcCoActi = new short[1] ;
         T00058_A22AcDeActi = new string[] {""} ;
         // Every nullable column gets a bool array beside its value array, e.g. T00058_n22AcDeActi
         // next to T00058_A22AcDeActi, and the two sit side by side in the cursor's buffer list
         // below.
         T00058_n22AcDeActi = new bool[] {false} ;
         T00058_A23AcCanCla = new short[1] ;
         T00058_n23AcCanCla = new bool[] {false} ;
         T00058_A24AcFeActi = new DateTime[] {DateTime.MinValue} ;
         T00058_n24AcFeActi = new bool[] {false} ;
         T00058_A25AcObActi = new string[] {""} ;
         T00058_n25AcObActi = new bool[] {false} ;
         T00058_A4IndCodInd = new string[] {""} ;
         T00057_A4IndCodInd = new string[] {""} ;
         T00059_A4IndCodInd = new string[] {""} ;
         T000510_A4IndCodInd = new string[] {""} ;
         T000510_A21AcCoActi = new short[1] ;
         T00056_A21AcCoActi = new short[1] ;
         T00056_A22AcDeActi = new string[] {""} ;
         T00056_n22AcDeActi = new bool[] {false} ;
         T00056_A23AcCanCla = new short[1] ;
         T00056_n23AcCanCla = new bool[] {false} ;
         T00056_A24AcFeActi = new DateTime[] {DateTime.MinValue} ;
         T00056_n24AcFeActi = new bool[] {false} ;
         T00056_A25AcObActi = new string[] {""} ;
         T00056_n25AcObActi = new bool[] {false} ;
         T00056_A4IndCodInd = new string[] {""} ;
         T000511_A4IndCodInd = new string[] {""} ;
         T000511_A21AcCoActi = new short[1] ;
         T000512_A4IndCodInd = new string[] {""} ;
         T000512_A21AcCoActi = new short[1] ;
         T00055_A21AcCoActi = new short[1] ;
         T00055_A22AcDeActi = new string[] {""} ;
         T00055_n22AcDeActi = new bool[] {false} ;
         T00055_A23AcCanCla = new short[1] ;
         T00055_n23AcCanCla = new bool[] {false} ;
         T00055_A24AcFeActi = new DateTime[] {DateTime.MinValue} ;
         T00055_n24AcFeActi = new bool[] {false} ;
         T00055_A25AcObActi = new string[] {""} ;
         T00055_n25AcObActi = new bool[] {false} ;
         T00055_A4IndCodInd = new string[] {""} ;
         T000516_A4IndCodInd = new string[] {""} ;
         T000516_A21AcCoActi = new short[1] ;
         Z27MatNomMat = "";
         T000517_A4IndCodInd = new string[] {""} ;
         T000517_A21AcCoActi = new short[1] ;
         T000517_A27MatNomMat = new string[] {""} ;
         T000517_n27MatNomMat = new bool[] {false} ;
         T000517_A28MatCaMat = new short[1] ;
         T000517_n28MatCaMat = new bool[] {false} ;
         T000517_A26MatCodMat = new int[1] ;
         T00054_A27MatNomMat = new string[] {""} ;
         T00054_n27MatNomMat = new bool[] {false} ;
         T000518_A27MatNomMat = new string[] {""} ;
         T000518_n27MatNomMat = new bool[] {false} ;
         T000519_A4IndCodInd = new string[] {""} ;
         T000519_A21AcCoActi = new short[1] ;
         T000519_A26MatCodMat = new int[1] ;
         T00053_A4IndCodInd = new string[] {""} ;
         T00053_A21AcCoActi = new short[1] ;
         T00053_A28MatCaMat = new short[1] ;
         T00053_n28MatCaMat = new bool[] {false} ;
         T00053_A26MatCodMat = new int[1] ;
         T00052_A4IndCodInd = new string[] {""} ;
         T00052_A21AcCoActi = new short[1] ;
         T00052_A28MatCaMat = new short[1] ;
         T00052_n28MatCaMat = new bool[] {false} ;
         T00052_A26MatCodMat = new int[1] ;
         T000523_A27MatNomMat = new string[] {""} ;
         T000523_n27MatNomMat = new bool[] {false} ;
         T000524_A4IndCodInd = new string[] {""} ;
         T000524_A21AcCoActi = new short[1] ;
         T000524_A26MatCodMat = new int[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T000525's buffer is created last and is the last entry of the buffer list, matching its
         // position 23 in def.
         T000525_A4IndCodInd = new string[] {""} ;
         ZZ4IndCodInd = "";
         ZZ22AcDeActi = "";
         ZZ24AcFeActi = DateTime.MinValue;
         ZZ25AcObActi = "";
         // Buffer arrays are passed in cursor order, one array per selected column in the order of
         // the SELECT list; the empty arrays belong to insert, update and delete cursors that
         // return no rows. Reordering either list breaks the fetch.
         pr_default = new DataStoreProvider(context, new tactind__default(),
            new Object[][] {
                new Object[] {
               T00052_A4IndCodInd, T00052_A21AcCoActi, T00052_A28MatCaMat, T00052_n28MatCaMat, T00052_A26MatCodMat
               }
               , new Object[] {
               T00053_A4IndCodInd, T00053_A21AcCoActi, T00053_A28MatCaMat, T00053_n28MatCaMat, T00053_A26MatCodMat
               }
               , new Object[] {
               T00054_A27MatNomMat, T00054_n27MatNomMat
               }
               , new Object[] {
               T00055_A21AcCoActi, T00055_A22AcDeActi, T00055_n22AcDeActi, T00055_A23AcCanCla, T00055_n23AcCanCla, T00055_A24AcFeActi, T00055_n24AcFeActi, T00055_A25AcObActi, T00055_n25AcObActi, T00055_A4IndCodInd
               }
               , new Object[] {
               T00056_A21AcCoActi, T00056_A22AcDeActi, T00056_n22AcDeActi, T00056_A23AcCanCla, T00056_n23AcCanCla, T00056_A24AcFeActi, T00056_n24AcFeActi, T00056_A25AcObActi, T00056_n25AcObActi, T00056_A4IndCodInd
               }
               , new Object[] {
               T00057_A4IndCodInd
               }
               , new Object[] {
               T00058_A21AcCoActi, T00058_A22AcDeActi, T00058_n22AcDeActi, T00058_A23AcCanCla, T00058_n23AcCanCla, T00058_A24AcFeActi, T00058_n24AcFeActi, T00058_A25AcObActi, T00058_n25AcObActi, T00058_A4IndCodInd
               }
               , new Object[] {
               T00059_A4IndCodInd
               }
               , new Object[] {
               T000510_A4IndCodInd, T000510_A21AcCoActi
               }
               , new Object[] {
               T000511_A4IndCodInd, T000511_A21AcCoActi
               }
               , new Object[] {
               T000512_A4IndCodInd, T000512_A21AcCoActi
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T000516_A4IndCodInd, T000516_A21AcCoActi
               }
               , new Object[] {
               T000517_A4IndCodInd, T000517_A21AcCoActi, T000517_A27MatNomMat, T000517_n27MatNomMat, T000517_A28MatCaMat, T000517_n28MatCaMat, T000517_A26MatCodMat
               }
               , new Object[] {
               T000518_A27MatNomMat, T000518_n27MatNomMat
               }
               , new Object[] {
               T000519_A4IndCodInd, T000519_A21AcCoActi, T000519_A26MatCodMat
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T000523_A27MatNomMat, T000523_n27MatNomMat
               }
               , new Object[] {
               T000524_A4IndCodInd, T000524_A21AcCoActi, T000524_A26MatCodMat
               }
               , new Object[] {
               T000525_A4IndCodInd
               }
            }
         );
      }

      /// <summary>
      /// Activity code of the current record. A short matches the Int16 parameter of width 3, and
      /// the ZZ9 picture allows at most 999.
      /// </summary>
      private short A21AcCoActi ;
      private short wcpOA21AcCoActi ;
      private short Z21AcCoActi ;
      private short Z23AcCanCla ;
      private short GxWebError ;
      private short A23AcCanCla ;
      private short subGrid1_Backcolorstyle ;
      /// <summary>
      /// Material quantity of a grid row, a short like the Int16 MatCaMat parameter of width 2.
      /// </summary>
      private short A28MatCaMat ;
      private short GX_JID ;
      private short RcdFound5 ;
      private short IsModified ;
      /// <summary>
      /// Reset to 0 on every key load in AfterKeyLoadScreen.
      /// </summary>
      private short IsConfirmed ;
      private short DDO_TitleSettingsIcons ;
      private short nBlankRcdCount5 ;
      private short nIsDirty_5 ;
      private short B23AcCanCla ;
      private short nBlankRcdUsr5 ;
      /// <summary>
      /// Set to 1 by each failed foreign-key lookup in the handlers here.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1-based index of the grid row being rendered; gxnrGrid1_newrow advances it and derives
      /// sGXsfl_50_idx and the row's control names from it.
      /// </summary>
      private int nGXsfl_50_idx=1 ;
      private short RcdFound56 ;
      private short IsModified056 ;
      private short nBlankRcdCount56 ;
      private short nRcdDeleted_6 ;
      private short nIsDirty_56 ;
      private short RGZ_ID ;
      private short nRcdExists_5 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short subGrid1_Backstyle ;
      private short wbTemp ;
      private short ZZ21AcCoActi ;
      private short ZZ23AcCanCla ;
      /// <summary>
      /// Last row index that gxnrGrid1_newrow renders, inclusive; as a short it cannot exceed
      /// 32767.
      /// </summary>
      private short nRC_GXsfl_50 ;
      private short GXPagingFrom6 ;
      private short GXPagingTo6 ;
      private short subGrid1_Islastpage ;
      /// <summary>
      /// Material code of a grid row. An int matches the Int32 parameter of width 7, and the
      /// ZZZZZZ9 picture allows at most 9999999.
      /// </summary>
      private int A26MatCodMat ;
      private int edtIndCodInd_Enabled ;
      private int edtAcCoActi_Enabled ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtAcDeActi_Enabled ;
      private int edtAcCanCla_Enabled ;
      private int edtAcFeActi_Enabled ;
      private int edtAcObActi_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int AV7Pgmdesc ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int imgprompt_4_Visible ;
      private int imgprompt_26_Visible ;
      /// <summary>
      /// Default that init_level_properties6 copies into edtMatCodMat_Enabled for each grid level.
      /// </summary>
      private int defedtMatCodMat_Enabled ;
      private int edtMatCodMat_Enabled ;
      private int edtavnRcdDeleted_6_Enabled ;
      private int edtMatNomMat_Enabled ;
      private int edtMatCaMat_Enabled ;
      private int tblTable2_Visible ;
      private int subGrid1_Allowselection ;
      private int subGrid1_Allowhovering ;
      private int subGrid1_Allowcollapsing ;
      private int subGrid1_Collapsed ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int nGXsfl_50_fel_idx=1 ;
      private int subGrid1_Titlebackcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavnRcdDeleted_6_Enabled_Prev ;
      private int nBlankRcdUsr56 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int edtMatCodMat_Enabled_Prev ;
      private int subGrid1_Backcolor_Prev ;
      private int lblTextblock4_Forecolor ;
      private int lblTextblock3_Forecolor ;
      private int edtIndCodInd_Enabled_Prev ;
      private int edtAcCoActi_Enabled_Prev ;
      private int edtAcDeActi_Enabled_Prev ;
      private int edtAcCanCla_Enabled_Prev ;
      private int edtAcFeActi_Enabled_Prev ;
      private int edtAcObActi_Enabled_Prev ;
      private int edtMatNomMat_Enabled_Prev ;
      private int GRID1_nGridOutOfScope ;
      private int nGXWrapped ;
      private decimal A4IndCodInd_Dec ;
      private string sPrefix ;
      private string Z4IndCodInd ;
      private string Z22AcDeActi ;
      private string Z25AcObActi ;
      private string scmdbuf ;
      /// <summary>
      /// Four-digit form of nGXsfl_50_idx; its start value "0001" matches the index start of 1.
      /// </summary>
      private string sGXsfl_50_idx="0001" ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Indicator code, bound as a fixed-length NChar of 4 in every cursor that takes it.
      /// </summary>
      private string A4IndCodInd ;
      /// <summary>
      /// Holds the mode string tested by IsIns, IsUpd, IsDlt and IsDsp; gxnrGrid1_newrow sets it to
      /// "INS".
      /// </summary>
      private string Gx_mode ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Id of the control that gets focus; the handlers set it to an *_Internalname value.
      /// </summary>
      private string GX_FocusControl ;
      private string edtIndCodInd_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string sImgUrl ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtIndCodInd_Jsonclick ;
      private string edtAcCoActi_Internalname ;
      private string edtAcCoActi_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtAcDeActi_Internalname ;
      private string A22AcDeActi ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtAcCanCla_Internalname ;
      private string edtAcCanCla_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtAcFeActi_Internalname ;
      private string edtAcFeActi_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtAcObActi_Internalname ;
      private string A25AcObActi ;
      private string subGrid1_Header ;
      private string edtavnRcdDeleted_6_Internalname ;
      private string edtMatCodMat_Internalname ;
      private string edtMatNomMat_Internalname ;
      private string imgprompt_26_Internalname ;
      private string imgprompt_26_Link ;
      private string edtMatCaMat_Internalname ;
      /// <summary>
      /// Material name, a VarChar of 100 in the TMATERIAL statements, shown read-only in the grid.
      /// </summary>
      private string A27MatNomMat ;
      private string sMode6 ;
      private string edtavnRcdDeleted_6_Jsonclick ;
      private string edtMatCodMat_Jsonclick ;
      private string imgprompt_4_Internalname ;
      private string imgprompt_4_Link ;
      private string edtMatNomMat_Jsonclick ;
      private string edtMatCaMat_Jsonclick ;
      private string tblTable2_Internalname ;
      private string subGrid1_Class ;
      private string tblTable3_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode5 ;
      private string GXCCtl ;
      private string sGXsfl_50_fel_idx="0001" ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ4IndCodInd ;
      private string ZZ22AcDeActi ;
      private string ZZ25AcObActi ;
      /// <summary>
      /// Date as loaded; it holds DateTime.MinValue until it is set.
      /// </summary>
      private DateTime Z24AcFeActi ;
      private DateTime A24AcFeActi ;
      private DateTime ZZ24AcFeActi ;
      private bool entryPointCalled ;
      private bool n22AcDeActi ;
      private bool n23AcCanCla ;
      private bool n24AcFeActi ;
      private bool n25AcObActi ;
      /// <summary>
      /// True when the fetched material name is null; cleared before each Valid_Matcodmat lookup.
      /// </summary>
      private bool n27MatNomMat ;
      private bool n28MatCaMat ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool bGXsfl_50_Refreshing=false ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// Single provider through which every execute, getStatus and close in this class runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of T00058; each array's place in the list passed to the provider decides
      /// which selected column it receives.
      /// </summary>
      private short[] T00058_A21AcCoActi ;
      private string[] T00058_A22AcDeActi ;
      private bool[] T00058_n22AcDeActi ;
      private short[] T00058_A23AcCanCla ;
      private bool[] T00058_n23AcCanCla ;
      private DateTime[] T00058_A24AcFeActi ;
      private bool[] T00058_n24AcFeActi ;
      private string[] T00058_A25AcObActi ;
      private bool[] T00058_n25AcObActi ;
      private string[] T00058_A4IndCodInd ;
      private string[] T00057_A4IndCodInd ;
      private string[] T00059_A4IndCodInd ;
      private string[] T000510_A4IndCodInd ;
      private short[] T000510_A21AcCoActi ;
      private short[] T00056_A21AcCoActi ;
      private string[] T00056_A22AcDeActi ;
      private bool[] T00056_n22AcDeActi ;
      private short[] T00056_A23AcCanCla ;
      private bool[] T00056_n23AcCanCla ;
      private DateTime[] T00056_A24AcFeActi ;
      private bool[] T00056_n24AcFeActi ;
      private string[] T00056_A25AcObActi ;
      private bool[] T00056_n25AcObActi ;
      private string[] T00056_A4IndCodInd ;
      private string[] T000511_A4IndCodInd ;
      private short[] T000511_A21AcCoActi ;
      private string[] T000512_A4IndCodInd ;
      private short[] T000512_A21AcCoActi ;
      private short[] T00055_A21AcCoActi ;
      private string[] T00055_A22AcDeActi ;
      private bool[] T00055_n22AcDeActi ;
      private short[] T00055_A23AcCanCla ;
      private bool[] T00055_n23AcCanCla ;
      private DateTime[] T00055_A24AcFeActi ;
      private bool[] T00055_n24AcFeActi ;
      private string[] T00055_A25AcObActi ;
      private bool[] T00055_n25AcObActi ;
      private string[] T00055_A4IndCodInd ;
      private string[] T000516_A4IndCodInd ;
      private short[] T000516_A21AcCoActi ;
      private string Z27MatNomMat ;
      private string[] T000517_A4IndCodInd ;
      private short[] T000517_A21AcCoActi ;
      private string[] T000517_A27MatNomMat ;
      private bool[] T000517_n27MatNomMat ;
      private short[] T000517_A28MatCaMat ;
      private bool[] T000517_n28MatCaMat ;
      private int[] T000517_A26MatCodMat ;
      private string[] T00054_A27MatNomMat ;
      private bool[] T00054_n27MatNomMat ;
      private string[] T000518_A27MatNomMat ;
      private bool[] T000518_n27MatNomMat ;
      private string[] T000519_A4IndCodInd ;
      private short[] T000519_A21AcCoActi ;
      private int[] T000519_A26MatCodMat ;
      private string[] T00053_A4IndCodInd ;
      private short[] T00053_A21AcCoActi ;
      private short[] T00053_A28MatCaMat ;
      private bool[] T00053_n28MatCaMat ;
      private int[] T00053_A26MatCodMat ;
      private string[] T00052_A4IndCodInd ;
      private short[] T00052_A21AcCoActi ;
      private short[] T00052_A28MatCaMat ;
      private bool[] T00052_n28MatCaMat ;
      private int[] T00052_A26MatCodMat ;
      private string[] T000523_A27MatNomMat ;
      private bool[] T000523_n27MatNomMat ;
      private string[] T000524_A4IndCodInd ;
      private short[] T000524_A21AcCoActi ;
      private int[] T000524_A26MatCodMat ;
      private string[] T000525_A4IndCodInd ;
   }

   public partial class tactind__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call over the shared definitions; entry i of the result
      /// wraps def[i].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below.
         cursorDefinitions();
         // The cursor kinds must line up with def: positions 11-13 and 18-20 are INSERT, UPDATE or
         // DELETE statements and use UpdateCursor, all others are selects.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
       };
    }

    /// <summary>
    /// Stays null until the first cursorDefinitions call, then holds all 24 statements.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are built once and kept in a static field shared by all instances.
       if ( def == null )
       {
          // For T00052, which reads a grid row with UPDLOCK. In SQL Server that hint holds an
          // update lock on the row until the transaction ends, so another writer waits.
          Object[] prmT00052;
          // Parameter order must match the @ names in the SQL of the same cursor; IndCodInd is a
          // fixed-length 4-character code and MatCodMat a 7-digit integer.
          prmT00052 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T00053, the same row read as T00052 without the lock hint.
          Object[] prmT00053;
          prmT00053 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T00054; T000518 and T000523 run the same TMATERIAL name lookup under their own
          // numbers.
          Object[] prmT00054;
          prmT00054 = new Object[] {
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T00055, the locked read of a whole activity record. OPTIMIZE FOR UNKNOWN makes SQL
          // Server plan for an average value instead of the first value passed.
          Object[] prmT00055;
          prmT00055 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0)
          };
          // AcCoActi comes first because the WHERE clause of T00056 tests AcCoActi before
          // IndCodInd.
          Object[] prmT00056;
          prmT00056 = new Object[] {
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // For T00057; T00059 and T000525 run the same existence check on TINDLOGROS.
          Object[] prmT00057;
          prmT00057 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // For T00058, the same record read as T00055 without UPDLOCK.
          Object[] prmT00058;
          prmT00058 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0)
          };
          Object[] prmT00059;
          prmT00059 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // For T000510, a key-only read of an activity with UPDLOCK.
          Object[] prmT000510;
          prmT000510 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0)
          };
          // For T000511; it and T000512 list every activity of one indicator in key order.
          Object[] prmT000511;
          prmT000511 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          Object[] prmT000512;
          prmT000512 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // AcCoActi comes before IndCodInd here because the INSERT column list starts with
          // AcCoActi.
          Object[] prmT000513;
          prmT000513 = new Object[] {
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcDeActi",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@AcCanCla",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AcFeActi",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AcObActi",GXType.VarChar,1024,0){Nullable=true}
          };
          Object[] prmT000514;
          // The SET values come first and the key last, following the order of the placeholders in
          // the UPDATE.
          prmT000514 = new Object[] {
          new ParDef("@AcDeActi",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@AcCanCla",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AcFeActi",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AcObActi",GXType.VarChar,1024,0){Nullable=true} ,
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          Object[] prmT000515;
          prmT000515 = new Object[] {
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // For T000518, another TMATERIAL name lookup by material code.
          Object[] prmT000518;
          prmT000518 = new Object[] {
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T000519, the locked key read of one grid row.
          Object[] prmT000519;
          prmT000519 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T000520, which inserts a grid row with only its three key columns; MatCaMat is not
          // set by this statement.
          Object[] prmT000520;
          prmT000520 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0) ,
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T000521, which updates a TMATERIAL row; the name and quantity come first and the
          // material code last.
          Object[] prmT000521;
          prmT000521 = new Object[] {
          new ParDef("@MatNomMat",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@MatCaMat",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T000522, which inserts into TMATERIAL in the column order code, name, quantity.
          Object[] prmT000522;
          prmT000522 = new Object[] {
          new ParDef("@MatCodMat",GXType.Int32,7,0) ,
          new ParDef("@MatNomMat",GXType.VarChar,100,0){Nullable=true} ,
          new ParDef("@MatCaMat",GXType.Int16,2,0){Nullable=true}
          };
          // Empty because T000516 takes no parameter. It reads all TACTIND keys in key order, and
          // OPTIMIZE FOR (1 ROWS) asks for a plan that returns the first row fast.
          Object[] prmT000516;
          prmT000516 = new Object[] {
          };
          // For T000517, which loads the grid rows of one activity. Its LEFT JOIN still returns a
          // row whose material code has no TMATERIAL match, with a null name, and NOLOCK lets it
          // read uncommitted data.
          Object[] prmT000517;
          prmT000517 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0) ,
          new ParDef("@AcCoActi",GXType.Int16,3,0)
          };
          // For T000523, the lookup that Valid_Matcodmat executes as cursor 21.
          Object[] prmT000523;
          prmT000523 = new Object[] {
          new ParDef("@MatCodMat",GXType.Int32,7,0)
          };
          // For T000524, which lists the material rows of one indicator ordered only by IndCodInd.
          Object[] prmT000524;
          prmT000524 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // For T000525, the indicator check run by AfterKeyLoadScreen and Valid_Indcodind.
          Object[] prmT000525;
          prmT000525 = new Object[] {
          new ParDef("@IndCodInd",GXType.NChar,4,0)
          };
          // Cursor numbers used with pr_default are positions in this array, e.g. 21 is T000523
          // and 23 is T000525; inserting an entry shifts every later number.
          def= new CursorDef[] {
              new CursorDef("T00052", "SELECT [IndCodInd], [AcCoActi], [MatCaMat], [MatCodMat] FROM [TACTIND] WITH (UPDLOCK) WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi AND [MatCodMat] = @MatCodMat ORDER BY [IndCodInd], [AcCoActi], [MatCodMat]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN,@MatCodMat UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00052,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00053", "SELECT [IndCodInd], [AcCoActi], [MatCaMat], [MatCodMat] FROM [TACTIND] WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi AND [MatCodMat] = @MatCodMat ORDER BY [IndCodInd], [AcCoActi], [MatCodMat]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN,@MatCodMat UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00053,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00054", "SELECT [MatNomMat] FROM [TMATERIAL] WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00054,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00055", "SELECT [AcCoActi], [AcDeActi], [AcCanCla], [AcFeActi], [AcObActi], [IndCodInd] FROM [TACTIND] WITH (UPDLOCK) WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00055,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00056", "SELECT [AcCoActi], [AcDeActi], [AcCanCla], [AcFeActi], [AcObActi], [IndCodInd] FROM [TACTIND] WHERE [AcCoActi] = @AcCoActi AND [IndCodInd] = @IndCodInd ORDER BY [AcCoActi], [IndCodInd] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00056,11, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T00057", "SELECT [IndCodInd] FROM [TINDLOGROS] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00057,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00058", "SELECT [AcCoActi], [AcDeActi], [AcCanCla], [AcFeActi], [AcObActi], [IndCodInd] FROM [TACTIND] WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00058,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00059", "SELECT [IndCodInd] FROM [TINDLOGROS] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT00059,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000510", "SELECT [IndCodInd], [AcCoActi] FROM [TACTIND] WITH (UPDLOCK) WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000510,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000511", "SELECT [IndCodInd], [AcCoActi] FROM [TACTIND] WHERE [IndCodInd] = @IndCodInd ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000511,2, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T000512", "SELECT [IndCodInd], [AcCoActi] FROM [TACTIND] WHERE [IndCodInd] = @IndCodInd ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000512,2, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T000513", "INSERT INTO [TACTIND]([AcCoActi], [IndCodInd], [AcDeActi], [AcCanCla], [AcFeActi], [AcObActi]) VALUES(@AcCoActi, @IndCodInd, @AcDeActi, @AcCanCla, @AcFeActi, @AcObActi)", GxErrorMask.GX_NOMASK, prmT000513)
             ,new CursorDef("T000514", "UPDATE [TACTIND] SET [AcDeActi]=@AcDeActi, [AcCanCla]=@AcCanCla, [AcFeActi]=@AcFeActi, [AcObActi]=@AcObActi  WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi", GxErrorMask.GX_NOMASK, prmT000514)
             ,new CursorDef("T000515", "DELETE FROM [TACTIND]  WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi", GxErrorMask.GX_NOMASK, prmT000515)
             ,new CursorDef("T000516", "SELECT [IndCodInd], [AcCoActi] FROM [TACTIND] ORDER BY [IndCodInd], [AcCoActi]  OPTION (OPTIMIZE FOR (1 ROWS))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000516,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T000517", "SELECT T1.[IndCodInd], T1.[AcCoActi], T2.[MatNomMat], T1.[MatCaMat], T1.[MatCodMat] FROM ([TACTIND] T1 WITH (NOLOCK) LEFT JOIN [TMATERIAL] T2 WITH (NOLOCK) ON T2.[MatCodMat] = T1.[MatCodMat]) WHERE T1.[IndCodInd] = @IndCodInd and T1.[AcCoActi] = @AcCoActi ORDER BY T1.[IndCodInd], T1.[AcCoActi], T1.[MatCodMat]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000517,7, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000518", "SELECT [MatNomMat] FROM [TMATERIAL] WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000518,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000519", "SELECT [IndCodInd], [AcCoActi], [MatCodMat] FROM [TACTIND] WITH (UPDLOCK) WHERE [IndCodInd] = @IndCodInd AND [AcCoActi] = @AcCoActi AND [MatCodMat] = @MatCodMat ORDER BY [IndCodInd], [AcCoActi], [MatCodMat]  OPTION (OPTIMIZE FOR (@IndCodInd UNKNOWN,@AcCoActi UNKNOWN,@MatCodMat UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000519,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000520", "INSERT INTO [TACTIND]([IndCodInd], [AcCoActi], [MatCodMat]) VALUES(@IndCodInd, @AcCoActi, @MatCodMat)", GxErrorMask.GX_NOMASK, prmT000520)
             ,new CursorDef("T000521", "UPDATE [TMATERIAL] SET [MatNomMat]=@MatNomMat, [MatCaMat]=@MatCaMat  WHERE [MatCodMat] = @MatCodMat", GxErrorMask.GX_NOMASK, prmT000521)
             ,new CursorDef("T000522", "INSERT INTO [TMATERIAL]([MatCodMat], [MatNomMat], [MatCaMat]) VALUES(@MatCodMat, @MatNomMat, @MatCaMat)", GxErrorMask.GX_NOMASK, prmT000522)
             ,new CursorDef("T000523", "SELECT [MatNomMat] FROM [TMATERIAL] WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000523,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000524", "SELECT [IndCodInd], [AcCoActi], [MatCodMat] FROM [TACTIND] WHERE [IndCodInd] = @IndCodInd ORDER BY [IndCodInd]  OPTION (OPTIMIZE FOR (1 ROWS))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000524,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T000525", "SELECT [IndCodInd] FROM [TINDLOGROS] WHERE [IndCodInd] = @IndCodInd ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmT000525,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

 }

}
