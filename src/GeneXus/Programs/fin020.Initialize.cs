/*
 * Sets up the starting state of the fin020 web form. initialize resets fields, allocates the
 * one-element buffers it groups into the DataStoreProvider, and then disables most edit fields.
 * initialize_properties first calls init_default_properties to bind each field to its control
 * name, then sets theme, visibility, enabled flags, grid styling and the form caption.
 * init_web_controls configures the per-row grid checkboxes, the instalment combo and the test
 * checkbox, and coerces their values to 0 or 1 or to a listed item. InitializeDynEvents registers
 * the client validation events, and cleanup flushes output and releases data resources.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Session;
using GeneXus.Validation;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class fin020 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void init_web_controls( )
      {
         // The control name is the base name plus the current row's index text, so every grid row
         // gets its own name. For example, if gridRowIndexText is "0003", the name is
         // "TMPVALOR4_0003".
         GXCCtl = "TMPVALOR4_" + gridRowIndexText ;
         chkTmpValor4.Name = GXCCtl;
         chkTmpValor4.WebTags = "";
         chkTmpValor4.Caption = "";
         chkTmpValor4.CheckedValue = "0";
         // Forces the value to 0 or 1. The number is formatted with up to 10 digits and no
         // decimals, left-trimmed, and compared with "1". Only a value of exactly 1 stays 1: 1
         // gives "1" and so 1, while 5 gives "5" and so 0.
         A4482TmpValor4 = (int)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A4482TmpValor4), 10, 0, ".", "")), "1")==0 ? 1 : 0);
         // The null flag is cleared because the line above always leaves a concrete 0 or 1 in the
         // attribute.
         n4482TmpValor4 = false;
         // The same row-suffix naming is used for the second checkbox column, so each row's vOK2
         // control can be told apart.
         GXCCtl = "vOK2_" + gridRowIndexText ;
         chkavOk2.Name = GXCCtl;
         chkavOk2.WebTags = "";
         chkavOk2.Caption = "";
         chkavOk2.CheckedValue = "0";
         // This is the same 0/1 coercion as TmpValor4, but with a one-digit format because
         // Ok2Checked is a short.
         Ok2Checked = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(Ok2Checked), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         GXCCtl = "vOK3_" + gridRowIndexText ;
         chkavOk3.Name = GXCCtl;
         chkavOk3.WebTags = "";
         chkavOk3.Caption = "";
         chkavOk3.CheckedValue = "0";
         // The same one-digit coercion is applied to Ok3Checked, so any value other than 1 becomes
         // 0.
         Ok3Checked = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(Ok3Checked), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         // "vCUOTAS" must match the internal name set in init_default_properties, because both
         // refer to the same combo.
         cmbavCuotas.Name = "vCUOTAS";
         cmbavCuotas.WebTags = "";
         // The combo always gets six fixed items, "1" to "6", each with the same text as its
         // value.
         cmbavCuotas.addItem("1", "1", 0);
         cmbavCuotas.addItem("2", "2", 0);
         cmbavCuotas.addItem("3", "3", 0);
         cmbavCuotas.addItem("4", "4", 0);
         cmbavCuotas.addItem("5", "5", 0);
         cmbavCuotas.addItem("6", "6", 0);
         // Six items were just added, so this branch always runs here.
         if ( cmbavCuotas.ItemCount > 0 )
         {
            // The current AV20cuotas is formatted as one digit, passed through getValidValue
            // against the list, and parsed back with Val. For example, 3 becomes "3", which is a
            // listed value, so the result is 3.
            AV20cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20cuotas), 1, 0))), "."));
            // The coerced value is sent to the client state as a one-digit string, so the browser
            // shows the same number of instalments.
            AssignAttri("", false, "AV20cuotas", StringUtil.Str( (decimal)(AV20cuotas), 1, 0));
         }
         chkavTest.Name = "vTEST";
         chkavTest.WebTags = "";
         chkavTest.Caption = "";
         // The empty caption is also pushed to the client as the TitleCaption property of the
         // vTEST control.
         AssignProp("", false, chkavTest_Internalname, "TitleCaption", chkavTest.Caption, true);
         chkavTest.CheckedValue = "0";
         // AV33test is coerced to 0 or 1 in the same way as the grid checkboxes, and then
         // published with AssignAttri. Every validation event registered in InitializeDynEvents
         // reads and writes this value.
         AV33test = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33test), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV33test", StringUtil.Str( (decimal)(AV33test), 1, 0));
      }

      protected void init_default_properties( )
      {
         // Each field is mapped to the internal name of its control. These strings must match the
         // fld names in InitializeDynEvents (such as vTEST) and the names used in
         // init_web_controls, or client events and values will not reach the right control.
         lblTextblock50_Internalname = "TEXTBLOCK50";
         edtavFultcla_Internalname = "vFULTCLA";
         edtavTpasado_Internalname = "vTPASADO";
         edtavDiaspasados_Internalname = "vDIASPASADOS";
         lblTextblock52_Internalname = "TEXTBLOCK52";
         edtavHorastomadasa_Internalname = "vHORASTOMADASA";
         lblTextblock54_Internalname = "TEXTBLOCK54";
         edtavHorasfaltantes_Internalname = "vHORASFALTANTES";
         tblTable11_Internalname = "TABLE11";
         edtavSi_Internalname = "vSI";
         edtavNo_Internalname = "vNO";
         // Grid column names carry no row suffix here; init_web_controls appends the row index
         // when it names the per-row controls.
         chkTmpValor4_Internalname = "TMPVALOR4";
         edtTmpWrkSta_Internalname = "TMPWRKSTA";
         edtTmpNroPc_Internalname = "TMPNROPC";
         edtTmpCodAlu_Internalname = "TMPCODALU";
         edtTmpValor1_Internalname = "TMPVALOR1";
         edtTmpValor2_Internalname = "TMPVALOR2";
         edtTmpValorT_Internalname = "TMPVALORT";
         chkavOk2_Internalname = "vOK2";
         edtTmpValor3_Internalname = "TMPVALOR3";
         edtTmpValor10_Internalname = "TMPVALOR10";
         chkavOk3_Internalname = "vOK3";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         edtavTmpvalort_Internalname = "vTMPVALORT";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         edtavTrapordes_Internalname = "vTRAPORDES";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtavTradestra_Internalname = "vTRADESTRA";
         edtavNroniveles_Internalname = "vNRONIVELES";
         lblTextblock58_Internalname = "TEXTBLOCK58";
         edtavTravalmat_Internalname = "vTRAVALMAT";
         edtavExisten_Internalname = "vEXISTEN";
         lblTextblock59_Internalname = "TEXTBLOCK59";
         edtavTotal_Internalname = "vTOTAL";
         lblTextblock73_Internalname = "TEXTBLOCK73";
         edtavDiafact_Internalname = "vDIAFACT";
         lblTextblock60_Internalname = "TEXTBLOCK60";
         // This must stay equal to the Name given to cmbavCuotas in init_web_controls.
         cmbavCuotas_Internalname = "vCUOTAS";
         tblTable12_Internalname = "TABLE12";
         lblTextblock61_Internalname = "TEXTBLOCK61";
         edtavFecha1_Internalname = "vFECHA1";
         lblTextblock62_Internalname = "TEXTBLOCK62";
         edtavCuota1_Internalname = "vCUOTA1";
         lblTextblock63_Internalname = "TEXTBLOCK63";
         edtavFecha2_Internalname = "vFECHA2";
         lblTextblock64_Internalname = "TEXTBLOCK64";
         edtavCuota2_Internalname = "vCUOTA2";
         lblTextblock65_Internalname = "TEXTBLOCK65";
         edtavFecha3_Internalname = "vFECHA3";
         lblTextblock69_Internalname = "TEXTBLOCK69";
         edtavCuota3_Internalname = "vCUOTA3";
         lblTextblock66_Internalname = "TEXTBLOCK66";
         edtavFecha4_Internalname = "vFECHA4";
         lblTextblock70_Internalname = "TEXTBLOCK70";
         edtavCuota4_Internalname = "vCUOTA4";
         lblTextblock67_Internalname = "TEXTBLOCK67";
         edtavFecha5_Internalname = "vFECHA5";
         lblTextblock71_Internalname = "TEXTBLOCK71";
         edtavCuota5_Internalname = "vCUOTA5";
         lblTextblock68_Internalname = "TEXTBLOCK68";
         edtavFecha6_Internalname = "vFECHA6";
         lblTextblock72_Internalname = "TEXTBLOCK72";
         edtavCuota6_Internalname = "vCUOTA6";
         tblTable10_Internalname = "TABLE10";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         // The vTEST name appears in every fld entry of the event metadata, so renaming it here
         // alone would break those bindings.
         chkavTest_Internalname = "vTEST";
         lblTextblock89_Internalname = "TEXTBLOCK89";
         edtavTratotal_Internalname = "vTRATOTAL";
         tblTable14_Internalname = "TABLE14";
         tblTable9_Internalname = "TABLE9";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The grid's internal name identifies GRID1 to its container and its rows.
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         // The theme is set and internal names are bound before any property is assigned, so the
         // later assignments apply to controls that already have their names.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         chkavTest.Caption = "";
         // Some controls get Visible = -1 and others 1. The values are kept as they stand, since
         // they are interpreted elsewhere.
         chkavOk3.Visible = -1;
         edtTmpValor10_Jsonclick = "";
         edtTmpValor3_Jsonclick = "";
         chkavOk2.Visible = -1;
         edtTmpValorT_Jsonclick = "";
         edtTmpValor2_Jsonclick = "";
         edtTmpValor1_Jsonclick = "";
         edtTmpCodAlu_Jsonclick = "";
         edtTmpNroPc_Jsonclick = "";
         edtTmpWrkSta_Jsonclick = "";
         edtavNo_Jsonclick = "";
         edtavNo_Visible = -1;
         edtavSi_Jsonclick = "";
         edtavSi_Visible = -1;
         edtavHorasfaltantes_Jsonclick = "";
         // The hours-taken and hours-remaining fields start disabled here, while the date field
         // before them is enabled (1).
         edtavHorasfaltantes_Enabled = 0;
         edtavHorastomadasa_Jsonclick = "";
         edtavHorastomadasa_Enabled = 0;
         edtavDiaspasados_Jsonclick = "";
         edtavTpasado_Jsonclick = "";
         edtavFultcla_Jsonclick = "";
         edtavFultcla_Enabled = 1;
         cmbavCuotas_Jsonclick = "";
         edtavDiafact_Jsonclick = "";
         edtavTotal_Jsonclick = "";
         edtavExisten_Jsonclick = "";
         edtavTravalmat_Jsonclick = "";
         edtavNroniveles_Jsonclick = "";
         edtavTradestra_Jsonclick = "";
         edtavTrapordes_Jsonclick = "";
         edtavTmpvalort_Jsonclick = "";
         // Many edit fields are enabled here, but initialize sets the same flags to 0. Whichever
         // of the two runs later decides the final state.
         edtavTmpvalort_Enabled = 1;
         edtavCuota6_Jsonclick = "";
         edtavCuota6_Enabled = 1;
         edtavFecha6_Jsonclick = "";
         edtavCuota5_Jsonclick = "";
         edtavCuota5_Enabled = 1;
         edtavFecha5_Jsonclick = "";
         edtavCuota4_Jsonclick = "";
         edtavCuota4_Enabled = 1;
         edtavFecha4_Jsonclick = "";
         edtavCuota3_Jsonclick = "";
         edtavCuota3_Enabled = 1;
         edtavFecha3_Jsonclick = "";
         edtavCuota2_Jsonclick = "";
         edtavCuota2_Enabled = 1;
         edtavFecha2_Jsonclick = "";
         edtavCuota1_Jsonclick = "";
         edtavCuota1_Enabled = 1;
         edtavFecha1_Jsonclick = "";
         edtavFecha1_Enabled = 1;
         edtavTratotal_Jsonclick = "";
         edtavTratotal_Enabled = 1;
         // The test checkbox is enabled and made visible here, and initialize disables it again.
         chkavTest.Enabled = 1;
         lblTextblock51_Visible = 1;
         // Collapsing and row selection are both turned off for GRID1.
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtavNo_Enabled = 1;
         edtavSi_Enabled = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavFecha6_Enabled = 1;
         edtavFecha5_Enabled = 1;
         edtavFecha4_Enabled = 1;
         edtavFecha3_Enabled = 1;
         edtavFecha2_Enabled = 1;
         chkavTest.Visible = 1;
         edtavExisten_Visible = 1;
         // The grid's line and title fonts are given as inline CSS strings.
         subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
         subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
         subGrid1_Backcolorstyle = 0;
         chkavOk3.Enabled = 1;
         chkavOk2.Enabled = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The caption is the title text shown on the form.
         Form.Caption = "Actualizacion de datos";
      }

      public override string AjaxOnSessionTimeout( )
      {
         // The string "Warn" is returned as the page's behaviour when an Ajax call finds the
         // session has timed out.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false keeps this page out of single-page navigation.
         return false;
      }
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first string opens the object with the
         // handler and its iparms, and the second begins with a comma, adds oparms and closes the
         // brace. The two halves only form complete metadata together, so they must stay adjacent
         // and in this order. In every case here, the input and output is AV33test, bound to vTEST
         // with picture '9'.
         setEventMetadata("VALIDV_FULTCLA","{handler:'Validv_Fultcla',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FULTCLA",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_DIAFACT",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA2",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA3",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA4",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA5",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("VALIDV_FECHA6",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
         // The Validv_Ok3 handler is registered under the key "NULL" rather than under a
         // control-based key like the entries above.
         setEventMetadata("NULL","{handler:'Validv_Ok3',iparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]");
         setEventMetadata("NULL",",oparms:[{av:'AV33test',fld:'vTEST',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed first, then cursors are closed. The context's connections
         // are closed only when this object is the main one, so a page running under another
         // object leaves them open.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Strings are reset to empty and dates to DateTime.MinValue. The one-element arrays
      /// allocated below serve as the buffers handed to the data store provider.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV47TraUsuCre = "";
         wcpOAV38TraProTra = "";
         wcpOAV36PenCodMod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         SiText = "";
         NoText = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         GXDecQS = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         scmdbuf = "";
         // Each nullable column has a value array paired with a bool array that holds its null
         // flag, for example H013J2_A4476TmpConsec and H013J2_n4476TmpConsec. Text columns such as
         // TmpCodAlu have no flag.
         H013J2_A4476TmpConsec = new int[1] ;
         H013J2_n4476TmpConsec = new bool[] {false} ;
         H013J2_A4497TmpValor11 = new decimal[1] ;
         H013J2_n4497TmpValor11 = new bool[] {false} ;
         H013J2_A4496TmpValor10 = new decimal[1] ;
         H013J2_n4496TmpValor10 = new bool[] {false} ;
         H013J2_A4481TmpValor3 = new long[1] ;
         H013J2_n4481TmpValor3 = new bool[] {false} ;
         H013J2_A4483TmpValorT = new decimal[1] ;
         H013J2_n4483TmpValorT = new bool[] {false} ;
         H013J2_A4480TmpValor2 = new long[1] ;
         H013J2_n4480TmpValor2 = new bool[] {false} ;
         H013J2_A4478TmpValor1 = new long[1] ;
         H013J2_n4478TmpValor1 = new bool[] {false} ;
         H013J2_A4473TmpCodAlu = new string[] {""} ;
         H013J2_A4457TmpNroPc = new string[] {""} ;
         H013J2_A3857TmpWrkSta = new string[] {""} ;
         H013J2_A4482TmpValor4 = new long[1] ;
         H013J2_n4482TmpValor4 = new bool[] {false} ;
         forbiddenHiddens = new GXProperties();
         rowHash = "";
         // DateTime.MinValue is the empty value for every date field, both the AV date variables
         // and the single-date fields such as TrainingDate and PeriodApprovedDeadline.
         LastClassDate = DateTime.MinValue;
         AV17ExisteN = "";
         AV19DiaFact = DateTime.MinValue;
         AV21Fecha1 = DateTime.MinValue;
         AV23Fecha2 = DateTime.MinValue;
         AV25Fecha3 = DateTime.MinValue;
         AV27Fecha4 = DateTime.MinValue;
         AV29Fecha5 = DateTime.MinValue;
         AV31Fecha6 = DateTime.MinValue;
         // The Query1 buffers hold training days and days with their null flags, plus a system
         // code that has no flag.
         Query1TrainingDays = new short[1] ;
         Query1NullTrainingDays = new bool[] {false} ;
         Query1DaysSed = new short[1] ;
         Query1NullDaysSed = new bool[] {false} ;
         Query1SystemCode = new short[1] ;
         TrainingDate = DateTime.MinValue;
         PeriodApprovedCode = "";
         PeriodApprovedDeadline = DateTime.MinValue;
         // The Query2 buffers cover academic year, concept, record code, factor, admission and
         // deadline. Only factor, admission and deadline have null flags.
         Query2AcademicYear = new string[] {""} ;
         Query2Concept = new int[1] ;
         Query2RecordCode = new string[] {""} ;
         Query2Factor = new long[1] ;
         Query2NullFactor = new bool[] {false} ;
         Query2Admission = new int[1] ;
         Query2NullAdmission = new bool[] {false} ;
         Query2Deadline = new DateTime[] {DateTime.MinValue} ;
         Query2NullDeadline = new bool[] {false} ;
         PeriodApprovedAcademicYear = "";
         PeriodApprovedRecordCode = "";
         PeriodDeadlineRecord = DateTime.MinValue;
         // The Query3 group also ends with H013J5_A5405PenCodMod, so that buffer is part of the
         // fourth statement's result.
         Query3ApprovalStatus = new short[1] ;
         Query3NullApprovalStatus = new bool[] {false} ;
         Query3ProgramCode = new string[] {""} ;
         Query3PeriodCode = new int[1] ;
         Query3TakenDate = new DateTime[] {DateTime.MinValue} ;
         Query3NullTakenDate = new bool[] {false} ;
         Query3SubjectCode = new int[1] ;
         H013J5_A5405PenCodMod = new string[] {""} ;
         PendingProgramCode = "";
         PendingTakenDate = DateTime.MinValue;
         A5405PenCodMod = "";
         AV49FechaN = DateTime.MinValue;
         DayText = "";
         MonthText = "";
         AV61FechaT = "";
         subGrid1_Linesclass = "";
         Grid1Column = new GXWebColumn();
         lblTextblock51_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         lblTextblock89_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         lblTextblock64_Jsonclick = "";
         lblTextblock65_Jsonclick = "";
         lblTextblock69_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         lblTextblock70_Jsonclick = "";
         lblTextblock67_Jsonclick = "";
         lblTextblock71_Jsonclick = "";
         lblTextblock68_Jsonclick = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock58_Jsonclick = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         GXCCtl = "";
         // Four buffer groups are passed to the provider with fin020__default, in positional
         // order. Within each group the value and null-flag arrays follow each other in a fixed
         // order, so adding or reordering a buffer changes which slot it occupies.
         pr_default = new DataStoreProvider(context, new fin020__default(),
            new Object[][] {
                new Object[] {
               H013J2_A4476TmpConsec, H013J2_n4476TmpConsec, H013J2_A4497TmpValor11, H013J2_n4497TmpValor11, H013J2_A4496TmpValor10, H013J2_n4496TmpValor10, H013J2_A4481TmpValor3, H013J2_n4481TmpValor3, H013J2_A4483TmpValorT, H013J2_n4483TmpValorT,
               H013J2_A4480TmpValor2, H013J2_n4480TmpValor2, H013J2_A4478TmpValor1, H013J2_n4478TmpValor1, H013J2_A4473TmpCodAlu, H013J2_A4457TmpNroPc, H013J2_A3857TmpWrkSta, H013J2_A4482TmpValor4, H013J2_n4482TmpValor4
               }
               , new Object[] {
               Query1TrainingDays, Query1NullTrainingDays, Query1DaysSed, Query1NullDaysSed, Query1SystemCode
               }
               , new Object[] {
               Query2AcademicYear, Query2Concept, Query2RecordCode, Query2Factor, Query2NullFactor, Query2Admission, Query2NullAdmission, Query2Deadline, Query2NullDeadline
               }
               , new Object[] {
               Query3ApprovalStatus, Query3NullApprovalStatus, Query3ProgramCode, Query3PeriodCode, Query3TakenDate, Query3NullTakenDate, Query3SubjectCode, H013J5_A5405PenCodMod
               }
            }
         );
         // The context error code is cleared once the provider exists, so later checks start from
         // 0.
         context.Gx_err = 0;
         // Display and computed fields are disabled after setup. This includes every
         // date/instalment pair from Fecha1 and Cuota1 to Fecha6 and Cuota6, the hours fields, the
         // Si/No fields and the total fields.
         edtavFultcla_Enabled = 0;
         edtavHorastomadasa_Enabled = 0;
         edtavHorasfaltantes_Enabled = 0;
         edtavSi_Enabled = 0;
         edtavNo_Enabled = 0;
         edtavTmpvalort_Enabled = 0;
         edtavFecha1_Enabled = 0;
         edtavCuota1_Enabled = 0;
         edtavFecha2_Enabled = 0;
         edtavCuota2_Enabled = 0;
         edtavFecha3_Enabled = 0;
         edtavCuota3_Enabled = 0;
         edtavFecha4_Enabled = 0;
         edtavCuota4_Enabled = 0;
         edtavFecha5_Enabled = 0;
         edtavCuota5_Enabled = 0;
         edtavFecha6_Enabled = 0;
         edtavCuota6_Enabled = 0;
         // The test checkbox is disabled alongside the fields, while its value can still be
         // changed by code through AV33test.
         chkavTest.Enabled = 0;
         edtavTratotal_Enabled = 0;
      }

   }
}
