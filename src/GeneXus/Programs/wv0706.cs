/*
 * Holds the state and entry points of a web component that shows four paged grids, six comboboxes,
 * a pop-up window control and an embedded child component. Field groups repeat per grid (Grid1,
 * Grid2, Grid3 and Grid5) for paging position, record counts, styling, row containers and per-row
 * index counters, so code touching one grid must use the matching suffix. The parameterless
 * constructor builds its own context and loads the data stores, while the context constructor
 * joins a caller's context. execute is the call path in: it copies its two ref arguments into
 * AV8usucod and AV9AlmConAlm, runs the web request through executePrivate, and then copies the
 * fields back out. createObjects creates the six comboboxes, which have no initializers where they
 * are declared.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
  public partial class wv0706 : GXWebComponent, IRequiresSessionState {
    /// <summary>
    /// Record-state flags come in nRcdExists_/nIsMod_ pairs for each of the suffixes 5, 4 and 3. A
    /// change to one member of a pair should be matched in the other member with the same suffix.
    /// </summary>
    private short nRcdExists_5 ;
    private short nIsMod_5 ;
    private short nRcdExists_4 ;
    private short nIsMod_4 ;
    private short nRcdExists_3 ;
    private short nIsMod_3 ;
    /// <summary>
    /// There is one end-of-data flag for each grid. The numbering runs 1, 2, 3, 5 and has no Grid4,
    /// and the same gap runs through every per-grid field group in this class.
    /// </summary>
    private short GRID1_nEOF ;
    private short GRID2_nEOF ;
    private short GRID3_nEOF ;
    private short GRID5_nEOF ;
    private short nGotPars ;
    private short GxWebError ;
    private short nDynComponent ;
    /// <summary>
    /// Declared as short, the same width as the H00V53_A4960RepCodSub and H00V54_A4960RepCodSub
    /// buffers. The two sides can be assigned to each other without a cast.
    /// </summary>
    private short AV6RepCodSub ;
    private short initialized ;
    private short wbEnd ;
    private short wbStart ;
    private short nDraw ;
    private short nDoneStart ;
    private short nCmpId ;
    private short nDonePA ;
    /// <summary>
    /// Visual settings for each grid (back colour style, title style, selection, hovering,
    /// collapsing) are kept as separate short fields per grid rather than in a shared structure. A
    /// setting added for one grid has to be added four times.
    /// </summary>
    private short subGrid1_Backcolorstyle ;
    private short subGrid1_Sortable ;
    private short subGrid5_Backcolorstyle ;
    private short subGrid3_Backcolorstyle ;
    private short subGrid2_Backcolorstyle ;
    private short subGrid5_Titlebackstyle ;
    private short subGrid5_Allowselection ;
    private short subGrid5_Allowhovering ;
    private short subGrid5_Allowcollapsing ;
    private short subGrid5_Collapsed ;
    private short subGrid3_Titlebackstyle ;
    private short subGrid3_Allowselection ;
    private short subGrid3_Allowhovering ;
    private short subGrid3_Allowcollapsing ;
    private short subGrid3_Collapsed ;
    private short subGrid2_Titlebackstyle ;
    private short subGrid2_Allowselection ;
    private short subGrid2_Allowhovering ;
    private short subGrid2_Allowcollapsing ;
    private short subGrid2_Collapsed ;
    private short subGrid1_Titlebackstyle ;
    private short subGrid1_Allowselection ;
    private short subGrid1_Allowhovering ;
    private short subGrid1_Allowcollapsing ;
    private short subGrid1_Collapsed ;
    private short nGXWrapped ;
    private short subGrid1_Backstyle ;
    private short subGrid2_Backstyle ;
    private short subGrid3_Backstyle ;
    private short subGrid5_Backstyle ;
    /// <summary>
    /// AV9AlmConAlm receives the value of execute's second ref argument and is copied back to the
    /// caller when the run ends. wcpOAV9AlmConAlm has the same int type, so the two can be compared
    /// directly.
    /// </summary>
    private int AV9AlmConAlm ;
    private int wcpOAV9AlmConAlm ;
    /// <summary>
    /// Row counters for each of the four grid suffixes 78, 116, 151 and 184. These suffixes
    /// reappear in the nGXsfl_*_idx, sGXsfl_*_idx and bGXsfl_*_Refreshing fields, which tie each
    /// counter to its own row index and refresh flag.
    /// </summary>
    private int nRC_GXsfl_78 ;
    private int nRC_GXsfl_116 ;
    private int nRC_GXsfl_151 ;
    private int nRC_GXsfl_184 ;
    /// <summary>
    /// Page sizes for the grids. They pair with the GRIDn_nFirstRecordOnPage offsets and the
    /// GXPagingFrom/GXPagingTo bounds to decide which slice of records a page shows.
    /// </summary>
    private int subGrid1_Rows ;
    private int AV20FamGruCon ;
    private int subGrid2_Rows ;
    private int subGrid3_Rows ;
    private int subGrid5_Rows ;
    /// <summary>
    /// A-prefixed fields hold values of the current record. Several of them have an n-prefixed bool
    /// of the same name, such as A87AiAConAim with n87AiAConAim, and the two should always be read
    /// and written together.
    /// </summary>
    private int A87AiAConAim ;
    private int A95AiaCanAct ;
    private int A84AiaAlmCon ;
    private int A122PerConPer ;
    private int A321EscConEsc ;
    private int A2025EscSedUbi ;
    private int A3093MovNroRem ;
    private int A3091MovOrdCom ;
    private int gxdynajaxindex ;
    private int subGrid1_Islastpage ;
    private int subGrid5_Islastpage ;
    private int subGrid3_Islastpage ;
    private int subGrid2_Islastpage ;
    private int WebComp_Principal_Visible ;
    /// <summary>
    /// Paging bounds are int pairs numbered 2 through 5, each From matched with the To of the same
    /// number. Their numbers do not line up with the grid numbers 1, 2, 3, 5.
    /// </summary>
    private int GXPagingFrom2 ;
    private int GXPagingTo2 ;
    private int GXPagingFrom3 ;
    private int GXPagingTo3 ;
    private int GXPagingFrom4 ;
    private int GXPagingTo4 ;
    private int GXPagingFrom5 ;
    private int GXPagingTo5 ;
    /// <summary>
    /// Visibility values for the layout tables and button, held as ints rather than bools.
    /// </summary>
    private int tblTable2_Visible ;
    private int tblTable3_Visible ;
    private int tblTable8_Visible ;
    private int tblTable11_Visible ;
    private int tblTable15_Visible ;
    private int tblTable18_Visible ;
    private int bttButton1_Visible ;
    private int subGrid5_Titlebackcolor ;
    private int subGrid5_Allbackcolor ;
    private int subGrid5_Selectedindex ;
    private int subGrid5_Selectioncolor ;
    private int subGrid5_Hoveringcolor ;
    private int subGrid3_Titlebackcolor ;
    private int subGrid3_Allbackcolor ;
    private int subGrid3_Selectedindex ;
    private int subGrid3_Selectioncolor ;
    private int subGrid3_Hoveringcolor ;
    private int subGrid2_Titlebackcolor ;
    private int subGrid2_Allbackcolor ;
    private int subGrid2_Selectedindex ;
    private int subGrid2_Selectioncolor ;
    private int subGrid2_Hoveringcolor ;
    private int subGrid1_Titlebackcolor ;
    private int subGrid1_Allbackcolor ;
    private int subGrid1_Selectedindex ;
    private int subGrid1_Selectioncolor ;
    private int subGrid1_Hoveringcolor ;
    private int idxLst ;
    private int subGrid1_Backcolor ;
    private int subGrid2_Backcolor ;
    private int subGrid3_Backcolor ;
    private int subGrid5_Backcolor ;
    /// <summary>
    /// Record positions and counts are long while page sizes are int. An offset can grow past the
    /// int range without the page size having to.
    /// </summary>
    private long GRID1_nFirstRecordOnPage ;
    private long GRID2_nFirstRecordOnPage ;
    private long GRID3_nFirstRecordOnPage ;
    private long GRID5_nFirstRecordOnPage ;
    /// <summary>
    /// AV15MovNroFac and A3092MovNroFac are long, as is the H00V56_A3092MovNroFac buffer, so
    /// invoice numbers from a query keep their full width when copied.
    /// </summary>
    private long AV15MovNroFac ;
    private long A3092MovNroFac ;
    private long GRID1_nCurrentRecord ;
    private long GRID2_nCurrentRecord ;
    private long GRID3_nCurrentRecord ;
    private long GRID5_nCurrentRecord ;
    private long GRID1_nRecordCount ;
    private long GRID5_nRecordCount ;
    private long GRID3_nRecordCount ;
    private long GRID2_nRecordCount ;
    /// <summary>
    /// AV8usucod takes execute's first ref argument, and whatever it holds when the run ends is
    /// handed back to the caller. wcpOAV8usucod is a second string of the same kind, held apart
    /// from it.
    /// </summary>
    private string AV8usucod ;
    private string wcpOAV8usucod ;
    private string gxfirstwebparm ;
    private string gxfirstwebparm_bkp ;
    /// <summary>
    /// Three separate prefixes are kept: sPrefix is set only through SetPrefix, while sCompPrefix
    /// and sSFPrefix are independent strings. The parameterless constructor reads sPrefix before
    /// SetPrefix can have been called.
    /// </summary>
    private string sPrefix ;
    private string sCompPrefix ;
    private string sSFPrefix ;
    private string AV17prvnomprv ;
    private string AV19CodArtic ;
    private string AV24PerNumDoc ;
    private string AV25PerNomCom ;
    private string AV31EscCodigo ;
    private string AV32EscNomEsc ;
    private string AV7RepCodRep ;
    private string GXKey ;
    private string sDynURL ;
    private string FormProcess ;
    private string bodyStyle ;
    private string GXEncryptionTmp ;
    /// <summary>
    /// The pop-up window control (ucInnewwindow1) is configured through these string geometry
    /// fields plus the bool Innewwindow1_Scrollbars. Width, height, top and left are strings rather
    /// than numbers.
    /// </summary>
    private string Innewwindow1_Width ;
    private string Innewwindow1_Height ;
    private string Innewwindow1_Target ;
    private string Innewwindow1_Top ;
    private string Innewwindow1_Left ;
    private string GX_FocusControl ;
    private string sStyleString ;
    private string sXEvt ;
    /// <summary>
    /// OldPrincipal, WebComp_Principal_Component and WebComp_Principal_Visible belong to the
    /// WebComp_Principal child component. Keeping both an old and a current component string allows
    /// a comparison between them.
    /// </summary>
    private string OldPrincipal ;
    private string WebComp_Principal_Component ;
    private string sEvt ;
    private string EvtGridId ;
    private string EvtRowId ;
    private string sEvtType ;
    /// <summary>
    /// Internal names identify each control in the rendered page. Every grid column, filter field
    /// and table has its own _Internalname field, and many also have a matching _Jsonclick string.
    /// </summary>
    private string dynavRepcodsub_Internalname ;
    private string edtAiAConAim_Internalname ;
    private string A88AiACodAim ;
    private string edtAiACodAim_Internalname ;
    private string edtAiaDesAim_Internalname ;
    private string edtAiaCanAct_Internalname ;
    private string A85AiaAlmCod ;
    private string edtAiaAlmCod_Internalname ;
    private string edtAiaAlmCon_Internalname ;
    private string A86AiaAlmNom ;
    private string edtAiaAlmNom_Internalname ;
    private string edtPerConPer_Internalname ;
    private string A141PerNumDoc ;
    private string edtPerNumDoc_Internalname ;
    private string A124PerNomCom ;
    private string edtPerNomCom_Internalname ;
    private string edtEscConEsc_Internalname ;
    private string A1543EscCodigo ;
    private string edtEscCodigo_Internalname ;
    private string A1544EscNomEsc ;
    private string edtEscNomEsc_Internalname ;
    private string dynEscSedUbi_Internalname ;
    private string edtMovNroRem_Internalname ;
    private string edtMovOrdCom_Internalname ;
    private string cmbMovTipMov_Internalname ;
    private string A81MovTipMov ;
    private string edtMovFchMov_Internalname ;
    private string edtMovNroFac_Internalname ;
    private string A136PrvCodPrv ;
    private string edtPrvCodPrv_Internalname ;
    private string A137PrvNomPrv ;
    private string edtPrvNomPrv_Internalname ;
    private string GXDecQS ;
    private string gxwrpcisep ;
    private string scmdbuf ;
    /// <summary>
    /// l-prefixed strings mirror the AV-prefixed filter values of the same number: lV17prvnomprv
    /// matches AV17prvnomprv, lV31EscCodigo matches AV31EscCodigo, and so on. Each pair should stay
    /// in step when a filter is added or renamed.
    /// </summary>
    private string lV17prvnomprv ;
    private string hsh ;
    private string lV31EscCodigo ;
    private string lV32EscNomEsc ;
    private string lV24PerNumDoc ;
    private string lV25PerNomCom ;
    private string lV19CodArtic ;
    private string dynavRepcodrep_Internalname ;
    private string edtavFechai_Internalname ;
    private string edtavFechaf_Internalname ;
    private string dynavFamgrucon_Internalname ;
    private string edtavMovfchmov_Internalname ;
    private string edtavMovnrofac_Internalname ;
    private string edtavPrvnomprv_Internalname ;
    private string edtavAimdesaim_Internalname ;
    private string edtavCodartic_Internalname ;
    private string edtavAiadesaim_Internalname ;
    private string edtavPernumdoc_Internalname ;
    private string edtavPernomcom_Internalname ;
    private string edtavEsccodigo_Internalname ;
    private string edtavEscnomesc_Internalname ;
    private string subGrid1_Internalname ;
    private string subGrid2_Internalname ;
    private string subGrid3_Internalname ;
    private string subGrid5_Internalname ;
    private string Innewwindow1_Internalname ;
    private string GXt_char1 ;
    private string tblTable2_Internalname ;
    private string tblTable3_Internalname ;
    private string tblTable8_Internalname ;
    private string tblTable11_Internalname ;
    private string tblTable15_Internalname ;
    private string tblTable18_Internalname ;
    private string bttButton1_Internalname ;
    private string tblTable1_Internalname ;
    private string ClassString ;
    private string StyleString ;
    private string lblTextblock2_Internalname ;
    private string lblTextblock2_Jsonclick ;
    private string lblTextblock3_Internalname ;
    private string lblTextblock3_Jsonclick ;
    private string dynavAlmconalm_Internalname ;
    private string dynavAlmconalm_Jsonclick ;
    private string TempTags ;
    private string dynavRepcodsub_Jsonclick ;
    private string dynavRepcodrep_Jsonclick ;
    private string bttButton1_Jsonclick ;
    private string tblTable17_Internalname ;
    private string subGrid5_Class ;
    private string subGrid5_Linesclass ;
    private string subGrid5_Header ;
    private string sImgUrl ;
    private string imgImage9_Internalname ;
    private string imgImage9_Jsonclick ;
    private string imgImage10_Internalname ;
    private string imgImage10_Jsonclick ;
    private string tblTable16_Internalname ;
    private string lblTextblock20_Internalname ;
    private string lblTextblock20_Jsonclick ;
    private string edtavEsccodigo_Jsonclick ;
    private string lblTextblock21_Internalname ;
    private string lblTextblock21_Jsonclick ;
    private string edtavEscnomesc_Jsonclick ;
    private string tblTable10_Internalname ;
    private string subGrid3_Class ;
    private string subGrid3_Linesclass ;
    private string subGrid3_Header ;
    private string imgImage5_Internalname ;
    private string imgImage5_Jsonclick ;
    private string imgImage6_Internalname ;
    private string imgImage6_Jsonclick ;
    private string tblTable9_Internalname ;
    private string lblTextblock14_Internalname ;
    private string lblTextblock14_Jsonclick ;
    private string edtavPernumdoc_Jsonclick ;
    private string lblTextblock15_Internalname ;
    private string lblTextblock15_Jsonclick ;
    private string edtavPernomcom_Jsonclick ;
    private string tblTable7_Internalname ;
    private string subGrid2_Class ;
    private string subGrid2_Linesclass ;
    private string subGrid2_Header ;
    private string imgImage4_Internalname ;
    private string imgImage4_Jsonclick ;
    private string imgImage2_Internalname ;
    private string imgImage2_Jsonclick ;
    private string tblTable6_Internalname ;
    private string lblTextblock12_Internalname ;
    private string lblTextblock12_Jsonclick ;
    private string edtavCodartic_Jsonclick ;
    private string lblTextblock13_Internalname ;
    private string lblTextblock13_Jsonclick ;
    private string edtavAiadesaim_Jsonclick ;
    private string tblTable4_Internalname ;
    private string subGrid1_Class ;
    private string subGrid1_Linesclass ;
    private string subGrid1_Header ;
    private string imgImage3_Internalname ;
    private string imgImage3_Jsonclick ;
    private string imgImage1_Internalname ;
    private string imgImage1_Jsonclick ;
    private string tblTable5_Internalname ;
    private string lblTextblock6_Internalname ;
    private string lblTextblock6_Jsonclick ;
    private string edtavMovfchmov_Jsonclick ;
    private string lblTextblock8_Internalname ;
    private string lblTextblock8_Jsonclick ;
    private string edtavMovnrofac_Jsonclick ;
    private string lblTextblock7_Internalname ;
    private string lblTextblock7_Jsonclick ;
    private string edtavPrvnomprv_Jsonclick ;
    private string lblTextblock9_Internalname ;
    private string lblTextblock9_Jsonclick ;
    private string edtavAimdesaim_Jsonclick ;
    private string lblTextblock19_Internalname ;
    private string lblTextblock19_Jsonclick ;
    private string dynavFamgrucon_Jsonclick ;
    private string lblTextblock4_Internalname ;
    private string lblTextblock4_Jsonclick ;
    private string edtavFechai_Jsonclick ;
    private string lblTextblock5_Internalname ;
    private string lblTextblock5_Jsonclick ;
    private string edtavFechaf_Jsonclick ;
    private string sCtrlAV8usucod ;
    private string sCtrlAV9AlmConAlm ;
    private string ROClassString ;
    private string edtMovNroRem_Jsonclick ;
    private string edtMovOrdCom_Jsonclick ;
    private string GXCCtl ;
    private string cmbMovTipMov_Jsonclick ;
    private string edtAiaAlmCon_Jsonclick ;
    private string edtMovFchMov_Jsonclick ;
    private string edtMovNroFac_Jsonclick ;
    private string edtPrvCodPrv_Jsonclick ;
    private string edtPrvNomPrv_Jsonclick ;
    private string edtAiACodAim_Jsonclick ;
    private string edtAiaDesAim_Jsonclick ;
    private string edtAiAConAim_Jsonclick ;
    private string edtAiaCanAct_Jsonclick ;
    private string edtAiaAlmCod_Jsonclick ;
    private string edtAiaAlmNom_Jsonclick ;
    private string edtPerConPer_Jsonclick ;
    private string edtPerNumDoc_Jsonclick ;
    private string edtPerNomCom_Jsonclick ;
    private string edtEscConEsc_Jsonclick ;
    private string edtEscCodigo_Jsonclick ;
    private string edtEscNomEsc_Jsonclick ;
    private string dynEscSedUbi_Jsonclick ;
    /// <summary>
    /// The date fields come in filter and record pairs: AV14MovFchmov against A82MovFchMov, plus
    /// the range ends AV10FechaI and AV10FechaF's neighbour AV11FechaF. H00V56_A82MovFchMov uses
    /// the same DateTime type, so values move between them without conversion.
    /// </summary>
    private DateTime AV14MovFchmov ;
    private DateTime A82MovFchMov ;
    private DateTime AV10FechaI ;
    private DateTime AV11FechaF ;
    private bool entryPointCalled ;
    private bool toggleJsOutput ;
    private bool Innewwindow1_Scrollbars ;
    private bool wbLoad ;
    private bool Rfr0gs ;
    private bool wbErr ;
    /// <summary>
    /// One flag per A-prefixed record value of the same number and name. Each has a matching
    /// H00V5x_n buffer of the same name, which it is meant to be copied from alongside its value.
    /// </summary>
    private bool n87AiAConAim ;
    private bool n88AiACodAim ;
    private bool n89AiaDesAim ;
    private bool n95AiaCanAct ;
    private bool n85AiaAlmCod ;
    private bool n84AiaAlmCon ;
    private bool n86AiaAlmNom ;
    private bool n141PerNumDoc ;
    private bool n124PerNomCom ;
    private bool n1543EscCodigo ;
    private bool n1544EscNomEsc ;
    private bool n2025EscSedUbi ;
    private bool n3093MovNroRem ;
    private bool n3091MovOrdCom ;
    private bool n81MovTipMov ;
    private bool n82MovFchMov ;
    private bool n3092MovNroFac ;
    private bool n136PrvCodPrv ;
    private bool n137PrvNomPrv ;
    private bool gxdyncontrolsrefreshing ;
    private bool returnInSub ;
    /// <summary>
    /// AV13aimdesaim, AV23AiaDesAim and A89AiaDesAim are plain strings like the rest. They sit here
    /// with their lV13 and lV23 mirrors, which follow the same l-prefix pairing as the other
    /// filters.
    /// </summary>
    private string AV13aimdesaim ;
    private string AV23AiaDesAim ;
    private string A89AiaDesAim ;
    private string lV13aimdesaim ;
    private string lV23AiaDesAim ;
    /// <summary>
    /// The embedded child component. It is tracked together with WebComp_Principal_Component,
    /// OldPrincipal and WebComp_Principal_Visible.
    /// </summary>
    private GXWebComponent WebComp_Principal ;
    private GxStringCollection gxdynajaxctrlcodr ;
    private GxStringCollection gxdynajaxctrldescr ;
    private GXProperties forbiddenHiddens ;
    /// <summary>
    /// One grid container, row and column object is declared per grid, all with no initializer.
    /// They stay null until code outside the constructors creates them.
    /// </summary>
    private GXWebGrid Grid1Container ;
    private GXWebGrid Grid2Container ;
    private GXWebGrid Grid3Container ;
    private GXWebGrid Grid5Container ;
    private GXWebRow Grid1Row ;
    private GXWebRow Grid2Row ;
    private GXWebRow Grid3Row ;
    private GXWebRow Grid5Row ;
    private GXWebColumn Grid5Column ;
    private GXWebColumn Grid3Column ;
    private GXWebColumn Grid2Column ;
    private GXWebColumn Grid1Column ;
    private GXUserControl ucInnewwindow1 ;
    private GXWebForm Form ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Fields with the same names as execute's parameters. Inside execute the parameters hide these
    /// fields, so the assignments there change the caller's variables and leave these fields
    /// untouched.
    /// </summary>
    private string aP0_usucod ;
    private int aP1_AlmConAlm ;
    /// <summary>
    /// Six comboboxes are declared without initializers. createObjects is where they are created,
    /// so reading one before that call would yield null.
    /// </summary>
    private GXCombobox dynavAlmconalm ;
    private GXCombobox dynavRepcodsub ;
    private GXCombobox dynavRepcodrep ;
    private GXCombobox dynavFamgrucon ;
    private GXCombobox cmbMovTipMov ;
    private GXCombobox dynEscSedUbi ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// Result buffers for the H00V5x data cursors, one array per selected column. A bool array
    /// usually sits next to a value array of the same name, for example H00V56_A87AiAConAim with
    /// H00V56_n87AiAConAim. A few columns, such as H00V56_A80MovConMov, H00V57_A321EscConEsc and
    /// H00V58_A122PerConPer, have no flag array.
    /// </summary>
    private int[] H00V52_A98AlmConAlm ;
    private string[] H00V52_A100AlmNomAlm ;
    private bool[] H00V52_n100AlmNomAlm ;
    private short[] H00V53_A4960RepCodSub ;
    private string[] H00V53_A4961RepNomSub ;
    private bool[] H00V53_n4961RepNomSub ;
    private string[] H00V53_A4729RepCodMod ;
    private string[] H00V54_A4714RepCodRep ;
    private string[] H00V54_A4962RepNomRec ;
    private bool[] H00V54_n4962RepNomRec ;
    private short[] H00V54_A4960RepCodSub ;
    private int[] H00V55_A2015FamGruCon ;
    private string[] H00V55_A2165FamGruDes ;
    private bool[] H00V55_n2165FamGruDes ;
    private msglist BackMsgLst ;
    private msglist LclMsgLst ;
    private int[] H00V56_A80MovConMov ;
    private int[] H00V56_A87AiAConAim ;
    private bool[] H00V56_n87AiAConAim ;
    private string[] H00V56_A89AiaDesAim ;
    private bool[] H00V56_n89AiaDesAim ;
    private string[] H00V56_A88AiACodAim ;
    private bool[] H00V56_n88AiACodAim ;
    private string[] H00V56_A137PrvNomPrv ;
    private bool[] H00V56_n137PrvNomPrv ;
    private string[] H00V56_A136PrvCodPrv ;
    private bool[] H00V56_n136PrvCodPrv ;
    private long[] H00V56_A3092MovNroFac ;
    private bool[] H00V56_n3092MovNroFac ;
    private DateTime[] H00V56_A82MovFchMov ;
    private bool[] H00V56_n82MovFchMov ;
    private int[] H00V56_A84AiaAlmCon ;
    private bool[] H00V56_n84AiaAlmCon ;
    private string[] H00V56_A81MovTipMov ;
    private bool[] H00V56_n81MovTipMov ;
    private int[] H00V56_A3091MovOrdCom ;
    private bool[] H00V56_n3091MovOrdCom ;
    private int[] H00V56_A3093MovNroRem ;
    private bool[] H00V56_n3093MovNroRem ;
    private int[] H00V57_A2025EscSedUbi ;
    private bool[] H00V57_n2025EscSedUbi ;
    private string[] H00V57_A1544EscNomEsc ;
    private bool[] H00V57_n1544EscNomEsc ;
    private string[] H00V57_A1543EscCodigo ;
    private bool[] H00V57_n1543EscCodigo ;
    private int[] H00V57_A321EscConEsc ;
    private string[] H00V58_A124PerNomCom ;
    private bool[] H00V58_n124PerNomCom ;
    private string[] H00V58_A141PerNumDoc ;
    private bool[] H00V58_n141PerNumDoc ;
    private int[] H00V58_A122PerConPer ;
    private string[] H00V59_A86AiaAlmNom ;
    private bool[] H00V59_n86AiaAlmNom ;
    private int[] H00V59_A84AiaAlmCon ;
    private bool[] H00V59_n84AiaAlmCon ;
    private string[] H00V59_A85AiaAlmCod ;
    private bool[] H00V59_n85AiaAlmCod ;
    private int[] H00V59_A95AiaCanAct ;
    private bool[] H00V59_n95AiaCanAct ;
    private string[] H00V59_A89AiaDesAim ;
    private bool[] H00V59_n89AiaDesAim ;
    private string[] H00V59_A88AiACodAim ;
    private bool[] H00V59_n88AiACodAim ;
    private int[] H00V59_A87AiAConAim ;
    private bool[] H00V59_n87AiAConAim ;
    /// <summary>
    /// One long count buffer per grid, matching the GRIDn_nRecordCount fields of the same number.
    /// H00V510 goes with Grid1, H00V511 with Grid5, H00V512 with Grid3 and H00V513 with Grid2.
    /// </summary>
    private long[] H00V510_AGRID1_nRecordCount ;
    private long[] H00V511_AGRID5_nRecordCount ;
    private long[] H00V512_AGRID3_nRecordCount ;
    private long[] H00V513_AGRID2_nRecordCount ;
    /// <summary>
    /// H00V514 and H00V515 read the same three columns, A109RegConReg, A110RegNomReg and its n
    /// flag, into separate buffers.
    /// </summary>
    private int[] H00V514_A109RegConReg ;
    private string[] H00V514_A110RegNomReg ;
    private bool[] H00V514_n110RegNomReg ;
    private int[] H00V515_A109RegConReg ;
    private string[] H00V515_A110RegNomReg ;
    private bool[] H00V515_n110RegNomReg ;
    /// <summary>
    /// Per-grid row indexes start at 1, and their string forms start at the four-digit "0001". The
    /// int, the plain string and the fel string for one suffix begin equal and should be advanced
    /// together.
    /// </summary>
    private int nGXsfl_78_idx = 1 ;
    private int nGXsfl_116_idx = 1 ;
    private int nGXsfl_151_idx = 1 ;
    private int nGXsfl_184_idx = 1 ;
    private string sGXsfl_78_idx = "0001" ;
    private string sGXsfl_116_idx = "0001" ;
    private string sGXsfl_151_idx = "0001" ;
    private string sGXsfl_184_idx = "0001" ;
    private string sGXsfl_78_fel_idx = "0001" ;
    private string sGXsfl_116_fel_idx = "0001" ;
    private string sGXsfl_151_fel_idx = "0001" ;
    private string sGXsfl_184_fel_idx = "0001" ;
    /// <summary>
    /// Refresh flags for each grid suffix start false.
    /// </summary>
    private bool bGXsfl_78_Refreshing = false ;
    private bool bGXsfl_184_Refreshing = false ;
    private bool bGXsfl_151_Refreshing = false ;
    private bool bGXsfl_116_Refreshing = false ;
    /// <summary>
    /// Top-level instance. It creates its own GxContext, loads the data stores into it and then
    /// fetches "Default", in that order, because the store is looked up in the context just
    /// created. IsMain is set to true here.
    /// </summary>
    public wv0706( )
    {
       context = new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       // In a fresh instance SetPrefix cannot have run yet, so this tests the field's initial
       // value. The default theme is set only when that length is zero.
       if ( StringUtil.Len( sPrefix) == 0 )
       {
          context.SetDefaultTheme("GeneXusX");
       }
    }
    /// <summary>
    /// Embedded instance that shares the caller's context. It loads no data stores and sets no
    /// theme, so the "Default" store must already be registered in the supplied context. The
    /// context has to be assigned before GetDataStore is called on it.
    /// </summary>
    public wv0706( IGxContext context )
    {
       this.context = context;
       IsMain = false;
       dsDefault = context.GetDataStore("Default");
    }
    /// <summary>
    /// Releases nothing: the body is empty, so calling it has no effect on the component's state.
    /// </summary>
    public void release( )
    {
    }
    /// <summary>
    /// Copies both arguments into fields, runs the request, then writes the fields back. If a
    /// caller passes AlmConAlm 7 and the run sets AV9AlmConAlm to 12, the caller's variable holds
    /// 12 afterwards; if the run leaves it alone, 7 comes back.
    /// </summary>
    public void execute( ref string aP0_usucod ,
                         ref int aP1_AlmConAlm )
    {
       this.AV8usucod = aP0_usucod;
       this.AV9AlmConAlm = aP1_AlmConAlm;
       executePrivate();
       aP0_usucod = this.AV8usucod;
       aP1_AlmConAlm = this.AV9AlmConAlm;
    }
    void executePrivate( )
    {
       // isStatic is cleared before webExecute runs, so the request is handled with it false no
       // matter what it held before.
       isStatic = false;
       webExecute();
    }
    /// <summary>
    /// Only stores the prefix. The constructor's theme check has already run by the time this can
    /// be called, so a prefix set here does not change that decision.
    /// </summary>
    public override void SetPrefix( string sPPrefix )
    {
       sPrefix = sPPrefix;
    }
    /// <summary>
    /// Creates new comboboxes on every call and overwrites any that were created before. Only these
    /// six controls are created here; the grid containers are not.
    /// </summary>
    protected override void createObjects( )
    {
       dynavAlmconalm = new GXCombobox();
       dynavRepcodsub = new GXCombobox();
       dynavRepcodrep = new GXCombobox();
       dynavFamgrucon = new GXCombobox();
       cmbMovTipMov = new GXCombobox();
       dynEscSedUbi = new GXCombobox();
    }
  }
}
