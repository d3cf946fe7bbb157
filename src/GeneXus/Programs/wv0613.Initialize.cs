/*
 * Sets up the web panel titled "Programar clases" before it serves a request: control internal
 * names, grid and column display settings, status combo items, event metadata and the database
 * result buffers. initialize creates the form, grid objects, session handle and the data store,
 * and each query's one-element buffer arrays are handed to the data store in a fixed order.
 * initialize_properties depends on objects created there: it writes Form.Internalname through
 * init_default_properties, so initialize has to run first. init_web_controls fills the two status
 * combos and brings the current filter, status and checkbox values in line with their items, and
 * cleanup releases buffered output and, for the main object, the connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wv0613 : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Builds the filter combo and the per-row grid controls; the grid row controls are renamed with
   /// the current row index each time this runs, so it has to be called once per row.
   /// </summary>
   protected void init_web_controls( )
   {
      cmbavTpeaprobo.Name = "vTPEAPROBO";
      cmbavTpeaprobo.WebTags = "";
      cmbavTpeaprobo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "Todos los estados", 0);
      cmbavTpeaprobo.addItem("1", "Clases tomadas", 0);
      cmbavTpeaprobo.addItem("2", "Pendientes por programar", 0);
      cmbavTpeaprobo.addItem("3", "Programadas", 0);
      if ( cmbavTpeaprobo.ItemCount > 0 )
      {
         // The filter value goes round through text: it is written as one digit, passed through
         // getValidValue against the items above, and parsed back with "." as the decimal
         // separator. A value of 2 becomes "2" and then 2 again. AssignAttri then sends the same
         // one-digit text for AV14TpeAprobo to the client.
         AV14TpeAprobo = (short)(NumberUtil.Val( cmbavTpeaprobo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0))), "."));
         AssignAttri("", false, "AV14TpeAprobo", StringUtil.Str( (decimal)(AV14TpeAprobo), 1, 0));
      }
      // The checkbox name is "TPEASITRA_" followed by gridRowIndex, so each row's control is
      // posted under its own name.
      GXCCtl = "TPEASITRA_" + gridRowIndex;
      chkTpeAsiTra.Name = GXCCtl;
      chkTpeAsiTra.WebTags = "";
      chkTpeAsiTra.Caption = "";
      chkTpeAsiTra.CheckedValue = "0";
      // The stored value becomes 1 only when its one-digit text is exactly "1"; any other value,
      // such as 0 or 5, becomes 0.
      A5474TpeAsiTra = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5474TpeAsiTra), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      // Clearing the n-flag marks the field as holding a value rather than null after it has been
      // normalized.
      n5474TpeAsiTra = false;
      GXCCtl = "TPEAPROBO_" + gridRowIndex;
      cmbTpeAprobo.Name = GXCCtl;
      cmbTpeAprobo.WebTags = "";
      // The row combo has no "0" item, unlike the filter combo, so a row status can only be 1, 2
      // or 3.
      cmbTpeAprobo.addItem("1", "Tomada", 0);
      cmbTpeAprobo.addItem("2", "Pendiente", 0);
      cmbTpeAprobo.addItem("3", "Programada", 0);
      if ( cmbTpeAprobo.ItemCount > 0 )
      {
         // Same one-digit round trip through getValidValue as for the filter combo, applied to the
         // row's status field before its null flag is cleared.
         A5468TpeAprobo = (short)(NumberUtil.Val( cmbTpeAprobo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0))), "."));
         n5468TpeAprobo = false;
      }
   }

   /// <summary>
   /// Sets the internal name of each control; these names identify the controls in the rendered
   /// page and in posted values. The "vTPEAPROBO" name matches the one init_web_controls gives the
   /// filter combo.
   /// </summary>
   protected void init_default_properties( )
   {
      edtavOk_Internalname = "vOK";
      bttButton1_Internalname = "BUTTON1";
      bttButton2_Internalname = "BUTTON2";
      bttButton3_Internalname = "BUTTON3";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      cmbavTpeaprobo_Internalname = "vTPEAPROBO";
      tblTable3_Internalname = "TABLE3";
      edtTPeCodUsu_Internalname = "TPECODUSU";
      edtTpeOrdTab_Internalname = "TPEORDTAB";
      edtTPecodAsi_Internalname = "TPECODASI";
      edtTpeCodMod_Internalname = "TPECODMOD";
      edtTpeOrdASi_Internalname = "TPEORDASI";
      edtavPronompro_Internalname = "vPRONOMPRO";
      edtTPeSemes_Internalname = "TPESEMES";
      edtTpeNomNum_Internalname = "TPENOMNUM";
      edtTpeLetNot_Internalname = "TPELETNOT";
      // Grid rows extend this base name with the row index, as init_web_controls does for
      // "TPEASITRA_".
      chkTpeAsiTra_Internalname = "TPEASITRA";
      cmbTpeAprobo_Internalname = "TPEAPROBO";
      edtTpeFecCla_Internalname = "TPEFECCLA";
      edtTpeMatGru_Internalname = "TPEMATGRU";
      edtTPeCodPro_Internalname = "TPECODPRO";
      edtTpeRegNom_Internalname = "TPEREGNOM";
      tblTable2_Internalname = "TABLE2";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      subGrid1_Internalname = "GRID1";
   }

   /// <summary>
   /// Applies the default theme, the control names, and then the grid and column display settings,
   /// so the names are in place before any titles or styles are set.
   /// </summary>
   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( );
      edtTpeRegNom_Jsonclick = "";
      edtTPeCodPro_Jsonclick = "";
      edtTpeMatGru_Jsonclick = "";
      edtTpeFecCla_Jsonclick = "";
      cmbTpeAprobo_Jsonclick = "";
      edtTpeLetNot_Jsonclick = "";
      edtTpeNomNum_Jsonclick = "";
      edtTPeSemes_Jsonclick = "";
      edtavPronompro_Jsonclick = "";
      edtTpeOrdASi_Jsonclick = "";
      edtTpeCodMod_Jsonclick = "";
      edtTPecodAsi_Jsonclick = "";
      edtTpeOrdTab_Jsonclick = "";
      edtTPeCodUsu_Jsonclick = "";
      cmbavTpeaprobo_Jsonclick = "";
      // Grid behaviour settings for collapsing, hovering and selection; the color values are
      // stored as given.
      subGrid1_Allowcollapsing = (short)(0);
      subGrid1_Hoveringcolor = (int)(0xC0C0);
      subGrid1_Allowhovering = -1;
      subGrid1_Selectioncolor = (int)(0x80FFFF);
      subGrid1_Allowselection = (short)(1);
      cmbTpeAprobo.BackColor = -1;
      subGrid1_Header = "";
      subGrid1_Class = "Grid";
      edtavOk_Jsonclick = "";
      edtavOk_Visible = 1;
      subGrid1_Backcolorstyle = 0;
      // Each visible column title is paired with a title format of 0.
      edtTpeMatGru_Title = "Grupo";
      edtTpeMatGru_Titleformat = 0;
      edtTpeFecCla_Title = "F.Programada";
      edtTpeFecCla_Titleformat = 0;
      cmbTpeAprobo.Title.Text = "Estado";
      cmbTpeAprobo_Titleformat = 0;
      edtTpeLetNot_Title = "Nota";
      edtTpeLetNot_Titleformat = 0;
      edtavPronompro_Title = "Resúmen Descripción";
      edtavPronompro_Titleformat = 0;
      edtTpeCodMod_Title = "Nivel";
      edtTpeCodMod_Titleformat = 0;
      edtTpeOrdASi_Title = "Clase ";
      edtTpeOrdASi_Titleformat = 0;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Programar clases";
      // Grid1 shows 20 rows per page.
      subGrid1_Rows = 20;
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Tells the client to warn, rather than act on its own, when an Ajax call meets an expired
   /// session.
   /// </summary>
   public override string AjaxOnSessionTimeout( )
   {
      return "Warn";
   }

   protected override bool IsSpaSupported( )
   {
      return false;
   }

   /// <summary>
   /// Each event's metadata is given in two calls with the same key: the first opens the JSON text
   /// with the handler and empty input parameters, the second appends empty output parameters and
   /// closes it. The second pair is registered under the key "NULL" with handler Valid_Tperegnom.
   /// </summary>
   public override void InitializeDynEvents( )
   {
      setEventMetadata("VALID_TPECODUSU","{handler:'Valid_Tpecodusu',iparms:[]");
      setEventMetadata("VALID_TPECODUSU",",oparms:[]}");
      setEventMetadata("NULL","{handler:'Valid_Tperegnom',iparms:[]");
      setEventMetadata("NULL",",oparms:[]}");
   }

   /// <summary>
   /// Writes out any buffered response, runs the cursor hook, and closes the database connections
   /// only when this object is the main one, so a nested object leaves them open for its caller.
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
   /// Has no body; nothing is closed here.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Starts every string at "" and every date at DateTime.MinValue so that later code never reads
   /// a null field, then builds the objects the other methods use.
   /// </summary>
   public override void initialize( )
   {
      wcpOA5462TPeCodUsu = "";
      wcpOAV10Usucod = "";
      wcpOAV8PenCodPro = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      professorName = "";
      GXKey = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXEncryptionTmp = "";
      GX_FocusControl = "";
      // Form has to exist before initialize_properties assigns its internal name and caption.
      Form = new GXWebForm();
      sPrefix = "";
      Grid1Container = new GXWebGrid( context);
      sStyleString = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      A5465TpeCodMod = "";
      AV5ProNomPro = "";
      A5472TpeLetNot = "";
      attendanceClassDate = DateTime.MinValue;
      attendanceSubjectGroup = "";
      attendanceProfessorCode = "";
      A5688TpeRegNom = "";
      GXDecQS = "";
      BackMsgLst = new msglist( );
      LclMsgLst = new msglist( );
      scmdbuf = "";
      // Each query column gets a one-element array that the data store fills with the current
      // row's value. The bool array next to it starts at false and carries that column's null
      // indicator.
      H00XX2_A5463TPeConPer = new int[1] ;
      H00XX2_A5687TpeRegCon = new int[1] ;
      H00XX2_n5687TpeRegCon = new bool[] {false} ;
      H00XX2_A5462TPeCodUsu = new string[] {""} ;
      H00XX2_A5636TpeRegVal = new short[1] ;
      H00XX2_n5636TpeRegVal = new bool[] {false} ;
      H00XX2_A5688TpeRegNom = new string[] {""} ;
      H00XX2_n5688TpeRegNom = new bool[] {false} ;
      H00XX2_A5464TPeCodPro = new string[] {""} ;
      H00XX2_A5471TpeMatGru = new string[] {""} ;
      H00XX2_n5471TpeMatGru = new bool[] {false} ;
      H00XX2_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
      H00XX2_n5481TpeFecCla = new bool[] {false} ;
      H00XX2_A5468TpeAprobo = new short[1] ;
      H00XX2_n5468TpeAprobo = new bool[] {false} ;
      H00XX2_A5474TpeAsiTra = new short[1] ;
      H00XX2_n5474TpeAsiTra = new bool[] {false} ;
      H00XX2_A5472TpeLetNot = new string[] {""} ;
      H00XX2_n5472TpeLetNot = new bool[] {false} ;
      H00XX2_A5469TpeNomNum = new decimal[1] ;
      H00XX2_n5469TpeNomNum = new bool[] {false} ;
      H00XX2_A5467TPeSemes = new short[1] ;
      H00XX2_n5467TPeSemes = new bool[] {false} ;
      H00XX2_A5479TpeOrdASi = new decimal[1] ;
      H00XX2_n5479TpeOrdASi = new bool[] {false} ;
      H00XX2_A5465TpeCodMod = new string[] {""} ;
      H00XX2_A5466TPecodAsi = new int[1] ;
      H00XX2_A5510TpeOrdTab = new short[1] ;
      H00XX2_n5510TpeOrdTab = new bool[] {false} ;
      forbiddenHiddens = new GXProperties();
      hsh = "";
      H00XX3_AGRID1_nRecordCount = new long[1] ;
      okValue = "";
      AV11ID = "";
      // The HTTP session is fetched once here and kept in AV12SESSION for later use.
      AV12SESSION = context.GetSession();
      H00XX4_A5461SisHorCan = new short[1] ;
      H00XX4_n5461SisHorCan = new bool[] {false} ;
      H00XX4_A1361SiPerAct = new int[1] ;
      H00XX4_n1361SiPerAct = new bool[] {false} ;
      H00XX4_A1265SisCodSis = new short[1] ;
      H00XX5_A4179SerCodCon = new string[] {""} ;
      H00XX5_A4180SerDesExt = new string[] {""} ;
      H00XX5_n4180SerDesExt = new bool[] {false} ;
      A4179SerCodCon = "";
      A4180SerDesExt = "";
      AV61MsjeHor = "";
      H00XX6_A4179SerCodCon = new string[] {""} ;
      H00XX6_A4180SerDesExt = new string[] {""} ;
      H00XX6_n4180SerDesExt = new bool[] {false} ;
      AV49THoraIni = "";
      H00XX7_A4179SerCodCon = new string[] {""} ;
      H00XX7_A4180SerDesExt = new string[] {""} ;
      H00XX7_n4180SerDesExt = new bool[] {false} ;
      AV50THoraFin = "";
      AV60FechaHoy = DateTime.MinValue;
      AV59FechaS = DateTime.MinValue;
      AV51HoraIni = DateTime.MinValue;
      AV52HoraFin = DateTime.MinValue;
      bttButton2_Jsonclick = "";
      H00XX8_A265ProConPro = new int[1] ;
      H00XX8_n265ProConPro = new bool[] {false} ;
      H00XX8_A267ProNomPro = new string[] {""} ;
      H00XX8_n267ProNomPro = new bool[] {false} ;
      AV57Okh = "";
      AV44okc = "";
      AV35TpeCodMod2 = "";
      AV34Mensaje = "";
      professorNameFilter = "";
      AV62LogRegAfe = "";
      AV64LogError = "";
      personNameFilter = "";
      GXt_char1 = "";
      GXt_char2 = "";
      AV66FechaIni = "";
      AV67FechaFin = "";
      AV68TFechaI = DateTime.MinValue;
      AV69TFechaF = DateTime.MinValue;
      H00XX9_A5276AdmConCot = new int[1] ;
      H00XX9_A5275AdmConse = new int[1] ;
      H00XX9_A5277AdmNroDoc = new string[] {""} ;
      H00XX9_n5277AdmNroDoc = new bool[] {false} ;
      H00XX9_A5312AdmProgra = new string[] {""} ;
      H00XX9_n5312AdmProgra = new bool[] {false} ;
      H00XX9_A5317AdmEstCup = new short[1] ;
      H00XX9_n5317AdmEstCup = new bool[] {false} ;
      H00XX9_A5398AdmDocNat = new short[1] ;
      H00XX9_n5398AdmDocNat = new bool[] {false} ;
      A5277AdmNroDoc = "";
      A5312AdmProgra = "";
      // These buffers follow the same pattern as the H00XX arrays: a value slot plus, for nullable
      // columns, a null-flag slot.
      formatQueryContractBuffer = new int[1] ;
      formatQueryContractNullBuffer = new bool[] {false} ;
      formatQueryFormatBuffer = new short[1] ;
      formatQueryFormatNullBuffer = new bool[] {false} ;
      formatQueryTypeBuffer = new short[1] ;
      formatQueryTypeNullBuffer = new bool[] {false} ;
      formatQueryExcessBuffer = new short[1] ;
      formatQueryExcessNullBuffer = new bool[] {false} ;
      evalQueryTypeCodeBuffer = new int[1] ;
      evalQueryEvaluationBuffer = new short[1] ;
      evalQueryEvaluationNullBuffer = new bool[] {false} ;
      presenceQueryContractBuffer = new int[1] ;
      presenceQueryContractNullBuffer = new bool[] {false} ;
      presenceQueryPresenceBuffer = new int[1] ;
      H00XX13_A5465TpeCodMod = new string[] {""} ;
      H00XX13_A5462TPeCodUsu = new string[] {""} ;
      H00XX13_A5466TPecodAsi = new int[1] ;
      H00XX13_A5468TpeAprobo = new short[1] ;
      H00XX13_n5468TpeAprobo = new bool[] {false} ;
      attendanceQueryProfessorBuffer = new string[] {""} ;
      attendanceQueryPersonBuffer = new int[1] ;
      professorNameQueryContractBuffer = new int[1] ;
      professorNameQueryContractNullBuffer = new bool[] {false} ;
      professorNameQueryNameBuffer = new string[] {""} ;
      professorNameQueryNameNullBuffer = new bool[] {false} ;
      proposalQueryEvaluationBuffer = new int[1] ;
      proposalQueryEvaluationNullBuffer = new bool[] {false} ;
      proposalQueryContractBuffer = new int[1] ;
      proposalQueryContractNullBuffer = new bool[] {false} ;
      proposalQueryPackageBuffer = new string[] {""} ;
      proposalQueryPackageNullBuffer = new bool[] {false} ;
      proposalQueryProposalBuffer = new int[1] ;
      packageCode = "";
      AV25FechaHora = (DateTime)(DateTime.MinValue);
      AV32horaAct = (DateTime)(DateTime.MinValue);
      cancelAllowed = "";
      personNameQueryPersonBuffer = new int[1] ;
      personNameQueryNameBuffer = new string[] {""} ;
      personNameQueryNameNullBuffer = new bool[] {false} ;
      personFullName = "";
      ClassString = "";
      StyleString = "";
      TempTags = "";
      subGrid1_Linesclass = "";
      Grid1Column = new GXWebColumn();
      bttButton1_Jsonclick = "";
      bttButton3_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      Grid1Row = new GXWebRow();
      ROClassString = "";
      GXCCtl = "";
      // The data store receives 15 buffer groups. Each group's position links it to a statement of
      // wv0613__default, and the order of buffers inside it must match that statement's columns;
      // reordering either would bind values to the wrong statement or column. The presence group
      // and the count group carry no null flags.
      pr_default = new DataStoreProvider(context, new wv0613__default(),
         new Object[][] {
             new Object[] {
            H00XX2_A5463TPeConPer, H00XX2_A5687TpeRegCon, H00XX2_n5687TpeRegCon, H00XX2_A5462TPeCodUsu, H00XX2_A5636TpeRegVal, H00XX2_n5636TpeRegVal, H00XX2_A5688TpeRegNom, H00XX2_n5688TpeRegNom, H00XX2_A5464TPeCodPro, H00XX2_A5471TpeMatGru,
            H00XX2_n5471TpeMatGru, H00XX2_A5481TpeFecCla, H00XX2_n5481TpeFecCla, H00XX2_A5468TpeAprobo, H00XX2_n5468TpeAprobo, H00XX2_A5474TpeAsiTra, H00XX2_n5474TpeAsiTra, H00XX2_A5472TpeLetNot, H00XX2_n5472TpeLetNot, H00XX2_A5469TpeNomNum,
            H00XX2_n5469TpeNomNum, H00XX2_A5467TPeSemes, H00XX2_n5467TPeSemes, H00XX2_A5479TpeOrdASi, H00XX2_n5479TpeOrdASi, H00XX2_A5465TpeCodMod, H00XX2_A5466TPecodAsi, H00XX2_A5510TpeOrdTab, H00XX2_n5510TpeOrdTab
            }
            , new Object[] {
            H00XX3_AGRID1_nRecordCount
            }
            , new Object[] {
            H00XX4_A5461SisHorCan, H00XX4_n5461SisHorCan, H00XX4_A1361SiPerAct, H00XX4_n1361SiPerAct, H00XX4_A1265SisCodSis
            }
            , new Object[] {
            H00XX5_A4179SerCodCon, H00XX5_A4180SerDesExt, H00XX5_n4180SerDesExt
            }
            , new Object[] {
            H00XX6_A4179SerCodCon, H00XX6_A4180SerDesExt, H00XX6_n4180SerDesExt
            }
            , new Object[] {
            H00XX7_A4179SerCodCon, H00XX7_A4180SerDesExt, H00XX7_n4180SerDesExt
            }
            , new Object[] {
            H00XX8_A265ProConPro, H00XX8_A267ProNomPro, H00XX8_n267ProNomPro
            }
            , new Object[] {
            H00XX9_A5276AdmConCot, H00XX9_A5275AdmConse, H00XX9_A5277AdmNroDoc, H00XX9_n5277AdmNroDoc, H00XX9_A5312AdmProgra, H00XX9_n5312AdmProgra, H00XX9_A5317AdmEstCup, H00XX9_n5317AdmEstCup, H00XX9_A5398AdmDocNat, H00XX9_n5398AdmDocNat
            }
            , new Object[] {
            formatQueryContractBuffer, formatQueryFormatBuffer, formatQueryFormatNullBuffer, formatQueryTypeBuffer, formatQueryTypeNullBuffer, formatQueryExcessBuffer, formatQueryExcessNullBuffer
            }
            , new Object[] {
            evalQueryTypeCodeBuffer, evalQueryEvaluationBuffer, evalQueryEvaluationNullBuffer
            }
            , new Object[] {
            presenceQueryContractBuffer, presenceQueryPresenceBuffer
            }
            , new Object[] {
            H00XX13_A5465TpeCodMod, H00XX13_A5462TPeCodUsu, H00XX13_A5466TPecodAsi, H00XX13_A5468TpeAprobo, H00XX13_n5468TpeAprobo, attendanceQueryProfessorBuffer, attendanceQueryPersonBuffer
            }
            , new Object[] {
            professorNameQueryContractBuffer, professorNameQueryNameBuffer, professorNameQueryNameNullBuffer
            }
            , new Object[] {
            proposalQueryEvaluationBuffer, proposalQueryEvaluationNullBuffer, proposalQueryContractBuffer, proposalQueryContractNullBuffer, proposalQueryPackageBuffer, proposalQueryPackageNullBuffer, proposalQueryProposalBuffer
            }
            , new Object[] {
            personNameQueryPersonBuffer, personNameQueryNameBuffer, personNameQueryNameNullBuffer
            }
         }
      );
      // Resets the error code so the first request starts with no database error set.
      context.Gx_err = 0;
   }

}

}
