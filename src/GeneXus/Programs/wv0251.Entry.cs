/*
 * Declares a web request handler that holds session state and can run either as the top-level page
 * or inside a caller's context. Each constructor ends with the "Default" data store taken from the
 * context, but only the parameterless one builds and prepares that context itself. execute moves
 * its eight ref arguments into fields, runs the page through webExecute, and copies the fields
 * back out, so those fields are the only state shared between the caller and the run. The
 * remaining fields hold per-control state for the Grilla1 grid and its editable cells, plus column
 * buffers for cursors H00R02 through H00R011.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Used when the handler is the top-level page. It creates a fresh GxContext, loads the data
   /// stores into it, takes "Default", marks the instance as main and sets the GeneXusX theme on
   /// that context.
   /// </summary>
   public wv0251()
   {
      context = new GxContext( );
      // Loading comes first because the next statement looks up "Default" in this same new
      // context.
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX") ;
   }

   /// <summary>
   /// Used when another object hosts this one. It adopts the caller's context as given, so that
   /// context must already hold a "Default" data store. No stores are loaded and no theme is set
   /// here, and IsMain is false.
   /// </summary>
   public wv0251( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Empty body: a call here has no effect.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// All eight arguments pass by reference in both directions. Each is stored in its field, the
   /// run happens, and then each field is written back. So a value the run changes, for example
   /// AV71periodo going from 3 to 4, reaches the caller as aP5_periodo = 4. aP5_periodo is a short,
   /// limited to -32768..32767.
   /// </summary>
   public void execute( ref string aP0_UsuCod ,
                        ref string aP1_EdACodMod ,
                        ref int aP2_EdAConPro ,
                        ref string aP3_EdaCodGru ,
                        ref int aP4_EdAPeriod ,
                        ref short aP5_periodo ,
                        ref string aP6_EsgNomPro ,
                        ref string aP7_EsGPerNom )
   {
      // executePrivate and webExecute take no arguments, so these field copies are the only way
      // the caller's values reach the run.
      this.AV76UsuCod = aP0_UsuCod;
      this.A126EdACodMod = aP1_EdACodMod;
      this.AV40EdAConPro = aP2_EdAConPro;
      this.A130EdaCodGru = aP3_EdaCodGru;
      this.A245EdAPeriod = aP4_EdAPeriod;
      this.AV71periodo = aP5_periodo;
      this.AV44EsgNomPro = aP6_EsgNomPro;
      this.AV45EsGPerNom = aP7_EsGPerNom;
      executePrivate();
      // Inside execute the parameter names hide the same-named aP0..aP7 fields, so these
      // assignments write to the caller's variables and not to those fields.
      aP0_UsuCod=this.AV76UsuCod;
      aP1_EdACodMod=this.A126EdACodMod;
      aP2_EdAConPro=this.AV40EdAConPro;
      aP3_EdaCodGru=this.A130EdaCodGru;
      aP4_EdAPeriod=this.A245EdAPeriod;
      aP5_periodo=this.AV71periodo;
      aP6_EsgNomPro=this.AV44EsgNomPro;
      aP7_EsGPerNom=this.AV45EsGPerNom;
   }

   /// <summary>
   /// isStatic is already false by the time webExecute starts.
   /// </summary>
   private void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Empty override: it creates no objects.
   /// </summary>
   protected override void createObjects( )
   {
   }

   /// <summary>
   /// Holds aP5_periodo while execute runs and is handed back to the caller afterward.
   /// </summary>
   private short AV71periodo ;
   /// <summary>
   /// Each wcpO field matches one execute parameter in name and type: this short goes with
   /// AV71periodo, and the int and string wcpO fields below follow the same pattern for the other
   /// seven.
   /// </summary>
   private short wcpOAV71periodo ;
   /// <summary>
   /// Nine nRcdExists_N and nIsMod_N pairs follow, numbered 11 down to 3. All are shorts that start
   /// at zero.
   /// </summary>
   private short nRcdExists_11 ;
   private short nIsMod_11 ;
   private short nRcdExists_10 ;
   private short nIsMod_10 ;
   private short nRcdExists_9 ;
   private short nIsMod_9 ;
   private short nRcdExists_8 ;
   private short nIsMod_8 ;
   private short nRcdExists_7 ;
   private short nIsMod_7 ;
   private short nRcdExists_6 ;
   private short nIsMod_6 ;
   private short nRcdExists_5 ;
   private short nIsMod_5 ;
   private short nRcdExists_4 ;
   private short nIsMod_4 ;
   private short nRcdExists_3 ;
   private short nIsMod_3 ;
   private short nGotPars ;
   private short GxWebError ;
   private short A131EdAPerEva ;
   private short A4398EdAFalPer ;
   private short A1560LoAPerVal ;
   private short AV12carga ;
   private short initialized ;
   private short wbEnd ;
   private short wbStart ;
   private short AV46Fallas ;
   private short nDonePA ;
   private short subGrilla1_Backcolorstyle ;
   private short AV78y ;
   private short A2896ProPerLog ;
   private short A2927LogIndCon ;
   private short subGrilla1_Titlebackstyle ;
   private short subGrilla1_Allowselection ;
   private short subGrilla1_Allowhovering ;
   private short subGrilla1_Allowcollapsing ;
   private short subGrilla1_Collapsed ;
   private short nGXWrapped ;
   private short subGrilla1_Backstyle ;
   private short GRILLA1_nEOF ;
   /// <summary>
   /// Receives aP2_EdAConPro and is copied back into it after the run.
   /// </summary>
   private int AV40EdAConPro ;
   /// <summary>
   /// Filled from aP4_EdAPeriod. Like A126EdACodMod and A130EdaCodGru, this input is kept in an
   /// A-prefixed field rather than an AV-prefixed one.
   /// </summary>
   private int A245EdAPeriod ;
   private int wcpOAV40EdAConPro ;
   private int wcpOA245EdAPeriod ;
   private int edtavFallas_Enabled ;
   /// <summary>
   /// E1 through E5 each have Visible, Enabled, Internalname and Jsonclick fields, matching the
   /// decimals AV38e1 and AV83e2..AV86e5.
   /// </summary>
   private int edtavE1_Visible ;
   private int edtavE2_Visible ;
   private int edtavE3_Visible ;
   private int edtavE4_Visible ;
   private int edtavE5_Visible ;
   private int edtavIe1_Visible ;
   private int edtavA1_Visible ;
   private int edtavIa1_Visible ;
   /// <summary>
   /// Cells D1..D25 each get Visible, Enabled, Backcolor, Internalname and Jsonclick fields. These
   /// int flags are zero until something assigns them.
   /// </summary>
   private int edtavD1_Visible ;
   private int edtavD2_Visible ;
   private int edtavD3_Visible ;
   private int edtavD4_Visible ;
   private int edtavD5_Visible ;
   private int edtavD1_Enabled ;
   private int edtavD2_Enabled ;
   private int edtavD3_Enabled ;
   private int edtavD4_Enabled ;
   private int edtavD5_Enabled ;
   /// <summary>
   /// Background colours are stored per cell as ints: one for the EdANotPer editor and one for each
   /// of D1..D25.
   /// </summary>
   private int edtavEdanotper_Backcolor ;
   private int edtavD1_Backcolor ;
   private int edtavD2_Backcolor ;
   private int edtavD3_Backcolor ;
   private int edtavD4_Backcolor ;
   private int edtavD5_Backcolor ;
   private int edtavD6_Backcolor ;
   private int edtavD7_Backcolor ;
   private int edtavD8_Backcolor ;
   private int edtavD9_Backcolor ;
   private int edtavD10_Backcolor ;
   private int edtavD11_Backcolor ;
   private int edtavD12_Backcolor ;
   private int edtavD13_Backcolor ;
   private int edtavD14_Backcolor ;
   private int edtavD15_Backcolor ;
   private int edtavD16_Backcolor ;
   private int edtavD17_Backcolor ;
   private int edtavD18_Backcolor ;
   private int edtavD19_Backcolor ;
   private int edtavD20_Backcolor ;
   private int edtavD21_Backcolor ;
   private int edtavD22_Backcolor ;
   private int edtavD23_Backcolor ;
   private int edtavD24_Backcolor ;
   private int edtavD25_Backcolor ;
   /// <summary>
   /// Visible and Enabled for Id1. An Id editor follows each block of five D cells: Id1 after
   /// D1..D5, Id2 after D6..D10, and so on up to Id5 after D21..D25.
   /// </summary>
   private int edtavId1_Visible ;
   private int edtavId1_Enabled ;
   private int edtavD6_Visible ;
   private int edtavD7_Visible ;
   private int edtavD8_Visible ;
   private int edtavD9_Visible ;
   private int edtavD10_Visible ;
   private int edtavD6_Enabled ;
   private int edtavD7_Enabled ;
   private int edtavD8_Enabled ;
   private int edtavD9_Enabled ;
   private int edtavD10_Enabled ;
   private int edtavId2_Visible ;
   private int edtavId2_Enabled ;
   private int edtavD11_Visible ;
   private int edtavD12_Visible ;
   private int edtavD13_Visible ;
   private int edtavD14_Visible ;
   private int edtavD15_Visible ;
   private int edtavD11_Enabled ;
   private int edtavD12_Enabled ;
   private int edtavD13_Enabled ;
   private int edtavD14_Enabled ;
   private int edtavD15_Enabled ;
   private int edtavId3_Visible ;
   private int edtavId3_Enabled ;
   private int edtavD16_Visible ;
   private int edtavD17_Visible ;
   private int edtavD18_Visible ;
   private int edtavD19_Visible ;
   private int edtavD20_Visible ;
   private int edtavD16_Enabled ;
   private int edtavD17_Enabled ;
   private int edtavD18_Enabled ;
   private int edtavD19_Enabled ;
   private int edtavD20_Enabled ;
   private int edtavId4_Visible ;
   private int edtavId4_Enabled ;
   private int edtavD21_Visible ;
   private int edtavD22_Visible ;
   private int edtavD23_Visible ;
   private int edtavD24_Visible ;
   private int edtavD25_Visible ;
   private int edtavD21_Enabled ;
   private int edtavD22_Enabled ;
   private int edtavD23_Enabled ;
   private int edtavD24_Enabled ;
   private int edtavD25_Enabled ;
   private int edtavId5_Visible ;
   private int edtavId5_Enabled ;
   private int edtavE2_Enabled ;
   private int edtavE3_Enabled ;
   private int edtavE4_Enabled ;
   private int edtavE5_Enabled ;
   private int edtavE1_Enabled ;
   private int edtavA1_Enabled ;
   private int nRC_GXsfl_59 ;
   private int A4774EdAPerAca ;
   private int A1559LoAPeriod ;
   private int AV70PerConPer ;
   private int AV43EdaPeriod ;
   private int edtavUsucod_Enabled ;
   private int edtavEsgnompro_Enabled ;
   private int edtavLoavlrctv_Enabled ;
   private int edtavIa1_Enabled ;
   private int edtavEdanotper_Enabled ;
   private int edtavIe1_Enabled ;
   private int A246EdaNumAlu ;
   private int A122PerConPer ;
   private int A241EdAConPro ;
   private int subGrilla1_Islastpage ;
   private int AV89errorG ;
   private int edtavErrorg_Visible ;
   private int A265ProConPro ;
   private int A877CCnConCCn ;
   private int subGrilla1_Titlebackcolor ;
   private int subGrilla1_Allbackcolor ;
   private int subGrilla1_Selectedindex ;
   private int subGrilla1_Selectioncolor ;
   private int subGrilla1_Hoveringcolor ;
   private int idxLst ;
   private int subGrilla1_Backcolor ;
   private int edtavLoavlrctv_Visible ;
   private int edtavEdanotper_Visible ;
   private int edtavFallas_Visible ;
   private int edtavEdaobsper_Enabled ;
   private int edtavEdaobsper_Visible ;
   private int GX_I ;
   /// <summary>
   /// Grilla1 record positions are longs, so paging counts are not bound to the int range.
   /// </summary>
   private long GRILLA1_nCurrentRecord ;
   private long GRILLA1_nFirstRecordOnPage ;
   /// <summary>
   /// Paired with the bool n4776EdANotPer, which has the same number.
   /// </summary>
   private decimal A4776EdANotPer ;
   private decimal AV6a1 ;
   private decimal AV38e1 ;
   private decimal AV83e2 ;
   private decimal AV84e3 ;
   private decimal AV85e4 ;
   private decimal AV86e5 ;
   /// <summary>
   /// d1..d25 make 25 decimals, one per D cell, declared here in name order rather than numeric
   /// order. For example, d10 sits apart, further down.
   /// </summary>
   private decimal AV13d1 ;
   private decimal AV15d11 ;
   private decimal AV16d12 ;
   private decimal AV17d13 ;
   private decimal AV18d14 ;
   private decimal AV19d15 ;
   private decimal AV20d16 ;
   private decimal AV21d17 ;
   private decimal AV22d18 ;
   private decimal AV23d19 ;
   private decimal AV24d2 ;
   private decimal AV25d20 ;
   private decimal AV26d21 ;
   private decimal AV27d22 ;
   private decimal AV28d23 ;
   private decimal AV29d24 ;
   private decimal AV30d25 ;
   private decimal AV31d3 ;
   private decimal AV32d4 ;
   private decimal AV33d5 ;
   private decimal AV34d6 ;
   private decimal AV35d7 ;
   private decimal AV36d8 ;
   private decimal AV37d9 ;
   /// <summary>
   /// One decimal per Id editor. The casing changes from id2 to Id3, but these fields form one set
   /// of five.
   /// </summary>
   private decimal AV52id1 ;
   private decimal AV53id2 ;
   private decimal AV54Id3 ;
   private decimal AV55Id4 ;
   private decimal AV56Id5 ;
   private decimal A2885LoAVlrCtv ;
   private decimal A2608ValCodVca ;
   private decimal A1562DesIndVlr ;
   private decimal AV14d10 ;
   private decimal AV79LoAVlrCtv ;
   private decimal AV50ia1 ;
   private decimal AV41edaNotPer ;
   private decimal AV58ie1 ;
   /// <summary>
   /// These share their number and type with H00R04_A879CCnVlrMin and H00R04_A880CCnVlrMax, and
   /// each has an n-prefixed bool of the same number.
   /// </summary>
   private decimal A879CCnVlrMin ;
   private decimal A880CCnVlrMax ;
   private decimal AV87CCnVlrMin ;
   private decimal AV88CCnVlrMax ;
   /// <summary>
   /// Together with AV58ie1, these make five values, one per Ie index, alongside the five E
   /// editors.
   /// </summary>
   private decimal AV100Ie2 ;
   private decimal AV101Ie3 ;
   private decimal AV102Ie4 ;
   private decimal AV103Ie5 ;
   /// <summary>
   /// String inputs from execute. The fifth string input, AV44EsgNomPro, is declared further down
   /// with its wcpO partner.
   /// </summary>
   private string AV76UsuCod ;
   private string A126EdACodMod ;
   private string A130EdaCodGru ;
   private string AV45EsGPerNom ;
   private string wcpOAV76UsuCod ;
   private string wcpOA126EdACodMod ;
   private string wcpOA130EdaCodGru ;
   private string wcpOAV45EsGPerNom ;
   /// <summary>
   /// Title and tooltip text exist only for Ia1 and the five Id editors.
   /// </summary>
   private string edtavIa1_Title ;
   private string edtavIa1_Tooltiptext ;
   private string edtavId1_Title ;
   private string edtavId1_Tooltiptext ;
   private string edtavId2_Title ;
   private string edtavId2_Tooltiptext ;
   private string edtavId3_Title ;
   private string edtavId3_Tooltiptext ;
   private string edtavId4_Title ;
   private string edtavId4_Tooltiptext ;
   private string edtavId5_Title ;
   private string edtavId5_Tooltiptext ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string AV51ID ;
   private string AV7AluCodAlu ;
   private string AV5EdACodMod ;
   private string AV39EdaCodGru ;
   private string A1561LoACodLog ;
   private string A4IndCodInd ;
   private string A1540DesIndCod ;
   private string GXKey ;
   private string edtavUsucod_Internalname ;
   private string edtavEsgnompro_Internalname ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string GXEncryptionTmp ;
   private string GX_FocusControl ;
   private string sPrefix ;
   private string sStyleString ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string edtEdaNumAlu_Internalname ;
   private string A125AluCodAlu ;
   private string edtAluCodAlu_Internalname ;
   private string A124PerNomCom ;
   private string edtPerNomCom_Internalname ;
   private string edtPerConPer_Internalname ;
   private string edtEdACodMod_Internalname ;
   private string edtEdAConPro_Internalname ;
   private string edtEdaCodGru_Internalname ;
   private string A242EdACodPro ;
   private string edtEdACodPro_Internalname ;
   /// <summary>
   /// Internal names follow the same grouping as the cells: D1..D5, Id1, D6..D10, Id2, and so on
   /// through D25, Id5.
   /// </summary>
   private string edtavD1_Internalname ;
   private string edtavD2_Internalname ;
   private string edtavD3_Internalname ;
   private string edtavD4_Internalname ;
   private string edtavD5_Internalname ;
   private string edtavId1_Internalname ;
   private string edtavD6_Internalname ;
   private string edtavD7_Internalname ;
   private string edtavD8_Internalname ;
   private string edtavD9_Internalname ;
   private string edtavD10_Internalname ;
   private string edtavId2_Internalname ;
   private string edtavD11_Internalname ;
   private string edtavD12_Internalname ;
   private string edtavD13_Internalname ;
   private string edtavD14_Internalname ;
   private string edtavD15_Internalname ;
   private string edtavId3_Internalname ;
   private string edtavD16_Internalname ;
   private string edtavD17_Internalname ;
   private string edtavD18_Internalname ;
   private string edtavD19_Internalname ;
   private string edtavD20_Internalname ;
   private string edtavId4_Internalname ;
   private string edtavD21_Internalname ;
   private string edtavD22_Internalname ;
   private string edtavD23_Internalname ;
   private string edtavD24_Internalname ;
   private string edtavD25_Internalname ;
   private string edtavId5_Internalname ;
   private string edtavLoavlrctv_Internalname ;
   private string edtavA1_Internalname ;
   private string edtavIa1_Internalname ;
   private string edtavEdanotper_Internalname ;
   private string edtavFallas_Internalname ;
   private string edtavE1_Internalname ;
   private string edtavE2_Internalname ;
   private string edtavE3_Internalname ;
   private string edtavE4_Internalname ;
   private string edtavE5_Internalname ;
   private string edtavIe1_Internalname ;
   private string edtavEdaobsper_Internalname ;
   private string GXDecQS ;
   private string edtavErrorg_Internalname ;
   private string subGrilla1_Titlefont ;
   private string subGrilla1_Linesfont ;
   private string scmdbuf ;
   private string hsh ;
   private string edtEdAPeriod_Internalname ;
   private string edtavPeriodo_Internalname ;
   private string AV57idr ;
   private string A2894ProCodLog ;
   private string AV72ProCodLog ;
   private string AV62Logro ;
   /// <summary>
   /// These string arrays have no initializer, so they stay null until assigned.
   /// </summary>
   private string[] AV65logroD ;
   private string[] AV59IndCodInd ;
   private string AV90mensaje ;
   private string A10LogCodLog ;
   private string AV60indCodInd2 ;
   private string tblTable1_Internalname ;
   private string TempTags ;
   private string ClassString ;
   private string StyleString ;
   private string bttButton1_Internalname ;
   private string bttButton1_Jsonclick ;
   private string bttButton2_Internalname ;
   private string bttButton2_Jsonclick ;
   private string edtavErrorg_Jsonclick ;
   private string bttButton4_Internalname ;
   private string bttButton4_Jsonclick ;
   private string bttButton3_Internalname ;
   private string bttButton3_Jsonclick ;
   private string subGrilla1_Internalname ;
   private string subGrilla1_Class ;
   private string subGrilla1_Linesclass ;
   private string subGrilla1_Header ;
   private string bttButton5_Internalname ;
   private string bttButton5_Jsonclick ;
   private string bttButton9_Internalname ;
   private string bttButton9_Jsonclick ;
   private string bttButton6_Internalname ;
   private string bttButton6_Jsonclick ;
   private string bttButton10_Internalname ;
   private string bttButton10_Jsonclick ;
   private string tblTable3_Internalname ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtavUsucod_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string tblTable5_Internalname ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtEdAPeriod_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string edtavPeriodo_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string ROClassString ;
   private string edtEdaCodGru_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string edtEdACodMod_Jsonclick ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock13_Jsonclick ;
   private string edtavEsgnompro_Jsonclick ;
   private string edtEdaNumAlu_Jsonclick ;
   private string edtAluCodAlu_Jsonclick ;
   private string edtPerNomCom_Jsonclick ;
   private string edtPerConPer_Jsonclick ;
   private string edtEdAConPro_Jsonclick ;
   private string edtEdACodPro_Jsonclick ;
   /// <summary>
   /// Jsonclick fields repeat the same D and Id ordering as the internal names above.
   /// </summary>
   private string edtavD1_Jsonclick ;
   private string edtavD2_Jsonclick ;
   private string edtavD3_Jsonclick ;
   private string edtavD4_Jsonclick ;
   private string edtavD5_Jsonclick ;
   private string edtavId1_Jsonclick ;
   private string edtavD6_Jsonclick ;
   private string edtavD7_Jsonclick ;
   private string edtavD8_Jsonclick ;
   private string edtavD9_Jsonclick ;
   private string edtavD10_Jsonclick ;
   private string edtavId2_Jsonclick ;
   private string edtavD11_Jsonclick ;
   private string edtavD12_Jsonclick ;
   private string edtavD13_Jsonclick ;
   private string edtavD14_Jsonclick ;
   private string edtavD15_Jsonclick ;
   private string edtavId3_Jsonclick ;
   private string edtavD16_Jsonclick ;
   private string edtavD17_Jsonclick ;
   private string edtavD18_Jsonclick ;
   private string edtavD19_Jsonclick ;
   private string edtavD20_Jsonclick ;
   private string edtavId4_Jsonclick ;
   private string edtavD21_Jsonclick ;
   private string edtavD22_Jsonclick ;
   private string edtavD23_Jsonclick ;
   private string edtavD24_Jsonclick ;
   private string edtavD25_Jsonclick ;
   private string edtavId5_Jsonclick ;
   private string edtavLoavlrctv_Jsonclick ;
   private string edtavA1_Jsonclick ;
   private string edtavIa1_Jsonclick ;
   private string edtavEdanotper_Jsonclick ;
   private string edtavFallas_Jsonclick ;
   private string edtavE1_Jsonclick ;
   private string edtavE2_Jsonclick ;
   private string edtavE3_Jsonclick ;
   private string edtavE4_Jsonclick ;
   private string edtavE5_Jsonclick ;
   private string edtavIe1_Jsonclick ;
   private string edtavEdaobsper_Jsonclick ;
   /// <summary>
   /// Bool fields start false. Several n-prefixed flags pair with an A-prefixed value of the same
   /// number, for example n4398EdAFalPer with A4398EdAFalPer.
   /// </summary>
   private bool entryPointCalled ;
   private bool n4398EdAFalPer ;
   private bool n4776EdANotPer ;
   private bool n4787EdAObsPer ;
   private bool n2885LoAVlrCtv ;
   private bool n4IndCodInd ;
   private bool n2608ValCodVca ;
   private bool n1562DesIndVlr ;
   private bool toggleJsOutput ;
   private bool wbLoad ;
   private bool Rfr0gs ;
   private bool wbErr ;
   private bool n246EdaNumAlu ;
   private bool n124PerNomCom ;
   private bool n242EdACodPro ;
   private bool gxdyncontrolsrefreshing ;
   private bool returnInSub ;
   private bool n2896ProPerLog ;
   private bool n879CCnVlrMin ;
   private bool n880CCnVlrMax ;
   /// <summary>
   /// These strings pair with fields declared above: A4787EdAObsPer with the flag n4787EdAObsPer,
   /// and AV44EsgNomPro with wcpOAV44EsgNomPro.
   /// </summary>
   private string A4787EdAObsPer ;
   private string AV80EdaObsPer ;
   private string AV91IndDesInd2 ;
   private string AV81IndDesInd ;
   private string A2628IndDesInd ;
   private string AV44EsgNomPro ;
   private string wcpOAV44EsgNomPro ;
   /// <summary>
   /// The class implements IRequiresSessionState, which tells ASP.NET to give this handler
   /// read-write session access.
   /// </summary>
   private IGxSession AV75SESSION ;
   private GXProperties forbiddenHiddens ;
   /// <summary>
   /// Grid, row and column objects for Grilla1, alongside the subGrilla1 style fields above.
   /// </summary>
   private GXWebGrid Grilla1Container ;
   private GXWebRow Grilla1Row ;
   private GXWebColumn Grilla1Column ;
   private GXWebForm Form ;
   /// <summary>
   /// Set by both constructors from the context's "Default" store.
   /// </summary>
   private IGxDataStore dsDefault ;
   private string aP0_UsuCod ;
   private string aP1_EdACodMod ;
   private int aP2_EdAConPro ;
   private string aP3_EdaCodGru ;
   private int aP4_EdAPeriod ;
   private short aP5_periodo ;
   private string aP6_EsgNomPro ;
   private string aP7_EsGPerNom ;
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Column buffers, one array per column, grouped by cursor from H00R02 to H00R011, which makes
   /// ten groups. Within a group, a value array may have an n-prefixed bool array of the same
   /// number beside it, such as H00R02_A242EdACodPro with H00R02_n242EdACodPro.
   /// </summary>
   private string[] H00R02_A126EdACodMod ;
   private string[] H00R02_A130EdaCodGru ;
   private int[] H00R02_A245EdAPeriod ;
   private string[] H00R02_A242EdACodPro ;
   private bool[] H00R02_n242EdACodPro ;
   private int[] H00R02_A241EdAConPro ;
   private int[] H00R02_A122PerConPer ;
   private string[] H00R02_A124PerNomCom ;
   private bool[] H00R02_n124PerNomCom ;
   private string[] H00R02_A125AluCodAlu ;
   private int[] H00R02_A246EdaNumAlu ;
   private bool[] H00R02_n246EdaNumAlu ;
   private short[] H00R03_A2896ProPerLog ;
   private bool[] H00R03_n2896ProPerLog ;
   private int[] H00R03_A265ProConPro ;
   private string[] H00R03_A2894ProCodLog ;
   private decimal[] H00R04_A879CCnVlrMin ;
   private bool[] H00R04_n879CCnVlrMin ;
   private decimal[] H00R04_A880CCnVlrMax ;
   private bool[] H00R04_n880CCnVlrMax ;
   private int[] H00R04_A877CCnConCCn ;
   /// <summary>
   /// H00R05 carries the columns A126EdACodMod, A241EdAConPro, A122PerConPer and A125AluCodAlu,
   /// which also appear in H00R02, H00R06, H00R07 and H00R08.
   /// </summary>
   private int[] H00R05_A4774EdAPerAca ;
   private short[] H00R05_A131EdAPerEva ;
   private string[] H00R05_A130EdaCodGru ;
   private int[] H00R05_A241EdAConPro ;
   private string[] H00R05_A126EdACodMod ;
   private int[] H00R05_A122PerConPer ;
   private string[] H00R05_A125AluCodAlu ;
   private short[] H00R05_A4398EdAFalPer ;
   private bool[] H00R05_n4398EdAFalPer ;
   private decimal[] H00R05_A4776EdANotPer ;
   private bool[] H00R05_n4776EdANotPer ;
   private string[] H00R05_A4787EdAObsPer ;
   private bool[] H00R05_n4787EdAObsPer ;
   private string[] H00R06_A1561LoACodLog ;
   private short[] H00R06_A1560LoAPerVal ;
   private int[] H00R06_A1559LoAPeriod ;
   private string[] H00R06_A130EdaCodGru ;
   private int[] H00R06_A241EdAConPro ;
   private string[] H00R06_A126EdACodMod ;
   private int[] H00R06_A122PerConPer ;
   private string[] H00R06_A125AluCodAlu ;
   private decimal[] H00R06_A2885LoAVlrCtv ;
   private bool[] H00R06_n2885LoAVlrCtv ;
   private string[] H00R07_A125AluCodAlu ;
   private int[] H00R07_A122PerConPer ;
   private string[] H00R07_A126EdACodMod ;
   private int[] H00R07_A241EdAConPro ;
   private string[] H00R07_A130EdaCodGru ;
   private int[] H00R07_A1559LoAPeriod ;
   private short[] H00R07_A1560LoAPerVal ;
   private string[] H00R07_A4IndCodInd ;
   private bool[] H00R07_n4IndCodInd ;
   private string[] H00R07_A1561LoACodLog ;
   private decimal[] H00R07_A2608ValCodVca ;
   private bool[] H00R07_n2608ValCodVca ;
   private string[] H00R08_A4IndCodInd ;
   private bool[] H00R08_n4IndCodInd ;
   private string[] H00R08_A1561LoACodLog ;
   private short[] H00R08_A1560LoAPerVal ;
   private int[] H00R08_A1559LoAPeriod ;
   private int[] H00R08_A241EdAConPro ;
   private string[] H00R08_A126EdACodMod ;
   private int[] H00R08_A122PerConPer ;
   private string[] H00R08_A125AluCodAlu ;
   private string[] H00R08_A1540DesIndCod ;
   private decimal[] H00R08_A1562DesIndVlr ;
   private bool[] H00R08_n1562DesIndVlr ;
   /// <summary>
   /// H00R09, H00R010 and H00R011 each carry A4IndCodInd with its n4IndCodInd flag. H00R010 and
   /// H00R011 hold the same columns, adding A2628IndDesInd.
   /// </summary>
   private string[] H00R09_A10LogCodLog ;
   private string[] H00R09_A4IndCodInd ;
   private bool[] H00R09_n4IndCodInd ;
   private short[] H00R09_A2927LogIndCon ;
   private string[] H00R010_A4IndCodInd ;
   private bool[] H00R010_n4IndCodInd ;
   private string[] H00R010_A2628IndDesInd ;
   private string[] H00R011_A4IndCodInd ;
   private bool[] H00R011_n4IndCodInd ;
   private string[] H00R011_A2628IndDesInd ;
   /// <summary>
   /// The grid 59 row indices start at 1, and their string forms start as "0001", the same number
   /// padded to four digits.
   /// </summary>
   private int nGXsfl_59_idx=1 ;
   private int nGXsfl_59_fel_idx=1 ;
   private string sGXsfl_59_idx="0001" ;
   private string sGXsfl_59_fel_idx="0001" ;
   /// <summary>
   /// Starts false, so the grid is not marked as refreshing until something sets it.
   /// </summary>
   private bool bGXsfl_59_Refreshing=false ;
}
}
