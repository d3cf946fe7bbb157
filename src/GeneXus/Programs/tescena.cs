/*
 * Holds the per-request state of tescena, an HTTP handler that derives from GXHttpHandler and,
 * through System.Web.SessionState.IRequiresSessionState, tells ASP.NET that it needs read and
 * write access to session state. Its one method, INITENV, only checks GxWebError and returns, so
 * it changes no field. Most fields come in families that share a name after a prefix such as A, Z,
 * O, n or wcpO. Apart from the n flags, which are bool, every member of a family has the same C#
 * type, so values can be assigned between them without a cast. The rest are control settings,
 * paired _Internalname and _Jsonclick strings, arrays named T005X plus a number, and the combobox
 * and checkbox controls.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class tescena : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Returns at once when GxWebError is nonzero. When GxWebError is zero, the body runs to its end
   /// with nothing else to do. On either path the call leaves every field as it was and returns
   /// nothing to the caller.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Z-prefixed scalars, one per name suffix, each typed like its A-prefixed namesake: for
   /// example, Z2027EscDisPon and A2027EscDisPon are both short.
   /// </summary>
   private short Z2027EscDisPon ;
   private short Z2034EscEstFis ;
   private short Z2037EscCapGrl ;
   private short Z5393EscDisPre ;
   /// <summary>
   /// O-prefixed copies exist for only eight suffixes: 2027EscDisPon and 2037EscCapGrl as short,
   /// 2025EscSedUbi and 5483EscCodIdi as int, 1544EscNomEsc and 5653EscTipEsc as string, and
   /// 2029EscFecDis and 2036RecFecDis as DateTime. Each has the same type as its A and Z
   /// counterparts.
   /// </summary>
   private short O2027EscDisPon ;
   private short O2037EscCapGrl ;
   /// <summary>
   /// Read by INITENV, where any nonzero value makes that method return early.
   /// </summary>
   private short GxWebError ;
   private short IsConfirmed ;
   private short IsModified ;
   private short AnyError ;
   private short nKeyPressed ;
   private short initialized ;
   private short nDynComponent ;
   /// <summary>
   /// These short A fields match the short[] element type that T005X2, T005X3 and T005X7 use for
   /// the same suffix. For example, T005X7_A2027EscDisPon is short[], so one of its elements copies
   /// straight into A2027EscDisPon.
   /// </summary>
   private short A2027EscDisPon ;
   private short A5393EscDisPre ;
   private short A2034EscEstFis ;
   private short A2037EscCapGrl ;
   /// <summary>
   /// RcdFound209 here, nIsDirty_209 below and sMode209 among the strings are the only fields that
   /// carry the 209 suffix.
   /// </summary>
   private short RcdFound209 ;
   private short GX_JID ;
   private short nIsDirty_209 ;
   private short Gx_BScreen ;
   /// <summary>
   /// wcpOAV8EscConEsc, wcpOAV7UsuCod and wcpOGx_mode each match the type of the field named after
   /// the wcpO prefix: AV8EscConEsc is int, while AV7UsuCod and Gx_mode are string.
   /// </summary>
   private int wcpOAV8EscConEsc ;
   private int Z321EscConEsc ;
   private int Z2025EscSedUbi ;
   private int Z5483EscCodIdi ;
   private int Z2014EscGruEsc ;
   private int Z2017EscGruUno ;
   private int Z2031EscResCon ;
   private int O2025EscSedUbi ;
   private int O5483EscCodIdi ;
   private int A2014EscGruEsc ;
   private int AV8EscConEsc ;
   private int A2017EscGruUno ;
   private int A2031EscResCon ;
   private int trnEnded ;
   private int A2025EscSedUbi ;
   private int A5483EscCodIdi ;
   /// <summary>
   /// The Visible settings for the bttBtn_first, previous, next, last and select buttons are held
   /// as int, not bool. Their _Internalname and _Jsonclick strings are declared with the other
   /// control strings.
   /// </summary>
   private int bttBtn_first_Visible ;
   private int bttBtn_previous_Visible ;
   private int bttBtn_next_Visible ;
   private int bttBtn_last_Visible ;
   private int bttBtn_select_Visible ;
   private int A321EscConEsc ;
   /// <summary>
   /// The Enabled and Visible settings for the edt fields are int, like the button settings. Only
   /// EscConEsc, EscResCon and EscResCod have both an Enabled and a Visible setting; every other
   /// edt field has only Enabled.
   /// </summary>
   private int edtEscConEsc_Enabled ;
   private int edtEscConEsc_Visible ;
   private int edtEscCodigo_Enabled ;
   private int edtEscNomEsc_Enabled ;
   private int edtEscDescri_Enabled ;
   private int edtEscZonEsc_Enabled ;
   private int edtEscObsUbi_Enabled ;
   private int edtEscDisMot_Enabled ;
   private int edtEscFecDis_Enabled ;
   private int edtEscFecEst_Enabled ;
   private int edtEscResNom_Enabled ;
   private int bttButton3_Visible ;
   private int edtEscResCon_Enabled ;
   private int edtEscResCon_Visible ;
   private int edtEscResCod_Visible ;
   private int edtEscResCod_Enabled ;
   private int edtEscObsEst_Enabled ;
   private int edtRecFecDis_Enabled ;
   private int edtEscCapGrl_Enabled ;
   /// <summary>
   /// bttBtn_enter has both a Visible and an Enabled setting, while bttBtn_cancel has only Visible.
   /// </summary>
   private int bttBtn_enter_Visible ;
   private int bttBtn_enter_Enabled ;
   private int bttBtn_cancel_Visible ;
   private int idxLst ;
   private int gxdynajaxindex ;
   private int GXt_int3 ;
   /// <summary>
   /// 2026EscAreUbi is the one Esc suffix held as long, both in these two fields and in the long[]
   /// arrays that T005X2, T005X3 and T005X7 declare for it. A value read from one of those arrays
   /// therefore fits these fields without a cast.
   /// </summary>
   private long Z2026EscAreUbi ;
   private long A2026EscAreUbi ;
   private string sPrefix ;
   private string wcpOAV7UsuCod ;
   private string wcpOGx_mode ;
   private string Z1543EscCodigo ;
   private string Z1544EscNomEsc ;
   private string Z2023EscZonEsc ;
   private string Z5072PrvCodExt ;
   private string Z5653EscTipEsc ;
   private string Z2019EscSubEsc ;
   private string O1544EscNomEsc ;
   private string O5653EscTipEsc ;
   private string scmdbuf ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string Gx_mode ;
   private string A1543EscCodigo ;
   private string A2019EscSubEsc ;
   private string GXKey ;
   private string GXDecQS ;
   private string AV7UsuCod ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
   private string edtEscCodigo_Internalname ;
   private string A5653EscTipEsc ;
   private string sStyleString ;
   private string tblTable1_Internalname ;
   private string TempTags ;
   private string ClassString ;
   private string StyleString ;
   /// <summary>
   /// Each button, edit, combo and text block has an _Internalname string with a _Jsonclick string
   /// beside it. The tables tblTable1 and tblTable2 and the checkbox chkEscDisPre have only an
   /// _Internalname.
   /// </summary>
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
   private string edtEscConEsc_Internalname ;
   private string edtEscConEsc_Jsonclick ;
   private string lblTextblock2_Internalname ;
   private string lblTextblock2_Jsonclick ;
   private string edtEscCodigo_Jsonclick ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string edtEscNomEsc_Internalname ;
   /// <summary>
   /// A1544EscNomEsc, A2023EscZonEsc, A2033EscResNom and A2032EscResCod are declared among the
   /// control strings, but they are string members of the same A families as the scalars above,
   /// with matching Z fields.
   /// </summary>
   private string A1544EscNomEsc ;
   private string edtEscNomEsc_Jsonclick ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string edtEscDescri_Internalname ;
   private string edtEscDescri_Jsonclick ;
   private string lblTextblock5_Internalname ;
   private string lblTextblock5_Jsonclick ;
   private string dynEscGruEsc_Internalname ;
   private string dynEscGruEsc_Jsonclick ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string dynEscSubEsc_Internalname ;
   private string dynEscSubEsc_Jsonclick ;
   private string lblTextblock8_Internalname ;
   private string lblTextblock8_Jsonclick ;
   private string edtEscZonEsc_Internalname ;
   private string A2023EscZonEsc ;
   private string edtEscZonEsc_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtEscObsUbi_Internalname ;
   private string edtEscObsUbi_Jsonclick ;
   private string lblTextblock10_Internalname ;
   private string lblTextblock10_Jsonclick ;
   private string dynEscSedUbi_Internalname ;
   private string dynEscSedUbi_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string dynEscAreUbi_Internalname ;
   private string dynEscAreUbi_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string cmbEscDisPon_Internalname ;
   private string cmbEscDisPon_Jsonclick ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock13_Jsonclick ;
   private string edtEscDisMot_Internalname ;
   private string edtEscDisMot_Jsonclick ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtEscFecDis_Internalname ;
   private string edtEscFecDis_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtEscFecEst_Internalname ;
   private string edtEscFecEst_Jsonclick ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string chkEscDisPre_Internalname ;
   private string lblTextblock19_Internalname ;
   private string lblTextblock19_Jsonclick ;
   private string cmbEscEstFis_Internalname ;
   private string cmbEscEstFis_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string edtEscResNom_Internalname ;
   private string A2033EscResNom ;
   private string edtEscResNom_Jsonclick ;
   private string bttButton3_Internalname ;
   private string bttButton3_Jsonclick ;
   private string edtEscResCon_Internalname ;
   private string edtEscResCon_Jsonclick ;
   private string edtEscResCod_Internalname ;
   private string A2032EscResCod ;
   private string edtEscResCod_Jsonclick ;
   private string lblTextblock20_Internalname ;
   private string lblTextblock20_Jsonclick ;
   private string edtEscObsEst_Internalname ;
   private string edtEscObsEst_Jsonclick ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock21_Jsonclick ;
   private string edtRecFecDis_Internalname ;
   private string edtRecFecDis_Jsonclick ;
   private string lblTextblock22_Internalname ;
   private string lblTextblock22_Jsonclick ;
   private string edtEscCapGrl_Internalname ;
   private string edtEscCapGrl_Jsonclick ;
   private string lblTextblock23_Internalname ;
   private string lblTextblock23_Jsonclick ;
   private string cmbEscCodIdi_Internalname ;
   private string cmbEscCodIdi_Jsonclick ;
   private string lblTextblock24_Internalname ;
   private string lblTextblock24_Jsonclick ;
   private string dynEscTipEsc_Internalname ;
   private string dynEscTipEsc_Jsonclick ;
   private string bttBtn_enter_Internalname ;
   private string bttBtn_enter_Jsonclick ;
   private string bttBtn_cancel_Internalname ;
   private string bttBtn_cancel_Jsonclick ;
   private string A5072PrvCodExt ;
   private string AV9Existe ;
   private string A2022EscSubDes ;
   private string hsh ;
   private string hsh2 ;
   private string sMode209 ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string GXEncryptionTmp ;
   private string AV16EscDisPon1 ;
   private string AV17EscDisPon2 ;
   private string AV20Idioma1 ;
   private string AV21Idioma2 ;
   private string AV22Tipo1 ;
   private string AV23Tipo2 ;
   private string Z2032EscResCod ;
   private string Z2033EscResNom ;
   private string Z2022EscSubDes ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string gxwrpcisep ;
   private string GXt_char2 ;
   private string GXt_char1 ;
   private string ZV9Existe ;
   /// <summary>
   /// All three DateTime suffixes have A and Z fields, but only 2029EscFecDis and 2036RecFecDis
   /// also have O copies; 2030EscFecEst has none.
   /// </summary>
   private DateTime Z2029EscFecDis ;
   private DateTime Z2030EscFecEst ;
   private DateTime Z2036RecFecDis ;
   private DateTime O2029EscFecDis ;
   private DateTime O2036RecFecDis ;
   private DateTime A2029EscFecDis ;
   private DateTime A2030EscFecEst ;
   private DateTime A2036RecFecDis ;
   private bool entryPointCalled ;
   /// <summary>
   /// These n-prefixed bools pair with the suffixes of the A fields. The T005X arrays mirror this
   /// with a bool[] right after most value arrays, as T005X7_A2027EscDisPon is followed by
   /// T005X7_n2027EscDisPon.
   /// </summary>
   private bool n1543EscCodigo ;
   private bool n2014EscGruEsc ;
   private bool n2017EscGruUno ;
   private bool n2019EscSubEsc ;
   private bool n2031EscResCon ;
   private bool toggleJsOutput ;
   private bool wbErr ;
   private bool n2025EscSedUbi ;
   private bool n2026EscAreUbi ;
   private bool n2027EscDisPon ;
   private bool n5393EscDisPre ;
   private bool n2034EscEstFis ;
   private bool n5483EscCodIdi ;
   private bool n5653EscTipEsc ;
   private bool n1544EscNomEsc ;
   private bool n322EscDescri ;
   private bool n2023EscZonEsc ;
   private bool n2024EscObsUbi ;
   private bool n2028EscDisMot ;
   private bool n2029EscFecDis ;
   private bool n2030EscFecEst ;
   private bool n2035EscObsEst ;
   private bool n2036RecFecDis ;
   private bool n2037EscCapGrl ;
   private bool n5072PrvCodExt ;
   private bool n2018EscGruDes ;
   private bool n2022EscSubDes ;
   private bool n321EscConEsc ;
   private bool n2033EscResNom ;
   private bool n2032EscResCod ;
   private bool Gx_longc ;
   private bool gxdyncontrolsrefreshing ;
   private string AV12LogError ;
   private string Z322EscDescri ;
   private string Z2024EscObsUbi ;
   private string Z2028EscDisMot ;
   private string Z2035EscObsEst ;
   private string A322EscDescri ;
   private string A2024EscObsUbi ;
   private string A2028EscDisMot ;
   private string A2035EscObsEst ;
   private string A2018EscGruDes ;
   private string AV10LogRegAfe ;
   private string AV14RegNomReg1 ;
   private string AV15RegNomReg2 ;
   private string Z2018EscGruDes ;
   private GXWebForm Form ;
   private GxStringCollection gxdynajaxctrlcodr ;
   private GxStringCollection gxdynajaxctrldescr ;
   private GXProperties forbiddenHiddens ;
   private GXProperties forbiddenHiddens2 ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// T005X7 declares the widest set: the 24 suffixes that T005X3 and T005X2 also declare, plus
   /// 2018EscGruDes, 2022EscSubDes, 2032EscResCod and 2033EscResNom. Each value array is followed
   /// by its n-prefixed bool[] and has the same element type as the A scalar of that suffix.
   /// </summary>
   private int[] T005X7_A321EscConEsc ;
   private bool[] T005X7_n321EscConEsc ;
   private string[] T005X7_A1543EscCodigo ;
   private bool[] T005X7_n1543EscCodigo ;
   private string[] T005X7_A1544EscNomEsc ;
   private bool[] T005X7_n1544EscNomEsc ;
   private string[] T005X7_A322EscDescri ;
   private bool[] T005X7_n322EscDescri ;
   private string[] T005X7_A2018EscGruDes ;
   private bool[] T005X7_n2018EscGruDes ;
   private string[] T005X7_A2022EscSubDes ;
   private bool[] T005X7_n2022EscSubDes ;
   private string[] T005X7_A2023EscZonEsc ;
   private bool[] T005X7_n2023EscZonEsc ;
   private string[] T005X7_A2024EscObsUbi ;
   private bool[] T005X7_n2024EscObsUbi ;
   private int[] T005X7_A2025EscSedUbi ;
   private bool[] T005X7_n2025EscSedUbi ;
   private long[] T005X7_A2026EscAreUbi ;
   private bool[] T005X7_n2026EscAreUbi ;
   private short[] T005X7_A2027EscDisPon ;
   private bool[] T005X7_n2027EscDisPon ;
   private string[] T005X7_A2028EscDisMot ;
   private bool[] T005X7_n2028EscDisMot ;
   private DateTime[] T005X7_A2029EscFecDis ;
   private bool[] T005X7_n2029EscFecDis ;
   private DateTime[] T005X7_A2030EscFecEst ;
   private bool[] T005X7_n2030EscFecEst ;
   private string[] T005X7_A2032EscResCod ;
   private bool[] T005X7_n2032EscResCod ;
   private string[] T005X7_A2033EscResNom ;
   private bool[] T005X7_n2033EscResNom ;
   private short[] T005X7_A2034EscEstFis ;
   private bool[] T005X7_n2034EscEstFis ;
   private string[] T005X7_A2035EscObsEst ;
   private bool[] T005X7_n2035EscObsEst ;
   private DateTime[] T005X7_A2036RecFecDis ;
   private bool[] T005X7_n2036RecFecDis ;
   private short[] T005X7_A2037EscCapGrl ;
   private bool[] T005X7_n2037EscCapGrl ;
   private string[] T005X7_A5072PrvCodExt ;
   private bool[] T005X7_n5072PrvCodExt ;
   private short[] T005X7_A5393EscDisPre ;
   private bool[] T005X7_n5393EscDisPre ;
   private int[] T005X7_A5483EscCodIdi ;
   private bool[] T005X7_n5483EscCodIdi ;
   private string[] T005X7_A5653EscTipEsc ;
   private bool[] T005X7_n5653EscTipEsc ;
   private int[] T005X7_A2014EscGruEsc ;
   private bool[] T005X7_n2014EscGruEsc ;
   private int[] T005X7_A2017EscGruUno ;
   private bool[] T005X7_n2017EscGruUno ;
   private string[] T005X7_A2019EscSubEsc ;
   private bool[] T005X7_n2019EscSubEsc ;
   private int[] T005X7_A2031EscResCon ;
   private bool[] T005X7_n2031EscResCon ;
   /// <summary>
   /// T005X4, T005X5 and T005X6 hold only the four suffixes that T005X7 adds, split as
   /// 2018EscGruDes, then 2022EscSubDes, then 2032EscResCod with 2033EscResNom. The same three-way
   /// split repeats in T005X8 to T005X10 and again in T005X17 to T005X19.
   /// </summary>
   private string[] T005X4_A2018EscGruDes ;
   private bool[] T005X4_n2018EscGruDes ;
   private string[] T005X5_A2022EscSubDes ;
   private bool[] T005X5_n2022EscSubDes ;
   private string[] T005X6_A2032EscResCod ;
   private bool[] T005X6_n2032EscResCod ;
   private string[] T005X6_A2033EscResNom ;
   private bool[] T005X6_n2033EscResNom ;
   private string[] T005X8_A2018EscGruDes ;
   private bool[] T005X8_n2018EscGruDes ;
   private string[] T005X9_A2022EscSubDes ;
   private bool[] T005X9_n2022EscSubDes ;
   private string[] T005X10_A2032EscResCod ;
   private bool[] T005X10_n2032EscResCod ;
   private string[] T005X10_A2033EscResNom ;
   private bool[] T005X10_n2033EscResNom ;
   /// <summary>
   /// T005X11, T005X12 and T005X13 each declare just 321EscConEsc and its flag. This is the same
   /// int[] and bool[] pair that opens the T005X7, T005X3 and T005X2 sets.
   /// </summary>
   private int[] T005X11_A321EscConEsc ;
   private bool[] T005X11_n321EscConEsc ;
   /// <summary>
   /// T005X3 and T005X2 declare the same 24 suffixes in the same order and with the same element
   /// types. A change to one set's suffixes or types leaves the two sets no longer matching unless
   /// the other set is changed too.
   /// </summary>
   private int[] T005X3_A321EscConEsc ;
   private bool[] T005X3_n321EscConEsc ;
   private string[] T005X3_A1543EscCodigo ;
   private bool[] T005X3_n1543EscCodigo ;
   private string[] T005X3_A1544EscNomEsc ;
   private bool[] T005X3_n1544EscNomEsc ;
   private string[] T005X3_A322EscDescri ;
   private bool[] T005X3_n322EscDescri ;
   private string[] T005X3_A2023EscZonEsc ;
   private bool[] T005X3_n2023EscZonEsc ;
   private string[] T005X3_A2024EscObsUbi ;
   private bool[] T005X3_n2024EscObsUbi ;
   private int[] T005X3_A2025EscSedUbi ;
   private bool[] T005X3_n2025EscSedUbi ;
   private long[] T005X3_A2026EscAreUbi ;
   private bool[] T005X3_n2026EscAreUbi ;
   private short[] T005X3_A2027EscDisPon ;
   private bool[] T005X3_n2027EscDisPon ;
   private string[] T005X3_A2028EscDisMot ;
   private bool[] T005X3_n2028EscDisMot ;
   private DateTime[] T005X3_A2029EscFecDis ;
   private bool[] T005X3_n2029EscFecDis ;
   private DateTime[] T005X3_A2030EscFecEst ;
   private bool[] T005X3_n2030EscFecEst ;
   private short[] T005X3_A2034EscEstFis ;
   private bool[] T005X3_n2034EscEstFis ;
   private string[] T005X3_A2035EscObsEst ;
   private bool[] T005X3_n2035EscObsEst ;
   private DateTime[] T005X3_A2036RecFecDis ;
   private bool[] T005X3_n2036RecFecDis ;
   private short[] T005X3_A2037EscCapGrl ;
   private bool[] T005X3_n2037EscCapGrl ;
   private string[] T005X3_A5072PrvCodExt ;
   private bool[] T005X3_n5072PrvCodExt ;
   private short[] T005X3_A5393EscDisPre ;
   private bool[] T005X3_n5393EscDisPre ;
   private int[] T005X3_A5483EscCodIdi ;
   private bool[] T005X3_n5483EscCodIdi ;
   private string[] T005X3_A5653EscTipEsc ;
   private bool[] T005X3_n5653EscTipEsc ;
   private int[] T005X3_A2014EscGruEsc ;
   private bool[] T005X3_n2014EscGruEsc ;
   private int[] T005X3_A2017EscGruUno ;
   private bool[] T005X3_n2017EscGruUno ;
   private string[] T005X3_A2019EscSubEsc ;
   private bool[] T005X3_n2019EscSubEsc ;
   private int[] T005X3_A2031EscResCon ;
   private bool[] T005X3_n2031EscResCon ;
   private int[] T005X12_A321EscConEsc ;
   private bool[] T005X12_n321EscConEsc ;
   private int[] T005X13_A321EscConEsc ;
   private bool[] T005X13_n321EscConEsc ;
   private int[] T005X2_A321EscConEsc ;
   private bool[] T005X2_n321EscConEsc ;
   private string[] T005X2_A1543EscCodigo ;
   private bool[] T005X2_n1543EscCodigo ;
   private string[] T005X2_A1544EscNomEsc ;
   private bool[] T005X2_n1544EscNomEsc ;
   private string[] T005X2_A322EscDescri ;
   private bool[] T005X2_n322EscDescri ;
   private string[] T005X2_A2023EscZonEsc ;
   private bool[] T005X2_n2023EscZonEsc ;
   private string[] T005X2_A2024EscObsUbi ;
   private bool[] T005X2_n2024EscObsUbi ;
   private int[] T005X2_A2025EscSedUbi ;
   private bool[] T005X2_n2025EscSedUbi ;
   private long[] T005X2_A2026EscAreUbi ;
   private bool[] T005X2_n2026EscAreUbi ;
   private short[] T005X2_A2027EscDisPon ;
   private bool[] T005X2_n2027EscDisPon ;
   private string[] T005X2_A2028EscDisMot ;
   private bool[] T005X2_n2028EscDisMot ;
   private DateTime[] T005X2_A2029EscFecDis ;
   private bool[] T005X2_n2029EscFecDis ;
   private DateTime[] T005X2_A2030EscFecEst ;
   private bool[] T005X2_n2030EscFecEst ;
   private short[] T005X2_A2034EscEstFis ;
   private bool[] T005X2_n2034EscEstFis ;
   private string[] T005X2_A2035EscObsEst ;
   private bool[] T005X2_n2035EscObsEst ;
   private DateTime[] T005X2_A2036RecFecDis ;
   private bool[] T005X2_n2036RecFecDis ;
   private short[] T005X2_A2037EscCapGrl ;
   private bool[] T005X2_n2037EscCapGrl ;
   private string[] T005X2_A5072PrvCodExt ;
   private bool[] T005X2_n5072PrvCodExt ;
   private short[] T005X2_A5393EscDisPre ;
   private bool[] T005X2_n5393EscDisPre ;
   private int[] T005X2_A5483EscCodIdi ;
   private bool[] T005X2_n5483EscCodIdi ;
   private string[] T005X2_A5653EscTipEsc ;
   private bool[] T005X2_n5653EscTipEsc ;
   private int[] T005X2_A2014EscGruEsc ;
   private bool[] T005X2_n2014EscGruEsc ;
   private int[] T005X2_A2017EscGruUno ;
   private bool[] T005X2_n2017EscGruUno ;
   private string[] T005X2_A2019EscSubEsc ;
   private bool[] T005X2_n2019EscSubEsc ;
   private int[] T005X2_A2031EscResCon ;
   private bool[] T005X2_n2031EscResCon ;
   private string[] T005X17_A2018EscGruDes ;
   private bool[] T005X17_n2018EscGruDes ;
   private string[] T005X18_A2022EscSubDes ;
   private bool[] T005X18_n2022EscSubDes ;
   private string[] T005X19_A2032EscResCod ;
   private bool[] T005X19_n2032EscResCod ;
   private string[] T005X19_A2033EscResNom ;
   private bool[] T005X19_n2033EscResNom ;
   /// <summary>
   /// T005X20, T005X21 and T005X22 declare no n-prefixed bool[] at all, unlike every other T005X
   /// set here.
   /// </summary>
   private int[] T005X20_A80MovConMov ;
   private int[] T005X21_A3196OcuFchNum ;
   private int[] T005X22_A336PrPCodPrP ;
   private string[] T005X22_A337MaGCodGru ;
   /// <summary>
   /// T005X23 through T005X30 each pair 321EscConEsc and its flag with further int, short or
   /// DateTime arrays. T005X28 and T005X29 declare the same two suffixes, 321EscConEsc and
   /// 2008EscAdjCon.
   /// </summary>
   private int[] T005X23_A321EscConEsc ;
   private bool[] T005X23_n321EscConEsc ;
   private short[] T005X23_A5525DFiDiaSem ;
   private DateTime[] T005X23_A5526DFiFhoIni ;
   private int[] T005X24_A321EscConEsc ;
   private bool[] T005X24_n321EscConEsc ;
   private int[] T005X24_A3691EscAimCon ;
   private int[] T005X25_A321EscConEsc ;
   private bool[] T005X25_n321EscConEsc ;
   private int[] T005X25_A3680EscReACon ;
   private int[] T005X26_A321EscConEsc ;
   private bool[] T005X26_n321EscConEsc ;
   private int[] T005X26_A3619ManConMan ;
   private int[] T005X27_A321EscConEsc ;
   private bool[] T005X27_n321EscConEsc ;
   private int[] T005X27_A2052EsEsTeCon ;
   private int[] T005X28_A321EscConEsc ;
   private bool[] T005X28_n321EscConEsc ;
   private int[] T005X28_A2008EscAdjCon ;
   private int[] T005X29_A321EscConEsc ;
   private bool[] T005X29_n321EscConEsc ;
   private int[] T005X29_A2008EscAdjCon ;
   private int[] T005X30_A321EscConEsc ;
   private bool[] T005X30_n321EscConEsc ;
   private int[] T005X30_A1545DesEscCon ;
   /// <summary>
   /// Like T005X11 to T005X13, T005X31 holds only 321EscConEsc and its flag.
   /// </summary>
   private int[] T005X31_A321EscConEsc ;
   private bool[] T005X31_n321EscConEsc ;
   /// <summary>
   /// T005X32, 33, 34, 36, 37, 38 and 39 each pair one array that has no flag with a string array
   /// that has an n-prefixed flag. T005X37 repeats the suffixes and types of T005X34, T005X38 those
   /// of T005X33, and T005X39 those of T005X32. T005X35 is the only set besides T005X7 that
   /// declares 2017EscGruUno, 2019EscSubEsc and 2022EscSubDes together.
   /// </summary>
   private long[] T005X32_A106CenCosCod ;
   private string[] T005X32_A107CenCosNom ;
   private bool[] T005X32_n107CenCosNom ;
   private int[] T005X33_A109RegConReg ;
   private string[] T005X33_A110RegNomReg ;
   private bool[] T005X33_n110RegNomReg ;
   private int[] T005X34_A2015FamGruCon ;
   private string[] T005X34_A2016FamGruNom ;
   private bool[] T005X34_n2016FamGruNom ;
   private int[] T005X35_A2017EscGruUno ;
   private bool[] T005X35_n2017EscGruUno ;
   private string[] T005X35_A2019EscSubEsc ;
   private bool[] T005X35_n2019EscSubEsc ;
   private string[] T005X35_A2022EscSubDes ;
   private bool[] T005X35_n2022EscSubDes ;
   private string[] T005X36_A5651TipEscCod ;
   private string[] T005X36_A5652TipEscNom ;
   private bool[] T005X36_n5652TipEscNom ;
   private int[] T005X37_A2015FamGruCon ;
   private string[] T005X37_A2016FamGruNom ;
   private bool[] T005X37_n2016FamGruNom ;
   private int[] T005X38_A109RegConReg ;
   private string[] T005X38_A110RegNomReg ;
   private bool[] T005X38_n110RegNomReg ;
   private long[] T005X39_A106CenCosCod ;
   private string[] T005X39_A107CenCosNom ;
   private bool[] T005X39_n107CenCosNom ;
   /// <summary>
   /// aP0_UsuCod, aP1_EscConEsc and aP2_Gx_mode share their types with AV7UsuCod, AV8EscConEsc and
   /// Gx_mode: string, int and string.
   /// </summary>
   private string aP0_UsuCod ;
   private int aP1_EscConEsc ;
   private string aP2_Gx_mode ;
   /// <summary>
   /// Each control field has _Internalname and _Jsonclick strings of the same name, as dynEscGruEsc
   /// has dynEscGruEsc_Internalname. chkEscDisPre is the only checkbox and is a GXCheckbox, while
   /// A5393EscDisPre, which shares its name, is a short.
   /// </summary>
   private GXCombobox dynEscGruEsc ;
   private GXCombobox dynEscSubEsc ;
   private GXCombobox dynEscSedUbi ;
   private GXCombobox dynEscAreUbi ;
   private GXCombobox cmbEscDisPon ;
   private GXCheckbox chkEscDisPre ;
   private GXCombobox cmbEscEstFis ;
   private GXCombobox cmbEscCodIdi ;
   private GXCombobox dynEscTipEsc ;
}
}
