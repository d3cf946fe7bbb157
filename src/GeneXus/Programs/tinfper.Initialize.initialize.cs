/*
 * Puts the tinfper handler's fields into a fixed starting state before any other code uses them.
 * Strings become empty, dates become DateTime.MinValue, web helper objects are created fresh, and
 * one-element arrays are made as column buffers. Those buffers are then handed, grouped per
 * statement, to a new DataStoreProvider, which keeps references to those exact array objects. A
 * closing block lays chosen defaults such as "99", "Ninguno", "N", 1 and 2 over blanks set
 * earlier, so that block must stay last. Context is read for the session and the grid, so it must
 * be set before initialize runs.
 */
using System;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
   /// <summary>
   /// Overrides the base class hook and only assigns fields; it reads no request data and returns
   /// nothing. It overwrites every field it touches, so a second call discards any value set since
   /// the first, and the provider, form, grid and property objects are replaced by new instances.
   /// The work runs in three phases: plain blanks, then buffer arrays and the provider, then chosen
   /// defaults. A field set in more than one phase ends with its last value. For example,
   /// A1802EstCodEst is "" after the first phase and "99" after the third.
   /// </summary>
   public override void initialize( )
   {
      // C# string fields start as null, so each string field here is given "" explicitly, and code
      // that reads them after initialize sees an empty string instead of null. sPrefix and the two
      // wcpO fields below follow the same rule.
      sPrefix = "";
      wcpOAV7UsuCod = "";
      wcpOGx_mode = "";
      // The Z-prefixed fields are blanked first. Several get a second value in the closing block:
      // Z2719PerGruEtn ends as "Ninguno", Z2741PerCerMed as "N" and Z1802EstCodEst as "99".
      // Z2668PerMunIns, Z2667PerDptIns and the other codes reset there end as "" again. For those
      // fields, changing the value here alone has no effect, because the closing block runs later
      // and wins.
      Z124PerNomCom = "";
      Z2772PerClave = "";
      Z123PerCodPer = "";
      Z239PerPriApe = "";
      Z240PerSegApe = "";
      Z284PerPriNom = "";
      Z285PerSegNom = "";
      Z238PerNombre = "";
      Z141PerNumDoc = "";
      Z2653PerLugExp = "";
      // DateTime is a value type and cannot hold null, so date fields start at DateTime.MinValue,
      // the same value default(DateTime) gives. Code that treats a date as unset has to compare
      // against this value. Z2770PerEpsFch and Z5253PerSAPEnv further down start the same way.
      Z225PerFchNac = DateTime.MinValue;
      Z2654PerFotPer = "";
      Z2669PerUbiFot = "";
      Z2719PerGruEtn = "";
      Z224PerCodFam = "";
      Z2726PerLugNom = "";
      Z2663PerPagWeb = "";
      Z2734PerRelPer = "";
      Z2735PerPasFav = "";
      Z2738PerArsEps = "";
      Z2739PerProPer = "";
      Z2740PerNroAfi = "";
      // Z2741PerCerMed is blanked here but set to "N" in the closing block, together with
      // A2741PerCerMed and i2741PerCerMed. After initialize, all three hold "N" and the shared
      // flag n2741PerCerMed is false.
      Z2741PerCerMed = "";
      Z2742PerLimEnf = "";
      Z222PerCarWrk = "";
      Z2743PerFunWrk = "";
      Z2744PerCodEmp = "";
      Z223PerNomEmp = "";
      Z2745PerDirEmp = "";
      Z2746PerActEmp = "";
      Z2749PerCorWrk = "";
      Z2751PerWebWrk = "";
      Z2752PerNitWrk = "";
      Z2754PerTelCel = "";
      Z2762PerEstCur = "";
      Z2763PerTipPer = "";
      Z2765PerTitPer = "";
      Z2766PerNomIns = "";
      Z221PerDirecc = "";
      Z2468PerEpsPer = "";
      Z2770PerEpsFch = DateTime.MinValue;
      Z209PerCatAfi = "";
      Z2773PerIngFam = "";
      Z2774PerCajCom = "";
      Z2775PerConApt = "";
      Z2776PerLocali = "";
      Z2777PerJefInm = "";
      Z2778PerTieVin = "";
      Z2779PerTipCon = "";
      Z2780PerObsSal = "";
      Z5253PerSAPEnv = DateTime.MinValue;
      Z5254PerSAPBP = "";
      Z5945PerDptRes = "";
      Z5946PerCiuRes = "";
      Z5947PerBarRes = "";
      Z5948PerCodPos = "";
      Z6207PerResFis = "";
      Z6208PerResTri = "";
      // Z1802EstCodEst takes "" now and "99" in the closing block, where its A and i copies get
      // "99" too. Traced: "" → "99", with n1802EstCodEst ending false. Tests for an empty code on
      // this field will not match right after initialize.
      Z1802EstCodEst = "";
      Z2662PerDepMun = "";
      Z2660PerMunNac = "";
      Z2721PerCoDpBa = "";
      Z2722PerCodMun = "";
      Z2768PerDmuIns = "";
      Z2668PerMunIns = "";
      Z2723PerBarCod = "";
      Z2658PerDepNac = "";
      Z2667PerDptIns = "";
      // Z2664PerIdiMat and Z2732PerOtrIdi are reset again at the end together with their i and A
      // copies. Unlike PerMunIns and PerDptIns, they have no N-prefixed copy in that block.
      Z2664PerIdiMat = "";
      Z2732PerOtrIdi = "";
      // Eight O-prefixed string fields are blanked here. The B-prefixed group further down covers
      // the same eight names: PerCatAfi, PerNumDoc, PerPriApe, PerSegApe, PerNombre, PerSegNom,
      // PerPagWeb and PerTelCel. The numeric O fields, O1926PerTipSex and O2737PerActEst, are not
      // set here; they get 1 in the closing block.
      O209PerCatAfi = "";
      O141PerNumDoc = "";
      O239PerPriApe = "";
      O240PerSegApe = "";
      O238PerNombre = "";
      O285PerSegNom = "";
      O2663PerPagWeb = "";
      O2754PerTelCel = "";
      // Five N-prefixed fields start empty. N2668PerMunIns and N2667PerDptIns are cleared again in
      // the closing block. N2762PerEstCur, N2765PerTitPer and N2766PerNomIns get their value only
      // here.
      N2762PerEstCur = "";
      N2765PerTitPer = "";
      N2766PerNomIns = "";
      N2668PerMunIns = "";
      N2667PerDptIns = "";
      // scmdbuf and the two gxfirstwebparm strings are emptied. The backup field
      // gxfirstwebparm_bkp is cleared in the same step as gxfirstwebparm, so the two start equal.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // A141PerNumDoc starts empty here. Its O and B counterparts are blanked in their own groups,
      // so all three copies of this column begin as "".
      A141PerNumDoc = "";
      // AV10Existe, AV33existe2 and AV37regafec2 have ZV-prefixed partners (ZV10Existe,
      // ZV33existe2, ZV37regafec2) that are blanked just before the provider is built. Both sides
      // of each pair therefore start equal at "".
      AV10Existe = "";
      AV33existe2 = "";
      AV37regafec2 = "";
      // These A code fields also have buffers in the T008C4, T008C5 and T008C16 provider groups.
      // A2658PerDepNac, A2660PerMunNac, A2723PerBarCod, A1802EstCodEst, A2664PerIdiMat,
      // A2732PerOtrIdi, A2667PerDptIns and A2668PerMunIns are assigned again in the closing block.
      // A1802EstCodEst is the one whose value changes there, from "" to "99". A209PerCatAfi,
      // A2662PerDepMun, A2721PerCoDpBa, A2722PerCodMun and A2768PerDmuIns keep the "" set here.
      A209PerCatAfi = "";
      A2662PerDepMun = "";
      A2721PerCoDpBa = "";
      A2722PerCodMun = "";
      A2658PerDepNac = "";
      A2660PerMunNac = "";
      A2723PerBarCod = "";
      A1802EstCodEst = "";
      A2664PerIdiMat = "";
      A2732PerOtrIdi = "";
      A2667PerDptIns = "";
      A2768PerDmuIns = "";
      A2668PerMunIns = "";
      // GXKey, PreviousTooltip and PreviousCaption are blanked with the rest of the string state,
      // and nothing else in this method gives them a value.
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A new GXWebForm replaces whatever Form held, so settings made on the form before
      // initialize do not survive it. The grid objects and the GXProperties bag created further
      // down are replaced in the same way.
      Form = new GXWebForm();
      GX_FocusControl = "";
      // These six A fields (PerCajCom, PerProPer, PerResFis, PerResTri, PerArsEps, PerCerMed)
      // start empty. A2741PerCerMed is overwritten with "N" in the closing block, so its starting
      // value after initialize is "N", not "".
      A2774PerCajCom = "";
      A2739PerProPer = "";
      A6207PerResFis = "";
      A6208PerResTri = "";
      A2738PerArsEps = "";
      A2741PerCerMed = "";
      // sStyleString, ClassString, StyleString and TempTags are emptied so they start with no
      // text. Each is a separate field, so the order of these statements does not matter.
      sStyleString = "";
      ClassString = "";
      StyleString = "";
      TempTags = "";
      A123PerCodPer = "";
      // Each lblTextblockN_Jsonclick field starts as "". They are interleaved with the A fields,
      // for example lblTextblock3_Jsonclick before A239PerPriApe. Every statement in this stretch
      // sets a different field, so reordering them changes nothing.
      lblTextblock9_Jsonclick = "";
      lblTextblock10_Jsonclick = "";
      // AV11Foto, sImgUrl, AV47Foto2 and AV65Foto2_GXI are blanked together, and AV46Foto7 and
      // imgFoto_Jsonclick follow a few statements later. All of them start as empty strings rather
      // than null.
      AV11Foto = "";
      sImgUrl = "";
      AV47Foto2 = "";
      AV65Foto2_GXI = "";
      lblTextblock3_Jsonclick = "";
      A239PerPriApe = "";
      lblTextblock4_Jsonclick = "";
      A240PerSegApe = "";
      lblTextblock7_Jsonclick = "";
      A238PerNombre = "";
      lblTextblock8_Jsonclick = "";
      A285PerSegNom = "";
      imgFoto_Jsonclick = "";
      AV46Foto7 = "";
      lblTextblock103_Jsonclick = "";
      lblTextblock54_Jsonclick = "";
      lblTextblock13_Jsonclick = "";
      // A225PerFchNac starts at DateTime.MinValue. This matches Z225PerFchNac and the date buffers
      // of the T008C4, T008C5 and T008C16 groups, which are seeded with the same value.
      // A2770PerEpsFch and A5253PerSAPEnv below follow the same pattern.
      A225PerFchNac = DateTime.MinValue;
      lblTextblock24_Jsonclick = "";
      lblTextblock21_Jsonclick = "";
      lblTextblock16_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      A2653PerLugExp = "";
      lblTextblock20_Jsonclick = "";
      // A2719PerGruEtn is blanked here, but the closing block sets it, Z2719PerGruEtn and
      // i2719PerGruEtn to "Ninguno". A change to its starting value has to be made there, since
      // that assignment runs last.
      A2719PerGruEtn = "";
      lblTextblock46_Jsonclick = "";
      A2663PerPagWeb = "";
      lblTextblock51_Jsonclick = "";
      A2734PerRelPer = "";
      lblTextblock93_Jsonclick = "";
      lblTextblock88_Jsonclick = "";
      lblTextblock72_Jsonclick = "";
      lblTextblock73_Jsonclick = "";
      lblTextblock74_Jsonclick = "";
      A2754PerTelCel = "";
      lblTextblock87_Jsonclick = "";
      A221PerDirecc = "";
      lblTextblock97_Jsonclick = "";
      A2776PerLocali = "";
      lblTextblock101_Jsonclick = "";
      A224PerCodFam = "";
      lblTextblock52_Jsonclick = "";
      A2735PerPasFav = "";
      lblTextblock96_Jsonclick = "";
      A2775PerConApt = "";
      lblTextblock104_Jsonclick = "";
      lblTextblock25_Jsonclick = "";
      lblTextblock27_Jsonclick = "";
      // A2657PerNacPer is one of eleven description fields; the other ten are blanked after
      // A5947PerBarRes. All eleven have buffers in the T008C16 group, but none appear in T008C4 or
      // T008C5.
      A2657PerNacPer = "";
      lblTextblock28_Jsonclick = "";
      lblTextblock29_Jsonclick = "";
      lblTextblock35_Jsonclick = "";
      lblTextblock39_Jsonclick = "";
      A2726PerLugNom = "";
      lblTextblock37_Jsonclick = "";
      lblTextblock47_Jsonclick = "";
      lblTextblock49_Jsonclick = "";
      lblTextblock30_Jsonclick = "";
      A5948PerCodPos = "";
      lblTextblock106_Jsonclick = "";
      lblTextblock70_Jsonclick = "";
      A2752PerNitWrk = "";
      lblTextblock62_Jsonclick = "";
      lblTextblock55_Jsonclick = "";
      lblTextblock68_Jsonclick = "";
      lblTextblock63_Jsonclick = "";
      A2745PerDirEmp = "";
      lblTextblock66_Jsonclick = "";
      lblTextblock99_Jsonclick = "";
      A2778PerTieVin = "";
      lblTextblock95_Jsonclick = "";
      A223PerNomEmp = "";
      lblTextblock65_Jsonclick = "";
      lblTextblock100_Jsonclick = "";
      A2779PerTipCon = "";
      lblTextblock69_Jsonclick = "";
      A2751PerWebWrk = "";
      lblTextblock64_Jsonclick = "";
      A2746PerActEmp = "";
      lblTextblock98_Jsonclick = "";
      A2777PerJefInm = "";
      lblTextblock59_Jsonclick = "";
      A222PerCarWrk = "";
      lblTextblock60_Jsonclick = "";
      A2743PerFunWrk = "";
      lblTextblock107_Jsonclick = "";
      lblTextblock26_Jsonclick = "";
      lblTextblock80_Jsonclick = "";
      A2765PerTitPer = "";
      lblTextblock77_Jsonclick = "";
      A2762PerEstCur = "";
      lblTextblock79_Jsonclick = "";
      lblTextblock78_Jsonclick = "";
      A2763PerTipPer = "";
      lblTextblock81_Jsonclick = "";
      A2766PerNomIns = "";
      lblTextblock108_Jsonclick = "";
      lblTextblock109_Jsonclick = "";
      lblTextblock41_Jsonclick = "";
      lblTextblock42_Jsonclick = "";
      lblTextblock44_Jsonclick = "";
      lblTextblock43_Jsonclick = "";
      lblTextblock112_Jsonclick = "";
      lblTextblock67_Jsonclick = "";
      lblTextblock71_Jsonclick = "";
      lblTextblock110_Jsonclick = "";
      lblTextblock53_Jsonclick = "";
      lblTextblock89_Jsonclick = "";
      A2468PerEpsPer = "";
      lblTextblock111_Jsonclick = "";
      lblTextblock90_Jsonclick = "";
      // A2770PerEpsFch is the second A date field and also starts at DateTime.MinValue. Its Z
      // counterpart and its buffers in the three wide groups begin at the same value, so all
      // copies agree after initialize.
      A2770PerEpsFch = DateTime.MinValue;
      lblTextblock91_Jsonclick = "";
      lblTextblock56_Jsonclick = "";
      A2740PerNroAfi = "";
      lblTextblock57_Jsonclick = "";
      lblTextblock58_Jsonclick = "";
      A2742PerLimEnf = "";
      // The grid is built from context, so context must already be assigned. The column and row
      // objects that follow are created without it. All three replace any grid objects left from
      // an earlier call.
      Grid1Container = new GXWebGrid( context);
      Grid1Column = new GXWebColumn();
      Grid1Row = new GXWebRow();
      // subGrid1_Linesclass and ROClassString start empty, like the other class and style strings
      // blanked above.
      subGrid1_Linesclass = "";
      ROClassString = "";
      // sDynURL, FormProcess and bodyStyle are emptied here, so no URL, process name or body style
      // text is carried from before initialize.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The B-prefixed group covers the same eight columns as the O group above. Both groups are
      // set to "" here, so each B field starts equal to its O field.
      B209PerCatAfi = "";
      B141PerNumDoc = "";
      B239PerPriApe = "";
      B240PerSegApe = "";
      B238PerNombre = "";
      B285PerSegNom = "";
      B2663PerPagWeb = "";
      B2754PerTelCel = "";
      // sMode296 is emptied here and sMode25 a little later. They are plain string fields, so ""
      // is their value after initialize.
      sMode296 = "";
      // The two button click strings start empty, like the label click strings blanked earlier.
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      // A124PerNomCom through A5947PerBarRes are the A columns of the T008C4 and T008C5 groups not
      // blanked above. A5253PerSAPEnv is a date, so it takes DateTime.MinValue instead of "".
      A124PerNomCom = "";
      A2772PerClave = "";
      A284PerPriNom = "";
      A2654PerFotPer = "";
      A2669PerUbiFot = "";
      A2744PerCodEmp = "";
      A2749PerCorWrk = "";
      A2773PerIngFam = "";
      A2780PerObsSal = "";
      A5253PerSAPEnv = DateTime.MinValue;
      A5254PerSAPBP = "";
      A5945PerDptRes = "";
      A5946PerCiuRes = "";
      A5947PerBarRes = "";
      // AV38PerClave, AV30DptoCod, AV29CiuCod, AV28BarCod and AV32sisidicod are fields separate
      // from the A fields with similar names. Blanking one set leaves the other untouched.
      AV38PerClave = "";
      AV30DptoCod = "";
      AV29CiuCod = "";
      AV28BarCod = "";
      AV32sisidicod = "";
      // These ten A description fields, plus A2657PerNacPer set earlier, are the eleven columns
      // that set T008C16 apart from T008C4 and T008C5. Their Z copies are blanked a little further
      // down.
      A1803EstDesEst = "";
      A2652PerNomDoc = "";
      A2656PerNomPai = "";
      A2661PerNomMun = "";
      A2767PerMnoIns = "";
      A2724PerBarDes = "";
      A2659PerNomDep = "";
      A2769PerDnoIns = "";
      A2665PerMatNom = "";
      A2733PerOtrNom = "";
      // forbiddenHiddens gets a fresh GXProperties and hsh is emptied. Both are replaced outright,
      // so entries stored before initialize are gone afterwards.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sMode25 = "";
      // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event
      // name or grid and row id remains from before this call.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // GXEncryptionTmp and GXCCtl are emptied, as is AV50ID just after.
      GXEncryptionTmp = "";
      GXCCtl = "";
      AV50ID = "";
      // The session comes from context.GetSession(), so context must be non-null when initialize
      // runs or this call throws. AV51SESSION keeps that object until initialize runs again.
      AV51SESSION = context.GetSession();
      // AV52idr, AV39key and AV53pc start as empty strings.
      AV52idr = "";
      AV39key = "";
      AV53pc = "";
      // AV36regafec pairs by name with AV37regafec2, which was blanked earlier. AV57LogRegAfe and
      // AV58LogError also start empty here.
      AV36regafec = "";
      AV57LogRegAfe = "";
      AV58LogError = "";
      // The pairs TipoDoc1/TipoDoc2, Estado1/Estado2 and Sexo1/Sexo2 are each blanked together, so
      // both members of a pair start equal at "".
      AV55TipoDoc1 = "";
      AV56TipoDoc2 = "";
      AV59Estado1 = "";
      AV60Estado2 = "";
      AV62Sexo1 = "";
      AV63Sexo2 = "";
      // Eleven Z description fields (PerMnoIns, PerDnoIns, PerNomDoc, PerNomDep, PerNomMun,
      // PerNomPai, PerNacPer, PerBarDes, EstDesEst, PerMatNom, PerOtrNom) match the eleven A
      // description fields one for one, and both sets start as "".
      Z2767PerMnoIns = "";
      Z2769PerDnoIns = "";
      Z2652PerNomDoc = "";
      Z2659PerNomDep = "";
      Z2661PerNomMun = "";
      Z2656PerNomPai = "";
      Z2657PerNacPer = "";
      Z2724PerBarDes = "";
      Z1803EstDesEst = "";
      Z2665PerMatNom = "";
      Z2733PerOtrNom = "";
      // From here each query column gets a one-element buffer array. String buffers are written as
      // {""} because new string[1] would hold null, and bool buffers as {false}. Int, short, long
      // and decimal buffers use new T[1], which C# fills with zero. In the early groups, most
      // value arrays have an n-prefixed bool companion of the same length.
      T008C8_A2656PerNomPai = new string[] {""} ;
      T008C8_n2656PerNomPai = new bool[] {false} ;
      T008C8_A2657PerNacPer = new string[] {""} ;
      T008C8_n2657PerNacPer = new bool[] {false} ;
      // T008C6 through T008C15 each hold one description column and its flag; T008C8 holds two,
      // PerNomPai and PerNacPer. The same shapes recur in T008C17–T008C26 and T008C33–T008C42. A
      // change to one description column's type therefore has to be repeated in each copy.
      T008C6_A1803EstDesEst = new string[] {""} ;
      T008C6_n1803EstDesEst = new bool[] {false} ;
      T008C14_A2665PerMatNom = new string[] {""} ;
      T008C14_n2665PerMatNom = new bool[] {false} ;
      T008C15_A2733PerOtrNom = new string[] {""} ;
      T008C15_n2733PerOtrNom = new bool[] {false} ;
      T008C12_A2659PerNomDep = new string[] {""} ;
      T008C12_n2659PerNomDep = new bool[] {false} ;
      T008C13_A2769PerDnoIns = new string[] {""} ;
      T008C13_n2769PerDnoIns = new bool[] {false} ;
      // T008C16 starts the widest group. It holds the same columns as T008C4 and T008C5, in the
      // same order, plus eleven description columns inserted among them. One example is
      // A2652PerNomDoc, which sits right after A238PerNombre.
      T008C16_A5948PerCodPos = new string[] {""} ;
      T008C16_n5948PerCodPos = new bool[] {false} ;
      T008C16_A6207PerResFis = new string[] {""} ;
      T008C16_n6207PerResFis = new bool[] {false} ;
      T008C16_A6208PerResTri = new string[] {""} ;
      T008C16_n6208PerResTri = new bool[] {false} ;
      T008C16_A1802EstCodEst = new string[] {""} ;
      T008C16_n1802EstCodEst = new bool[] {false} ;
      // Numeric buffers such as this int array are created with new T[1] and are not listed with a
      // value, because C# already sets the single element to 0.
      T008C16_A226PerTipDoc = new int[1] ;
      T008C16_n226PerTipDoc = new bool[] {false} ;
      T008C16_A2655PerPaiNac = new int[1] ;
      T008C16_n2655PerPaiNac = new bool[] {false} ;
      T008C16_A2662PerDepMun = new string[] {""} ;
      T008C16_n2662PerDepMun = new bool[] {false} ;
      T008C16_A2660PerMunNac = new string[] {""} ;
      T008C16_n2660PerMunNac = new bool[] {false} ;
      T008C16_A2721PerCoDpBa = new string[] {""} ;
      T008C16_n2721PerCoDpBa = new bool[] {false} ;
      T008C16_A2722PerCodMun = new string[] {""} ;
      T008C16_n2722PerCodMun = new bool[] {false} ;
      T008C16_A2768PerDmuIns = new string[] {""} ;
      T008C16_n2768PerDmuIns = new bool[] {false} ;
      T008C16_A2668PerMunIns = new string[] {""} ;
      T008C16_n2668PerMunIns = new bool[] {false} ;
      T008C16_A2723PerBarCod = new string[] {""} ;
      T008C16_n2723PerBarCod = new bool[] {false} ;
      T008C16_A2658PerDepNac = new string[] {""} ;
      T008C16_n2658PerDepNac = new bool[] {false} ;
      T008C16_A2667PerDptIns = new string[] {""} ;
      T008C16_n2667PerDptIns = new bool[] {false} ;
      T008C16_A2664PerIdiMat = new string[] {""} ;
      T008C16_n2664PerIdiMat = new bool[] {false} ;
      T008C16_A2732PerOtrIdi = new string[] {""} ;
      T008C16_n2732PerOtrIdi = new bool[] {false} ;
      T008C16_A122PerConPer = new int[1] ;
      T008C16_n122PerConPer = new bool[] {false} ;
      // T008C16_A124PerNomCom begins the group's run of name columns, each a string buffer seeded
      // with "" and paired with a false flag array, which is how every string column of this group
      // starts.
      T008C16_A124PerNomCom = new string[] {""} ;
      T008C16_n124PerNomCom = new bool[] {false} ;
      T008C16_A2772PerClave = new string[] {""} ;
      T008C16_n2772PerClave = new bool[] {false} ;
      T008C16_A123PerCodPer = new string[] {""} ;
      T008C16_n123PerCodPer = new bool[] {false} ;
      T008C16_A239PerPriApe = new string[] {""} ;
      T008C16_n239PerPriApe = new bool[] {false} ;
      T008C16_A240PerSegApe = new string[] {""} ;
      T008C16_n240PerSegApe = new bool[] {false} ;
      T008C16_A284PerPriNom = new string[] {""} ;
      T008C16_n284PerPriNom = new bool[] {false} ;
      T008C16_A285PerSegNom = new string[] {""} ;
      T008C16_n285PerSegNom = new bool[] {false} ;
      T008C16_A238PerNombre = new string[] {""} ;
      T008C16_n238PerNombre = new bool[] {false} ;
      T008C16_A2652PerNomDoc = new string[] {""} ;
      T008C16_n2652PerNomDoc = new bool[] {false} ;
      T008C16_A141PerNumDoc = new string[] {""} ;
      T008C16_n141PerNumDoc = new bool[] {false} ;
      T008C16_A2653PerLugExp = new string[] {""} ;
      T008C16_n2653PerLugExp = new bool[] {false} ;
      // Date buffers are seeded with DateTime.MinValue, which equals the default a new DateTime[1]
      // would hold anyway. The explicit form keeps them in line with the date fields blanked
      // above.
      T008C16_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
      T008C16_n225PerFchNac = new bool[] {false} ;
      T008C16_A2716PerMedIns = new short[1] ;
      T008C16_n2716PerMedIns = new bool[] {false} ;
      T008C16_A142PerTipAfi = new short[1] ;
      T008C16_n142PerTipAfi = new bool[] {false} ;
      T008C16_A143PerTipEmp = new short[1] ;
      T008C16_n143PerTipEmp = new bool[] {false} ;
      T008C16_A144PerTipAlu = new short[1] ;
      T008C16_n144PerTipAlu = new bool[] {false} ;
      T008C16_A145PerTipExa = new short[1] ;
      T008C16_n145PerTipExa = new bool[] {false} ;
      T008C16_A146PerTiDoce = new short[1] ;
      T008C16_n146PerTiDoce = new bool[] {false} ;
      T008C16_A2717PerTipRes = new short[1] ;
      T008C16_n2717PerTipRes = new bool[] {false} ;
      T008C16_A1926PerTipSex = new short[1] ;
      T008C16_n1926PerTipSex = new bool[] {false} ;
      T008C16_A2718PerCatSec = new short[1] ;
      T008C16_n2718PerCatSec = new bool[] {false} ;
      T008C16_A2654PerFotPer = new string[] {""} ;
      T008C16_n2654PerFotPer = new bool[] {false} ;
      T008C16_A2669PerUbiFot = new string[] {""} ;
      T008C16_n2669PerUbiFot = new bool[] {false} ;
      T008C16_A2719PerGruEtn = new string[] {""} ;
      T008C16_n2719PerGruEtn = new bool[] {false} ;
      T008C16_A2666PerEstCiv = new short[1] ;
      T008C16_n2666PerEstCiv = new bool[] {false} ;
      T008C16_A2720PerNumPac = new short[1] ;
      T008C16_n2720PerNumPac = new bool[] {false} ;
      T008C16_A224PerCodFam = new string[] {""} ;
      T008C16_n224PerCodFam = new bool[] {false} ;
      T008C16_A2656PerNomPai = new string[] {""} ;
      T008C16_n2656PerNomPai = new bool[] {false} ;
      T008C16_A2657PerNacPer = new string[] {""} ;
      T008C16_n2657PerNacPer = new bool[] {false} ;
      T008C16_A2659PerNomDep = new string[] {""} ;
      T008C16_n2659PerNomDep = new bool[] {false} ;
      T008C16_A2661PerNomMun = new string[] {""} ;
      T008C16_n2661PerNomMun = new bool[] {false} ;
      T008C16_A2724PerBarDes = new string[] {""} ;
      T008C16_n2724PerBarDes = new bool[] {false} ;
      T008C16_A1803EstDesEst = new string[] {""} ;
      T008C16_n1803EstDesEst = new bool[] {false} ;
      T008C16_A2725PerLugNac = new short[1] ;
      T008C16_n2725PerLugNac = new bool[] {false} ;
      T008C16_A2726PerLugNom = new string[] {""} ;
      T008C16_n2726PerLugNom = new bool[] {false} ;
      T008C16_A2727PerCarViv = new short[1] ;
      T008C16_n2727PerCarViv = new bool[] {false} ;
      // Decimal buffers such as T008C16_A2728PerValViv and T008C16_A2729PerValAlq start at 0m from
      // C# array defaults. Their flag arrays start false like the others.
      T008C16_A2728PerValViv = new decimal[1] ;
      T008C16_n2728PerValViv = new bool[] {false} ;
      T008C16_A2729PerValAlq = new decimal[1] ;
      T008C16_n2729PerValAlq = new bool[] {false} ;
      T008C16_A2730PerTipViv = new short[1] ;
      T008C16_n2730PerTipViv = new bool[] {false} ;
      T008C16_A2731PerEstPer = new int[1] ;
      T008C16_n2731PerEstPer = new bool[] {false} ;
      T008C16_A2663PerPagWeb = new string[] {""} ;
      T008C16_n2663PerPagWeb = new bool[] {false} ;
      T008C16_A2665PerMatNom = new string[] {""} ;
      T008C16_n2665PerMatNom = new bool[] {false} ;
      T008C16_A2733PerOtrNom = new string[] {""} ;
      T008C16_n2733PerOtrNom = new bool[] {false} ;
      T008C16_A2734PerRelPer = new string[] {""} ;
      T008C16_n2734PerRelPer = new bool[] {false} ;
      T008C16_A2735PerPasFav = new string[] {""} ;
      T008C16_n2735PerPasFav = new bool[] {false} ;
      T008C16_A2736PerTraBaj = new short[1] ;
      T008C16_n2736PerTraBaj = new bool[] {false} ;
      T008C16_A2737PerActEst = new short[1] ;
      T008C16_n2737PerActEst = new bool[] {false} ;
      T008C16_A2738PerArsEps = new string[] {""} ;
      T008C16_n2738PerArsEps = new bool[] {false} ;
      T008C16_A2739PerProPer = new string[] {""} ;
      T008C16_n2739PerProPer = new bool[] {false} ;
      T008C16_A2740PerNroAfi = new string[] {""} ;
      T008C16_n2740PerNroAfi = new bool[] {false} ;
      T008C16_A2741PerCerMed = new string[] {""} ;
      T008C16_n2741PerCerMed = new bool[] {false} ;
      T008C16_A2742PerLimEnf = new string[] {""} ;
      T008C16_n2742PerLimEnf = new bool[] {false} ;
      T008C16_A222PerCarWrk = new string[] {""} ;
      T008C16_n222PerCarWrk = new bool[] {false} ;
      T008C16_A2743PerFunWrk = new string[] {""} ;
      T008C16_n2743PerFunWrk = new bool[] {false} ;
      T008C16_A2744PerCodEmp = new string[] {""} ;
      T008C16_n2744PerCodEmp = new bool[] {false} ;
      T008C16_A223PerNomEmp = new string[] {""} ;
      T008C16_n223PerNomEmp = new bool[] {false} ;
      T008C16_A2745PerDirEmp = new string[] {""} ;
      T008C16_n2745PerDirEmp = new bool[] {false} ;
      T008C16_A2746PerActEmp = new string[] {""} ;
      T008C16_n2746PerActEmp = new bool[] {false} ;
      T008C16_A2747PerRelEmp = new short[1] ;
      T008C16_n2747PerRelEmp = new bool[] {false} ;
      T008C16_A2748PerTipOrg = new short[1] ;
      T008C16_n2748PerTipOrg = new bool[] {false} ;
      T008C16_A2749PerCorWrk = new string[] {""} ;
      T008C16_n2749PerCorWrk = new bool[] {false} ;
      // T008C16_A2750PerComWrk is a long buffer. It and T008C16_A220PerTelefo below are the
      // long-typed columns in this group, and both start at 0.
      T008C16_A2750PerComWrk = new long[1] ;
      T008C16_n2750PerComWrk = new bool[] {false} ;
      T008C16_A2751PerWebWrk = new string[] {""} ;
      T008C16_n2751PerWebWrk = new bool[] {false} ;
      T008C16_A2752PerNitWrk = new string[] {""} ;
      T008C16_n2752PerNitWrk = new bool[] {false} ;
      T008C16_A2753PerTarAfi = new int[1] ;
      T008C16_n2753PerTarAfi = new bool[] {false} ;
      T008C16_A2670PerExtTel = new int[1] ;
      T008C16_n2670PerExtTel = new bool[] {false} ;
      T008C16_A2671PerPreTel = new int[1] ;
      T008C16_n2671PerPreTel = new bool[] {false} ;
      T008C16_A2754PerTelCel = new string[] {""} ;
      T008C16_n2754PerTelCel = new bool[] {false} ;
      T008C16_A2759PerTotOpe = new decimal[1] ;
      T008C16_n2759PerTotOpe = new bool[] {false} ;
      T008C16_A2760UltConMov = new short[1] ;
      T008C16_n2760UltConMov = new bool[] {false} ;
      T008C16_A2761PerEstAct = new short[1] ;
      T008C16_n2761PerEstAct = new bool[] {false} ;
      T008C16_A2762PerEstCur = new string[] {""} ;
      T008C16_n2762PerEstCur = new bool[] {false} ;
      T008C16_A2763PerTipPer = new string[] {""} ;
      T008C16_n2763PerTipPer = new bool[] {false} ;
      T008C16_A2764PerNumPer = new short[1] ;
      T008C16_n2764PerNumPer = new bool[] {false} ;
      T008C16_A2765PerTitPer = new string[] {""} ;
      T008C16_n2765PerTitPer = new bool[] {false} ;
      T008C16_A2766PerNomIns = new string[] {""} ;
      T008C16_n2766PerNomIns = new bool[] {false} ;
      T008C16_A2767PerMnoIns = new string[] {""} ;
      T008C16_n2767PerMnoIns = new bool[] {false} ;
      T008C16_A2769PerDnoIns = new string[] {""} ;
      T008C16_n2769PerDnoIns = new bool[] {false} ;
      T008C16_A221PerDirecc = new string[] {""} ;
      T008C16_n221PerDirecc = new bool[] {false} ;
      T008C16_A220PerTelefo = new long[1] ;
      T008C16_n220PerTelefo = new bool[] {false} ;
      T008C16_A2468PerEpsPer = new string[] {""} ;
      T008C16_n2468PerEpsPer = new bool[] {false} ;
      T008C16_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
      T008C16_n2770PerEpsFch = new bool[] {false} ;
      T008C16_A2771PerEpsCob = new short[1] ;
      T008C16_n2771PerEpsCob = new bool[] {false} ;
      T008C16_A209PerCatAfi = new string[] {""} ;
      T008C16_n209PerCatAfi = new bool[] {false} ;
      T008C16_A2773PerIngFam = new string[] {""} ;
      T008C16_n2773PerIngFam = new bool[] {false} ;
      T008C16_A2774PerCajCom = new string[] {""} ;
      T008C16_n2774PerCajCom = new bool[] {false} ;
      T008C16_A2775PerConApt = new string[] {""} ;
      T008C16_n2775PerConApt = new bool[] {false} ;
      T008C16_A2776PerLocali = new string[] {""} ;
      T008C16_n2776PerLocali = new bool[] {false} ;
      T008C16_A2777PerJefInm = new string[] {""} ;
      T008C16_n2777PerJefInm = new bool[] {false} ;
      T008C16_A2778PerTieVin = new string[] {""} ;
      T008C16_n2778PerTieVin = new bool[] {false} ;
      T008C16_A2779PerTipCon = new string[] {""} ;
      T008C16_n2779PerTipCon = new bool[] {false} ;
      T008C16_A2780PerObsSal = new string[] {""} ;
      T008C16_n2780PerObsSal = new bool[] {false} ;
      T008C16_A5253PerSAPEnv = new DateTime[] {DateTime.MinValue} ;
      T008C16_n5253PerSAPEnv = new bool[] {false} ;
      T008C16_A5254PerSAPBP = new string[] {""} ;
      T008C16_n5254PerSAPBP = new bool[] {false} ;
      T008C16_A5255PerSAPCon = new short[1] ;
      T008C16_n5255PerSAPCon = new bool[] {false} ;
      T008C16_A5799PerEmpAli = new short[1] ;
      T008C16_n5799PerEmpAli = new bool[] {false} ;
      T008C16_A5945PerDptRes = new string[] {""} ;
      T008C16_n5945PerDptRes = new bool[] {false} ;
      T008C16_A5946PerCiuRes = new string[] {""} ;
      T008C16_n5946PerCiuRes = new bool[] {false} ;
      T008C16_A5947PerBarRes = new string[] {""} ;
      T008C16_n5947PerBarRes = new bool[] {false} ;
      // T008C7, T008C9, T008C11 and T008C10 complete the single-description groups begun with
      // T008C6 and T008C8. They are created here rather than next to them, and creation order does
      // not matter as long as all exist before the provider call.
      T008C7_A2652PerNomDoc = new string[] {""} ;
      T008C7_n2652PerNomDoc = new bool[] {false} ;
      T008C9_A2661PerNomMun = new string[] {""} ;
      T008C9_n2661PerNomMun = new bool[] {false} ;
      T008C11_A2724PerBarDes = new string[] {""} ;
      T008C11_n2724PerBarDes = new bool[] {false} ;
      T008C10_A2767PerMnoIns = new string[] {""} ;
      T008C10_n2767PerMnoIns = new bool[] {false} ;
      // T008C17 to T008C26 repeat the description shapes of T008C6–T008C15, one group per
      // description column, with T008C20 again holding both PerNomPai and PerNacPer.
      T008C17_A2652PerNomDoc = new string[] {""} ;
      T008C17_n2652PerNomDoc = new bool[] {false} ;
      T008C18_A2659PerNomDep = new string[] {""} ;
      T008C18_n2659PerNomDep = new bool[] {false} ;
      T008C19_A2661PerNomMun = new string[] {""} ;
      T008C19_n2661PerNomMun = new bool[] {false} ;
      T008C20_A2656PerNomPai = new string[] {""} ;
      T008C20_n2656PerNomPai = new bool[] {false} ;
      T008C20_A2657PerNacPer = new string[] {""} ;
      T008C20_n2657PerNacPer = new bool[] {false} ;
      T008C21_A2724PerBarDes = new string[] {""} ;
      T008C21_n2724PerBarDes = new bool[] {false} ;
      T008C22_A1803EstDesEst = new string[] {""} ;
      T008C22_n1803EstDesEst = new bool[] {false} ;
      T008C23_A2665PerMatNom = new string[] {""} ;
      T008C23_n2665PerMatNom = new bool[] {false} ;
      T008C24_A2733PerOtrNom = new string[] {""} ;
      T008C24_n2733PerOtrNom = new bool[] {false} ;
      T008C25_A2769PerDnoIns = new string[] {""} ;
      T008C25_n2769PerDnoIns = new bool[] {false} ;
      T008C26_A2767PerMnoIns = new string[] {""} ;
      T008C26_n2767PerMnoIns = new bool[] {false} ;
      // T008C27 holds a single int buffer, A122PerConPer, with a flag array beside it. T008C28 and
      // T008C29 further down have the same shape.
      T008C27_A122PerConPer = new int[1] ;
      T008C27_n122PerConPer = new bool[] {false} ;
      // T008C5 has the same column list as T008C4, created further down, and the two match T008C16
      // apart from its eleven description columns. Each group is an ordered object array, so
      // inserting a buffer into one of them shifts every buffer after it in that group.
      T008C5_A5948PerCodPos = new string[] {""} ;
      T008C5_n5948PerCodPos = new bool[] {false} ;
      T008C5_A6207PerResFis = new string[] {""} ;
      T008C5_n6207PerResFis = new bool[] {false} ;
      T008C5_A6208PerResTri = new string[] {""} ;
      T008C5_n6208PerResTri = new bool[] {false} ;
      T008C5_A1802EstCodEst = new string[] {""} ;
      T008C5_n1802EstCodEst = new bool[] {false} ;
      T008C5_A226PerTipDoc = new int[1] ;
      T008C5_n226PerTipDoc = new bool[] {false} ;
      T008C5_A2655PerPaiNac = new int[1] ;
      T008C5_n2655PerPaiNac = new bool[] {false} ;
      T008C5_A2662PerDepMun = new string[] {""} ;
      T008C5_n2662PerDepMun = new bool[] {false} ;
      T008C5_A2660PerMunNac = new string[] {""} ;
      T008C5_n2660PerMunNac = new bool[] {false} ;
      T008C5_A2721PerCoDpBa = new string[] {""} ;
      T008C5_n2721PerCoDpBa = new bool[] {false} ;
      T008C5_A2722PerCodMun = new string[] {""} ;
      T008C5_n2722PerCodMun = new bool[] {false} ;
      T008C5_A2768PerDmuIns = new string[] {""} ;
      T008C5_n2768PerDmuIns = new bool[] {false} ;
      T008C5_A2668PerMunIns = new string[] {""} ;
      T008C5_n2668PerMunIns = new bool[] {false} ;
      T008C5_A2723PerBarCod = new string[] {""} ;
      T008C5_n2723PerBarCod = new bool[] {false} ;
      T008C5_A2658PerDepNac = new string[] {""} ;
      T008C5_n2658PerDepNac = new bool[] {false} ;
      T008C5_A2667PerDptIns = new string[] {""} ;
      T008C5_n2667PerDptIns = new bool[] {false} ;
      T008C5_A2664PerIdiMat = new string[] {""} ;
      T008C5_n2664PerIdiMat = new bool[] {false} ;
      T008C5_A2732PerOtrIdi = new string[] {""} ;
      T008C5_n2732PerOtrIdi = new bool[] {false} ;
      // T008C5_A122PerConPer sits in the middle of the group rather than first; the columns before
      // it are codes such as PerCodPos and EstCodEst. The position given here is the position it
      // has in the provider group.
      T008C5_A122PerConPer = new int[1] ;
      T008C5_n122PerConPer = new bool[] {false} ;
      T008C5_A124PerNomCom = new string[] {""} ;
      T008C5_n124PerNomCom = new bool[] {false} ;
      T008C5_A2772PerClave = new string[] {""} ;
      T008C5_n2772PerClave = new bool[] {false} ;
      T008C5_A123PerCodPer = new string[] {""} ;
      T008C5_n123PerCodPer = new bool[] {false} ;
      T008C5_A239PerPriApe = new string[] {""} ;
      T008C5_n239PerPriApe = new bool[] {false} ;
      T008C5_A240PerSegApe = new string[] {""} ;
      T008C5_n240PerSegApe = new bool[] {false} ;
      T008C5_A284PerPriNom = new string[] {""} ;
      T008C5_n284PerPriNom = new bool[] {false} ;
      T008C5_A285PerSegNom = new string[] {""} ;
      T008C5_n285PerSegNom = new bool[] {false} ;
      T008C5_A238PerNombre = new string[] {""} ;
      T008C5_n238PerNombre = new bool[] {false} ;
      T008C5_A141PerNumDoc = new string[] {""} ;
      T008C5_n141PerNumDoc = new bool[] {false} ;
      T008C5_A2653PerLugExp = new string[] {""} ;
      T008C5_n2653PerLugExp = new bool[] {false} ;
      T008C5_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
      T008C5_n225PerFchNac = new bool[] {false} ;
      T008C5_A2716PerMedIns = new short[1] ;
      T008C5_n2716PerMedIns = new bool[] {false} ;
      T008C5_A142PerTipAfi = new short[1] ;
      T008C5_n142PerTipAfi = new bool[] {false} ;
      T008C5_A143PerTipEmp = new short[1] ;
      T008C5_n143PerTipEmp = new bool[] {false} ;
      T008C5_A144PerTipAlu = new short[1] ;
      T008C5_n144PerTipAlu = new bool[] {false} ;
      T008C5_A145PerTipExa = new short[1] ;
      T008C5_n145PerTipExa = new bool[] {false} ;
      T008C5_A146PerTiDoce = new short[1] ;
      T008C5_n146PerTiDoce = new bool[] {false} ;
      T008C5_A2717PerTipRes = new short[1] ;
      T008C5_n2717PerTipRes = new bool[] {false} ;
      T008C5_A1926PerTipSex = new short[1] ;
      T008C5_n1926PerTipSex = new bool[] {false} ;
      T008C5_A2718PerCatSec = new short[1] ;
      T008C5_n2718PerCatSec = new bool[] {false} ;
      T008C5_A2654PerFotPer = new string[] {""} ;
      T008C5_n2654PerFotPer = new bool[] {false} ;
      T008C5_A2669PerUbiFot = new string[] {""} ;
      T008C5_n2669PerUbiFot = new bool[] {false} ;
      T008C5_A2719PerGruEtn = new string[] {""} ;
      T008C5_n2719PerGruEtn = new bool[] {false} ;
      T008C5_A2666PerEstCiv = new short[1] ;
      T008C5_n2666PerEstCiv = new bool[] {false} ;
      T008C5_A2720PerNumPac = new short[1] ;
      T008C5_n2720PerNumPac = new bool[] {false} ;
      T008C5_A224PerCodFam = new string[] {""} ;
      T008C5_n224PerCodFam = new bool[] {false} ;
      T008C5_A2725PerLugNac = new short[1] ;
      T008C5_n2725PerLugNac = new bool[] {false} ;
      T008C5_A2726PerLugNom = new string[] {""} ;
      T008C5_n2726PerLugNom = new bool[] {false} ;
      T008C5_A2727PerCarViv = new short[1] ;
      T008C5_n2727PerCarViv = new bool[] {false} ;
      T008C5_A2728PerValViv = new decimal[1] ;
      T008C5_n2728PerValViv = new bool[] {false} ;
      T008C5_A2729PerValAlq = new decimal[1] ;
      T008C5_n2729PerValAlq = new bool[] {false} ;
      T008C5_A2730PerTipViv = new short[1] ;
      T008C5_n2730PerTipViv = new bool[] {false} ;
      T008C5_A2731PerEstPer = new int[1] ;
      T008C5_n2731PerEstPer = new bool[] {false} ;
      T008C5_A2663PerPagWeb = new string[] {""} ;
      T008C5_n2663PerPagWeb = new bool[] {false} ;
      T008C5_A2734PerRelPer = new string[] {""} ;
      T008C5_n2734PerRelPer = new bool[] {false} ;
      T008C5_A2735PerPasFav = new string[] {""} ;
      T008C5_n2735PerPasFav = new bool[] {false} ;
      T008C5_A2736PerTraBaj = new short[1] ;
      T008C5_n2736PerTraBaj = new bool[] {false} ;
      T008C5_A2737PerActEst = new short[1] ;
      T008C5_n2737PerActEst = new bool[] {false} ;
      T008C5_A2738PerArsEps = new string[] {""} ;
      T008C5_n2738PerArsEps = new bool[] {false} ;
      T008C5_A2739PerProPer = new string[] {""} ;
      T008C5_n2739PerProPer = new bool[] {false} ;
      T008C5_A2740PerNroAfi = new string[] {""} ;
      T008C5_n2740PerNroAfi = new bool[] {false} ;
      T008C5_A2741PerCerMed = new string[] {""} ;
      T008C5_n2741PerCerMed = new bool[] {false} ;
      T008C5_A2742PerLimEnf = new string[] {""} ;
      T008C5_n2742PerLimEnf = new bool[] {false} ;
      T008C5_A222PerCarWrk = new string[] {""} ;
      T008C5_n222PerCarWrk = new bool[] {false} ;
      T008C5_A2743PerFunWrk = new string[] {""} ;
      T008C5_n2743PerFunWrk = new bool[] {false} ;
      T008C5_A2744PerCodEmp = new string[] {""} ;
      T008C5_n2744PerCodEmp = new bool[] {false} ;
      T008C5_A223PerNomEmp = new string[] {""} ;
      T008C5_n223PerNomEmp = new bool[] {false} ;
      T008C5_A2745PerDirEmp = new string[] {""} ;
      T008C5_n2745PerDirEmp = new bool[] {false} ;
      T008C5_A2746PerActEmp = new string[] {""} ;
      T008C5_n2746PerActEmp = new bool[] {false} ;
      T008C5_A2747PerRelEmp = new short[1] ;
      T008C5_n2747PerRelEmp = new bool[] {false} ;
      T008C5_A2748PerTipOrg = new short[1] ;
      T008C5_n2748PerTipOrg = new bool[] {false} ;
      T008C5_A2749PerCorWrk = new string[] {""} ;
      T008C5_n2749PerCorWrk = new bool[] {false} ;
      T008C5_A2750PerComWrk = new long[1] ;
      T008C5_n2750PerComWrk = new bool[] {false} ;
      T008C5_A2751PerWebWrk = new string[] {""} ;
      T008C5_n2751PerWebWrk = new bool[] {false} ;
      T008C5_A2752PerNitWrk = new string[] {""} ;
      T008C5_n2752PerNitWrk = new bool[] {false} ;
      T008C5_A2753PerTarAfi = new int[1] ;
      T008C5_n2753PerTarAfi = new bool[] {false} ;
      T008C5_A2670PerExtTel = new int[1] ;
      T008C5_n2670PerExtTel = new bool[] {false} ;
      T008C5_A2671PerPreTel = new int[1] ;
      T008C5_n2671PerPreTel = new bool[] {false} ;
      T008C5_A2754PerTelCel = new string[] {""} ;
      T008C5_n2754PerTelCel = new bool[] {false} ;
      T008C5_A2759PerTotOpe = new decimal[1] ;
      T008C5_n2759PerTotOpe = new bool[] {false} ;
      T008C5_A2760UltConMov = new short[1] ;
      T008C5_n2760UltConMov = new bool[] {false} ;
      T008C5_A2761PerEstAct = new short[1] ;
      T008C5_n2761PerEstAct = new bool[] {false} ;
      T008C5_A2762PerEstCur = new string[] {""} ;
      T008C5_n2762PerEstCur = new bool[] {false} ;
      T008C5_A2763PerTipPer = new string[] {""} ;
      T008C5_n2763PerTipPer = new bool[] {false} ;
      T008C5_A2764PerNumPer = new short[1] ;
      T008C5_n2764PerNumPer = new bool[] {false} ;
      T008C5_A2765PerTitPer = new string[] {""} ;
      T008C5_n2765PerTitPer = new bool[] {false} ;
      T008C5_A2766PerNomIns = new string[] {""} ;
      T008C5_n2766PerNomIns = new bool[] {false} ;
      T008C5_A221PerDirecc = new string[] {""} ;
      T008C5_n221PerDirecc = new bool[] {false} ;
      T008C5_A220PerTelefo = new long[1] ;
      T008C5_n220PerTelefo = new bool[] {false} ;
      T008C5_A2468PerEpsPer = new string[] {""} ;
      T008C5_n2468PerEpsPer = new bool[] {false} ;
      T008C5_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
      T008C5_n2770PerEpsFch = new bool[] {false} ;
      T008C5_A2771PerEpsCob = new short[1] ;
      T008C5_n2771PerEpsCob = new bool[] {false} ;
      T008C5_A209PerCatAfi = new string[] {""} ;
      T008C5_n209PerCatAfi = new bool[] {false} ;
      T008C5_A2773PerIngFam = new string[] {""} ;
      T008C5_n2773PerIngFam = new bool[] {false} ;
      T008C5_A2774PerCajCom = new string[] {""} ;
      T008C5_n2774PerCajCom = new bool[] {false} ;
      T008C5_A2775PerConApt = new string[] {""} ;
      T008C5_n2775PerConApt = new bool[] {false} ;
      T008C5_A2776PerLocali = new string[] {""} ;
      T008C5_n2776PerLocali = new bool[] {false} ;
      T008C5_A2777PerJefInm = new string[] {""} ;
      T008C5_n2777PerJefInm = new bool[] {false} ;
      T008C5_A2778PerTieVin = new string[] {""} ;
      T008C5_n2778PerTieVin = new bool[] {false} ;
      T008C5_A2779PerTipCon = new string[] {""} ;
      T008C5_n2779PerTipCon = new bool[] {false} ;
      T008C5_A2780PerObsSal = new string[] {""} ;
      T008C5_n2780PerObsSal = new bool[] {false} ;
      T008C5_A5253PerSAPEnv = new DateTime[] {DateTime.MinValue} ;
      T008C5_n5253PerSAPEnv = new bool[] {false} ;
      T008C5_A5254PerSAPBP = new string[] {""} ;
      T008C5_n5254PerSAPBP = new bool[] {false} ;
      T008C5_A5255PerSAPCon = new short[1] ;
      T008C5_n5255PerSAPCon = new bool[] {false} ;
      T008C5_A5799PerEmpAli = new short[1] ;
      T008C5_n5799PerEmpAli = new bool[] {false} ;
      T008C5_A5945PerDptRes = new string[] {""} ;
      T008C5_n5945PerDptRes = new bool[] {false} ;
      T008C5_A5946PerCiuRes = new string[] {""} ;
      T008C5_n5946PerCiuRes = new bool[] {false} ;
      T008C5_A5947PerBarRes = new string[] {""} ;
      T008C5_n5947PerBarRes = new bool[] {false} ;
      // T008C28 and T008C29 each hold only A122PerConPer, the same single-buffer shape as T008C27,
      // and all three are passed to the provider as one-element groups.
      T008C28_A122PerConPer = new int[1] ;
      T008C28_n122PerConPer = new bool[] {false} ;
      T008C29_A122PerConPer = new int[1] ;
      T008C29_n122PerConPer = new bool[] {false} ;
      // T008C4 mirrors T008C5 column for column. Both groups are passed to the provider in the
      // same order, so a column added to one and not the other makes their lists differ in length
      // and position.
      T008C4_A5948PerCodPos = new string[] {""} ;
      T008C4_n5948PerCodPos = new bool[] {false} ;
      T008C4_A6207PerResFis = new string[] {""} ;
      T008C4_n6207PerResFis = new bool[] {false} ;
      T008C4_A6208PerResTri = new string[] {""} ;
      T008C4_n6208PerResTri = new bool[] {false} ;
      T008C4_A1802EstCodEst = new string[] {""} ;
      T008C4_n1802EstCodEst = new bool[] {false} ;
      T008C4_A226PerTipDoc = new int[1] ;
      T008C4_n226PerTipDoc = new bool[] {false} ;
      T008C4_A2655PerPaiNac = new int[1] ;
      T008C4_n2655PerPaiNac = new bool[] {false} ;
      T008C4_A2662PerDepMun = new string[] {""} ;
      T008C4_n2662PerDepMun = new bool[] {false} ;
      T008C4_A2660PerMunNac = new string[] {""} ;
      T008C4_n2660PerMunNac = new bool[] {false} ;
      T008C4_A2721PerCoDpBa = new string[] {""} ;
      T008C4_n2721PerCoDpBa = new bool[] {false} ;
      T008C4_A2722PerCodMun = new string[] {""} ;
      T008C4_n2722PerCodMun = new bool[] {false} ;
      T008C4_A2768PerDmuIns = new string[] {""} ;
      T008C4_n2768PerDmuIns = new bool[] {false} ;
      T008C4_A2668PerMunIns = new string[] {""} ;
      T008C4_n2668PerMunIns = new bool[] {false} ;
      T008C4_A2723PerBarCod = new string[] {""} ;
      T008C4_n2723PerBarCod = new bool[] {false} ;
      T008C4_A2658PerDepNac = new string[] {""} ;
      T008C4_n2658PerDepNac = new bool[] {false} ;
      T008C4_A2667PerDptIns = new string[] {""} ;
      T008C4_n2667PerDptIns = new bool[] {false} ;
      T008C4_A2664PerIdiMat = new string[] {""} ;
      T008C4_n2664PerIdiMat = new bool[] {false} ;
      T008C4_A2732PerOtrIdi = new string[] {""} ;
      T008C4_n2732PerOtrIdi = new bool[] {false} ;
      T008C4_A122PerConPer = new int[1] ;
      T008C4_n122PerConPer = new bool[] {false} ;
      T008C4_A124PerNomCom = new string[] {""} ;
      T008C4_n124PerNomCom = new bool[] {false} ;
      T008C4_A2772PerClave = new string[] {""} ;
      T008C4_n2772PerClave = new bool[] {false} ;
      T008C4_A123PerCodPer = new string[] {""} ;
      T008C4_n123PerCodPer = new bool[] {false} ;
      T008C4_A239PerPriApe = new string[] {""} ;
      T008C4_n239PerPriApe = new bool[] {false} ;
      T008C4_A240PerSegApe = new string[] {""} ;
      T008C4_n240PerSegApe = new bool[] {false} ;
      T008C4_A284PerPriNom = new string[] {""} ;
      T008C4_n284PerPriNom = new bool[] {false} ;
      T008C4_A285PerSegNom = new string[] {""} ;
      T008C4_n285PerSegNom = new bool[] {false} ;
      T008C4_A238PerNombre = new string[] {""} ;
      T008C4_n238PerNombre = new bool[] {false} ;
      T008C4_A141PerNumDoc = new string[] {""} ;
      T008C4_n141PerNumDoc = new bool[] {false} ;
      T008C4_A2653PerLugExp = new string[] {""} ;
      T008C4_n2653PerLugExp = new bool[] {false} ;
      T008C4_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
      T008C4_n225PerFchNac = new bool[] {false} ;
      T008C4_A2716PerMedIns = new short[1] ;
      T008C4_n2716PerMedIns = new bool[] {false} ;
      T008C4_A142PerTipAfi = new short[1] ;
      T008C4_n142PerTipAfi = new bool[] {false} ;
      T008C4_A143PerTipEmp = new short[1] ;
      T008C4_n143PerTipEmp = new bool[] {false} ;
      T008C4_A144PerTipAlu = new short[1] ;
      T008C4_n144PerTipAlu = new bool[] {false} ;
      T008C4_A145PerTipExa = new short[1] ;
      T008C4_n145PerTipExa = new bool[] {false} ;
      T008C4_A146PerTiDoce = new short[1] ;
      T008C4_n146PerTiDoce = new bool[] {false} ;
      T008C4_A2717PerTipRes = new short[1] ;
      T008C4_n2717PerTipRes = new bool[] {false} ;
      T008C4_A1926PerTipSex = new short[1] ;
      T008C4_n1926PerTipSex = new bool[] {false} ;
      T008C4_A2718PerCatSec = new short[1] ;
      T008C4_n2718PerCatSec = new bool[] {false} ;
      T008C4_A2654PerFotPer = new string[] {""} ;
      T008C4_n2654PerFotPer = new bool[] {false} ;
      T008C4_A2669PerUbiFot = new string[] {""} ;
      T008C4_n2669PerUbiFot = new bool[] {false} ;
      T008C4_A2719PerGruEtn = new string[] {""} ;
      T008C4_n2719PerGruEtn = new bool[] {false} ;
      T008C4_A2666PerEstCiv = new short[1] ;
      T008C4_n2666PerEstCiv = new bool[] {false} ;
      T008C4_A2720PerNumPac = new short[1] ;
      T008C4_n2720PerNumPac = new bool[] {false} ;
      T008C4_A224PerCodFam = new string[] {""} ;
      T008C4_n224PerCodFam = new bool[] {false} ;
      T008C4_A2725PerLugNac = new short[1] ;
      T008C4_n2725PerLugNac = new bool[] {false} ;
      T008C4_A2726PerLugNom = new string[] {""} ;
      T008C4_n2726PerLugNom = new bool[] {false} ;
      T008C4_A2727PerCarViv = new short[1] ;
      T008C4_n2727PerCarViv = new bool[] {false} ;
      T008C4_A2728PerValViv = new decimal[1] ;
      T008C4_n2728PerValViv = new bool[] {false} ;
      T008C4_A2729PerValAlq = new decimal[1] ;
      T008C4_n2729PerValAlq = new bool[] {false} ;
      T008C4_A2730PerTipViv = new short[1] ;
      T008C4_n2730PerTipViv = new bool[] {false} ;
      T008C4_A2731PerEstPer = new int[1] ;
      T008C4_n2731PerEstPer = new bool[] {false} ;
      T008C4_A2663PerPagWeb = new string[] {""} ;
      T008C4_n2663PerPagWeb = new bool[] {false} ;
      T008C4_A2734PerRelPer = new string[] {""} ;
      T008C4_n2734PerRelPer = new bool[] {false} ;
      T008C4_A2735PerPasFav = new string[] {""} ;
      T008C4_n2735PerPasFav = new bool[] {false} ;
      T008C4_A2736PerTraBaj = new short[1] ;
      T008C4_n2736PerTraBaj = new bool[] {false} ;
      T008C4_A2737PerActEst = new short[1] ;
      T008C4_n2737PerActEst = new bool[] {false} ;
      T008C4_A2738PerArsEps = new string[] {""} ;
      T008C4_n2738PerArsEps = new bool[] {false} ;
      T008C4_A2739PerProPer = new string[] {""} ;
      T008C4_n2739PerProPer = new bool[] {false} ;
      T008C4_A2740PerNroAfi = new string[] {""} ;
      T008C4_n2740PerNroAfi = new bool[] {false} ;
      T008C4_A2741PerCerMed = new string[] {""} ;
      T008C4_n2741PerCerMed = new bool[] {false} ;
      T008C4_A2742PerLimEnf = new string[] {""} ;
      T008C4_n2742PerLimEnf = new bool[] {false} ;
      T008C4_A222PerCarWrk = new string[] {""} ;
      T008C4_n222PerCarWrk = new bool[] {false} ;
      T008C4_A2743PerFunWrk = new string[] {""} ;
      T008C4_n2743PerFunWrk = new bool[] {false} ;
      T008C4_A2744PerCodEmp = new string[] {""} ;
      T008C4_n2744PerCodEmp = new bool[] {false} ;
      T008C4_A223PerNomEmp = new string[] {""} ;
      T008C4_n223PerNomEmp = new bool[] {false} ;
      T008C4_A2745PerDirEmp = new string[] {""} ;
      T008C4_n2745PerDirEmp = new bool[] {false} ;
      T008C4_A2746PerActEmp = new string[] {""} ;
      T008C4_n2746PerActEmp = new bool[] {false} ;
      T008C4_A2747PerRelEmp = new short[1] ;
      T008C4_n2747PerRelEmp = new bool[] {false} ;
      T008C4_A2748PerTipOrg = new short[1] ;
      T008C4_n2748PerTipOrg = new bool[] {false} ;
      T008C4_A2749PerCorWrk = new string[] {""} ;
      T008C4_n2749PerCorWrk = new bool[] {false} ;
      T008C4_A2750PerComWrk = new long[1] ;
      T008C4_n2750PerComWrk = new bool[] {false} ;
      T008C4_A2751PerWebWrk = new string[] {""} ;
      T008C4_n2751PerWebWrk = new bool[] {false} ;
      T008C4_A2752PerNitWrk = new string[] {""} ;
      T008C4_n2752PerNitWrk = new bool[] {false} ;
      T008C4_A2753PerTarAfi = new int[1] ;
      T008C4_n2753PerTarAfi = new bool[] {false} ;
      T008C4_A2670PerExtTel = new int[1] ;
      T008C4_n2670PerExtTel = new bool[] {false} ;
      T008C4_A2671PerPreTel = new int[1] ;
      T008C4_n2671PerPreTel = new bool[] {false} ;
      T008C4_A2754PerTelCel = new string[] {""} ;
      T008C4_n2754PerTelCel = new bool[] {false} ;
      T008C4_A2759PerTotOpe = new decimal[1] ;
      T008C4_n2759PerTotOpe = new bool[] {false} ;
      T008C4_A2760UltConMov = new short[1] ;
      T008C4_n2760UltConMov = new bool[] {false} ;
      T008C4_A2761PerEstAct = new short[1] ;
      T008C4_n2761PerEstAct = new bool[] {false} ;
      T008C4_A2762PerEstCur = new string[] {""} ;
      T008C4_n2762PerEstCur = new bool[] {false} ;
      T008C4_A2763PerTipPer = new string[] {""} ;
      T008C4_n2763PerTipPer = new bool[] {false} ;
      T008C4_A2764PerNumPer = new short[1] ;
      T008C4_n2764PerNumPer = new bool[] {false} ;
      T008C4_A2765PerTitPer = new string[] {""} ;
      T008C4_n2765PerTitPer = new bool[] {false} ;
      T008C4_A2766PerNomIns = new string[] {""} ;
      T008C4_n2766PerNomIns = new bool[] {false} ;
      T008C4_A221PerDirecc = new string[] {""} ;
      T008C4_n221PerDirecc = new bool[] {false} ;
      T008C4_A220PerTelefo = new long[1] ;
      T008C4_n220PerTelefo = new bool[] {false} ;
      T008C4_A2468PerEpsPer = new string[] {""} ;
      T008C4_n2468PerEpsPer = new bool[] {false} ;
      T008C4_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
      T008C4_n2770PerEpsFch = new bool[] {false} ;
      T008C4_A2771PerEpsCob = new short[1] ;
      T008C4_n2771PerEpsCob = new bool[] {false} ;
      T008C4_A209PerCatAfi = new string[] {""} ;
      T008C4_n209PerCatAfi = new bool[] {false} ;
      T008C4_A2773PerIngFam = new string[] {""} ;
      T008C4_n2773PerIngFam = new bool[] {false} ;
      T008C4_A2774PerCajCom = new string[] {""} ;
      T008C4_n2774PerCajCom = new bool[] {false} ;
      T008C4_A2775PerConApt = new string[] {""} ;
      T008C4_n2775PerConApt = new bool[] {false} ;
      T008C4_A2776PerLocali = new string[] {""} ;
      T008C4_n2776PerLocali = new bool[] {false} ;
      T008C4_A2777PerJefInm = new string[] {""} ;
      T008C4_n2777PerJefInm = new bool[] {false} ;
      T008C4_A2778PerTieVin = new string[] {""} ;
      T008C4_n2778PerTieVin = new bool[] {false} ;
      T008C4_A2779PerTipCon = new string[] {""} ;
      T008C4_n2779PerTipCon = new bool[] {false} ;
      T008C4_A2780PerObsSal = new string[] {""} ;
      T008C4_n2780PerObsSal = new bool[] {false} ;
      T008C4_A5253PerSAPEnv = new DateTime[] {DateTime.MinValue} ;
      T008C4_n5253PerSAPEnv = new bool[] {false} ;
      T008C4_A5254PerSAPBP = new string[] {""} ;
      T008C4_n5254PerSAPBP = new bool[] {false} ;
      T008C4_A5255PerSAPCon = new short[1] ;
      T008C4_n5255PerSAPCon = new bool[] {false} ;
      T008C4_A5799PerEmpAli = new short[1] ;
      T008C4_n5799PerEmpAli = new bool[] {false} ;
      T008C4_A5945PerDptRes = new string[] {""} ;
      T008C4_n5945PerDptRes = new bool[] {false} ;
      T008C4_A5946PerCiuRes = new string[] {""} ;
      T008C4_n5946PerCiuRes = new bool[] {false} ;
      T008C4_A5947PerBarRes = new string[] {""} ;
      T008C4_n5947PerBarRes = new bool[] {false} ;
      // T008C33 reopens the run of single-description groups, matching T008C7 and T008C17 with one
      // PerNomDoc column and its flag.
      T008C33_A2652PerNomDoc = new string[] {""} ;
      T008C33_n2652PerNomDoc = new bool[] {false} ;
      // GXt_dtime5 and GXt_dtime4 are DateTime temporaries set to DateTime.MinValue. The cast
      // leaves the value unchanged.
      GXt_dtime5 = (DateTime)(DateTime.MinValue);
      GXt_dtime4 = (DateTime)(DateTime.MinValue);
      // T008C34 to T008C42 cover the same description columns as T008C17–T008C26 in a different
      // order. T008C35 again carries PerNomPai and PerNacPer together.
      T008C34_A2659PerNomDep = new string[] {""} ;
      T008C34_n2659PerNomDep = new bool[] {false} ;
      T008C35_A2656PerNomPai = new string[] {""} ;
      T008C35_n2656PerNomPai = new bool[] {false} ;
      T008C35_A2657PerNacPer = new string[] {""} ;
      T008C35_n2657PerNacPer = new bool[] {false} ;
      T008C36_A1803EstDesEst = new string[] {""} ;
      T008C36_n1803EstDesEst = new bool[] {false} ;
      T008C37_A2665PerMatNom = new string[] {""} ;
      T008C37_n2665PerMatNom = new bool[] {false} ;
      T008C38_A2733PerOtrNom = new string[] {""} ;
      T008C38_n2733PerOtrNom = new bool[] {false} ;
      T008C39_A2661PerNomMun = new string[] {""} ;
      T008C39_n2661PerNomMun = new bool[] {false} ;
      T008C40_A2724PerBarDes = new string[] {""} ;
      T008C40_n2724PerBarDes = new bool[] {false} ;
      T008C41_A2767PerMnoIns = new string[] {""} ;
      T008C41_n2767PerMnoIns = new bool[] {false} ;
      T008C42_A2769PerDnoIns = new string[] {""} ;
      T008C42_n2769PerDnoIns = new bool[] {false} ;
      // From T008C43 on, most groups hold key columns named after other tables, such as TraConTra,
      // AdmPerCon and PenConPer, with no n-prefixed companion. The exceptions are groups that
      // include A122PerConPer, which keep their n122PerConPer array.
      T008C43_A5825TraConTra = new int[1] ;
      T008C44_A5728AdmPerCon = new int[1] ;
      T008C45_A5728AdmPerCon = new int[1] ;
      T008C46_A5403PenConPer = new int[1] ;
      T008C46_A5404PenCodPro = new string[] {""} ;
      T008C46_A5405PenCodMod = new string[] {""} ;
      T008C46_A5406PenCodAsi = new int[1] ;
      // T008C47 holds one int column, A3196OcuFchNum, and like the other int buffers starts at 0.
      T008C47_A3196OcuFchNum = new int[1] ;
      // T008C48 and T008C49 share the same three columns: two strings and one int. The strings are
      // seeded with "" and the int starts at 0.
      T008C48_A4434TmpUsuSal = new string[] {""} ;
      T008C48_A4435TmpNpcSal = new string[] {""} ;
      T008C48_A4436TmpSalAlm = new int[1] ;
      T008C49_A4434TmpUsuSal = new string[] {""} ;
      T008C49_A4435TmpNpcSal = new string[] {""} ;
      T008C49_A4436TmpSalAlm = new int[1] ;
      T008C50_A4117SafConPer = new int[1] ;
      T008C50_A4118SafSerEco = new int[1] ;
      T008C51_A109RegConReg = new int[1] ;
      // T008C52, T008C53 and T008C54 each pair A321EscConEsc with a second int column. T008C53 and
      // T008C54 both use A3619ManConMan, and T008C59 holds A321EscConEsc alone.
      T008C52_A321EscConEsc = new int[1] ;
      T008C52_A3680EscReACon = new int[1] ;
      T008C53_A321EscConEsc = new int[1] ;
      T008C53_A3619ManConMan = new int[1] ;
      T008C54_A321EscConEsc = new int[1] ;
      T008C54_A3619ManConMan = new int[1] ;
      // T008C55 and T008C56 each hold only A474PacCodPac, a string buffer seeded with "".
      T008C55_A474PacCodPac = new string[] {""} ;
      T008C56_A474PacCodPac = new string[] {""} ;
      // T008C57 holds five columns, including a date seeded with DateTime.MinValue. It is the
      // widest group in this key-column run.
      T008C57_A3317PerEveCon = new int[1] ;
      T008C57_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
      T008C57_A3319PerGruSer = new string[] {""} ;
      T008C57_A3320PerCodInv = new string[] {""} ;
      T008C57_A3324PerSerGru = new int[1] ;
      // T008C58 and T008C79 share A336PrPCodPrP and A337MaGCodGru, and T008C79 adds A335AsiCupNro
      // in front. A type change to either shared column has to be made in both groups.
      T008C58_A336PrPCodPrP = new int[1] ;
      T008C58_A337MaGCodGru = new string[] {""} ;
      T008C59_A321EscConEsc = new int[1] ;
      // T008C60 and T008C61 both include A1965ConDocExt. T008C61 also carries A1025CexIdeCex,
      // which T008C70 and T008C71 hold on their own.
      T008C60_A136PrvCodPrv = new string[] {""} ;
      T008C60_A1965ConDocExt = new int[1] ;
      T008C61_A1025CexIdeCex = new string[] {""} ;
      T008C61_A1965ConDocExt = new int[1] ;
      T008C61_A1967EnGDocCon = new int[1] ;
      T008C62_A1829EsGCodGru = new string[] {""} ;
      T008C62_A1830EsGCodMod = new string[] {""} ;
      T008C62_A1831EsGConPro = new int[1] ;
      T008C62_A1832EsGPerAca = new int[1] ;
      // T008C63, T008C64 and T008C65 each hold only A80MovConMov.
      T008C63_A80MovConMov = new int[1] ;
      T008C64_A80MovConMov = new int[1] ;
      T008C65_A80MovConMov = new int[1] ;
      T008C66_A1494DAAConPer = new int[1] ;
      // T008C67, T008C68 and T008C69 each hold only A136PrvCodPrv. T008C60 and T008C81 carry the
      // same column next to another key.
      T008C67_A136PrvCodPrv = new string[] {""} ;
      T008C68_A136PrvCodPrv = new string[] {""} ;
      T008C69_A136PrvCodPrv = new string[] {""} ;
      T008C70_A1025CexIdeCex = new string[] {""} ;
      T008C71_A1025CexIdeCex = new string[] {""} ;
      // T008C72 and T008C73 hold A1057ResConReg. T008C74 to T008C77 each hold one further key
      // column.
      T008C72_A1057ResConReg = new int[1] ;
      T008C73_A1057ResConReg = new int[1] ;
      T008C74_A956ClaCodClas = new string[] {""} ;
      T008C75_A885ChePosNro = new int[1] ;
      T008C76_A773CalActNro = new int[1] ;
      T008C77_A635AusConAus = new int[1] ;
      // T008C78 holds three keys: two ints around a string. T008C80 below has the same
      // int–string–int pattern with other columns.
      T008C78_A625AuAConPer = new int[1] ;
      T008C78_A629AuAMatGru = new string[] {""} ;
      T008C78_A630AuAPerAca = new int[1] ;
      T008C79_A335AsiCupNro = new int[1] ;
      T008C79_A336PrPCodPrP = new int[1] ;
      T008C79_A337MaGCodGru = new string[] {""} ;
      T008C80_A84AiaAlmCon = new int[1] ;
      T008C80_A37ArtNroPla = new string[] {""} ;
      T008C80_A87AiAConAim = new int[1] ;
      T008C81_A136PrvCodPrv = new string[] {""} ;
      T008C81_A138AlEConPer = new int[1] ;
      T008C82_A4149NutConNut = new int[1] ;
      T008C83_A1175MedNroMed = new int[1] ;
      T008C84_A3303TraCupNro = new int[1] ;
      T008C85_A3200PeOConExa = new int[1] ;
      T008C86_A2198DenFchNro = new int[1] ;
      T008C87_A2100ExaFisNro = new int[1] ;
      T008C88_A1548DesEspNro = new int[1] ;
      T008C89_A855DCrNroDCr = new int[1] ;
      T008C89_A856DCrTipDCr = new string[] {""} ;
      T008C90_A369PaqCodCup = new string[] {""} ;
      T008C90_A370PaqCodPaq = new string[] {""} ;
      T008C91_A296AtrNroAtr = new int[1] ;
      // T008C92 keeps A122PerConPer with its flag and adds two DateTime columns, both seeded with
      // DateTime.MinValue.
      T008C92_A122PerConPer = new int[1] ;
      T008C92_n122PerConPer = new bool[] {false} ;
      T008C92_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
      T008C92_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
      T008C93_A4856VhiConVhi = new int[1] ;
      T008C93_A122PerConPer = new int[1] ;
      T008C93_n122PerConPer = new bool[] {false} ;
      T008C94_A122PerConPer = new int[1] ;
      T008C94_n122PerConPer = new bool[] {false} ;
      T008C94_A3676VacCodVac = new string[] {""} ;
      T008C95_A122PerConPer = new int[1] ;
      T008C95_n122PerConPer = new bool[] {false} ;
      T008C95_A4181PerNumCta = new string[] {""} ;
      T008C96_A122PerConPer = new int[1] ;
      T008C96_n122PerConPer = new bool[] {false} ;
      T008C96_A4134TiSConTiS = new int[1] ;
      T008C97_A122PerConPer = new int[1] ;
      T008C97_n122PerConPer = new bool[] {false} ;
      T008C97_A3721RefConRef = new int[1] ;
      // T008C98 and T008C99 have the same two columns, A3159ObsPerNro and A122PerConPer, each with
      // the n122PerConPer companion.
      T008C98_A3159ObsPerNro = new int[1] ;
      T008C98_A122PerConPer = new int[1] ;
      T008C98_n122PerConPer = new bool[] {false} ;
      T008C99_A3159ObsPerNro = new int[1] ;
      T008C99_A122PerConPer = new int[1] ;
      T008C99_n122PerConPer = new bool[] {false} ;
      T008C100_A122PerConPer = new int[1] ;
      T008C100_n122PerConPer = new bool[] {false} ;
      T008C100_A2416HisAcaCod = new int[1] ;
      // T008C101 and T008C102 are identical in shape: A122PerConPer, A2388GrFPerCon and the short
      // A2391GrFParent.
      T008C101_A122PerConPer = new int[1] ;
      T008C101_n122PerConPer = new bool[] {false} ;
      T008C101_A2388GrFPerCon = new int[1] ;
      T008C101_A2391GrFParent = new short[1] ;
      T008C102_A122PerConPer = new int[1] ;
      T008C102_n122PerConPer = new bool[] {false} ;
      T008C102_A2388GrFPerCon = new int[1] ;
      T008C102_A2391GrFParent = new short[1] ;
      // T008C103 and T008C104 pair A2224FicCodAlu with A122PerConPer. T008C106 and T008C107
      // likewise share three int columns.
      T008C103_A2224FicCodAlu = new string[] {""} ;
      T008C103_A122PerConPer = new int[1] ;
      T008C103_n122PerConPer = new bool[] {false} ;
      T008C104_A2224FicCodAlu = new string[] {""} ;
      T008C104_A122PerConPer = new int[1] ;
      T008C104_n122PerConPer = new bool[] {false} ;
      T008C105_A2004ExpConExp = new int[1] ;
      T008C105_A122PerConPer = new int[1] ;
      T008C105_n122PerConPer = new bool[] {false} ;
      T008C106_A122PerConPer = new int[1] ;
      T008C106_n122PerConPer = new bool[] {false} ;
      T008C106_A1994EntExpNro = new int[1] ;
      T008C106_A1995EntConEnt = new int[1] ;
      T008C107_A122PerConPer = new int[1] ;
      T008C107_n122PerConPer = new bool[] {false} ;
      T008C107_A1994EntExpNro = new int[1] ;
      T008C107_A1995EntConEnt = new int[1] ;
      T008C108_A1646EmpConEmp = new string[] {""} ;
      T008C108_A122PerConPer = new int[1] ;
      T008C108_n122PerConPer = new bool[] {false} ;
      T008C109_A122PerConPer = new int[1] ;
      T008C109_n122PerConPer = new bool[] {false} ;
      T008C109_A1692DocPerCon = new int[1] ;
      T008C110_A122PerConPer = new int[1] ;
      T008C110_n122PerConPer = new bool[] {false} ;
      T008C110_A1624PerRecTra = new string[] {""} ;
      T008C111_A122PerConPer = new int[1] ;
      T008C111_n122PerConPer = new bool[] {false} ;
      T008C111_A1619DPIDiaDPI = new short[1] ;
      T008C111_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
      T008C112_A122PerConPer = new int[1] ;
      T008C112_n122PerConPer = new bool[] {false} ;
      T008C112_A1435CepConCor = new int[1] ;
      T008C113_A122PerConPer = new int[1] ;
      T008C113_n122PerConPer = new bool[] {false} ;
      T008C113_A1410PerConCor = new int[1] ;
      T008C114_A122PerConPer = new int[1] ;
      T008C114_n122PerConPer = new bool[] {false} ;
      T008C114_A1393CpeCodCom = new string[] {""} ;
      T008C115_A1178PsiConCon = new int[1] ;
      T008C115_A122PerConPer = new int[1] ;
      T008C115_n122PerConPer = new bool[] {false} ;
      T008C116_A1157CoMPerNro = new int[1] ;
      T008C116_A122PerConPer = new int[1] ;
      T008C116_n122PerConPer = new bool[] {false} ;
      T008C117_A122PerConPer = new int[1] ;
      T008C117_n122PerConPer = new bool[] {false} ;
      T008C117_A1121PerConCom = new int[1] ;
      T008C118_A1010CoFConCoF = new int[1] ;
      T008C118_A122PerConPer = new int[1] ;
      T008C118_n122PerConPer = new bool[] {false} ;
      T008C119_A122PerConPer = new int[1] ;
      T008C119_n122PerConPer = new bool[] {false} ;
      T008C119_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
      T008C120_A122PerConPer = new int[1] ;
      T008C120_n122PerConPer = new bool[] {false} ;
      T008C120_A693PerAuxNro = new int[1] ;
      T008C121_A122PerConPer = new int[1] ;
      T008C121_n122PerConPer = new bool[] {false} ;
      T008C121_A290AntPerNro = new int[1] ;
      T008C122_A122PerConPer = new int[1] ;
      T008C122_n122PerConPer = new bool[] {false} ;
      T008C122_A277SerEcoCon = new int[1] ;
      // T008C123 through T008C126 all hold A125AluCodAlu and A122PerConPer, four groups of
      // identical shape.
      T008C123_A125AluCodAlu = new string[] {""} ;
      T008C123_A122PerConPer = new int[1] ;
      T008C123_n122PerConPer = new bool[] {false} ;
      T008C124_A125AluCodAlu = new string[] {""} ;
      T008C124_A122PerConPer = new int[1] ;
      T008C124_n122PerConPer = new bool[] {false} ;
      T008C125_A125AluCodAlu = new string[] {""} ;
      T008C125_A122PerConPer = new int[1] ;
      T008C125_n122PerConPer = new bool[] {false} ;
      T008C126_A125AluCodAlu = new string[] {""} ;
      T008C126_A122PerConPer = new int[1] ;
      T008C126_n122PerConPer = new bool[] {false} ;
      // T008C127, T008C128 and T008C129 each hold only A98AlmConAlm.
      T008C127_A98AlmConAlm = new int[1] ;
      T008C128_A98AlmConAlm = new int[1] ;
      T008C129_A98AlmConAlm = new int[1] ;
      // T008C130 holds only A122PerConPer with its flag, the same shape as T008C27–T008C29.
      T008C130_A122PerConPer = new int[1] ;
      T008C130_n122PerConPer = new bool[] {false} ;
      T008C131_A122PerConPer = new int[1] ;
      T008C131_n122PerConPer = new bool[] {false} ;
      // T008C131 has the same columns as T008C2 and T008C3: A122PerConPer, A2755ConTipMov,
      // A2756PerTipMov, A2757PerConOpe and the decimal A2758PerMonOpe, each with a flag except
      // A2755ConTipMov.
      T008C131_A2755ConTipMov = new short[1] ;
      T008C131_A2756PerTipMov = new short[1] ;
      T008C131_n2756PerTipMov = new bool[] {false} ;
      T008C131_A2757PerConOpe = new int[1] ;
      T008C131_n2757PerConOpe = new bool[] {false} ;
      T008C131_A2758PerMonOpe = new decimal[1] ;
      T008C131_n2758PerMonOpe = new bool[] {false} ;
      // T008C132 holds only A122PerConPer and A2755ConTipMov, the same two columns as T008C136.
      T008C132_A122PerConPer = new int[1] ;
      T008C132_n122PerConPer = new bool[] {false} ;
      T008C132_A2755ConTipMov = new short[1] ;
      // T008C3 and T008C2 are the first two groups passed to the provider, though they are created
      // near the end. Creation order is free, but list order in the provider call is fixed.
      T008C3_A122PerConPer = new int[1] ;
      T008C3_n122PerConPer = new bool[] {false} ;
      T008C3_A2755ConTipMov = new short[1] ;
      T008C3_A2756PerTipMov = new short[1] ;
      T008C3_n2756PerTipMov = new bool[] {false} ;
      T008C3_A2757PerConOpe = new int[1] ;
      T008C3_n2757PerConOpe = new bool[] {false} ;
      T008C3_A2758PerMonOpe = new decimal[1] ;
      T008C3_n2758PerMonOpe = new bool[] {false} ;
      T008C2_A122PerConPer = new int[1] ;
      T008C2_n122PerConPer = new bool[] {false} ;
      T008C2_A2755ConTipMov = new short[1] ;
      T008C2_A2756PerTipMov = new short[1] ;
      T008C2_n2756PerTipMov = new bool[] {false} ;
      T008C2_A2757PerConOpe = new int[1] ;
      T008C2_n2757PerConOpe = new bool[] {false} ;
      T008C2_A2758PerMonOpe = new decimal[1] ;
      T008C2_n2758PerMonOpe = new bool[] {false} ;
      T008C136_A122PerConPer = new int[1] ;
      T008C136_n122PerConPer = new bool[] {false} ;
      T008C136_A2755ConTipMov = new short[1] ;
      // Ten i-prefixed string fields start empty. In the closing block, i2741PerCerMed becomes
      // "N", i2719PerGruEtn "Ninguno" and i1802EstCodEst "99", and the rest are set to "" again.
      // Numeric i fields such as i2655PerPaiNac and i2761PerEstAct are set only in that block.
      i2741PerCerMed = "";
      i2719PerGruEtn = "";
      i2658PerDepNac = "";
      i2660PerMunNac = "";
      i2723PerBarCod = "";
      i1802EstCodEst = "";
      i2732PerOtrIdi = "";
      i2664PerIdiMat = "";
      i2667PerDptIns = "";
      i2668PerMunIns = "";
      // gxdynajaxctrlcodr and gxdynajaxctrldescr are fresh GxStringCollection objects created
      // together, and gxwrpcisep starts empty. Any entries held before initialize are discarded.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // T008C137 and T008C150 share the same three buffers: A769CodCajCom, A770DesCajCam and the
      // flag n770DesCajCam.
      T008C137_A769CodCajCom = new string[] {""} ;
      T008C137_A770DesCajCam = new string[] {""} ;
      T008C137_n770DesCajCam = new bool[] {false} ;
      // T008C138 and T008C149 share the same shape: the int A237DocCodDoc, the string
      // A442DocDesDoc and its flag.
      T008C138_A237DocCodDoc = new int[1] ;
      T008C138_A442DocDesDoc = new string[] {""} ;
      T008C138_n442DocDesDoc = new bool[] {false} ;
      // T008C139 pairs the code A210CatPerAfi with the description A211CatDesAfi; only the
      // description has a flag array.
      T008C139_A210CatPerAfi = new string[] {""} ;
      T008C139_A211CatDesAfi = new string[] {""} ;
      T008C139_n211CatDesAfi = new bool[] {false} ;
      // T008C140 pairs the int A2655PerPaiNac with A2656PerNomPai. The group passes the name's
      // flag but not the code's, although both flag arrays are created.
      T008C140_A2655PerPaiNac = new int[1] ;
      T008C140_n2655PerPaiNac = new bool[] {false} ;
      T008C140_A2656PerNomPai = new string[] {""} ;
      T008C140_n2656PerNomPai = new bool[] {false} ;
      // T008C141 carries a department code and name plus A6119DptoPai, an int column with its own
      // flag, making it five buffers long in the provider list.
      T008C141_A2658PerDepNac = new string[] {""} ;
      T008C141_n2658PerDepNac = new bool[] {false} ;
      T008C141_A2659PerNomDep = new string[] {""} ;
      T008C141_n2659PerNomDep = new bool[] {false} ;
      T008C141_A6119DptoPai = new int[1] ;
      T008C141_n6119DptoPai = new bool[] {false} ;
      // T008C142 takes two code columns and a name, and T008C143 three codes and a description. In
      // each, only the final text column's flag is passed to the provider.
      T008C142_A2662PerDepMun = new string[] {""} ;
      T008C142_n2662PerDepMun = new bool[] {false} ;
      T008C142_A2660PerMunNac = new string[] {""} ;
      T008C142_n2660PerMunNac = new bool[] {false} ;
      T008C142_A2661PerNomMun = new string[] {""} ;
      T008C142_n2661PerNomMun = new bool[] {false} ;
      T008C143_A2721PerCoDpBa = new string[] {""} ;
      T008C143_n2721PerCoDpBa = new bool[] {false} ;
      T008C143_A2722PerCodMun = new string[] {""} ;
      T008C143_n2722PerCodMun = new bool[] {false} ;
      T008C143_A2723PerBarCod = new string[] {""} ;
      T008C143_n2723PerBarCod = new bool[] {false} ;
      T008C143_A2724PerBarDes = new string[] {""} ;
      T008C143_n2724PerBarDes = new bool[] {false} ;
      // T008C144 holds only A1802EstCodEst in the provider list; its flag array is created but not
      // passed.
      T008C144_A1802EstCodEst = new string[] {""} ;
      T008C144_n1802EstCodEst = new bool[] {false} ;
      // T008C145 and T008C146 each pair a language code with its name, and only the name's flag is
      // passed to the provider.
      T008C145_A2664PerIdiMat = new string[] {""} ;
      T008C145_n2664PerIdiMat = new bool[] {false} ;
      T008C145_A2665PerMatNom = new string[] {""} ;
      T008C145_n2665PerMatNom = new bool[] {false} ;
      T008C146_A2732PerOtrIdi = new string[] {""} ;
      T008C146_n2732PerOtrIdi = new bool[] {false} ;
      T008C146_A2733PerOtrNom = new string[] {""} ;
      T008C146_n2733PerOtrNom = new bool[] {false} ;
      // T008C147 and T008C148 follow the same code, name and flag pattern for A5910ResFisCod and
      // A5912IdeTriCod.
      T008C147_A5910ResFisCod = new string[] {""} ;
      T008C147_A5911ResFisNom = new string[] {""} ;
      T008C147_n5911ResFisNom = new bool[] {false} ;
      T008C148_A5912IdeTriCod = new string[] {""} ;
      T008C148_A5913IdeTriNom = new string[] {""} ;
      T008C148_n5913IdeTriNom = new bool[] {false} ;
      // GXt_char2 and GXt_char1 are string temporaries set to "".
      GXt_char2 = "";
      GXt_char1 = "";
      T008C149_A237DocCodDoc = new int[1] ;
      T008C149_A442DocDesDoc = new string[] {""} ;
      T008C149_n442DocDesDoc = new bool[] {false} ;
      T008C150_A769CodCajCom = new string[] {""} ;
      T008C150_A770DesCajCam = new string[] {""} ;
      T008C150_n770DesCajCam = new bool[] {false} ;
      // The three ZV fields start empty, matching the AV10Existe, AV33existe2 and AV37regafec2
      // values blanked earlier.
      ZV10Existe = "";
      ZV33existe2 = "";
      ZV37regafec2 = "";
      // The provider receives context, a tinfper__default instance and an Object[][] whose inner
      // arrays list the buffer arrays of each statement in order. In this list the group for
      // T008Cn sits at index n − 2; for example, T008C16 is at 14 and T008C150 at 148. Empty
      // groups fill the places of T008C30–T008C32 and T008C133–T008C135, so removing one would
      // move every later group down one index. The provider holds references to these array
      // objects, so replacing a buffer field later would leave it holding the old array.
      pr_default = new DataStoreProvider(context, new tinfper__default(),
         new Object[][] {
             new Object[] {
            T008C2_A122PerConPer, T008C2_A2755ConTipMov, T008C2_A2756PerTipMov, T008C2_n2756PerTipMov, T008C2_A2757PerConOpe, T008C2_n2757PerConOpe, T008C2_A2758PerMonOpe, T008C2_n2758PerMonOpe
            }
            , new Object[] {
            T008C3_A122PerConPer, T008C3_A2755ConTipMov, T008C3_A2756PerTipMov, T008C3_n2756PerTipMov, T008C3_A2757PerConOpe, T008C3_n2757PerConOpe, T008C3_A2758PerMonOpe, T008C3_n2758PerMonOpe
            }
            , new Object[] {
            T008C4_A5948PerCodPos, T008C4_n5948PerCodPos, T008C4_A6207PerResFis, T008C4_n6207PerResFis, T008C4_A6208PerResTri, T008C4_n6208PerResTri, T008C4_A1802EstCodEst, T008C4_n1802EstCodEst, T008C4_A226PerTipDoc, T008C4_n226PerTipDoc,
            T008C4_A2655PerPaiNac, T008C4_n2655PerPaiNac, T008C4_A2662PerDepMun, T008C4_n2662PerDepMun, T008C4_A2660PerMunNac, T008C4_n2660PerMunNac, T008C4_A2721PerCoDpBa, T008C4_n2721PerCoDpBa, T008C4_A2722PerCodMun, T008C4_n2722PerCodMun,
            T008C4_A2768PerDmuIns, T008C4_n2768PerDmuIns, T008C4_A2668PerMunIns, T008C4_n2668PerMunIns, T008C4_A2723PerBarCod, T008C4_n2723PerBarCod, T008C4_A2658PerDepNac, T008C4_n2658PerDepNac, T008C4_A2667PerDptIns, T008C4_n2667PerDptIns,
            T008C4_A2664PerIdiMat, T008C4_n2664PerIdiMat, T008C4_A2732PerOtrIdi, T008C4_n2732PerOtrIdi, T008C4_A122PerConPer, T008C4_A124PerNomCom, T008C4_n124PerNomCom, T008C4_A2772PerClave, T008C4_n2772PerClave, T008C4_A123PerCodPer,
            T008C4_n123PerCodPer, T008C4_A239PerPriApe, T008C4_n239PerPriApe, T008C4_A240PerSegApe, T008C4_n240PerSegApe, T008C4_A284PerPriNom, T008C4_n284PerPriNom, T008C4_A285PerSegNom, T008C4_n285PerSegNom, T008C4_A238PerNombre,
            T008C4_n238PerNombre, T008C4_A141PerNumDoc, T008C4_n141PerNumDoc, T008C4_A2653PerLugExp, T008C4_n2653PerLugExp, T008C4_A225PerFchNac, T008C4_n225PerFchNac, T008C4_A2716PerMedIns, T008C4_n2716PerMedIns, T008C4_A142PerTipAfi,
            T008C4_n142PerTipAfi, T008C4_A143PerTipEmp, T008C4_n143PerTipEmp, T008C4_A144PerTipAlu, T008C4_n144PerTipAlu, T008C4_A145PerTipExa, T008C4_n145PerTipExa, T008C4_A146PerTiDoce, T008C4_n146PerTiDoce, T008C4_A2717PerTipRes,
            T008C4_n2717PerTipRes, T008C4_A1926PerTipSex, T008C4_n1926PerTipSex, T008C4_A2718PerCatSec, T008C4_n2718PerCatSec, T008C4_A2654PerFotPer, T008C4_n2654PerFotPer, T008C4_A2669PerUbiFot, T008C4_n2669PerUbiFot, T008C4_A2719PerGruEtn,
            T008C4_n2719PerGruEtn, T008C4_A2666PerEstCiv, T008C4_n2666PerEstCiv, T008C4_A2720PerNumPac, T008C4_n2720PerNumPac, T008C4_A224PerCodFam, T008C4_n224PerCodFam, T008C4_A2725PerLugNac, T008C4_n2725PerLugNac, T008C4_A2726PerLugNom,
            T008C4_n2726PerLugNom, T008C4_A2727PerCarViv, T008C4_n2727PerCarViv, T008C4_A2728PerValViv, T008C4_n2728PerValViv, T008C4_A2729PerValAlq, T008C4_n2729PerValAlq, T008C4_A2730PerTipViv, T008C4_n2730PerTipViv, T008C4_A2731PerEstPer,
            T008C4_n2731PerEstPer, T008C4_A2663PerPagWeb, T008C4_n2663PerPagWeb, T008C4_A2734PerRelPer, T008C4_n2734PerRelPer, T008C4_A2735PerPasFav, T008C4_n2735PerPasFav, T008C4_A2736PerTraBaj, T008C4_n2736PerTraBaj, T008C4_A2737PerActEst,
            T008C4_n2737PerActEst, T008C4_A2738PerArsEps, T008C4_n2738PerArsEps, T008C4_A2739PerProPer, T008C4_n2739PerProPer, T008C4_A2740PerNroAfi, T008C4_n2740PerNroAfi, T008C4_A2741PerCerMed, T008C4_n2741PerCerMed, T008C4_A2742PerLimEnf,
            T008C4_n2742PerLimEnf, T008C4_A222PerCarWrk, T008C4_n222PerCarWrk, T008C4_A2743PerFunWrk, T008C4_n2743PerFunWrk, T008C4_A2744PerCodEmp, T008C4_n2744PerCodEmp, T008C4_A223PerNomEmp, T008C4_n223PerNomEmp, T008C4_A2745PerDirEmp,
            T008C4_n2745PerDirEmp, T008C4_A2746PerActEmp, T008C4_n2746PerActEmp, T008C4_A2747PerRelEmp, T008C4_n2747PerRelEmp, T008C4_A2748PerTipOrg, T008C4_n2748PerTipOrg, T008C4_A2749PerCorWrk, T008C4_n2749PerCorWrk, T008C4_A2750PerComWrk,
            T008C4_n2750PerComWrk, T008C4_A2751PerWebWrk, T008C4_n2751PerWebWrk, T008C4_A2752PerNitWrk, T008C4_n2752PerNitWrk, T008C4_A2753PerTarAfi, T008C4_n2753PerTarAfi, T008C4_A2670PerExtTel, T008C4_n2670PerExtTel, T008C4_A2671PerPreTel,
            T008C4_n2671PerPreTel, T008C4_A2754PerTelCel, T008C4_n2754PerTelCel, T008C4_A2759PerTotOpe, T008C4_n2759PerTotOpe, T008C4_A2760UltConMov, T008C4_n2760UltConMov, T008C4_A2761PerEstAct, T008C4_n2761PerEstAct, T008C4_A2762PerEstCur,
            T008C4_n2762PerEstCur, T008C4_A2763PerTipPer, T008C4_n2763PerTipPer, T008C4_A2764PerNumPer, T008C4_n2764PerNumPer, T008C4_A2765PerTitPer, T008C4_n2765PerTitPer, T008C4_A2766PerNomIns, T008C4_n2766PerNomIns, T008C4_A221PerDirecc,
            T008C4_n221PerDirecc, T008C4_A220PerTelefo, T008C4_n220PerTelefo, T008C4_A2468PerEpsPer, T008C4_n2468PerEpsPer, T008C4_A2770PerEpsFch, T008C4_n2770PerEpsFch, T008C4_A2771PerEpsCob, T008C4_n2771PerEpsCob, T008C4_A209PerCatAfi,
            T008C4_n209PerCatAfi, T008C4_A2773PerIngFam, T008C4_n2773PerIngFam, T008C4_A2774PerCajCom, T008C4_n2774PerCajCom, T008C4_A2775PerConApt, T008C4_n2775PerConApt, T008C4_A2776PerLocali, T008C4_n2776PerLocali, T008C4_A2777PerJefInm,
            T008C4_n2777PerJefInm, T008C4_A2778PerTieVin, T008C4_n2778PerTieVin, T008C4_A2779PerTipCon, T008C4_n2779PerTipCon, T008C4_A2780PerObsSal, T008C4_n2780PerObsSal, T008C4_A5253PerSAPEnv, T008C4_n5253PerSAPEnv, T008C4_A5254PerSAPBP,
            T008C4_n5254PerSAPBP, T008C4_A5255PerSAPCon, T008C4_n5255PerSAPCon, T008C4_A5799PerEmpAli, T008C4_n5799PerEmpAli, T008C4_A5945PerDptRes, T008C4_n5945PerDptRes, T008C4_A5946PerCiuRes, T008C4_n5946PerCiuRes, T008C4_A5947PerBarRes,
            T008C4_n5947PerBarRes
            }
            , new Object[] {
            T008C5_A5948PerCodPos, T008C5_n5948PerCodPos, T008C5_A6207PerResFis, T008C5_n6207PerResFis, T008C5_A6208PerResTri, T008C5_n6208PerResTri, T008C5_A1802EstCodEst, T008C5_n1802EstCodEst, T008C5_A226PerTipDoc, T008C5_n226PerTipDoc,
            T008C5_A2655PerPaiNac, T008C5_n2655PerPaiNac, T008C5_A2662PerDepMun, T008C5_n2662PerDepMun, T008C5_A2660PerMunNac, T008C5_n2660PerMunNac, T008C5_A2721PerCoDpBa, T008C5_n2721PerCoDpBa, T008C5_A2722PerCodMun, T008C5_n2722PerCodMun,
            T008C5_A2768PerDmuIns, T008C5_n2768PerDmuIns, T008C5_A2668PerMunIns, T008C5_n2668PerMunIns, T008C5_A2723PerBarCod, T008C5_n2723PerBarCod, T008C5_A2658PerDepNac, T008C5_n2658PerDepNac, T008C5_A2667PerDptIns, T008C5_n2667PerDptIns,
            T008C5_A2664PerIdiMat, T008C5_n2664PerIdiMat, T008C5_A2732PerOtrIdi, T008C5_n2732PerOtrIdi, T008C5_A122PerConPer, T008C5_A124PerNomCom, T008C5_n124PerNomCom, T008C5_A2772PerClave, T008C5_n2772PerClave, T008C5_A123PerCodPer,
            T008C5_n123PerCodPer, T008C5_A239PerPriApe, T008C5_n239PerPriApe, T008C5_A240PerSegApe, T008C5_n240PerSegApe, T008C5_A284PerPriNom, T008C5_n284PerPriNom, T008C5_A285PerSegNom, T008C5_n285PerSegNom, T008C5_A238PerNombre,
            T008C5_n238PerNombre, T008C5_A141PerNumDoc, T008C5_n141PerNumDoc, T008C5_A2653PerLugExp, T008C5_n2653PerLugExp, T008C5_A225PerFchNac, T008C5_n225PerFchNac, T008C5_A2716PerMedIns, T008C5_n2716PerMedIns, T008C5_A142PerTipAfi,
            T008C5_n142PerTipAfi, T008C5_A143PerTipEmp, T008C5_n143PerTipEmp, T008C5_A144PerTipAlu, T008C5_n144PerTipAlu, T008C5_A145PerTipExa, T008C5_n145PerTipExa, T008C5_A146PerTiDoce, T008C5_n146PerTiDoce, T008C5_A2717PerTipRes,
            T008C5_n2717PerTipRes, T008C5_A1926PerTipSex, T008C5_n1926PerTipSex, T008C5_A2718PerCatSec, T008C5_n2718PerCatSec, T008C5_A2654PerFotPer, T008C5_n2654PerFotPer, T008C5_A2669PerUbiFot, T008C5_n2669PerUbiFot, T008C5_A2719PerGruEtn,
            T008C5_n2719PerGruEtn, T008C5_A2666PerEstCiv, T008C5_n2666PerEstCiv, T008C5_A2720PerNumPac, T008C5_n2720PerNumPac, T008C5_A224PerCodFam, T008C5_n224PerCodFam, T008C5_A2725PerLugNac, T008C5_n2725PerLugNac, T008C5_A2726PerLugNom,
            T008C5_n2726PerLugNom, T008C5_A2727PerCarViv, T008C5_n2727PerCarViv, T008C5_A2728PerValViv, T008C5_n2728PerValViv, T008C5_A2729PerValAlq, T008C5_n2729PerValAlq, T008C5_A2730PerTipViv, T008C5_n2730PerTipViv, T008C5_A2731PerEstPer,
            T008C5_n2731PerEstPer, T008C5_A2663PerPagWeb, T008C5_n2663PerPagWeb, T008C5_A2734PerRelPer, T008C5_n2734PerRelPer, T008C5_A2735PerPasFav, T008C5_n2735PerPasFav, T008C5_A2736PerTraBaj, T008C5_n2736PerTraBaj, T008C5_A2737PerActEst,
            T008C5_n2737PerActEst, T008C5_A2738PerArsEps, T008C5_n2738PerArsEps, T008C5_A2739PerProPer, T008C5_n2739PerProPer, T008C5_A2740PerNroAfi, T008C5_n2740PerNroAfi, T008C5_A2741PerCerMed, T008C5_n2741PerCerMed, T008C5_A2742PerLimEnf,
            T008C5_n2742PerLimEnf, T008C5_A222PerCarWrk, T008C5_n222PerCarWrk, T008C5_A2743PerFunWrk, T008C5_n2743PerFunWrk, T008C5_A2744PerCodEmp, T008C5_n2744PerCodEmp, T008C5_A223PerNomEmp, T008C5_n223PerNomEmp, T008C5_A2745PerDirEmp,
            T008C5_n2745PerDirEmp, T008C5_A2746PerActEmp, T008C5_n2746PerActEmp, T008C5_A2747PerRelEmp, T008C5_n2747PerRelEmp, T008C5_A2748PerTipOrg, T008C5_n2748PerTipOrg, T008C5_A2749PerCorWrk, T008C5_n2749PerCorWrk, T008C5_A2750PerComWrk,
            T008C5_n2750PerComWrk, T008C5_A2751PerWebWrk, T008C5_n2751PerWebWrk, T008C5_A2752PerNitWrk, T008C5_n2752PerNitWrk, T008C5_A2753PerTarAfi, T008C5_n2753PerTarAfi, T008C5_A2670PerExtTel, T008C5_n2670PerExtTel, T008C5_A2671PerPreTel,
            T008C5_n2671PerPreTel, T008C5_A2754PerTelCel, T008C5_n2754PerTelCel, T008C5_A2759PerTotOpe, T008C5_n2759PerTotOpe, T008C5_A2760UltConMov, T008C5_n2760UltConMov, T008C5_A2761PerEstAct, T008C5_n2761PerEstAct, T008C5_A2762PerEstCur,
            T008C5_n2762PerEstCur, T008C5_A2763PerTipPer, T008C5_n2763PerTipPer, T008C5_A2764PerNumPer, T008C5_n2764PerNumPer, T008C5_A2765PerTitPer, T008C5_n2765PerTitPer, T008C5_A2766PerNomIns, T008C5_n2766PerNomIns, T008C5_A221PerDirecc,
            T008C5_n221PerDirecc, T008C5_A220PerTelefo, T008C5_n220PerTelefo, T008C5_A2468PerEpsPer, T008C5_n2468PerEpsPer, T008C5_A2770PerEpsFch, T008C5_n2770PerEpsFch, T008C5_A2771PerEpsCob, T008C5_n2771PerEpsCob, T008C5_A209PerCatAfi,
            T008C5_n209PerCatAfi, T008C5_A2773PerIngFam, T008C5_n2773PerIngFam, T008C5_A2774PerCajCom, T008C5_n2774PerCajCom, T008C5_A2775PerConApt, T008C5_n2775PerConApt, T008C5_A2776PerLocali, T008C5_n2776PerLocali, T008C5_A2777PerJefInm,
            T008C5_n2777PerJefInm, T008C5_A2778PerTieVin, T008C5_n2778PerTieVin, T008C5_A2779PerTipCon, T008C5_n2779PerTipCon, T008C5_A2780PerObsSal, T008C5_n2780PerObsSal, T008C5_A5253PerSAPEnv, T008C5_n5253PerSAPEnv, T008C5_A5254PerSAPBP,
            T008C5_n5254PerSAPBP, T008C5_A5255PerSAPCon, T008C5_n5255PerSAPCon, T008C5_A5799PerEmpAli, T008C5_n5799PerEmpAli, T008C5_A5945PerDptRes, T008C5_n5945PerDptRes, T008C5_A5946PerCiuRes, T008C5_n5946PerCiuRes, T008C5_A5947PerBarRes,
            T008C5_n5947PerBarRes
            }
            , new Object[] {
            T008C6_A1803EstDesEst, T008C6_n1803EstDesEst
            }
            , new Object[] {
            T008C7_A2652PerNomDoc, T008C7_n2652PerNomDoc
            }
            , new Object[] {
            T008C8_A2656PerNomPai, T008C8_n2656PerNomPai, T008C8_A2657PerNacPer, T008C8_n2657PerNacPer
            }
            , new Object[] {
            T008C9_A2661PerNomMun, T008C9_n2661PerNomMun
            }
            , new Object[] {
            T008C10_A2767PerMnoIns, T008C10_n2767PerMnoIns
            }
            , new Object[] {
            T008C11_A2724PerBarDes, T008C11_n2724PerBarDes
            }
            , new Object[] {
            T008C12_A2659PerNomDep, T008C12_n2659PerNomDep
            }
            , new Object[] {
            T008C13_A2769PerDnoIns, T008C13_n2769PerDnoIns
            }
            , new Object[] {
            T008C14_A2665PerMatNom, T008C14_n2665PerMatNom
            }
            , new Object[] {
            T008C15_A2733PerOtrNom, T008C15_n2733PerOtrNom
            }
            , new Object[] {
            T008C16_A5948PerCodPos, T008C16_n5948PerCodPos, T008C16_A6207PerResFis, T008C16_n6207PerResFis, T008C16_A6208PerResTri, T008C16_n6208PerResTri, T008C16_A1802EstCodEst, T008C16_n1802EstCodEst, T008C16_A226PerTipDoc, T008C16_n226PerTipDoc,
            T008C16_A2655PerPaiNac, T008C16_n2655PerPaiNac, T008C16_A2662PerDepMun, T008C16_n2662PerDepMun, T008C16_A2660PerMunNac, T008C16_n2660PerMunNac, T008C16_A2721PerCoDpBa, T008C16_n2721PerCoDpBa, T008C16_A2722PerCodMun, T008C16_n2722PerCodMun,
            T008C16_A2768PerDmuIns, T008C16_n2768PerDmuIns, T008C16_A2668PerMunIns, T008C16_n2668PerMunIns, T008C16_A2723PerBarCod, T008C16_n2723PerBarCod, T008C16_A2658PerDepNac, T008C16_n2658PerDepNac, T008C16_A2667PerDptIns, T008C16_n2667PerDptIns,
            T008C16_A2664PerIdiMat, T008C16_n2664PerIdiMat, T008C16_A2732PerOtrIdi, T008C16_n2732PerOtrIdi, T008C16_A122PerConPer, T008C16_A124PerNomCom, T008C16_n124PerNomCom, T008C16_A2772PerClave, T008C16_n2772PerClave, T008C16_A123PerCodPer,
            T008C16_n123PerCodPer, T008C16_A239PerPriApe, T008C16_n239PerPriApe, T008C16_A240PerSegApe, T008C16_n240PerSegApe, T008C16_A284PerPriNom, T008C16_n284PerPriNom, T008C16_A285PerSegNom, T008C16_n285PerSegNom, T008C16_A238PerNombre,
            T008C16_n238PerNombre, T008C16_A2652PerNomDoc, T008C16_n2652PerNomDoc, T008C16_A141PerNumDoc, T008C16_n141PerNumDoc, T008C16_A2653PerLugExp, T008C16_n2653PerLugExp, T008C16_A225PerFchNac, T008C16_n225PerFchNac, T008C16_A2716PerMedIns,
            T008C16_n2716PerMedIns, T008C16_A142PerTipAfi, T008C16_n142PerTipAfi, T008C16_A143PerTipEmp, T008C16_n143PerTipEmp, T008C16_A144PerTipAlu, T008C16_n144PerTipAlu, T008C16_A145PerTipExa, T008C16_n145PerTipExa, T008C16_A146PerTiDoce,
            T008C16_n146PerTiDoce, T008C16_A2717PerTipRes, T008C16_n2717PerTipRes, T008C16_A1926PerTipSex, T008C16_n1926PerTipSex, T008C16_A2718PerCatSec, T008C16_n2718PerCatSec, T008C16_A2654PerFotPer, T008C16_n2654PerFotPer, T008C16_A2669PerUbiFot,
            T008C16_n2669PerUbiFot, T008C16_A2719PerGruEtn, T008C16_n2719PerGruEtn, T008C16_A2666PerEstCiv, T008C16_n2666PerEstCiv, T008C16_A2720PerNumPac, T008C16_n2720PerNumPac, T008C16_A224PerCodFam, T008C16_n224PerCodFam, T008C16_A2656PerNomPai,
            T008C16_n2656PerNomPai, T008C16_A2657PerNacPer, T008C16_n2657PerNacPer, T008C16_A2659PerNomDep, T008C16_n2659PerNomDep, T008C16_A2661PerNomMun, T008C16_n2661PerNomMun, T008C16_A2724PerBarDes, T008C16_n2724PerBarDes, T008C16_A1803EstDesEst,
            T008C16_n1803EstDesEst, T008C16_A2725PerLugNac, T008C16_n2725PerLugNac, T008C16_A2726PerLugNom, T008C16_n2726PerLugNom, T008C16_A2727PerCarViv, T008C16_n2727PerCarViv, T008C16_A2728PerValViv, T008C16_n2728PerValViv, T008C16_A2729PerValAlq,
            T008C16_n2729PerValAlq, T008C16_A2730PerTipViv, T008C16_n2730PerTipViv, T008C16_A2731PerEstPer, T008C16_n2731PerEstPer, T008C16_A2663PerPagWeb, T008C16_n2663PerPagWeb, T008C16_A2665PerMatNom, T008C16_n2665PerMatNom, T008C16_A2733PerOtrNom,
            T008C16_n2733PerOtrNom, T008C16_A2734PerRelPer, T008C16_n2734PerRelPer, T008C16_A2735PerPasFav, T008C16_n2735PerPasFav, T008C16_A2736PerTraBaj, T008C16_n2736PerTraBaj, T008C16_A2737PerActEst, T008C16_n2737PerActEst, T008C16_A2738PerArsEps,
            T008C16_n2738PerArsEps, T008C16_A2739PerProPer, T008C16_n2739PerProPer, T008C16_A2740PerNroAfi, T008C16_n2740PerNroAfi, T008C16_A2741PerCerMed, T008C16_n2741PerCerMed, T008C16_A2742PerLimEnf, T008C16_n2742PerLimEnf, T008C16_A222PerCarWrk,
            T008C16_n222PerCarWrk, T008C16_A2743PerFunWrk, T008C16_n2743PerFunWrk, T008C16_A2744PerCodEmp, T008C16_n2744PerCodEmp, T008C16_A223PerNomEmp, T008C16_n223PerNomEmp, T008C16_A2745PerDirEmp, T008C16_n2745PerDirEmp, T008C16_A2746PerActEmp,
            T008C16_n2746PerActEmp, T008C16_A2747PerRelEmp, T008C16_n2747PerRelEmp, T008C16_A2748PerTipOrg, T008C16_n2748PerTipOrg, T008C16_A2749PerCorWrk, T008C16_n2749PerCorWrk, T008C16_A2750PerComWrk, T008C16_n2750PerComWrk, T008C16_A2751PerWebWrk,
            T008C16_n2751PerWebWrk, T008C16_A2752PerNitWrk, T008C16_n2752PerNitWrk, T008C16_A2753PerTarAfi, T008C16_n2753PerTarAfi, T008C16_A2670PerExtTel, T008C16_n2670PerExtTel, T008C16_A2671PerPreTel, T008C16_n2671PerPreTel, T008C16_A2754PerTelCel,
            T008C16_n2754PerTelCel, T008C16_A2759PerTotOpe, T008C16_n2759PerTotOpe, T008C16_A2760UltConMov, T008C16_n2760UltConMov, T008C16_A2761PerEstAct, T008C16_n2761PerEstAct, T008C16_A2762PerEstCur, T008C16_n2762PerEstCur, T008C16_A2763PerTipPer,
            T008C16_n2763PerTipPer, T008C16_A2764PerNumPer, T008C16_n2764PerNumPer, T008C16_A2765PerTitPer, T008C16_n2765PerTitPer, T008C16_A2766PerNomIns, T008C16_n2766PerNomIns, T008C16_A2767PerMnoIns, T008C16_n2767PerMnoIns, T008C16_A2769PerDnoIns,
            T008C16_n2769PerDnoIns, T008C16_A221PerDirecc, T008C16_n221PerDirecc, T008C16_A220PerTelefo, T008C16_n220PerTelefo, T008C16_A2468PerEpsPer, T008C16_n2468PerEpsPer, T008C16_A2770PerEpsFch, T008C16_n2770PerEpsFch, T008C16_A2771PerEpsCob,
            T008C16_n2771PerEpsCob, T008C16_A209PerCatAfi, T008C16_n209PerCatAfi, T008C16_A2773PerIngFam, T008C16_n2773PerIngFam, T008C16_A2774PerCajCom, T008C16_n2774PerCajCom, T008C16_A2775PerConApt, T008C16_n2775PerConApt, T008C16_A2776PerLocali,
            T008C16_n2776PerLocali, T008C16_A2777PerJefInm, T008C16_n2777PerJefInm, T008C16_A2778PerTieVin, T008C16_n2778PerTieVin, T008C16_A2779PerTipCon, T008C16_n2779PerTipCon, T008C16_A2780PerObsSal, T008C16_n2780PerObsSal, T008C16_A5253PerSAPEnv,
            T008C16_n5253PerSAPEnv, T008C16_A5254PerSAPBP, T008C16_n5254PerSAPBP, T008C16_A5255PerSAPCon, T008C16_n5255PerSAPCon, T008C16_A5799PerEmpAli, T008C16_n5799PerEmpAli, T008C16_A5945PerDptRes, T008C16_n5945PerDptRes, T008C16_A5946PerCiuRes,
            T008C16_n5946PerCiuRes, T008C16_A5947PerBarRes, T008C16_n5947PerBarRes
            }
            , new Object[] {
            T008C17_A2652PerNomDoc, T008C17_n2652PerNomDoc
            }
            , new Object[] {
            T008C18_A2659PerNomDep, T008C18_n2659PerNomDep
            }
            , new Object[] {
            T008C19_A2661PerNomMun, T008C19_n2661PerNomMun
            }
            , new Object[] {
            T008C20_A2656PerNomPai, T008C20_n2656PerNomPai, T008C20_A2657PerNacPer, T008C20_n2657PerNacPer
            }
            , new Object[] {
            T008C21_A2724PerBarDes, T008C21_n2724PerBarDes
            }
            , new Object[] {
            T008C22_A1803EstDesEst, T008C22_n1803EstDesEst
            }
            , new Object[] {
            T008C23_A2665PerMatNom, T008C23_n2665PerMatNom
            }
            , new Object[] {
            T008C24_A2733PerOtrNom, T008C24_n2733PerOtrNom
            }
            , new Object[] {
            T008C25_A2769PerDnoIns, T008C25_n2769PerDnoIns
            }
            , new Object[] {
            T008C26_A2767PerMnoIns, T008C26_n2767PerMnoIns
            }
            , new Object[] {
            T008C27_A122PerConPer
            }
            , new Object[] {
            T008C28_A122PerConPer
            }
            , new Object[] {
            T008C29_A122PerConPer
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T008C33_A2652PerNomDoc, T008C33_n2652PerNomDoc
            }
            , new Object[] {
            T008C34_A2659PerNomDep, T008C34_n2659PerNomDep
            }
            , new Object[] {
            T008C35_A2656PerNomPai, T008C35_n2656PerNomPai, T008C35_A2657PerNacPer, T008C35_n2657PerNacPer
            }
            , new Object[] {
            T008C36_A1803EstDesEst, T008C36_n1803EstDesEst
            }
            , new Object[] {
            T008C37_A2665PerMatNom, T008C37_n2665PerMatNom
            }
            , new Object[] {
            T008C38_A2733PerOtrNom, T008C38_n2733PerOtrNom
            }
            , new Object[] {
            T008C39_A2661PerNomMun, T008C39_n2661PerNomMun
            }
            , new Object[] {
            T008C40_A2724PerBarDes, T008C40_n2724PerBarDes
            }
            , new Object[] {
            T008C41_A2767PerMnoIns, T008C41_n2767PerMnoIns
            }
            , new Object[] {
            T008C42_A2769PerDnoIns, T008C42_n2769PerDnoIns
            }
            , new Object[] {
            T008C43_A5825TraConTra
            }
            , new Object[] {
            T008C44_A5728AdmPerCon
            }
            , new Object[] {
            T008C45_A5728AdmPerCon
            }
            , new Object[] {
            T008C46_A5403PenConPer, T008C46_A5404PenCodPro, T008C46_A5405PenCodMod, T008C46_A5406PenCodAsi
            }
            , new Object[] {
            T008C47_A3196OcuFchNum
            }
            , new Object[] {
            T008C48_A4434TmpUsuSal, T008C48_A4435TmpNpcSal, T008C48_A4436TmpSalAlm
            }
            , new Object[] {
            T008C49_A4434TmpUsuSal, T008C49_A4435TmpNpcSal, T008C49_A4436TmpSalAlm
            }
            , new Object[] {
            T008C50_A4117SafConPer, T008C50_A4118SafSerEco
            }
            , new Object[] {
            T008C51_A109RegConReg
            }
            , new Object[] {
            T008C52_A321EscConEsc, T008C52_A3680EscReACon
            }
            , new Object[] {
            T008C53_A321EscConEsc, T008C53_A3619ManConMan
            }
            , new Object[] {
            T008C54_A321EscConEsc, T008C54_A3619ManConMan
            }
            , new Object[] {
            T008C55_A474PacCodPac
            }
            , new Object[] {
            T008C56_A474PacCodPac
            }
            , new Object[] {
            T008C57_A3317PerEveCon, T008C57_A3318PerFchEve, T008C57_A3319PerGruSer, T008C57_A3320PerCodInv, T008C57_A3324PerSerGru
            }
            , new Object[] {
            T008C58_A336PrPCodPrP, T008C58_A337MaGCodGru
            }
            , new Object[] {
            T008C59_A321EscConEsc
            }
            , new Object[] {
            T008C60_A136PrvCodPrv, T008C60_A1965ConDocExt
            }
            , new Object[] {
            T008C61_A1025CexIdeCex, T008C61_A1965ConDocExt, T008C61_A1967EnGDocCon
            }
            , new Object[] {
            T008C62_A1829EsGCodGru, T008C62_A1830EsGCodMod, T008C62_A1831EsGConPro, T008C62_A1832EsGPerAca
            }
            , new Object[] {
            T008C63_A80MovConMov
            }
            , new Object[] {
            T008C64_A80MovConMov
            }
            , new Object[] {
            T008C65_A80MovConMov
            }
            , new Object[] {
            T008C66_A1494DAAConPer
            }
            , new Object[] {
            T008C67_A136PrvCodPrv
            }
            , new Object[] {
            T008C68_A136PrvCodPrv
            }
            , new Object[] {
            T008C69_A136PrvCodPrv
            }
            , new Object[] {
            T008C70_A1025CexIdeCex
            }
            , new Object[] {
            T008C71_A1025CexIdeCex
            }
            , new Object[] {
            T008C72_A1057ResConReg
            }
            , new Object[] {
            T008C73_A1057ResConReg
            }
            , new Object[] {
            T008C74_A956ClaCodClas
            }
            , new Object[] {
            T008C75_A885ChePosNro
            }
            , new Object[] {
            T008C76_A773CalActNro
            }
            , new Object[] {
            T008C77_A635AusConAus
            }
            , new Object[] {
            T008C78_A625AuAConPer, T008C78_A629AuAMatGru, T008C78_A630AuAPerAca
            }
            , new Object[] {
            T008C79_A335AsiCupNro, T008C79_A336PrPCodPrP, T008C79_A337MaGCodGru
            }
            , new Object[] {
            T008C80_A84AiaAlmCon, T008C80_A37ArtNroPla, T008C80_A87AiAConAim
            }
            , new Object[] {
            T008C81_A136PrvCodPrv, T008C81_A138AlEConPer
            }
            , new Object[] {
            T008C82_A4149NutConNut
            }
            , new Object[] {
            T008C83_A1175MedNroMed
            }
            , new Object[] {
            T008C84_A3303TraCupNro
            }
            , new Object[] {
            T008C85_A3200PeOConExa
            }
            , new Object[] {
            T008C86_A2198DenFchNro
            }
            , new Object[] {
            T008C87_A2100ExaFisNro
            }
            , new Object[] {
            T008C88_A1548DesEspNro
            }
            , new Object[] {
            T008C89_A855DCrNroDCr, T008C89_A856DCrTipDCr
            }
            , new Object[] {
            T008C90_A369PaqCodCup, T008C90_A370PaqCodPaq
            }
            , new Object[] {
            T008C91_A296AtrNroAtr
            }
            , new Object[] {
            T008C92_A122PerConPer, T008C92_A5646DdiFecEsp, T008C92_A5647DdiHorINi
            }
            , new Object[] {
            T008C93_A4856VhiConVhi, T008C93_A122PerConPer
            }
            , new Object[] {
            T008C94_A122PerConPer, T008C94_A3676VacCodVac
            }
            , new Object[] {
            T008C95_A122PerConPer, T008C95_A4181PerNumCta
            }
            , new Object[] {
            T008C96_A122PerConPer, T008C96_A4134TiSConTiS
            }
            , new Object[] {
            T008C97_A122PerConPer, T008C97_A3721RefConRef
            }
            , new Object[] {
            T008C98_A3159ObsPerNro, T008C98_A122PerConPer
            }
            , new Object[] {
            T008C99_A3159ObsPerNro, T008C99_A122PerConPer
            }
            , new Object[] {
            T008C100_A122PerConPer, T008C100_A2416HisAcaCod
            }
            , new Object[] {
            T008C101_A122PerConPer, T008C101_A2388GrFPerCon, T008C101_A2391GrFParent
            }
            , new Object[] {
            T008C102_A122PerConPer, T008C102_A2388GrFPerCon, T008C102_A2391GrFParent
            }
            , new Object[] {
            T008C103_A2224FicCodAlu, T008C103_A122PerConPer
            }
            , new Object[] {
            T008C104_A2224FicCodAlu, T008C104_A122PerConPer
            }
            , new Object[] {
            T008C105_A2004ExpConExp, T008C105_A122PerConPer
            }
            , new Object[] {
            T008C106_A122PerConPer, T008C106_A1994EntExpNro, T008C106_A1995EntConEnt
            }
            , new Object[] {
            T008C107_A122PerConPer, T008C107_A1994EntExpNro, T008C107_A1995EntConEnt
            }
            , new Object[] {
            T008C108_A1646EmpConEmp, T008C108_A122PerConPer
            }
            , new Object[] {
            T008C109_A122PerConPer, T008C109_A1692DocPerCon
            }
            , new Object[] {
            T008C110_A122PerConPer, T008C110_A1624PerRecTra
            }
            , new Object[] {
            T008C111_A122PerConPer, T008C111_A1619DPIDiaDPI, T008C111_A1620DPIHorIni
            }
            , new Object[] {
            T008C112_A122PerConPer, T008C112_A1435CepConCor
            }
            , new Object[] {
            T008C113_A122PerConPer, T008C113_A1410PerConCor
            }
            , new Object[] {
            T008C114_A122PerConPer, T008C114_A1393CpeCodCom
            }
            , new Object[] {
            T008C115_A1178PsiConCon, T008C115_A122PerConPer
            }
            , new Object[] {
            T008C116_A1157CoMPerNro, T008C116_A122PerConPer
            }
            , new Object[] {
            T008C117_A122PerConPer, T008C117_A1121PerConCom
            }
            , new Object[] {
            T008C118_A1010CoFConCoF, T008C118_A122PerConPer
            }
            , new Object[] {
            T008C119_A122PerConPer, T008C119_A918CitDiaFec
            }
            , new Object[] {
            T008C120_A122PerConPer, T008C120_A693PerAuxNro
            }
            , new Object[] {
            T008C121_A122PerConPer, T008C121_A290AntPerNro
            }
            , new Object[] {
            T008C122_A122PerConPer, T008C122_A277SerEcoCon
            }
            , new Object[] {
            T008C123_A125AluCodAlu, T008C123_A122PerConPer
            }
            , new Object[] {
            T008C124_A125AluCodAlu, T008C124_A122PerConPer
            }
            , new Object[] {
            T008C125_A125AluCodAlu, T008C125_A122PerConPer
            }
            , new Object[] {
            T008C126_A125AluCodAlu, T008C126_A122PerConPer
            }
            , new Object[] {
            T008C127_A98AlmConAlm
            }
            , new Object[] {
            T008C128_A98AlmConAlm
            }
            , new Object[] {
            T008C129_A98AlmConAlm
            }
            , new Object[] {
            T008C130_A122PerConPer
            }
            , new Object[] {
            T008C131_A122PerConPer, T008C131_A2755ConTipMov, T008C131_A2756PerTipMov, T008C131_n2756PerTipMov, T008C131_A2757PerConOpe, T008C131_n2757PerConOpe, T008C131_A2758PerMonOpe, T008C131_n2758PerMonOpe
            }
            , new Object[] {
            T008C132_A122PerConPer, T008C132_A2755ConTipMov
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T008C136_A122PerConPer, T008C136_A2755ConTipMov
            }
            , new Object[] {
            T008C137_A769CodCajCom, T008C137_A770DesCajCam, T008C137_n770DesCajCam
            }
            , new Object[] {
            T008C138_A237DocCodDoc, T008C138_A442DocDesDoc, T008C138_n442DocDesDoc
            }
            , new Object[] {
            T008C139_A210CatPerAfi, T008C139_A211CatDesAfi, T008C139_n211CatDesAfi
            }
            , new Object[] {
            T008C140_A2655PerPaiNac, T008C140_A2656PerNomPai, T008C140_n2656PerNomPai
            }
            , new Object[] {
            T008C141_A2658PerDepNac, T008C141_A2659PerNomDep, T008C141_n2659PerNomDep, T008C141_A6119DptoPai, T008C141_n6119DptoPai
            }
            , new Object[] {
            T008C142_A2662PerDepMun, T008C142_A2660PerMunNac, T008C142_A2661PerNomMun, T008C142_n2661PerNomMun
            }
            , new Object[] {
            T008C143_A2721PerCoDpBa, T008C143_A2722PerCodMun, T008C143_A2723PerBarCod, T008C143_A2724PerBarDes, T008C143_n2724PerBarDes
            }
            , new Object[] {
            T008C144_A1802EstCodEst
            }
            , new Object[] {
            T008C145_A2664PerIdiMat, T008C145_A2665PerMatNom, T008C145_n2665PerMatNom
            }
            , new Object[] {
            T008C146_A2732PerOtrIdi, T008C146_A2733PerOtrNom, T008C146_n2733PerOtrNom
            }
            , new Object[] {
            T008C147_A5910ResFisCod, T008C147_A5911ResFisNom, T008C147_n5911ResFisNom
            }
            , new Object[] {
            T008C148_A5912IdeTriCod, T008C148_A5913IdeTriNom, T008C148_n5913IdeTriNom
            }
            , new Object[] {
            T008C149_A237DocCodDoc, T008C149_A442DocDesDoc, T008C149_n442DocDesDoc
            }
            , new Object[] {
            T008C150_A769CodCajCom, T008C150_A770DesCajCam, T008C150_n770DesCajCam
            }
         }
      );
      // The closing block sets chosen defaults after all blanking and after the provider is built.
      // Each column's copies share one flag. For example, n2668PerMunIns is set false after each
      // of the Z, N, i and A copies, so it ends false.
      Z2668PerMunIns = "";
      n2668PerMunIns = false;
      N2668PerMunIns = "";
      n2668PerMunIns = false;
      i2668PerMunIns = "";
      n2668PerMunIns = false;
      A2668PerMunIns = "";
      n2668PerMunIns = false;
      // PerDptIns is handled like PerMunIns. The Z, N, i and A copies all end as "", and
      // n2667PerDptIns ends false.
      Z2667PerDptIns = "";
      n2667PerDptIns = false;
      N2667PerDptIns = "";
      n2667PerDptIns = false;
      i2667PerDptIns = "";
      n2667PerDptIns = false;
      A2667PerDptIns = "";
      n2667PerDptIns = false;
      // PerIdiMat and PerOtrIdi have no N copy here. Their Z, i and A fields are set to "" and
      // their shared flags end false.
      Z2664PerIdiMat = "";
      n2664PerIdiMat = false;
      i2664PerIdiMat = "";
      n2664PerIdiMat = false;
      A2664PerIdiMat = "";
      n2664PerIdiMat = false;
      Z2732PerOtrIdi = "";
      n2732PerOtrIdi = false;
      i2732PerOtrIdi = "";
      n2732PerOtrIdi = false;
      A2732PerOtrIdi = "";
      n2732PerOtrIdi = false;
      // EstCodEst gets "99" for its Z, i and A copies. This replaces the "" set earlier, so "99"
      // is what remains after initialize.
      Z1802EstCodEst = "99";
      n1802EstCodEst = false;
      i1802EstCodEst = "99";
      n1802EstCodEst = false;
      A1802EstCodEst = "99";
      n1802EstCodEst = false;
      // PerBarCod, PerMunNac and PerDepNac repeat the Z, i, A pattern with "", each followed by
      // its flag set false.
      Z2723PerBarCod = "";
      n2723PerBarCod = false;
      i2723PerBarCod = "";
      n2723PerBarCod = false;
      A2723PerBarCod = "";
      n2723PerBarCod = false;
      Z2660PerMunNac = "";
      n2660PerMunNac = false;
      i2660PerMunNac = "";
      n2660PerMunNac = false;
      A2660PerMunNac = "";
      n2660PerMunNac = false;
      Z2658PerDepNac = "";
      n2658PerDepNac = false;
      i2658PerDepNac = "";
      n2658PerDepNac = false;
      A2658PerDepNac = "";
      n2658PerDepNac = false;
      // PerPaiNac is numeric, so its copies start at 0 instead of "". The i and A copies take the
      // same value as Z.
      Z2655PerPaiNac = 0;
      n2655PerPaiNac = false;
      i2655PerPaiNac = 0;
      n2655PerPaiNac = false;
      A2655PerPaiNac = 0;
      n2655PerPaiNac = false;
      // PerGruEtn gets "Ninguno" in Z, A, i order instead of Z, i, A. Each statement sets a
      // different field, so the order does not change the result.
      Z2719PerGruEtn = "Ninguno";
      n2719PerGruEtn = false;
      A2719PerGruEtn = "Ninguno";
      n2719PerGruEtn = false;
      i2719PerGruEtn = "Ninguno";
      n2719PerGruEtn = false;
      // PerCerMed gets "N" for Z, A and i. Along with "Ninguno" above, this replaces a blank set
      // earlier in the method.
      Z2741PerCerMed = "N";
      n2741PerCerMed = false;
      A2741PerCerMed = "N";
      n2741PerCerMed = false;
      i2741PerCerMed = "N";
      n2741PerCerMed = false;
      // PerEstAct gets the numeric default 2 for Z, A and i, and n2761PerEstAct ends false.
      Z2761PerEstAct = 2;
      n2761PerEstAct = false;
      A2761PerEstAct = 2;
      n2761PerEstAct = false;
      i2761PerEstAct = 2;
      n2761PerEstAct = false;
      // PerTraBaj and PerEstCiv below both start at 1 in their Z, A and i copies.
      Z2736PerTraBaj = 1;
      n2736PerTraBaj = false;
      A2736PerTraBaj = 1;
      n2736PerTraBaj = false;
      i2736PerTraBaj = 1;
      n2736PerTraBaj = false;
      Z2666PerEstCiv = 1;
      n2666PerEstCiv = false;
      A2666PerEstCiv = 1;
      n2666PerEstCiv = false;
      i2666PerEstCiv = 1;
      n2666PerEstCiv = false;
      // PerTipSex gets 1 in four copies, including O1926PerTipSex. It and PerActEst below are the
      // only numeric O fields this method sets.
      Z1926PerTipSex = 1;
      n1926PerTipSex = false;
      O1926PerTipSex = 1;
      n1926PerTipSex = false;
      A1926PerTipSex = 1;
      n1926PerTipSex = false;
      i1926PerTipSex = 1;
      n1926PerTipSex = false;
      // PerActEst likewise sets Z, O, A and i to 1, with n2737PerActEst ending false.
      Z2737PerActEst = 1;
      n2737PerActEst = false;
      O2737PerActEst = 1;
      n2737PerActEst = false;
      A2737PerActEst = 1;
      n2737PerActEst = false;
      i2737PerActEst = 1;
      n2737PerActEst = false;
      // After these assignments every PerPaiNac field is 0 and n2655PerPaiNac is false, the same
      // values they held after the earlier PerPaiNac group.
      Z2655PerPaiNac = 0;
      n2655PerPaiNac = false;
      i2655PerPaiNac = 0;
      n2655PerPaiNac = false;
      A2655PerPaiNac = 0;
      n2655PerPaiNac = false;
   }

}
}
