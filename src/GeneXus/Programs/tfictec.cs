/*
 * Holds the state of tfictec, a GXDataArea subclass that implements IRequiresSessionState, the
 * ASP.NET marker interface that makes the runtime give each request read-write session state. Most
 * fields form families keyed by a number and name suffix: a Z, an A and a ZZ copy of one value,
 * usually an n-prefixed bool of the same number, and T-prefixed arrays that repeat those values in
 * buffers of several widths. Per-control fields sit beside them for edit boxes, text-block labels,
 * buttons and two prompt images, holding enabled or visible ints and string names. Nothing is
 * initialised here, so every field starts at its C# default until a method assigns it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Encryption;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.XML;

   public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Z copies of the short-valued columns. Every number here also has an A short, a ZZ short,
      /// an n-prefixed bool, an edit control with _Enabled, _Internalname and _Jsonclick fields,
      /// and a value array plus a bool array in each of T00736, T00733 and T00732. Changing the
      /// type of one value therefore means touching all of those members. Gaps in the numbering,
      /// such as 2229 or 2244, are columns held as strings or DateTime instead.
      /// </summary>
      private short Z2225FicSisOpe ;
      private short Z2226FicPacOfi ;
      private short Z2227FicNavIn ;
      private short Z2228FicCoEle ;
      private short Z2230FicImEs ;
      private short Z2231FicAcCa ;
      private short Z2232FicAcAm ;
      private short Z2233FicAcCaf ;
      private short Z2234FicAcFa ;
      private short Z2236FicEsSuf ;
      private short Z2238FicNumPer ;
      private short Z2239FicTipFam ;
      private short Z2241FicTraEmo ;
      private short Z2242FicNecCog ;
      private short Z2243FicDefAte ;
      private short Z2246FicDisSen ;
      private short Z2247FicDisMot ;
      private short Z2249FicIntMus ;
      private short Z2250FicIntTea ;
      private short Z2251FicIntPla ;
      private short Z2252FicIntApl ;
      private short Z2253FicIntPoe ;
      private short Z2254FicIntCue ;
      private short Z2255FicOraFlu ;
      private short Z2256FicLenIng ;
      private short Z2257FicLenFra ;
      private short Z2258FicLenMan ;
      private short Z2260FicIntCal ;
      private short Z2261FicLecDia ;
      /// <summary>
      /// These six shorts carry no column number and belong to no Z/A/ZZ family, even though they
      /// are declared between the Z and A shorts. Like every short field here they read 0 until
      /// set, so a test such as AnyError == 0 is true on a fresh instance.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A copies of the same short-valued columns, in the same number order as the Z shorts. A
      /// short holds -32768 to 32767. A short left unassigned reads 0, and the short alone can't
      /// tell that apart from a stored 0. The n-prefixed bool of the same number is a separate
      /// field with its own default of false.
      /// </summary>
      private short A2225FicSisOpe ;
      private short A2226FicPacOfi ;
      private short A2227FicNavIn ;
      private short A2228FicCoEle ;
      private short A2230FicImEs ;
      private short A2231FicAcCa ;
      private short A2232FicAcAm ;
      private short A2233FicAcCaf ;
      private short A2234FicAcFa ;
      private short A2236FicEsSuf ;
      private short A2238FicNumPer ;
      private short A2239FicTipFam ;
      private short A2241FicTraEmo ;
      private short A2242FicNecCog ;
      private short A2243FicDefAte ;
      private short A2246FicDisSen ;
      private short A2247FicDisMot ;
      private short A2249FicIntMus ;
      private short A2250FicIntTea ;
      private short A2251FicIntPla ;
      private short A2252FicIntApl ;
      private short A2253FicIntPoe ;
      private short A2254FicIntCue ;
      private short A2255FicOraFlu ;
      private short A2256FicLenIng ;
      private short A2257FicLenFra ;
      private short A2258FicLenMan ;
      private short A2260FicIntCal ;
      private short A2261FicLecDia ;
      /// <summary>
      /// RcdFound253 and nIsDirty_253, like sMode253 among the strings, end in 253, a number used
      /// by no column here, so they form their own small group. GX_JID, Gx_BScreen and
      /// gxajaxcallmode likewise belong to no family.
      /// </summary>
      private short GX_JID ;
      private short RcdFound253 ;
      private short nIsDirty_253 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ copies, the third short for each number, again in the Z order. Together with the
      /// string, int and DateTime ZZ fields further down, the ZZ set covers every numbered column,
      /// including 2224 and 122.
      /// </summary>
      private short ZZ2225FicSisOpe ;
      private short ZZ2226FicPacOfi ;
      private short ZZ2227FicNavIn ;
      private short ZZ2228FicCoEle ;
      private short ZZ2230FicImEs ;
      private short ZZ2231FicAcCa ;
      private short ZZ2232FicAcAm ;
      private short ZZ2233FicAcCaf ;
      private short ZZ2234FicAcFa ;
      private short ZZ2236FicEsSuf ;
      private short ZZ2238FicNumPer ;
      private short ZZ2239FicTipFam ;
      private short ZZ2241FicTraEmo ;
      private short ZZ2242FicNecCog ;
      private short ZZ2243FicDefAte ;
      private short ZZ2246FicDisSen ;
      private short ZZ2247FicDisMot ;
      private short ZZ2249FicIntMus ;
      private short ZZ2250FicIntTea ;
      private short ZZ2251FicIntPla ;
      private short ZZ2252FicIntApl ;
      private short ZZ2253FicIntPoe ;
      private short ZZ2254FicIntCue ;
      private short ZZ2255FicOraFlu ;
      private short ZZ2256FicLenIng ;
      private short ZZ2257FicLenFra ;
      private short ZZ2258FicLenMan ;
      private short ZZ2260FicIntCal ;
      private short ZZ2261FicLecDia ;
      /// <summary>
      /// Only two families hold ints: 122 and 2276, with their Z and A copies here and their ZZ
      /// copies among the later ints. Their arrays are declared last within each of the T00736,
      /// T00733 and T00732 sets, after the dates. They are also the only two numbers carried by
      /// prompt images, imgprompt_122 and imgprompt_2276. 2276 has an n-prefixed bool; 122 has none
      /// anywhere.
      /// </summary>
      private int Z122PerConPer ;
      private int Z2276FicConEnt ;
      private int A122PerConPer ;
      private int A2276FicConEnt ;
      private int trnEnded ;
      /// <summary>
      /// Navigation buttons first, previous, next, last and select keep only a Visible int. Each
      /// also has an _Internalname and a _Jsonclick string, which are declared between the two
      /// table names.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control has one _Enabled int, declared in the same order in which the controls'
      /// names appear through the rest of the fields, starting with FicCodAlu and PerConPer. Every
      /// one starts at 0 until assigned.
      /// </summary>
      private int edtFicCodAlu_Enabled ;
      private int edtPerConPer_Enabled ;
      /// <summary>
      /// imgprompt_122 and imgprompt_2276 are the only prompt images. Each has a Visible int, an
      /// _Internalname string and a _Link string, but unlike the edit controls and buttons no
      /// _Jsonclick.
      /// </summary>
      private int imgprompt_122_Visible ;
      /// <summary>
      /// get is the only button whose ints are declared in the edit-control run, right after the
      /// PerConPer prompt image. It is one of four buttons with both Visible and Enabled, alongside
      /// enter, check and delete.
      /// </summary>
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtFicSisOpe_Enabled ;
      private int edtFicPacOfi_Enabled ;
      private int edtFicNavIn_Enabled ;
      private int edtFicCoEle_Enabled ;
      /// <summary>
      /// FicOtHer is the first of the edit controls that have no _Jsonclick string. That set is
      /// exactly the eleven string columns whose Z, A and ZZ copies are declared in their own block
      /// after the bool fields: OtHer, ResNo, ResEs, AcoFam, ObsAdi, and Obs and Est for 1, 2 and
      /// 3.
      /// </summary>
      private int edtFicOtHer_Enabled ;
      private int edtFicImEs_Enabled ;
      private int edtFicAcCa_Enabled ;
      private int edtFicAcAm_Enabled ;
      private int edtFicAcCaf_Enabled ;
      private int edtFicAcFa_Enabled ;
      private int edtFicResNo_Enabled ;
      private int edtFicEsSuf_Enabled ;
      private int edtFicResEs_Enabled ;
      private int edtFicNumPer_Enabled ;
      private int edtFicTipFam_Enabled ;
      private int edtFicAcoFam_Enabled ;
      private int edtFicTraEmo_Enabled ;
      private int edtFicNecCog_Enabled ;
      private int edtFicDefAte_Enabled ;
      private int edtFicDifApr_Enabled ;
      private int edtFicAprGlo_Enabled ;
      private int edtFicDisSen_Enabled ;
      private int edtFicDisMot_Enabled ;
      private int edtFicDisMul_Enabled ;
      private int edtFicIntMus_Enabled ;
      private int edtFicIntTea_Enabled ;
      private int edtFicIntPla_Enabled ;
      private int edtFicIntApl_Enabled ;
      private int edtFicIntPoe_Enabled ;
      private int edtFicIntCue_Enabled ;
      private int edtFicOraFlu_Enabled ;
      private int edtFicLenIng_Enabled ;
      private int edtFicLenFra_Enabled ;
      private int edtFicLenMan_Enabled ;
      private int edtFicLetOtr_Enabled ;
      private int edtFicIntCal_Enabled ;
      private int edtFicLecDia_Enabled ;
      private int edtFicLogOtr_Enabled ;
      private int edtFicIntInt_Enabled ;
      private int edtFicIntItr_Enabled ;
      private int edtFicIntTra_Enabled ;
      private int edtFicUbiEsp_Enabled ;
      private int edtFicDibtec_Enabled ;
      private int edtFicLecGra_Enabled ;
      private int edtFicIntDep_Enabled ;
      private int edtFicIntNat_Enabled ;
      private int edtFicCreTeo_Enabled ;
      private int edtFicCreIde_Enabled ;
      private int edtFicIntTec_Enabled ;
      private int edtFicTalSub_Enabled ;
      private int edtFicObsAdi_Enabled ;
      /// <summary>
      /// FicConEnt is the edit control for the int family 2276, and imgprompt_2276_Visible follows
      /// it just as imgprompt_122_Visible follows PerConPer. DocEnt and NomEnt come directly after
      /// it here and in the name strings.
      /// </summary>
      private int edtFicConEnt_Enabled ;
      private int imgprompt_2276_Visible ;
      /// <summary>
      /// DocEnt and NomEnt belong to columns 2277 and 2278. They have edit controls like the rest,
      /// but among the wide buffers only T00736 carries them. T00735, T00738 and T007315 carry
      /// these two and nothing else.
      /// </summary>
      private int edtFicDocEnt_Enabled ;
      private int edtFicNomEnt_Enabled ;
      /// <summary>
      /// FecEnt and FecOb1 to FecOb3 are the controls for the four DateTime families. After FecEnt,
      /// the observation controls run Obs, FecOb, Est for each of 1, 2 and 3.
      /// </summary>
      private int edtFicFecEnt_Enabled ;
      private int edtFicObs1_Enabled ;
      private int edtFicFecOb1_Enabled ;
      private int edtFicEst1_Enabled ;
      private int edtFicObs2_Enabled ;
      private int edtFicFecOb2_Enabled ;
      private int edtFicEst2_Enabled ;
      private int edtFicObs3_Enabled ;
      private int edtFicFecOb3_Enabled ;
      private int edtFicEst3_Enabled ;
      /// <summary>
      /// enter, check and delete keep both a Visible and an Enabled int, while cancel and help keep
      /// only Visible. All five are declared after the last edit control, Est3.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      /// <summary>
      /// ZZ copies of the two int families, 122 and 2276. They are declared with the other ints
      /// rather than beside the ZZ shorts, and both start at 0.
      /// </summary>
      private int ZZ122PerConPer ;
      private int ZZ2276FicConEnt ;
      /// <summary>
      /// A C# string field reads null until assigned. Concatenating such a field yields nothing for
      /// it, but calling a method on it throws NullReferenceException. That holds for sPrefix and
      /// every string that follows.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Z copies of the string columns 2224, 2244, 2245, 2248, 2259 and 2262 to 2274, in number
      /// order. The other string columns keep their Z copies elsewhere: 2277 and 2278 after the
      /// event strings, and eleven more in a block of their own after the bool fields.
      /// </summary>
      private string Z2224FicCodAlu ;
      private string Z2244FicDifApr ;
      private string Z2245FicAprGlo ;
      private string Z2248FicDisMul ;
      private string Z2259FicLetOtr ;
      private string Z2262FicLogOtr ;
      private string Z2263FicIntInt ;
      private string Z2264FicIntItr ;
      private string Z2265FicIntTra ;
      private string Z2266FicUbiEsp ;
      private string Z2267FicDibtec ;
      private string Z2268FicLecGra ;
      private string Z2269FicIntDep ;
      private string Z2270FicIntNat ;
      private string Z2271FicCreTeo ;
      private string Z2272FicCreIde ;
      private string Z2273FicIntTec ;
      private string Z2274FicTalSub ;
      /// <summary>
      /// scmdbuf, gxfirstwebparm, gxfirstwebparm_bkp and GXKey belong to no column family and start
      /// null.
      /// </summary>
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// edtFicCodAlu_Internalname is declared ahead of the table and button names, apart from
      /// every other edit-control name. Its _Jsonclick and A2224FicCodAlu are declared in the usual
      /// place after lblTextblock1.
      /// </summary>
      private string edtFicCodAlu_Internalname ;
      private string sStyleString ;
      /// <summary>
      /// tblTable1_Internalname precedes the five navigation-button name pairs, and
      /// tblTable2_Internalname follows them. Every label and edit-control name comes after
      /// tblTable2.
      /// </summary>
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
      /// <summary>
      /// lblTextblock1 to lblTextblock66 each have an _Internalname and a _Jsonclick string. The
      /// pairs run in step with the edit controls, each placed just before one control's names:
      /// lblTextblock3 before edtFicSisOpe, lblTextblock66 before edtFicEst3.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      /// <summary>
      /// A copy for 2224. With 122, this is one of the two numbers that has no n-prefixed bool,
      /// either as a field or as a T-prefixed array. The two appear alone together in the T00739,
      /// T007310, T007311 and T007316 buffers.
      /// </summary>
      private string A2224FicCodAlu ;
      private string edtFicCodAlu_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      /// <summary>
      /// sImgUrl is a single string shared by the whole class, not one per image; the two prompt
      /// images keep their own _Link strings.
      /// </summary>
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtFicSisOpe_Internalname ;
      private string edtFicSisOpe_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtFicPacOfi_Internalname ;
      private string edtFicPacOfi_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtFicNavIn_Internalname ;
      private string edtFicNavIn_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtFicCoEle_Internalname ;
      private string edtFicCoEle_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtFicOtHer_Internalname ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtFicImEs_Internalname ;
      private string edtFicImEs_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtFicAcCa_Internalname ;
      private string edtFicAcCa_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtFicAcAm_Internalname ;
      private string edtFicAcAm_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtFicAcCaf_Internalname ;
      private string edtFicAcCaf_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtFicAcFa_Internalname ;
      private string edtFicAcFa_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtFicResNo_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtFicEsSuf_Internalname ;
      private string edtFicEsSuf_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtFicResEs_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtFicNumPer_Internalname ;
      private string edtFicNumPer_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtFicTipFam_Internalname ;
      private string edtFicTipFam_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtFicAcoFam_Internalname ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtFicTraEmo_Internalname ;
      private string edtFicTraEmo_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtFicNecCog_Internalname ;
      private string edtFicNecCog_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtFicDefAte_Internalname ;
      private string edtFicDefAte_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtFicDifApr_Internalname ;
      /// <summary>
      /// The A copies of the string columns 2244, 2245, 2248, 2259, 2262 to 2274, 2277 and 2278 are
      /// declared among the UI names, each right after its edit control's _Internalname. Their Z
      /// and ZZ copies are grouped elsewhere, so a column rename touches three separate places.
      /// </summary>
      private string A2244FicDifApr ;
      private string edtFicDifApr_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtFicAprGlo_Internalname ;
      private string A2245FicAprGlo ;
      private string edtFicAprGlo_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtFicDisSen_Internalname ;
      private string edtFicDisSen_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtFicDisMot_Internalname ;
      private string edtFicDisMot_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtFicDisMul_Internalname ;
      private string A2248FicDisMul ;
      private string edtFicDisMul_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtFicIntMus_Internalname ;
      private string edtFicIntMus_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtFicIntTea_Internalname ;
      private string edtFicIntTea_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtFicIntPla_Internalname ;
      private string edtFicIntPla_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtFicIntApl_Internalname ;
      private string edtFicIntApl_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtFicIntPoe_Internalname ;
      private string edtFicIntPoe_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtFicIntCue_Internalname ;
      private string edtFicIntCue_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtFicOraFlu_Internalname ;
      private string edtFicOraFlu_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtFicLenIng_Internalname ;
      private string edtFicLenIng_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtFicLenFra_Internalname ;
      private string edtFicLenFra_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtFicLenMan_Internalname ;
      private string edtFicLenMan_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtFicLetOtr_Internalname ;
      private string A2259FicLetOtr ;
      private string edtFicLetOtr_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtFicIntCal_Internalname ;
      private string edtFicIntCal_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtFicLecDia_Internalname ;
      private string edtFicLecDia_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtFicLogOtr_Internalname ;
      private string A2262FicLogOtr ;
      private string edtFicLogOtr_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string edtFicIntInt_Internalname ;
      private string A2263FicIntInt ;
      private string edtFicIntInt_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string edtFicIntItr_Internalname ;
      private string A2264FicIntItr ;
      private string edtFicIntItr_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string edtFicIntTra_Internalname ;
      private string A2265FicIntTra ;
      private string edtFicIntTra_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtFicUbiEsp_Internalname ;
      private string A2266FicUbiEsp ;
      private string edtFicUbiEsp_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtFicDibtec_Internalname ;
      private string A2267FicDibtec ;
      private string edtFicDibtec_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtFicLecGra_Internalname ;
      private string A2268FicLecGra ;
      private string edtFicLecGra_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string edtFicIntDep_Internalname ;
      private string A2269FicIntDep ;
      private string edtFicIntDep_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtFicIntNat_Internalname ;
      private string A2270FicIntNat ;
      private string edtFicIntNat_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtFicCreTeo_Internalname ;
      private string A2271FicCreTeo ;
      private string edtFicCreTeo_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtFicCreIde_Internalname ;
      private string A2272FicCreIde ;
      private string edtFicCreIde_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtFicIntTec_Internalname ;
      private string A2273FicIntTec ;
      private string edtFicIntTec_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtFicTalSub_Internalname ;
      private string A2274FicTalSub ;
      private string edtFicTalSub_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtFicObsAdi_Internalname ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtFicConEnt_Internalname ;
      private string edtFicConEnt_Jsonclick ;
      private string imgprompt_2276_Internalname ;
      private string imgprompt_2276_Link ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string edtFicDocEnt_Internalname ;
      private string A2277FicDocEnt ;
      private string edtFicDocEnt_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string edtFicNomEnt_Internalname ;
      private string A2278FicNomEnt ;
      private string edtFicNomEnt_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string edtFicFecEnt_Internalname ;
      private string edtFicFecEnt_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtFicObs1_Internalname ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtFicFecOb1_Internalname ;
      private string edtFicFecOb1_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtFicEst1_Internalname ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string edtFicObs2_Internalname ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtFicFecOb2_Internalname ;
      private string edtFicFecOb2_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string edtFicEst2_Internalname ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string edtFicObs3_Internalname ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string edtFicFecOb3_Internalname ;
      private string edtFicFecOb3_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string edtFicEst3_Internalname ;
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
      /// Gx_mode, sEvt, EvtGridId, EvtRowId and sEvtType are plain strings with no column number,
      /// all null until assigned.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Z copies of 2277 and 2278, declared here rather than with the other Z strings. Their A
      /// copies sit beside the DocEnt and NomEnt edit names, and their ZZ copies close the ZZ
      /// string block.
      /// </summary>
      private string Z2277FicDocEnt ;
      private string Z2278FicNomEnt ;
      /// <summary>
      /// sMode253 shares the suffix 253 with RcdFound253 and nIsDirty_253, the only fields carrying
      /// that number.
      /// </summary>
      private string sMode253 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// ZZ copies of the string columns in number order: 2224, 2244, 2245, 2248, 2259, 2262 to
      /// 2274, then 2277 and 2278. These are the same columns as the Z strings declared with the
      /// other plain strings plus the two Z strings declared apart.
      /// </summary>
      private string ZZ2224FicCodAlu ;
      private string ZZ2244FicDifApr ;
      private string ZZ2245FicAprGlo ;
      private string ZZ2248FicDisMul ;
      private string ZZ2259FicLetOtr ;
      private string ZZ2262FicLogOtr ;
      private string ZZ2263FicIntInt ;
      private string ZZ2264FicIntItr ;
      private string ZZ2265FicIntTra ;
      private string ZZ2266FicUbiEsp ;
      private string ZZ2267FicDibtec ;
      private string ZZ2268FicLecGra ;
      private string ZZ2269FicIntDep ;
      private string ZZ2270FicIntNat ;
      private string ZZ2271FicCreTeo ;
      private string ZZ2272FicCreIde ;
      private string ZZ2273FicIntTec ;
      private string ZZ2274FicTalSub ;
      private string ZZ2277FicDocEnt ;
      private string ZZ2278FicNomEnt ;
      /// <summary>
      /// Z copies of the four DateTime columns 2279, 2281, 2284 and 2287, followed by their A and
      /// ZZ copies. DateTime is a value type, so an unassigned field holds DateTime.MinValue rather
      /// than null. Each of these numbers also has an n-prefixed bool, and value and bool arrays in
      /// T00736, T00733 and T00732.
      /// </summary>
      private DateTime Z2279FicFecEnt ;
      private DateTime Z2281FicFecOb1 ;
      private DateTime Z2284FicFecOb2 ;
      private DateTime Z2287FicFecOb3 ;
      private DateTime A2279FicFecEnt ;
      private DateTime A2281FicFecOb1 ;
      private DateTime A2284FicFecOb2 ;
      private DateTime A2287FicFecOb3 ;
      private DateTime ZZ2279FicFecEnt ;
      private DateTime ZZ2281FicFecOb1 ;
      private DateTime ZZ2284FicFecOb2 ;
      private DateTime ZZ2287FicFecOb3 ;
      /// <summary>
      /// entryPointCalled, toggleJsOutput and wbErr start false. n2276FicConEnt, declared among
      /// them, is the bool of the int family 2276 and sits apart from the run of n-prefixed bools
      /// below.
      /// </summary>
      private bool entryPointCalled ;
      private bool n2276FicConEnt ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// One n-prefixed bool for each numbered column from 2225 to 2288. They are declared in
      /// number order, except that 2276 comes earlier and 2277 and 2278 come after 2288. All start
      /// false. 2224 and 122 have no bool here.
      /// </summary>
      private bool n2225FicSisOpe ;
      private bool n2226FicPacOfi ;
      private bool n2227FicNavIn ;
      private bool n2228FicCoEle ;
      private bool n2229FicOtHer ;
      private bool n2230FicImEs ;
      private bool n2231FicAcCa ;
      private bool n2232FicAcAm ;
      private bool n2233FicAcCaf ;
      private bool n2234FicAcFa ;
      private bool n2235FicResNo ;
      private bool n2236FicEsSuf ;
      private bool n2237FicResEs ;
      private bool n2238FicNumPer ;
      private bool n2239FicTipFam ;
      private bool n2240FicAcoFam ;
      private bool n2241FicTraEmo ;
      private bool n2242FicNecCog ;
      private bool n2243FicDefAte ;
      private bool n2244FicDifApr ;
      private bool n2245FicAprGlo ;
      private bool n2246FicDisSen ;
      private bool n2247FicDisMot ;
      private bool n2248FicDisMul ;
      private bool n2249FicIntMus ;
      private bool n2250FicIntTea ;
      private bool n2251FicIntPla ;
      private bool n2252FicIntApl ;
      private bool n2253FicIntPoe ;
      private bool n2254FicIntCue ;
      private bool n2255FicOraFlu ;
      private bool n2256FicLenIng ;
      private bool n2257FicLenFra ;
      private bool n2258FicLenMan ;
      private bool n2259FicLetOtr ;
      private bool n2260FicIntCal ;
      private bool n2261FicLecDia ;
      private bool n2262FicLogOtr ;
      private bool n2263FicIntInt ;
      private bool n2264FicIntItr ;
      private bool n2265FicIntTra ;
      private bool n2266FicUbiEsp ;
      private bool n2267FicDibtec ;
      private bool n2268FicLecGra ;
      private bool n2269FicIntDep ;
      private bool n2270FicIntNat ;
      private bool n2271FicCreTeo ;
      private bool n2272FicCreIde ;
      private bool n2273FicIntTec ;
      private bool n2274FicTalSub ;
      private bool n2275FicObsAdi ;
      private bool n2279FicFecEnt ;
      private bool n2280FicObs1 ;
      private bool n2281FicFecOb1 ;
      private bool n2282FicEst1 ;
      private bool n2283FicObs2 ;
      private bool n2284FicFecOb2 ;
      private bool n2285FicEst2 ;
      private bool n2286FicObs3 ;
      private bool n2287FicFecOb3 ;
      private bool n2288FicEst3 ;
      /// <summary>
      /// n2277FicDocEnt and n2278FicNomEnt close the bool run out of number order, after
      /// n2288FicEst3.
      /// </summary>
      private bool n2277FicDocEnt ;
      private bool n2278FicNomEnt ;
      /// <summary>
      /// Gx_longc is a bool outside every column family and starts false.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// Z copies of the eleven string columns 2229, 2235, 2237, 2240, 2275, 2280, 2282, 2283,
      /// 2285, 2286 and 2288, grouped here with their A and ZZ copies. These are exactly the
      /// columns whose edit controls lack a _Jsonclick string, and each has an n-prefixed bool and
      /// arrays in all three wide buffers.
      /// </summary>
      private string Z2229FicOtHer ;
      private string Z2235FicResNo ;
      private string Z2237FicResEs ;
      private string Z2240FicAcoFam ;
      private string Z2275FicObsAdi ;
      private string Z2280FicObs1 ;
      private string Z2282FicEst1 ;
      private string Z2283FicObs2 ;
      private string Z2285FicEst2 ;
      private string Z2286FicObs3 ;
      private string Z2288FicEst3 ;
      /// <summary>
      /// A copies of the same eleven columns, in the same order as the Z block above.
      /// </summary>
      private string A2229FicOtHer ;
      private string A2235FicResNo ;
      private string A2237FicResEs ;
      private string A2240FicAcoFam ;
      private string A2275FicObsAdi ;
      private string A2280FicObs1 ;
      private string A2282FicEst1 ;
      private string A2283FicObs2 ;
      private string A2285FicEst2 ;
      private string A2286FicObs3 ;
      private string A2288FicEst3 ;
      /// <summary>
      /// ZZ copies of the same eleven columns, again in the same order, completing the third copy
      /// for every string column.
      /// </summary>
      private string ZZ2229FicOtHer ;
      private string ZZ2235FicResNo ;
      private string ZZ2237FicResEs ;
      private string ZZ2240FicAcoFam ;
      private string ZZ2275FicObsAdi ;
      private string ZZ2280FicObs1 ;
      private string ZZ2282FicEst1 ;
      private string ZZ2283FicObs2 ;
      private string ZZ2285FicEst2 ;
      private string ZZ2286FicObs3 ;
      private string ZZ2288FicEst3 ;
      /// <summary>
      /// Form is typed GXWebForm and, like every reference-typed field here, reads null until
      /// assigned. Any member access on it before that throws NullReferenceException.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault and pr_default are held through the interface types IGxDataStore and
      /// IDataStoreProvider, so the field types name no concrete store. Both read null until
      /// assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named T00736_ plus a field name form the widest buffer set: one array for every
      /// numbered column from 2224 to 2288 plus 122. A bool array follows each value array, except
      /// those for 2224 and 122. Element types match the scalar fields of the same name. All are
      /// null until assigned, so indexing one first throws NullReferenceException.
      /// </summary>
      private string[] T00736_A2224FicCodAlu ;
      private short[] T00736_A2225FicSisOpe ;
      private bool[] T00736_n2225FicSisOpe ;
      private short[] T00736_A2226FicPacOfi ;
      private bool[] T00736_n2226FicPacOfi ;
      private short[] T00736_A2227FicNavIn ;
      private bool[] T00736_n2227FicNavIn ;
      private short[] T00736_A2228FicCoEle ;
      private bool[] T00736_n2228FicCoEle ;
      private string[] T00736_A2229FicOtHer ;
      private bool[] T00736_n2229FicOtHer ;
      private short[] T00736_A2230FicImEs ;
      private bool[] T00736_n2230FicImEs ;
      private short[] T00736_A2231FicAcCa ;
      private bool[] T00736_n2231FicAcCa ;
      private short[] T00736_A2232FicAcAm ;
      private bool[] T00736_n2232FicAcAm ;
      private short[] T00736_A2233FicAcCaf ;
      private bool[] T00736_n2233FicAcCaf ;
      private short[] T00736_A2234FicAcFa ;
      private bool[] T00736_n2234FicAcFa ;
      private string[] T00736_A2235FicResNo ;
      private bool[] T00736_n2235FicResNo ;
      private short[] T00736_A2236FicEsSuf ;
      private bool[] T00736_n2236FicEsSuf ;
      private string[] T00736_A2237FicResEs ;
      private bool[] T00736_n2237FicResEs ;
      private short[] T00736_A2238FicNumPer ;
      private bool[] T00736_n2238FicNumPer ;
      private short[] T00736_A2239FicTipFam ;
      private bool[] T00736_n2239FicTipFam ;
      private string[] T00736_A2240FicAcoFam ;
      private bool[] T00736_n2240FicAcoFam ;
      private short[] T00736_A2241FicTraEmo ;
      private bool[] T00736_n2241FicTraEmo ;
      private short[] T00736_A2242FicNecCog ;
      private bool[] T00736_n2242FicNecCog ;
      private short[] T00736_A2243FicDefAte ;
      private bool[] T00736_n2243FicDefAte ;
      private string[] T00736_A2244FicDifApr ;
      private bool[] T00736_n2244FicDifApr ;
      private string[] T00736_A2245FicAprGlo ;
      private bool[] T00736_n2245FicAprGlo ;
      private short[] T00736_A2246FicDisSen ;
      private bool[] T00736_n2246FicDisSen ;
      private short[] T00736_A2247FicDisMot ;
      private bool[] T00736_n2247FicDisMot ;
      private string[] T00736_A2248FicDisMul ;
      private bool[] T00736_n2248FicDisMul ;
      private short[] T00736_A2249FicIntMus ;
      private bool[] T00736_n2249FicIntMus ;
      private short[] T00736_A2250FicIntTea ;
      private bool[] T00736_n2250FicIntTea ;
      private short[] T00736_A2251FicIntPla ;
      private bool[] T00736_n2251FicIntPla ;
      private short[] T00736_A2252FicIntApl ;
      private bool[] T00736_n2252FicIntApl ;
      private short[] T00736_A2253FicIntPoe ;
      private bool[] T00736_n2253FicIntPoe ;
      private short[] T00736_A2254FicIntCue ;
      private bool[] T00736_n2254FicIntCue ;
      private short[] T00736_A2255FicOraFlu ;
      private bool[] T00736_n2255FicOraFlu ;
      private short[] T00736_A2256FicLenIng ;
      private bool[] T00736_n2256FicLenIng ;
      private short[] T00736_A2257FicLenFra ;
      private bool[] T00736_n2257FicLenFra ;
      private short[] T00736_A2258FicLenMan ;
      private bool[] T00736_n2258FicLenMan ;
      private string[] T00736_A2259FicLetOtr ;
      private bool[] T00736_n2259FicLetOtr ;
      private short[] T00736_A2260FicIntCal ;
      private bool[] T00736_n2260FicIntCal ;
      private short[] T00736_A2261FicLecDia ;
      private bool[] T00736_n2261FicLecDia ;
      private string[] T00736_A2262FicLogOtr ;
      private bool[] T00736_n2262FicLogOtr ;
      private string[] T00736_A2263FicIntInt ;
      private bool[] T00736_n2263FicIntInt ;
      private string[] T00736_A2264FicIntItr ;
      private bool[] T00736_n2264FicIntItr ;
      private string[] T00736_A2265FicIntTra ;
      private bool[] T00736_n2265FicIntTra ;
      private string[] T00736_A2266FicUbiEsp ;
      private bool[] T00736_n2266FicUbiEsp ;
      private string[] T00736_A2267FicDibtec ;
      private bool[] T00736_n2267FicDibtec ;
      private string[] T00736_A2268FicLecGra ;
      private bool[] T00736_n2268FicLecGra ;
      private string[] T00736_A2269FicIntDep ;
      private bool[] T00736_n2269FicIntDep ;
      private string[] T00736_A2270FicIntNat ;
      private bool[] T00736_n2270FicIntNat ;
      private string[] T00736_A2271FicCreTeo ;
      private bool[] T00736_n2271FicCreTeo ;
      private string[] T00736_A2272FicCreIde ;
      private bool[] T00736_n2272FicCreIde ;
      private string[] T00736_A2273FicIntTec ;
      private bool[] T00736_n2273FicIntTec ;
      private string[] T00736_A2274FicTalSub ;
      private bool[] T00736_n2274FicTalSub ;
      private string[] T00736_A2275FicObsAdi ;
      private bool[] T00736_n2275FicObsAdi ;
      /// <summary>
      /// T00736 is the only wide set with arrays for 2277 and 2278; T00733 and T00732 go straight
      /// from 2275 to 2279.
      /// </summary>
      private string[] T00736_A2277FicDocEnt ;
      private bool[] T00736_n2277FicDocEnt ;
      private string[] T00736_A2278FicNomEnt ;
      private bool[] T00736_n2278FicNomEnt ;
      private DateTime[] T00736_A2279FicFecEnt ;
      private bool[] T00736_n2279FicFecEnt ;
      private string[] T00736_A2280FicObs1 ;
      private bool[] T00736_n2280FicObs1 ;
      private DateTime[] T00736_A2281FicFecOb1 ;
      private bool[] T00736_n2281FicFecOb1 ;
      private string[] T00736_A2282FicEst1 ;
      private bool[] T00736_n2282FicEst1 ;
      private string[] T00736_A2283FicObs2 ;
      private bool[] T00736_n2283FicObs2 ;
      private DateTime[] T00736_A2284FicFecOb2 ;
      private bool[] T00736_n2284FicFecOb2 ;
      private string[] T00736_A2285FicEst2 ;
      private bool[] T00736_n2285FicEst2 ;
      private string[] T00736_A2286FicObs3 ;
      private bool[] T00736_n2286FicObs3 ;
      private DateTime[] T00736_A2287FicFecOb3 ;
      private bool[] T00736_n2287FicFecOb3 ;
      private string[] T00736_A2288FicEst3 ;
      private bool[] T00736_n2288FicEst3 ;
      /// <summary>
      /// The int arrays for 122 and 2276 close the T00736 set, after the DateTime and Est3 arrays;
      /// only 2276 gets a bool array.
      /// </summary>
      private int[] T00736_A122PerConPer ;
      private int[] T00736_A2276FicConEnt ;
      private bool[] T00736_n2276FicConEnt ;
      /// <summary>
      /// T00734 holds only one int array for 122, with no bool. This is the narrowest buffer shape
      /// here, and T00737 and T007317 share it.
      /// </summary>
      private int[] T00734_A122PerConPer ;
      /// <summary>
      /// T00735 holds only 2277 and 2278, each followed by its bool array; T00738 and T007315
      /// repeat this shape exactly.
      /// </summary>
      private string[] T00735_A2277FicDocEnt ;
      private bool[] T00735_n2277FicDocEnt ;
      private string[] T00735_A2278FicNomEnt ;
      private bool[] T00735_n2278FicNomEnt ;
      /// <summary>
      /// Same single-array shape as T00734: one int array for 122 and nothing else.
      /// </summary>
      private int[] T00737_A122PerConPer ;
      /// <summary>
      /// Same shape as T00735: value and bool arrays for 2277 and 2278 only.
      /// </summary>
      private string[] T00738_A2277FicDocEnt ;
      private bool[] T00738_n2277FicDocEnt ;
      private string[] T00738_A2278FicNomEnt ;
      private bool[] T00738_n2278FicNomEnt ;
      /// <summary>
      /// T00739 pairs a 2224 string array with a 122 int array and nothing else, the two numbers
      /// that have no n-prefixed bool. T007310, T007311 and T007316 share this two-array shape.
      /// </summary>
      private string[] T00739_A2224FicCodAlu ;
      private int[] T00739_A122PerConPer ;
      /// <summary>
      /// T00733 mirrors T00736 column for column and in the same order, except that it has no
      /// arrays for 2277 and 2278. T00732 has this same reduced column set.
      /// </summary>
      private string[] T00733_A2224FicCodAlu ;
      private short[] T00733_A2225FicSisOpe ;
      private bool[] T00733_n2225FicSisOpe ;
      private short[] T00733_A2226FicPacOfi ;
      private bool[] T00733_n2226FicPacOfi ;
      private short[] T00733_A2227FicNavIn ;
      private bool[] T00733_n2227FicNavIn ;
      private short[] T00733_A2228FicCoEle ;
      private bool[] T00733_n2228FicCoEle ;
      private string[] T00733_A2229FicOtHer ;
      private bool[] T00733_n2229FicOtHer ;
      private short[] T00733_A2230FicImEs ;
      private bool[] T00733_n2230FicImEs ;
      private short[] T00733_A2231FicAcCa ;
      private bool[] T00733_n2231FicAcCa ;
      private short[] T00733_A2232FicAcAm ;
      private bool[] T00733_n2232FicAcAm ;
      private short[] T00733_A2233FicAcCaf ;
      private bool[] T00733_n2233FicAcCaf ;
      private short[] T00733_A2234FicAcFa ;
      private bool[] T00733_n2234FicAcFa ;
      private string[] T00733_A2235FicResNo ;
      private bool[] T00733_n2235FicResNo ;
      private short[] T00733_A2236FicEsSuf ;
      private bool[] T00733_n2236FicEsSuf ;
      private string[] T00733_A2237FicResEs ;
      private bool[] T00733_n2237FicResEs ;
      private short[] T00733_A2238FicNumPer ;
      private bool[] T00733_n2238FicNumPer ;
      private short[] T00733_A2239FicTipFam ;
      private bool[] T00733_n2239FicTipFam ;
      private string[] T00733_A2240FicAcoFam ;
      private bool[] T00733_n2240FicAcoFam ;
      private short[] T00733_A2241FicTraEmo ;
      private bool[] T00733_n2241FicTraEmo ;
      private short[] T00733_A2242FicNecCog ;
      private bool[] T00733_n2242FicNecCog ;
      private short[] T00733_A2243FicDefAte ;
      private bool[] T00733_n2243FicDefAte ;
      private string[] T00733_A2244FicDifApr ;
      private bool[] T00733_n2244FicDifApr ;
      private string[] T00733_A2245FicAprGlo ;
      private bool[] T00733_n2245FicAprGlo ;
      private short[] T00733_A2246FicDisSen ;
      private bool[] T00733_n2246FicDisSen ;
      private short[] T00733_A2247FicDisMot ;
      private bool[] T00733_n2247FicDisMot ;
      private string[] T00733_A2248FicDisMul ;
      private bool[] T00733_n2248FicDisMul ;
      private short[] T00733_A2249FicIntMus ;
      private bool[] T00733_n2249FicIntMus ;
      private short[] T00733_A2250FicIntTea ;
      private bool[] T00733_n2250FicIntTea ;
      private short[] T00733_A2251FicIntPla ;
      private bool[] T00733_n2251FicIntPla ;
      private short[] T00733_A2252FicIntApl ;
      private bool[] T00733_n2252FicIntApl ;
      private short[] T00733_A2253FicIntPoe ;
      private bool[] T00733_n2253FicIntPoe ;
      private short[] T00733_A2254FicIntCue ;
      private bool[] T00733_n2254FicIntCue ;
      private short[] T00733_A2255FicOraFlu ;
      private bool[] T00733_n2255FicOraFlu ;
      private short[] T00733_A2256FicLenIng ;
      private bool[] T00733_n2256FicLenIng ;
      private short[] T00733_A2257FicLenFra ;
      private bool[] T00733_n2257FicLenFra ;
      private short[] T00733_A2258FicLenMan ;
      private bool[] T00733_n2258FicLenMan ;
      private string[] T00733_A2259FicLetOtr ;
      private bool[] T00733_n2259FicLetOtr ;
      private short[] T00733_A2260FicIntCal ;
      private bool[] T00733_n2260FicIntCal ;
      private short[] T00733_A2261FicLecDia ;
      private bool[] T00733_n2261FicLecDia ;
      private string[] T00733_A2262FicLogOtr ;
      private bool[] T00733_n2262FicLogOtr ;
      private string[] T00733_A2263FicIntInt ;
      private bool[] T00733_n2263FicIntInt ;
      private string[] T00733_A2264FicIntItr ;
      private bool[] T00733_n2264FicIntItr ;
      private string[] T00733_A2265FicIntTra ;
      private bool[] T00733_n2265FicIntTra ;
      private string[] T00733_A2266FicUbiEsp ;
      private bool[] T00733_n2266FicUbiEsp ;
      private string[] T00733_A2267FicDibtec ;
      private bool[] T00733_n2267FicDibtec ;
      private string[] T00733_A2268FicLecGra ;
      private bool[] T00733_n2268FicLecGra ;
      private string[] T00733_A2269FicIntDep ;
      private bool[] T00733_n2269FicIntDep ;
      private string[] T00733_A2270FicIntNat ;
      private bool[] T00733_n2270FicIntNat ;
      private string[] T00733_A2271FicCreTeo ;
      private bool[] T00733_n2271FicCreTeo ;
      private string[] T00733_A2272FicCreIde ;
      private bool[] T00733_n2272FicCreIde ;
      private string[] T00733_A2273FicIntTec ;
      private bool[] T00733_n2273FicIntTec ;
      private string[] T00733_A2274FicTalSub ;
      private bool[] T00733_n2274FicTalSub ;
      private string[] T00733_A2275FicObsAdi ;
      private bool[] T00733_n2275FicObsAdi ;
      private DateTime[] T00733_A2279FicFecEnt ;
      private bool[] T00733_n2279FicFecEnt ;
      private string[] T00733_A2280FicObs1 ;
      private bool[] T00733_n2280FicObs1 ;
      private DateTime[] T00733_A2281FicFecOb1 ;
      private bool[] T00733_n2281FicFecOb1 ;
      private string[] T00733_A2282FicEst1 ;
      private bool[] T00733_n2282FicEst1 ;
      private string[] T00733_A2283FicObs2 ;
      private bool[] T00733_n2283FicObs2 ;
      private DateTime[] T00733_A2284FicFecOb2 ;
      private bool[] T00733_n2284FicFecOb2 ;
      private string[] T00733_A2285FicEst2 ;
      private bool[] T00733_n2285FicEst2 ;
      private string[] T00733_A2286FicObs3 ;
      private bool[] T00733_n2286FicObs3 ;
      private DateTime[] T00733_A2287FicFecOb3 ;
      private bool[] T00733_n2287FicFecOb3 ;
      private string[] T00733_A2288FicEst3 ;
      private bool[] T00733_n2288FicEst3 ;
      private int[] T00733_A122PerConPer ;
      private int[] T00733_A2276FicConEnt ;
      private bool[] T00733_n2276FicConEnt ;
      /// <summary>
      /// T007310 and T007311 repeat the 2224 and 122 pair of T00739, again with no bool arrays
      /// beside them.
      /// </summary>
      private string[] T007310_A2224FicCodAlu ;
      private int[] T007310_A122PerConPer ;
      private string[] T007311_A2224FicCodAlu ;
      private int[] T007311_A122PerConPer ;
      /// <summary>
      /// T00732 repeats T00733's columns, element types and order array for array. A column added
      /// to or dropped from any of the three wide sets has counterparts to update in the other two.
      /// </summary>
      private string[] T00732_A2224FicCodAlu ;
      private short[] T00732_A2225FicSisOpe ;
      private bool[] T00732_n2225FicSisOpe ;
      private short[] T00732_A2226FicPacOfi ;
      private bool[] T00732_n2226FicPacOfi ;
      private short[] T00732_A2227FicNavIn ;
      private bool[] T00732_n2227FicNavIn ;
      private short[] T00732_A2228FicCoEle ;
      private bool[] T00732_n2228FicCoEle ;
      private string[] T00732_A2229FicOtHer ;
      private bool[] T00732_n2229FicOtHer ;
      private short[] T00732_A2230FicImEs ;
      private bool[] T00732_n2230FicImEs ;
      private short[] T00732_A2231FicAcCa ;
      private bool[] T00732_n2231FicAcCa ;
      private short[] T00732_A2232FicAcAm ;
      private bool[] T00732_n2232FicAcAm ;
      private short[] T00732_A2233FicAcCaf ;
      private bool[] T00732_n2233FicAcCaf ;
      private short[] T00732_A2234FicAcFa ;
      private bool[] T00732_n2234FicAcFa ;
      private string[] T00732_A2235FicResNo ;
      private bool[] T00732_n2235FicResNo ;
      private short[] T00732_A2236FicEsSuf ;
      private bool[] T00732_n2236FicEsSuf ;
      private string[] T00732_A2237FicResEs ;
      private bool[] T00732_n2237FicResEs ;
      private short[] T00732_A2238FicNumPer ;
      private bool[] T00732_n2238FicNumPer ;
      private short[] T00732_A2239FicTipFam ;
      private bool[] T00732_n2239FicTipFam ;
      private string[] T00732_A2240FicAcoFam ;
      private bool[] T00732_n2240FicAcoFam ;
      private short[] T00732_A2241FicTraEmo ;
      private bool[] T00732_n2241FicTraEmo ;
      private short[] T00732_A2242FicNecCog ;
      private bool[] T00732_n2242FicNecCog ;
      private short[] T00732_A2243FicDefAte ;
      private bool[] T00732_n2243FicDefAte ;
      private string[] T00732_A2244FicDifApr ;
      private bool[] T00732_n2244FicDifApr ;
      private string[] T00732_A2245FicAprGlo ;
      private bool[] T00732_n2245FicAprGlo ;
      private short[] T00732_A2246FicDisSen ;
      private bool[] T00732_n2246FicDisSen ;
      private short[] T00732_A2247FicDisMot ;
      private bool[] T00732_n2247FicDisMot ;
      private string[] T00732_A2248FicDisMul ;
      private bool[] T00732_n2248FicDisMul ;
      private short[] T00732_A2249FicIntMus ;
      private bool[] T00732_n2249FicIntMus ;
      private short[] T00732_A2250FicIntTea ;
      private bool[] T00732_n2250FicIntTea ;
      private short[] T00732_A2251FicIntPla ;
      private bool[] T00732_n2251FicIntPla ;
      private short[] T00732_A2252FicIntApl ;
      private bool[] T00732_n2252FicIntApl ;
      private short[] T00732_A2253FicIntPoe ;
      private bool[] T00732_n2253FicIntPoe ;
      private short[] T00732_A2254FicIntCue ;
      private bool[] T00732_n2254FicIntCue ;
      private short[] T00732_A2255FicOraFlu ;
      private bool[] T00732_n2255FicOraFlu ;
      private short[] T00732_A2256FicLenIng ;
      private bool[] T00732_n2256FicLenIng ;
      private short[] T00732_A2257FicLenFra ;
      private bool[] T00732_n2257FicLenFra ;
      private short[] T00732_A2258FicLenMan ;
      private bool[] T00732_n2258FicLenMan ;
      private string[] T00732_A2259FicLetOtr ;
      private bool[] T00732_n2259FicLetOtr ;
      private short[] T00732_A2260FicIntCal ;
      private bool[] T00732_n2260FicIntCal ;
      private short[] T00732_A2261FicLecDia ;
      private bool[] T00732_n2261FicLecDia ;
      private string[] T00732_A2262FicLogOtr ;
      private bool[] T00732_n2262FicLogOtr ;
      private string[] T00732_A2263FicIntInt ;
      private bool[] T00732_n2263FicIntInt ;
      private string[] T00732_A2264FicIntItr ;
      private bool[] T00732_n2264FicIntItr ;
      private string[] T00732_A2265FicIntTra ;
      private bool[] T00732_n2265FicIntTra ;
      private string[] T00732_A2266FicUbiEsp ;
      private bool[] T00732_n2266FicUbiEsp ;
      private string[] T00732_A2267FicDibtec ;
      private bool[] T00732_n2267FicDibtec ;
      private string[] T00732_A2268FicLecGra ;
      private bool[] T00732_n2268FicLecGra ;
      private string[] T00732_A2269FicIntDep ;
      private bool[] T00732_n2269FicIntDep ;
      private string[] T00732_A2270FicIntNat ;
      private bool[] T00732_n2270FicIntNat ;
      private string[] T00732_A2271FicCreTeo ;
      private bool[] T00732_n2271FicCreTeo ;
      private string[] T00732_A2272FicCreIde ;
      private bool[] T00732_n2272FicCreIde ;
      private string[] T00732_A2273FicIntTec ;
      private bool[] T00732_n2273FicIntTec ;
      private string[] T00732_A2274FicTalSub ;
      private bool[] T00732_n2274FicTalSub ;
      private string[] T00732_A2275FicObsAdi ;
      private bool[] T00732_n2275FicObsAdi ;
      private DateTime[] T00732_A2279FicFecEnt ;
      private bool[] T00732_n2279FicFecEnt ;
      private string[] T00732_A2280FicObs1 ;
      private bool[] T00732_n2280FicObs1 ;
      private DateTime[] T00732_A2281FicFecOb1 ;
      private bool[] T00732_n2281FicFecOb1 ;
      private string[] T00732_A2282FicEst1 ;
      private bool[] T00732_n2282FicEst1 ;
      private string[] T00732_A2283FicObs2 ;
      private bool[] T00732_n2283FicObs2 ;
      private DateTime[] T00732_A2284FicFecOb2 ;
      private bool[] T00732_n2284FicFecOb2 ;
      private string[] T00732_A2285FicEst2 ;
      private bool[] T00732_n2285FicEst2 ;
      private string[] T00732_A2286FicObs3 ;
      private bool[] T00732_n2286FicObs3 ;
      private DateTime[] T00732_A2287FicFecOb3 ;
      private bool[] T00732_n2287FicFecOb3 ;
      private string[] T00732_A2288FicEst3 ;
      private bool[] T00732_n2288FicEst3 ;
      private int[] T00732_A122PerConPer ;
      private int[] T00732_A2276FicConEnt ;
      private bool[] T00732_n2276FicConEnt ;
      /// <summary>
      /// T007315 is the third buffer holding only 2277 and 2278 with their bool arrays, matching
      /// T00735 and T00738.
      /// </summary>
      private string[] T007315_A2277FicDocEnt ;
      private bool[] T007315_n2277FicDocEnt ;
      private string[] T007315_A2278FicNomEnt ;
      private bool[] T007315_n2278FicNomEnt ;
      /// <summary>
      /// T007316 is the fourth two-array buffer holding 2224 and 122 alone.
      /// </summary>
      private string[] T007316_A2224FicCodAlu ;
      private int[] T007316_A122PerConPer ;
      /// <summary>
      /// T007317 is the third single-array buffer holding only 122, and the last field declared in
      /// the class.
      /// </summary>
      private int[] T007317_A122PerConPer ;
   }
}
