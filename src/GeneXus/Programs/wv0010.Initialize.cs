/*
 * Sets up the state, control defaults and event metadata of a web page handler whose grid,
 * Grilla1, shows one row per student with ten combo boxes (L1 to L10), ten value fields (V1 to
 * V10), ten description fields (Des1 to Des10), an absences field and observation fields.
 * initialize resets every string to empty, allocates one-element fetch buffers and hands them,
 * grouped, to a DataStoreProvider. initialize_properties first calls init_default_properties to
 * assign the fixed internal names, then sets the visibility, enabled and styling defaults.
 * init_web_controls renames the combos of the current grid row, and cleanup flushes output before
 * releasing cursors and connections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the site key from Crypto.GetSiteKey into GXKey. Nothing else in this method touches
      /// the row or the form.
      /// </summary>
      protected void sendsecurityrow_512( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Prepares the ten combo boxes of one grid row. Each combo's name is its column name plus an
      /// underscore and gridRowIndex, so every row posts its own control; for example, if
      /// gridRowIndex holds 0003, the first combo becomes vL1_0003. GXCCtl is a shared scratch
      /// field, so each name must be copied into the combo before the next block overwrites it.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCCtl = "vL1_" + gridRowIndex;
         cmbavL1.Name = GXCCtl;
         cmbavL1.WebTags = "";
         // Each combo offers one item, code AN with text ANULAR, and the next block repeats this
         // pattern for L2 to L10.
         cmbavL1.addItem("AN", "ANULAR", 0);
         // The guard skips the value check when the list is empty. Otherwise the current level1 is
         // passed through getValidValue and the result is stored back, so level1 is checked
         // against the item just added.
         if ( cmbavL1.ItemCount > 0 )
         {
            level1 = cmbavL1.getValidValue(level1);
         }
         GXCCtl = "vL2_" + gridRowIndex;
         cmbavL2.Name = GXCCtl;
         cmbavL2.WebTags = "";
         cmbavL2.addItem("AN", "ANULAR", 0);
         if ( cmbavL2.ItemCount > 0 )
         {
            level2 = cmbavL2.getValidValue(level2);
         }
         GXCCtl = "vL3_" + gridRowIndex;
         cmbavL3.Name = GXCCtl;
         cmbavL3.WebTags = "";
         cmbavL3.addItem("AN", "ANULAR", 0);
         if ( cmbavL3.ItemCount > 0 )
         {
            level3 = cmbavL3.getValidValue(level3);
         }
         GXCCtl = "vL4_" + gridRowIndex;
         cmbavL4.Name = GXCCtl;
         cmbavL4.WebTags = "";
         cmbavL4.addItem("AN", "ANULAR", 0);
         if ( cmbavL4.ItemCount > 0 )
         {
            level4 = cmbavL4.getValidValue(level4);
         }
         GXCCtl = "vL5_" + gridRowIndex;
         cmbavL5.Name = GXCCtl;
         cmbavL5.WebTags = "";
         cmbavL5.addItem("AN", "ANULAR", 0);
         if ( cmbavL5.ItemCount > 0 )
         {
            level5 = cmbavL5.getValidValue(level5);
         }
         GXCCtl = "vL6_" + gridRowIndex;
         cmbavL6.Name = GXCCtl;
         cmbavL6.WebTags = "";
         cmbavL6.addItem("AN", "ANULAR", 0);
         if ( cmbavL6.ItemCount > 0 )
         {
            level6 = cmbavL6.getValidValue(level6);
         }
         GXCCtl = "vL7_" + gridRowIndex;
         cmbavL7.Name = GXCCtl;
         cmbavL7.WebTags = "";
         cmbavL7.addItem("AN", "ANULAR", 0);
         if ( cmbavL7.ItemCount > 0 )
         {
            level7 = cmbavL7.getValidValue(level7);
         }
         GXCCtl = "vL8_" + gridRowIndex;
         cmbavL8.Name = GXCCtl;
         cmbavL8.WebTags = "";
         cmbavL8.addItem("AN", "ANULAR", 0);
         if ( cmbavL8.ItemCount > 0 )
         {
            level8 = cmbavL8.getValidValue(level8);
         }
         GXCCtl = "vL9_" + gridRowIndex;
         cmbavL9.Name = GXCCtl;
         cmbavL9.WebTags = "";
         cmbavL9.addItem("AN", "ANULAR", 0);
         if ( cmbavL9.ItemCount > 0 )
         {
            level9 = cmbavL9.getValidValue(level9);
         }
         // Index 10 follows the same pattern; only the suffix grows to two digits, giving names
         // such as vL10_0003.
         GXCCtl = "vL10_" + gridRowIndex;
         cmbavL10.Name = GXCCtl;
         cmbavL10.WebTags = "";
         cmbavL10.addItem("AN", "ANULAR", 0);
         if ( cmbavL10.ItemCount > 0 )
         {
            level10 = cmbavL10.getValidValue(level10);
         }
      }

      /// <summary>
      /// Assigns the fixed internal name of every label, edit, combo, button, table, the form and
      /// the grid. The grid columns get bare names such as vL1 or vV1, and init_web_controls later
      /// adds the row suffix to the combos. Form must already exist, and initialize creates it, so
      /// this method depends on initialize having run first.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavUsucod_Internalname = "vUSUCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEdaCodGru_Internalname = "EDACODGRU";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEdACodMod_Internalname = "EDACODMOD";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavEsgnompro_Internalname = "vESGNOMPRO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEdAPeriod_Internalname = "EDAPERIOD";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtavPeriodo_Internalname = "vPERIODO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtavCcnvlrmax_Internalname = "vCCNVLRMAX";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavCcnvlrmin_Internalname = "vCCNVLRMIN";
         bttButton6_Internalname = "BUTTON6";
         bttButton7_Internalname = "BUTTON7";
         bttButton8_Internalname = "BUTTON8";
         bttButton9_Internalname = "BUTTON9";
         tblTable3_Internalname = "TABLE3";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEdaNumAlu_Internalname = "EDANUMALU";
         edtAluCodAlu_Internalname = "ALUCODALU";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtavFallas_Internalname = "vFALLAS";
         cmbavL1_Internalname = "vL1";
         edtavV1_Internalname = "vV1";
         edtavDes1_Internalname = "vDES1";
         cmbavL2_Internalname = "vL2";
         edtavV2_Internalname = "vV2";
         edtavDes2_Internalname = "vDES2";
         cmbavL3_Internalname = "vL3";
         edtavV3_Internalname = "vV3";
         edtavDes3_Internalname = "vDES3";
         cmbavL4_Internalname = "vL4";
         edtavV4_Internalname = "vV4";
         edtavDes4_Internalname = "vDES4";
         cmbavL5_Internalname = "vL5";
         edtavV5_Internalname = "vV5";
         edtavDes5_Internalname = "vDES5";
         cmbavL6_Internalname = "vL6";
         edtavV6_Internalname = "vV6";
         edtavDes6_Internalname = "vDES6";
         cmbavL7_Internalname = "vL7";
         edtavV7_Internalname = "vV7";
         edtavDes7_Internalname = "vDES7";
         cmbavL8_Internalname = "vL8";
         edtavV8_Internalname = "vV8";
         edtavDes8_Internalname = "vDES8";
         cmbavL9_Internalname = "vL9";
         edtavV9_Internalname = "vV9";
         edtavDes9_Internalname = "vDES9";
         cmbavL10_Internalname = "vL10";
         edtavV10_Internalname = "vV10";
         edtavDes10_Internalname = "vDES10";
         // The second assignments for EDACODMOD and EDACODGRU give the same values as the earlier
         // ones, so the final names are unchanged.
         edtPerConPer_Internalname = "PERCONPER";
         edtEdACodMod_Internalname = "EDACODMOD";
         edtEdAConPro_Internalname = "EDACONPRO";
         edtEdaCodGru_Internalname = "EDACODGRU";
         edtavObser1a_Internalname = "vOBSER1A";
         edtavObser3a_Internalname = "vOBSER3A";
         bttButton11_Internalname = "BUTTON11";
         bttButton12_Internalname = "BUTTON12";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         // Form.Internalname dereferences Form, which stays null until initialize assigns a new
         // GXWebForm.
         Form.Internalname = "FORM";
         subGrilla1_Internalname = "GRILLA1";
      }

      /// <summary>
      /// Applies the theme, then the internal names, then the per-control defaults. The order
      /// matters only in that the names come before any later use of the controls. Grid row editors
      /// receive Visible -1 and Enabled 1, while the header inputs Ccnvlrmin, Ccnvlrmax, Periodo,
      /// Esgnompro and Usucod receive Enabled 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         // The observation, description and value columns each get an empty Jsonclick, Visible -1
         // and, for editors, Enabled 1, repeated once per column from 10 down to 1.
         edtavObser3a_Jsonclick = "";
         edtavObser3a_Visible = -1;
         edtavObser3a_Enabled = 1;
         edtavObser1a_Jsonclick = "";
         edtavObser1a_Visible = -1;
         edtavObser1a_Enabled = 1;
         edtEdAConPro_Jsonclick = "";
         edtPerConPer_Jsonclick = "";
         edtavDes10_Jsonclick = "";
         edtavDes10_Visible = -1;
         edtavDes10_Enabled = 1;
         edtavV10_Jsonclick = "";
         edtavV10_Visible = -1;
         cmbavL10_Jsonclick = "";
         cmbavL10.Visible = -1;
         edtavDes9_Jsonclick = "";
         edtavDes9_Visible = -1;
         edtavDes9_Enabled = 1;
         edtavV9_Jsonclick = "";
         edtavV9_Visible = -1;
         cmbavL9_Jsonclick = "";
         cmbavL9.Visible = -1;
         edtavDes8_Jsonclick = "";
         edtavDes8_Visible = -1;
         edtavDes8_Enabled = 1;
         edtavV8_Jsonclick = "";
         edtavV8_Visible = -1;
         cmbavL8_Jsonclick = "";
         cmbavL8.Visible = -1;
         edtavDes7_Jsonclick = "";
         edtavDes7_Visible = -1;
         edtavDes7_Enabled = 1;
         edtavV7_Jsonclick = "";
         edtavV7_Visible = -1;
         cmbavL7_Jsonclick = "";
         cmbavL7.Visible = -1;
         edtavDes6_Jsonclick = "";
         edtavDes6_Visible = -1;
         edtavDes6_Enabled = 1;
         edtavV6_Jsonclick = "";
         edtavV6_Visible = -1;
         cmbavL6_Jsonclick = "";
         cmbavL6.Visible = -1;
         edtavDes5_Jsonclick = "";
         edtavDes5_Visible = -1;
         edtavDes5_Enabled = 1;
         edtavV5_Jsonclick = "";
         edtavV5_Visible = -1;
         cmbavL5_Jsonclick = "";
         cmbavL5.Visible = -1;
         edtavDes4_Jsonclick = "";
         edtavDes4_Visible = -1;
         edtavDes4_Enabled = 1;
         edtavV4_Jsonclick = "";
         edtavV4_Visible = -1;
         cmbavL4_Jsonclick = "";
         cmbavL4.Visible = -1;
         edtavDes3_Jsonclick = "";
         edtavDes3_Visible = -1;
         edtavDes3_Enabled = 1;
         edtavV3_Jsonclick = "";
         edtavV3_Visible = -1;
         cmbavL3_Jsonclick = "";
         cmbavL3.Visible = -1;
         edtavDes2_Jsonclick = "";
         edtavDes2_Visible = -1;
         edtavDes2_Enabled = 1;
         edtavV2_Jsonclick = "";
         edtavV2_Visible = -1;
         cmbavL2_Jsonclick = "";
         cmbavL2.Visible = -1;
         edtavDes1_Jsonclick = "";
         edtavDes1_Visible = -1;
         edtavDes1_Enabled = 1;
         edtavV1_Jsonclick = "";
         edtavV1_Visible = -1;
         cmbavL1_Jsonclick = "";
         cmbavL1.Visible = -1;
         edtavFallas_Jsonclick = "";
         edtavFallas_Visible = -1;
         edtPerNomCom_Jsonclick = "";
         edtAluCodAlu_Jsonclick = "";
         edtEdaNumAlu_Jsonclick = "";
         // The header fields are set with Enabled 0, so the user cannot edit them, while the
         // grid's editors below are enabled.
         edtavCcnvlrmin_Jsonclick = "";
         edtavCcnvlrmin_Enabled = 0;
         edtavCcnvlrmax_Jsonclick = "";
         edtavCcnvlrmax_Enabled = 0;
         edtavPeriodo_Jsonclick = "";
         edtavPeriodo_Enabled = 0;
         edtEdAPeriod_Jsonclick = "";
         edtavEsgnompro_Jsonclick = "";
         edtavEsgnompro_Enabled = 0;
         edtEdACodMod_Jsonclick = "";
         edtEdaCodGru_Jsonclick = "";
         edtavUsucod_Jsonclick = "";
         edtavUsucod_Enabled = 0;
         // Collapsing and row selection are both switched off for the grid.
         subGrilla1_Allowcollapsing = 0;
         subGrilla1_Allowselection = 0;
         // The L and V editors are enabled again here, together with Fallas, matching the values
         // initialize gives them, so either method leaves the same flags.
         edtavV10_Enabled = 1;
         cmbavL10.Enabled = 1;
         edtavV9_Enabled = 1;
         cmbavL9.Enabled = 1;
         edtavV8_Enabled = 1;
         cmbavL8.Enabled = 1;
         edtavV7_Enabled = 1;
         cmbavL7.Enabled = 1;
         edtavV6_Enabled = 1;
         cmbavL6.Enabled = 1;
         edtavV5_Enabled = 1;
         cmbavL5.Enabled = 1;
         edtavV4_Enabled = 1;
         cmbavL4.Enabled = 1;
         edtavV3_Enabled = 1;
         cmbavL3.Enabled = 1;
         edtavV2_Enabled = 1;
         cmbavL2.Enabled = 1;
         edtavV1_Enabled = 1;
         cmbavL1.Enabled = 1;
         edtavFallas_Enabled = 1;
         subGrilla1_Header = "";
         subGrilla1_Class = "Grid";
         // Line and title fonts are inline CSS strings: Arial at 8pt for rows, bold for titles.
         subGrilla1_Linesfont = "font-family:Arial;font-size:8pt;";
         subGrilla1_Titlefont = "font-family:Arial;font-size:8pt;font-weight:bold;";
         subGrilla1_Backcolorstyle = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Returns the fixed string Warn as the reaction to an Ajax session timeout.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false excludes this page from single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers one handler per field validation event. Each event is described by a pair of
      /// calls: the first string opens the brace and lists the handler with empty iparms, and the
      /// second closes it with empty oparms, so a pair only forms a balanced object read together
      /// and must stay in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[]");
         setEventMetadata("VALID_EDAPERIOD",",oparms:[]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         // The Obser3a validation handler is registered under the event name NULL rather than a
         // VALID_ name, so it is reached by that name.
         setEventMetadata("NULL","{handler:'Validv_Obser3a',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes the response buffer before closing anything, so pending output is written while
      /// the context is still open. Connections are closed only when IsMain is true, so a handler
      /// running inside another leaves the shared connections to its caller.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string field to empty and allocates the grid, form, message lists and fetch
      /// buffers, so no field is null when the page runs. The fetch buffers are arrays of length
      /// one, holding the single row read at a time, and each nullable column has a parallel bool
      /// array beside it.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV43UsuCod = "";
         wcpOA126EdACodMod = "";
         wcpOA130EdaCodGru = "";
         wcpOAV13EsgNomPro = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         viewIcon1 = "";
         viewIcon2 = "";
         viewIcon3 = "";
         viewIcon4 = "";
         viewIcon5 = "";
         viewIcon6 = "";
         viewIcon7 = "";
         viewIcon8 = "";
         viewIcon9 = "";
         viewIcon10 = "";
         level1 = "";
         level2 = "";
         level3 = "";
         level4 = "";
         level5 = "";
         level6 = "";
         level7 = "";
         level8 = "";
         level9 = "";
         level10 = "";
         evaluationObservation1 = "";
         evaluationObservation2 = "";
         evaluationObservation3 = "";
         A4778EdAValClv = "";
         A1561LoACodLog = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // Grilla1Container is built on the current context, so it must be created after context
         // is available and before any grid rendering.
         Grilla1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         studentCode = "";
         personFullName = "";
         AV59Obser1a = "";
         AV61Obser3a = "";
         DecimalQueryString = "";
         // Two separate message lists are kept, BackMsgLst and LclMsgLst, each starting empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         scmdbuf = "";
         // Buffers for the first query group, prefixed H00ID2, mixed with renamed arrays for
         // person rows; all belong to the first group passed to the provider below.
         H00ID2_A126EdACodMod = new string[] {""} ;
         H00ID2_A241EdAConPro = new int[1] ;
         H00ID2_A130EdaCodGru = new string[] {""} ;
         H00ID2_A245EdAPeriod = new int[1] ;
         personRowPeriodIds = new int[1] ;
         personRowNames = new string[] {""} ;
         personRowNameNulls = new bool[] {false} ;
         personRowStudentCodes = new string[] {""} ;
         H00ID2_A246EdaNumAlu = new int[1] ;
         H00ID2_n246EdaNumAlu = new bool[] {false} ;
         unitId = "";
         // The session is taken from the context, which the handler can rely on because the class
         // implements IRequiresSessionState.
         AV76SESSION = context.GetSession();
         userUnitId = "";
         viewIconUrl1 = "";
         viewIconUrl2 = "";
         viewIconUrl3 = "";
         viewIconUrl4 = "";
         viewIconUrl5 = "";
         viewIconUrl6 = "";
         viewIconUrl7 = "";
         viewIconUrl8 = "";
         viewIconUrl9 = "";
         viewIconUrl10 = "";
         evalRowAcademicPeriods = new int[1] ;
         evalRowEvaluationPeriods = new short[1] ;
         evalRowGroupCodes = new string[] {""} ;
         evalRowConceptProgramIds = new int[1] ;
         H00ID3_A126EdACodMod = new string[] {""} ;
         evalRowPersonPeriodIds = new int[1] ;
         evalRowStudentCodes = new string[] {""} ;
         evalRowObservation1s = new string[] {""} ;
         evalRowObservation1Nulls = new bool[] {false} ;
         evalRowObservation2s = new string[] {""} ;
         evalRowObservation2Nulls = new bool[] {false} ;
         evalRowObservation3s = new string[] {""} ;
         evalRowObservation3Nulls = new bool[] {false} ;
         evalRowAbsences = new short[1] ;
         evalRowAbsenceNulls = new bool[] {false} ;
         H00ID3_A4778EdAValClv = new string[] {""} ;
         H00ID3_n4778EdAValClv = new bool[] {false} ;
         AV60Obser2a = "";
         AV58EdAValClv = "";
         AV28LoACodLog = "";
         // AV6Aux2ProLog holds 20 strings. The loop runs ItemIndex from 1 to 20 and writes index
         // ItemIndex-1, so positions 0 to 19 are each set to empty and no slot stays null.
         AV6Aux2ProLog = new string[20] ;
         ItemIndex = 1;
         while ( ItemIndex <= 20 )
         {
            AV6Aux2ProLog[ItemIndex-1] = "";
            ItemIndex = (int)(ItemIndex+1);
         }
         H00ID4_A1559LoAPeriod = new int[1] ;
         H00ID4_A1561LoACodLog = new string[] {""} ;
         H00ID4_A1560LoAPerVal = new short[1] ;
         logRowConceptProgramIds = new int[1] ;
         logRowGroupCodes = new string[] {""} ;
         H00ID4_A126EdACodMod = new string[] {""} ;
         logRowPersonPeriodIds = new int[1] ;
         logRowStudentCodes = new string[] {""} ;
         H00ID4_A2889InvLogRec = new decimal[1] ;
         H00ID4_n2889InvLogRec = new bool[] {false} ;
         AV64logro = "";
         AV63ok2 = "";
         AV95Mensaje = "";
         Gx_msg = "";
         programCode = "";
         programIdRows = new int[1] ;
         H00ID5_A2894ProCodLog = new string[] {""} ;
         A2894ProCodLog = "";
         H00ID6_A1559LoAPeriod = new int[1] ;
         H00ID6_A1560LoAPerVal = new short[1] ;
         H00ID6_A241EdAConPro = new int[1] ;
         H00ID6_A130EdaCodGru = new string[] {""} ;
         H00ID6_A126EdACodMod = new string[] {""} ;
         personPeriodRows = new int[1] ;
         studentCodeRows = new string[] {""} ;
         H00ID6_A1561LoACodLog = new string[] {""} ;
         AV75Logro2 = "";
         H00ID7_A10LogCodLog = new string[] {""} ;
         H00ID7_A2615LogDesLog = new string[] {""} ;
         H00ID7_n2615LogDesLog = new bool[] {false} ;
         A10LogCodLog = "";
         A2615LogDesLog = "";
         lblTextblock5_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         subGrilla1_Linesclass = "";
         Grilla1Column = new GXWebColumn();
         TempTags = "";
         bttButton11_Jsonclick = "";
         bttButton12_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         ROClassString = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         bttButton6_Jsonclick = "";
         bttButton7_Jsonclick = "";
         bttButton8_Jsonclick = "";
         bttButton9_Jsonclick = "";
         Grilla1Row = new GXWebRow();
         this.GXCCtl = "";
         sImgUrl = "";
         // The buffers are passed in six groups, one per prefix from H00ID2 to H00ID7, with each
         // renamed array placed inside the group of the prefixed arrays around it. For example,
         // the first group runs from H00ID2_A126EdACodMod to H00ID2_n246EdaNumAlu and includes
         // personRowPeriodIds, personRowNames and personRowNameNulls. Each nullable value array is
         // followed directly by its bool flag array, as personRowNames is by personRowNameNulls.
         pr_default = new DataStoreProvider(context, new wv0010__default(),
            new Object[][] {
                new Object[] {
               H00ID2_A126EdACodMod, H00ID2_A241EdAConPro, H00ID2_A130EdaCodGru, H00ID2_A245EdAPeriod, personRowPeriodIds, personRowNames, personRowNameNulls, personRowStudentCodes, H00ID2_A246EdaNumAlu, H00ID2_n246EdaNumAlu
               }
               , new Object[] {
               evalRowAcademicPeriods, evalRowEvaluationPeriods, evalRowGroupCodes, evalRowConceptProgramIds, H00ID3_A126EdACodMod, evalRowPersonPeriodIds, evalRowStudentCodes, evalRowObservation1s, evalRowObservation1Nulls, evalRowObservation2s,
               evalRowObservation2Nulls, evalRowObservation3s, evalRowObservation3Nulls, evalRowAbsences, evalRowAbsenceNulls, H00ID3_A4778EdAValClv, H00ID3_n4778EdAValClv
               }
               , new Object[] {
               H00ID4_A1559LoAPeriod, H00ID4_A1561LoACodLog, H00ID4_A1560LoAPerVal, logRowConceptProgramIds, logRowGroupCodes, H00ID4_A126EdACodMod, logRowPersonPeriodIds, logRowStudentCodes, H00ID4_A2889InvLogRec, H00ID4_n2889InvLogRec
               }
               , new Object[] {
               programIdRows, H00ID5_A2894ProCodLog
               }
               , new Object[] {
               H00ID6_A1559LoAPeriod, H00ID6_A1560LoAPerVal, H00ID6_A241EdAConPro, H00ID6_A130EdaCodGru, H00ID6_A126EdACodMod, personPeriodRows, studentCodeRows, H00ID6_A1561LoACodLog
               }
               , new Object[] {
               H00ID7_A10LogCodLog, H00ID7_A2615LogDesLog, H00ID7_n2615LogDesLog
               }
            }
         );
         // The context error code is cleared after the provider is built, so the page starts with
         // Gx_err at 0.
         context.Gx_err = 0;
         // The combos, value editors and Fallas are enabled, and Usucod and Esgnompro disabled, to
         // the same values initialize_properties sets. The page therefore ends in one state
         // whichever of the two methods runs last.
         cmbavL1.Enabled = 1;
         cmbavL2.Enabled = 1;
         cmbavL3.Enabled = 1;
         cmbavL4.Enabled = 1;
         cmbavL5.Enabled = 1;
         cmbavL6.Enabled = 1;
         cmbavL7.Enabled = 1;
         cmbavL8.Enabled = 1;
         cmbavL9.Enabled = 1;
         cmbavL10.Enabled = 1;
         edtavV1_Enabled = 1;
         edtavV2_Enabled = 1;
         edtavV3_Enabled = 1;
         edtavV4_Enabled = 1;
         edtavV5_Enabled = 1;
         edtavV6_Enabled = 1;
         edtavV7_Enabled = 1;
         edtavV8_Enabled = 1;
         edtavV9_Enabled = 1;
         edtavV10_Enabled = 1;
         edtavFallas_Enabled = 1;
         edtavUsucod_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
      }
   }
}
