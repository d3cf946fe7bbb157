/*
 * Serves a web page backed by a GXDataArea that keeps session state, and this part holds the
 * page's field state plus its request entry path. A request enters through execute or webExecute:
 * webExecute initializes once, runs INITENV and INITTRN, and only when no error was flagged and
 * the call is not in Ajax call mode does it load the master page that renders the area. INITTRN
 * reads request parameters strictly in order and dispatches dynamic calls and the gxLoad_2,
 * gxLoad_3 and gxLoad_4 loads before any page setup happens. Draw then sets up button, enable and
 * caption state and draws the controls in a fixed order. All of these methods share state through
 * the protected fields rather than through parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class thorinst : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 whenever IsValidAjaxCall rejects a request in INITTRN; webExecute checks it to
      /// skip the master page and output, and INITENV returns early on it.
      /// </summary>
      protected short GxWebError ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is zero, so the one-time
      /// setup is skipped on later calls that reuse the same instance.
      /// </summary>
      protected short initialized ;
      protected short GX_JID ;
      protected short RcdFound277 ;
      protected short nIsDirty_277 ;
      protected short Gx_BScreen ;
      protected short gxajaxcallmode ;
      protected int Z122PerConPer ;
      protected int Z1651DocConDoc ;
      protected int Z2512EmpHorPer ;
      /// <summary>
      /// Set from request parameters in the gxLoad branches of INITTRN and passed straight to those
      /// loads; it is echoed to the client as text at most 6 digits wide with no decimals.
      /// </summary>
      protected int A122PerConPer ;
      /// <summary>
      /// Read only by the gxLoad_4 branch, third in parameter order, and echoed to the client with
      /// a width of 8 and no decimals.
      /// </summary>
      protected int A1651DocConDoc ;
      protected int trnEnded ;
      /// <summary>
      /// Each int named for a control with a _Visible or _Enabled suffix holds that control's
      /// display state; the matching _Internalname and _Jsonclick strings further down name the
      /// same controls.
      /// </summary>
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      protected int edtPerConPer_Enabled ;
      protected int imgprompt_122_Visible ;
      protected int edtPerCodPer_Enabled ;
      protected int edtEmpBasHor_Enabled ;
      protected int edtEmpConEmp_Enabled ;
      protected int imgprompt_1646_Visible ;
      protected int edtDocConDoc_Enabled ;
      protected int imgprompt_1651_Visible ;
      protected int edtEmpSalMen_Enabled ;
      protected int A2512EmpHorPer ;
      protected int edtEmpHorPer_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtEmpTotJor_Enabled ;
      protected int edtEmpTotRec_Enabled ;
      protected int edtHorTipHor_Enabled ;
      protected int edtHorJorLun_Enabled ;
      protected int edtHorJorMar_Enabled ;
      protected int edtHorJorMie_Enabled ;
      protected int edtHorJorJue_Enabled ;
      protected int edtHorJorVie_Enabled ;
      protected int edtHorJorSab_Enabled ;
      protected int edtHorJorDom_Enabled ;
      protected int edtHorRecLun_Enabled ;
      protected int edtHorRecMar_Enabled ;
      protected int edtHorRecMie_Enabled ;
      protected int edtHorRecJue_Enabled ;
      protected int edtHorRecVie_Enabled ;
      protected int edtHorRecSab_Enabled ;
      protected int edtHorRecDom_Enabled ;
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      protected int idxLst ;
      protected int ZZ122PerConPer ;
      protected int ZZ1651DocConDoc ;
      protected int ZZ2512EmpHorPer ;
      protected decimal Z2513EmpTotJor ;
      protected decimal Z2514EmpTotRec ;
      protected decimal Z2515HorTipHor ;
      protected decimal Z2516HorJorLun ;
      protected decimal Z2517HorJorMar ;
      protected decimal Z2518HorJorMie ;
      protected decimal Z2519HorJorJue ;
      protected decimal Z2520HorJorVie ;
      protected decimal Z2521HorJorSab ;
      protected decimal Z2522HorJorDom ;
      protected decimal Z2523HorRecLun ;
      protected decimal Z2524HorRecMar ;
      protected decimal Z2525HorRecMie ;
      protected decimal Z2526HorRecJue ;
      protected decimal Z2527HorRecVie ;
      protected decimal Z2528HorRecSab ;
      protected decimal Z2529HorRecDom ;
      protected decimal A1886EmpBasHor ;
      protected decimal A1882EmpSalMen ;
      protected decimal A2513EmpTotJor ;
      protected decimal A2514EmpTotRec ;
      protected decimal A2515HorTipHor ;
      protected decimal A2516HorJorLun ;
      protected decimal A2517HorJorMar ;
      protected decimal A2518HorJorMie ;
      protected decimal A2519HorJorJue ;
      protected decimal A2520HorJorVie ;
      protected decimal A2521HorJorSab ;
      protected decimal A2522HorJorDom ;
      protected decimal A2523HorRecLun ;
      protected decimal A2524HorRecMar ;
      protected decimal A2525HorRecMie ;
      protected decimal A2526HorRecJue ;
      protected decimal A2527HorRecVie ;
      protected decimal A2528HorRecSab ;
      protected decimal A2529HorRecDom ;
      protected decimal Z1886EmpBasHor ;
      protected decimal Z1882EmpSalMen ;
      protected decimal ZZ2513EmpTotJor ;
      protected decimal ZZ2514EmpTotRec ;
      protected decimal ZZ2515HorTipHor ;
      protected decimal ZZ2516HorJorLun ;
      protected decimal ZZ2517HorJorMar ;
      protected decimal ZZ2518HorJorMie ;
      protected decimal ZZ2519HorJorJue ;
      protected decimal ZZ2520HorJorVie ;
      protected decimal ZZ2521HorJorSab ;
      protected decimal ZZ2522HorJorDom ;
      protected decimal ZZ2523HorRecLun ;
      protected decimal ZZ2524HorRecMar ;
      protected decimal ZZ2525HorRecMie ;
      protected decimal ZZ2526HorRecJue ;
      protected decimal ZZ2527HorRecVie ;
      protected decimal ZZ2528HorRecSab ;
      protected decimal ZZ2529HorRecDom ;
      protected decimal ZZ1886EmpBasHor ;
      protected decimal ZZ1882EmpSalMen ;
      protected string sPrefix ;
      protected string Z1646EmpConEmp ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption, and INITTRN compares it against the
      /// call names to pick a branch.
      /// </summary>
      protected string gxfirstwebparm ;
      /// <summary>
      /// Keeps the first parameter as it arrived, before decryption, so the plain-request branch
      /// can put the raw value back.
      /// </summary>
      protected string gxfirstwebparm_bkp ;
      /// <summary>
      /// Taken as the raw parameter string with no parsing, unlike the int keys that go through
      /// NumberUtil.Val.
      /// </summary>
      protected string A1646EmpConEmp ;
      /// <summary>
      /// Loaded from Crypto.GetSiteKey only after the Ajax dispatch in INITTRN, so the gxLoad and
      /// dyncall branches return before it is set.
      /// </summary>
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      /// <summary>
      /// Defaults to the PerConPer edit control on every INITTRN pass that reaches page setup, and
      /// it is pushed to the client through AssignAttri.
      /// </summary>
      protected string GX_FocusControl ;
      protected string edtPerConPer_Internalname ;
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtPerConPer_Jsonclick ;
      protected string sImgUrl ;
      protected string imgprompt_122_Internalname ;
      protected string imgprompt_122_Link ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtPerCodPer_Internalname ;
      protected string A123PerCodPer ;
      protected string edtPerCodPer_Jsonclick ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtEmpBasHor_Internalname ;
      protected string edtEmpBasHor_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string edtEmpConEmp_Internalname ;
      protected string edtEmpConEmp_Jsonclick ;
      protected string imgprompt_1646_Internalname ;
      protected string imgprompt_1646_Link ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string edtDocConDoc_Internalname ;
      protected string edtDocConDoc_Jsonclick ;
      protected string imgprompt_1651_Internalname ;
      protected string imgprompt_1651_Link ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string edtEmpSalMen_Internalname ;
      protected string edtEmpSalMen_Jsonclick ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string edtEmpHorPer_Internalname ;
      protected string edtEmpHorPer_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string edtEmpTotJor_Internalname ;
      protected string edtEmpTotJor_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string edtEmpTotRec_Internalname ;
      protected string edtEmpTotRec_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string edtHorTipHor_Internalname ;
      protected string edtHorTipHor_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtHorJorLun_Internalname ;
      protected string edtHorJorLun_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string edtHorJorMar_Internalname ;
      protected string edtHorJorMar_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string edtHorJorMie_Internalname ;
      protected string edtHorJorMie_Jsonclick ;
      protected string lblTextblock14_Internalname ;
      protected string lblTextblock14_Jsonclick ;
      protected string edtHorJorJue_Internalname ;
      protected string edtHorJorJue_Jsonclick ;
      protected string lblTextblock15_Internalname ;
      protected string lblTextblock15_Jsonclick ;
      protected string edtHorJorVie_Internalname ;
      protected string edtHorJorVie_Jsonclick ;
      protected string lblTextblock16_Internalname ;
      protected string lblTextblock16_Jsonclick ;
      protected string edtHorJorSab_Internalname ;
      protected string edtHorJorSab_Jsonclick ;
      protected string lblTextblock17_Internalname ;
      protected string lblTextblock17_Jsonclick ;
      protected string edtHorJorDom_Internalname ;
      protected string edtHorJorDom_Jsonclick ;
      protected string lblTextblock18_Internalname ;
      protected string lblTextblock18_Jsonclick ;
      protected string edtHorRecLun_Internalname ;
      protected string edtHorRecLun_Jsonclick ;
      protected string lblTextblock19_Internalname ;
      protected string lblTextblock19_Jsonclick ;
      protected string edtHorRecMar_Internalname ;
      protected string edtHorRecMar_Jsonclick ;
      protected string lblTextblock20_Internalname ;
      protected string lblTextblock20_Jsonclick ;
      protected string edtHorRecMie_Internalname ;
      protected string edtHorRecMie_Jsonclick ;
      protected string lblTextblock21_Internalname ;
      protected string lblTextblock21_Jsonclick ;
      protected string edtHorRecJue_Internalname ;
      protected string edtHorRecJue_Jsonclick ;
      protected string lblTextblock22_Internalname ;
      protected string lblTextblock22_Jsonclick ;
      protected string edtHorRecVie_Internalname ;
      protected string edtHorRecVie_Jsonclick ;
      protected string lblTextblock23_Internalname ;
      protected string lblTextblock23_Jsonclick ;
      protected string edtHorRecSab_Internalname ;
      protected string edtHorRecSab_Jsonclick ;
      protected string lblTextblock24_Internalname ;
      protected string lblTextblock24_Jsonclick ;
      protected string edtHorRecDom_Internalname ;
      protected string edtHorRecDom_Jsonclick ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      protected string Gx_mode ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string Z123PerCodPer ;
      protected string sMode277 ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string ZZ1646EmpConEmp ;
      protected string ZZ123PerCodPer ;
      protected bool entryPointCalled ;
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      /// <summary>
      /// The n-prefixed bools exist only for the decimal fields and for PerCodPer; the int fields
      /// PerConPer, DocConDoc and EmpHorPer and the EmpConEmp string have no such companion.
      /// </summary>
      protected bool n2513EmpTotJor ;
      protected bool n2514EmpTotRec ;
      protected bool n2515HorTipHor ;
      protected bool n2516HorJorLun ;
      protected bool n2517HorJorMar ;
      protected bool n2518HorJorMie ;
      protected bool n2519HorJorJue ;
      protected bool n2520HorJorVie ;
      protected bool n2521HorJorSab ;
      protected bool n2522HorJorDom ;
      protected bool n2523HorRecLun ;
      protected bool n2524HorRecMar ;
      protected bool n2525HorRecMie ;
      protected bool n2526HorRecJue ;
      protected bool n2527HorRecVie ;
      protected bool n2528HorRecSab ;
      protected bool n2529HorRecDom ;
      protected bool n123PerCodPer ;
      protected bool n1886EmpBasHor ;
      protected bool n1882EmpSalMen ;
      protected bool Gx_longc ;
      /// <summary>
      /// Taken from the context's data store named Default in both constructors, so it is available
      /// before webExecute runs.
      /// </summary>
      protected IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// The T007R arrays form groups by the number after the prefix; in each group the value
      /// arrays for the decimal columns and PerCodPer come with an n-prefixed bool array, while the
      /// int key columns and EmpConEmp come alone.
      /// </summary>
      protected int[] T007R7_A2512EmpHorPer ;
      protected string[] T007R7_A123PerCodPer ;
      protected bool[] T007R7_n123PerCodPer ;
      protected decimal[] T007R7_A1886EmpBasHor ;
      protected bool[] T007R7_n1886EmpBasHor ;
      protected decimal[] T007R7_A1882EmpSalMen ;
      protected bool[] T007R7_n1882EmpSalMen ;
      protected decimal[] T007R7_A2513EmpTotJor ;
      protected bool[] T007R7_n2513EmpTotJor ;
      protected decimal[] T007R7_A2514EmpTotRec ;
      protected bool[] T007R7_n2514EmpTotRec ;
      protected decimal[] T007R7_A2515HorTipHor ;
      protected bool[] T007R7_n2515HorTipHor ;
      protected decimal[] T007R7_A2516HorJorLun ;
      protected bool[] T007R7_n2516HorJorLun ;
      protected decimal[] T007R7_A2517HorJorMar ;
      protected bool[] T007R7_n2517HorJorMar ;
      protected decimal[] T007R7_A2518HorJorMie ;
      protected bool[] T007R7_n2518HorJorMie ;
      protected decimal[] T007R7_A2519HorJorJue ;
      protected bool[] T007R7_n2519HorJorJue ;
      protected decimal[] T007R7_A2520HorJorVie ;
      protected bool[] T007R7_n2520HorJorVie ;
      protected decimal[] T007R7_A2521HorJorSab ;
      protected bool[] T007R7_n2521HorJorSab ;
      protected decimal[] T007R7_A2522HorJorDom ;
      protected bool[] T007R7_n2522HorJorDom ;
      protected decimal[] T007R7_A2523HorRecLun ;
      protected bool[] T007R7_n2523HorRecLun ;
      protected decimal[] T007R7_A2524HorRecMar ;
      protected bool[] T007R7_n2524HorRecMar ;
      protected decimal[] T007R7_A2525HorRecMie ;
      protected bool[] T007R7_n2525HorRecMie ;
      protected decimal[] T007R7_A2526HorRecJue ;
      protected bool[] T007R7_n2526HorRecJue ;
      protected decimal[] T007R7_A2527HorRecVie ;
      protected bool[] T007R7_n2527HorRecVie ;
      protected decimal[] T007R7_A2528HorRecSab ;
      protected bool[] T007R7_n2528HorRecSab ;
      protected decimal[] T007R7_A2529HorRecDom ;
      protected bool[] T007R7_n2529HorRecDom ;
      protected int[] T007R7_A122PerConPer ;
      protected string[] T007R7_A1646EmpConEmp ;
      protected int[] T007R7_A1651DocConDoc ;
      protected string[] T007R4_A123PerCodPer ;
      protected bool[] T007R4_n123PerCodPer ;
      protected decimal[] T007R5_A1886EmpBasHor ;
      protected bool[] T007R5_n1886EmpBasHor ;
      protected decimal[] T007R5_A1882EmpSalMen ;
      protected bool[] T007R5_n1882EmpSalMen ;
      protected int[] T007R6_A122PerConPer ;
      protected string[] T007R8_A123PerCodPer ;
      protected bool[] T007R8_n123PerCodPer ;
      protected decimal[] T007R9_A1886EmpBasHor ;
      protected bool[] T007R9_n1886EmpBasHor ;
      protected decimal[] T007R9_A1882EmpSalMen ;
      protected bool[] T007R9_n1882EmpSalMen ;
      protected int[] T007R10_A122PerConPer ;
      protected int[] T007R11_A122PerConPer ;
      protected string[] T007R11_A1646EmpConEmp ;
      protected int[] T007R11_A1651DocConDoc ;
      protected int[] T007R11_A2512EmpHorPer ;
      protected int[] T007R3_A2512EmpHorPer ;
      protected decimal[] T007R3_A2513EmpTotJor ;
      protected bool[] T007R3_n2513EmpTotJor ;
      protected decimal[] T007R3_A2514EmpTotRec ;
      protected bool[] T007R3_n2514EmpTotRec ;
      protected decimal[] T007R3_A2515HorTipHor ;
      protected bool[] T007R3_n2515HorTipHor ;
      protected decimal[] T007R3_A2516HorJorLun ;
      protected bool[] T007R3_n2516HorJorLun ;
      protected decimal[] T007R3_A2517HorJorMar ;
      protected bool[] T007R3_n2517HorJorMar ;
      protected decimal[] T007R3_A2518HorJorMie ;
      protected bool[] T007R3_n2518HorJorMie ;
      protected decimal[] T007R3_A2519HorJorJue ;
      protected bool[] T007R3_n2519HorJorJue ;
      protected decimal[] T007R3_A2520HorJorVie ;
      protected bool[] T007R3_n2520HorJorVie ;
      protected decimal[] T007R3_A2521HorJorSab ;
      protected bool[] T007R3_n2521HorJorSab ;
      protected decimal[] T007R3_A2522HorJorDom ;
      protected bool[] T007R3_n2522HorJorDom ;
      protected decimal[] T007R3_A2523HorRecLun ;
      protected bool[] T007R3_n2523HorRecLun ;
      protected decimal[] T007R3_A2524HorRecMar ;
      protected bool[] T007R3_n2524HorRecMar ;
      protected decimal[] T007R3_A2525HorRecMie ;
      protected bool[] T007R3_n2525HorRecMie ;
      protected decimal[] T007R3_A2526HorRecJue ;
      protected bool[] T007R3_n2526HorRecJue ;
      protected decimal[] T007R3_A2527HorRecVie ;
      protected bool[] T007R3_n2527HorRecVie ;
      protected decimal[] T007R3_A2528HorRecSab ;
      protected bool[] T007R3_n2528HorRecSab ;
      protected decimal[] T007R3_A2529HorRecDom ;
      protected bool[] T007R3_n2529HorRecDom ;
      protected int[] T007R3_A122PerConPer ;
      protected string[] T007R3_A1646EmpConEmp ;
      protected int[] T007R3_A1651DocConDoc ;
      protected int[] T007R12_A122PerConPer ;
      protected string[] T007R12_A1646EmpConEmp ;
      protected int[] T007R12_A1651DocConDoc ;
      protected int[] T007R12_A2512EmpHorPer ;
      protected int[] T007R13_A122PerConPer ;
      protected string[] T007R13_A1646EmpConEmp ;
      protected int[] T007R13_A1651DocConDoc ;
      protected int[] T007R13_A2512EmpHorPer ;
      protected int[] T007R2_A2512EmpHorPer ;
      protected decimal[] T007R2_A2513EmpTotJor ;
      protected bool[] T007R2_n2513EmpTotJor ;
      protected decimal[] T007R2_A2514EmpTotRec ;
      protected bool[] T007R2_n2514EmpTotRec ;
      protected decimal[] T007R2_A2515HorTipHor ;
      protected bool[] T007R2_n2515HorTipHor ;
      protected decimal[] T007R2_A2516HorJorLun ;
      protected bool[] T007R2_n2516HorJorLun ;
      protected decimal[] T007R2_A2517HorJorMar ;
      protected bool[] T007R2_n2517HorJorMar ;
      protected decimal[] T007R2_A2518HorJorMie ;
      protected bool[] T007R2_n2518HorJorMie ;
      protected decimal[] T007R2_A2519HorJorJue ;
      protected bool[] T007R2_n2519HorJorJue ;
      protected decimal[] T007R2_A2520HorJorVie ;
      protected bool[] T007R2_n2520HorJorVie ;
      protected decimal[] T007R2_A2521HorJorSab ;
      protected bool[] T007R2_n2521HorJorSab ;
      protected decimal[] T007R2_A2522HorJorDom ;
      protected bool[] T007R2_n2522HorJorDom ;
      protected decimal[] T007R2_A2523HorRecLun ;
      protected bool[] T007R2_n2523HorRecLun ;
      protected decimal[] T007R2_A2524HorRecMar ;
      protected bool[] T007R2_n2524HorRecMar ;
      protected decimal[] T007R2_A2525HorRecMie ;
      protected bool[] T007R2_n2525HorRecMie ;
      protected decimal[] T007R2_A2526HorRecJue ;
      protected bool[] T007R2_n2526HorRecJue ;
      protected decimal[] T007R2_A2527HorRecVie ;
      protected bool[] T007R2_n2527HorRecVie ;
      protected decimal[] T007R2_A2528HorRecSab ;
      protected bool[] T007R2_n2528HorRecSab ;
      protected decimal[] T007R2_A2529HorRecDom ;
      protected bool[] T007R2_n2529HorRecDom ;
      protected int[] T007R2_A122PerConPer ;
      protected string[] T007R2_A1646EmpConEmp ;
      protected int[] T007R2_A1651DocConDoc ;
      protected string[] T007R17_A123PerCodPer ;
      protected bool[] T007R17_n123PerCodPer ;
      protected decimal[] T007R18_A1886EmpBasHor ;
      protected bool[] T007R18_n1886EmpBasHor ;
      protected decimal[] T007R18_A1882EmpSalMen ;
      protected bool[] T007R18_n1882EmpSalMen ;
      protected int[] T007R19_A122PerConPer ;
      protected string[] T007R19_A1646EmpConEmp ;
      protected int[] T007R19_A1651DocConDoc ;
      protected int[] T007R19_A2512EmpHorPer ;
      protected int[] T007R20_A122PerConPer ;
      /// <summary>
      /// Its Meta list receives the description item, and the generator item when metadata exposure
      /// is on, during INITTRN for requests that are not SPA requests.
      /// </summary>
      protected GXWebForm Form ;
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides what kind of request this is from the first parameter and returns early for
      /// dynamic calls and gxLoad calls, so the page setup at the end runs only for normal and
      /// event requests that pass validation. Each GetNextPar call consumes the next parameter, so
      /// every branch must read in exactly the order the client sent.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before anything is read so that control properties are in place even when a branch
         // returns early.
         initialize_properties( ) ;
         entryPointCalled = false;
         // Consumes the first parameter; every later GetNextPar in this method reads the ones
         // after it.
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Decrypts the parameter before any comparison; the original stays in gxfirstwebparm_bkp
         // for the plain-request path.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call hands the next parameter to dyncall and returns, so none of the page
         // setup below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // On a rejected call the flag is raised and the method returns; webExecute then skips
            // the master page and goes straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // The value is parsed with a dot as the decimal separator and then cast to int, which
            // cuts off any fraction, for example 12.7 becomes 12; the parse and the AssignAttri
            // echo both happen before the call is validated.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            // LTrimStr with length 6 and 0 decimals turns the key into trimmed text, so 42 is sent
            // back as "42".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_2( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // In this branch EmpConEmp comes before PerConPer, which is the reverse of the
            // gxLoad_4 order, so a client must send the parameters in the order each branch
            // expects.
            A1646EmpConEmp = GetNextPar( );
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A1646EmpConEmp, A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // gxLoad_4 reads three parameters in order: PerConPer, then EmpConEmp, then DocConDoc;
            // the values are assigned before validation and are discarded if the call is rejected.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = GetNextPar( );
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A122PerConPer, A1646EmpConEmp, A1651DocConDoc) ;
            return  ;
         }
         else
         {
            // An event call switches to event mode, checks the call, then replaces gxfirstwebparm
            // with the next parameter, and it falls through to page setup instead of returning.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain request is validated with false rather than true, and on success the
               // undecrypted first parameter is restored for later use.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta tags are added only for requests that are not SPA requests; the generator tag also
         // needs ExposeMetadata, while the description tag is added on every such request.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               ((GXWebListControl)(Object)(Form.Meta)).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            ((GXWebListControl)(Object)(Form.Meta)).addItem("description", "Horarios Docentes", 0) ;
         }
         // Clears the redirect target and the return and handled markers on the shared context, so
         // no values left over from an earlier call affect this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed on the context's stack
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor builds its own GxContext, loads the data stores into it and
      /// marks the instance as the main object.
      /// </summary>
      public thorinst( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, so the data stores are not reloaded and no theme is set here;
      /// INITTRN later sets the default theme on its setup path.
      /// </summary>
      public thorinst( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The public entry point; it goes through executePrivate so that isStatic is cleared before
      /// webExecute runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Drives the whole request: one-time setup, parameter dispatch, then master-page rendering
      /// only when INITTRN flagged no error and did not enter Ajax call mode. cleanup runs at the
      /// end on every path, including after errors and early returns from INITTRN.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with a new GxContext built
            // from this context's handle, data stores and HttpContext, so both objects share the
            // same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext(context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the master page executes,
            // so the master page can call back into it while rendering.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GXMasterPage)(Object)(MasterPageObj)).webExecute();
            // After the master page has run, an Ajax request gets either the JSON response or,
            // when a redirect is pending, the headers, a redirect to context.wjLoc and the
            // dispatched Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // The JSON response is written only when no redirect is pending; otherwise the
                  // redirect branch below produces the output instead.
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup( );
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is turned off for Ajax requests so that only the JSON response is sent back. The
      /// control setup runs only when gx_redirect reports no redirect: standard buttons first, then
      /// enable states, captions, drawing, and finally the multi-value fix-up.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
