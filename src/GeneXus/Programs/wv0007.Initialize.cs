/*
 * Prepares a web page with a ten-slot grid per row, and readies it before a request is handled.
 * initialize sets the string fields to empty and creates the grid, form, session and message-list
 * objects. It then allocates the column buffers each query fills and hands them to a
 * DataStoreProvider built on wv0007__default. initialize_properties applies the theme, runs
 * init_default_properties to name every control, and then sets the visible and enabled flags.
 * init_web_controls fills the ten combo boxes of the current grid row, InitializeDynEvents
 * registers the validation handlers, and cleanup flushes output and releases cursors and
 * connections.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wv0007 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendSecurityRow( )
      {
         // GXKey holds whatever GetSiteKey returns; initialize sets it back to an empty string, so
         // this must run after initialize for the key to be present.
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey();
      }

      protected void init_web_controls( )
      {
         // Each grid row needs its own control name, so the row index is appended to the base
         // name; a row index rendered as 0003 gives vL1_0003, while the base name vL1 set in
         // init_default_properties stays the same for all rows.
         GXCCtl = "vL1_" + GridRowIndex ;
         cmbavL1.Name = GXCCtl;
         cmbavL1.WebTags = "";
         // The combo gets one option, code AN shown as ANULAR, so after this call ItemCount is at
         // least one.
         cmbavL1.addItem("AN", "ANULAR", 0);
         // Achievement1 is replaced by what getValidValue returns for it, which reconciles the
         // row's stored value with the combo's option list; the guard only skips this when the
         // list has no options.
         if ( cmbavL1.ItemCount > 0 )
         {
            Achievement1 = cmbavL1.getValidValue(Achievement1);
         }
         // The same four steps repeat for slots 2 to 10, and in each block the index in the name
         // prefix, the combo field and the Achievement field must match, or a row's value would be
         // checked against, or named after, the wrong slot.
         GXCCtl = "vL2_" + GridRowIndex ;
         cmbavL2.Name = GXCCtl;
         cmbavL2.WebTags = "";
         cmbavL2.addItem("AN", "ANULAR", 0);
         if ( cmbavL2.ItemCount > 0 )
         {
            Achievement2 = cmbavL2.getValidValue(Achievement2);
         }
         GXCCtl = "vL3_" + GridRowIndex ;
         cmbavL3.Name = GXCCtl;
         cmbavL3.WebTags = "";
         cmbavL3.addItem("AN", "ANULAR", 0);
         if ( cmbavL3.ItemCount > 0 )
         {
            Achievement3 = cmbavL3.getValidValue(Achievement3);
         }
         GXCCtl = "vL4_" + GridRowIndex ;
         cmbavL4.Name = GXCCtl;
         cmbavL4.WebTags = "";
         cmbavL4.addItem("AN", "ANULAR", 0);
         if ( cmbavL4.ItemCount > 0 )
         {
            Achievement4 = cmbavL4.getValidValue(Achievement4);
         }
         GXCCtl = "vL5_" + GridRowIndex ;
         cmbavL5.Name = GXCCtl;
         cmbavL5.WebTags = "";
         cmbavL5.addItem("AN", "ANULAR", 0);
         if ( cmbavL5.ItemCount > 0 )
         {
            Achievement5 = cmbavL5.getValidValue(Achievement5);
         }
         GXCCtl = "vL6_" + GridRowIndex ;
         cmbavL6.Name = GXCCtl;
         cmbavL6.WebTags = "";
         cmbavL6.addItem("AN", "ANULAR", 0);
         if ( cmbavL6.ItemCount > 0 )
         {
            Achievement6 = cmbavL6.getValidValue(Achievement6);
         }
         GXCCtl = "vL7_" + GridRowIndex ;
         cmbavL7.Name = GXCCtl;
         cmbavL7.WebTags = "";
         cmbavL7.addItem("AN", "ANULAR", 0);
         if ( cmbavL7.ItemCount > 0 )
         {
            Achievement7 = cmbavL7.getValidValue(Achievement7);
         }
         GXCCtl = "vL8_" + GridRowIndex ;
         cmbavL8.Name = GXCCtl;
         cmbavL8.WebTags = "";
         cmbavL8.addItem("AN", "ANULAR", 0);
         if ( cmbavL8.ItemCount > 0 )
         {
            Achievement8 = cmbavL8.getValidValue(Achievement8);
         }
         GXCCtl = "vL9_" + GridRowIndex ;
         cmbavL9.Name = GXCCtl;
         cmbavL9.WebTags = "";
         cmbavL9.addItem("AN", "ANULAR", 0);
         if ( cmbavL9.ItemCount > 0 )
         {
            Achievement9 = cmbavL9.getValidValue(Achievement9);
         }
         // The tenth block uses the two-digit prefix vL10_, so for row 0003 the name is vL10_0003,
         // which cannot collide with vL1_ names because of the underscore.
         GXCCtl = "vL10_" + GridRowIndex ;
         cmbavL10.Name = GXCCtl;
         cmbavL10.WebTags = "";
         cmbavL10.addItem("AN", "ANULAR", 0);
         if ( cmbavL10.ItemCount > 0 )
         {
            Achievement10 = cmbavL10.getValidValue(Achievement10);
         }
      }

      protected void init_default_properties( )
      {
         // Internal names are the identifiers the controls carry in the rendered page and on
         // postback, so changing one here changes how that control is found when values come back.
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
         bttButton12_Internalname = "BUTTON12";
         bttButton13_Internalname = "BUTTON13";
         bttButton14_Internalname = "BUTTON14";
         bttButton15_Internalname = "BUTTON15";
         bttButton16_Internalname = "BUTTON16";
         tblTable3_Internalname = "TABLE3";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAluCodAlu_Internalname = "ALUCODALU";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtavFallas_Internalname = "vFALLAS";
         // Each slot n has three controls, a combo vLn, a value editor vVn and a description
         // editor vDESn; init_web_controls later appends the row index to the combo names only.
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
         edtPerConPer_Internalname = "PERCONPER";
         // This assignment runs after the earlier one for the same field, so it is the value that
         // holds; both strings must be edited together to rename the control.
         edtEdACodMod_Internalname = "EDACODMOD";
         edtEdAConPro_Internalname = "EDACONPRO";
         edtEdaCodGru_Internalname = "EDACODGRU";
         edtavObser1a_Internalname = "vOBSER1A";
         edtavObser3a_Internalname = "vOBSER3A";
         edtEdaNumAlu_Internalname = "EDANUMALU";
         divSection1_Internalname = "SECTION1";
         bttButton10_Internalname = "BUTTON10";
         bttButton11_Internalname = "BUTTON11";
         divSection2_Internalname = "SECTION2";
         tblTable1_Internalname = "TABLE1";
         // The form object named here is the one initialize creates, so initialize must run before
         // these properties are applied.
         Form.Internalname = "FORM";
         subGrilla1_Internalname = "GRILLA1";
      }

      public override void initialize_properties( )
      {
         // The theme is set first and the names second, because the flag assignments that follow
         // refer to controls whose internal names are expected to be set already.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         edtEdaNumAlu_Jsonclick = "";
         edtavObser3a_Jsonclick = "";
         // Visible is set to -1 throughout this method, and editors that take input get Enabled 1
         // while display-only ones get 0.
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
         // Combo boxes expose Visible and Enabled as properties of the combo object, unlike the
         // editors, which use separate fields with the _Visible and _Enabled suffixes.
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
         edtavCcnvlrmin_Jsonclick = "";
         // The user code, program name, period and the maximum and minimum value fields in the
         // header are set to Enabled 0, so they show values but take no input; the row editors
         // further down get Enabled 1.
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
         // Both flags at 0 leave the grid without collapsing or row selection.
         subGrilla1_Allowcollapsing = 0;
         subGrilla1_Allowselection = 0;
         // Row value editors and combos are enabled again after the description editors;
         // initialize repeats the same assignments, so a change to these flags must be made in
         // both methods.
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
         // Line and title fonts are passed as inline style strings, so they must remain valid CSS
         // declarations ending in semicolons.
         subGrilla1_Linesfont = "font-family:Arial;font-size:8pt;";
         subGrilla1_Titlefont = "font-family:Arial;font-size:8pt;font-weight:bold;";
         subGrilla1_Backcolorstyle = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // The string Warn is what the page reports as its choice for an Ajax call whose session
         // has expired.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false opts this page out of single-page navigation, so it is loaded as a full
         // page.
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is passed in two calls, an opening fragment with the handler name
         // and empty iparms and a closing one with empty oparms, which together make a single
         // description; the two calls of a pair must stay adjacent and in this order.
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[]");
         setEventMetadata("VALID_EDAPERIOD",",oparms:[]}");
         // VALID_EDACODMOD and VALID_EDACODGRU are registered twice with identical text, matching
         // the two places each field is named in init_default_properties.
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         // The Valid_Edanumalu handler is registered under the event name NULL, not under a VALID_
         // name like the others.
         setEventMetadata("NULL","{handler:'Valid_Edanumalu',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before any cursor or connection is released, so the response
         // is written while the data layer is still open.
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main handler closes the context's connections; when this page runs inside
         // another one, closing is left to that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Strings start as empty rather than null, so later concatenation and comparison need no
         // null checks.
         previousUserCode = "";
         previousModCode = "";
         previousGroupCode = "";
         previousEsgNomPro = "";
         firstWebParam = "";
         firstWebParamBackup = "";
         description1 = "";
         description2 = "";
         description3 = "";
         description4 = "";
         description5 = "";
         description6 = "";
         description7 = "";
         description8 = "";
         description9 = "";
         description10 = "";
         Achievement1 = "";
         Achievement2 = "";
         Achievement3 = "";
         Achievement4 = "";
         Achievement5 = "";
         Achievement6 = "";
         Achievement7 = "";
         Achievement8 = "";
         Achievement9 = "";
         Achievement10 = "";
         ObservationPeriodOne = "";
         observationPeriod2 = "";
         observationPeriod3 = "";
         A4778EdAValClv = "";
         A1561LoACodLog = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // The grid container and the form are created here, before pr_default exists, so the form
         // object that initialize_properties names is present by then.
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
         GXDecQS = "";
         // Two separate message lists are created, one under the name BackMsgLst and one under
         // LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         scmdbuf = "";
         // Each query's result columns get a one-element buffer, with a parallel bool array for
         // nullable columns, such as H00I92_n246EdaNumAlu beside H00I92_A246EdaNumAlu, marking
         // whether the value read was null.
         H00I92_A126EdACodMod = new string[] {""} ;
         loadedConProCodes92 = new int[1] ;
         loadedGroupCodes92 = new string[] {""} ;
         H00I92_A245EdAPeriod = new int[1] ;
         H00I92_A246EdaNumAlu = new int[1] ;
         H00I92_n246EdaNumAlu = new bool[] {false} ;
         loadedPersonConPerCodes92 = new int[1] ;
         loadedPersonNames92 = new string[] {""} ;
         loadedPersonNameIsNull92 = new bool[] {false} ;
         loadedStudentCodes92 = new string[] {""} ;
         unitId = "";
         // The session is taken once from the context and kept in AV77SESSION for the rest of the
         // request.
         AV77SESSION = context.GetSession();
         resolvedUnitId = "";
         description1Gxi = "";
         description2Gxi = "";
         description3Gxi = "";
         description4Gxi = "";
         description5Gxi = "";
         description6Gxi = "";
         description7Gxi = "";
         description8Gxi = "";
         description9Gxi = "";
         description10Gxi = "";
         academicPeriodRows = new int[1] ;
         evaluationPeriodRows = new short[1] ;
         groupCodeRows = new string[] {""} ;
         conceptProgramRows = new int[1] ;
         H00I93_A126EdACodMod = new string[] {""} ;
         loadedPersonConPerCodes93 = new int[1] ;
         loadedStudentCodes93 = new string[] {""} ;
         loadedObservationPeriods93 = new string[] {""} ;
         loadedObservationPeriodIsNull93 = new bool[] {false} ;
         loadedObservationPeriods2_93 = new string[] {""} ;
         loadedObservationPeriod2IsNull93 = new bool[] {false} ;
         loadedObservationPeriods3_93 = new string[] {""} ;
         loadedObservationPeriod3IsNull93 = new bool[] {false} ;
         failureCountRows = new short[1] ;
         failureCountNullRows = new bool[] {false} ;
         H00I93_A4778EdAValClv = new string[] {""} ;
         H00I93_n4778EdAValClv = new bool[] {false} ;
         AV60Obser2a = "";
         AV58EdAValClv = "";
         AV28LoACodLog = "";
         // AV6Aux2ProLog holds 20 strings and is filled so that no slot is null.
         AV6Aux2ProLog = new string[20] ;
         // The counter runs from 1 to 20 and writes slot loopIndex2-1, so slots 0 through 19 are
         // filled; when loopIndex2 reaches 21 the loop stops.
         loopIndex2 = 1 ;
         while ( loopIndex2 <= 20 )
         {
            AV6Aux2ProLog[loopIndex2-1] = "";
            loopIndex2 = (int)(loopIndex2+1);
         }
         H00I94_A1559LoAPeriod = new int[1] ;
         H00I94_A1561LoACodLog = new string[] {""} ;
         H00I94_A1560LoAPerVal = new short[1] ;
         conceptProgramRows2 = new int[1] ;
         groupCodeRows2 = new string[] {""} ;
         H00I94_A126EdACodMod = new string[] {""} ;
         loadedPersonConPerCodes94 = new int[1] ;
         loadedStudentCodes94 = new string[] {""} ;
         // Logro values are read as decimals, with loadedLogroValueIsNull94 marking rows where the
         // value was null.
         loadedLogroValues94 = new decimal[1] ;
         loadedLogroValueIsNull94 = new bool[] {false} ;
         AV64logro = "";
         AV63ok2 = "";
         AV95Mensaje = "";
         Gx_msg = "";
         ProgramCode = "";
         // ProgramIdResults and H00I95_A2894ProCodLog are the only two buffers the fourth query
         // writes, and they form its group in pr_default.
         ProgramIdResults = new int[1] ;
         H00I95_A2894ProCodLog = new string[] {""} ;
         A2894ProCodLog = "";
         H00I96_A1559LoAPeriod = new int[1] ;
         H00I96_A1560LoAPerVal = new short[1] ;
         loadedConProCodes96 = new int[1] ;
         loadedGroupCodes96 = new string[] {""} ;
         H00I96_A126EdACodMod = new string[] {""} ;
         PersonPeriodResults = new int[1] ;
         StudentCodeResults = new string[] {""} ;
         H00I96_A1561LoACodLog = new string[] {""} ;
         AV75Logro2 = "";
         H00I97_A10LogCodLog = new string[] {""} ;
         H00I97_A2615LogDesLog = new string[] {""} ;
         H00I97_n2615LogDesLog = new bool[] {false} ;
         A10LogCodLog = "";
         A2615LogDesLog = "";
         lblTextblock5_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         subGrilla1_Linesclass = "";
         Grilla1Column = new GXWebColumn();
         TempTags = "";
         bttButton10_Jsonclick = "";
         bttButton11_Jsonclick = "";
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
         bttButton12_Jsonclick = "";
         bttButton13_Jsonclick = "";
         bttButton14_Jsonclick = "";
         bttButton15_Jsonclick = "";
         bttButton16_Jsonclick = "";
         Grilla1Row = new GXWebRow();
         GXCCtl = "";
         sImgUrl = "";
         // The provider gets six inner arrays, one for each query from H00I92 to H00I97 in that
         // order; positions inside each inner array are matched by position with the columns the
         // matching cursor in wv0007__default returns, so reordering, adding or removing a buffer
         // here shifts every column after it.
         pr_default = new DataStoreProvider(context, new wv0007__default(),
            new Object[][] {
                new Object[] {
               H00I92_A126EdACodMod, loadedConProCodes92, loadedGroupCodes92, H00I92_A245EdAPeriod, H00I92_A246EdaNumAlu, H00I92_n246EdaNumAlu, loadedPersonConPerCodes92, loadedPersonNames92, loadedPersonNameIsNull92, loadedStudentCodes92
               }
               , new Object[] {
               academicPeriodRows, evaluationPeriodRows, groupCodeRows, conceptProgramRows, H00I93_A126EdACodMod, loadedPersonConPerCodes93, loadedStudentCodes93, loadedObservationPeriods93, loadedObservationPeriodIsNull93, loadedObservationPeriods2_93,
               loadedObservationPeriod2IsNull93, loadedObservationPeriods3_93, loadedObservationPeriod3IsNull93, failureCountRows, failureCountNullRows, H00I93_A4778EdAValClv, H00I93_n4778EdAValClv
               }
               , new Object[] {
               H00I94_A1559LoAPeriod, H00I94_A1561LoACodLog, H00I94_A1560LoAPerVal, conceptProgramRows2, groupCodeRows2, H00I94_A126EdACodMod, loadedPersonConPerCodes94, loadedStudentCodes94, loadedLogroValues94, loadedLogroValueIsNull94
               }
               , new Object[] {
               ProgramIdResults, H00I95_A2894ProCodLog
               }
               , new Object[] {
               H00I96_A1559LoAPeriod, H00I96_A1560LoAPerVal, loadedConProCodes96, loadedGroupCodes96, H00I96_A126EdACodMod, PersonPeriodResults, StudentCodeResults, H00I96_A1561LoACodLog
               }
               , new Object[] {
               H00I97_A10LogCodLog, H00I97_A2615LogDesLog, H00I97_n2615LogDesLog
               }
            }
         );
         // The context error code is reset after the provider is built, so a later check of Gx_err
         // reflects only work done after initialization.
         context.Gx_err = 0;
         // The ten row combos and value editors, plus the failures editor, are enabled again at
         // the end of initialize, while the user code and program name editors stay disabled,
         // matching initialize_properties.
         cmbavL1.Enabled = 1;
         edtavV1_Enabled = 1;
         cmbavL2.Enabled = 1;
         edtavV2_Enabled = 1;
         cmbavL3.Enabled = 1;
         edtavV3_Enabled = 1;
         cmbavL4.Enabled = 1;
         edtavV4_Enabled = 1;
         cmbavL5.Enabled = 1;
         edtavV5_Enabled = 1;
         cmbavL6.Enabled = 1;
         edtavV6_Enabled = 1;
         cmbavL7.Enabled = 1;
         edtavV7_Enabled = 1;
         cmbavL8.Enabled = 1;
         edtavV8_Enabled = 1;
         cmbavL9.Enabled = 1;
         edtavV9_Enabled = 1;
         cmbavL10.Enabled = 1;
         edtavV10_Enabled = 1;
         edtavFallas_Enabled = 1;
         edtavUsucod_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
      }
   }

}
