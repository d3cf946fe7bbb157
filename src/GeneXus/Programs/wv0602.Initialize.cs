/*
 * Sets up a web page that shows a student's study plan as a paged grid, along with filter controls
 * for period, program and approval status. `initialize` allocates the working fields and the
 * one-element result buffers, then hands those buffers to the data store provider, one group per
 * cursor. `initialize_properties` picks the theme and calls `init_default_properties` to assign
 * control IDs before setting visual defaults. `init_web_controls` fills the combo boxes, and
 * `sendsecurityrow_612` writes a keyed hash for each grid row. `InitializeDynEvents` binds client
 * validation events to handlers such as `Validv_Penconper`, and `cleanup` flushes output and
 * closes connections.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0602 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the integrity hash for the grid row at index `sGXsfl_61_idx`, so the read-only row
      /// values posted back can be checked against what was sent.
      /// </summary>
      protected void sendsecurityrow_612( )
      {
         // The site key is read before hashing, so every row on the page is hashed with the same
         // key.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the row index and the page name, which ties each hash to one row. For
         // row index "0001" the salt is "hsh_61_0001Wv0602".
         forbiddenHiddens.Add("hshsalt", "hsh"+"_61_"+sGXsfl_61_idx+"Wv0602");
         // Values are formatted with fixed pictures before hashing, so a check must format them
         // the same way: "ZZ9.99" for the subject order, "ZZZZ9" for the semester and "9" for the
         // single-digit approval status.
         forbiddenHiddens.Add("PenOrdAsi", context.localUtil.Format( SubjectOrder, "ZZ9.99"));
         forbiddenHiddens.Add("PenNumSem", context.localUtil.Format( (decimal)(A5407PenNumSem), "ZZZ9"));
         forbiddenHiddens.Add("PenEstApr", context.localUtil.Format( (decimal)(ApprovalStatus), "9"));
         // The hidden field is named like the salt but without the page suffix, for example
         // "hsh_61_0001".
         GxWebStd.gx_hidden_field( context, "hsh"+"_61_"+sGXsfl_61_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the exact hashed property set as JSON at info level.
         GeneXus.Utils.GXUtil.WriteLogInfo("wv0602:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Gives the two filter combos and the per-row status combo their names and fixed items. Each
      /// combo's current value is then passed through `getValidValue` and the result is stored
      /// back.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         cmbavTpeaprobo.Name = "vTPEAPROBO";
         cmbavTpeaprobo.WebTags = "";
         // The "all states" item uses code 0, built by formatting 0 with width 1 and trimming it
         // to "0". Codes 1 to 3 are the actual filters.
         cmbavTpeaprobo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "Todos los estados", 0);
         cmbavTpeaprobo.addItem("1", "Clases tomadas", 0);
         cmbavTpeaprobo.addItem("2", "Pendientes por programar", 0);
         cmbavTpeaprobo.addItem("3", "Programadas", 0);
         if ( cmbavTpeaprobo.ItemCount > 0 )
         {
            // Formats the current filter as one digit, passes it through `getValidValue` of the
            // combo and parses the result back into a short.
            AV32TpeAprobo = (short)(NumberUtil.Val( cmbavTpeaprobo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV32TpeAprobo), 1, 0))), "."));
            // Sends the possibly adjusted filter value to the client so the page and the server
            // stay in step.
            AssignAttri("", false, "AV32TpeAprobo", StringUtil.Str( (decimal)(AV32TpeAprobo), 1, 0));
         }
         // The status combo is named per grid row by appending the row index, for example
         // "PENESTAPR_0001".
         GXCCtl = "PENESTAPR_" + sGXsfl_61_idx;
         pensumApprovalStatusCombo.Name = GXCCtl;
         pensumApprovalStatusCombo.WebTags = "";
         // Approval status codes run 1 to 4 with no 0 item, unlike the filter combo above.
         pensumApprovalStatusCombo.addItem("1", "Tomada", 0);
         pensumApprovalStatusCombo.addItem("2", "Pendiente", 0);
         pensumApprovalStatusCombo.addItem("3", "Programada", 0);
         pensumApprovalStatusCombo.addItem("4", "Cancelada", 0);
         if ( pensumApprovalStatusCombo.ItemCount > 0 )
         {
            ApprovalStatus = (short)(NumberUtil.Val( pensumApprovalStatusCombo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(ApprovalStatus), 1, 0))), "."));
            // Clearing this flag marks the approval status as non-null after it has been
            // validated.
            n5410PenEstApr = false;
         }
      }

      /// <summary>
      /// Maps each control to the internal name used as its HTML identifier and in client event
      /// metadata. The names must match those used in `InitializeDynEvents`, such as "vPENCONPER"
      /// and "vPENCODPRO".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavAlumno_Internalname = "vALUMNO";
         edtavPenconper_Internalname = "vPENCONPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynavPencodpro_Internalname = "vPENCODPRO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbavTpeaprobo_Internalname = "vTPEAPROBO";
         tblTable3_Internalname = "TABLE3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavPacnrohor_Internalname = "vPACNROHOR";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavTotal_Internalname = "vTOTAL";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavSaldo_Internalname = "vSALDO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPeraprfli_Internalname = "vPERAPRFLI";
         tblTable4_Internalname = "TABLE4";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         bttButton6_Internalname = "BUTTON6";
         edtPenConPer_Internalname = "PENCONPER";
         edtPenCodPro_Internalname = "PENCODPRO";
         edtPenCodMod_Internalname = "PENCODMOD";
         edtPenCodAsi_Internalname = "PENCODASI";
         edtPenOrdAsi_Internalname = "PENORDASI";
         edtPenNumSem_Internalname = "PENNUMSEM";
         edtavPronompro_Internalname = "vPRONOMPRO";
         edtPenNotNum_Internalname = "PENNOTNUM";
         cmbPenEstApr_Internalname = "PENESTAPR";
         edtPenTomFec_Internalname = "PENTOMFEC";
         edtPenPerApr_Internalname = "PENPERAPR";
         edtPenRegNom_Internalname = "PENREGNOM";
         edtPenNotTra_Internalname = "PENNOTTRA";
         edtPenLetTra_Internalname = "PENLETTRA";
         edtPenFecTra_Internalname = "PENFECTRA";
         edtPenActTra_Internalname = "PENACTTRA";
         edtavVisualiza_Internalname = "vVISUALIZA";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme, then control IDs, then default appearance and behaviour for the form, its
      /// controls and the grid.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Names are assigned first so the defaults below apply to controls that are already
         // identified.
         init_default_properties();
         edtavVisualiza_Jsonclick = "";
         edtavVisualiza_Visible = -1;
         edtPenActTra_Jsonclick = "";
         edtPenFecTra_Jsonclick = "";
         edtPenLetTra_Jsonclick = "";
         edtPenNotTra_Jsonclick = "";
         edtPenRegNom_Jsonclick = "";
         edtPenPerApr_Jsonclick = "";
         edtPenTomFec_Jsonclick = "";
         cmbPenEstApr_Jsonclick = "";
         edtPenNotNum_Jsonclick = "";
         edtavPronompro_Jsonclick = "";
         edtavPronompro_Visible = -1;
         edtPenNumSem_Jsonclick = "";
         edtPenOrdAsi_Jsonclick = "";
         edtPenCodAsi_Jsonclick = "";
         edtPenCodMod_Jsonclick = "";
         edtPenCodPro_Jsonclick = "";
         edtPenConPer_Jsonclick = "";
         cmbavTpeaprobo_Jsonclick = "";
         dynavPencodpro_Jsonclick = "";
         edtavPenconper_Jsonclick = "";
         edtavAlumno_Jsonclick = "";
         edtavPeraprfli_Jsonclick = "";
         // These fields start enabled here, but `initialize` sets the same Enabled flags to 0.
         edtavPeraprfli_Enabled = 1;
         edtavSaldo_Jsonclick = "";
         edtavSaldo_Enabled = 1;
         edtavTotal_Jsonclick = "";
         edtavTotal_Enabled = 1;
         edtavPacnrohor_Jsonclick = "";
         edtavPacnrohor_Enabled = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Hoveringcolor = 49344;
         subGrid1_Allowhovering = -1;
         subGrid1_Selectioncolor = 8454143;
         subGrid1_Allowselection = 1;
         edtavVisualiza_Enabled = 1;
         pensumApprovalStatusCombo.BackColor = -1;
         edtavPronompro_Enabled = 1;
         subGrid1_Header = "";
         subGrid1_Class = "Grid";
         edtavPenconper_Visible = 1;
         subGrid1_Backcolorstyle = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Plan de Estudios (Pensum)";
         // Sets the grid's row count to 15.
         subGrid1_Rows = 15;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Handler for the "VALIDV_PENCONPER" event: it rebuilds the program combo for the current
      /// period and keeps the selected program in step with the rebuilt list.
      /// </summary>
      public void Validv_Penconper( )
      {
         // The current selection is captured before the combo is rebuilt so it can be reapplied
         // afterwards.
         SelectedProgramCode = dynavPencodpro.CurrentValue;
         // The combo is rebuilt with `PeriodConsecutive` as input before `dynload_actions` runs.
         GXVvPENCODPRO_htmlW02( PeriodConsecutive) ;
         dynload_actions( ) ;
         // `getValidValue` is applied to the captured selection only when the rebuilt combo has
         // items; otherwise the captured value is kept as is.
         if ( dynavPencodpro.ItemCount > 0 )
         {
            SelectedProgramCode = dynavPencodpro.getValidValue(SelectedProgramCode);
         }
         // Both the variable and the combo value are right-trimmed. The combo's new item list is
         // then sent to the client as JavaScript source.
         AssignAttri("", false, "AV19PenCodPro", StringUtil.RTrim( SelectedProgramCode));
         dynavPencodpro.CurrentValue = StringUtil.RTrim( SelectedProgramCode);
         AssignProp("", false, dynavPencodpro_Internalname, "Values", dynavPencodpro.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returning "Warn" selects warning handling when an Ajax request arrives after the session
      /// has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false disables single-page-application navigation for this page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers each client event in two calls under the same key. The first string opens the
      /// metadata and lists `iparms`; the second starts with a comma, lists `oparms` and closes the
      /// brace, so together they form one object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Input and output lists are the same for all four events shown: the period (picture
         // "ZZZZZ9", up to six digits), the program combo and the selected program code.
         setEventMetadata("VALIDV_PENCONPER","{handler:'Validv_Penconper',iparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_PENCONPER",",oparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]}");
         setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]}");
         setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]}");
         // The `Validv_Visualiza` handler is registered under the key "NULL" rather than under an
         // event name derived from a control.
         setEventMetadata("NULL","{handler:'Validv_Visualiza',iparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("NULL",",oparms:[{av:'AV18PenConPer',fld:'vPENCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV19PenCodPro',fld:'vPENCODPRO',pic:''}]}");
      }

      /// <summary>
      /// Flushes pending output first, then closes cursors, and closes database connections only
      /// when this object is the main program.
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

      /// <summary>
      /// Has no body, so the call in `cleanup` does nothing here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields to empty values and creates the form, grid and message-list
      /// objects. It then builds the data store provider over per-cursor result buffers and finally
      /// marks several display fields read-only.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV5UsuCod = "";
         wcpOAV16Alumno = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV31visualiza = "";
         SelectedProgramCode = "";
         programName = "";
         A133MogCodMog = "";
         moduleName = "";
         AV23PenCodMod = "";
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
         StudentProgramCode = "";
         A5405PenCodMod = "";
         ProgramName = "";
         // `DateTime.MinValue` serves as the empty date for date fields and buffers.
         pensumTakenDate = DateTime.MinValue;
         A5686PenRegNom = "";
         A5414PenLetTra = "";
         pensumTransferDate = DateTime.MinValue;
         A5416PenActTra = "";
         GXDecQS = "";
         dynamicAjaxControlCodes = new GxStringCollection();
         dynamicAjaxControlDescriptions = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each cursor result buffer is a one-element array that receives one column of the
         // current row. Buffers whose names start with "n" hold the matching null flag.
         H00W02_A6203TmpConCor = new int[1] ;
         H00W02_A4673TmpCodArt = new string[] {""} ;
         H00W02_A4674TmpDesArt = new string[] {""} ;
         H00W02_n4674TmpDesArt = new bool[] {false} ;
         H00W02_A4671TmpUsuVta = new string[] {""} ;
         H00W02_A4672TmpPcVta = new string[] {""} ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         H00W03_A5685PenRegCon = new int[1] ;
         H00W03_n5685PenRegCon = new bool[] {false} ;
         H00W03_A5403PenConPer = new int[1] ;
         H00W03_A5404PenCodPro = new string[] {""} ;
         H00W03_A5416PenActTra = new string[] {""} ;
         H00W03_n5416PenActTra = new bool[] {false} ;
         H00W03_A5415PenFecTra = new DateTime[] {DateTime.MinValue} ;
         H00W03_n5415PenFecTra = new bool[] {false} ;
         H00W03_A5414PenLetTra = new string[] {""} ;
         H00W03_n5414PenLetTra = new bool[] {false} ;
         H00W03_A5413PenNotTra = new decimal[1] ;
         H00W03_n5413PenNotTra = new bool[] {false} ;
         H00W03_A5686PenRegNom = new string[] {""} ;
         H00W03_n5686PenRegNom = new bool[] {false} ;
         H00W03_A5411PenPerApr = new int[1] ;
         H00W03_n5411PenPerApr = new bool[] {false} ;
         H00W03_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         H00W03_n5459PenTomFec = new bool[] {false} ;
         H00W03_A5410PenEstApr = new short[1] ;
         H00W03_n5410PenEstApr = new bool[] {false} ;
         H00W03_A5408PenNotNum = new decimal[1] ;
         H00W03_n5408PenNotNum = new bool[] {false} ;
         H00W03_A5407PenNumSem = new short[1] ;
         H00W03_n5407PenNumSem = new bool[] {false} ;
         H00W03_A5455PenOrdAsi = new decimal[1] ;
         H00W03_n5455PenOrdAsi = new bool[] {false} ;
         H00W03_A5406PenCodAsi = new int[1] ;
         H00W03_A5405PenCodMod = new string[] {""} ;
         forbiddenHiddens = new GXProperties();
         hsh = "";
         H00W04_AGRID1_nRecordCount = new long[1] ;
         periodApprovedFlight = DateTime.MinValue;
         H00W05_A122PerConPer = new int[1] ;
         H00W05_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         StudentCode = "";
         H00W06_A1306SisIntDeu = new short[1] ;
         H00W06_n1306SisIntDeu = new bool[] {false} ;
         H00W06_A1265SisCodSis = new short[1] ;
         H00W07_A265ProConPro = new int[1] ;
         H00W07_A267ProNomPro = new string[] {""} ;
         H00W07_n267ProNomPro = new bool[] {false} ;
         H00W08_A133MogCodMog = new string[] {""} ;
         H00W08_A134MogNomMog = new string[] {""} ;
         H00W08_n134MogNomMog = new bool[] {false} ;
         H00W08_A2993MogPerMod = new short[1] ;
         H00W08_n2993MogPerMod = new bool[] {false} ;
         moduleNameValue = "";
         packageName = "";
         H00W09_A5532PerAprCod = new string[] {""} ;
         H00W09_A5531PerAprAca = new string[] {""} ;
         H00W09_A5530PerAprCon = new int[1] ;
         H00W09_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         H00W09_n5802PerAprFli = new bool[] {false} ;
         A5531PerAprAca = "";
         periodApprovedFlightRecord = DateTime.MinValue;
         H00W010_A474PacCodPac = new string[] {""} ;
         H00W010_A614PacNomPac = new string[] {""} ;
         A474PacCodPac = "";
         A614PacNomPac = "";
         H00W011_A133MogCodMog = new string[] {""} ;
         H00W011_A134MogNomMog = new string[] {""} ;
         H00W011_n134MogNomMog = new bool[] {false} ;
         H00W012_A265ProConPro = new int[1] ;
         H00W012_A267ProNomPro = new string[] {""} ;
         H00W012_n267ProNomPro = new bool[] {false} ;
         OkFlag = "";
         GXt_char1 = "";
         DebtFinancialOk = "";
         DebtAcademicOk = "";
         PeriodApprovalDate = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttButton1_Jsonclick = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         bttButton6_Jsonclick = "";
         subGrid1_Linesclass = "";
         Grid1Column = new GXWebColumn();
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         GXCCtl = "";
         ZV19PenCodPro = "";
         // Buffer groups are listed one per cursor in the same order as the cursor declarations,
         // `H00W02` through `H00W012`, which gives 11 groups. Within a group, each null flag
         // follows the value it describes, for example `H00W03_A5685PenRegCon` then
         // `H00W03_n5685PenRegCon`.
         pr_default = new DataStoreProvider(context, new wv0602__default(),
            new Object[][] {
                new Object[] {
               H00W02_A6203TmpConCor, H00W02_A4673TmpCodArt, H00W02_A4674TmpDesArt, H00W02_n4674TmpDesArt, H00W02_A4671TmpUsuVta, H00W02_A4672TmpPcVta
               }
               , new Object[] {
               H00W03_A5685PenRegCon, H00W03_n5685PenRegCon, H00W03_A5403PenConPer, H00W03_A5404PenCodPro, H00W03_A5416PenActTra, H00W03_n5416PenActTra, H00W03_A5415PenFecTra, H00W03_n5415PenFecTra, H00W03_A5414PenLetTra, H00W03_n5414PenLetTra,
               H00W03_A5413PenNotTra, H00W03_n5413PenNotTra, H00W03_A5686PenRegNom, H00W03_n5686PenRegNom, H00W03_A5411PenPerApr, H00W03_n5411PenPerApr, H00W03_A5459PenTomFec, H00W03_n5459PenTomFec, H00W03_A5410PenEstApr, H00W03_n5410PenEstApr,
               H00W03_A5408PenNotNum, H00W03_n5408PenNotNum, H00W03_A5407PenNumSem, H00W03_n5407PenNumSem, H00W03_A5455PenOrdAsi, H00W03_n5455PenOrdAsi, H00W03_A5406PenCodAsi, H00W03_A5405PenCodMod
               }
               , new Object[] {
               H00W04_AGRID1_nRecordCount
               }
               , new Object[] {
               H00W05_A122PerConPer, H00W05_A125AluCodAlu
               }
               , new Object[] {
               H00W06_A1306SisIntDeu, H00W06_n1306SisIntDeu, H00W06_A1265SisCodSis
               }
               , new Object[] {
               H00W07_A265ProConPro, H00W07_A267ProNomPro, H00W07_n267ProNomPro
               }
               , new Object[] {
               H00W08_A133MogCodMog, H00W08_A134MogNomMog, H00W08_n134MogNomMog, H00W08_A2993MogPerMod, H00W08_n2993MogPerMod
               }
               , new Object[] {
               H00W09_A5532PerAprCod, H00W09_A5531PerAprAca, H00W09_A5530PerAprCon, H00W09_A5802PerAprFli, H00W09_n5802PerAprFli
               }
               , new Object[] {
               H00W010_A474PacCodPac, H00W010_A614PacNomPac
               }
               , new Object[] {
               H00W011_A133MogCodMog, H00W011_A134MogNomMog, H00W011_n134MogNomMog
               }
               , new Object[] {
               H00W012_A265ProConPro, H00W012_A267ProNomPro, H00W012_n267ProNomPro
               }
            }
         );
         // Clears the context error code after the provider is set up.
         context.Gx_err = 0;
         // These six fields are made non-editable, overriding the Enabled value of 1 set in
         // `initialize_properties`.
         edtavPacnrohor_Enabled = 0;
         edtavTotal_Enabled = 0;
         edtavSaldo_Enabled = 0;
         edtavPeraprfli_Enabled = 0;
         edtavPronompro_Enabled = 0;
         edtavVisualiza_Enabled = 0;
      }
   }

}
