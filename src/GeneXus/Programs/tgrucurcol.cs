/*
 * Declares the instance state of a partial HTTP handler that asks for session access through the
 * IRequiresSessionState marker interface. The state covers scalar column values with companion
 * bool flags, status counters, identifiers and enable or visibility switches for form controls,
 * combo-box objects, data-store handles and typed arrays. A numeric code inside each name ties the
 * fields together: A912MaGCupTot, Z912MaGCupTot, O912MaGCupTot, n912MaGCupTot and
 * T007C15_A912MaGCupTot all share the code 912 and the element type int. The arrays are grouped by
 * a T007C prefix plus a number, and several groups declare identical column lists. No field has an
 * initializer, so each one holds its type's default until a constructor or method assigns it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
   public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each Z-prefixed field carries the same number and type as an A-prefixed field declared
      /// further down; for example, Z2354MaGTipHor and A2354MaGTipHor are both short. Retyping one
      /// without the other would force casts wherever values move between them. These shorts also
      /// cannot hold anything above 32767.
      /// </summary>
      private short Z2354MaGTipHor ;
      private short Z2361MagUltFec ;
      private short Z2362MagDemIns ;
      private short Z2374MagPorCop ;
      private short Z2375MagDiaPag ;
      private short Z2376MagNroEst ;
      private short Z3038PrpCupDis ;
      private short Z1954PrpTipPro ;
      /// <summary>
      /// There are only two O-prefixed fields, O3037PrpCupTot and O912MaGCupTot. Each matches the
      /// type of its A and Z counterparts, short for 3037 and int for 912, so a type change to
      /// either code has to reach all three declarations.
      /// </summary>
      private short O3037PrpCupTot ;
      /// <summary>
      /// These status fields are shorts rather than bools, so tests on them compare numbers. With
      /// no initializer, each starts at 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      private short A1954PrpTipPro ;
      private short A2354MaGTipHor ;
      private short A2361MagUltFec ;
      private short A2362MagDemIns ;
      private short A2374MagPorCop ;
      private short A2375MagDiaPag ;
      private short A2376MagNroEst ;
      private short A3038PrpCupDis ;
      private short Gx_BScreen ;
      /// <summary>
      /// A3037PrpCupTot has no n-prefixed flag, unlike A3038PrpCupDis. The arrays that carry column
      /// 3037 (T007C6, T007C7 and T007C15) have no bool companion for it either, so there is no
      /// flag to consult for this value.
      /// </summary>
      private short A3037PrpCupTot ;
      /// <summary>
      /// A2337ProMinAlm and A2338ProMaxAlm are short, while A2335MogCanMin and A2336MogCanMax are
      /// int. Comparing a short with an int widens the short. Assigning an int such as 40000 into
      /// one of these shorts needs an explicit cast and does not fit in 16 bits.
      /// </summary>
      private short A2337ProMinAlm ;
      private short A2338ProMaxAlm ;
      /// <summary>
      /// RcdFound261, nIsDirty_261 and sMode261 share the suffix 261. The first two are shorts that
      /// start at 0, and sMode261 is a string that starts null.
      /// </summary>
      private short RcdFound261 ;
      private short GX_JID ;
      private short Z3037PrpCupTot ;
      private short Z2337ProMinAlm ;
      private short Z2338ProMaxAlm ;
      private short nIsDirty_261 ;
      /// <summary>
      /// wcpOA336PrPCodPrP, wcpOAV7UsuCod, wcpOAV8MaGCodGru and wcpOGx_mode mirror A336PrPCodPrP,
      /// AV7UsuCod, AV8MaGCodGru and Gx_mode with the same types: int, string, string and string.
      /// aP0_UsuCod through aP3_Gx_mode hold the same four types again, so a type change to any of
      /// these values has to be made in all three sets.
      /// </summary>
      private int wcpOA336PrPCodPrP ;
      private int Z336PrPCodPrP ;
      private int Z2342MaGCupDis ;
      private int Z912MaGCupTot ;
      private int Z2343MaGCupPre ;
      private int Z2344MaGCupAfi ;
      private int Z2345MaGCupPar ;
      private int Z2346MagCuPrDi ;
      private int Z2347MagCuAfDi ;
      private int Z2348MagCuPaDi ;
      private int Z2353MagVlrVen ;
      private int Z2370MagValDes ;
      private int Z321EscConEsc ;
      private int Z109RegConReg ;
      private int Z2355MagDocCon ;
      private int Z1937PrpSerPrp ;
      private int Z265ProConPro ;
      private int Z129PeaCodPea ;
      private int O912MaGCupTot ;
      private int A321EscConEsc ;
      private int A109RegConReg ;
      private int A2355MagDocCon ;
      private int A336PrPCodPrP ;
      private int trnEnded ;
      private int A1937PrpSerPrp ;
      /// <summary>
      /// Each edt control has an int _Enabled field rather than a bool, and each starts at 0.
      /// edtPrPCodPrP is the only edit control that also has a _Visible int.
      /// </summary>
      private int edtPrpCodPro_Enabled ;
      private int edtPrPCodPrP_Enabled ;
      private int edtPrPCodPrP_Visible ;
      private int edtPrpNomPrp_Enabled ;
      private int A129PeaCodPea ;
      private int edtPeaCodPea_Enabled ;
      private int edtMaGCodGru_Enabled ;
      private int edtMaGFchIni_Enabled ;
      private int edtMaGFhInMP_Enabled ;
      private int edtMaGFhFiMP_Enabled ;
      private int A912MaGCupTot ;
      private int edtMaGCupTot_Enabled ;
      private int A2342MaGCupDis ;
      private int edtMaGCupDis_Enabled ;
      private int edtMagDocCon_Enabled ;
      /// <summary>
      /// imgprompt_2355 and imgprompt_321 reuse the codes of A2355MagDocCon and A321EscConEsc. Each
      /// has a _Visible int plus an _Internalname string and a _Link string.
      /// </summary>
      private int imgprompt_2355_Visible ;
      private int edtMagDocNom_Enabled ;
      private int edtEscConEsc_Enabled ;
      private int imgprompt_321_Visible ;
      private int edtEscCodigo_Enabled ;
      private int edtEscNomEsc_Enabled ;
      private int edtMagNitEmp_Enabled ;
      /// <summary>
      /// The enter button has both _Visible and _Enabled ints, but the cancel button has only
      /// _Visible. The cancel button therefore has no enable switch to set.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int A2343MaGCupPre ;
      private int A2344MaGCupAfi ;
      private int A2345MaGCupPar ;
      private int A2346MagCuPrDi ;
      private int A2347MagCuAfDi ;
      private int A2348MagCuPaDi ;
      private int A2353MagVlrVen ;
      private int A2370MagValDes ;
      private int A265ProConPro ;
      private int A2335MogCanMin ;
      private int A2336MogCanMax ;
      private int Z2335MogCanMin ;
      private int Z2336MogCanMax ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// These four long fields hold codes 2380 and 2328 in Z and A form. MagCeCoCo is the only
      /// name shared with a combo control (dynMagCeCoCo) that is typed long, so the arrays carrying
      /// column 2328 (T007C2, T007C3, T007C15 and T007C44) use long[] as well.
      /// </summary>
      private long Z2380MagNroFac ;
      private long Z2328MagCeCoCo ;
      private long A2328MagCeCoCo ;
      private long A2380MagNroFac ;
      /// <summary>
      /// None of the strings has an initializer, so each starts null rather than empty. Calling an
      /// instance method on one of them before it is assigned throws a NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOAV8MaGCodGru ;
      private string wcpOGx_mode ;
      private string Z337MaGCodGru ;
      private string Z2349MaGEstGru ;
      private string Z2350MaGForVen ;
      private string Z2351MagNitEmp ;
      private string Z2352MagNomEmp ;
      private string Z2371MagDirEmp ;
      private string Z2372MagTelEmp ;
      private string Z2373MagConEmp ;
      private string Z2369MagNroCot ;
      private string Z2377MagCodSer ;
      private string Z2378MagEstImp ;
      private string Z2381MagNroRes ;
      private string Z5605MagCodAlt ;
      private string Z1839PrpCodPro ;
      private string Z474PacCodPac ;
      private string Z133MogCodMog ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      /// <summary>
      /// GXDecQS is declared with String while the other fields use string. Both spellings name
      /// System.String, so there is no difference in type.
      /// </summary>
      private String GXDecQS ;
      private string AV7UsuCod ;
      private string AV8MaGCodGru ;
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Control identifiers follow one layout. Every control has an _Internalname string, most
      /// have a _Jsonclick string, and edit controls add an int _Enabled.
      /// </summary>
      private string edtMaGCodGru_Internalname ;
      private string A474PacCodPac ;
      private string A2349MaGEstGru ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPrpCodPro_Internalname ;
      /// <summary>
      /// A1839PrpCodPro sits among the control identifiers but holds data. It shares its name with
      /// edtPrpCodPro_Enabled and edtPrpCodPro_Internalname, and the Z, n and array fields use the
      /// same code 1839.
      /// </summary>
      private string A1839PrpCodPro ;
      private string edtPrpCodPro_Jsonclick ;
      private string edtPrPCodPrP_Internalname ;
      private string edtPrPCodPrP_Jsonclick ;
      private string edtPrpNomPrp_Internalname ;
      private string edtPrpNomPrp_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      /// <summary>
      /// dynPacCodPac is one of six combo controls: dynPacCodPac, dynPrpSerPrp, cmbPrpTipPro,
      /// cmbMaGEstGru, dynRegConReg and dynMagCeCoCo. Each has an _Internalname, a _Jsonclick and a
      /// GXCombobox field. The A fields sharing their names are typed string, int, short, string,
      /// int and long in that order, so the value type differs from combo to combo.
      /// </summary>
      private string dynPacCodPac_Internalname ;
      private string dynPacCodPac_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string dynPrpSerPrp_Internalname ;
      private string dynPrpSerPrp_Jsonclick ;
      private string edtPeaCodPea_Internalname ;
      private string edtPeaCodPea_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string TempTags ;
      /// <summary>
      /// A337MaGCodGru, Z337MaGCodGru, AV8MaGCodGru, wcpOAV8MaGCodGru and aP2_MaGCodGru are all
      /// strings with the MaGCodGru name. No array group that carries column 337 has a bool flag
      /// for it, and no scalar flag exists either.
      /// </summary>
      private string A337MaGCodGru ;
      private string edtMaGCodGru_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string cmbPrpTipPro_Internalname ;
      private string cmbPrpTipPro_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string cmbMaGEstGru_Internalname ;
      private string cmbMaGEstGru_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string dynRegConReg_Internalname ;
      private string dynRegConReg_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMaGFchIni_Internalname ;
      private string edtMaGFchIni_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtMaGFhInMP_Internalname ;
      private string edtMaGFhInMP_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtMaGFhFiMP_Internalname ;
      private string edtMaGFhFiMP_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMaGCupTot_Internalname ;
      private string edtMaGCupTot_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtMaGCupDis_Internalname ;
      private string edtMaGCupDis_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtMagDocCon_Internalname ;
      private string edtMagDocCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_2355_Internalname ;
      private string imgprompt_2355_Link ;
      private string edtMagDocNom_Internalname ;
      private string A2357MagDocNom ;
      private string edtMagDocNom_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string edtEscConEsc_Internalname ;
      private string edtEscConEsc_Jsonclick ;
      private string imgprompt_321_Internalname ;
      private string imgprompt_321_Link ;
      private string edtEscCodigo_Internalname ;
      private string A1543EscCodigo ;
      private string edtEscCodigo_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string A1544EscNomEsc ;
      private string edtEscNomEsc_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string dynMagCeCoCo_Internalname ;
      private string dynMagCeCoCo_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtMagNitEmp_Internalname ;
      private string A2351MagNitEmp ;
      private string edtMagNitEmp_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string A2350MaGForVen ;
      private string A2352MagNomEmp ;
      private string A2371MagDirEmp ;
      private string A2372MagTelEmp ;
      private string A2373MagConEmp ;
      private string A2369MagNroCot ;
      private string A2377MagCodSer ;
      private string A2378MagEstImp ;
      private string A2381MagNroRes ;
      private string A5605MagCodAlt ;
      private string A133MogCodMog ;
      private string A845RegCodReg ;
      private string A2329MagCeCoDe ;
      private string A2356MagDocCod ;
      private string A614PacNomPac ;
      private string A266ProCodPro ;
      private string hsh ;
      private string sMode261 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string Z614PacNomPac ;
      private string Z266ProCodPro ;
      private string Z2329MagCeCoDe ;
      private string Z1543EscCodigo ;
      private string Z1544EscNomEsc ;
      private string Z845RegCodReg ;
      private string Z2356MagDocCod ;
      private string Z2357MagDocNom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// i2350MaGForVen and i2349MaGEstGru are the only i-prefixed fields. Each matches a string
      /// that also has Z, A and n forms, so retyping MaGForVen or MaGEstGru has to reach the Z, A
      /// and i declarations plus the T007C2, T007C3 and T007C15 array columns.
      /// </summary>
      private string i2350MaGForVen ;
      private string i2349MaGEstGru ;
      private string gxwrpcisep ;
      /// <summary>
      /// DateTime fields start at default(DateTime), which equals DateTime.MinValue, not the
      /// current time. Each DateTime value here has Z and A forms and an n-prefixed bool companion.
      /// </summary>
      private DateTime Z791MaGFchIni ;
      private DateTime Z2331MaGFcInMa ;
      private DateTime Z2332MaGFcFiMa ;
      private DateTime Z2333MaGFhInMP ;
      private DateTime Z2334MaGFhFiMP ;
      private DateTime Z5620MagFchEsp ;
      private DateTime Z2324FHoIniMat ;
      private DateTime Z2325FHoFinMat ;
      private DateTime Z2326FHoInMaPa ;
      private DateTime Z2327FHoFiMaPa ;
      private DateTime A791MaGFchIni ;
      private DateTime A2333MaGFhInMP ;
      private DateTime A2334MaGFhFiMP ;
      private DateTime A2331MaGFcInMa ;
      private DateTime A2332MaGFcFiMa ;
      private DateTime A5620MagFchEsp ;
      private DateTime A2324FHoIniMat ;
      private DateTime A2325FHoFinMat ;
      private DateTime A2326FHoInMaPa ;
      private DateTime A2327FHoFiMaPa ;
      private DateTime Z2379MagFecImp ;
      private DateTime A2379MagFecImp ;
      private bool entryPointCalled ;
      /// <summary>
      /// All bool fields start false. Each n-prefixed flag shares the code of an A field, for
      /// example n912MaGCupTot with A912MaGCupTot, so renumbering a value means renaming its flag
      /// too.
      /// </summary>
      private bool n2328MagCeCoCo ;
      private bool n321EscConEsc ;
      private bool n109RegConReg ;
      private bool n2355MagDocCon ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n474PacCodPac ;
      private bool n1937PrpSerPrp ;
      private bool n1954PrpTipPro ;
      private bool n2349MaGEstGru ;
      private bool n2342MaGCupDis ;
      private bool n791MaGFchIni ;
      private bool n2331MaGFcInMa ;
      private bool n2332MaGFcFiMa ;
      private bool n2333MaGFhInMP ;
      private bool n2334MaGFhFiMP ;
      private bool n912MaGCupTot ;
      private bool n2343MaGCupPre ;
      private bool n2344MaGCupAfi ;
      private bool n2345MaGCupPar ;
      private bool n2346MagCuPrDi ;
      private bool n2347MagCuAfDi ;
      private bool n2348MagCuPaDi ;
      private bool n2350MaGForVen ;
      private bool n2351MagNitEmp ;
      private bool n2352MagNomEmp ;
      private bool n2353MagVlrVen ;
      private bool n2354MaGTipHor ;
      private bool n2361MagUltFec ;
      private bool n2362MagDemIns ;
      private bool n2371MagDirEmp ;
      private bool n2372MagTelEmp ;
      private bool n2373MagConEmp ;
      private bool n2374MagPorCop ;
      private bool n2375MagDiaPag ;
      private bool n2376MagNroEst ;
      private bool n2369MagNroCot ;
      private bool n2370MagValDes ;
      private bool n2377MagCodSer ;
      private bool n2378MagEstImp ;
      private bool n2379MagFecImp ;
      private bool n2380MagNroFac ;
      private bool n2381MagNroRes ;
      private bool n5605MagCodAlt ;
      private bool n5620MagFchEsp ;
      private bool n3038PrpCupDis ;
      private bool n2324FHoIniMat ;
      private bool n2325FHoFinMat ;
      private bool n2326FHoInMaPa ;
      private bool n2327FHoFiMaPa ;
      private bool n133MogCodMog ;
      private bool n265ProConPro ;
      private bool n845RegCodReg ;
      /// <summary>
      /// n110RegNomReg, n134MogNomMog and n267ProNomPro go with A110RegNomReg, A134MogNomMog and
      /// A267ProNomPro. Those string fields are declared below together with their Z forms rather
      /// than next to the other A fields.
      /// </summary>
      private bool n110RegNomReg ;
      private bool n2329MagCeCoDe ;
      private bool n2356MagDocCod ;
      private bool n134MogNomMog ;
      private bool n2335MogCanMin ;
      private bool n2336MogCanMax ;
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private bool n2337ProMinAlm ;
      private bool n2338ProMaxAlm ;
      private bool n1839PrpCodPro ;
      private bool n129PeaCodPea ;
      private bool n2357MagDocNom ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Z790PrpNomPrp and A790PrpNomPrp have no n-prefixed flag. The arrays carrying column 790
      /// (T007C6, T007C7 and T007C15) have no bool array for it either.
      /// </summary>
      private string Z790PrpNomPrp ;
      private string A790PrpNomPrp ;
      private string A110RegNomReg ;
      private string A134MogNomMog ;
      private string A267ProNomPro ;
      private string Z134MogNomMog ;
      private string Z267ProNomPro ;
      private string Z110RegNomReg ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are declared as a pair of GxStringCollection
      /// fields next to the int gxdynajaxindex, and both start null.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault and pr_default are typed by the IGxDataStore and IDataStoreProvider interfaces.
      /// Like every array below, they start null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP0_UsuCod, aP1_PrPCodPrP, aP2_MaGCodGru and aP3_Gx_mode are numbered 0 to 3 and typed
      /// string, int, string and string. These types match AV7UsuCod, A336PrPCodPrP, AV8MaGCodGru
      /// and Gx_mode.
      /// </summary>
      private string aP0_UsuCod ;
      private int aP1_PrPCodPrP ;
      private string aP2_MaGCodGru ;
      private string aP3_Gx_mode ;
      /// <summary>
      /// There is one GXCombobox for each of the six combo controls named among the identifier
      /// strings, and each starts null.
      /// </summary>
      private GXCombobox dynPacCodPac ;
      private GXCombobox dynPrpSerPrp ;
      private GXCombobox cmbPrpTipPro ;
      private GXCombobox cmbMaGEstGru ;
      private GXCombobox dynRegConReg ;
      private GXCombobox dynMagCeCoCo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T007C7 arrays pair each column with a bool[] named n plus the same code, except
      /// columns 3037 and 790, which have none. T007C6 declares the identical column list with
      /// identical element types, so a column added to or retyped in either group should be
      /// mirrored in the other.
      /// </summary>
      private short[] T007C7_A3038PrpCupDis ;
      private bool[] T007C7_n3038PrpCupDis ;
      private short[] T007C7_A3037PrpCupTot ;
      private string[] T007C7_A1839PrpCodPro ;
      private bool[] T007C7_n1839PrpCodPro ;
      private string[] T007C7_A790PrpNomPrp ;
      private short[] T007C7_A1954PrpTipPro ;
      private bool[] T007C7_n1954PrpTipPro ;
      private DateTime[] T007C7_A2324FHoIniMat ;
      private bool[] T007C7_n2324FHoIniMat ;
      private DateTime[] T007C7_A2325FHoFinMat ;
      private bool[] T007C7_n2325FHoFinMat ;
      private DateTime[] T007C7_A2326FHoInMaPa ;
      private bool[] T007C7_n2326FHoInMaPa ;
      private DateTime[] T007C7_A2327FHoFiMaPa ;
      private bool[] T007C7_n2327FHoFiMaPa ;
      private int[] T007C7_A1937PrpSerPrp ;
      private bool[] T007C7_n1937PrpSerPrp ;
      private string[] T007C7_A474PacCodPac ;
      private bool[] T007C7_n474PacCodPac ;
      private string[] T007C7_A133MogCodMog ;
      private bool[] T007C7_n133MogCodMog ;
      private int[] T007C7_A265ProConPro ;
      private bool[] T007C7_n265ProConPro ;
      private int[] T007C7_A129PeaCodPea ;
      private bool[] T007C7_n129PeaCodPea ;
      /// <summary>
      /// T007C12 carries only column 614 as a string with no bool array, matching the flagless
      /// A614PacNomPac scalar. T007C43 and T007C45 also carry 614 without a flag.
      /// </summary>
      private string[] T007C12_A614PacNomPac ;
      /// <summary>
      /// T007C13 carries column 134 as string and columns 2335 and 2336 as int, each with a bool
      /// array. These are the same types as A134MogNomMog, A2335MogCanMin and A2336MogCanMax.
      /// </summary>
      private string[] T007C13_A134MogNomMog ;
      private bool[] T007C13_n134MogNomMog ;
      private int[] T007C13_A2335MogCanMin ;
      private bool[] T007C13_n2335MogCanMin ;
      private int[] T007C13_A2336MogCanMax ;
      private bool[] T007C13_n2336MogCanMax ;
      /// <summary>
      /// T007C14 uses short[] for columns 2337 and 2338 and string[] for 266 and 267, each with a
      /// bool array. This group and T007C15 are the only arrays that carry the two short columns.
      /// </summary>
      private string[] T007C14_A266ProCodPro ;
      private bool[] T007C14_n266ProCodPro ;
      private string[] T007C14_A267ProNomPro ;
      private bool[] T007C14_n267ProNomPro ;
      private short[] T007C14_A2337ProMinAlm ;
      private bool[] T007C14_n2337ProMinAlm ;
      private short[] T007C14_A2338ProMaxAlm ;
      private bool[] T007C14_n2338ProMaxAlm ;
      /// <summary>
      /// T007C10, T007C16 and T007C32 each carry only column 2329, as string with a bool array, so
      /// the same shape is declared three times.
      /// </summary>
      private string[] T007C10_A2329MagCeCoDe ;
      private bool[] T007C10_n2329MagCeCoDe ;
      /// <summary>
      /// T007C15 is the widest group. It declares every column of T007C2 and T007C7, plus the
      /// columns of T007C8 through T007C14, all with the same element types. A type change to any
      /// of those columns therefore has to be applied here as well.
      /// </summary>
      private short[] T007C15_A3038PrpCupDis ;
      private bool[] T007C15_n3038PrpCupDis ;
      private short[] T007C15_A3037PrpCupTot ;
      private string[] T007C15_A337MaGCodGru ;
      private int[] T007C15_A2342MaGCupDis ;
      private bool[] T007C15_n2342MaGCupDis ;
      private string[] T007C15_A1839PrpCodPro ;
      private bool[] T007C15_n1839PrpCodPro ;
      private string[] T007C15_A790PrpNomPrp ;
      private short[] T007C15_A1954PrpTipPro ;
      private bool[] T007C15_n1954PrpTipPro ;
      private string[] T007C15_A614PacNomPac ;
      private DateTime[] T007C15_A2324FHoIniMat ;
      private bool[] T007C15_n2324FHoIniMat ;
      private DateTime[] T007C15_A2325FHoFinMat ;
      private bool[] T007C15_n2325FHoFinMat ;
      private DateTime[] T007C15_A2326FHoInMaPa ;
      private bool[] T007C15_n2326FHoInMaPa ;
      private DateTime[] T007C15_A2327FHoFiMaPa ;
      private bool[] T007C15_n2327FHoFiMaPa ;
      private string[] T007C15_A2329MagCeCoDe ;
      private bool[] T007C15_n2329MagCeCoDe ;
      private DateTime[] T007C15_A791MaGFchIni ;
      private bool[] T007C15_n791MaGFchIni ;
      private DateTime[] T007C15_A2331MaGFcInMa ;
      private bool[] T007C15_n2331MaGFcInMa ;
      private DateTime[] T007C15_A2332MaGFcFiMa ;
      private bool[] T007C15_n2332MaGFcFiMa ;
      private DateTime[] T007C15_A2333MaGFhInMP ;
      private bool[] T007C15_n2333MaGFhInMP ;
      private DateTime[] T007C15_A2334MaGFhFiMP ;
      private bool[] T007C15_n2334MaGFhFiMP ;
      private string[] T007C15_A134MogNomMog ;
      private bool[] T007C15_n134MogNomMog ;
      private int[] T007C15_A2335MogCanMin ;
      private bool[] T007C15_n2335MogCanMin ;
      private int[] T007C15_A2336MogCanMax ;
      private bool[] T007C15_n2336MogCanMax ;
      private string[] T007C15_A266ProCodPro ;
      private bool[] T007C15_n266ProCodPro ;
      private string[] T007C15_A267ProNomPro ;
      private bool[] T007C15_n267ProNomPro ;
      private int[] T007C15_A1937PrpSerPrp ;
      private bool[] T007C15_n1937PrpSerPrp ;
      private short[] T007C15_A2337ProMinAlm ;
      private bool[] T007C15_n2337ProMinAlm ;
      private short[] T007C15_A2338ProMaxAlm ;
      private bool[] T007C15_n2338ProMaxAlm ;
      private int[] T007C15_A912MaGCupTot ;
      private bool[] T007C15_n912MaGCupTot ;
      private int[] T007C15_A2343MaGCupPre ;
      private bool[] T007C15_n2343MaGCupPre ;
      private int[] T007C15_A2344MaGCupAfi ;
      private bool[] T007C15_n2344MaGCupAfi ;
      private int[] T007C15_A2345MaGCupPar ;
      private bool[] T007C15_n2345MaGCupPar ;
      private int[] T007C15_A2346MagCuPrDi ;
      private bool[] T007C15_n2346MagCuPrDi ;
      private int[] T007C15_A2347MagCuAfDi ;
      private bool[] T007C15_n2347MagCuAfDi ;
      private int[] T007C15_A2348MagCuPaDi ;
      private bool[] T007C15_n2348MagCuPaDi ;
      private string[] T007C15_A2349MaGEstGru ;
      private bool[] T007C15_n2349MaGEstGru ;
      private string[] T007C15_A2350MaGForVen ;
      private bool[] T007C15_n2350MaGForVen ;
      private string[] T007C15_A2351MagNitEmp ;
      private bool[] T007C15_n2351MagNitEmp ;
      private string[] T007C15_A2352MagNomEmp ;
      private bool[] T007C15_n2352MagNomEmp ;
      private int[] T007C15_A2353MagVlrVen ;
      private bool[] T007C15_n2353MagVlrVen ;
      private string[] T007C15_A1543EscCodigo ;
      private bool[] T007C15_n1543EscCodigo ;
      private string[] T007C15_A1544EscNomEsc ;
      private bool[] T007C15_n1544EscNomEsc ;
      private string[] T007C15_A845RegCodReg ;
      private bool[] T007C15_n845RegCodReg ;
      private string[] T007C15_A110RegNomReg ;
      private bool[] T007C15_n110RegNomReg ;
      private short[] T007C15_A2354MaGTipHor ;
      private bool[] T007C15_n2354MaGTipHor ;
      private string[] T007C15_A2356MagDocCod ;
      private bool[] T007C15_n2356MagDocCod ;
      private string[] T007C15_A2357MagDocNom ;
      private bool[] T007C15_n2357MagDocNom ;
      private short[] T007C15_A2361MagUltFec ;
      private bool[] T007C15_n2361MagUltFec ;
      private short[] T007C15_A2362MagDemIns ;
      private bool[] T007C15_n2362MagDemIns ;
      private string[] T007C15_A2371MagDirEmp ;
      private bool[] T007C15_n2371MagDirEmp ;
      private string[] T007C15_A2372MagTelEmp ;
      private bool[] T007C15_n2372MagTelEmp ;
      private string[] T007C15_A2373MagConEmp ;
      private bool[] T007C15_n2373MagConEmp ;
      private short[] T007C15_A2374MagPorCop ;
      private bool[] T007C15_n2374MagPorCop ;
      private short[] T007C15_A2375MagDiaPag ;
      private bool[] T007C15_n2375MagDiaPag ;
      private short[] T007C15_A2376MagNroEst ;
      private bool[] T007C15_n2376MagNroEst ;
      private string[] T007C15_A2369MagNroCot ;
      private bool[] T007C15_n2369MagNroCot ;
      private int[] T007C15_A2370MagValDes ;
      private bool[] T007C15_n2370MagValDes ;
      private string[] T007C15_A2377MagCodSer ;
      private bool[] T007C15_n2377MagCodSer ;
      private string[] T007C15_A2378MagEstImp ;
      private bool[] T007C15_n2378MagEstImp ;
      private DateTime[] T007C15_A2379MagFecImp ;
      private bool[] T007C15_n2379MagFecImp ;
      private long[] T007C15_A2380MagNroFac ;
      private bool[] T007C15_n2380MagNroFac ;
      private string[] T007C15_A2381MagNroRes ;
      private bool[] T007C15_n2381MagNroRes ;
      private string[] T007C15_A5605MagCodAlt ;
      private bool[] T007C15_n5605MagCodAlt ;
      private DateTime[] T007C15_A5620MagFchEsp ;
      private bool[] T007C15_n5620MagFchEsp ;
      /// <summary>
      /// Column 336 has no bool array here or in any other group, and the scalar A336PrPCodPrP has
      /// no n flag. There is no null flag for this value anywhere.
      /// </summary>
      private int[] T007C15_A336PrPCodPrP ;
      private int[] T007C15_A321EscConEsc ;
      private bool[] T007C15_n321EscConEsc ;
      private int[] T007C15_A109RegConReg ;
      private bool[] T007C15_n109RegConReg ;
      private long[] T007C15_A2328MagCeCoCo ;
      private bool[] T007C15_n2328MagCeCoCo ;
      private int[] T007C15_A2355MagDocCon ;
      private bool[] T007C15_n2355MagDocCon ;
      private string[] T007C15_A474PacCodPac ;
      private bool[] T007C15_n474PacCodPac ;
      private string[] T007C15_A133MogCodMog ;
      private bool[] T007C15_n133MogCodMog ;
      private int[] T007C15_A265ProConPro ;
      private bool[] T007C15_n265ProConPro ;
      private int[] T007C15_A129PeaCodPea ;
      private bool[] T007C15_n129PeaCodPea ;
      /// <summary>
      /// T007C8, T007C17 and T007C33 repeat the same two string columns, 1543 and 1544, each with a
      /// bool array.
      /// </summary>
      private string[] T007C8_A1543EscCodigo ;
      private bool[] T007C8_n1543EscCodigo ;
      private string[] T007C8_A1544EscNomEsc ;
      private bool[] T007C8_n1544EscNomEsc ;
      /// <summary>
      /// T007C9, T007C18 and T007C34 repeat columns 845 and 110 as strings with bool arrays. The
      /// int column 109, which shares the RegConReg name, does not appear in these groups; it is
      /// paired with 110 in T007C41 and T007C47.
      /// </summary>
      private string[] T007C9_A845RegCodReg ;
      private bool[] T007C9_n845RegCodReg ;
      private string[] T007C9_A110RegNomReg ;
      private bool[] T007C9_n110RegNomReg ;
      /// <summary>
      /// T007C11, T007C19 and T007C35 repeat columns 2356 and 2357, both strings with bool arrays.
      /// </summary>
      private string[] T007C11_A2356MagDocCod ;
      private bool[] T007C11_n2356MagDocCod ;
      private string[] T007C11_A2357MagDocNom ;
      private bool[] T007C11_n2357MagDocNom ;
      private string[] T007C16_A2329MagCeCoDe ;
      private bool[] T007C16_n2329MagCeCoDe ;
      private string[] T007C17_A1543EscCodigo ;
      private bool[] T007C17_n1543EscCodigo ;
      private string[] T007C17_A1544EscNomEsc ;
      private bool[] T007C17_n1544EscNomEsc ;
      private string[] T007C18_A845RegCodReg ;
      private bool[] T007C18_n845RegCodReg ;
      private string[] T007C18_A110RegNomReg ;
      private bool[] T007C18_n110RegNomReg ;
      private string[] T007C19_A2356MagDocCod ;
      private bool[] T007C19_n2356MagDocCod ;
      private string[] T007C19_A2357MagDocNom ;
      private bool[] T007C19_n2357MagDocNom ;
      /// <summary>
      /// T007C20, T007C21, T007C22 and T007C40 carry only columns 336 (int) and 337 (string), with
      /// no bool arrays. T007C21 and T007C22 declare the two in the opposite order to T007C20 and
      /// T007C40, but the element types are the same in all four.
      /// </summary>
      private int[] T007C20_A336PrPCodPrP ;
      private string[] T007C20_A337MaGCodGru ;
      /// <summary>
      /// T007C3 and T007C2 declare the same column list with the same element types. Both start
      /// with 337 and hold 336 without a bool array, and T007C15 carries every one of their columns
      /// too.
      /// </summary>
      private string[] T007C3_A337MaGCodGru ;
      private int[] T007C3_A2342MaGCupDis ;
      private bool[] T007C3_n2342MaGCupDis ;
      private DateTime[] T007C3_A791MaGFchIni ;
      private bool[] T007C3_n791MaGFchIni ;
      private DateTime[] T007C3_A2331MaGFcInMa ;
      private bool[] T007C3_n2331MaGFcInMa ;
      private DateTime[] T007C3_A2332MaGFcFiMa ;
      private bool[] T007C3_n2332MaGFcFiMa ;
      private DateTime[] T007C3_A2333MaGFhInMP ;
      private bool[] T007C3_n2333MaGFhInMP ;
      private DateTime[] T007C3_A2334MaGFhFiMP ;
      private bool[] T007C3_n2334MaGFhFiMP ;
      private int[] T007C3_A912MaGCupTot ;
      private bool[] T007C3_n912MaGCupTot ;
      private int[] T007C3_A2343MaGCupPre ;
      private bool[] T007C3_n2343MaGCupPre ;
      private int[] T007C3_A2344MaGCupAfi ;
      private bool[] T007C3_n2344MaGCupAfi ;
      private int[] T007C3_A2345MaGCupPar ;
      private bool[] T007C3_n2345MaGCupPar ;
      private int[] T007C3_A2346MagCuPrDi ;
      private bool[] T007C3_n2346MagCuPrDi ;
      private int[] T007C3_A2347MagCuAfDi ;
      private bool[] T007C3_n2347MagCuAfDi ;
      private int[] T007C3_A2348MagCuPaDi ;
      private bool[] T007C3_n2348MagCuPaDi ;
      private string[] T007C3_A2349MaGEstGru ;
      private bool[] T007C3_n2349MaGEstGru ;
      private string[] T007C3_A2350MaGForVen ;
      private bool[] T007C3_n2350MaGForVen ;
      private string[] T007C3_A2351MagNitEmp ;
      private bool[] T007C3_n2351MagNitEmp ;
      private string[] T007C3_A2352MagNomEmp ;
      private bool[] T007C3_n2352MagNomEmp ;
      private int[] T007C3_A2353MagVlrVen ;
      private bool[] T007C3_n2353MagVlrVen ;
      private short[] T007C3_A2354MaGTipHor ;
      private bool[] T007C3_n2354MaGTipHor ;
      private short[] T007C3_A2361MagUltFec ;
      private bool[] T007C3_n2361MagUltFec ;
      private short[] T007C3_A2362MagDemIns ;
      private bool[] T007C3_n2362MagDemIns ;
      private string[] T007C3_A2371MagDirEmp ;
      private bool[] T007C3_n2371MagDirEmp ;
      private string[] T007C3_A2372MagTelEmp ;
      private bool[] T007C3_n2372MagTelEmp ;
      private string[] T007C3_A2373MagConEmp ;
      private bool[] T007C3_n2373MagConEmp ;
      private short[] T007C3_A2374MagPorCop ;
      private bool[] T007C3_n2374MagPorCop ;
      private short[] T007C3_A2375MagDiaPag ;
      private bool[] T007C3_n2375MagDiaPag ;
      private short[] T007C3_A2376MagNroEst ;
      private bool[] T007C3_n2376MagNroEst ;
      private string[] T007C3_A2369MagNroCot ;
      private bool[] T007C3_n2369MagNroCot ;
      private int[] T007C3_A2370MagValDes ;
      private bool[] T007C3_n2370MagValDes ;
      private string[] T007C3_A2377MagCodSer ;
      private bool[] T007C3_n2377MagCodSer ;
      private string[] T007C3_A2378MagEstImp ;
      private bool[] T007C3_n2378MagEstImp ;
      private DateTime[] T007C3_A2379MagFecImp ;
      private bool[] T007C3_n2379MagFecImp ;
      private long[] T007C3_A2380MagNroFac ;
      private bool[] T007C3_n2380MagNroFac ;
      private string[] T007C3_A2381MagNroRes ;
      private bool[] T007C3_n2381MagNroRes ;
      private string[] T007C3_A5605MagCodAlt ;
      private bool[] T007C3_n5605MagCodAlt ;
      private DateTime[] T007C3_A5620MagFchEsp ;
      private bool[] T007C3_n5620MagFchEsp ;
      private int[] T007C3_A336PrPCodPrP ;
      private int[] T007C3_A321EscConEsc ;
      private bool[] T007C3_n321EscConEsc ;
      private int[] T007C3_A109RegConReg ;
      private bool[] T007C3_n109RegConReg ;
      private long[] T007C3_A2328MagCeCoCo ;
      private bool[] T007C3_n2328MagCeCoCo ;
      private int[] T007C3_A2355MagDocCon ;
      private bool[] T007C3_n2355MagDocCon ;
      private string[] T007C21_A337MaGCodGru ;
      private int[] T007C21_A336PrPCodPrP ;
      private string[] T007C22_A337MaGCodGru ;
      private int[] T007C22_A336PrPCodPrP ;
      private string[] T007C2_A337MaGCodGru ;
      private int[] T007C2_A2342MaGCupDis ;
      private bool[] T007C2_n2342MaGCupDis ;
      private DateTime[] T007C2_A791MaGFchIni ;
      private bool[] T007C2_n791MaGFchIni ;
      private DateTime[] T007C2_A2331MaGFcInMa ;
      private bool[] T007C2_n2331MaGFcInMa ;
      private DateTime[] T007C2_A2332MaGFcFiMa ;
      private bool[] T007C2_n2332MaGFcFiMa ;
      private DateTime[] T007C2_A2333MaGFhInMP ;
      private bool[] T007C2_n2333MaGFhInMP ;
      private DateTime[] T007C2_A2334MaGFhFiMP ;
      private bool[] T007C2_n2334MaGFhFiMP ;
      private int[] T007C2_A912MaGCupTot ;
      private bool[] T007C2_n912MaGCupTot ;
      private int[] T007C2_A2343MaGCupPre ;
      private bool[] T007C2_n2343MaGCupPre ;
      private int[] T007C2_A2344MaGCupAfi ;
      private bool[] T007C2_n2344MaGCupAfi ;
      private int[] T007C2_A2345MaGCupPar ;
      private bool[] T007C2_n2345MaGCupPar ;
      private int[] T007C2_A2346MagCuPrDi ;
      private bool[] T007C2_n2346MagCuPrDi ;
      private int[] T007C2_A2347MagCuAfDi ;
      private bool[] T007C2_n2347MagCuAfDi ;
      private int[] T007C2_A2348MagCuPaDi ;
      private bool[] T007C2_n2348MagCuPaDi ;
      private string[] T007C2_A2349MaGEstGru ;
      private bool[] T007C2_n2349MaGEstGru ;
      private string[] T007C2_A2350MaGForVen ;
      private bool[] T007C2_n2350MaGForVen ;
      private string[] T007C2_A2351MagNitEmp ;
      private bool[] T007C2_n2351MagNitEmp ;
      private string[] T007C2_A2352MagNomEmp ;
      private bool[] T007C2_n2352MagNomEmp ;
      private int[] T007C2_A2353MagVlrVen ;
      private bool[] T007C2_n2353MagVlrVen ;
      private short[] T007C2_A2354MaGTipHor ;
      private bool[] T007C2_n2354MaGTipHor ;
      private short[] T007C2_A2361MagUltFec ;
      private bool[] T007C2_n2361MagUltFec ;
      private short[] T007C2_A2362MagDemIns ;
      private bool[] T007C2_n2362MagDemIns ;
      private string[] T007C2_A2371MagDirEmp ;
      private bool[] T007C2_n2371MagDirEmp ;
      private string[] T007C2_A2372MagTelEmp ;
      private bool[] T007C2_n2372MagTelEmp ;
      private string[] T007C2_A2373MagConEmp ;
      private bool[] T007C2_n2373MagConEmp ;
      private short[] T007C2_A2374MagPorCop ;
      private bool[] T007C2_n2374MagPorCop ;
      private short[] T007C2_A2375MagDiaPag ;
      private bool[] T007C2_n2375MagDiaPag ;
      private short[] T007C2_A2376MagNroEst ;
      private bool[] T007C2_n2376MagNroEst ;
      private string[] T007C2_A2369MagNroCot ;
      private bool[] T007C2_n2369MagNroCot ;
      private int[] T007C2_A2370MagValDes ;
      private bool[] T007C2_n2370MagValDes ;
      private string[] T007C2_A2377MagCodSer ;
      private bool[] T007C2_n2377MagCodSer ;
      private string[] T007C2_A2378MagEstImp ;
      private bool[] T007C2_n2378MagEstImp ;
      private DateTime[] T007C2_A2379MagFecImp ;
      private bool[] T007C2_n2379MagFecImp ;
      private long[] T007C2_A2380MagNroFac ;
      private bool[] T007C2_n2380MagNroFac ;
      private string[] T007C2_A2381MagNroRes ;
      private bool[] T007C2_n2381MagNroRes ;
      private string[] T007C2_A5605MagCodAlt ;
      private bool[] T007C2_n5605MagCodAlt ;
      private DateTime[] T007C2_A5620MagFchEsp ;
      private bool[] T007C2_n5620MagFchEsp ;
      private int[] T007C2_A336PrPCodPrP ;
      private int[] T007C2_A321EscConEsc ;
      private bool[] T007C2_n321EscConEsc ;
      private int[] T007C2_A109RegConReg ;
      private bool[] T007C2_n109RegConReg ;
      private long[] T007C2_A2328MagCeCoCo ;
      private bool[] T007C2_n2328MagCeCoCo ;
      private int[] T007C2_A2355MagDocCon ;
      private bool[] T007C2_n2355MagDocCon ;
      /// <summary>
      /// T007C6 mirrors T007C7 column for column, including the absence of bool arrays for 3037 and
      /// 790.
      /// </summary>
      private short[] T007C6_A3038PrpCupDis ;
      private bool[] T007C6_n3038PrpCupDis ;
      private short[] T007C6_A3037PrpCupTot ;
      private string[] T007C6_A1839PrpCodPro ;
      private bool[] T007C6_n1839PrpCodPro ;
      private string[] T007C6_A790PrpNomPrp ;
      private short[] T007C6_A1954PrpTipPro ;
      private bool[] T007C6_n1954PrpTipPro ;
      private DateTime[] T007C6_A2324FHoIniMat ;
      private bool[] T007C6_n2324FHoIniMat ;
      private DateTime[] T007C6_A2325FHoFinMat ;
      private bool[] T007C6_n2325FHoFinMat ;
      private DateTime[] T007C6_A2326FHoInMaPa ;
      private bool[] T007C6_n2326FHoInMaPa ;
      private DateTime[] T007C6_A2327FHoFiMaPa ;
      private bool[] T007C6_n2327FHoFiMaPa ;
      private int[] T007C6_A1937PrpSerPrp ;
      private bool[] T007C6_n1937PrpSerPrp ;
      private string[] T007C6_A474PacCodPac ;
      private bool[] T007C6_n474PacCodPac ;
      private string[] T007C6_A133MogCodMog ;
      private bool[] T007C6_n133MogCodMog ;
      private int[] T007C6_A265ProConPro ;
      private bool[] T007C6_n265ProConPro ;
      private int[] T007C6_A129PeaCodPea ;
      private bool[] T007C6_n129PeaCodPea ;
      /// <summary>
      /// T007C25, T007C28, T007C31 and T007C5 each carry only column 3038, as short with a bool
      /// array.
      /// </summary>
      private short[] T007C25_A3038PrpCupDis ;
      private bool[] T007C25_n3038PrpCupDis ;
      private short[] T007C28_A3038PrpCupDis ;
      private bool[] T007C28_n3038PrpCupDis ;
      private short[] T007C31_A3038PrpCupDis ;
      private bool[] T007C31_n3038PrpCupDis ;
      private string[] T007C32_A2329MagCeCoDe ;
      private bool[] T007C32_n2329MagCeCoDe ;
      private string[] T007C33_A1543EscCodigo ;
      private bool[] T007C33_n1543EscCodigo ;
      private string[] T007C33_A1544EscNomEsc ;
      private bool[] T007C33_n1544EscNomEsc ;
      private string[] T007C34_A845RegCodReg ;
      private bool[] T007C34_n845RegCodReg ;
      private string[] T007C34_A110RegNomReg ;
      private bool[] T007C34_n110RegNomReg ;
      private string[] T007C35_A2356MagDocCod ;
      private bool[] T007C35_n2356MagDocCod ;
      private string[] T007C35_A2357MagDocNom ;
      private bool[] T007C35_n2357MagDocNom ;
      /// <summary>
      /// T007C36 carries codes 1025, 1953 and 1955 with no bool arrays. No scalar field here uses
      /// these codes, nor 2505, 2506 or 335 from T007C37 and T007C38, so among these fields those
      /// codes appear only as array columns.
      /// </summary>
      private string[] T007C36_A1025CexIdeCex ;
      private int[] T007C36_A1953ProProCos ;
      private string[] T007C36_A1955ProProGru ;
      private int[] T007C37_A336PrPCodPrP ;
      private string[] T007C37_A337MaGCodGru ;
      private short[] T007C37_A2505MagNroFec ;
      private int[] T007C37_A2506MagProCon ;
      /// <summary>
      /// T007C38 adds the int column 335 to the 336 and 337 pair. Like T007C37, it has no bool
      /// arrays.
      /// </summary>
      private int[] T007C38_A335AsiCupNro ;
      private int[] T007C38_A336PrPCodPrP ;
      private string[] T007C38_A337MaGCodGru ;
      private int[] T007C40_A336PrPCodPrP ;
      private string[] T007C40_A337MaGCodGru ;
      /// <summary>
      /// T007C41 and T007C47 share the shape int 109 plus string 110, each with a bool array. These
      /// match the types of A109RegConReg and A110RegNomReg, whose RegConReg name is shared by
      /// dynRegConReg.
      /// </summary>
      private int[] T007C41_A109RegConReg ;
      private bool[] T007C41_n109RegConReg ;
      private string[] T007C41_A110RegNomReg ;
      private bool[] T007C41_n110RegNomReg ;
      /// <summary>
      /// T007C42 and T007C46 share the shape int 843 plus string 844, and only 844 has a bool
      /// array. No scalar field here uses either code.
      /// </summary>
      private int[] T007C42_A843SerCodSev ;
      private string[] T007C42_A844SerDesSer ;
      private bool[] T007C42_n844SerDesSer ;
      /// <summary>
      /// T007C43 and T007C45 pair string 474, which has a bool array, with string 614, which has
      /// none. These match A474PacCodPac and A614PacNomPac, whose PacCodPac name is shared by
      /// dynPacCodPac.
      /// </summary>
      private string[] T007C43_A474PacCodPac ;
      private bool[] T007C43_n474PacCodPac ;
      private string[] T007C43_A614PacNomPac ;
      /// <summary>
      /// T007C44 holds 336 and 337 without flags, and 2328 as long[] and 2329 as string[] with
      /// flags. These match the types of A2328MagCeCoCo and A2329MagCeCoDe, whose MagCeCoCo name is
      /// shared by dynMagCeCoCo.
      /// </summary>
      private int[] T007C44_A336PrPCodPrP ;
      private string[] T007C44_A337MaGCodGru ;
      private long[] T007C44_A2328MagCeCoCo ;
      private bool[] T007C44_n2328MagCeCoCo ;
      private string[] T007C44_A2329MagCeCoDe ;
      private bool[] T007C44_n2329MagCeCoDe ;
      private string[] T007C45_A474PacCodPac ;
      private bool[] T007C45_n474PacCodPac ;
      private string[] T007C45_A614PacNomPac ;
      private int[] T007C46_A843SerCodSev ;
      private string[] T007C46_A844SerDesSer ;
      private bool[] T007C46_n844SerDesSer ;
      private int[] T007C47_A109RegConReg ;
      private bool[] T007C47_n109RegConReg ;
      private string[] T007C47_A110RegNomReg ;
      private bool[] T007C47_n110RegNomReg ;
      /// <summary>
      /// The short element type of T007C5 has to stay in step with A3038PrpCupDis and
      /// Z3038PrpCupDis, whose range ends at 32767.
      /// </summary>
      private short[] T007C5_A3038PrpCupDis ;
      private bool[] T007C5_n3038PrpCupDis ;
   }

}
