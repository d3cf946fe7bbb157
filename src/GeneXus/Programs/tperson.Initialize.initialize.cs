/*
 * Brings a tperson instance to a fixed starting state. String fields get "", date fields get
 * DateTime.MinValue, and the form, grid, string-collection, property and file helpers are created.
 * One-element arrays are made for every result column, grouped per cursor, and handed to a
 * DataStoreProvider built around a tperson__default instance, so the provider and this class reach
 * the same array objects. The only order the method depends on is that every array exists before
 * that provider is built. The last step sets context.Gx_err to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every text its empty value and every date its empty date, makes the form, its
      /// lists and grid, and the buffers of each cursor of tperson__default, in the order its
      /// getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         // Text fields here are given "" instead of keeping the C# default of null. Instance calls
         // such as Length, Trim or Equals on them therefore do not throw NullReferenceException on
         // first use. sPrefix, like every other string in this method, receives nothing but that
         // empty value.
         sPrefix = "";
         // This Z-prefixed run, down to Z2732PerOtrIdi, shares each name suffix with an A-prefixed
         // field, a ZZ-prefixed field and, for most suffixes, buffers in T00BF4, T00BF5 and
         // T00BF16. For example, Z123PerCodPer goes with A123PerCodPer, ZZ123PerCodPer and
         // T00BF4_A123PerCodPer. All forms start equal, so comparing any two of them right after
         // this method finds no difference.
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         // Z141PerNumDoc and Z2653PerLugExp keep the same relative order they have in the buffer
         // lists: in T00BF4 the PerNumDoc pair sits at indexes 52 and 53 and the PerLugExp pair at
         // 54 and 55. The order of these scalar assignments does not affect the result, because
         // each line only stores a constant.
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         Z209PerCatAfi = "";
         Z2719PerGruEtn = "";
         Z224PerCodFam = "";
         Z2726PerLugNom = "";
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2738PerArsEps = "";
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2749PerCorWrk = "";
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2763PerTipPer = "";
         Z221PerDirecc = "";
         Z2468PerEpsPer = "";
         Z2669PerUbiFot = "";
         Z2754PerTelCel = "";
         Z2772PerClave = "";
         Z3354PerBarrio = "";
         Z3355PerPfsPer = "";
         Z2773PerIngFam = "";
         Z2779PerTipCon = "";
         Z2778PerTieVin = "";
         Z2777PerJefInm = "";
         Z2776PerLocali = "";
         Z2774PerCajCom = "";
         Z5108PerCliEme = "";
         Z5109PerDirCli = "";
         Z5110PerTelCli = "";
         Z5111PerEpsPre = "";
         Z6207PerResFis = "";
         Z6208PerResTri = "";
         // Z1802EstCodEst is the one entry in this run whose suffix does not start with Per. Its A
         // and ZZ forms and its T00BF4, T00BF5 and T00BF16 buffers are reset exactly like the Per
         // fields, and it sits at index 8 of the T00BF4 list, ahead of every Per code column.
         Z1802EstCodEst = "";
         // From Z2662PerDepMun to Z2732PerOtrIdi, eleven suffixes together with EstCodEst fill
         // indexes 8 to 35 of the T00BF4 list. In that range the only entries that are not text
         // are the int pairs for PerTipDoc at 10 and PerPaiNac at 12. The same twelve suffixes are
         // reset again as A fields a few lines below.
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
         // scmdbuf only receives the empty string in this method. Nothing here builds command text
         // into it, so a reader that runs before any other assignment sees "".
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are reset together, so both hold the same value,
         // "", until one of them is assigned again.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This A run holds the same twelve suffixes as the Z fields from Z1802EstCodEst to
         // Z2732PerOtrIdi, in a different order: A2658PerDepNac comes first here, whereas
         // Z2658PerDepNac is near the end above. Since none of these lines reads another field,
         // reordering them changes nothing.
         A2658PerDepNac = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2721PerCoDpBa = "";
         A2722PerCodMun = "";
         A2723PerBarCod = "";
         A1802EstCodEst = "";
         A2664PerIdiMat = "";
         A2732PerOtrIdi = "";
         A2768PerDmuIns = "";
         A2668PerMunIns = "";
         A2667PerDptIns = "";
         // Gx_mode begins as "", so any equality test against a non-empty value is false until
         // something assigns it.
         Gx_mode = "";
         GXKey = "";
         // PreviousTooltip, PreviousCaption and GX_FocusControl get no other value in this method.
         // If initialize is called on an instance that already held values in them, those values
         // are replaced by "".
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         // Most controls own a pair of strings: a name ending in _Internalname and a click script
         // ending in _Jsonclick. This method only empties them and never assigns the names the
         // controls end up with. Code that needs a real name must therefore assign it after
         // initialize returns.
         edtPerConPer_Internalname = "";
         // A2738PerArsEps and A2739PerProPer are reset here, ahead of the layout fields, while
         // their Z and ZZ forms sit in the Z and ZZ runs. In T00BF4 they sit at indexes 110 and
         // 112. Their position in this method has no effect.
         A2738PerArsEps = "";
         A2739PerProPer = "";
         // sStyleString, TempTags, ClassString and StyleString are not tied by name to any one
         // control. Each starts at "" like the rest.
         sStyleString = "";
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Five buttons (first, previous, next, last and select) each get an _Internalname and a
         // _Jsonclick string. bttBtn_get below follows the same pattern, as do enter, check,
         // cancel, delete and help near the end of the string run.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         // tblTable2_Internalname is reset here, while tblTable1_Internalname was reset before the
         // buttons. Both table names start empty and have no click script.
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         // edtPerConPer_Jsonclick is set apart from edtPerConPer_Internalname, which was reset
         // near the top. No A string for PerConPer is reset in this method, because its buffers,
         // such as T00BF4_A122PerConPer, are int arrays.
         edtPerConPer_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         // From lblTextblock2 onward the fields repeat one shape per row: the label name, the
         // label click script, the edit control name, the A field with the same suffix as that
         // edit control, and the edit click script. lblTextblock2 to edtPerCodPer_Jsonclick is the
         // first full instance of that shape.
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPerCodPer_Internalname = "";
         A123PerCodPer = "";
         edtPerCodPer_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPerPriApe_Internalname = "";
         A239PerPriApe = "";
         edtPerPriApe_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtPerSegApe_Internalname = "";
         A240PerSegApe = "";
         edtPerSegApe_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPerPriNom_Internalname = "";
         A284PerPriNom = "";
         edtPerPriNom_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPerSegNom_Internalname = "";
         A285PerSegNom = "";
         edtPerSegNom_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPerNombre_Internalname = "";
         A238PerNombre = "";
         edtPerNombre_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPerNomCom_Internalname = "";
         A124PerNomCom = "";
         edtPerNomCom_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         // edtPerTipDoc has no A string beside it, unlike its neighbours. The only scalar fields
         // this method assigns are strings and DateTime values, and the PerTipDoc buffers in
         // T00BF4, T00BF5 and T00BF16 are int arrays.
         edtPerTipDoc_Internalname = "";
         edtPerTipDoc_Jsonclick = "";
         // sImgUrl has no suffix partner among the controls and starts empty.
         sImgUrl = "";
         // Prompt images get an _Internalname and a _Link string instead of a _Jsonclick. The
         // number in each prompt name matches the number in a field name: imgprompt_226 and
         // T00BF4_A226PerTipDoc both carry 226.
         imgprompt_226_Internalname = "";
         imgprompt_226_Link = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPerNomDoc_Internalname = "";
         edtPerNomDoc_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPerNumDoc_Internalname = "";
         A141PerNumDoc = "";
         edtPerNumDoc_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtPerLugExp_Internalname = "";
         A2653PerLugExp = "";
         edtPerLugExp_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         // edtPerFchNac gets control strings only. Its value fields, A225PerFchNac and
         // Z225PerFchNac, are reset later in the DateTime run, because only DateTime fields are
         // given MinValue.
         edtPerFchNac_Internalname = "";
         edtPerFchNac_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         // Combo controls prefixed cmb get the same name and click pair as edit controls. No A
         // string is reset next to cmbPerMedIns, and its T00BF4 buffer A2716PerMedIns is a short
         // array.
         cmbPerMedIns_Internalname = "";
         cmbPerMedIns_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPerTipAfi_Internalname = "";
         edtPerTipAfi_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtPerCatAfi_Internalname = "";
         A209PerCatAfi = "";
         edtPerCatAfi_Jsonclick = "";
         // The five chk controls receive only an _Internalname; no _Jsonclick is assigned for any
         // of them here. Their T00BF4 buffers (PerTipEmp, PerTipAlu, PerTipExa, PerTiDoce and
         // PerTipRes) are all short arrays with bool partners.
         chkPerTipEmp_Internalname = "";
         chkPerTipAlu_Internalname = "";
         chkPerTipExa_Internalname = "";
         chkPerTiDoce_Internalname = "";
         chkPerTipRes_Internalname = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         // radPerTipSex gets both a name and a click string. Its T00BF4 buffer A1926PerTipSex is a
         // short array, so no A string accompanies it.
         radPerTipSex_Internalname = "";
         radPerTipSex_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtPerGruEtn_Internalname = "";
         A2719PerGruEtn = "";
         edtPerGruEtn_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         // cmbPerEstCiv goes with the short pair A2666PerEstCiv at indexes 78 and 79 of T00BF4.
         // The text A224PerCodFam, reset a few lines down, follows it at 80 and 81.
         cmbPerEstCiv_Internalname = "";
         cmbPerEstCiv_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtPerCodFam_Internalname = "";
         A224PerCodFam = "";
         edtPerCodFam_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtPerEdaPer_Internalname = "";
         edtPerEdaPer_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         // dynPerPaiNac is the only control prefixed dyn. Its T00BF4 buffer A2655PerPaiNac is an
         // int array at index 12.
         dynPerPaiNac_Internalname = "";
         dynPerPaiNac_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtPerNomPai_Internalname = "";
         // A2656PerNomPai has no Z form in the first Z run. Z2656PerNomPai and ZZ2656PerNomPai are
         // reset much later. Among the three wide buffer lists only T00BF16 carries it, along with
         // the small sets T00BF8, T00BF18 and T00BF35.
         A2656PerNomPai = "";
         edtPerNomPai_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtPerNacPer_Internalname = "";
         // A2657PerNacPer always travels beside A2656PerNomPai. Each set that holds one of them
         // (T00BF8, T00BF16, T00BF18 and T00BF35) holds both, in the same order.
         A2657PerNacPer = "";
         edtPerNacPer_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtPerDepNac_Internalname = "";
         edtPerDepNac_Jsonclick = "";
         imgprompt_2658_Internalname = "";
         imgprompt_2658_Link = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtPerNomDep_Internalname = "";
         // A2659PerNomDep and A2661PerNomMun, like A2656PerNomPai, are reset inline with their
         // controls while their Z and ZZ forms come later. Among the wide lists their buffers
         // exist only in T00BF16.
         A2659PerNomDep = "";
         edtPerNomDep_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtPerMunNac_Internalname = "";
         edtPerMunNac_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtPerNomMun_Internalname = "";
         A2661PerNomMun = "";
         edtPerNomMun_Jsonclick = "";
         lblTextblock29_Internalname = "";
         lblTextblock29_Jsonclick = "";
         edtPerDepMun_Internalname = "";
         edtPerDepMun_Jsonclick = "";
         lblTextblock30_Internalname = "";
         lblTextblock30_Jsonclick = "";
         edtPerCoDpBa_Internalname = "";
         edtPerCoDpBa_Jsonclick = "";
         lblTextblock31_Internalname = "";
         lblTextblock31_Jsonclick = "";
         edtPerCodMun_Internalname = "";
         edtPerCodMun_Jsonclick = "";
         lblTextblock32_Internalname = "";
         lblTextblock32_Jsonclick = "";
         edtPerBarCod_Internalname = "";
         edtPerBarCod_Jsonclick = "";
         // The three numbers in imgprompt_2721_2722_2723 match the suffixes 2721PerCoDpBa,
         // 2722PerCodMun and 2723PerBarCod. Those three text pairs sit at indexes 18, 20 and 26 of
         // T00BF4.
         imgprompt_2721_2722_2723_Internalname = "";
         imgprompt_2721_2722_2723_Link = "";
         lblTextblock33_Internalname = "";
         lblTextblock33_Jsonclick = "";
         // edtPerBarDes and, below it, edtEstDesEst get control strings here. Their values,
         // A2724PerBarDes and A1803EstDesEst, are reset near the end of the string run, among
         // texts that T00BF16 carries and T00BF4 does not.
         edtPerBarDes_Internalname = "";
         edtPerBarDes_Jsonclick = "";
         lblTextblock34_Internalname = "";
         lblTextblock34_Jsonclick = "";
         edtEstCodEst_Internalname = "";
         edtEstCodEst_Jsonclick = "";
         // imgprompt_1802 shares its number with the EstCodEst fields, the one code suffix in this
         // method without the Per prefix.
         imgprompt_1802_Internalname = "";
         imgprompt_1802_Link = "";
         lblTextblock35_Internalname = "";
         lblTextblock35_Jsonclick = "";
         edtEstDesEst_Internalname = "";
         edtEstDesEst_Jsonclick = "";
         lblTextblock36_Internalname = "";
         lblTextblock36_Jsonclick = "";
         // cmbPerLugNac is backed by the short buffer A2725PerLugNac. The text beside it,
         // A2726PerLugNom, is reset two rows down with edtPerLugNom.
         cmbPerLugNac_Internalname = "";
         cmbPerLugNac_Jsonclick = "";
         lblTextblock37_Internalname = "";
         lblTextblock37_Jsonclick = "";
         edtPerLugNom_Internalname = "";
         A2726PerLugNom = "";
         edtPerLugNom_Jsonclick = "";
         lblTextblock38_Internalname = "";
         lblTextblock38_Jsonclick = "";
         // edtPerCarViv, edtPerValViv and edtPerValAlq have no A string. PerCarViv is a short
         // buffer, and PerValViv and PerValAlq are decimal arrays. A decimal keeps base-10
         // fractions exact, so 0.1 plus 0.2 gives 0.3, which a double would not.
         edtPerCarViv_Internalname = "";
         edtPerCarViv_Jsonclick = "";
         lblTextblock39_Internalname = "";
         lblTextblock39_Jsonclick = "";
         edtPerValViv_Internalname = "";
         edtPerValViv_Jsonclick = "";
         lblTextblock40_Internalname = "";
         lblTextblock40_Jsonclick = "";
         edtPerValAlq_Internalname = "";
         edtPerValAlq_Jsonclick = "";
         lblTextblock41_Internalname = "";
         lblTextblock41_Jsonclick = "";
         cmbPerTipViv_Internalname = "";
         cmbPerTipViv_Jsonclick = "";
         lblTextblock42_Internalname = "";
         lblTextblock42_Jsonclick = "";
         edtPerEstPer_Internalname = "";
         edtPerEstPer_Jsonclick = "";
         lblTextblock43_Internalname = "";
         lblTextblock43_Jsonclick = "";
         // A2663PerPagWeb is the last text before the language rows. In T00BF16 it is followed by
         // A2665PerMatNom and A2733PerOtrNom, which T00BF4 does not have at all.
         edtPerPagWeb_Internalname = "";
         A2663PerPagWeb = "";
         edtPerPagWeb_Jsonclick = "";
         lblTextblock44_Internalname = "";
         lblTextblock44_Jsonclick = "";
         edtPerIdiMat_Internalname = "";
         edtPerIdiMat_Jsonclick = "";
         // imgprompt_2664 and imgprompt_2732 match the suffixes of A2664PerIdiMat and
         // A2732PerOtrIdi, both reset in the A run near the top. The name texts A2665PerMatNom and
         // A2733PerOtrNom are reset inline here.
         imgprompt_2664_Internalname = "";
         imgprompt_2664_Link = "";
         lblTextblock45_Internalname = "";
         lblTextblock45_Jsonclick = "";
         edtPerMatNom_Internalname = "";
         A2665PerMatNom = "";
         edtPerMatNom_Jsonclick = "";
         lblTextblock46_Internalname = "";
         lblTextblock46_Jsonclick = "";
         edtPerOtrIdi_Internalname = "";
         edtPerOtrIdi_Jsonclick = "";
         imgprompt_2732_Internalname = "";
         imgprompt_2732_Link = "";
         lblTextblock47_Internalname = "";
         lblTextblock47_Jsonclick = "";
         edtPerOtrNom_Internalname = "";
         A2733PerOtrNom = "";
         edtPerOtrNom_Jsonclick = "";
         lblTextblock48_Internalname = "";
         lblTextblock48_Jsonclick = "";
         edtPerRelPer_Internalname = "";
         A2734PerRelPer = "";
         edtPerRelPer_Jsonclick = "";
         lblTextblock49_Internalname = "";
         lblTextblock49_Jsonclick = "";
         // edtPerPasFav_Internalname has no _Jsonclick partner in this method. Its value
         // A2735PerPasFav is reset only near the end, with the Z and ZZ forms of the same suffix.
         edtPerPasFav_Internalname = "";
         lblTextblock50_Internalname = "";
         lblTextblock50_Jsonclick = "";
         // radPerTraBaj and radPerActEst go with the short buffers A2736PerTraBaj and
         // A2737PerActEst. radPerArsEps differs: its value A2738PerArsEps and its buffers are
         // strings.
         radPerTraBaj_Internalname = "";
         radPerTraBaj_Jsonclick = "";
         lblTextblock51_Internalname = "";
         lblTextblock51_Jsonclick = "";
         radPerActEst_Internalname = "";
         radPerActEst_Jsonclick = "";
         radPerArsEps_Internalname = "";
         radPerArsEps_Jsonclick = "";
         lblTextblock52_Internalname = "";
         lblTextblock52_Jsonclick = "";
         cmbPerProPer_Internalname = "";
         cmbPerProPer_Jsonclick = "";
         lblTextblock53_Internalname = "";
         lblTextblock53_Jsonclick = "";
         // These rows carry the Wrk and Emp text fields: A222PerCarWrk, A2744PerCodEmp,
         // A223PerNomEmp and A2746PerActEmp. edtPerFunWrk gets a name but no click script, and its
         // value A2743PerFunWrk is reset near the end.
         edtPerCarWrk_Internalname = "";
         A222PerCarWrk = "";
         edtPerCarWrk_Jsonclick = "";
         lblTextblock54_Internalname = "";
         lblTextblock54_Jsonclick = "";
         edtPerFunWrk_Internalname = "";
         lblTextblock55_Internalname = "";
         lblTextblock55_Jsonclick = "";
         edtPerCodEmp_Internalname = "";
         A2744PerCodEmp = "";
         edtPerCodEmp_Jsonclick = "";
         lblTextblock56_Internalname = "";
         lblTextblock56_Jsonclick = "";
         edtPerNomEmp_Internalname = "";
         A223PerNomEmp = "";
         edtPerNomEmp_Jsonclick = "";
         lblTextblock57_Internalname = "";
         lblTextblock57_Jsonclick = "";
         // edtPerActEmp differs from its neighbours: it has a name and an A value reset here, but
         // no _Jsonclick string.
         edtPerActEmp_Internalname = "";
         A2746PerActEmp = "";
         lblTextblock58_Internalname = "";
         lblTextblock58_Jsonclick = "";
         // cmbPerRelEmp and cmbPerTipOrg go with short buffers at indexes 124 and 126 of T00BF4,
         // right after the PerActEmp text pair at 122 and 123.
         cmbPerRelEmp_Internalname = "";
         cmbPerRelEmp_Jsonclick = "";
         lblTextblock59_Internalname = "";
         lblTextblock59_Jsonclick = "";
         cmbPerTipOrg_Internalname = "";
         cmbPerTipOrg_Jsonclick = "";
         lblTextblock60_Internalname = "";
         lblTextblock60_Jsonclick = "";
         edtPerCorWrk_Internalname = "";
         A2749PerCorWrk = "";
         edtPerCorWrk_Jsonclick = "";
         lblTextblock61_Internalname = "";
         lblTextblock61_Jsonclick = "";
         // edtPerComWrk has no A string. Its buffer T00BF4_A2750PerComWrk is a long array. An int
         // tops out at 2,147,483,647, so a ten-digit value such as 3,000,000,000 needs the long.
         edtPerComWrk_Internalname = "";
         edtPerComWrk_Jsonclick = "";
         lblTextblock62_Internalname = "";
         lblTextblock62_Jsonclick = "";
         edtPerWebWrk_Internalname = "";
         A2751PerWebWrk = "";
         edtPerWebWrk_Jsonclick = "";
         lblTextblock63_Internalname = "";
         lblTextblock63_Jsonclick = "";
         edtPerNitWrk_Internalname = "";
         A2752PerNitWrk = "";
         edtPerNitWrk_Jsonclick = "";
         lblTextblock64_Internalname = "";
         lblTextblock64_Jsonclick = "";
         // edtPerTarAfi is backed by the int buffer A2753PerTarAfi, the last column of the Wrk and
         // Afi group before PerTotOpe in the wide lists.
         edtPerTarAfi_Internalname = "";
         edtPerTarAfi_Jsonclick = "";
         // subGrid1_Header and sMode296 are reset just before the grid and totals rows. The 296 in
         // sMode296 also appears in edtavnRcdDeleted_296_Internalname, reset later with the other
         // grid column names.
         subGrid1_Header = "";
         sMode296 = "";
         // edtConTipMov_Internalname names a column whose value buffer, A2755ConTipMov, is a short
         // in T00BF2, T00BF3, T00BF132, T00BF133 and T00BF137.
         edtConTipMov_Internalname = "";
         lblTextblock65_Internalname = "";
         lblTextblock65_Jsonclick = "";
         // edtPerTotOpe is backed by a decimal buffer and edtUltConMov by a short buffer. Together
         // with the short PerEstAct, they fill indexes 136 to 141 of the T00BF4 list.
         edtPerTotOpe_Internalname = "";
         edtPerTotOpe_Jsonclick = "";
         lblTextblock66_Internalname = "";
         lblTextblock66_Jsonclick = "";
         edtUltConMov_Internalname = "";
         edtUltConMov_Jsonclick = "";
         radPerEstAct_Internalname = "";
         radPerEstAct_Jsonclick = "";
         lblTextblock67_Internalname = "";
         lblTextblock67_Jsonclick = "";
         // edtPerEstCur gets a name only. Its A, Z and ZZ forms are reset near the end, like the
         // other texts that have no _Jsonclick here.
         edtPerEstCur_Internalname = "";
         lblTextblock68_Internalname = "";
         lblTextblock68_Jsonclick = "";
         edtPerTipPer_Internalname = "";
         A2763PerTipPer = "";
         edtPerTipPer_Jsonclick = "";
         lblTextblock69_Internalname = "";
         lblTextblock69_Jsonclick = "";
         edtPerNumPer_Internalname = "";
         edtPerNumPer_Jsonclick = "";
         lblTextblock70_Internalname = "";
         lblTextblock70_Jsonclick = "";
         edtPerTitPer_Internalname = "";
         lblTextblock71_Internalname = "";
         lblTextblock71_Jsonclick = "";
         // edtPerNomIns gets both strings, but its value A2766PerNomIns is reset later.
         // edtPerTitPer, just above, has only a name.
         edtPerNomIns_Internalname = "";
         edtPerNomIns_Jsonclick = "";
         lblTextblock72_Internalname = "";
         lblTextblock72_Jsonclick = "";
         // For the Ins rows, A2767PerMnoIns and A2769PerDnoIns are reset inline, while their Z and
         // ZZ forms come later. T00BF16 places these two pairs right after PerNomIns, a spot where
         // T00BF4 goes straight on to PerDirecc.
         edtPerMunIns_Internalname = "";
         edtPerMunIns_Jsonclick = "";
         lblTextblock73_Internalname = "";
         lblTextblock73_Jsonclick = "";
         edtPerMnoIns_Internalname = "";
         A2767PerMnoIns = "";
         edtPerMnoIns_Jsonclick = "";
         lblTextblock74_Internalname = "";
         lblTextblock74_Jsonclick = "";
         edtPerDmuIns_Internalname = "";
         edtPerDmuIns_Jsonclick = "";
         lblTextblock75_Internalname = "";
         lblTextblock75_Jsonclick = "";
         edtPerDptIns_Internalname = "";
         edtPerDptIns_Jsonclick = "";
         // imgprompt_2667 matches the suffix of A2667PerDptIns, the last of the twelve code texts
         // reset in the A run near the top.
         imgprompt_2667_Internalname = "";
         imgprompt_2667_Link = "";
         lblTextblock76_Internalname = "";
         lblTextblock76_Jsonclick = "";
         edtPerDnoIns_Internalname = "";
         A2769PerDnoIns = "";
         edtPerDnoIns_Jsonclick = "";
         lblTextblock77_Internalname = "";
         lblTextblock77_Jsonclick = "";
         edtPerDirecc_Internalname = "";
         A221PerDirecc = "";
         edtPerDirecc_Jsonclick = "";
         lblTextblock78_Internalname = "";
         lblTextblock78_Jsonclick = "";
         // edtPerTelefo has no A string, because PerTelefo is a long array in the wide lists, like
         // PerComWrk. edtPerEpsFch further down is backed by a DateTime buffer whose A and Z forms
         // get MinValue later.
         edtPerTelefo_Internalname = "";
         edtPerTelefo_Jsonclick = "";
         lblTextblock79_Internalname = "";
         lblTextblock79_Jsonclick = "";
         edtPerEpsPer_Internalname = "";
         A2468PerEpsPer = "";
         edtPerEpsPer_Jsonclick = "";
         lblTextblock80_Internalname = "";
         lblTextblock80_Jsonclick = "";
         edtPerEpsFch_Internalname = "";
         edtPerEpsFch_Jsonclick = "";
         lblTextblock81_Internalname = "";
         lblTextblock81_Jsonclick = "";
         edtPerEpsCob_Internalname = "";
         edtPerEpsCob_Jsonclick = "";
         lblTextblock82_Internalname = "";
         lblTextblock82_Jsonclick = "";
         // A2669PerUbiFot is reset beside its control. In T00BF4 its pair sits at indexes 170 and
         // 171, between the short PerEpsCob and the short PerPigSub.
         edtPerUbiFot_Internalname = "";
         A2669PerUbiFot = "";
         edtPerUbiFot_Jsonclick = "";
         lblTextblock83_Internalname = "";
         lblTextblock83_Jsonclick = "";
         edtPerPigSub_Internalname = "";
         edtPerPigSub_Jsonclick = "";
         lblTextblock84_Internalname = "";
         lblTextblock84_Jsonclick = "";
         // edtPerExtTel and edtPerPreTel are backed by int arrays and edtPerTelCel by a string
         // array. That is why only A2754PerTelCel is reset among these rows.
         edtPerExtTel_Internalname = "";
         edtPerExtTel_Jsonclick = "";
         lblTextblock85_Internalname = "";
         lblTextblock85_Jsonclick = "";
         edtPerPreTel_Internalname = "";
         edtPerPreTel_Jsonclick = "";
         lblTextblock86_Internalname = "";
         lblTextblock86_Jsonclick = "";
         edtPerTelCel_Internalname = "";
         A2754PerTelCel = "";
         edtPerTelCel_Jsonclick = "";
         lblTextblock87_Internalname = "";
         lblTextblock87_Jsonclick = "";
         // edtPerMail gets control strings here, while A3351PerMail is reset near the end. The two
         // rows after it go with short buffers, A3352PerViVMam and A3353PerViVPap.
         edtPerMail_Internalname = "";
         edtPerMail_Jsonclick = "";
         lblTextblock88_Internalname = "";
         lblTextblock88_Jsonclick = "";
         edtPerViVMam_Internalname = "";
         edtPerViVMam_Jsonclick = "";
         lblTextblock89_Internalname = "";
         lblTextblock89_Jsonclick = "";
         edtPerViVPap_Internalname = "";
         edtPerViVPap_Jsonclick = "";
         lblTextblock90_Internalname = "";
         lblTextblock90_Jsonclick = "";
         // edtPerClave gets a name but no click script, and A2772PerClave is reset beside it.
         // A3354PerBarrio, A3355PerPfsPer and A2773PerIngFam follow the usual full row shape.
         edtPerClave_Internalname = "";
         A2772PerClave = "";
         lblTextblock91_Internalname = "";
         lblTextblock91_Jsonclick = "";
         edtPerBarrio_Internalname = "";
         A3354PerBarrio = "";
         edtPerBarrio_Jsonclick = "";
         lblTextblock92_Internalname = "";
         lblTextblock92_Jsonclick = "";
         edtPerPfsPer_Internalname = "";
         A3355PerPfsPer = "";
         edtPerPfsPer_Jsonclick = "";
         lblTextblock93_Internalname = "";
         lblTextblock93_Jsonclick = "";
         edtPerIngFam_Internalname = "";
         A2773PerIngFam = "";
         edtPerIngFam_Jsonclick = "";
         lblTextblock94_Internalname = "";
         lblTextblock94_Jsonclick = "";
         // edtPerFinGer is the only control given _Filetype, _Contenttype and _Parameters strings,
         // and its _Filename is reset further down. Its value A3356PerFinGer is the final pair of
         // the wide lists, and gxblobfileaux and GXCCtlgxBlob are reset near it.
         edtPerFinGer_Filetype = "";
         edtPerFinGer_Internalname = "";
         edtPerFinGer_Contenttype = "";
         edtPerFinGer_Parameters = "";
         edtPerFinGer_Jsonclick = "";
         lblTextblock95_Internalname = "";
         lblTextblock95_Jsonclick = "";
         // edtPerActDat, edtPerDigVer, edtPerUltVis and edtPerNroVis get control strings only. In
         // T00BF4 they are backed by DateTime, short, DateTime and int buffers, at indexes 198 to
         // 205.
         edtPerActDat_Internalname = "";
         edtPerActDat_Jsonclick = "";
         lblTextblock96_Internalname = "";
         lblTextblock96_Jsonclick = "";
         edtPerDigVer_Internalname = "";
         edtPerDigVer_Jsonclick = "";
         lblTextblock97_Internalname = "";
         lblTextblock97_Jsonclick = "";
         edtPerUltVis_Internalname = "";
         edtPerUltVis_Jsonclick = "";
         lblTextblock98_Internalname = "";
         lblTextblock98_Jsonclick = "";
         edtPerNroVis_Internalname = "";
         edtPerNroVis_Jsonclick = "";
         // The closing buttons (enter, check, cancel, delete and help) each get a name and click
         // string, completing the button pairs that began at the top of the layout fields.
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         // A2779PerTipCon through A6208PerResTri have no control strings in this method. Their
         // buffers live in T00BF4, T00BF5 and T00BF16, where A5111PerEpsPre, A6207PerResFis and
         // A6208PerResTri are among the first four pairs, at indexes 0, 4 and 6.
         A2779PerTipCon = "";
         A2778PerTieVin = "";
         A2777PerJefInm = "";
         A2776PerLocali = "";
         A2774PerCajCom = "";
         A5108PerCliEme = "";
         A5109PerDirCli = "";
         A5110PerTelCli = "";
         A5111PerEpsPre = "";
         A6207PerResFis = "";
         A6208PerResTri = "";
         // edtPerFinGer_Filename and GXCCtlgxBlob are reset apart from the other edtPerFinGer
         // strings. Like every string here, they start as "", not null.
         edtPerFinGer_Filename = "";
         GXCCtlgxBlob = "";
         hsh = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are reset together. All four read "" until
         // something assigns them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // sMode25, like sMode296, is only given "". GXCCtl, just below, is also reset here with
         // no partner field.
         sMode25 = "";
         GXCCtl = "";
         // edtavnRcdDeleted_296, cmbPerTipMov, edtPerConOpe and edtPerMonOpe are grid column
         // names. Their suffixes match the buffers A2756PerTipMov, A2757PerConOpe and
         // A2758PerMonOpe, which appear in T00BF2, T00BF3 and T00BF132.
         edtavnRcdDeleted_296_Internalname = "";
         cmbPerTipMov_Internalname = "";
         edtPerConOpe_Internalname = "";
         edtPerMonOpe_Internalname = "";
         // These eight Z texts (Z2656PerNomPai to Z2769PerDnoIns) have the same suffixes as the A
         // values reset inline in the layout rows. Their ZZ forms are reset at the end of the ZZ
         // run.
         Z2656PerNomPai = "";
         Z2657PerNacPer = "";
         Z2659PerNomDep = "";
         Z2661PerNomMun = "";
         Z2665PerMatNom = "";
         Z2733PerOtrNom = "";
         Z2767PerMnoIns = "";
         Z2769PerDnoIns = "";
         // subGrid1_Class, subGrid1_Linesclass and ROClassString are class strings for the grid.
         // The _Jsonclick strings after them belong to the grid columns named a few lines up.
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         ROClassString = "";
         edtavnRcdDeleted_296_Jsonclick = "";
         edtConTipMov_Jsonclick = "";
         cmbPerTipMov_Jsonclick = "";
         edtPerConOpe_Jsonclick = "";
         edtPerMonOpe_Jsonclick = "";
         // sDynURL, FormProcess, bodyStyle, subGrid1_Internalname and gxwrpcisep are page-level
         // strings with no suffix partner. Each starts empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         subGrid1_Internalname = "";
         gxwrpcisep = "";
         // This ZZ run covers sixty-four suffixes. It starts with the same sequence as the first Z
         // run, but it places ZZ2658PerDepNac and ZZ2660PerMunNac before ZZ2662PerDepMun and ends
         // with the eight name texts from ZZ2656PerNomPai to ZZ2769PerDnoIns.
         ZZ123PerCodPer = "";
         ZZ239PerPriApe = "";
         ZZ240PerSegApe = "";
         ZZ284PerPriNom = "";
         ZZ285PerSegNom = "";
         ZZ238PerNombre = "";
         ZZ124PerNomCom = "";
         ZZ141PerNumDoc = "";
         ZZ2653PerLugExp = "";
         ZZ209PerCatAfi = "";
         ZZ2719PerGruEtn = "";
         ZZ224PerCodFam = "";
         ZZ2658PerDepNac = "";
         ZZ2660PerMunNac = "";
         ZZ2662PerDepMun = "";
         ZZ2721PerCoDpBa = "";
         ZZ2722PerCodMun = "";
         ZZ2723PerBarCod = "";
         ZZ1802EstCodEst = "";
         ZZ2726PerLugNom = "";
         ZZ2663PerPagWeb = "";
         ZZ2664PerIdiMat = "";
         ZZ2732PerOtrIdi = "";
         ZZ2734PerRelPer = "";
         ZZ2738PerArsEps = "";
         ZZ2739PerProPer = "";
         ZZ222PerCarWrk = "";
         ZZ2744PerCodEmp = "";
         ZZ223PerNomEmp = "";
         ZZ2746PerActEmp = "";
         ZZ2749PerCorWrk = "";
         ZZ2751PerWebWrk = "";
         ZZ2752PerNitWrk = "";
         ZZ2763PerTipPer = "";
         ZZ2668PerMunIns = "";
         ZZ2768PerDmuIns = "";
         ZZ2667PerDptIns = "";
         ZZ221PerDirecc = "";
         ZZ2468PerEpsPer = "";
         ZZ2669PerUbiFot = "";
         ZZ2754PerTelCel = "";
         ZZ2772PerClave = "";
         ZZ3354PerBarrio = "";
         ZZ3355PerPfsPer = "";
         ZZ2773PerIngFam = "";
         ZZ2779PerTipCon = "";
         ZZ2778PerTieVin = "";
         ZZ2777PerJefInm = "";
         ZZ2776PerLocali = "";
         ZZ2774PerCajCom = "";
         ZZ5108PerCliEme = "";
         ZZ5109PerDirCli = "";
         ZZ5110PerTelCli = "";
         ZZ5111PerEpsPre = "";
         ZZ6207PerResFis = "";
         ZZ6208PerResTri = "";
         ZZ2656PerNomPai = "";
         ZZ2657PerNacPer = "";
         ZZ2659PerNomDep = "";
         ZZ2661PerNomMun = "";
         ZZ2665PerMatNom = "";
         ZZ2733PerOtrNom = "";
         ZZ2767PerMnoIns = "";
         ZZ2769PerDnoIns = "";
         // Z2735PerPasFav through Z2780PerObsSal are the Z forms of eight texts whose A forms
         // follow right after. Their ZZ forms come a few lines below, so these three forms are
         // reset in consecutive blocks rather than beside each other.
         Z2735PerPasFav = "";
         Z2743PerFunWrk = "";
         Z2762PerEstCur = "";
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z3351PerMail = "";
         Z2745PerDirEmp = "";
         Z2780PerObsSal = "";
         // A2652PerNomDoc, A2724PerBarDes and A1803EstDesEst are texts that T00BF16 includes and
         // T00BF4 and T00BF5 do not. Their Z and ZZ forms follow within the next few blocks.
         A2652PerNomDoc = "";
         A2724PerBarDes = "";
         A1803EstDesEst = "";
         A2735PerPasFav = "";
         A2743PerFunWrk = "";
         A2762PerEstCur = "";
         A2765PerTitPer = "";
         A2766PerNomIns = "";
         A3351PerMail = "";
         A2745PerDirEmp = "";
         A2780PerObsSal = "";
         Z2652PerNomDoc = "";
         Z2724PerBarDes = "";
         Z1803EstDesEst = "";
         ZZ2735PerPasFav = "";
         ZZ2743PerFunWrk = "";
         ZZ2762PerEstCur = "";
         ZZ2765PerTitPer = "";
         ZZ2766PerNomIns = "";
         ZZ3351PerMail = "";
         ZZ2745PerDirEmp = "";
         ZZ2780PerObsSal = "";
         ZZ2652PerNomDoc = "";
         ZZ2724PerBarDes = "";
         ZZ1803EstDesEst = "";
         // The three forms of PerFinGer are reset side by side. In T00BF4, T00BF5 and T00BF16, its
         // value and bool buffers are the last two entries. For the 214-entry T00BF4 list, that
         // means indexes 212 and 213.
         A3356PerFinGer = "";
         Z3356PerFinGer = "";
         ZZ3356PerFinGer = "";
         // DateTime.MinValue is also default(DateTime), so a date field that was never assigned
         // already holds it. On an instance whose dates were set before, these lines bring them
         // back to MinValue.
         Z3359PerUltVis = DateTime.MinValue;
         A3359PerUltVis = DateTime.MinValue;
         // GXt_dtime2 and GXt_dtime1 have no A, Z or ZZ partners and start at MinValue like the
         // suffixed dates.
         GXt_dtime2 = DateTime.MinValue;
         GXt_dtime1 = DateTime.MinValue;
         ZZ3359PerUltVis = DateTime.MinValue;
         // The three other dates (PerFchNac, PerEpsFch and PerActDat) are reset in their Z, A and
         // ZZ forms. Their buffers in the wide lists are DateTime arrays that also start with
         // MinValue.
         Z225PerFchNac = DateTime.MinValue;
         Z2770PerEpsFch = DateTime.MinValue;
         Z3357PerActDat = DateTime.MinValue;
         A225PerFchNac = DateTime.MinValue;
         A2770PerEpsFch = DateTime.MinValue;
         A3357PerActDat = DateTime.MinValue;
         ZZ225PerFchNac = DateTime.MinValue;
         ZZ2770PerEpsFch = DateTime.MinValue;
         ZZ3357PerActDat = DateTime.MinValue;
         // Form is a new GXWebForm each time initialize runs. References held elsewhere to an
         // earlier form are not updated by this assignment.
         Form = new GXWebForm();
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are created as two separate empty
         // GxStringCollection instances, so adding to one never changes the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // Grid1Container is the only one of the three grid objects built with context.
         // Grid1Column and Grid1Row use parameterless constructors.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         Grid1Row = new GXWebRow();
         // forbiddenHiddens starts as a new empty GXProperties each time this method runs.
         forbiddenHiddens = new GXProperties();
         // This is the first line that calls a member on context, so context must be non-null by
         // now or the call throws NullReferenceException. The GxFile is built from the physical
         // path that context.GetPhysicalPath returns.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // From here every buffer is a one-element array. Because arrays are reference types, the
         // same array object is also placed in the provider's list below, and a value written to
         // element 0 through either reference is read through the other, as long as the field is
         // not reassigned.
         T00BF2_A122PerConPer = new int[] {0} ;
         T00BF2_n122PerConPer = new bool[] {false} ;
         // A2755ConTipMov has no bool partner in this set, unlike the other three value columns.
         // That makes the T00BF2 list nine entries long: indexes 0 and 1 for PerConPer, 2 for
         // ConTipMov, then pairs at 3, 5 and 7.
         T00BF2_A2755ConTipMov = new short[] {0} ;
         T00BF2_A2756PerTipMov = new short[] {0} ;
         T00BF2_n2756PerTipMov = new bool[] {false} ;
         T00BF2_A2757PerConOpe = new int[] {0} ;
         T00BF2_n2757PerConOpe = new bool[] {false} ;
         // PerMonOpe is a decimal array in T00BF2, T00BF3 and T00BF132, so fractional amounts keep
         // base-10 precision.
         T00BF2_A2758PerMonOpe = new decimal[] {0} ;
         T00BF2_n2758PerMonOpe = new bool[] {false} ;
         // T00BF3 has the same nine-entry layout and types as T00BF2, but as separate arrays. A
         // value written into one set never appears in the other.
         T00BF3_A122PerConPer = new int[] {0} ;
         T00BF3_n122PerConPer = new bool[] {false} ;
         T00BF3_A2755ConTipMov = new short[] {0} ;
         T00BF3_A2756PerTipMov = new short[] {0} ;
         T00BF3_n2756PerTipMov = new bool[] {false} ;
         T00BF3_A2757PerConOpe = new int[] {0} ;
         T00BF3_n2757PerConOpe = new bool[] {false} ;
         T00BF3_A2758PerMonOpe = new decimal[] {0} ;
         T00BF3_n2758PerMonOpe = new bool[] {false} ;
         // T00BF4 does not start with PerConPer. Its list begins with the pairs for PerEpsPre,
         // PerObsEco, PerResFis and PerResTri, and the declaration order here matches the order of
         // references in its provider entry.
         T00BF4_A5111PerEpsPre = new string[] {""} ;
         T00BF4_n5111PerEpsPre = new bool[] {false} ;
         T00BF4_A5580PerObsEco = new int[] {0} ;
         T00BF4_n5580PerObsEco = new bool[] {false} ;
         T00BF4_A6207PerResFis = new string[] {""} ;
         T00BF4_n6207PerResFis = new bool[] {false} ;
         T00BF4_A6208PerResTri = new string[] {""} ;
         T00BF4_n6208PerResTri = new bool[] {false} ;
         T00BF4_A1802EstCodEst = new string[] {""} ;
         T00BF4_n1802EstCodEst = new bool[] {false} ;
         T00BF4_A226PerTipDoc = new int[] {0} ;
         T00BF4_n226PerTipDoc = new bool[] {false} ;
         T00BF4_A2655PerPaiNac = new int[] {0} ;
         T00BF4_n2655PerPaiNac = new bool[] {false} ;
         T00BF4_A2662PerDepMun = new string[] {""} ;
         T00BF4_n2662PerDepMun = new bool[] {false} ;
         T00BF4_A2660PerMunNac = new string[] {""} ;
         T00BF4_n2660PerMunNac = new bool[] {false} ;
         T00BF4_A2721PerCoDpBa = new string[] {""} ;
         T00BF4_n2721PerCoDpBa = new bool[] {false} ;
         T00BF4_A2722PerCodMun = new string[] {""} ;
         T00BF4_n2722PerCodMun = new bool[] {false} ;
         T00BF4_A2768PerDmuIns = new string[] {""} ;
         T00BF4_n2768PerDmuIns = new bool[] {false} ;
         T00BF4_A2668PerMunIns = new string[] {""} ;
         T00BF4_n2668PerMunIns = new bool[] {false} ;
         T00BF4_A2723PerBarCod = new string[] {""} ;
         T00BF4_n2723PerBarCod = new bool[] {false} ;
         T00BF4_A2658PerDepNac = new string[] {""} ;
         T00BF4_n2658PerDepNac = new bool[] {false} ;
         T00BF4_A2667PerDptIns = new string[] {""} ;
         T00BF4_n2667PerDptIns = new bool[] {false} ;
         T00BF4_A2664PerIdiMat = new string[] {""} ;
         T00BF4_n2664PerIdiMat = new bool[] {false} ;
         T00BF4_A2732PerOtrIdi = new string[] {""} ;
         T00BF4_n2732PerOtrIdi = new bool[] {false} ;
         // T00BF4_A122PerConPer comes after eighteen pairs, so it sits at index 36 and its bool at
         // 37. The text pairs PerCodPer through PerNomCom follow at 38 to 51.
         T00BF4_A122PerConPer = new int[] {0} ;
         T00BF4_n122PerConPer = new bool[] {false} ;
         T00BF4_A123PerCodPer = new string[] {""} ;
         T00BF4_n123PerCodPer = new bool[] {false} ;
         T00BF4_A239PerPriApe = new string[] {""} ;
         T00BF4_n239PerPriApe = new bool[] {false} ;
         T00BF4_A240PerSegApe = new string[] {""} ;
         T00BF4_n240PerSegApe = new bool[] {false} ;
         T00BF4_A284PerPriNom = new string[] {""} ;
         T00BF4_n284PerPriNom = new bool[] {false} ;
         T00BF4_A285PerSegNom = new string[] {""} ;
         T00BF4_n285PerSegNom = new bool[] {false} ;
         T00BF4_A238PerNombre = new string[] {""} ;
         T00BF4_n238PerNombre = new bool[] {false} ;
         T00BF4_A124PerNomCom = new string[] {""} ;
         T00BF4_n124PerNomCom = new bool[] {false} ;
         T00BF4_A141PerNumDoc = new string[] {""} ;
         T00BF4_n141PerNumDoc = new bool[] {false} ;
         T00BF4_A2653PerLugExp = new string[] {""} ;
         T00BF4_n2653PerLugExp = new bool[] {false} ;
         // The DateTime buffers start with MinValue and their bool partners with false. This
         // matches the starting value of every other bool array in this method.
         T00BF4_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BF4_n225PerFchNac = new bool[] {false} ;
         T00BF4_A2716PerMedIns = new short[] {0} ;
         T00BF4_n2716PerMedIns = new bool[] {false} ;
         T00BF4_A142PerTipAfi = new short[] {0} ;
         T00BF4_n142PerTipAfi = new bool[] {false} ;
         T00BF4_A209PerCatAfi = new string[] {""} ;
         T00BF4_n209PerCatAfi = new bool[] {false} ;
         T00BF4_A143PerTipEmp = new short[] {0} ;
         T00BF4_n143PerTipEmp = new bool[] {false} ;
         T00BF4_A144PerTipAlu = new short[] {0} ;
         T00BF4_n144PerTipAlu = new bool[] {false} ;
         T00BF4_A145PerTipExa = new short[] {0} ;
         T00BF4_n145PerTipExa = new bool[] {false} ;
         T00BF4_A146PerTiDoce = new short[] {0} ;
         T00BF4_n146PerTiDoce = new bool[] {false} ;
         T00BF4_A2717PerTipRes = new short[] {0} ;
         T00BF4_n2717PerTipRes = new bool[] {false} ;
         T00BF4_A1926PerTipSex = new short[] {0} ;
         T00BF4_n1926PerTipSex = new bool[] {false} ;
         T00BF4_A2719PerGruEtn = new string[] {""} ;
         T00BF4_n2719PerGruEtn = new bool[] {false} ;
         T00BF4_A2666PerEstCiv = new short[] {0} ;
         T00BF4_n2666PerEstCiv = new bool[] {false} ;
         T00BF4_A224PerCodFam = new string[] {""} ;
         T00BF4_n224PerCodFam = new bool[] {false} ;
         T00BF4_A2725PerLugNac = new short[] {0} ;
         T00BF4_n2725PerLugNac = new bool[] {false} ;
         T00BF4_A2726PerLugNom = new string[] {""} ;
         T00BF4_n2726PerLugNom = new bool[] {false} ;
         T00BF4_A2727PerCarViv = new short[] {0} ;
         T00BF4_n2727PerCarViv = new bool[] {false} ;
         // PerValViv and PerValAlq are decimal arrays. PerTipViv after them is a short and
         // PerEstPer an int, so adjacent columns differ in type and each buffer keeps its own
         // element type.
         T00BF4_A2728PerValViv = new decimal[] {0} ;
         T00BF4_n2728PerValViv = new bool[] {false} ;
         T00BF4_A2729PerValAlq = new decimal[] {0} ;
         T00BF4_n2729PerValAlq = new bool[] {false} ;
         T00BF4_A2730PerTipViv = new short[] {0} ;
         T00BF4_n2730PerTipViv = new bool[] {false} ;
         T00BF4_A2731PerEstPer = new int[] {0} ;
         T00BF4_n2731PerEstPer = new bool[] {false} ;
         T00BF4_A2663PerPagWeb = new string[] {""} ;
         T00BF4_n2663PerPagWeb = new bool[] {false} ;
         T00BF4_A2734PerRelPer = new string[] {""} ;
         T00BF4_n2734PerRelPer = new bool[] {false} ;
         T00BF4_A2735PerPasFav = new string[] {""} ;
         T00BF4_n2735PerPasFav = new bool[] {false} ;
         T00BF4_A2736PerTraBaj = new short[] {0} ;
         T00BF4_n2736PerTraBaj = new bool[] {false} ;
         T00BF4_A2737PerActEst = new short[] {0} ;
         T00BF4_n2737PerActEst = new bool[] {false} ;
         T00BF4_A2738PerArsEps = new string[] {""} ;
         T00BF4_n2738PerArsEps = new bool[] {false} ;
         T00BF4_A2739PerProPer = new string[] {""} ;
         T00BF4_n2739PerProPer = new bool[] {false} ;
         T00BF4_A222PerCarWrk = new string[] {""} ;
         T00BF4_n222PerCarWrk = new bool[] {false} ;
         T00BF4_A2743PerFunWrk = new string[] {""} ;
         T00BF4_n2743PerFunWrk = new bool[] {false} ;
         T00BF4_A2744PerCodEmp = new string[] {""} ;
         T00BF4_n2744PerCodEmp = new bool[] {false} ;
         T00BF4_A223PerNomEmp = new string[] {""} ;
         T00BF4_n223PerNomEmp = new bool[] {false} ;
         T00BF4_A2746PerActEmp = new string[] {""} ;
         T00BF4_n2746PerActEmp = new bool[] {false} ;
         T00BF4_A2747PerRelEmp = new short[] {0} ;
         T00BF4_n2747PerRelEmp = new bool[] {false} ;
         T00BF4_A2748PerTipOrg = new short[] {0} ;
         T00BF4_n2748PerTipOrg = new bool[] {false} ;
         T00BF4_A2749PerCorWrk = new string[] {""} ;
         T00BF4_n2749PerCorWrk = new bool[] {false} ;
         // T00BF4_A2750PerComWrk is a long array among int and short neighbours. It sits at index
         // 130 of the T00BF4 list, right after the PerCorWrk text pair at 128 and 129.
         T00BF4_A2750PerComWrk = new long[] {0} ;
         T00BF4_n2750PerComWrk = new bool[] {false} ;
         T00BF4_A2751PerWebWrk = new string[] {""} ;
         T00BF4_n2751PerWebWrk = new bool[] {false} ;
         T00BF4_A2752PerNitWrk = new string[] {""} ;
         T00BF4_n2752PerNitWrk = new bool[] {false} ;
         T00BF4_A2753PerTarAfi = new int[] {0} ;
         T00BF4_n2753PerTarAfi = new bool[] {false} ;
         T00BF4_A2759PerTotOpe = new decimal[] {0} ;
         T00BF4_n2759PerTotOpe = new bool[] {false} ;
         T00BF4_A2760UltConMov = new short[] {0} ;
         T00BF4_n2760UltConMov = new bool[] {false} ;
         T00BF4_A2761PerEstAct = new short[] {0} ;
         T00BF4_n2761PerEstAct = new bool[] {false} ;
         T00BF4_A2762PerEstCur = new string[] {""} ;
         T00BF4_n2762PerEstCur = new bool[] {false} ;
         T00BF4_A2763PerTipPer = new string[] {""} ;
         T00BF4_n2763PerTipPer = new bool[] {false} ;
         T00BF4_A2764PerNumPer = new short[] {0} ;
         T00BF4_n2764PerNumPer = new bool[] {false} ;
         T00BF4_A2765PerTitPer = new string[] {""} ;
         T00BF4_n2765PerTitPer = new bool[] {false} ;
         T00BF4_A2766PerNomIns = new string[] {""} ;
         T00BF4_n2766PerNomIns = new bool[] {false} ;
         T00BF4_A221PerDirecc = new string[] {""} ;
         T00BF4_n221PerDirecc = new bool[] {false} ;
         // T00BF4_A220PerTelefo is the second long array in this set, at index 162, between the
         // PerDirecc text pair and the PerEpsPer text pair.
         T00BF4_A220PerTelefo = new long[] {0} ;
         T00BF4_n220PerTelefo = new bool[] {false} ;
         T00BF4_A2468PerEpsPer = new string[] {""} ;
         T00BF4_n2468PerEpsPer = new bool[] {false} ;
         T00BF4_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BF4_n2770PerEpsFch = new bool[] {false} ;
         T00BF4_A2771PerEpsCob = new short[] {0} ;
         T00BF4_n2771PerEpsCob = new bool[] {false} ;
         T00BF4_A2669PerUbiFot = new string[] {""} ;
         T00BF4_n2669PerUbiFot = new bool[] {false} ;
         T00BF4_A3350PerPigSub = new short[] {0} ;
         T00BF4_n3350PerPigSub = new bool[] {false} ;
         T00BF4_A2670PerExtTel = new int[] {0} ;
         T00BF4_n2670PerExtTel = new bool[] {false} ;
         T00BF4_A2671PerPreTel = new int[] {0} ;
         T00BF4_n2671PerPreTel = new bool[] {false} ;
         T00BF4_A2754PerTelCel = new string[] {""} ;
         T00BF4_n2754PerTelCel = new bool[] {false} ;
         T00BF4_A3351PerMail = new string[] {""} ;
         T00BF4_n3351PerMail = new bool[] {false} ;
         T00BF4_A3352PerViVMam = new short[] {0} ;
         T00BF4_n3352PerViVMam = new bool[] {false} ;
         T00BF4_A3353PerViVPap = new short[] {0} ;
         T00BF4_n3353PerViVPap = new bool[] {false} ;
         T00BF4_A2772PerClave = new string[] {""} ;
         T00BF4_n2772PerClave = new bool[] {false} ;
         T00BF4_A3354PerBarrio = new string[] {""} ;
         T00BF4_n3354PerBarrio = new bool[] {false} ;
         T00BF4_A3355PerPfsPer = new string[] {""} ;
         T00BF4_n3355PerPfsPer = new bool[] {false} ;
         T00BF4_A2773PerIngFam = new string[] {""} ;
         T00BF4_n2773PerIngFam = new bool[] {false} ;
         T00BF4_A3357PerActDat = new DateTime[] {DateTime.MinValue} ;
         T00BF4_n3357PerActDat = new bool[] {false} ;
         T00BF4_A3358PerDigVer = new short[] {0} ;
         T00BF4_n3358PerDigVer = new bool[] {false} ;
         T00BF4_A3359PerUltVis = new DateTime[] {DateTime.MinValue} ;
         T00BF4_n3359PerUltVis = new bool[] {false} ;
         T00BF4_A3360PerNroVis = new int[] {0} ;
         T00BF4_n3360PerNroVis = new bool[] {false} ;
         T00BF4_A2745PerDirEmp = new string[] {""} ;
         T00BF4_n2745PerDirEmp = new bool[] {false} ;
         T00BF4_A2780PerObsSal = new string[] {""} ;
         T00BF4_n2780PerObsSal = new bool[] {false} ;
         T00BF4_A2779PerTipCon = new string[] {""} ;
         T00BF4_n2779PerTipCon = new bool[] {false} ;
         T00BF4_A2778PerTieVin = new string[] {""} ;
         T00BF4_n2778PerTieVin = new bool[] {false} ;
         T00BF4_A2777PerJefInm = new string[] {""} ;
         T00BF4_n2777PerJefInm = new bool[] {false} ;
         T00BF4_A2776PerLocali = new string[] {""} ;
         T00BF4_n2776PerLocali = new bool[] {false} ;
         T00BF4_A2774PerCajCom = new string[] {""} ;
         T00BF4_n2774PerCajCom = new bool[] {false} ;
         T00BF4_A5108PerCliEme = new string[] {""} ;
         T00BF4_n5108PerCliEme = new bool[] {false} ;
         T00BF4_A5109PerDirCli = new string[] {""} ;
         T00BF4_n5109PerDirCli = new bool[] {false} ;
         T00BF4_A5110PerTelCli = new string[] {""} ;
         T00BF4_n5110PerTelCli = new bool[] {false} ;
         // The PerFinGer pair closes T00BF4. With 107 pairs the set holds 214 references, and the
         // value buffer's index is 212.
         T00BF4_A3356PerFinGer = new string[] {""} ;
         T00BF4_n3356PerFinGer = new bool[] {false} ;
         // T00BF5 repeats T00BF4's 214-entry layout and element types column for column, but with
         // new arrays. Values read through one set stay apart from the other.
         T00BF5_A5111PerEpsPre = new string[] {""} ;
         T00BF5_n5111PerEpsPre = new bool[] {false} ;
         T00BF5_A5580PerObsEco = new int[] {0} ;
         T00BF5_n5580PerObsEco = new bool[] {false} ;
         T00BF5_A6207PerResFis = new string[] {""} ;
         T00BF5_n6207PerResFis = new bool[] {false} ;
         T00BF5_A6208PerResTri = new string[] {""} ;
         T00BF5_n6208PerResTri = new bool[] {false} ;
         T00BF5_A1802EstCodEst = new string[] {""} ;
         T00BF5_n1802EstCodEst = new bool[] {false} ;
         T00BF5_A226PerTipDoc = new int[] {0} ;
         T00BF5_n226PerTipDoc = new bool[] {false} ;
         T00BF5_A2655PerPaiNac = new int[] {0} ;
         T00BF5_n2655PerPaiNac = new bool[] {false} ;
         T00BF5_A2662PerDepMun = new string[] {""} ;
         T00BF5_n2662PerDepMun = new bool[] {false} ;
         T00BF5_A2660PerMunNac = new string[] {""} ;
         T00BF5_n2660PerMunNac = new bool[] {false} ;
         T00BF5_A2721PerCoDpBa = new string[] {""} ;
         T00BF5_n2721PerCoDpBa = new bool[] {false} ;
         T00BF5_A2722PerCodMun = new string[] {""} ;
         T00BF5_n2722PerCodMun = new bool[] {false} ;
         T00BF5_A2768PerDmuIns = new string[] {""} ;
         T00BF5_n2768PerDmuIns = new bool[] {false} ;
         T00BF5_A2668PerMunIns = new string[] {""} ;
         T00BF5_n2668PerMunIns = new bool[] {false} ;
         T00BF5_A2723PerBarCod = new string[] {""} ;
         T00BF5_n2723PerBarCod = new bool[] {false} ;
         T00BF5_A2658PerDepNac = new string[] {""} ;
         T00BF5_n2658PerDepNac = new bool[] {false} ;
         T00BF5_A2667PerDptIns = new string[] {""} ;
         T00BF5_n2667PerDptIns = new bool[] {false} ;
         T00BF5_A2664PerIdiMat = new string[] {""} ;
         T00BF5_n2664PerIdiMat = new bool[] {false} ;
         T00BF5_A2732PerOtrIdi = new string[] {""} ;
         T00BF5_n2732PerOtrIdi = new bool[] {false} ;
         T00BF5_A122PerConPer = new int[] {0} ;
         T00BF5_n122PerConPer = new bool[] {false} ;
         T00BF5_A123PerCodPer = new string[] {""} ;
         T00BF5_n123PerCodPer = new bool[] {false} ;
         T00BF5_A239PerPriApe = new string[] {""} ;
         T00BF5_n239PerPriApe = new bool[] {false} ;
         T00BF5_A240PerSegApe = new string[] {""} ;
         T00BF5_n240PerSegApe = new bool[] {false} ;
         T00BF5_A284PerPriNom = new string[] {""} ;
         T00BF5_n284PerPriNom = new bool[] {false} ;
         T00BF5_A285PerSegNom = new string[] {""} ;
         T00BF5_n285PerSegNom = new bool[] {false} ;
         T00BF5_A238PerNombre = new string[] {""} ;
         T00BF5_n238PerNombre = new bool[] {false} ;
         T00BF5_A124PerNomCom = new string[] {""} ;
         T00BF5_n124PerNomCom = new bool[] {false} ;
         T00BF5_A141PerNumDoc = new string[] {""} ;
         T00BF5_n141PerNumDoc = new bool[] {false} ;
         T00BF5_A2653PerLugExp = new string[] {""} ;
         T00BF5_n2653PerLugExp = new bool[] {false} ;
         T00BF5_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BF5_n225PerFchNac = new bool[] {false} ;
         T00BF5_A2716PerMedIns = new short[] {0} ;
         T00BF5_n2716PerMedIns = new bool[] {false} ;
         T00BF5_A142PerTipAfi = new short[] {0} ;
         T00BF5_n142PerTipAfi = new bool[] {false} ;
         T00BF5_A209PerCatAfi = new string[] {""} ;
         T00BF5_n209PerCatAfi = new bool[] {false} ;
         T00BF5_A143PerTipEmp = new short[] {0} ;
         T00BF5_n143PerTipEmp = new bool[] {false} ;
         T00BF5_A144PerTipAlu = new short[] {0} ;
         T00BF5_n144PerTipAlu = new bool[] {false} ;
         T00BF5_A145PerTipExa = new short[] {0} ;
         T00BF5_n145PerTipExa = new bool[] {false} ;
         T00BF5_A146PerTiDoce = new short[] {0} ;
         T00BF5_n146PerTiDoce = new bool[] {false} ;
         T00BF5_A2717PerTipRes = new short[] {0} ;
         T00BF5_n2717PerTipRes = new bool[] {false} ;
         T00BF5_A1926PerTipSex = new short[] {0} ;
         T00BF5_n1926PerTipSex = new bool[] {false} ;
         T00BF5_A2719PerGruEtn = new string[] {""} ;
         T00BF5_n2719PerGruEtn = new bool[] {false} ;
         T00BF5_A2666PerEstCiv = new short[] {0} ;
         T00BF5_n2666PerEstCiv = new bool[] {false} ;
         T00BF5_A224PerCodFam = new string[] {""} ;
         T00BF5_n224PerCodFam = new bool[] {false} ;
         T00BF5_A2725PerLugNac = new short[] {0} ;
         T00BF5_n2725PerLugNac = new bool[] {false} ;
         T00BF5_A2726PerLugNom = new string[] {""} ;
         T00BF5_n2726PerLugNom = new bool[] {false} ;
         T00BF5_A2727PerCarViv = new short[] {0} ;
         T00BF5_n2727PerCarViv = new bool[] {false} ;
         T00BF5_A2728PerValViv = new decimal[] {0} ;
         T00BF5_n2728PerValViv = new bool[] {false} ;
         T00BF5_A2729PerValAlq = new decimal[] {0} ;
         T00BF5_n2729PerValAlq = new bool[] {false} ;
         T00BF5_A2730PerTipViv = new short[] {0} ;
         T00BF5_n2730PerTipViv = new bool[] {false} ;
         T00BF5_A2731PerEstPer = new int[] {0} ;
         T00BF5_n2731PerEstPer = new bool[] {false} ;
         T00BF5_A2663PerPagWeb = new string[] {""} ;
         T00BF5_n2663PerPagWeb = new bool[] {false} ;
         T00BF5_A2734PerRelPer = new string[] {""} ;
         T00BF5_n2734PerRelPer = new bool[] {false} ;
         T00BF5_A2735PerPasFav = new string[] {""} ;
         T00BF5_n2735PerPasFav = new bool[] {false} ;
         T00BF5_A2736PerTraBaj = new short[] {0} ;
         T00BF5_n2736PerTraBaj = new bool[] {false} ;
         T00BF5_A2737PerActEst = new short[] {0} ;
         T00BF5_n2737PerActEst = new bool[] {false} ;
         T00BF5_A2738PerArsEps = new string[] {""} ;
         T00BF5_n2738PerArsEps = new bool[] {false} ;
         T00BF5_A2739PerProPer = new string[] {""} ;
         T00BF5_n2739PerProPer = new bool[] {false} ;
         T00BF5_A222PerCarWrk = new string[] {""} ;
         T00BF5_n222PerCarWrk = new bool[] {false} ;
         T00BF5_A2743PerFunWrk = new string[] {""} ;
         T00BF5_n2743PerFunWrk = new bool[] {false} ;
         T00BF5_A2744PerCodEmp = new string[] {""} ;
         T00BF5_n2744PerCodEmp = new bool[] {false} ;
         T00BF5_A223PerNomEmp = new string[] {""} ;
         T00BF5_n223PerNomEmp = new bool[] {false} ;
         T00BF5_A2746PerActEmp = new string[] {""} ;
         T00BF5_n2746PerActEmp = new bool[] {false} ;
         T00BF5_A2747PerRelEmp = new short[] {0} ;
         T00BF5_n2747PerRelEmp = new bool[] {false} ;
         T00BF5_A2748PerTipOrg = new short[] {0} ;
         T00BF5_n2748PerTipOrg = new bool[] {false} ;
         T00BF5_A2749PerCorWrk = new string[] {""} ;
         T00BF5_n2749PerCorWrk = new bool[] {false} ;
         T00BF5_A2750PerComWrk = new long[] {0} ;
         T00BF5_n2750PerComWrk = new bool[] {false} ;
         T00BF5_A2751PerWebWrk = new string[] {""} ;
         T00BF5_n2751PerWebWrk = new bool[] {false} ;
         T00BF5_A2752PerNitWrk = new string[] {""} ;
         T00BF5_n2752PerNitWrk = new bool[] {false} ;
         T00BF5_A2753PerTarAfi = new int[] {0} ;
         T00BF5_n2753PerTarAfi = new bool[] {false} ;
         T00BF5_A2759PerTotOpe = new decimal[] {0} ;
         T00BF5_n2759PerTotOpe = new bool[] {false} ;
         T00BF5_A2760UltConMov = new short[] {0} ;
         T00BF5_n2760UltConMov = new bool[] {false} ;
         T00BF5_A2761PerEstAct = new short[] {0} ;
         T00BF5_n2761PerEstAct = new bool[] {false} ;
         T00BF5_A2762PerEstCur = new string[] {""} ;
         T00BF5_n2762PerEstCur = new bool[] {false} ;
         T00BF5_A2763PerTipPer = new string[] {""} ;
         T00BF5_n2763PerTipPer = new bool[] {false} ;
         T00BF5_A2764PerNumPer = new short[] {0} ;
         T00BF5_n2764PerNumPer = new bool[] {false} ;
         T00BF5_A2765PerTitPer = new string[] {""} ;
         T00BF5_n2765PerTitPer = new bool[] {false} ;
         T00BF5_A2766PerNomIns = new string[] {""} ;
         T00BF5_n2766PerNomIns = new bool[] {false} ;
         T00BF5_A221PerDirecc = new string[] {""} ;
         T00BF5_n221PerDirecc = new bool[] {false} ;
         T00BF5_A220PerTelefo = new long[] {0} ;
         T00BF5_n220PerTelefo = new bool[] {false} ;
         T00BF5_A2468PerEpsPer = new string[] {""} ;
         T00BF5_n2468PerEpsPer = new bool[] {false} ;
         T00BF5_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BF5_n2770PerEpsFch = new bool[] {false} ;
         T00BF5_A2771PerEpsCob = new short[] {0} ;
         T00BF5_n2771PerEpsCob = new bool[] {false} ;
         T00BF5_A2669PerUbiFot = new string[] {""} ;
         T00BF5_n2669PerUbiFot = new bool[] {false} ;
         T00BF5_A3350PerPigSub = new short[] {0} ;
         T00BF5_n3350PerPigSub = new bool[] {false} ;
         T00BF5_A2670PerExtTel = new int[] {0} ;
         T00BF5_n2670PerExtTel = new bool[] {false} ;
         T00BF5_A2671PerPreTel = new int[] {0} ;
         T00BF5_n2671PerPreTel = new bool[] {false} ;
         T00BF5_A2754PerTelCel = new string[] {""} ;
         T00BF5_n2754PerTelCel = new bool[] {false} ;
         T00BF5_A3351PerMail = new string[] {""} ;
         T00BF5_n3351PerMail = new bool[] {false} ;
         T00BF5_A3352PerViVMam = new short[] {0} ;
         T00BF5_n3352PerViVMam = new bool[] {false} ;
         T00BF5_A3353PerViVPap = new short[] {0} ;
         T00BF5_n3353PerViVPap = new bool[] {false} ;
         T00BF5_A2772PerClave = new string[] {""} ;
         T00BF5_n2772PerClave = new bool[] {false} ;
         T00BF5_A3354PerBarrio = new string[] {""} ;
         T00BF5_n3354PerBarrio = new bool[] {false} ;
         T00BF5_A3355PerPfsPer = new string[] {""} ;
         T00BF5_n3355PerPfsPer = new bool[] {false} ;
         T00BF5_A2773PerIngFam = new string[] {""} ;
         T00BF5_n2773PerIngFam = new bool[] {false} ;
         T00BF5_A3357PerActDat = new DateTime[] {DateTime.MinValue} ;
         T00BF5_n3357PerActDat = new bool[] {false} ;
         T00BF5_A3358PerDigVer = new short[] {0} ;
         T00BF5_n3358PerDigVer = new bool[] {false} ;
         T00BF5_A3359PerUltVis = new DateTime[] {DateTime.MinValue} ;
         T00BF5_n3359PerUltVis = new bool[] {false} ;
         T00BF5_A3360PerNroVis = new int[] {0} ;
         T00BF5_n3360PerNroVis = new bool[] {false} ;
         T00BF5_A2745PerDirEmp = new string[] {""} ;
         T00BF5_n2745PerDirEmp = new bool[] {false} ;
         T00BF5_A2780PerObsSal = new string[] {""} ;
         T00BF5_n2780PerObsSal = new bool[] {false} ;
         T00BF5_A2779PerTipCon = new string[] {""} ;
         T00BF5_n2779PerTipCon = new bool[] {false} ;
         T00BF5_A2778PerTieVin = new string[] {""} ;
         T00BF5_n2778PerTieVin = new bool[] {false} ;
         T00BF5_A2777PerJefInm = new string[] {""} ;
         T00BF5_n2777PerJefInm = new bool[] {false} ;
         T00BF5_A2776PerLocali = new string[] {""} ;
         T00BF5_n2776PerLocali = new bool[] {false} ;
         T00BF5_A2774PerCajCom = new string[] {""} ;
         T00BF5_n2774PerCajCom = new bool[] {false} ;
         T00BF5_A5108PerCliEme = new string[] {""} ;
         T00BF5_n5108PerCliEme = new bool[] {false} ;
         T00BF5_A5109PerDirCli = new string[] {""} ;
         T00BF5_n5109PerDirCli = new bool[] {false} ;
         T00BF5_A5110PerTelCli = new string[] {""} ;
         T00BF5_n5110PerTelCli = new bool[] {false} ;
         T00BF5_A3356PerFinGer = new string[] {""} ;
         T00BF5_n3356PerFinGer = new bool[] {false} ;
         // T00BF6 to T00BF15 each hold one text pair, except T00BF8, which holds two. Their fields
         // are the texts that T00BF16 adds to the wide layout.
         T00BF6_A1803EstDesEst = new string[] {""} ;
         T00BF6_n1803EstDesEst = new bool[] {false} ;
         T00BF7_A2652PerNomDoc = new string[] {""} ;
         T00BF7_n2652PerNomDoc = new bool[] {false} ;
         // T00BF8 is the only small set with two value pairs: PerNomPai at index 0 and PerNacPer
         // at index 2, each followed by its bool.
         T00BF8_A2656PerNomPai = new string[] {""} ;
         T00BF8_n2656PerNomPai = new bool[] {false} ;
         T00BF8_A2657PerNacPer = new string[] {""} ;
         T00BF8_n2657PerNacPer = new bool[] {false} ;
         T00BF9_A2661PerNomMun = new string[] {""} ;
         T00BF9_n2661PerNomMun = new bool[] {false} ;
         T00BF10_A2767PerMnoIns = new string[] {""} ;
         T00BF10_n2767PerMnoIns = new bool[] {false} ;
         T00BF11_A2724PerBarDes = new string[] {""} ;
         T00BF11_n2724PerBarDes = new bool[] {false} ;
         T00BF12_A2659PerNomDep = new string[] {""} ;
         T00BF12_n2659PerNomDep = new bool[] {false} ;
         T00BF13_A2769PerDnoIns = new string[] {""} ;
         T00BF13_n2769PerDnoIns = new bool[] {false} ;
         T00BF14_A2665PerMatNom = new string[] {""} ;
         T00BF14_n2665PerMatNom = new bool[] {false} ;
         T00BF15_A2733PerOtrNom = new string[] {""} ;
         T00BF15_n2733PerOtrNom = new bool[] {false} ;
         // T00BF16 carries everything T00BF4 does plus eleven more text pairs (PerNomDoc,
         // PerNomPai, PerNacPer, PerNomDep, PerNomMun, PerBarDes, EstDesEst, PerMatNom, PerOtrNom,
         // PerMnoIns and PerDnoIns). That gives 118 pairs and 236 entries.
         T00BF16_A5111PerEpsPre = new string[] {""} ;
         T00BF16_n5111PerEpsPre = new bool[] {false} ;
         T00BF16_A5580PerObsEco = new int[] {0} ;
         T00BF16_n5580PerObsEco = new bool[] {false} ;
         T00BF16_A6207PerResFis = new string[] {""} ;
         T00BF16_n6207PerResFis = new bool[] {false} ;
         T00BF16_A6208PerResTri = new string[] {""} ;
         T00BF16_n6208PerResTri = new bool[] {false} ;
         T00BF16_A1802EstCodEst = new string[] {""} ;
         T00BF16_n1802EstCodEst = new bool[] {false} ;
         T00BF16_A226PerTipDoc = new int[] {0} ;
         T00BF16_n226PerTipDoc = new bool[] {false} ;
         T00BF16_A2655PerPaiNac = new int[] {0} ;
         T00BF16_n2655PerPaiNac = new bool[] {false} ;
         T00BF16_A2662PerDepMun = new string[] {""} ;
         T00BF16_n2662PerDepMun = new bool[] {false} ;
         T00BF16_A2660PerMunNac = new string[] {""} ;
         T00BF16_n2660PerMunNac = new bool[] {false} ;
         T00BF16_A2721PerCoDpBa = new string[] {""} ;
         T00BF16_n2721PerCoDpBa = new bool[] {false} ;
         T00BF16_A2722PerCodMun = new string[] {""} ;
         T00BF16_n2722PerCodMun = new bool[] {false} ;
         T00BF16_A2768PerDmuIns = new string[] {""} ;
         T00BF16_n2768PerDmuIns = new bool[] {false} ;
         T00BF16_A2668PerMunIns = new string[] {""} ;
         T00BF16_n2668PerMunIns = new bool[] {false} ;
         T00BF16_A2723PerBarCod = new string[] {""} ;
         T00BF16_n2723PerBarCod = new bool[] {false} ;
         T00BF16_A2658PerDepNac = new string[] {""} ;
         T00BF16_n2658PerDepNac = new bool[] {false} ;
         T00BF16_A2667PerDptIns = new string[] {""} ;
         T00BF16_n2667PerDptIns = new bool[] {false} ;
         T00BF16_A2664PerIdiMat = new string[] {""} ;
         T00BF16_n2664PerIdiMat = new bool[] {false} ;
         T00BF16_A2732PerOtrIdi = new string[] {""} ;
         T00BF16_n2732PerOtrIdi = new bool[] {false} ;
         T00BF16_A122PerConPer = new int[] {0} ;
         T00BF16_n122PerConPer = new bool[] {false} ;
         T00BF16_A123PerCodPer = new string[] {""} ;
         T00BF16_n123PerCodPer = new bool[] {false} ;
         T00BF16_A239PerPriApe = new string[] {""} ;
         T00BF16_n239PerPriApe = new bool[] {false} ;
         T00BF16_A240PerSegApe = new string[] {""} ;
         T00BF16_n240PerSegApe = new bool[] {false} ;
         T00BF16_A284PerPriNom = new string[] {""} ;
         T00BF16_n284PerPriNom = new bool[] {false} ;
         T00BF16_A285PerSegNom = new string[] {""} ;
         T00BF16_n285PerSegNom = new bool[] {false} ;
         T00BF16_A238PerNombre = new string[] {""} ;
         T00BF16_n238PerNombre = new bool[] {false} ;
         T00BF16_A124PerNomCom = new string[] {""} ;
         T00BF16_n124PerNomCom = new bool[] {false} ;
         // Inserting the PerNomDoc pair after PerNomCom shifts every later column by two.
         // PerNumDoc is at index 52 in T00BF4 but at index 54 here.
         T00BF16_A2652PerNomDoc = new string[] {""} ;
         T00BF16_n2652PerNomDoc = new bool[] {false} ;
         T00BF16_A141PerNumDoc = new string[] {""} ;
         T00BF16_n141PerNumDoc = new bool[] {false} ;
         T00BF16_A2653PerLugExp = new string[] {""} ;
         T00BF16_n2653PerLugExp = new bool[] {false} ;
         T00BF16_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BF16_n225PerFchNac = new bool[] {false} ;
         T00BF16_A2716PerMedIns = new short[] {0} ;
         T00BF16_n2716PerMedIns = new bool[] {false} ;
         T00BF16_A142PerTipAfi = new short[] {0} ;
         T00BF16_n142PerTipAfi = new bool[] {false} ;
         T00BF16_A209PerCatAfi = new string[] {""} ;
         T00BF16_n209PerCatAfi = new bool[] {false} ;
         T00BF16_A143PerTipEmp = new short[] {0} ;
         T00BF16_n143PerTipEmp = new bool[] {false} ;
         T00BF16_A144PerTipAlu = new short[] {0} ;
         T00BF16_n144PerTipAlu = new bool[] {false} ;
         T00BF16_A145PerTipExa = new short[] {0} ;
         T00BF16_n145PerTipExa = new bool[] {false} ;
         T00BF16_A146PerTiDoce = new short[] {0} ;
         T00BF16_n146PerTiDoce = new bool[] {false} ;
         T00BF16_A2717PerTipRes = new short[] {0} ;
         T00BF16_n2717PerTipRes = new bool[] {false} ;
         T00BF16_A1926PerTipSex = new short[] {0} ;
         T00BF16_n1926PerTipSex = new bool[] {false} ;
         T00BF16_A2719PerGruEtn = new string[] {""} ;
         T00BF16_n2719PerGruEtn = new bool[] {false} ;
         T00BF16_A2666PerEstCiv = new short[] {0} ;
         T00BF16_n2666PerEstCiv = new bool[] {false} ;
         T00BF16_A224PerCodFam = new string[] {""} ;
         T00BF16_n224PerCodFam = new bool[] {false} ;
         // Six more name pairs sit after PerCodFam. With the two-place shift from PerNomDoc, this
         // moves PerLugNac from index 82 in T00BF4 to 96 in T00BF16.
         T00BF16_A2656PerNomPai = new string[] {""} ;
         T00BF16_n2656PerNomPai = new bool[] {false} ;
         T00BF16_A2657PerNacPer = new string[] {""} ;
         T00BF16_n2657PerNacPer = new bool[] {false} ;
         T00BF16_A2659PerNomDep = new string[] {""} ;
         T00BF16_n2659PerNomDep = new bool[] {false} ;
         T00BF16_A2661PerNomMun = new string[] {""} ;
         T00BF16_n2661PerNomMun = new bool[] {false} ;
         T00BF16_A2724PerBarDes = new string[] {""} ;
         T00BF16_n2724PerBarDes = new bool[] {false} ;
         T00BF16_A1803EstDesEst = new string[] {""} ;
         T00BF16_n1803EstDesEst = new bool[] {false} ;
         T00BF16_A2725PerLugNac = new short[] {0} ;
         T00BF16_n2725PerLugNac = new bool[] {false} ;
         T00BF16_A2726PerLugNom = new string[] {""} ;
         T00BF16_n2726PerLugNom = new bool[] {false} ;
         T00BF16_A2727PerCarViv = new short[] {0} ;
         T00BF16_n2727PerCarViv = new bool[] {false} ;
         T00BF16_A2728PerValViv = new decimal[] {0} ;
         T00BF16_n2728PerValViv = new bool[] {false} ;
         T00BF16_A2729PerValAlq = new decimal[] {0} ;
         T00BF16_n2729PerValAlq = new bool[] {false} ;
         T00BF16_A2730PerTipViv = new short[] {0} ;
         T00BF16_n2730PerTipViv = new bool[] {false} ;
         T00BF16_A2731PerEstPer = new int[] {0} ;
         T00BF16_n2731PerEstPer = new bool[] {false} ;
         T00BF16_A2663PerPagWeb = new string[] {""} ;
         T00BF16_n2663PerPagWeb = new bool[] {false} ;
         // PerMatNom and PerOtrNom appear between PerPagWeb and PerRelPer, where T00BF4 goes
         // straight from one to the other.
         T00BF16_A2665PerMatNom = new string[] {""} ;
         T00BF16_n2665PerMatNom = new bool[] {false} ;
         T00BF16_A2733PerOtrNom = new string[] {""} ;
         T00BF16_n2733PerOtrNom = new bool[] {false} ;
         T00BF16_A2734PerRelPer = new string[] {""} ;
         T00BF16_n2734PerRelPer = new bool[] {false} ;
         T00BF16_A2735PerPasFav = new string[] {""} ;
         T00BF16_n2735PerPasFav = new bool[] {false} ;
         T00BF16_A2736PerTraBaj = new short[] {0} ;
         T00BF16_n2736PerTraBaj = new bool[] {false} ;
         T00BF16_A2737PerActEst = new short[] {0} ;
         T00BF16_n2737PerActEst = new bool[] {false} ;
         T00BF16_A2738PerArsEps = new string[] {""} ;
         T00BF16_n2738PerArsEps = new bool[] {false} ;
         T00BF16_A2739PerProPer = new string[] {""} ;
         T00BF16_n2739PerProPer = new bool[] {false} ;
         T00BF16_A222PerCarWrk = new string[] {""} ;
         T00BF16_n222PerCarWrk = new bool[] {false} ;
         T00BF16_A2743PerFunWrk = new string[] {""} ;
         T00BF16_n2743PerFunWrk = new bool[] {false} ;
         T00BF16_A2744PerCodEmp = new string[] {""} ;
         T00BF16_n2744PerCodEmp = new bool[] {false} ;
         T00BF16_A223PerNomEmp = new string[] {""} ;
         T00BF16_n223PerNomEmp = new bool[] {false} ;
         T00BF16_A2746PerActEmp = new string[] {""} ;
         T00BF16_n2746PerActEmp = new bool[] {false} ;
         T00BF16_A2747PerRelEmp = new short[] {0} ;
         T00BF16_n2747PerRelEmp = new bool[] {false} ;
         T00BF16_A2748PerTipOrg = new short[] {0} ;
         T00BF16_n2748PerTipOrg = new bool[] {false} ;
         T00BF16_A2749PerCorWrk = new string[] {""} ;
         T00BF16_n2749PerCorWrk = new bool[] {false} ;
         T00BF16_A2750PerComWrk = new long[] {0} ;
         T00BF16_n2750PerComWrk = new bool[] {false} ;
         T00BF16_A2751PerWebWrk = new string[] {""} ;
         T00BF16_n2751PerWebWrk = new bool[] {false} ;
         T00BF16_A2752PerNitWrk = new string[] {""} ;
         T00BF16_n2752PerNitWrk = new bool[] {false} ;
         T00BF16_A2753PerTarAfi = new int[] {0} ;
         T00BF16_n2753PerTarAfi = new bool[] {false} ;
         T00BF16_A2759PerTotOpe = new decimal[] {0} ;
         T00BF16_n2759PerTotOpe = new bool[] {false} ;
         T00BF16_A2760UltConMov = new short[] {0} ;
         T00BF16_n2760UltConMov = new bool[] {false} ;
         T00BF16_A2761PerEstAct = new short[] {0} ;
         T00BF16_n2761PerEstAct = new bool[] {false} ;
         T00BF16_A2762PerEstCur = new string[] {""} ;
         T00BF16_n2762PerEstCur = new bool[] {false} ;
         T00BF16_A2763PerTipPer = new string[] {""} ;
         T00BF16_n2763PerTipPer = new bool[] {false} ;
         T00BF16_A2764PerNumPer = new short[] {0} ;
         T00BF16_n2764PerNumPer = new bool[] {false} ;
         T00BF16_A2765PerTitPer = new string[] {""} ;
         T00BF16_n2765PerTitPer = new bool[] {false} ;
         T00BF16_A2766PerNomIns = new string[] {""} ;
         T00BF16_n2766PerNomIns = new bool[] {false} ;
         // PerMnoIns and PerDnoIns sit between PerNomIns and PerDirecc. They are the last two of
         // the eleven extra pairs, so from PerDirecc on T00BF16 is 22 places ahead of T00BF4.
         T00BF16_A2767PerMnoIns = new string[] {""} ;
         T00BF16_n2767PerMnoIns = new bool[] {false} ;
         T00BF16_A2769PerDnoIns = new string[] {""} ;
         T00BF16_n2769PerDnoIns = new bool[] {false} ;
         T00BF16_A221PerDirecc = new string[] {""} ;
         T00BF16_n221PerDirecc = new bool[] {false} ;
         T00BF16_A220PerTelefo = new long[] {0} ;
         T00BF16_n220PerTelefo = new bool[] {false} ;
         T00BF16_A2468PerEpsPer = new string[] {""} ;
         T00BF16_n2468PerEpsPer = new bool[] {false} ;
         T00BF16_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BF16_n2770PerEpsFch = new bool[] {false} ;
         T00BF16_A2771PerEpsCob = new short[] {0} ;
         T00BF16_n2771PerEpsCob = new bool[] {false} ;
         T00BF16_A2669PerUbiFot = new string[] {""} ;
         T00BF16_n2669PerUbiFot = new bool[] {false} ;
         T00BF16_A3350PerPigSub = new short[] {0} ;
         T00BF16_n3350PerPigSub = new bool[] {false} ;
         T00BF16_A2670PerExtTel = new int[] {0} ;
         T00BF16_n2670PerExtTel = new bool[] {false} ;
         T00BF16_A2671PerPreTel = new int[] {0} ;
         T00BF16_n2671PerPreTel = new bool[] {false} ;
         T00BF16_A2754PerTelCel = new string[] {""} ;
         T00BF16_n2754PerTelCel = new bool[] {false} ;
         T00BF16_A3351PerMail = new string[] {""} ;
         T00BF16_n3351PerMail = new bool[] {false} ;
         T00BF16_A3352PerViVMam = new short[] {0} ;
         T00BF16_n3352PerViVMam = new bool[] {false} ;
         T00BF16_A3353PerViVPap = new short[] {0} ;
         T00BF16_n3353PerViVPap = new bool[] {false} ;
         T00BF16_A2772PerClave = new string[] {""} ;
         T00BF16_n2772PerClave = new bool[] {false} ;
         T00BF16_A3354PerBarrio = new string[] {""} ;
         T00BF16_n3354PerBarrio = new bool[] {false} ;
         T00BF16_A3355PerPfsPer = new string[] {""} ;
         T00BF16_n3355PerPfsPer = new bool[] {false} ;
         T00BF16_A2773PerIngFam = new string[] {""} ;
         T00BF16_n2773PerIngFam = new bool[] {false} ;
         T00BF16_A3357PerActDat = new DateTime[] {DateTime.MinValue} ;
         T00BF16_n3357PerActDat = new bool[] {false} ;
         T00BF16_A3358PerDigVer = new short[] {0} ;
         T00BF16_n3358PerDigVer = new bool[] {false} ;
         T00BF16_A3359PerUltVis = new DateTime[] {DateTime.MinValue} ;
         T00BF16_n3359PerUltVis = new bool[] {false} ;
         T00BF16_A3360PerNroVis = new int[] {0} ;
         T00BF16_n3360PerNroVis = new bool[] {false} ;
         T00BF16_A2745PerDirEmp = new string[] {""} ;
         T00BF16_n2745PerDirEmp = new bool[] {false} ;
         T00BF16_A2780PerObsSal = new string[] {""} ;
         T00BF16_n2780PerObsSal = new bool[] {false} ;
         T00BF16_A2779PerTipCon = new string[] {""} ;
         T00BF16_n2779PerTipCon = new bool[] {false} ;
         T00BF16_A2778PerTieVin = new string[] {""} ;
         T00BF16_n2778PerTieVin = new bool[] {false} ;
         T00BF16_A2777PerJefInm = new string[] {""} ;
         T00BF16_n2777PerJefInm = new bool[] {false} ;
         T00BF16_A2776PerLocali = new string[] {""} ;
         T00BF16_n2776PerLocali = new bool[] {false} ;
         T00BF16_A2774PerCajCom = new string[] {""} ;
         T00BF16_n2774PerCajCom = new bool[] {false} ;
         T00BF16_A5108PerCliEme = new string[] {""} ;
         T00BF16_n5108PerCliEme = new bool[] {false} ;
         T00BF16_A5109PerDirCli = new string[] {""} ;
         T00BF16_n5109PerDirCli = new bool[] {false} ;
         T00BF16_A5110PerTelCli = new string[] {""} ;
         T00BF16_n5110PerTelCli = new bool[] {false} ;
         T00BF16_A3356PerFinGer = new string[] {""} ;
         T00BF16_n3356PerFinGer = new bool[] {false} ;
         // T00BF17 to T00BF26 hold the same ten small lookups as T00BF6 to T00BF15, but in another
         // order. T00BF17 holds PerNomDoc, while T00BF6 holds EstDesEst, so a set number plus
         // eleven does not give the matching field.
         T00BF17_A2652PerNomDoc = new string[] {""} ;
         T00BF17_n2652PerNomDoc = new bool[] {false} ;
         T00BF18_A2656PerNomPai = new string[] {""} ;
         T00BF18_n2656PerNomPai = new bool[] {false} ;
         T00BF18_A2657PerNacPer = new string[] {""} ;
         T00BF18_n2657PerNacPer = new bool[] {false} ;
         T00BF19_A2659PerNomDep = new string[] {""} ;
         T00BF19_n2659PerNomDep = new bool[] {false} ;
         T00BF20_A2661PerNomMun = new string[] {""} ;
         T00BF20_n2661PerNomMun = new bool[] {false} ;
         T00BF21_A2724PerBarDes = new string[] {""} ;
         T00BF21_n2724PerBarDes = new bool[] {false} ;
         T00BF22_A1803EstDesEst = new string[] {""} ;
         T00BF22_n1803EstDesEst = new bool[] {false} ;
         T00BF23_A2665PerMatNom = new string[] {""} ;
         T00BF23_n2665PerMatNom = new bool[] {false} ;
         T00BF24_A2733PerOtrNom = new string[] {""} ;
         T00BF24_n2733PerOtrNom = new bool[] {false} ;
         T00BF25_A2767PerMnoIns = new string[] {""} ;
         T00BF25_n2767PerMnoIns = new bool[] {false} ;
         T00BF26_A2769PerDnoIns = new string[] {""} ;
         T00BF26_n2769PerDnoIns = new bool[] {false} ;
         // T00BF27, T00BF28 and T00BF29 each hold only a PerConPer int and its bool. In the
         // provider list they are followed by four empty entries.
         T00BF27_A122PerConPer = new int[] {0} ;
         T00BF27_n122PerConPer = new bool[] {false} ;
         T00BF28_A122PerConPer = new int[] {0} ;
         T00BF28_n122PerConPer = new bool[] {false} ;
         T00BF29_A122PerConPer = new int[] {0} ;
         T00BF29_n122PerConPer = new bool[] {false} ;
         // T00BF34 to T00BF43 follow the same field order as T00BF17 to T00BF26, again as distinct
         // arrays. T00BF35 repeats the two-pair shape of T00BF18.
         T00BF34_A2652PerNomDoc = new string[] {""} ;
         T00BF34_n2652PerNomDoc = new bool[] {false} ;
         T00BF35_A2656PerNomPai = new string[] {""} ;
         T00BF35_n2656PerNomPai = new bool[] {false} ;
         T00BF35_A2657PerNacPer = new string[] {""} ;
         T00BF35_n2657PerNacPer = new bool[] {false} ;
         T00BF36_A2659PerNomDep = new string[] {""} ;
         T00BF36_n2659PerNomDep = new bool[] {false} ;
         T00BF37_A2661PerNomMun = new string[] {""} ;
         T00BF37_n2661PerNomMun = new bool[] {false} ;
         T00BF38_A2724PerBarDes = new string[] {""} ;
         T00BF38_n2724PerBarDes = new bool[] {false} ;
         T00BF39_A1803EstDesEst = new string[] {""} ;
         T00BF39_n1803EstDesEst = new bool[] {false} ;
         T00BF40_A2665PerMatNom = new string[] {""} ;
         T00BF40_n2665PerMatNom = new bool[] {false} ;
         T00BF41_A2733PerOtrNom = new string[] {""} ;
         T00BF41_n2733PerOtrNom = new bool[] {false} ;
         T00BF42_A2767PerMnoIns = new string[] {""} ;
         T00BF42_n2767PerMnoIns = new bool[] {false} ;
         T00BF43_A2769PerDnoIns = new string[] {""} ;
         T00BF43_n2769PerDnoIns = new bool[] {false} ;
         // From T00BF44 on, most buffers have no bool partner. T00BF44, T00BF45 and T00BF46 each
         // hold a single int array, so their provider entries have one reference each.
         T00BF44_A5825TraConTra = new int[] {0} ;
         T00BF45_A5728AdmPerCon = new int[] {0} ;
         T00BF46_A5728AdmPerCon = new int[] {0} ;
         T00BF47_A5403PenConPer = new int[] {0} ;
         // T00BF47 mixes element types in one set: an int at index 0, two strings at 1 and 2, and
         // an int at 3.
         T00BF47_A5404PenCodPro = new string[] {""} ;
         T00BF47_A5405PenCodMod = new string[] {""} ;
         T00BF47_A5406PenCodAsi = new int[] {0} ;
         T00BF48_A3196OcuFchNum = new int[] {0} ;
         // T00BF49 and T00BF50 share a three-column layout (string, string, int), but as separate
         // arrays.
         T00BF49_A4434TmpUsuSal = new string[] {""} ;
         T00BF49_A4435TmpNpcSal = new string[] {""} ;
         T00BF49_A4436TmpSalAlm = new int[] {0} ;
         T00BF50_A4434TmpUsuSal = new string[] {""} ;
         T00BF50_A4435TmpNpcSal = new string[] {""} ;
         T00BF50_A4436TmpSalAlm = new int[] {0} ;
         T00BF51_A4117SafConPer = new int[] {0} ;
         T00BF51_A4118SafSerEco = new int[] {0} ;
         T00BF52_A109RegConReg = new int[] {0} ;
         T00BF53_A321EscConEsc = new int[] {0} ;
         T00BF53_A3680EscReACon = new int[] {0} ;
         T00BF54_A321EscConEsc = new int[] {0} ;
         T00BF54_A3619ManConMan = new int[] {0} ;
         T00BF55_A321EscConEsc = new int[] {0} ;
         T00BF55_A3619ManConMan = new int[] {0} ;
         T00BF56_A474PacCodPac = new string[] {""} ;
         T00BF57_A474PacCodPac = new string[] {""} ;
         T00BF58_A3317PerEveCon = new int[] {0} ;
         // T00BF58 is one of the few small sets with a DateTime buffer, at index 1 between two
         // ints and two strings.
         T00BF58_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T00BF58_A3319PerGruSer = new string[] {""} ;
         T00BF58_A3320PerCodInv = new string[] {""} ;
         T00BF58_A3324PerSerGru = new int[] {0} ;
         T00BF59_A336PrPCodPrP = new int[] {0} ;
         T00BF59_A337MaGCodGru = new string[] {""} ;
         T00BF60_A321EscConEsc = new int[] {0} ;
         T00BF61_A136PrvCodPrv = new string[] {""} ;
         T00BF61_A1965ConDocExt = new int[] {0} ;
         T00BF62_A1025CexIdeCex = new string[] {""} ;
         T00BF62_A1965ConDocExt = new int[] {0} ;
         T00BF62_A1967EnGDocCon = new int[] {0} ;
         T00BF63_A1829EsGCodGru = new string[] {""} ;
         T00BF63_A1830EsGCodMod = new string[] {""} ;
         T00BF63_A1831EsGConPro = new int[] {0} ;
         T00BF63_A1832EsGPerAca = new int[] {0} ;
         // T00BF64, T00BF65 and T00BF66 each hold one int array for A80MovConMov, with no bool
         // partner.
         T00BF64_A80MovConMov = new int[] {0} ;
         T00BF65_A80MovConMov = new int[] {0} ;
         T00BF66_A80MovConMov = new int[] {0} ;
         T00BF67_A1494DAAConPer = new int[] {0} ;
         T00BF68_A136PrvCodPrv = new string[] {""} ;
         T00BF69_A136PrvCodPrv = new string[] {""} ;
         T00BF70_A136PrvCodPrv = new string[] {""} ;
         T00BF71_A1025CexIdeCex = new string[] {""} ;
         T00BF72_A1025CexIdeCex = new string[] {""} ;
         T00BF73_A1057ResConReg = new int[] {0} ;
         T00BF74_A1057ResConReg = new int[] {0} ;
         T00BF75_A956ClaCodClas = new string[] {""} ;
         T00BF76_A885ChePosNro = new int[] {0} ;
         T00BF77_A773CalActNro = new int[] {0} ;
         T00BF78_A635AusConAus = new int[] {0} ;
         T00BF79_A625AuAConPer = new int[] {0} ;
         T00BF79_A629AuAMatGru = new string[] {""} ;
         T00BF79_A630AuAPerAca = new int[] {0} ;
         T00BF80_A335AsiCupNro = new int[] {0} ;
         T00BF80_A336PrPCodPrP = new int[] {0} ;
         T00BF80_A337MaGCodGru = new string[] {""} ;
         T00BF81_A84AiaAlmCon = new int[] {0} ;
         T00BF81_A37ArtNroPla = new string[] {""} ;
         T00BF81_A87AiAConAim = new int[] {0} ;
         T00BF82_A136PrvCodPrv = new string[] {""} ;
         T00BF82_A138AlEConPer = new int[] {0} ;
         T00BF83_A4149NutConNut = new int[] {0} ;
         T00BF84_A1175MedNroMed = new int[] {0} ;
         T00BF85_A3303TraCupNro = new int[] {0} ;
         T00BF86_A3200PeOConExa = new int[] {0} ;
         T00BF87_A2198DenFchNro = new int[] {0} ;
         T00BF88_A2100ExaFisNro = new int[] {0} ;
         T00BF89_A1548DesEspNro = new int[] {0} ;
         T00BF90_A855DCrNroDCr = new int[] {0} ;
         T00BF90_A856DCrTipDCr = new string[] {""} ;
         T00BF91_A369PaqCodCup = new string[] {""} ;
         T00BF91_A370PaqCodPaq = new string[] {""} ;
         T00BF92_A296AtrNroAtr = new int[] {0} ;
         // Starting with T00BF93, many sets include A122PerConPer with its bool. Its position
         // varies: index 0 in T00BF93 but index 1 in T00BF94, after A4856VhiConVhi.
         T00BF93_A122PerConPer = new int[] {0} ;
         T00BF93_n122PerConPer = new bool[] {false} ;
         T00BF93_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T00BF93_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         T00BF94_A4856VhiConVhi = new int[] {0} ;
         T00BF94_A122PerConPer = new int[] {0} ;
         T00BF94_n122PerConPer = new bool[] {false} ;
         T00BF95_A122PerConPer = new int[] {0} ;
         T00BF95_n122PerConPer = new bool[] {false} ;
         T00BF95_A3676VacCodVac = new string[] {""} ;
         T00BF96_A122PerConPer = new int[] {0} ;
         T00BF96_n122PerConPer = new bool[] {false} ;
         T00BF96_A4181PerNumCta = new string[] {""} ;
         T00BF97_A122PerConPer = new int[] {0} ;
         T00BF97_n122PerConPer = new bool[] {false} ;
         T00BF97_A4134TiSConTiS = new int[] {0} ;
         T00BF98_A122PerConPer = new int[] {0} ;
         T00BF98_n122PerConPer = new bool[] {false} ;
         T00BF98_A3721RefConRef = new int[] {0} ;
         // T00BF99 and T00BF100 share a layout that puts A3159ObsPerNro at index 0 and the
         // PerConPer pair at 1 and 2.
         T00BF99_A3159ObsPerNro = new int[] {0} ;
         T00BF99_A122PerConPer = new int[] {0} ;
         T00BF99_n122PerConPer = new bool[] {false} ;
         T00BF100_A3159ObsPerNro = new int[] {0} ;
         T00BF100_A122PerConPer = new int[] {0} ;
         T00BF100_n122PerConPer = new bool[] {false} ;
         T00BF101_A122PerConPer = new int[] {0} ;
         T00BF101_n122PerConPer = new bool[] {false} ;
         T00BF101_A2416HisAcaCod = new int[] {0} ;
         T00BF102_A122PerConPer = new int[] {0} ;
         T00BF102_n122PerConPer = new bool[] {false} ;
         T00BF102_A2388GrFPerCon = new int[] {0} ;
         T00BF102_A2391GrFParent = new short[] {0} ;
         T00BF103_A122PerConPer = new int[] {0} ;
         T00BF103_n122PerConPer = new bool[] {false} ;
         T00BF103_A2388GrFPerCon = new int[] {0} ;
         T00BF103_A2391GrFParent = new short[] {0} ;
         T00BF104_A2224FicCodAlu = new string[] {""} ;
         T00BF104_A122PerConPer = new int[] {0} ;
         T00BF104_n122PerConPer = new bool[] {false} ;
         T00BF105_A2224FicCodAlu = new string[] {""} ;
         T00BF105_A122PerConPer = new int[] {0} ;
         T00BF105_n122PerConPer = new bool[] {false} ;
         T00BF106_A2004ExpConExp = new int[] {0} ;
         T00BF106_A122PerConPer = new int[] {0} ;
         T00BF106_n122PerConPer = new bool[] {false} ;
         T00BF107_A122PerConPer = new int[] {0} ;
         T00BF107_n122PerConPer = new bool[] {false} ;
         T00BF107_A1994EntExpNro = new int[] {0} ;
         T00BF107_A1995EntConEnt = new int[] {0} ;
         T00BF108_A122PerConPer = new int[] {0} ;
         T00BF108_n122PerConPer = new bool[] {false} ;
         T00BF108_A1994EntExpNro = new int[] {0} ;
         T00BF108_A1995EntConEnt = new int[] {0} ;
         T00BF109_A1646EmpConEmp = new string[] {""} ;
         T00BF109_A122PerConPer = new int[] {0} ;
         T00BF109_n122PerConPer = new bool[] {false} ;
         T00BF110_A122PerConPer = new int[] {0} ;
         T00BF110_n122PerConPer = new bool[] {false} ;
         T00BF110_A1692DocPerCon = new int[] {0} ;
         T00BF111_A122PerConPer = new int[] {0} ;
         T00BF111_n122PerConPer = new bool[] {false} ;
         T00BF111_A1624PerRecTra = new string[] {""} ;
         T00BF112_A122PerConPer = new int[] {0} ;
         T00BF112_n122PerConPer = new bool[] {false} ;
         T00BF112_A1619DPIDiaDPI = new short[] {0} ;
         T00BF112_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T00BF113_A122PerConPer = new int[] {0} ;
         T00BF113_n122PerConPer = new bool[] {false} ;
         T00BF113_A1435CepConCor = new int[] {0} ;
         T00BF114_A122PerConPer = new int[] {0} ;
         T00BF114_n122PerConPer = new bool[] {false} ;
         T00BF114_A1410PerConCor = new int[] {0} ;
         T00BF115_A122PerConPer = new int[] {0} ;
         T00BF115_n122PerConPer = new bool[] {false} ;
         T00BF115_A1393CpeCodCom = new string[] {""} ;
         T00BF116_A1178PsiConCon = new int[] {0} ;
         T00BF116_A122PerConPer = new int[] {0} ;
         T00BF116_n122PerConPer = new bool[] {false} ;
         T00BF117_A1157CoMPerNro = new int[] {0} ;
         T00BF117_A122PerConPer = new int[] {0} ;
         T00BF117_n122PerConPer = new bool[] {false} ;
         T00BF118_A122PerConPer = new int[] {0} ;
         T00BF118_n122PerConPer = new bool[] {false} ;
         T00BF118_A1121PerConCom = new int[] {0} ;
         T00BF119_A1010CoFConCoF = new int[] {0} ;
         T00BF119_A122PerConPer = new int[] {0} ;
         T00BF119_n122PerConPer = new bool[] {false} ;
         T00BF120_A122PerConPer = new int[] {0} ;
         T00BF120_n122PerConPer = new bool[] {false} ;
         T00BF120_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T00BF121_A122PerConPer = new int[] {0} ;
         T00BF121_n122PerConPer = new bool[] {false} ;
         T00BF121_A693PerAuxNro = new int[] {0} ;
         T00BF122_A122PerConPer = new int[] {0} ;
         T00BF122_n122PerConPer = new bool[] {false} ;
         T00BF122_A290AntPerNro = new int[] {0} ;
         T00BF123_A122PerConPer = new int[] {0} ;
         T00BF123_n122PerConPer = new bool[] {false} ;
         T00BF123_A277SerEcoCon = new int[] {0} ;
         // T00BF124 to T00BF127 are four sets of identical shape: a string A125AluCodAlu at index
         // 0, then the PerConPer pair.
         T00BF124_A125AluCodAlu = new string[] {""} ;
         T00BF124_A122PerConPer = new int[] {0} ;
         T00BF124_n122PerConPer = new bool[] {false} ;
         T00BF125_A125AluCodAlu = new string[] {""} ;
         T00BF125_A122PerConPer = new int[] {0} ;
         T00BF125_n122PerConPer = new bool[] {false} ;
         T00BF126_A125AluCodAlu = new string[] {""} ;
         T00BF126_A122PerConPer = new int[] {0} ;
         T00BF126_n122PerConPer = new bool[] {false} ;
         T00BF127_A125AluCodAlu = new string[] {""} ;
         T00BF127_A122PerConPer = new int[] {0} ;
         T00BF127_n122PerConPer = new bool[] {false} ;
         // T00BF128, T00BF129 and T00BF130 each hold only an int array for A98AlmConAlm.
         T00BF128_A98AlmConAlm = new int[] {0} ;
         T00BF129_A98AlmConAlm = new int[] {0} ;
         T00BF130_A98AlmConAlm = new int[] {0} ;
         // T00BF131 holds only the PerConPer pair, the same shape as T00BF27 to T00BF29.
         T00BF131_A122PerConPer = new int[] {0} ;
         T00BF131_n122PerConPer = new bool[] {false} ;
         // T00BF132 repeats the nine-entry layout of T00BF2 and T00BF3. In the provider list it
         // sits at index 130.
         T00BF132_A122PerConPer = new int[] {0} ;
         T00BF132_n122PerConPer = new bool[] {false} ;
         T00BF132_A2755ConTipMov = new short[] {0} ;
         T00BF132_A2756PerTipMov = new short[] {0} ;
         T00BF132_n2756PerTipMov = new bool[] {false} ;
         T00BF132_A2757PerConOpe = new int[] {0} ;
         T00BF132_n2757PerConOpe = new bool[] {false} ;
         T00BF132_A2758PerMonOpe = new decimal[] {0} ;
         T00BF132_n2758PerMonOpe = new bool[] {false} ;
         // T00BF133 holds the PerConPer pair and A2755ConTipMov. It is followed in the provider
         // list by three empty entries before T00BF137, which has the same three-column shape.
         T00BF133_A122PerConPer = new int[] {0} ;
         T00BF133_n122PerConPer = new bool[] {false} ;
         T00BF133_A2755ConTipMov = new short[] {0} ;
         T00BF137_A122PerConPer = new int[] {0} ;
         T00BF137_n122PerConPer = new bool[] {false} ;
         T00BF137_A2755ConTipMov = new short[] {0} ;
         // T00BF138 and T00BF139 close the buffers, each with an int A63PaiConPai that has no bool
         // and a string A64PaiNomPai that does.
         T00BF138_A63PaiConPai = new int[] {0} ;
         T00BF138_A64PaiNomPai = new string[] {""} ;
         T00BF138_n64PaiNomPai = new bool[] {false} ;
         T00BF139_A63PaiConPai = new int[] {0} ;
         T00BF139_A64PaiNomPai = new string[] {""} ;
         T00BF139_n64PaiNomPai = new bool[] {false} ;
         // The provider takes these buffer sets by position. T00BFn is at index n minus 2, from
         // T00BF2 at 0 to T00BF139 at 137, for 138 entries. The seven empty entries hold the
         // places of numbers 30 to 33 and 134 to 136; removing one would move every later set down
         // by one. Right after this call, context.Gx_err is set to 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tperson__default(),
            new Object[][] {
               new Object[] {
               T00BF2_A122PerConPer, T00BF2_n122PerConPer, T00BF2_A2755ConTipMov, T00BF2_A2756PerTipMov, T00BF2_n2756PerTipMov, T00BF2_A2757PerConOpe, T00BF2_n2757PerConOpe, T00BF2_A2758PerMonOpe, T00BF2_n2758PerMonOpe
               }
               , new Object[] {
               T00BF3_A122PerConPer, T00BF3_n122PerConPer, T00BF3_A2755ConTipMov, T00BF3_A2756PerTipMov, T00BF3_n2756PerTipMov, T00BF3_A2757PerConOpe, T00BF3_n2757PerConOpe, T00BF3_A2758PerMonOpe, T00BF3_n2758PerMonOpe
               }
               , new Object[] {
               T00BF4_A5111PerEpsPre, T00BF4_n5111PerEpsPre, T00BF4_A5580PerObsEco, T00BF4_n5580PerObsEco, T00BF4_A6207PerResFis, T00BF4_n6207PerResFis, T00BF4_A6208PerResTri, T00BF4_n6208PerResTri, T00BF4_A1802EstCodEst, T00BF4_n1802EstCodEst, T00BF4_A226PerTipDoc, T00BF4_n226PerTipDoc, T00BF4_A2655PerPaiNac, T00BF4_n2655PerPaiNac, T00BF4_A2662PerDepMun, T00BF4_n2662PerDepMun, T00BF4_A2660PerMunNac, T00BF4_n2660PerMunNac, T00BF4_A2721PerCoDpBa, T00BF4_n2721PerCoDpBa, T00BF4_A2722PerCodMun, T00BF4_n2722PerCodMun, T00BF4_A2768PerDmuIns, T00BF4_n2768PerDmuIns, T00BF4_A2668PerMunIns, T00BF4_n2668PerMunIns, T00BF4_A2723PerBarCod, T00BF4_n2723PerBarCod, T00BF4_A2658PerDepNac, T00BF4_n2658PerDepNac, T00BF4_A2667PerDptIns, T00BF4_n2667PerDptIns, T00BF4_A2664PerIdiMat, T00BF4_n2664PerIdiMat, T00BF4_A2732PerOtrIdi, T00BF4_n2732PerOtrIdi, T00BF4_A122PerConPer, T00BF4_n122PerConPer, T00BF4_A123PerCodPer, T00BF4_n123PerCodPer, T00BF4_A239PerPriApe, T00BF4_n239PerPriApe, T00BF4_A240PerSegApe, T00BF4_n240PerSegApe, T00BF4_A284PerPriNom, T00BF4_n284PerPriNom, T00BF4_A285PerSegNom, T00BF4_n285PerSegNom, T00BF4_A238PerNombre, T00BF4_n238PerNombre, T00BF4_A124PerNomCom, T00BF4_n124PerNomCom, T00BF4_A141PerNumDoc, T00BF4_n141PerNumDoc, T00BF4_A2653PerLugExp, T00BF4_n2653PerLugExp, T00BF4_A225PerFchNac, T00BF4_n225PerFchNac, T00BF4_A2716PerMedIns, T00BF4_n2716PerMedIns, T00BF4_A142PerTipAfi, T00BF4_n142PerTipAfi, T00BF4_A209PerCatAfi, T00BF4_n209PerCatAfi, T00BF4_A143PerTipEmp, T00BF4_n143PerTipEmp, T00BF4_A144PerTipAlu, T00BF4_n144PerTipAlu, T00BF4_A145PerTipExa, T00BF4_n145PerTipExa, T00BF4_A146PerTiDoce, T00BF4_n146PerTiDoce, T00BF4_A2717PerTipRes, T00BF4_n2717PerTipRes, T00BF4_A1926PerTipSex, T00BF4_n1926PerTipSex, T00BF4_A2719PerGruEtn, T00BF4_n2719PerGruEtn, T00BF4_A2666PerEstCiv, T00BF4_n2666PerEstCiv, T00BF4_A224PerCodFam, T00BF4_n224PerCodFam, T00BF4_A2725PerLugNac, T00BF4_n2725PerLugNac, T00BF4_A2726PerLugNom, T00BF4_n2726PerLugNom, T00BF4_A2727PerCarViv, T00BF4_n2727PerCarViv, T00BF4_A2728PerValViv, T00BF4_n2728PerValViv, T00BF4_A2729PerValAlq, T00BF4_n2729PerValAlq, T00BF4_A2730PerTipViv, T00BF4_n2730PerTipViv, T00BF4_A2731PerEstPer, T00BF4_n2731PerEstPer, T00BF4_A2663PerPagWeb, T00BF4_n2663PerPagWeb, T00BF4_A2734PerRelPer, T00BF4_n2734PerRelPer, T00BF4_A2735PerPasFav, T00BF4_n2735PerPasFav, T00BF4_A2736PerTraBaj, T00BF4_n2736PerTraBaj, T00BF4_A2737PerActEst, T00BF4_n2737PerActEst, T00BF4_A2738PerArsEps, T00BF4_n2738PerArsEps, T00BF4_A2739PerProPer, T00BF4_n2739PerProPer, T00BF4_A222PerCarWrk, T00BF4_n222PerCarWrk, T00BF4_A2743PerFunWrk, T00BF4_n2743PerFunWrk, T00BF4_A2744PerCodEmp, T00BF4_n2744PerCodEmp, T00BF4_A223PerNomEmp, T00BF4_n223PerNomEmp, T00BF4_A2746PerActEmp, T00BF4_n2746PerActEmp, T00BF4_A2747PerRelEmp, T00BF4_n2747PerRelEmp, T00BF4_A2748PerTipOrg, T00BF4_n2748PerTipOrg, T00BF4_A2749PerCorWrk, T00BF4_n2749PerCorWrk, T00BF4_A2750PerComWrk, T00BF4_n2750PerComWrk, T00BF4_A2751PerWebWrk, T00BF4_n2751PerWebWrk, T00BF4_A2752PerNitWrk, T00BF4_n2752PerNitWrk, T00BF4_A2753PerTarAfi, T00BF4_n2753PerTarAfi, T00BF4_A2759PerTotOpe, T00BF4_n2759PerTotOpe, T00BF4_A2760UltConMov, T00BF4_n2760UltConMov, T00BF4_A2761PerEstAct, T00BF4_n2761PerEstAct, T00BF4_A2762PerEstCur, T00BF4_n2762PerEstCur, T00BF4_A2763PerTipPer, T00BF4_n2763PerTipPer, T00BF4_A2764PerNumPer, T00BF4_n2764PerNumPer, T00BF4_A2765PerTitPer, T00BF4_n2765PerTitPer, T00BF4_A2766PerNomIns, T00BF4_n2766PerNomIns, T00BF4_A221PerDirecc, T00BF4_n221PerDirecc, T00BF4_A220PerTelefo, T00BF4_n220PerTelefo, T00BF4_A2468PerEpsPer, T00BF4_n2468PerEpsPer, T00BF4_A2770PerEpsFch, T00BF4_n2770PerEpsFch, T00BF4_A2771PerEpsCob, T00BF4_n2771PerEpsCob, T00BF4_A2669PerUbiFot, T00BF4_n2669PerUbiFot, T00BF4_A3350PerPigSub, T00BF4_n3350PerPigSub, T00BF4_A2670PerExtTel, T00BF4_n2670PerExtTel, T00BF4_A2671PerPreTel, T00BF4_n2671PerPreTel, T00BF4_A2754PerTelCel, T00BF4_n2754PerTelCel, T00BF4_A3351PerMail, T00BF4_n3351PerMail, T00BF4_A3352PerViVMam, T00BF4_n3352PerViVMam, T00BF4_A3353PerViVPap, T00BF4_n3353PerViVPap, T00BF4_A2772PerClave, T00BF4_n2772PerClave, T00BF4_A3354PerBarrio, T00BF4_n3354PerBarrio, T00BF4_A3355PerPfsPer, T00BF4_n3355PerPfsPer, T00BF4_A2773PerIngFam, T00BF4_n2773PerIngFam, T00BF4_A3357PerActDat, T00BF4_n3357PerActDat, T00BF4_A3358PerDigVer, T00BF4_n3358PerDigVer, T00BF4_A3359PerUltVis, T00BF4_n3359PerUltVis, T00BF4_A3360PerNroVis, T00BF4_n3360PerNroVis, T00BF4_A2745PerDirEmp, T00BF4_n2745PerDirEmp, T00BF4_A2780PerObsSal, T00BF4_n2780PerObsSal, T00BF4_A2779PerTipCon, T00BF4_n2779PerTipCon, T00BF4_A2778PerTieVin, T00BF4_n2778PerTieVin, T00BF4_A2777PerJefInm, T00BF4_n2777PerJefInm, T00BF4_A2776PerLocali, T00BF4_n2776PerLocali, T00BF4_A2774PerCajCom, T00BF4_n2774PerCajCom, T00BF4_A5108PerCliEme, T00BF4_n5108PerCliEme, T00BF4_A5109PerDirCli, T00BF4_n5109PerDirCli, T00BF4_A5110PerTelCli, T00BF4_n5110PerTelCli, T00BF4_A3356PerFinGer, T00BF4_n3356PerFinGer
               }
               , new Object[] {
               T00BF5_A5111PerEpsPre, T00BF5_n5111PerEpsPre, T00BF5_A5580PerObsEco, T00BF5_n5580PerObsEco, T00BF5_A6207PerResFis, T00BF5_n6207PerResFis, T00BF5_A6208PerResTri, T00BF5_n6208PerResTri, T00BF5_A1802EstCodEst, T00BF5_n1802EstCodEst, T00BF5_A226PerTipDoc, T00BF5_n226PerTipDoc, T00BF5_A2655PerPaiNac, T00BF5_n2655PerPaiNac, T00BF5_A2662PerDepMun, T00BF5_n2662PerDepMun, T00BF5_A2660PerMunNac, T00BF5_n2660PerMunNac, T00BF5_A2721PerCoDpBa, T00BF5_n2721PerCoDpBa, T00BF5_A2722PerCodMun, T00BF5_n2722PerCodMun, T00BF5_A2768PerDmuIns, T00BF5_n2768PerDmuIns, T00BF5_A2668PerMunIns, T00BF5_n2668PerMunIns, T00BF5_A2723PerBarCod, T00BF5_n2723PerBarCod, T00BF5_A2658PerDepNac, T00BF5_n2658PerDepNac, T00BF5_A2667PerDptIns, T00BF5_n2667PerDptIns, T00BF5_A2664PerIdiMat, T00BF5_n2664PerIdiMat, T00BF5_A2732PerOtrIdi, T00BF5_n2732PerOtrIdi, T00BF5_A122PerConPer, T00BF5_n122PerConPer, T00BF5_A123PerCodPer, T00BF5_n123PerCodPer, T00BF5_A239PerPriApe, T00BF5_n239PerPriApe, T00BF5_A240PerSegApe, T00BF5_n240PerSegApe, T00BF5_A284PerPriNom, T00BF5_n284PerPriNom, T00BF5_A285PerSegNom, T00BF5_n285PerSegNom, T00BF5_A238PerNombre, T00BF5_n238PerNombre, T00BF5_A124PerNomCom, T00BF5_n124PerNomCom, T00BF5_A141PerNumDoc, T00BF5_n141PerNumDoc, T00BF5_A2653PerLugExp, T00BF5_n2653PerLugExp, T00BF5_A225PerFchNac, T00BF5_n225PerFchNac, T00BF5_A2716PerMedIns, T00BF5_n2716PerMedIns, T00BF5_A142PerTipAfi, T00BF5_n142PerTipAfi, T00BF5_A209PerCatAfi, T00BF5_n209PerCatAfi, T00BF5_A143PerTipEmp, T00BF5_n143PerTipEmp, T00BF5_A144PerTipAlu, T00BF5_n144PerTipAlu, T00BF5_A145PerTipExa, T00BF5_n145PerTipExa, T00BF5_A146PerTiDoce, T00BF5_n146PerTiDoce, T00BF5_A2717PerTipRes, T00BF5_n2717PerTipRes, T00BF5_A1926PerTipSex, T00BF5_n1926PerTipSex, T00BF5_A2719PerGruEtn, T00BF5_n2719PerGruEtn, T00BF5_A2666PerEstCiv, T00BF5_n2666PerEstCiv, T00BF5_A224PerCodFam, T00BF5_n224PerCodFam, T00BF5_A2725PerLugNac, T00BF5_n2725PerLugNac, T00BF5_A2726PerLugNom, T00BF5_n2726PerLugNom, T00BF5_A2727PerCarViv, T00BF5_n2727PerCarViv, T00BF5_A2728PerValViv, T00BF5_n2728PerValViv, T00BF5_A2729PerValAlq, T00BF5_n2729PerValAlq, T00BF5_A2730PerTipViv, T00BF5_n2730PerTipViv, T00BF5_A2731PerEstPer, T00BF5_n2731PerEstPer, T00BF5_A2663PerPagWeb, T00BF5_n2663PerPagWeb, T00BF5_A2734PerRelPer, T00BF5_n2734PerRelPer, T00BF5_A2735PerPasFav, T00BF5_n2735PerPasFav, T00BF5_A2736PerTraBaj, T00BF5_n2736PerTraBaj, T00BF5_A2737PerActEst, T00BF5_n2737PerActEst, T00BF5_A2738PerArsEps, T00BF5_n2738PerArsEps, T00BF5_A2739PerProPer, T00BF5_n2739PerProPer, T00BF5_A222PerCarWrk, T00BF5_n222PerCarWrk, T00BF5_A2743PerFunWrk, T00BF5_n2743PerFunWrk, T00BF5_A2744PerCodEmp, T00BF5_n2744PerCodEmp, T00BF5_A223PerNomEmp, T00BF5_n223PerNomEmp, T00BF5_A2746PerActEmp, T00BF5_n2746PerActEmp, T00BF5_A2747PerRelEmp, T00BF5_n2747PerRelEmp, T00BF5_A2748PerTipOrg, T00BF5_n2748PerTipOrg, T00BF5_A2749PerCorWrk, T00BF5_n2749PerCorWrk, T00BF5_A2750PerComWrk, T00BF5_n2750PerComWrk, T00BF5_A2751PerWebWrk, T00BF5_n2751PerWebWrk, T00BF5_A2752PerNitWrk, T00BF5_n2752PerNitWrk, T00BF5_A2753PerTarAfi, T00BF5_n2753PerTarAfi, T00BF5_A2759PerTotOpe, T00BF5_n2759PerTotOpe, T00BF5_A2760UltConMov, T00BF5_n2760UltConMov, T00BF5_A2761PerEstAct, T00BF5_n2761PerEstAct, T00BF5_A2762PerEstCur, T00BF5_n2762PerEstCur, T00BF5_A2763PerTipPer, T00BF5_n2763PerTipPer, T00BF5_A2764PerNumPer, T00BF5_n2764PerNumPer, T00BF5_A2765PerTitPer, T00BF5_n2765PerTitPer, T00BF5_A2766PerNomIns, T00BF5_n2766PerNomIns, T00BF5_A221PerDirecc, T00BF5_n221PerDirecc, T00BF5_A220PerTelefo, T00BF5_n220PerTelefo, T00BF5_A2468PerEpsPer, T00BF5_n2468PerEpsPer, T00BF5_A2770PerEpsFch, T00BF5_n2770PerEpsFch, T00BF5_A2771PerEpsCob, T00BF5_n2771PerEpsCob, T00BF5_A2669PerUbiFot, T00BF5_n2669PerUbiFot, T00BF5_A3350PerPigSub, T00BF5_n3350PerPigSub, T00BF5_A2670PerExtTel, T00BF5_n2670PerExtTel, T00BF5_A2671PerPreTel, T00BF5_n2671PerPreTel, T00BF5_A2754PerTelCel, T00BF5_n2754PerTelCel, T00BF5_A3351PerMail, T00BF5_n3351PerMail, T00BF5_A3352PerViVMam, T00BF5_n3352PerViVMam, T00BF5_A3353PerViVPap, T00BF5_n3353PerViVPap, T00BF5_A2772PerClave, T00BF5_n2772PerClave, T00BF5_A3354PerBarrio, T00BF5_n3354PerBarrio, T00BF5_A3355PerPfsPer, T00BF5_n3355PerPfsPer, T00BF5_A2773PerIngFam, T00BF5_n2773PerIngFam, T00BF5_A3357PerActDat, T00BF5_n3357PerActDat, T00BF5_A3358PerDigVer, T00BF5_n3358PerDigVer, T00BF5_A3359PerUltVis, T00BF5_n3359PerUltVis, T00BF5_A3360PerNroVis, T00BF5_n3360PerNroVis, T00BF5_A2745PerDirEmp, T00BF5_n2745PerDirEmp, T00BF5_A2780PerObsSal, T00BF5_n2780PerObsSal, T00BF5_A2779PerTipCon, T00BF5_n2779PerTipCon, T00BF5_A2778PerTieVin, T00BF5_n2778PerTieVin, T00BF5_A2777PerJefInm, T00BF5_n2777PerJefInm, T00BF5_A2776PerLocali, T00BF5_n2776PerLocali, T00BF5_A2774PerCajCom, T00BF5_n2774PerCajCom, T00BF5_A5108PerCliEme, T00BF5_n5108PerCliEme, T00BF5_A5109PerDirCli, T00BF5_n5109PerDirCli, T00BF5_A5110PerTelCli, T00BF5_n5110PerTelCli, T00BF5_A3356PerFinGer, T00BF5_n3356PerFinGer
               }
               , new Object[] {
               T00BF6_A1803EstDesEst, T00BF6_n1803EstDesEst
               }
               , new Object[] {
               T00BF7_A2652PerNomDoc, T00BF7_n2652PerNomDoc
               }
               , new Object[] {
               T00BF8_A2656PerNomPai, T00BF8_n2656PerNomPai, T00BF8_A2657PerNacPer, T00BF8_n2657PerNacPer
               }
               , new Object[] {
               T00BF9_A2661PerNomMun, T00BF9_n2661PerNomMun
               }
               , new Object[] {
               T00BF10_A2767PerMnoIns, T00BF10_n2767PerMnoIns
               }
               , new Object[] {
               T00BF11_A2724PerBarDes, T00BF11_n2724PerBarDes
               }
               , new Object[] {
               T00BF12_A2659PerNomDep, T00BF12_n2659PerNomDep
               }
               , new Object[] {
               T00BF13_A2769PerDnoIns, T00BF13_n2769PerDnoIns
               }
               , new Object[] {
               T00BF14_A2665PerMatNom, T00BF14_n2665PerMatNom
               }
               , new Object[] {
               T00BF15_A2733PerOtrNom, T00BF15_n2733PerOtrNom
               }
               , new Object[] {
               T00BF16_A5111PerEpsPre, T00BF16_n5111PerEpsPre, T00BF16_A5580PerObsEco, T00BF16_n5580PerObsEco, T00BF16_A6207PerResFis, T00BF16_n6207PerResFis, T00BF16_A6208PerResTri, T00BF16_n6208PerResTri, T00BF16_A1802EstCodEst, T00BF16_n1802EstCodEst, T00BF16_A226PerTipDoc, T00BF16_n226PerTipDoc, T00BF16_A2655PerPaiNac, T00BF16_n2655PerPaiNac, T00BF16_A2662PerDepMun, T00BF16_n2662PerDepMun, T00BF16_A2660PerMunNac, T00BF16_n2660PerMunNac, T00BF16_A2721PerCoDpBa, T00BF16_n2721PerCoDpBa, T00BF16_A2722PerCodMun, T00BF16_n2722PerCodMun, T00BF16_A2768PerDmuIns, T00BF16_n2768PerDmuIns, T00BF16_A2668PerMunIns, T00BF16_n2668PerMunIns, T00BF16_A2723PerBarCod, T00BF16_n2723PerBarCod, T00BF16_A2658PerDepNac, T00BF16_n2658PerDepNac, T00BF16_A2667PerDptIns, T00BF16_n2667PerDptIns, T00BF16_A2664PerIdiMat, T00BF16_n2664PerIdiMat, T00BF16_A2732PerOtrIdi, T00BF16_n2732PerOtrIdi, T00BF16_A122PerConPer, T00BF16_n122PerConPer, T00BF16_A123PerCodPer, T00BF16_n123PerCodPer, T00BF16_A239PerPriApe, T00BF16_n239PerPriApe, T00BF16_A240PerSegApe, T00BF16_n240PerSegApe, T00BF16_A284PerPriNom, T00BF16_n284PerPriNom, T00BF16_A285PerSegNom, T00BF16_n285PerSegNom, T00BF16_A238PerNombre, T00BF16_n238PerNombre, T00BF16_A124PerNomCom, T00BF16_n124PerNomCom, T00BF16_A2652PerNomDoc, T00BF16_n2652PerNomDoc, T00BF16_A141PerNumDoc, T00BF16_n141PerNumDoc, T00BF16_A2653PerLugExp, T00BF16_n2653PerLugExp, T00BF16_A225PerFchNac, T00BF16_n225PerFchNac, T00BF16_A2716PerMedIns, T00BF16_n2716PerMedIns, T00BF16_A142PerTipAfi, T00BF16_n142PerTipAfi, T00BF16_A209PerCatAfi, T00BF16_n209PerCatAfi, T00BF16_A143PerTipEmp, T00BF16_n143PerTipEmp, T00BF16_A144PerTipAlu, T00BF16_n144PerTipAlu, T00BF16_A145PerTipExa, T00BF16_n145PerTipExa, T00BF16_A146PerTiDoce, T00BF16_n146PerTiDoce, T00BF16_A2717PerTipRes, T00BF16_n2717PerTipRes, T00BF16_A1926PerTipSex, T00BF16_n1926PerTipSex, T00BF16_A2719PerGruEtn, T00BF16_n2719PerGruEtn, T00BF16_A2666PerEstCiv, T00BF16_n2666PerEstCiv, T00BF16_A224PerCodFam, T00BF16_n224PerCodFam, T00BF16_A2656PerNomPai, T00BF16_n2656PerNomPai, T00BF16_A2657PerNacPer, T00BF16_n2657PerNacPer, T00BF16_A2659PerNomDep, T00BF16_n2659PerNomDep, T00BF16_A2661PerNomMun, T00BF16_n2661PerNomMun, T00BF16_A2724PerBarDes, T00BF16_n2724PerBarDes, T00BF16_A1803EstDesEst, T00BF16_n1803EstDesEst, T00BF16_A2725PerLugNac, T00BF16_n2725PerLugNac, T00BF16_A2726PerLugNom, T00BF16_n2726PerLugNom, T00BF16_A2727PerCarViv, T00BF16_n2727PerCarViv, T00BF16_A2728PerValViv, T00BF16_n2728PerValViv, T00BF16_A2729PerValAlq, T00BF16_n2729PerValAlq, T00BF16_A2730PerTipViv, T00BF16_n2730PerTipViv, T00BF16_A2731PerEstPer, T00BF16_n2731PerEstPer, T00BF16_A2663PerPagWeb, T00BF16_n2663PerPagWeb, T00BF16_A2665PerMatNom, T00BF16_n2665PerMatNom, T00BF16_A2733PerOtrNom, T00BF16_n2733PerOtrNom, T00BF16_A2734PerRelPer, T00BF16_n2734PerRelPer, T00BF16_A2735PerPasFav, T00BF16_n2735PerPasFav, T00BF16_A2736PerTraBaj, T00BF16_n2736PerTraBaj, T00BF16_A2737PerActEst, T00BF16_n2737PerActEst, T00BF16_A2738PerArsEps, T00BF16_n2738PerArsEps, T00BF16_A2739PerProPer, T00BF16_n2739PerProPer, T00BF16_A222PerCarWrk, T00BF16_n222PerCarWrk, T00BF16_A2743PerFunWrk, T00BF16_n2743PerFunWrk, T00BF16_A2744PerCodEmp, T00BF16_n2744PerCodEmp, T00BF16_A223PerNomEmp, T00BF16_n223PerNomEmp, T00BF16_A2746PerActEmp, T00BF16_n2746PerActEmp, T00BF16_A2747PerRelEmp, T00BF16_n2747PerRelEmp, T00BF16_A2748PerTipOrg, T00BF16_n2748PerTipOrg, T00BF16_A2749PerCorWrk, T00BF16_n2749PerCorWrk, T00BF16_A2750PerComWrk, T00BF16_n2750PerComWrk, T00BF16_A2751PerWebWrk, T00BF16_n2751PerWebWrk, T00BF16_A2752PerNitWrk, T00BF16_n2752PerNitWrk, T00BF16_A2753PerTarAfi, T00BF16_n2753PerTarAfi, T00BF16_A2759PerTotOpe, T00BF16_n2759PerTotOpe, T00BF16_A2760UltConMov, T00BF16_n2760UltConMov, T00BF16_A2761PerEstAct, T00BF16_n2761PerEstAct, T00BF16_A2762PerEstCur, T00BF16_n2762PerEstCur, T00BF16_A2763PerTipPer, T00BF16_n2763PerTipPer, T00BF16_A2764PerNumPer, T00BF16_n2764PerNumPer, T00BF16_A2765PerTitPer, T00BF16_n2765PerTitPer, T00BF16_A2766PerNomIns, T00BF16_n2766PerNomIns, T00BF16_A2767PerMnoIns, T00BF16_n2767PerMnoIns, T00BF16_A2769PerDnoIns, T00BF16_n2769PerDnoIns, T00BF16_A221PerDirecc, T00BF16_n221PerDirecc, T00BF16_A220PerTelefo, T00BF16_n220PerTelefo, T00BF16_A2468PerEpsPer, T00BF16_n2468PerEpsPer, T00BF16_A2770PerEpsFch, T00BF16_n2770PerEpsFch, T00BF16_A2771PerEpsCob, T00BF16_n2771PerEpsCob, T00BF16_A2669PerUbiFot, T00BF16_n2669PerUbiFot, T00BF16_A3350PerPigSub, T00BF16_n3350PerPigSub, T00BF16_A2670PerExtTel, T00BF16_n2670PerExtTel, T00BF16_A2671PerPreTel, T00BF16_n2671PerPreTel, T00BF16_A2754PerTelCel, T00BF16_n2754PerTelCel, T00BF16_A3351PerMail, T00BF16_n3351PerMail, T00BF16_A3352PerViVMam, T00BF16_n3352PerViVMam, T00BF16_A3353PerViVPap, T00BF16_n3353PerViVPap, T00BF16_A2772PerClave, T00BF16_n2772PerClave, T00BF16_A3354PerBarrio, T00BF16_n3354PerBarrio, T00BF16_A3355PerPfsPer, T00BF16_n3355PerPfsPer, T00BF16_A2773PerIngFam, T00BF16_n2773PerIngFam, T00BF16_A3357PerActDat, T00BF16_n3357PerActDat, T00BF16_A3358PerDigVer, T00BF16_n3358PerDigVer, T00BF16_A3359PerUltVis, T00BF16_n3359PerUltVis, T00BF16_A3360PerNroVis, T00BF16_n3360PerNroVis, T00BF16_A2745PerDirEmp, T00BF16_n2745PerDirEmp, T00BF16_A2780PerObsSal, T00BF16_n2780PerObsSal, T00BF16_A2779PerTipCon, T00BF16_n2779PerTipCon, T00BF16_A2778PerTieVin, T00BF16_n2778PerTieVin, T00BF16_A2777PerJefInm, T00BF16_n2777PerJefInm, T00BF16_A2776PerLocali, T00BF16_n2776PerLocali, T00BF16_A2774PerCajCom, T00BF16_n2774PerCajCom, T00BF16_A5108PerCliEme, T00BF16_n5108PerCliEme, T00BF16_A5109PerDirCli, T00BF16_n5109PerDirCli, T00BF16_A5110PerTelCli, T00BF16_n5110PerTelCli, T00BF16_A3356PerFinGer, T00BF16_n3356PerFinGer
               }
               , new Object[] {
               T00BF17_A2652PerNomDoc, T00BF17_n2652PerNomDoc
               }
               , new Object[] {
               T00BF18_A2656PerNomPai, T00BF18_n2656PerNomPai, T00BF18_A2657PerNacPer, T00BF18_n2657PerNacPer
               }
               , new Object[] {
               T00BF19_A2659PerNomDep, T00BF19_n2659PerNomDep
               }
               , new Object[] {
               T00BF20_A2661PerNomMun, T00BF20_n2661PerNomMun
               }
               , new Object[] {
               T00BF21_A2724PerBarDes, T00BF21_n2724PerBarDes
               }
               , new Object[] {
               T00BF22_A1803EstDesEst, T00BF22_n1803EstDesEst
               }
               , new Object[] {
               T00BF23_A2665PerMatNom, T00BF23_n2665PerMatNom
               }
               , new Object[] {
               T00BF24_A2733PerOtrNom, T00BF24_n2733PerOtrNom
               }
               , new Object[] {
               T00BF25_A2767PerMnoIns, T00BF25_n2767PerMnoIns
               }
               , new Object[] {
               T00BF26_A2769PerDnoIns, T00BF26_n2769PerDnoIns
               }
               , new Object[] {
               T00BF27_A122PerConPer, T00BF27_n122PerConPer
               }
               , new Object[] {
               T00BF28_A122PerConPer, T00BF28_n122PerConPer
               }
               , new Object[] {
               T00BF29_A122PerConPer, T00BF29_n122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BF34_A2652PerNomDoc, T00BF34_n2652PerNomDoc
               }
               , new Object[] {
               T00BF35_A2656PerNomPai, T00BF35_n2656PerNomPai, T00BF35_A2657PerNacPer, T00BF35_n2657PerNacPer
               }
               , new Object[] {
               T00BF36_A2659PerNomDep, T00BF36_n2659PerNomDep
               }
               , new Object[] {
               T00BF37_A2661PerNomMun, T00BF37_n2661PerNomMun
               }
               , new Object[] {
               T00BF38_A2724PerBarDes, T00BF38_n2724PerBarDes
               }
               , new Object[] {
               T00BF39_A1803EstDesEst, T00BF39_n1803EstDesEst
               }
               , new Object[] {
               T00BF40_A2665PerMatNom, T00BF40_n2665PerMatNom
               }
               , new Object[] {
               T00BF41_A2733PerOtrNom, T00BF41_n2733PerOtrNom
               }
               , new Object[] {
               T00BF42_A2767PerMnoIns, T00BF42_n2767PerMnoIns
               }
               , new Object[] {
               T00BF43_A2769PerDnoIns, T00BF43_n2769PerDnoIns
               }
               , new Object[] {
               T00BF44_A5825TraConTra
               }
               , new Object[] {
               T00BF45_A5728AdmPerCon
               }
               , new Object[] {
               T00BF46_A5728AdmPerCon
               }
               , new Object[] {
               T00BF47_A5403PenConPer, T00BF47_A5404PenCodPro, T00BF47_A5405PenCodMod, T00BF47_A5406PenCodAsi
               }
               , new Object[] {
               T00BF48_A3196OcuFchNum
               }
               , new Object[] {
               T00BF49_A4434TmpUsuSal, T00BF49_A4435TmpNpcSal, T00BF49_A4436TmpSalAlm
               }
               , new Object[] {
               T00BF50_A4434TmpUsuSal, T00BF50_A4435TmpNpcSal, T00BF50_A4436TmpSalAlm
               }
               , new Object[] {
               T00BF51_A4117SafConPer, T00BF51_A4118SafSerEco
               }
               , new Object[] {
               T00BF52_A109RegConReg
               }
               , new Object[] {
               T00BF53_A321EscConEsc, T00BF53_A3680EscReACon
               }
               , new Object[] {
               T00BF54_A321EscConEsc, T00BF54_A3619ManConMan
               }
               , new Object[] {
               T00BF55_A321EscConEsc, T00BF55_A3619ManConMan
               }
               , new Object[] {
               T00BF56_A474PacCodPac
               }
               , new Object[] {
               T00BF57_A474PacCodPac
               }
               , new Object[] {
               T00BF58_A3317PerEveCon, T00BF58_A3318PerFchEve, T00BF58_A3319PerGruSer, T00BF58_A3320PerCodInv, T00BF58_A3324PerSerGru
               }
               , new Object[] {
               T00BF59_A336PrPCodPrP, T00BF59_A337MaGCodGru
               }
               , new Object[] {
               T00BF60_A321EscConEsc
               }
               , new Object[] {
               T00BF61_A136PrvCodPrv, T00BF61_A1965ConDocExt
               }
               , new Object[] {
               T00BF62_A1025CexIdeCex, T00BF62_A1965ConDocExt, T00BF62_A1967EnGDocCon
               }
               , new Object[] {
               T00BF63_A1829EsGCodGru, T00BF63_A1830EsGCodMod, T00BF63_A1831EsGConPro, T00BF63_A1832EsGPerAca
               }
               , new Object[] {
               T00BF64_A80MovConMov
               }
               , new Object[] {
               T00BF65_A80MovConMov
               }
               , new Object[] {
               T00BF66_A80MovConMov
               }
               , new Object[] {
               T00BF67_A1494DAAConPer
               }
               , new Object[] {
               T00BF68_A136PrvCodPrv
               }
               , new Object[] {
               T00BF69_A136PrvCodPrv
               }
               , new Object[] {
               T00BF70_A136PrvCodPrv
               }
               , new Object[] {
               T00BF71_A1025CexIdeCex
               }
               , new Object[] {
               T00BF72_A1025CexIdeCex
               }
               , new Object[] {
               T00BF73_A1057ResConReg
               }
               , new Object[] {
               T00BF74_A1057ResConReg
               }
               , new Object[] {
               T00BF75_A956ClaCodClas
               }
               , new Object[] {
               T00BF76_A885ChePosNro
               }
               , new Object[] {
               T00BF77_A773CalActNro
               }
               , new Object[] {
               T00BF78_A635AusConAus
               }
               , new Object[] {
               T00BF79_A625AuAConPer, T00BF79_A629AuAMatGru, T00BF79_A630AuAPerAca
               }
               , new Object[] {
               T00BF80_A335AsiCupNro, T00BF80_A336PrPCodPrP, T00BF80_A337MaGCodGru
               }
               , new Object[] {
               T00BF81_A84AiaAlmCon, T00BF81_A37ArtNroPla, T00BF81_A87AiAConAim
               }
               , new Object[] {
               T00BF82_A136PrvCodPrv, T00BF82_A138AlEConPer
               }
               , new Object[] {
               T00BF83_A4149NutConNut
               }
               , new Object[] {
               T00BF84_A1175MedNroMed
               }
               , new Object[] {
               T00BF85_A3303TraCupNro
               }
               , new Object[] {
               T00BF86_A3200PeOConExa
               }
               , new Object[] {
               T00BF87_A2198DenFchNro
               }
               , new Object[] {
               T00BF88_A2100ExaFisNro
               }
               , new Object[] {
               T00BF89_A1548DesEspNro
               }
               , new Object[] {
               T00BF90_A855DCrNroDCr, T00BF90_A856DCrTipDCr
               }
               , new Object[] {
               T00BF91_A369PaqCodCup, T00BF91_A370PaqCodPaq
               }
               , new Object[] {
               T00BF92_A296AtrNroAtr
               }
               , new Object[] {
               T00BF93_A122PerConPer, T00BF93_n122PerConPer, T00BF93_A5646DdiFecEsp, T00BF93_A5647DdiHorINi
               }
               , new Object[] {
               T00BF94_A4856VhiConVhi, T00BF94_A122PerConPer, T00BF94_n122PerConPer
               }
               , new Object[] {
               T00BF95_A122PerConPer, T00BF95_n122PerConPer, T00BF95_A3676VacCodVac
               }
               , new Object[] {
               T00BF96_A122PerConPer, T00BF96_n122PerConPer, T00BF96_A4181PerNumCta
               }
               , new Object[] {
               T00BF97_A122PerConPer, T00BF97_n122PerConPer, T00BF97_A4134TiSConTiS
               }
               , new Object[] {
               T00BF98_A122PerConPer, T00BF98_n122PerConPer, T00BF98_A3721RefConRef
               }
               , new Object[] {
               T00BF99_A3159ObsPerNro, T00BF99_A122PerConPer, T00BF99_n122PerConPer
               }
               , new Object[] {
               T00BF100_A3159ObsPerNro, T00BF100_A122PerConPer, T00BF100_n122PerConPer
               }
               , new Object[] {
               T00BF101_A122PerConPer, T00BF101_n122PerConPer, T00BF101_A2416HisAcaCod
               }
               , new Object[] {
               T00BF102_A122PerConPer, T00BF102_n122PerConPer, T00BF102_A2388GrFPerCon, T00BF102_A2391GrFParent
               }
               , new Object[] {
               T00BF103_A122PerConPer, T00BF103_n122PerConPer, T00BF103_A2388GrFPerCon, T00BF103_A2391GrFParent
               }
               , new Object[] {
               T00BF104_A2224FicCodAlu, T00BF104_A122PerConPer, T00BF104_n122PerConPer
               }
               , new Object[] {
               T00BF105_A2224FicCodAlu, T00BF105_A122PerConPer, T00BF105_n122PerConPer
               }
               , new Object[] {
               T00BF106_A2004ExpConExp, T00BF106_A122PerConPer, T00BF106_n122PerConPer
               }
               , new Object[] {
               T00BF107_A122PerConPer, T00BF107_n122PerConPer, T00BF107_A1994EntExpNro, T00BF107_A1995EntConEnt
               }
               , new Object[] {
               T00BF108_A122PerConPer, T00BF108_n122PerConPer, T00BF108_A1994EntExpNro, T00BF108_A1995EntConEnt
               }
               , new Object[] {
               T00BF109_A1646EmpConEmp, T00BF109_A122PerConPer, T00BF109_n122PerConPer
               }
               , new Object[] {
               T00BF110_A122PerConPer, T00BF110_n122PerConPer, T00BF110_A1692DocPerCon
               }
               , new Object[] {
               T00BF111_A122PerConPer, T00BF111_n122PerConPer, T00BF111_A1624PerRecTra
               }
               , new Object[] {
               T00BF112_A122PerConPer, T00BF112_n122PerConPer, T00BF112_A1619DPIDiaDPI, T00BF112_A1620DPIHorIni
               }
               , new Object[] {
               T00BF113_A122PerConPer, T00BF113_n122PerConPer, T00BF113_A1435CepConCor
               }
               , new Object[] {
               T00BF114_A122PerConPer, T00BF114_n122PerConPer, T00BF114_A1410PerConCor
               }
               , new Object[] {
               T00BF115_A122PerConPer, T00BF115_n122PerConPer, T00BF115_A1393CpeCodCom
               }
               , new Object[] {
               T00BF116_A1178PsiConCon, T00BF116_A122PerConPer, T00BF116_n122PerConPer
               }
               , new Object[] {
               T00BF117_A1157CoMPerNro, T00BF117_A122PerConPer, T00BF117_n122PerConPer
               }
               , new Object[] {
               T00BF118_A122PerConPer, T00BF118_n122PerConPer, T00BF118_A1121PerConCom
               }
               , new Object[] {
               T00BF119_A1010CoFConCoF, T00BF119_A122PerConPer, T00BF119_n122PerConPer
               }
               , new Object[] {
               T00BF120_A122PerConPer, T00BF120_n122PerConPer, T00BF120_A918CitDiaFec
               }
               , new Object[] {
               T00BF121_A122PerConPer, T00BF121_n122PerConPer, T00BF121_A693PerAuxNro
               }
               , new Object[] {
               T00BF122_A122PerConPer, T00BF122_n122PerConPer, T00BF122_A290AntPerNro
               }
               , new Object[] {
               T00BF123_A122PerConPer, T00BF123_n122PerConPer, T00BF123_A277SerEcoCon
               }
               , new Object[] {
               T00BF124_A125AluCodAlu, T00BF124_A122PerConPer, T00BF124_n122PerConPer
               }
               , new Object[] {
               T00BF125_A125AluCodAlu, T00BF125_A122PerConPer, T00BF125_n122PerConPer
               }
               , new Object[] {
               T00BF126_A125AluCodAlu, T00BF126_A122PerConPer, T00BF126_n122PerConPer
               }
               , new Object[] {
               T00BF127_A125AluCodAlu, T00BF127_A122PerConPer, T00BF127_n122PerConPer
               }
               , new Object[] {
               T00BF128_A98AlmConAlm
               }
               , new Object[] {
               T00BF129_A98AlmConAlm
               }
               , new Object[] {
               T00BF130_A98AlmConAlm
               }
               , new Object[] {
               T00BF131_A122PerConPer, T00BF131_n122PerConPer
               }
               , new Object[] {
               T00BF132_A122PerConPer, T00BF132_n122PerConPer, T00BF132_A2755ConTipMov, T00BF132_A2756PerTipMov, T00BF132_n2756PerTipMov, T00BF132_A2757PerConOpe, T00BF132_n2757PerConOpe, T00BF132_A2758PerMonOpe, T00BF132_n2758PerMonOpe
               }
               , new Object[] {
               T00BF133_A122PerConPer, T00BF133_n122PerConPer, T00BF133_A2755ConTipMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BF137_A122PerConPer, T00BF137_n122PerConPer, T00BF137_A2755ConTipMov
               }
               , new Object[] {
               T00BF138_A63PaiConPai, T00BF138_A64PaiNomPai, T00BF138_n64PaiNomPai
               }
               , new Object[] {
               T00BF139_A63PaiConPai, T00BF139_A64PaiNomPai, T00BF139_n64PaiNomPai
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }
   }
}
