/*
 * Holds the state of tlogalu, a GXDataArea web page that also implements System.Web's
 * IRequiresSessionState, a marker interface that makes ASP.NET give it read-write session state.
 * Most fields fall into families that share a numeric suffix: values with A, Z and ZZ prefixes,
 * bool flags with an n prefix, per-control Enabled, Visible, Internalname and Jsonclick members,
 * and typed arrays named after T008V statements. One column therefore appears in many places, so
 * renaming or retyping it means changing every member with its suffix together. The only method,
 * INITENV, reads GxWebError and nothing else.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlogalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV takes no arguments and returns nothing. Its only work is comparing GxWebError with
      /// zero, so calling it changes none of the fields declared here.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short field with no initializer, so C# starts it at 0. With that
         // default the condition is false, and it turns true only after something assigns a
         // nonzero value such as 1 or -1.
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// These three shorts (suffixes 1560, 2886 and 2887) match A and ZZ fields of the same type.
      /// A short spans -32768 to 32767, so widening any of them means widening the A, Z and ZZ sets
      /// and the matching T008V short arrays together.
      /// </summary>
      private short Z1560LoAPerVal ;
      private short Z2886LoAConAlu ;
      private short Z2887LoASuPoIn ;
      /// <summary>
      /// GxWebError is the only field that INITENV reads.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// These flags are shorts, not bools, so they start at 0 and can hold more than two values.
      /// Code that reads them should compare with numbers rather than assume true or false.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A2605LoATipVal shares suffix 2605 with n2605LoATipVal and with cmbLoATipVal's names. It
      /// sits in T008V11, T008V17, T008V30 and T008V12, each of which carries it beside LoADesLog
      /// (suffix 2604), so a change to one of the two columns touches all four arrays.
      /// </summary>
      private short A2605LoATipVal ;
      private short A1560LoAPerVal ;
      private short A2886LoAConAlu ;
      private short A2887LoASuPoIn ;
      private short GX_JID ;
      private short Z2605LoATipVal ;
      /// <summary>
      /// RcdFound312, nIsDirty_312 and the string sMode312 share suffix 312, which belongs to no
      /// column in this class. They start at 0 and null.
      /// </summary>
      private short RcdFound312 ;
      private short nIsDirty_312 ;
      /// <summary>
      /// Gx_BScreen and gxajaxcallmode are further shorts that start at 0.
      /// </summary>
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Each A value field in this class has a Z field and a ZZ field with the same suffix and the
      /// same type. These ZZ shorts mirror A1560, A2886, A2887 and A2605, so the three sets have to
      /// stay in step when a column changes.
      /// </summary>
      private short ZZ1560LoAPerVal ;
      private short ZZ2886LoAConAlu ;
      private short ZZ2887LoASuPoIn ;
      private short ZZ2605LoATipVal ;
      /// <summary>
      /// PerConPer (122), EdAConPro (241) and LoAPeriod (1559) are ints, reaching 2147483647, while
      /// LoAPerVal next to them is a short. Copying one of these into a short field would need a
      /// narrowing cast.
      /// </summary>
      private int Z122PerConPer ;
      private int Z241EdAConPro ;
      private int Z1559LoAPeriod ;
      private int A122PerConPer ;
      private int A241EdAConPro ;
      /// <summary>
      /// trnEnded is an int with no initializer, so it starts at 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The first, previous, next, last and select buttons have only a Visible int. Enter, check
      /// and delete have both Visible and Enabled, while cancel and help have Visible alone. Every
      /// button also has an Internalname and a Jsonclick string declared further down.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control edtX has an int Enabled field, where X repeats a column name, e.g.
      /// edtLoAPorLog beside A2880LoAPorLog. Most edit controls also have Internalname and
      /// Jsonclick strings, but edtLoADesLog has an Internalname only.
      /// </summary>
      private int edtAluCodAlu_Enabled ;
      private int edtPerConPer_Enabled ;
      /// <summary>
      /// Prompt images are numbered by column suffix, not by name: imgprompt_122 carries the suffix
      /// of PerConPer. The set covers 122, 126, 241, 1561, 2881 and 2883, and each has Visible,
      /// Internalname and Link members.
      /// </summary>
      private int imgprompt_122_Visible ;
      private int edtPerCodPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtEdACodMod_Enabled ;
      private int imgprompt_126_Visible ;
      private int edtEdANomMod_Enabled ;
      private int edtEdAConPro_Enabled ;
      private int imgprompt_241_Visible ;
      private int edtEdaCodGru_Enabled ;
      private int edtEdACodPro_Enabled ;
      private int edtEdANomPro_Enabled ;
      /// <summary>
      /// A1559LoAPeriod is an int while A1560LoAPerVal beside it is a short. The two are copied
      /// between fields and arrays of matching types, such as T008V21_A1559LoAPeriod (int[]) and
      /// T008V21_A1560LoAPerVal (short[]).
      /// </summary>
      private int A1559LoAPeriod ;
      private int edtLoAPeriod_Enabled ;
      private int edtLoAPerVal_Enabled ;
      private int edtLoACodLog_Enabled ;
      private int imgprompt_1561_Visible ;
      /// <summary>
      /// bttBtn_get is the only button besides enter, check and delete that has both a Visible and
      /// an Enabled field.
      /// </summary>
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtLoADesLog_Enabled ;
      private int edtLoAPorLog_Enabled ;
      private int edtInvCoVaRe_Enabled ;
      private int imgprompt_2881_Visible ;
      private int edtInvDeVaRe_Enabled ;
      private int edtInvCoVaAu_Enabled ;
      private int imgprompt_2883_Visible ;
      private int edtInvDeVaAu_Enabled ;
      private int edtLoAVlrCtv_Enabled ;
      private int edtLoAConAlu_Enabled ;
      private int edtLoASuPoIn_Enabled ;
      private int edtInvLogCua_Enabled ;
      private int edtInvLogRec_Enabled ;
      private int edtLoADebFor_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      /// <summary>
      /// idxLst and gxdynajaxindex are ints that start at 0. gxdynajaxindex is declared with the
      /// two GxStringCollection fields further down.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int ZZ122PerConPer ;
      private int ZZ241EdAConPro ;
      private int ZZ1559LoAPeriod ;
      /// <summary>
      /// Decimal keeps base-10 values exact, so a sum such as 0.1 + 0.2 gives exactly 0.3. The
      /// numbered values Vl1Cua to Vl5Cua (6186 to 6190) line up with the strings No1Cua to No5Cua
      /// (6191 to 6195), each pair five apart in suffix, e.g. 6186 and 6191.
      /// </summary>
      private decimal Z2880LoAPorLog ;
      private decimal Z2885LoAVlrCtv ;
      private decimal Z2888InvLogCua ;
      private decimal Z2889InvLogRec ;
      private decimal Z6186LoAVl1Cua ;
      private decimal Z6187LoAVl2Cua ;
      private decimal Z6188LoAVl3Cua ;
      private decimal Z6189LoAVl4Cua ;
      private decimal Z6190LoAVl5Cua ;
      private decimal A2880LoAPorLog ;
      private decimal A2885LoAVlrCtv ;
      private decimal A2888InvLogCua ;
      private decimal A2889InvLogRec ;
      private decimal A6186LoAVl1Cua ;
      private decimal A6187LoAVl2Cua ;
      private decimal A6188LoAVl3Cua ;
      private decimal A6189LoAVl4Cua ;
      private decimal A6190LoAVl5Cua ;
      private decimal ZZ2880LoAPorLog ;
      private decimal ZZ2885LoAVlrCtv ;
      private decimal ZZ2888InvLogCua ;
      private decimal ZZ2889InvLogRec ;
      private decimal ZZ6186LoAVl1Cua ;
      private decimal ZZ6187LoAVl2Cua ;
      private decimal ZZ6188LoAVl3Cua ;
      private decimal ZZ6189LoAVl4Cua ;
      private decimal ZZ6190LoAVl5Cua ;
      /// <summary>
      /// sPrefix starts as null, like every string field here without an initializer.
      /// </summary>
      private string sPrefix ;
      private string Z125AluCodAlu ;
      private string Z126EdACodMod ;
      private string Z130EdaCodGru ;
      private string Z1561LoACodLog ;
      private string Z2890LoADebFor ;
      private string Z6191LoANo1Cua ;
      private string Z6192LoANo2Cua ;
      private string Z6193LoANo3Cua ;
      private string Z6194LoANo4Cua ;
      private string Z6195LoANo5Cua ;
      private string Z250InVCodVal ;
      private string Z2881InvCoVaRe ;
      private string Z2883InvCoVaAu ;
      /// <summary>
      /// scmdbuf is a plain string buffer that starts as null.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are two strings of the same kind, declared as a
      /// pair.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      private string A1561LoACodLog ;
      private string A250InVCodVal ;
      private string A2881InvCoVaRe ;
      private string A2883InvCoVaAu ;
      /// <summary>
      /// GXKey is a string that starts as null.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internalname strings hold the name of each control, and the matching Jsonclick strings
      /// hold per-control click text. Both start as null.
      /// </summary>
      private string edtAluCodAlu_Internalname ;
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
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtAluCodAlu_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      /// <summary>
      /// A123PerCodPer and A124PerNomCom are value fields declared among the control names. Each
      /// has an n flag, and both are filled together from the T008V4, T008V13, T008V27 and T008V12
      /// arrays.
      /// </summary>
      private string A123PerCodPer ;
      private string edtPerCodPer_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEdACodMod_Internalname ;
      private string edtEdACodMod_Jsonclick ;
      private string imgprompt_126_Internalname ;
      private string imgprompt_126_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEdANomMod_Internalname ;
      private string edtEdANomMod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEdAConPro_Internalname ;
      private string edtEdAConPro_Jsonclick ;
      private string imgprompt_241_Internalname ;
      private string imgprompt_241_Link ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEdaCodGru_Internalname ;
      private string A130EdaCodGru ;
      private string edtEdaCodGru_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEdACodPro_Internalname ;
      private string A242EdACodPro ;
      private string edtEdACodPro_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEdANomPro_Internalname ;
      private string edtEdANomPro_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtLoAPeriod_Internalname ;
      private string edtLoAPeriod_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtLoAPerVal_Internalname ;
      private string edtLoAPerVal_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtLoACodLog_Internalname ;
      private string edtLoACodLog_Jsonclick ;
      private string imgprompt_1561_Internalname ;
      private string imgprompt_1561_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtLoADesLog_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      /// <summary>
      /// LoATipVal and InVCodVal each use a GXCombobox (cmbLoATipVal and dynInVCodVal, declared
      /// further down) rather than an edit control. That is why neither has an edtX_Enabled field.
      /// </summary>
      private string cmbLoATipVal_Internalname ;
      private string cmbLoATipVal_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtLoAPorLog_Internalname ;
      private string edtLoAPorLog_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string dynInVCodVal_Internalname ;
      private string dynInVCodVal_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtInvCoVaRe_Internalname ;
      private string edtInvCoVaRe_Jsonclick ;
      private string imgprompt_2881_Internalname ;
      private string imgprompt_2881_Link ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtInvDeVaRe_Internalname ;
      /// <summary>
      /// A2882InvDeVaRe and A2884InvDeVaAu are the text fields whose suffixes sit one above the
      /// codes 2881 and 2883. They are fetched alone through T008V7, T008V19 and T008V32 for 2882,
      /// and through T008V8, T008V20 and T008V33 for 2884.
      /// </summary>
      private string A2882InvDeVaRe ;
      private string edtInvDeVaRe_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtInvCoVaAu_Internalname ;
      private string edtInvCoVaAu_Jsonclick ;
      private string imgprompt_2883_Internalname ;
      private string imgprompt_2883_Link ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtInvDeVaAu_Internalname ;
      private string A2884InvDeVaAu ;
      private string edtInvDeVaAu_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtLoAVlrCtv_Internalname ;
      private string edtLoAVlrCtv_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtLoAConAlu_Internalname ;
      private string edtLoAConAlu_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtLoASuPoIn_Internalname ;
      private string edtLoASuPoIn_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtInvLogCua_Internalname ;
      private string edtInvLogCua_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtInvLogRec_Internalname ;
      private string edtInvLogRec_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtLoADebFor_Internalname ;
      /// <summary>
      /// A2890LoADebFor is a string paired with the flag n2890LoADebFor, like the other values that
      /// can be absent.
      /// </summary>
      private string A2890LoADebFor ;
      private string edtLoADebFor_Jsonclick ;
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
      /// <summary>
      /// The five strings No1Cua to No5Cua pair with the decimals Vl1Cua to Vl5Cua, and each has
      /// its own n flag.
      /// </summary>
      private string A6191LoANo1Cua ;
      private string A6192LoANo2Cua ;
      private string A6193LoANo3Cua ;
      private string A6194LoANo4Cua ;
      private string A6195LoANo5Cua ;
      /// <summary>
      /// Gx_mode is a string that starts as null. sMode312 further down is a second mode string
      /// with the same type.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// A251InVDesVal is fetched with A250InVCodVal through T008V36 and T008V37, and alone through
      /// T008V6, T008V18 and T008V31.
      /// </summary>
      private string A251InVDesVal ;
      private string hsh ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four strings that start as null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string Z242EdACodPro ;
      private string Z251InVDesVal ;
      private string Z2882InvDeVaRe ;
      private string Z2884InvDeVaAu ;
      private string sMode312 ;
      /// <summary>
      /// sDynURL, FormProcess, bodyStyle and gxwrpcisep are page-level strings that start as null.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      private string ZZ125AluCodAlu ;
      private string ZZ126EdACodMod ;
      private string ZZ130EdaCodGru ;
      private string ZZ1561LoACodLog ;
      private string ZZ250InVCodVal ;
      private string ZZ2881InvCoVaRe ;
      private string ZZ2883InvCoVaAu ;
      private string ZZ2890LoADebFor ;
      private string ZZ6191LoANo1Cua ;
      private string ZZ6192LoANo2Cua ;
      private string ZZ6193LoANo3Cua ;
      private string ZZ6194LoANo4Cua ;
      private string ZZ6195LoANo5Cua ;
      private string ZZ123PerCodPer ;
      private string ZZ124PerNomCom ;
      private string ZZ242EdACodPro ;
      private string ZZ251InVDesVal ;
      private string ZZ2882InvDeVaRe ;
      private string ZZ2884InvDeVaAu ;
      /// <summary>
      /// entryPointCalled, toggleJsOutput and wbErr are bools and start as false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n flags exist only for values that can be absent. The eight columns carried by
      /// T008V21, T008V22, T008V23 and T008V35 (suffixes 125, 122, 126, 241, 130, 1559, 1560 and
      /// 1561) have no n flag and no n array anywhere in this class.
      /// </summary>
      private bool n250InVCodVal ;
      private bool n2881InvCoVaRe ;
      private bool n2883InvCoVaAu ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2605LoATipVal ;
      private bool n2880LoAPorLog ;
      private bool n2885LoAVlrCtv ;
      private bool n2886LoAConAlu ;
      private bool n2887LoASuPoIn ;
      private bool n2888InvLogCua ;
      private bool n2889InvLogRec ;
      private bool n2890LoADebFor ;
      private bool n6186LoAVl1Cua ;
      private bool n6187LoAVl2Cua ;
      private bool n6188LoAVl3Cua ;
      private bool n6189LoAVl4Cua ;
      private bool n6190LoAVl5Cua ;
      private bool n6191LoANo1Cua ;
      private bool n6192LoANo2Cua ;
      private bool n6193LoANo3Cua ;
      private bool n6194LoANo4Cua ;
      private bool n6195LoANo5Cua ;
      private bool n251InVDesVal ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n127EdANomMod ;
      private bool n242EdACodPro ;
      private bool n243EdANomPro ;
      private bool n2604LoADesLog ;
      private bool n2882InvDeVaRe ;
      private bool n2884InvDeVaAu ;
      /// <summary>
      /// Gx_longc and gxdyncontrolsrefreshing are further bools that start as false.
      /// </summary>
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// LoADesLog, EdANomMod and EdANomPro are declared after the bools but follow the same
      /// pattern: an A, a Z and a ZZ string, plus an n flag.
      /// </summary>
      private string A2604LoADesLog ;
      private string Z2604LoADesLog ;
      private string ZZ2604LoADesLog ;
      private string A127EdANomMod ;
      private string A243EdANomPro ;
      private string Z127EdANomMod ;
      private string Z243EdANomPro ;
      private string ZZ127EdANomMod ;
      private string ZZ243EdANomPro ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two string collections, declared next to the
      /// dynInVCodVal combobox field.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties object and starts as null.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// dsDefault and pr_default hold the data store and its provider. The T008V arrays below are
      /// the typed buffers used with these two.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbLoATipVal ;
      private GXCombobox dynInVCodVal ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T008V12 is the widest column set. It holds the eight columns without n flags, every stored
      /// value, and the looked-up texts 123, 124, 127, 242, 243, 2604, 2605, 251, 2882 and 2884.
      /// Each column that can be absent has a bool array beside it, e.g. T008V12_n2880LoAPorLog for
      /// T008V12_A2880LoAPorLog.
      /// </summary>
      private string[] T008V12_A130EdaCodGru ;
      private int[] T008V12_A1559LoAPeriod ;
      private short[] T008V12_A1560LoAPerVal ;
      private string[] T008V12_A123PerCodPer ;
      private bool[] T008V12_n123PerCodPer ;
      private string[] T008V12_A124PerNomCom ;
      private bool[] T008V12_n124PerNomCom ;
      private string[] T008V12_A127EdANomMod ;
      private bool[] T008V12_n127EdANomMod ;
      private string[] T008V12_A242EdACodPro ;
      private bool[] T008V12_n242EdACodPro ;
      private string[] T008V12_A243EdANomPro ;
      private bool[] T008V12_n243EdANomPro ;
      private string[] T008V12_A2604LoADesLog ;
      private bool[] T008V12_n2604LoADesLog ;
      private short[] T008V12_A2605LoATipVal ;
      private bool[] T008V12_n2605LoATipVal ;
      private decimal[] T008V12_A2880LoAPorLog ;
      private bool[] T008V12_n2880LoAPorLog ;
      private string[] T008V12_A251InVDesVal ;
      private bool[] T008V12_n251InVDesVal ;
      private string[] T008V12_A2882InvDeVaRe ;
      private bool[] T008V12_n2882InvDeVaRe ;
      private string[] T008V12_A2884InvDeVaAu ;
      private bool[] T008V12_n2884InvDeVaAu ;
      private decimal[] T008V12_A2885LoAVlrCtv ;
      private bool[] T008V12_n2885LoAVlrCtv ;
      private short[] T008V12_A2886LoAConAlu ;
      private bool[] T008V12_n2886LoAConAlu ;
      private short[] T008V12_A2887LoASuPoIn ;
      private bool[] T008V12_n2887LoASuPoIn ;
      private decimal[] T008V12_A2888InvLogCua ;
      private bool[] T008V12_n2888InvLogCua ;
      private decimal[] T008V12_A2889InvLogRec ;
      private bool[] T008V12_n2889InvLogRec ;
      private string[] T008V12_A2890LoADebFor ;
      private bool[] T008V12_n2890LoADebFor ;
      private decimal[] T008V12_A6186LoAVl1Cua ;
      private bool[] T008V12_n6186LoAVl1Cua ;
      private decimal[] T008V12_A6187LoAVl2Cua ;
      private bool[] T008V12_n6187LoAVl2Cua ;
      private decimal[] T008V12_A6188LoAVl3Cua ;
      private bool[] T008V12_n6188LoAVl3Cua ;
      private decimal[] T008V12_A6189LoAVl4Cua ;
      private bool[] T008V12_n6189LoAVl4Cua ;
      private decimal[] T008V12_A6190LoAVl5Cua ;
      private bool[] T008V12_n6190LoAVl5Cua ;
      private string[] T008V12_A6191LoANo1Cua ;
      private bool[] T008V12_n6191LoANo1Cua ;
      private string[] T008V12_A6192LoANo2Cua ;
      private bool[] T008V12_n6192LoANo2Cua ;
      private string[] T008V12_A6193LoANo3Cua ;
      private bool[] T008V12_n6193LoANo3Cua ;
      private string[] T008V12_A6194LoANo4Cua ;
      private bool[] T008V12_n6194LoANo4Cua ;
      private string[] T008V12_A6195LoANo5Cua ;
      private bool[] T008V12_n6195LoANo5Cua ;
      private string[] T008V12_A125AluCodAlu ;
      private int[] T008V12_A122PerConPer ;
      private string[] T008V12_A126EdACodMod ;
      private string[] T008V12_A250InVCodVal ;
      private bool[] T008V12_n250InVCodVal ;
      private string[] T008V12_A2881InvCoVaRe ;
      private bool[] T008V12_n2881InvCoVaRe ;
      private string[] T008V12_A2883InvCoVaAu ;
      private bool[] T008V12_n2883InvCoVaAu ;
      private int[] T008V12_A241EdAConPro ;
      private string[] T008V12_A1561LoACodLog ;
      /// <summary>
      /// These arrays each fetch one small group of columns: V4 holds 123 and 124, V5 holds 125, V9
      /// holds 127, V10 holds 242 and 243, V11 holds 2604 and 2605, V6 holds 251, V7 holds 2882 and
      /// V8 holds 2884. V13 to V20 repeat the same groups, and V27 to V33 repeat them without the
      /// 125 group.
      /// </summary>
      private string[] T008V4_A123PerCodPer ;
      private bool[] T008V4_n123PerCodPer ;
      private string[] T008V4_A124PerNomCom ;
      private bool[] T008V4_n124PerNomCom ;
      private string[] T008V5_A125AluCodAlu ;
      private string[] T008V9_A127EdANomMod ;
      private bool[] T008V9_n127EdANomMod ;
      private string[] T008V10_A242EdACodPro ;
      private bool[] T008V10_n242EdACodPro ;
      private string[] T008V10_A243EdANomPro ;
      private bool[] T008V10_n243EdANomPro ;
      private string[] T008V11_A2604LoADesLog ;
      private bool[] T008V11_n2604LoADesLog ;
      private short[] T008V11_A2605LoATipVal ;
      private bool[] T008V11_n2605LoATipVal ;
      private string[] T008V6_A251InVDesVal ;
      private bool[] T008V6_n251InVDesVal ;
      private string[] T008V7_A2882InvDeVaRe ;
      private bool[] T008V7_n2882InvDeVaRe ;
      private string[] T008V8_A2884InvDeVaAu ;
      private bool[] T008V8_n2884InvDeVaAu ;
      private string[] T008V13_A123PerCodPer ;
      private bool[] T008V13_n123PerCodPer ;
      private string[] T008V13_A124PerNomCom ;
      private bool[] T008V13_n124PerNomCom ;
      private string[] T008V14_A125AluCodAlu ;
      private string[] T008V15_A127EdANomMod ;
      private bool[] T008V15_n127EdANomMod ;
      private string[] T008V16_A242EdACodPro ;
      private bool[] T008V16_n242EdACodPro ;
      private string[] T008V16_A243EdANomPro ;
      private bool[] T008V16_n243EdANomPro ;
      private string[] T008V17_A2604LoADesLog ;
      private bool[] T008V17_n2604LoADesLog ;
      private short[] T008V17_A2605LoATipVal ;
      private bool[] T008V17_n2605LoATipVal ;
      private string[] T008V18_A251InVDesVal ;
      private bool[] T008V18_n251InVDesVal ;
      private string[] T008V19_A2882InvDeVaRe ;
      private bool[] T008V19_n2882InvDeVaRe ;
      private string[] T008V20_A2884InvDeVaAu ;
      private bool[] T008V20_n2884InvDeVaAu ;
      /// <summary>
      /// T008V21, T008V22, T008V23 and T008V35 each carry only the eight columns without n flags,
      /// always in the same order starting with 125. Adding a column to that set means adding an
      /// array to all four.
      /// </summary>
      private string[] T008V21_A125AluCodAlu ;
      private int[] T008V21_A122PerConPer ;
      private string[] T008V21_A126EdACodMod ;
      private int[] T008V21_A241EdAConPro ;
      private string[] T008V21_A130EdaCodGru ;
      private int[] T008V21_A1559LoAPeriod ;
      private short[] T008V21_A1560LoAPerVal ;
      private string[] T008V21_A1561LoACodLog ;
      /// <summary>
      /// T008V3 and T008V2 hold the same columns as each other. They cover the eight columns
      /// without n flags plus every stored value, including 250, 2881 and 2883, but none of the
      /// looked-up texts that T008V12 adds.
      /// </summary>
      private string[] T008V3_A130EdaCodGru ;
      private int[] T008V3_A1559LoAPeriod ;
      private short[] T008V3_A1560LoAPerVal ;
      private decimal[] T008V3_A2880LoAPorLog ;
      private bool[] T008V3_n2880LoAPorLog ;
      private decimal[] T008V3_A2885LoAVlrCtv ;
      private bool[] T008V3_n2885LoAVlrCtv ;
      private short[] T008V3_A2886LoAConAlu ;
      private bool[] T008V3_n2886LoAConAlu ;
      private short[] T008V3_A2887LoASuPoIn ;
      private bool[] T008V3_n2887LoASuPoIn ;
      private decimal[] T008V3_A2888InvLogCua ;
      private bool[] T008V3_n2888InvLogCua ;
      private decimal[] T008V3_A2889InvLogRec ;
      private bool[] T008V3_n2889InvLogRec ;
      private string[] T008V3_A2890LoADebFor ;
      private bool[] T008V3_n2890LoADebFor ;
      private decimal[] T008V3_A6186LoAVl1Cua ;
      private bool[] T008V3_n6186LoAVl1Cua ;
      private decimal[] T008V3_A6187LoAVl2Cua ;
      private bool[] T008V3_n6187LoAVl2Cua ;
      private decimal[] T008V3_A6188LoAVl3Cua ;
      private bool[] T008V3_n6188LoAVl3Cua ;
      private decimal[] T008V3_A6189LoAVl4Cua ;
      private bool[] T008V3_n6189LoAVl4Cua ;
      private decimal[] T008V3_A6190LoAVl5Cua ;
      private bool[] T008V3_n6190LoAVl5Cua ;
      private string[] T008V3_A6191LoANo1Cua ;
      private bool[] T008V3_n6191LoANo1Cua ;
      private string[] T008V3_A6192LoANo2Cua ;
      private bool[] T008V3_n6192LoANo2Cua ;
      private string[] T008V3_A6193LoANo3Cua ;
      private bool[] T008V3_n6193LoANo3Cua ;
      private string[] T008V3_A6194LoANo4Cua ;
      private bool[] T008V3_n6194LoANo4Cua ;
      private string[] T008V3_A6195LoANo5Cua ;
      private bool[] T008V3_n6195LoANo5Cua ;
      private string[] T008V3_A125AluCodAlu ;
      private int[] T008V3_A122PerConPer ;
      private string[] T008V3_A126EdACodMod ;
      private string[] T008V3_A250InVCodVal ;
      private bool[] T008V3_n250InVCodVal ;
      private string[] T008V3_A2881InvCoVaRe ;
      private bool[] T008V3_n2881InvCoVaRe ;
      private string[] T008V3_A2883InvCoVaAu ;
      private bool[] T008V3_n2883InvCoVaAu ;
      private int[] T008V3_A241EdAConPro ;
      private string[] T008V3_A1561LoACodLog ;
      private string[] T008V22_A125AluCodAlu ;
      private int[] T008V22_A122PerConPer ;
      private string[] T008V22_A126EdACodMod ;
      private int[] T008V22_A241EdAConPro ;
      private string[] T008V22_A130EdaCodGru ;
      private int[] T008V22_A1559LoAPeriod ;
      private short[] T008V22_A1560LoAPerVal ;
      private string[] T008V22_A1561LoACodLog ;
      private string[] T008V23_A125AluCodAlu ;
      private int[] T008V23_A122PerConPer ;
      private string[] T008V23_A126EdACodMod ;
      private int[] T008V23_A241EdAConPro ;
      private string[] T008V23_A130EdaCodGru ;
      private int[] T008V23_A1559LoAPeriod ;
      private short[] T008V23_A1560LoAPerVal ;
      private string[] T008V23_A1561LoACodLog ;
      private string[] T008V2_A130EdaCodGru ;
      private int[] T008V2_A1559LoAPeriod ;
      private short[] T008V2_A1560LoAPerVal ;
      private decimal[] T008V2_A2880LoAPorLog ;
      private bool[] T008V2_n2880LoAPorLog ;
      private decimal[] T008V2_A2885LoAVlrCtv ;
      private bool[] T008V2_n2885LoAVlrCtv ;
      private short[] T008V2_A2886LoAConAlu ;
      private bool[] T008V2_n2886LoAConAlu ;
      private short[] T008V2_A2887LoASuPoIn ;
      private bool[] T008V2_n2887LoASuPoIn ;
      private decimal[] T008V2_A2888InvLogCua ;
      private bool[] T008V2_n2888InvLogCua ;
      private decimal[] T008V2_A2889InvLogRec ;
      private bool[] T008V2_n2889InvLogRec ;
      private string[] T008V2_A2890LoADebFor ;
      private bool[] T008V2_n2890LoADebFor ;
      private decimal[] T008V2_A6186LoAVl1Cua ;
      private bool[] T008V2_n6186LoAVl1Cua ;
      private decimal[] T008V2_A6187LoAVl2Cua ;
      private bool[] T008V2_n6187LoAVl2Cua ;
      private decimal[] T008V2_A6188LoAVl3Cua ;
      private bool[] T008V2_n6188LoAVl3Cua ;
      private decimal[] T008V2_A6189LoAVl4Cua ;
      private bool[] T008V2_n6189LoAVl4Cua ;
      private decimal[] T008V2_A6190LoAVl5Cua ;
      private bool[] T008V2_n6190LoAVl5Cua ;
      private string[] T008V2_A6191LoANo1Cua ;
      private bool[] T008V2_n6191LoANo1Cua ;
      private string[] T008V2_A6192LoANo2Cua ;
      private bool[] T008V2_n6192LoANo2Cua ;
      private string[] T008V2_A6193LoANo3Cua ;
      private bool[] T008V2_n6193LoANo3Cua ;
      private string[] T008V2_A6194LoANo4Cua ;
      private bool[] T008V2_n6194LoANo4Cua ;
      private string[] T008V2_A6195LoANo5Cua ;
      private bool[] T008V2_n6195LoANo5Cua ;
      private string[] T008V2_A125AluCodAlu ;
      private int[] T008V2_A122PerConPer ;
      private string[] T008V2_A126EdACodMod ;
      private string[] T008V2_A250InVCodVal ;
      private bool[] T008V2_n250InVCodVal ;
      private string[] T008V2_A2881InvCoVaRe ;
      private bool[] T008V2_n2881InvCoVaRe ;
      private string[] T008V2_A2883InvCoVaAu ;
      private bool[] T008V2_n2883InvCoVaAu ;
      private int[] T008V2_A241EdAConPro ;
      private string[] T008V2_A1561LoACodLog ;
      private string[] T008V27_A123PerCodPer ;
      private bool[] T008V27_n123PerCodPer ;
      private string[] T008V27_A124PerNomCom ;
      private bool[] T008V27_n124PerNomCom ;
      private string[] T008V28_A127EdANomMod ;
      private bool[] T008V28_n127EdANomMod ;
      private string[] T008V29_A242EdACodPro ;
      private bool[] T008V29_n242EdACodPro ;
      private string[] T008V29_A243EdANomPro ;
      private bool[] T008V29_n243EdANomPro ;
      private string[] T008V30_A2604LoADesLog ;
      private bool[] T008V30_n2604LoADesLog ;
      private short[] T008V30_A2605LoATipVal ;
      private bool[] T008V30_n2605LoATipVal ;
      private string[] T008V31_A251InVDesVal ;
      private bool[] T008V31_n251InVDesVal ;
      private string[] T008V32_A2882InvDeVaRe ;
      private bool[] T008V32_n2882InvDeVaRe ;
      private string[] T008V33_A2884InvDeVaAu ;
      private bool[] T008V33_n2884InvDeVaAu ;
      private string[] T008V34_A125AluCodAlu ;
      private int[] T008V34_A122PerConPer ;
      private string[] T008V34_A126EdACodMod ;
      private int[] T008V34_A241EdAConPro ;
      private string[] T008V34_A130EdaCodGru ;
      private int[] T008V34_A1559LoAPeriod ;
      private short[] T008V34_A1560LoAPerVal ;
      private string[] T008V34_A1561LoACodLog ;
      /// <summary>
      /// T008V34 carries the same eight columns as T008V21 plus A4IndCodInd. No scalar A4IndCodInd
      /// field is declared in this class.
      /// </summary>
      private string[] T008V34_A4IndCodInd ;
      private string[] T008V35_A125AluCodAlu ;
      private int[] T008V35_A122PerConPer ;
      private string[] T008V35_A126EdACodMod ;
      private int[] T008V35_A241EdAConPro ;
      private string[] T008V35_A130EdaCodGru ;
      private int[] T008V35_A1559LoAPeriod ;
      private short[] T008V35_A1560LoAPerVal ;
      private string[] T008V35_A1561LoACodLog ;
      /// <summary>
      /// T008V36 and T008V37 each return the InVCodVal and InVDesVal pair (250 and 251), each with
      /// its own n array.
      /// </summary>
      private string[] T008V36_A250InVCodVal ;
      private bool[] T008V36_n250InVCodVal ;
      private string[] T008V36_A251InVDesVal ;
      private bool[] T008V36_n251InVDesVal ;
      private string[] T008V37_A250InVCodVal ;
      private bool[] T008V37_n250InVCodVal ;
      private string[] T008V37_A251InVDesVal ;
      private bool[] T008V37_n251InVDesVal ;
      /// <summary>
      /// T008V38 returns a single column, AluCodAlu (suffix 125).
      /// </summary>
      private string[] T008V38_A125AluCodAlu ;
      /// <summary>
      /// Form is a GXWebForm that starts as null.
      /// </summary>
      private GXWebForm Form ;
   }

}
