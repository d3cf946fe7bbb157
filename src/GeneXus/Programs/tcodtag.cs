/*
 * Sets up and serves a web form for coded tag records, with a header keyed by CTGCONCTG and a
 * detail grid GRID1 whose rows are keyed by CTGRECCON. initialize creates Form, the grid objects,
 * the one-row result buffers and the data store pr_default that the other methods read;
 * initialize_properties then assigns control names and default styling. InitializeDynEvents binds
 * the client validation events to Valid_Ctgconctg and Valid_Ctgreccon, whose pushed values must
 * match the output parameters it declares. gxnrGrid1_newrow renders new grid rows in insert mode,
 * and cleanup closes cursors and, for the main object, connections.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tcodtag : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control the client-side name used to address it. These strings must match the
      /// fld and ctrl names in InitializeDynEvents: BTN_GET there is bttBtn_get_Internalname here.
      /// Renaming one side alone breaks the ajax updates.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCTgConCTg_Internalname = "CTGCONCTG";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCTgTagCTg_Internalname = "CTGTAGCTG";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCTgNomCtg_Internalname = "CTGNOMCTG";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCTgIndCTg_Internalname = "CTGINDCTG";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCTgSInCTg_Internalname = "CTGSINCTG";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCtgSubFil_Internalname = "CTGSUBFIL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCtgBusAva_Internalname = "CTGBUSAVA";
         edtavnRcdDeleted_105_Internalname = "vNRCDDELETED_105";
         edtCtgRecCon_Internalname = "CTGRECCON";
         edtCtgRecCod_Internalname = "CTGRECCOD";
         edtCtgRecDes_Internalname = "CTGRECDES";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // Form is created in initialize, so it must exist before this line runs.
         Form.Internalname = "FORM";
         imgprompt_1019_Internalname = "PROMPT_1019";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Applies the theme, the form look and the starting Visible and Enabled flags. It runs
      /// init_default_properties first, so names are set before anything refers to them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background is 0xFFFFFF, which is white in RGB. The text colour 0 is black.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Tags Codificados";
         edtCtgRecDes_Jsonclick = "";
         edtCtgRecCod_Jsonclick = "";
         imgprompt_1019_Visible = 1;
         imgprompt_1019_Link = "";
         imgprompt_1019_Visible = 1;
         edtCtgRecCon_Jsonclick = "";
         edtavnRcdDeleted_105_Jsonclick = "";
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
         // The grid's code and description columns start read-only, because Valid_Ctgreccon fills
         // them from the record looked up by CtgRecCon. CtgRecCon itself stays editable.
         edtCtgRecDes_Enabled = 0;
         edtCtgRecCod_Enabled = 0;
         edtCtgRecCon_Enabled = 1;
         edtavnRcdDeleted_105_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtCtgBusAva_Jsonclick = "";
         edtCtgBusAva_Enabled = 1;
         edtCtgSubFil_Jsonclick = "";
         edtCtgSubFil_Enabled = 1;
         edtCTgSInCTg_Jsonclick = "";
         edtCTgSInCTg_Enabled = 1;
         edtCTgIndCTg_Jsonclick = "";
         edtCTgIndCTg_Enabled = 1;
         edtCTgNomCtg_Jsonclick = "";
         edtCTgNomCtg_Enabled = 1;
         edtCTgTagCTg_Jsonclick = "";
         edtCTgTagCTg_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCTgConCTg_Jsonclick = "";
         edtCTgConCTg_Enabled = 1;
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
      /// Answers an ajax request for new grid rows. It sets the mode to insert and renders every
      /// row from the current index nGXsfl_55_idx up to and including nRC_GXsfl_55. The grid
      /// container is then returned as JSON, and that happens even when the start index is already
      /// past the end and no row is sent.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_55105( ) ;
         // Each pass applies the header rules and the grid-row rules in that order before
         // SendRow2X105 writes the row.
         while ( nGXsfl_55_idx <= nRC_GXsfl_55 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2X105( ) ;
            standaloneModal2X105( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2X105( ) ;
            nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
            // Rebuilds the string index as four zero-padded digits, so index 7 becomes "0007".
            // SubsflControlProps_55105 runs again afterwards so that it works with the new index.
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55105( ) ;
         }
         context.httpAjaxContext.ajax_response_data(context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
         /* End function gxnrGrid1_newrow */
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key is loaded on screen. It clears the confirmation flag and sends it to
      /// the client. It then calls getEqualNoModal, moves focus to the tag field and reapplies the
      /// standalone rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtCTgTagCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each test Gx_mode against one of the codes INS, DLT, UPD and
      /// DSP. When Gx_mode holds any other value, all four return false.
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
      /// Ajax handler for VALID_CTGCONCTG, which receives A1012CTgConCTg and Gx_mode as inputs. It
      /// marks the request handled, loads the screen for the key, redraws the form and sends the
      /// integrity hashes. It then pushes back exactly the values listed as outputs in
      /// InitializeDynEvents.
      /// </summary>
      public void Valid_Ctgconctg( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A1013CTgTagCTg", StringUtil.RTrim( A1013CTgTagCTg));
         AssignAttri("", false, "A1014CTgNomCtg", StringUtil.RTrim( A1014CTgNomCtg));
         AssignAttri("", false, "A1015CTgIndCTg", StringUtil.RTrim( A1015CTgIndCTg));
         AssignAttri("", false, "A1016CTgSInCTg", StringUtil.RTrim( A1016CTgSInCTg));
         AssignAttri("", false, "A1017CtgSubFil", StringUtil.RTrim( A1017CtgSubFil));
         // NToC with length 1 and 0 decimals fits the single-digit picture '9' declared for
         // CTGBUSAVA.
         AssignAttri("", false, "A1018CtgBusAva", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1018CtgBusAva), 1, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values go out as hidden fields rather than visible attributes. The key is
         // formatted to 6 digits to match picture ZZZZZ9, and LTrim removes the leading padding,
         // so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z1012CTgConCTg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1012CTgConCTg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1013CTgTagCTg", StringUtil.RTrim( Z1013CTgTagCTg));
         GxWebStd.gx_hidden_field( context, "Z1014CTgNomCtg", StringUtil.RTrim( Z1014CTgNomCtg));
         GxWebStd.gx_hidden_field( context, "Z1015CTgIndCTg", StringUtil.RTrim( Z1015CTgIndCTg));
         GxWebStd.gx_hidden_field( context, "Z1016CTgSInCTg", StringUtil.RTrim( Z1016CTgSInCTg));
         GxWebStd.gx_hidden_field( context, "Z1017CtgSubFil", StringUtil.RTrim( Z1017CtgSubFil));
         GxWebStd.gx_hidden_field( context, "Z1018CtgBusAva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1018CtgBusAva), 1, 0, ".", "")));
         // The Enabled states of the get, delete, enter and check buttons are resent because the
         // event metadata lists them as outputs.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Ajax handler for VALID_CTGRECCON. It looks up the record for the entered CtgRecCon and
      /// fills the read-only code and description grid columns. The null flags are cleared first
      /// and then taken from the query result.
      /// </summary>
      public void Valid_Ctgreccon( )
      {
         n1020CtgRecCod = false;
         n1021CtgRecDes = false;
         /* Using cursor T002X20 */
         pr_default.execute(18, new Object[] {A1019CtgRecCon});
         // Status 101 is treated as no matching row. The code then queues a ForeignKeyNotFound
         // message for CTGRECCON, sets AnyError and moves focus to that field.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'TypeRecordTag'.", "ForeignKeyNotFound", 1, "CTGRECCON");
            AnyError = 1;
            GX_FocusControl = edtCtgRecCon_Internalname;
         }
         // Reads element 0 of each one-element buffer. The cursor is closed right after the read,
         // so it is not left open between requests.
         A1020CtgRecCod = T002X20_A1020CtgRecCod[0];
         n1020CtgRecCod = T002X20_n1020CtgRecCod[0];
         A1021CtgRecDes = T002X20_A1021CtgRecDes[0];
         n1021CtgRecDes = T002X20_n1021CtgRecDes[0];
         pr_default.close(18);
         dynload_actions( ) ;
         // RTrim strips the trailing padding from the fixed-length values before they are sent to
         // the client.
         AssignAttri("", false, "A1020CtgRecCod", StringUtil.RTrim( A1020CtgRecCod));
         AssignAttri("", false, "A1021CtgRecDes", StringUtil.RTrim( A1021CtgRecDes));
      }

      /// <summary>
      /// Tells the base page to warn the user when an ajax call finds the session timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers the client events. Each event's description is split over two calls: the first
      /// holds the handler and iparms, and the second starts with a comma and closes the object
      /// with oparms. Both halves must stay together and keep their braces balanced.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The pic values are display pictures. ZZZZZ9 is a six-digit number, and @! is
         // upper-cased text.
         setEventMetadata("VALID_CTGCONCTG","{handler:'Valid_Ctgconctg',iparms:[{av:'A1012CTgConCTg',fld:'CTGCONCTG',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_CTGCONCTG",",oparms:[{av:'A1013CTgTagCTg',fld:'CTGTAGCTG',pic:'999'},{av:'A1014CTgNomCtg',fld:'CTGNOMCTG',pic:''},{av:'A1015CTgIndCTg',fld:'CTGINDCTG',pic:''},{av:'A1016CTgSInCTg',fld:'CTGSINCTG',pic:''},{av:'A1017CtgSubFil',fld:'CTGSUBFIL',pic:''},{av:'A1018CtgBusAva',fld:'CTGBUSAVA',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1012CTgConCTg'},{av:'Z1013CTgTagCTg'},{av:'Z1014CTgNomCtg'},{av:'Z1015CTgIndCTg'},{av:'Z1016CTgSInCTg'},{av:'Z1017CtgSubFil'},{av:'Z1018CtgBusAva'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_CTGRECCON","{handler:'Valid_Ctgreccon',iparms:[{av:'A1019CtgRecCon',fld:'CTGRECCON',pic:'ZZZZZ9'},{av:'A1020CtgRecCod',fld:'CTGRECCOD',pic:'@J!'},{av:'A1021CtgRecDes',fld:'CTGRECDES',pic:''}]");
         setEventMetadata("VALID_CTGRECCON",",oparms:[{av:'A1020CtgRecCod',fld:'CTGRECCOD',pic:'@J!'},{av:'A1021CtgRecDes',fld:'CTGRECDES',pic:''}]}");
         setEventMetadata("NULL","{handler:'Valid_Ctgrecdes',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output and closes the cursors this form opens. Database connections are
      /// closed only when IsMain is true.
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
      /// Closes cursors 1, 18 and 4, which fill the T002X3, T002X20 and T002X6 buffers by their
      /// position in initialize.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(4);
      }

      /// <summary>
      /// Gives every string field an empty value and creates the form, the grid objects and the
      /// result buffers before any handler runs.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z1013CTgTagCTg = "";
         Z1014CTgNomCtg = "";
         Z1015CTgIndCTg = "";
         Z1016CTgSInCTg = "";
         Z1017CtgSubFil = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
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
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A1013CTgTagCTg = "";
         lblTextblock3_Jsonclick = "";
         A1014CTgNomCtg = "";
         lblTextblock4_Jsonclick = "";
         A1015CTgIndCTg = "";
         lblTextblock5_Jsonclick = "";
         A1016CTgSInCTg = "";
         lblTextblock6_Jsonclick = "";
         A1017CtgSubFil = "";
         lblTextblock7_Jsonclick = "";
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A1020CtgRecCod = "";
         A1021CtgRecDes = "";
         sMode105 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode104 = "";
         GXCCtl = "";
         // Each query gets one-element arrays that receive the current row's columns. An A array
         // carries a value, and the matching n array carries the null flag that is copied
         // alongside it, as Valid_Ctgreccon shows.
         T002X7_A1012CTgConCTg = new int[1] ;
         T002X7_A1013CTgTagCTg = new string[] {""} ;
         T002X7_n1013CTgTagCTg = new bool[] {false} ;
         T002X7_A1014CTgNomCtg = new string[] {""} ;
         T002X7_n1014CTgNomCtg = new bool[] {false} ;
         T002X7_A1015CTgIndCTg = new string[] {""} ;
         T002X7_n1015CTgIndCTg = new bool[] {false} ;
         T002X7_A1016CTgSInCTg = new string[] {""} ;
         T002X7_n1016CTgSInCTg = new bool[] {false} ;
         T002X7_A1017CtgSubFil = new string[] {""} ;
         T002X7_n1017CtgSubFil = new bool[] {false} ;
         T002X7_A1018CtgBusAva = new short[1] ;
         T002X7_n1018CtgBusAva = new bool[] {false} ;
         T002X8_A1012CTgConCTg = new int[1] ;
         T002X6_A1012CTgConCTg = new int[1] ;
         T002X6_A1013CTgTagCTg = new string[] {""} ;
         T002X6_n1013CTgTagCTg = new bool[] {false} ;
         T002X6_A1014CTgNomCtg = new string[] {""} ;
         T002X6_n1014CTgNomCtg = new bool[] {false} ;
         T002X6_A1015CTgIndCTg = new string[] {""} ;
         T002X6_n1015CTgIndCTg = new bool[] {false} ;
         T002X6_A1016CTgSInCTg = new string[] {""} ;
         T002X6_n1016CTgSInCTg = new bool[] {false} ;
         T002X6_A1017CtgSubFil = new string[] {""} ;
         T002X6_n1017CtgSubFil = new bool[] {false} ;
         T002X6_A1018CtgBusAva = new short[1] ;
         T002X6_n1018CtgBusAva = new bool[] {false} ;
         T002X9_A1012CTgConCTg = new int[1] ;
         T002X10_A1012CTgConCTg = new int[1] ;
         T002X5_A1012CTgConCTg = new int[1] ;
         T002X5_A1013CTgTagCTg = new string[] {""} ;
         T002X5_n1013CTgTagCTg = new bool[] {false} ;
         T002X5_A1014CTgNomCtg = new string[] {""} ;
         T002X5_n1014CTgNomCtg = new bool[] {false} ;
         T002X5_A1015CTgIndCTg = new string[] {""} ;
         T002X5_n1015CTgIndCTg = new bool[] {false} ;
         T002X5_A1016CTgSInCTg = new string[] {""} ;
         T002X5_n1016CTgSInCTg = new bool[] {false} ;
         T002X5_A1017CtgSubFil = new string[] {""} ;
         T002X5_n1017CtgSubFil = new bool[] {false} ;
         T002X5_A1018CtgBusAva = new short[1] ;
         T002X5_n1018CtgBusAva = new bool[] {false} ;
         T002X14_A1012CTgConCTg = new int[1] ;
         Z1020CtgRecCod = "";
         Z1021CtgRecDes = "";
         T002X15_A1012CTgConCTg = new int[1] ;
         T002X15_A1020CtgRecCod = new string[] {""} ;
         T002X15_n1020CtgRecCod = new bool[] {false} ;
         T002X15_A1021CtgRecDes = new string[] {""} ;
         T002X15_n1021CtgRecDes = new bool[] {false} ;
         T002X15_A1019CtgRecCon = new int[1] ;
         T002X4_A1020CtgRecCod = new string[] {""} ;
         T002X4_n1020CtgRecCod = new bool[] {false} ;
         T002X4_A1021CtgRecDes = new string[] {""} ;
         T002X4_n1021CtgRecDes = new bool[] {false} ;
         T002X16_A1020CtgRecCod = new string[] {""} ;
         T002X16_n1020CtgRecCod = new bool[] {false} ;
         T002X16_A1021CtgRecDes = new string[] {""} ;
         T002X16_n1021CtgRecDes = new bool[] {false} ;
         T002X17_A1012CTgConCTg = new int[1] ;
         T002X17_A1019CtgRecCon = new int[1] ;
         T002X3_A1012CTgConCTg = new int[1] ;
         T002X3_A1019CtgRecCon = new int[1] ;
         T002X2_A1012CTgConCTg = new int[1] ;
         T002X2_A1019CtgRecCon = new int[1] ;
         T002X20_A1020CtgRecCod = new string[] {""} ;
         T002X20_n1020CtgRecCod = new bool[] {false} ;
         T002X20_A1021CtgRecDes = new string[] {""} ;
         T002X20_n1021CtgRecDes = new bool[] {false} ;
         T002X21_A1012CTgConCTg = new int[1] ;
         T002X21_A1019CtgRecCon = new int[1] ;
         // Grid1Row is the row object reused for each grid line that is rendered.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         ZZ1013CTgTagCTg = "";
         ZZ1014CTgNomCtg = "";
         ZZ1015CTgIndCTg = "";
         ZZ1016CTgSInCTg = "";
         ZZ1017CtgSubFil = "";
         // Builds the data store over tcodtag__default. The position of each inner array is the
         // cursor number used by execute and close, so 18 means the T002X20 buffers. Empty arrays
         // mark cursors that fill no buffers, and reordering the list would change which buffers
         // every cursor number uses.
         pr_default = new DataStoreProvider(context, new tcodtag__default(),
            new Object[][] {
                new Object[] {
               T002X2_A1012CTgConCTg, T002X2_A1019CtgRecCon
               }
               , new Object[] {
               T002X3_A1012CTgConCTg, T002X3_A1019CtgRecCon
               }
               , new Object[] {
               T002X4_A1020CtgRecCod, T002X4_n1020CtgRecCod, T002X4_A1021CtgRecDes, T002X4_n1021CtgRecDes
               }
               , new Object[] {
               T002X5_A1012CTgConCTg, T002X5_A1013CTgTagCTg, T002X5_n1013CTgTagCTg, T002X5_A1014CTgNomCtg, T002X5_n1014CTgNomCtg, T002X5_A1015CTgIndCTg, T002X5_n1015CTgIndCTg, T002X5_A1016CTgSInCTg, T002X5_n1016CTgSInCTg, T002X5_A1017CtgSubFil,
               T002X5_n1017CtgSubFil, T002X5_A1018CtgBusAva, T002X5_n1018CtgBusAva
               }
               , new Object[] {
               T002X6_A1012CTgConCTg, T002X6_A1013CTgTagCTg, T002X6_n1013CTgTagCTg, T002X6_A1014CTgNomCtg, T002X6_n1014CTgNomCtg, T002X6_A1015CTgIndCTg, T002X6_n1015CTgIndCTg, T002X6_A1016CTgSInCTg, T002X6_n1016CTgSInCTg, T002X6_A1017CtgSubFil,
               T002X6_n1017CtgSubFil, T002X6_A1018CtgBusAva, T002X6_n1018CtgBusAva
               }
               , new Object[] {
               T002X7_A1012CTgConCTg, T002X7_A1013CTgTagCTg, T002X7_n1013CTgTagCTg, T002X7_A1014CTgNomCtg, T002X7_n1014CTgNomCtg, T002X7_A1015CTgIndCTg, T002X7_n1015CTgIndCTg, T002X7_A1016CTgSInCTg, T002X7_n1016CTgSInCTg, T002X7_A1017CtgSubFil,
               T002X7_n1017CtgSubFil, T002X7_A1018CtgBusAva, T002X7_n1018CtgBusAva
               }
               , new Object[] {
               T002X8_A1012CTgConCTg
               }
               , new Object[] {
               T002X9_A1012CTgConCTg
               }
               , new Object[] {
               T002X10_A1012CTgConCTg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002X14_A1012CTgConCTg
               }
               , new Object[] {
               T002X15_A1012CTgConCTg, T002X15_A1020CtgRecCod, T002X15_n1020CtgRecCod, T002X15_A1021CtgRecDes, T002X15_n1021CtgRecDes, T002X15_A1019CtgRecCon
               }
               , new Object[] {
               T002X16_A1020CtgRecCod, T002X16_n1020CtgRecCod, T002X16_A1021CtgRecDes, T002X16_n1021CtgRecDes
               }
               , new Object[] {
               T002X17_A1012CTgConCTg, T002X17_A1019CtgRecCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002X20_A1020CtgRecCod, T002X20_n1020CtgRecCod, T002X20_A1021CtgRecDes, T002X20_n1021CtgRecDes
               }
               , new Object[] {
               T002X21_A1012CTgConCTg, T002X21_A1019CtgRecCon
               }
            }
         );
      }

   }

}
