/*
 * Sets up the tcoenex page, a GXDataArea that through IRequiresSessionState asks ASP.NET for read
 * and write session access. Its one method, initialize, works in three stages. It gives the page's
 * string fields "" and its date fields DateTime.MinValue, it allocates one-element buffers for
 * every numbered T002Y cursor, and it hands those buffers to a new DataStoreProvider built over
 * tcoenex__default and stored as pr_default. The buffers are state shared between this class and
 * the provider, so the stages must keep that order. Twenty-nine attributes are mirrored three
 * times, as A, Z and ZZ fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Gives every string field an empty string and every date DateTime.MinValue, allocates the
   /// one-slot buffers for every cursor, and then builds the data store over those buffers. The
   /// provider must be created last, because it takes the arrays themselves. A buffer that was
   /// still null at that point would go into its row as null. A string or array field added to this
   /// class stays null unless it is also set here.
   /// </summary>
   public override void initialize( )
   {
      // Assigning "" instead of leaving null means instance calls such as Length, Trim or Equals
      // on these strings cannot throw a NullReferenceException before real values arrive, and the
      // same holds for every string field set below.
      sPrefix = "";
      // Each Z-prefixed field shares the number of an A-prefixed field and starts with the same
      // value, so the two are equal until either one is assigned.
      Z1025CexIdeCex = "";
      // DateTime.MinValue equals default(DateTime). It is written out so that date fields and date
      // buffers all start at the same, explicit value.
      Z1029CexFchIni = DateTime.MinValue;
      // CexFchFin is one of four date attributes, with CexFchIni, CexFchEst and CexFecLeg. Each
      // has an A, a Z and a ZZ field here and a DateTime buffer in T002Y2, T002Y3 and T002Y11, and
      // all of them start at DateTime.MinValue.
      Z1030CexFchFin = DateTime.MinValue;
      // Z1043CexLugEje through Z1083CexResCon, apart from the two dates, are strings, so each gets
      // "", matching the {""} buffers that the contract cursors hold for the same numbers.
      Z1043CexLugEje = "";
      Z1044CexForPag = "";
      Z1046CexObvFrc = "";
      Z1048CexObvAnt = "";
      Z1049CexOblPts = "";
      Z1050CexCodEsp = "";
      Z1055CexOtrImp = "";
      // CexIdRlTa is a string, so it has Z, A and ZZ fields here, while CexIdOtTe and CexIdOtTa
      // are int columns in the contract cursors and get no line in these string lists.
      Z1069CexIdRlTa = "";
      Z1070CexNmRlTa = "";
      Z1074CexFchEst = DateTime.MinValue;
      Z1075CexEstCex = "";
      Z1081CexFecLeg = DateTime.MinValue;
      Z1083CexResCon = "";
      // PrvCodPrv belongs to the trailing cursor columns ResConReg, PrvCodPrv, SerCodSev,
      // CexIdOtTe and CexIdOtTa. It is the only string among them and the only one given a Z, an A
      // and a ZZ field in this method.
      Z136PrvCodPrv = "";
      // scmdbuf starts empty like the other string buffers, and this method never writes to it
      // again.
      scmdbuf = "";
      // gxfirstwebparm and gxfirstwebparm_bkp both start as "", so comparing the two right after
      // this method finds them equal.
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // The T002Y2, T002Y3 and T002Y11 buffers for number 136 also start as {""}, so this screen
      // field and those buffers agree before the first fetch.
      A136PrvCodPrv = "";
      // GXKey starts empty, so once initialize has run no key text from an earlier call remains in
      // it.
      GXKey = "";
      // PreviousTooltip and PreviousCaption both start empty, so any later comparison against them
      // matches only an empty tooltip or caption.
      PreviousTooltip = "";
      PreviousCaption = "";
      // Apart from arrays and the provider, Form is the one field in this method that receives a
      // new object. Each call replaces the GXWebForm, so anything set on the former instance can
      // no longer be reached through Form.
      Form = new GXWebForm();
      // GX_FocusControl starts empty, so it names no control for focus until one is assigned.
      GX_FocusControl = "";
      // A1075CexEstCex is a string attribute whose buffers in T002Y2, T002Y3 and T002Y11 also
      // start as {""}.
      A1075CexEstCex = "";
      // sStyleString, TempTags, ClassString and StyleString are four working strings that start
      // empty each time initialize runs, so none of them carries text over from an earlier call.
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // The Jsonclick strings belong one each to a button or a numbered text block, labels 1 to
      // 79. The label number bears no relation to the attribute numbers.
      bttBtn_first_Jsonclick = "";
      // The navigation buttons first, previous, next and last, plus select, each get an empty
      // Jsonclick string. Get is set between label 1 and label 2, and enter, check, cancel, delete
      // and help come only after the last label.
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      // Labels 1 to 79 are all present with no gaps. The 79 lblTextblock Jsonclick fields and the
      // eleven button fields make 90 click strings, all starting empty.
      lblTextblock1_Jsonclick = "";
      // A1025CexIdeCex is a string wherever it appears, and it is the most widely read column.
      // Thirteen of the 39 provider rows list a buffer for it: T002Y2, T002Y3, T002Y11, T002Y19 to
      // T002Y21, and T002Y34 to T002Y40.
      A1025CexIdeCex = "";
      // bttBtn_get is the only button placed among the labels and attributes; like the other
      // buttons, its Jsonclick starts empty.
      bttBtn_get_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      lblTextblock4_Jsonclick = "";
      lblTextblock5_Jsonclick = "";
      // Attribute fields are mixed in with label fields in screen order. Each assignment is
      // independent, so the position of a line in this list has no effect; what matters is that
      // every field is set.
      A1029CexFchIni = DateTime.MinValue;
      lblTextblock6_Jsonclick = "";
      A1030CexFchFin = DateTime.MinValue;
      lblTextblock7_Jsonclick = "";
      lblTextblock8_Jsonclick = "";
      lblTextblock9_Jsonclick = "";
      lblTextblock10_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      lblTextblock13_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      // A1042CexObjCnt is the one string attribute of T002Y2 and T002Y3 whose Z field is missing
      // from the first Z group; Z1042CexObjCnt opens the second group instead.
      A1042CexObjCnt = "";
      lblTextblock15_Jsonclick = "";
      A1043CexLugEje = "";
      lblTextblock16_Jsonclick = "";
      A1044CexForPag = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock18_Jsonclick = "";
      A1046CexObvFrc = "";
      lblTextblock19_Jsonclick = "";
      lblTextblock20_Jsonclick = "";
      A1048CexObvAnt = "";
      lblTextblock21_Jsonclick = "";
      A1049CexOblPts = "";
      lblTextblock22_Jsonclick = "";
      A1050CexCodEsp = "";
      lblTextblock23_Jsonclick = "";
      lblTextblock24_Jsonclick = "";
      lblTextblock25_Jsonclick = "";
      lblTextblock26_Jsonclick = "";
      // A1055CexOtrImp is a string, while the neighbouring CexOtrPor column is decimal. Decimal
      // columns such as CexOtrPor get no line in these field lists, only their cursor buffers.
      A1055CexOtrImp = "";
      lblTextblock27_Jsonclick = "";
      lblTextblock28_Jsonclick = "";
      // sImgUrl starts as "", so it holds no image address until one is assigned.
      sImgUrl = "";
      lblTextblock29_Jsonclick = "";
      lblTextblock30_Jsonclick = "";
      // From A1059RegNudRec through A1073CexPerNum, leaving out A1069CexIdRlTa and A1070CexNmRlTa,
      // these A fields name columns that T002Y2 and T002Y3 do not carry. Among the cursors set up
      // here, only T002Y11 and the lookup cursors have buffers for them.
      A1059RegNudRec = "";
      lblTextblock31_Jsonclick = "";
      A1060ResNomEst = "";
      lblTextblock32_Jsonclick = "";
      lblTextblock33_Jsonclick = "";
      A1062ResNomRec = "";
      lblTextblock34_Jsonclick = "";
      lblTextblock35_Jsonclick = "";
      A1064CexNmOtTe = "";
      lblTextblock36_Jsonclick = "";
      A1065CexNmPNum = "";
      lblTextblock37_Jsonclick = "";
      lblTextblock38_Jsonclick = "";
      // PrvNomPrv is read by T002Y5, T002Y15 and T002Y28. Each of these also returns the int
      // PrvRepCon, which gets no A, Z or ZZ line in this method.
      A137PrvNomPrv = "";
      lblTextblock39_Jsonclick = "";
      lblTextblock40_Jsonclick = "";
      // PrvRepCod and PrvRepNom travel together: T002Y10, T002Y16 and T002Y29 each return exactly
      // these two string columns with their flags, four arrays per row.
      A1067PrvRepCod = "";
      lblTextblock41_Jsonclick = "";
      A1068PrvRepNom = "";
      lblTextblock42_Jsonclick = "";
      A1069CexIdRlTa = "";
      lblTextblock43_Jsonclick = "";
      A1070CexNmRlTa = "";
      lblTextblock44_Jsonclick = "";
      lblTextblock45_Jsonclick = "";
      // A1072CexNmOtTa and A1073CexPerNum come as a pair from T002Y8, T002Y17 and T002Y30, just as
      // CexNmOtTe and CexNmPNum come from T002Y7, T002Y14 and T002Y27.
      A1072CexNmOtTa = "";
      lblTextblock46_Jsonclick = "";
      A1073CexPerNum = "";
      lblTextblock47_Jsonclick = "";
      A1074CexFchEst = DateTime.MinValue;
      lblTextblock48_Jsonclick = "";
      lblTextblock49_Jsonclick = "";
      lblTextblock50_Jsonclick = "";
      lblTextblock51_Jsonclick = "";
      // A1081CexFecLeg is the last of the four date attributes given DateTime.MinValue in the A
      // fields.
      A1081CexFecLeg = DateTime.MinValue;
      lblTextblock52_Jsonclick = "";
      lblTextblock53_Jsonclick = "";
      A1083CexResCon = "";
      lblTextblock54_Jsonclick = "";
      lblTextblock55_Jsonclick = "";
      lblTextblock56_Jsonclick = "";
      lblTextblock57_Jsonclick = "";
      lblTextblock58_Jsonclick = "";
      lblTextblock59_Jsonclick = "";
      // SerDesSer is the only joined name read on its own. T002Y6, T002Y18 and T002Y31 each return
      // just this column and its flag, two arrays per row.
      A844SerDesSer = "";
      lblTextblock60_Jsonclick = "";
      lblTextblock61_Jsonclick = "";
      lblTextblock62_Jsonclick = "";
      lblTextblock63_Jsonclick = "";
      lblTextblock64_Jsonclick = "";
      lblTextblock65_Jsonclick = "";
      lblTextblock66_Jsonclick = "";
      lblTextblock67_Jsonclick = "";
      lblTextblock68_Jsonclick = "";
      lblTextblock69_Jsonclick = "";
      lblTextblock70_Jsonclick = "";
      lblTextblock71_Jsonclick = "";
      lblTextblock72_Jsonclick = "";
      lblTextblock73_Jsonclick = "";
      lblTextblock74_Jsonclick = "";
      lblTextblock75_Jsonclick = "";
      lblTextblock76_Jsonclick = "";
      lblTextblock77_Jsonclick = "";
      lblTextblock78_Jsonclick = "";
      lblTextblock79_Jsonclick = "";
      // Enter, check, cancel, delete and help close the button set, making eleven button Jsonclick
      // strings in all.
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      // Gx_mode and sMode106 both start as "", so neither holds a mode once initialize returns.
      Gx_mode = "";
      // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event name, grid, row or event
      // type is recorded until one is assigned.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // This second group of Z fields covers the remaining attributes. It includes ones whose
      // values also arrive through joined lookup columns, such as Z137PrvNomPrv and Z1068PrvRepNom
      // in T002Y11. Like the first group, they start empty.
      Z1042CexObjCnt = "";
      Z1060ResNomEst = "";
      Z1059RegNudRec = "";
      Z1062ResNomRec = "";
      Z1064CexNmOtTe = "";
      Z1065CexNmPNum = "";
      Z137PrvNomPrv = "";
      Z1067PrvRepCod = "";
      Z1068PrvRepNom = "";
      Z1072CexNmOtTa = "";
      // Z1073CexPerNum and Z844SerDesSer end the Z fields. Together with the first group, that
      // makes 29 Z fields, one for each A field set above.
      Z1073CexPerNum = "";
      Z844SerDesSer = "";
      // Cursor buffers. Each T002Y*_A array has exactly one element, which holds the current row's
      // value for that column. String buffers are created as {""} because new string[1] would hold
      // null. Numeric and DateTime buffers use new T[1] or MinValue, which gives 0 and
      // DateTime.MinValue, so a buffer never holds null before the first fetch.
      T002Y11_A1025CexIdeCex = new string[] {""} ;
      // Each n-prefixed bool array is the null flag for the A array with the same number and
      // cursor. It starts false, the same value new bool[1] would give.
      T002Y11_n1025CexIdeCex = new bool[] {false} ;
      // T002Y11 is row 9 of the provider list, since 11 − 2 = 9. Its row holds 173 arrays: 87
      // columns, each followed by a flag except A1025CexIdeCex, so 1 + 86 × 2 = 173.
      T002Y11_A1026CexIdePct = new int[1] ;
      T002Y11_n1026CexIdePct = new bool[] {false} ;
      // Most contract columns, such as CexTipCon and CexTipMon, are short. A buffer from new
      // short[1] reports 0 with its flag false until a fetch writes it.
      T002Y11_A1027CexTipCon = new short[1] ;
      T002Y11_n1027CexTipCon = new bool[] {false} ;
      T002Y11_A1028CexTipMon = new short[1] ;
      T002Y11_n1028CexTipMon = new bool[] {false} ;
      T002Y11_A1029CexFchIni = new DateTime[] {DateTime.MinValue} ;
      T002Y11_n1029CexFchIni = new bool[] {false} ;
      T002Y11_A1030CexFchFin = new DateTime[] {DateTime.MinValue} ;
      T002Y11_n1030CexFchFin = new bool[] {false} ;
      // CexValCex is read as long in T002Y2, T002Y3 and T002Y11, as are RegNumNit and CexValDis
      // wherever they appear. A new long[1] holds 0 until a fetch writes it.
      T002Y11_A1031CexValCex = new long[1] ;
      T002Y11_n1031CexValCex = new bool[] {false} ;
      T002Y11_A1032CexCuaCex = new short[1] ;
      T002Y11_n1032CexCuaCex = new bool[] {false} ;
      T002Y11_A1033CexImpTim = new int[1] ;
      T002Y11_n1033CexImpTim = new bool[] {false} ;
      T002Y11_A1034CexGenImp = new short[1] ;
      T002Y11_n1034CexGenImp = new bool[] {false} ;
      T002Y11_A1035CexPrPgCm = new short[1] ;
      T002Y11_n1035CexPrPgCm = new bool[] {false} ;
      T002Y11_A1036CexExPgCm = new short[1] ;
      T002Y11_n1036CexExPgCm = new bool[] {false} ;
      T002Y11_A1037CexPrPgCl = new short[1] ;
      T002Y11_n1037CexPrPgCl = new bool[] {false} ;
      T002Y11_A1038CexExPgCl = new short[1] ;
      T002Y11_n1038CexExPgCl = new bool[] {false} ;
      T002Y11_A1039CexAplCze = new short[1] ;
      T002Y11_n1039CexAplCze = new bool[] {false} ;
      T002Y11_A1040cexPlzEje = new short[1] ;
      T002Y11_n1040cexPlzEje = new bool[] {false} ;
      T002Y11_A1041CexValPrp = new short[1] ;
      T002Y11_n1041CexValPrp = new bool[] {false} ;
      T002Y11_A1042CexObjCnt = new string[] {""} ;
      T002Y11_n1042CexObjCnt = new bool[] {false} ;
      T002Y11_A1043CexLugEje = new string[] {""} ;
      T002Y11_n1043CexLugEje = new bool[] {false} ;
      T002Y11_A1044CexForPag = new string[] {""} ;
      T002Y11_n1044CexForPag = new bool[] {false} ;
      T002Y11_A1045CexFrePag = new short[1] ;
      T002Y11_n1045CexFrePag = new bool[] {false} ;
      T002Y11_A1046CexObvFrc = new string[] {""} ;
      T002Y11_n1046CexObvFrc = new bool[] {false} ;
      // CexAntCex is the first decimal column of the row, and new decimal[1] starts it at 0m. The
      // same holds for CexPoRtFn, CexPoReIv, CexPorIva, CexOtrPor and the later Hor, Di and
      // CexValImt decimal buffers.
      T002Y11_A1047CexAntCex = new decimal[1] ;
      T002Y11_n1047CexAntCex = new bool[] {false} ;
      T002Y11_A1048CexObvAnt = new string[] {""} ;
      T002Y11_n1048CexObvAnt = new bool[] {false} ;
      T002Y11_A1049CexOblPts = new string[] {""} ;
      T002Y11_n1049CexOblPts = new bool[] {false} ;
      T002Y11_A1050CexCodEsp = new string[] {""} ;
      T002Y11_n1050CexCodEsp = new bool[] {false} ;
      T002Y11_A1051CexCarFis = new short[1] ;
      T002Y11_n1051CexCarFis = new bool[] {false} ;
      T002Y11_A1052CexPoRtFn = new decimal[1] ;
      T002Y11_n1052CexPoRtFn = new bool[] {false} ;
      T002Y11_A1053CexPoReIv = new decimal[1] ;
      T002Y11_n1053CexPoReIv = new bool[] {false} ;
      T002Y11_A1054CexPorIva = new decimal[1] ;
      T002Y11_n1054CexPorIva = new bool[] {false} ;
      T002Y11_A1055CexOtrImp = new string[] {""} ;
      T002Y11_n1055CexOtrImp = new bool[] {false} ;
      T002Y11_A1056CexOtrPor = new decimal[1] ;
      T002Y11_n1056CexOtrPor = new bool[] {false} ;
      // From here on, T002Y11 also carries columns that T002Y2 and T002Y3 lack, such as RegNumNit,
      // ResNomEst and PrvNomPrv. The same values are read on their own by the lookup buffers
      // T002Y4 to T002Y10. T002Y11 also ends its provider row with A1061RegCodRec and
      // A1066PrvRepCon, after A1071CexIdOtTa, so its column order is not the T002Y2 order with
      // extras appended.
      T002Y11_A1058RegNumNit = new long[1] ;
      // In T002Y11, RegNumNit is the first of nine joined columns that sit between CexOtrPor and
      // CexIdRlTa in the provider row: RegNumNit, RegNudRec, ResNomEst, ResNomRec, CexNmOtTe,
      // CexNmPNum, PrvNomPrv, PrvRepCod and PrvRepNom.
      T002Y11_n1058RegNumNit = new bool[] {false} ;
      T002Y11_A1059RegNudRec = new string[] {""} ;
      T002Y11_n1059RegNudRec = new bool[] {false} ;
      T002Y11_A1060ResNomEst = new string[] {""} ;
      T002Y11_n1060ResNomEst = new bool[] {false} ;
      T002Y11_A1062ResNomRec = new string[] {""} ;
      T002Y11_n1062ResNomRec = new bool[] {false} ;
      T002Y11_A1064CexNmOtTe = new string[] {""} ;
      T002Y11_n1064CexNmOtTe = new bool[] {false} ;
      T002Y11_A1065CexNmPNum = new string[] {""} ;
      T002Y11_n1065CexNmPNum = new bool[] {false} ;
      T002Y11_A137PrvNomPrv = new string[] {""} ;
      T002Y11_n137PrvNomPrv = new bool[] {false} ;
      T002Y11_A1067PrvRepCod = new string[] {""} ;
      T002Y11_n1067PrvRepCod = new bool[] {false} ;
      T002Y11_A1068PrvRepNom = new string[] {""} ;
      T002Y11_n1068PrvRepNom = new bool[] {false} ;
      T002Y11_A1069CexIdRlTa = new string[] {""} ;
      T002Y11_n1069CexIdRlTa = new bool[] {false} ;
      T002Y11_A1070CexNmRlTa = new string[] {""} ;
      T002Y11_n1070CexNmRlTa = new bool[] {false} ;
      // CexNmOtTa and CexPerNum are two more joined columns, placed between CexNmRlTa and
      // CexFchEst in T002Y11, so at this point its row again departs from T002Y2.
      T002Y11_A1072CexNmOtTa = new string[] {""} ;
      T002Y11_n1072CexNmOtTa = new bool[] {false} ;
      T002Y11_A1073CexPerNum = new string[] {""} ;
      T002Y11_n1073CexPerNum = new bool[] {false} ;
      T002Y11_A1074CexFchEst = new DateTime[] {DateTime.MinValue} ;
      T002Y11_n1074CexFchEst = new bool[] {false} ;
      T002Y11_A1075CexEstCex = new string[] {""} ;
      T002Y11_n1075CexEstCex = new bool[] {false} ;
      T002Y11_A1076CexNumPro = new int[1] ;
      T002Y11_n1076CexNumPro = new bool[] {false} ;
      T002Y11_A1077CexTipDoc = new short[1] ;
      T002Y11_n1077CexTipDoc = new bool[] {false} ;
      T002Y11_A1078CexMetCo1 = new short[1] ;
      T002Y11_n1078CexMetCo1 = new bool[] {false} ;
      T002Y11_A1079CexMetCo2 = new short[1] ;
      T002Y11_n1079CexMetCo2 = new bool[] {false} ;
      T002Y11_A1080CexMetCo3 = new short[1] ;
      T002Y11_n1080CexMetCo3 = new bool[] {false} ;
      T002Y11_A1081CexFecLeg = new DateTime[] {DateTime.MinValue} ;
      T002Y11_n1081CexFecLeg = new bool[] {false} ;
      T002Y11_A1082CexCenCos = new short[1] ;
      T002Y11_n1082CexCenCos = new bool[] {false} ;
      // CexResCon is a string among short columns, so its buffer starts as {""}, while CexCenCos
      // before it and CexDigChe after it start from new short[1].
      T002Y11_A1083CexResCon = new string[] {""} ;
      T002Y11_n1083CexResCon = new bool[] {false} ;
      T002Y11_A1084CexDigChe = new short[1] ;
      T002Y11_n1084CexDigChe = new bool[] {false} ;
      T002Y11_A1085CexContra = new short[1] ;
      T002Y11_n1085CexContra = new bool[] {false} ;
      T002Y11_A1086CexCobSer = new short[1] ;
      T002Y11_n1086CexCobSer = new bool[] {false} ;
      T002Y11_A1087CexModCon = new short[1] ;
      T002Y11_n1087CexModCon = new bool[] {false} ;
      // Of the three contract cursors, only T002Y11 carries SerDesSer; T002Y2 and T002Y3 go
      // straight from CexModCon to CexRhuHor.
      T002Y11_A844SerDesSer = new string[] {""} ;
      T002Y11_n844SerDesSer = new bool[] {false} ;
      // The Rhu, See and Ppr triples each pair a decimal Hor column with int Gru and Alu columns,
      // so every triple is created as decimal, int, int.
      T002Y11_A1088CexRhuHor = new decimal[1] ;
      T002Y11_n1088CexRhuHor = new bool[] {false} ;
      T002Y11_A1089CexRhuGru = new int[1] ;
      T002Y11_n1089CexRhuGru = new bool[] {false} ;
      T002Y11_A1090CexRhuAlu = new int[1] ;
      T002Y11_n1090CexRhuAlu = new bool[] {false} ;
      T002Y11_A1091CexSeeHor = new decimal[1] ;
      T002Y11_n1091CexSeeHor = new bool[] {false} ;
      T002Y11_A1092CexSeeGru = new int[1] ;
      T002Y11_n1092CexSeeGru = new bool[] {false} ;
      T002Y11_A1093CexSeeAlu = new int[1] ;
      T002Y11_n1093CexSeeAlu = new bool[] {false} ;
      T002Y11_A1094CexPprHor = new decimal[1] ;
      T002Y11_n1094CexPprHor = new bool[] {false} ;
      T002Y11_A1095CexPprGru = new int[1] ;
      T002Y11_n1095CexPprGru = new bool[] {false} ;
      T002Y11_A1096CexPprAlu = new int[1] ;
      T002Y11_n1096CexPprAlu = new bool[] {false} ;
      // The Di columns mix types. The three Ho columns are decimal and the Gr, Al and A1 columns
      // are int; after them, CexValDis is long and CexValImt decimal.
      T002Y11_A1097CexDiPrHo = new decimal[1] ;
      T002Y11_n1097CexDiPrHo = new bool[] {false} ;
      T002Y11_A1098CexDiEfHo = new decimal[1] ;
      T002Y11_n1098CexDiEfHo = new bool[] {false} ;
      T002Y11_A1099CexDiRhHo = new decimal[1] ;
      T002Y11_n1099CexDiRhHo = new bool[] {false} ;
      T002Y11_A1100CexDiPrGr = new int[1] ;
      T002Y11_n1100CexDiPrGr = new bool[] {false} ;
      T002Y11_A1101CexDiEfGr = new int[1] ;
      T002Y11_n1101CexDiEfGr = new bool[] {false} ;
      T002Y11_A1102CexDiRhGr = new int[1] ;
      T002Y11_n1102CexDiRhGr = new bool[] {false} ;
      T002Y11_A1103CexDiPrAl = new int[1] ;
      T002Y11_n1103CexDiPrAl = new bool[] {false} ;
      T002Y11_A1104CexDiRfAl = new int[1] ;
      T002Y11_n1104CexDiRfAl = new bool[] {false} ;
      T002Y11_A1105CexDiRhA1 = new int[1] ;
      T002Y11_n1105CexDiRhA1 = new bool[] {false} ;
      T002Y11_A1106CexValDis = new long[1] ;
      T002Y11_n1106CexValDis = new bool[] {false} ;
      T002Y11_A1107CexValImt = new decimal[1] ;
      T002Y11_n1107CexValImt = new bool[] {false} ;
      // ResConReg, PrvCodPrv, SerCodSev, CexIdOtTe and CexIdOtTa also close the T002Y2 and T002Y3
      // rows, in this order. T002Y11 adds RegCodRec and PrvRepCon after them, which make the last
      // four arrays of its row.
      T002Y11_A1057ResConReg = new int[1] ;
      T002Y11_n1057ResConReg = new bool[] {false} ;
      T002Y11_A136PrvCodPrv = new string[] {""} ;
      T002Y11_n136PrvCodPrv = new bool[] {false} ;
      T002Y11_A843SerCodSev = new int[1] ;
      T002Y11_n843SerCodSev = new bool[] {false} ;
      T002Y11_A1063CexIdOtTe = new int[1] ;
      T002Y11_n1063CexIdOtTe = new bool[] {false} ;
      T002Y11_A1071CexIdOtTa = new int[1] ;
      T002Y11_n1071CexIdOtTa = new bool[] {false} ;
      // RegCodRec also has buffers in T002Y4, T002Y12 and T002Y25, and PrvRepCon in T002Y5,
      // T002Y15 and T002Y28. Each of these two ints is therefore buffered four times in this
      // class.
      T002Y11_A1061RegCodRec = new int[1] ;
      T002Y11_n1061RegCodRec = new bool[] {false} ;
      T002Y11_A1066PrvRepCon = new int[1] ;
      T002Y11_n1066PrvRepCon = new bool[] {false} ;
      // The single-lookup buffers come in three sets with the same seven shapes: T002Y4 to
      // T002Y10, T002Y12 to T002Y18, and T002Y25 to T002Y31. For example, T002Y4, T002Y12 and
      // T002Y25 each hold RegNumNit, ResNomEst and RegCodRec. Each set has its own arrays, so a
      // fetch on one cursor never overwrites values read by another.
      T002Y4_A1058RegNumNit = new long[1] ;
      // T002Y4 is row 2 and the widest single lookup. It has three columns, RegNumNit, ResNomEst
      // and RegCodRec, each with its flag, for six arrays in all.
      T002Y4_n1058RegNumNit = new bool[] {false} ;
      T002Y4_A1060ResNomEst = new string[] {""} ;
      T002Y4_n1060ResNomEst = new bool[] {false} ;
      T002Y4_A1061RegCodRec = new int[1] ;
      T002Y4_n1061RegCodRec = new bool[] {false} ;
      // The first lookup set is allocated in the order 4, 9, 7, 5, 10, 8, 6, yet its rows sit in
      // numeric order as rows 2 to 8; T002Y9, for instance, is row 7.
      T002Y9_A1059RegNudRec = new string[] {""} ;
      T002Y9_n1059RegNudRec = new bool[] {false} ;
      T002Y9_A1062ResNomRec = new string[] {""} ;
      T002Y9_n1062ResNomRec = new bool[] {false} ;
      T002Y7_A1064CexNmOtTe = new string[] {""} ;
      T002Y7_n1064CexNmOtTe = new bool[] {false} ;
      // T002Y7 is row 5, and its two string columns, CexNmOtTe and CexNmPNum, give four arrays.
      T002Y7_A1065CexNmPNum = new string[] {""} ;
      T002Y7_n1065CexNmPNum = new bool[] {false} ;
      // T002Y5 is row 3. It pairs the string PrvNomPrv with the int PrvRepCon, so its two buffers
      // differ in type: {""} for the name and new int[1] for the number.
      T002Y5_A137PrvNomPrv = new string[] {""} ;
      T002Y5_n137PrvNomPrv = new bool[] {false} ;
      T002Y5_A1066PrvRepCon = new int[1] ;
      T002Y5_n1066PrvRepCon = new bool[] {false} ;
      // T002Y10 is row 8, the last row of the first lookup set.
      T002Y10_A1067PrvRepCod = new string[] {""} ;
      T002Y10_n1067PrvRepCod = new bool[] {false} ;
      T002Y10_A1068PrvRepNom = new string[] {""} ;
      T002Y10_n1068PrvRepNom = new bool[] {false} ;
      // T002Y8 is row 6 and returns CexNmOtTa and CexPerNum, four arrays.
      T002Y8_A1072CexNmOtTa = new string[] {""} ;
      T002Y8_n1072CexNmOtTa = new bool[] {false} ;
      T002Y8_A1073CexPerNum = new string[] {""} ;
      T002Y8_n1073CexPerNum = new bool[] {false} ;
      // T002Y6 is row 4 and holds two arrays, the fewest of any lookup in this set.
      T002Y6_A844SerDesSer = new string[] {""} ;
      T002Y6_n844SerDesSer = new bool[] {false} ;
      // The second lookup set, T002Y12 to T002Y18, is both allocated and listed in numeric order,
      // as rows 10 to 16. Its columns are ordered differently from the first set: here the
      // RegNudRec pair is T002Y13 and SerDesSer comes last as T002Y18, whereas in the first set
      // SerDesSer is T002Y6.
      T002Y12_A1058RegNumNit = new long[1] ;
      T002Y12_n1058RegNumNit = new bool[] {false} ;
      T002Y12_A1060ResNomEst = new string[] {""} ;
      T002Y12_n1060ResNomEst = new bool[] {false} ;
      // T002Y12 is row 10, with the same six arrays in the same order as T002Y4.
      T002Y12_A1061RegCodRec = new int[1] ;
      T002Y12_n1061RegCodRec = new bool[] {false} ;
      T002Y13_A1059RegNudRec = new string[] {""} ;
      T002Y13_n1059RegNudRec = new bool[] {false} ;
      T002Y13_A1062ResNomRec = new string[] {""} ;
      T002Y13_n1062ResNomRec = new bool[] {false} ;
      T002Y14_A1064CexNmOtTe = new string[] {""} ;
      T002Y14_n1064CexNmOtTe = new bool[] {false} ;
      T002Y14_A1065CexNmPNum = new string[] {""} ;
      T002Y14_n1065CexNmPNum = new bool[] {false} ;
      T002Y15_A137PrvNomPrv = new string[] {""} ;
      T002Y15_n137PrvNomPrv = new bool[] {false} ;
      T002Y15_A1066PrvRepCon = new int[1] ;
      T002Y15_n1066PrvRepCon = new bool[] {false} ;
      T002Y16_A1067PrvRepCod = new string[] {""} ;
      T002Y16_n1067PrvRepCod = new bool[] {false} ;
      T002Y16_A1068PrvRepNom = new string[] {""} ;
      T002Y16_n1068PrvRepNom = new bool[] {false} ;
      T002Y17_A1072CexNmOtTa = new string[] {""} ;
      T002Y17_n1072CexNmOtTa = new bool[] {false} ;
      T002Y17_A1073CexPerNum = new string[] {""} ;
      T002Y17_n1073CexPerNum = new bool[] {false} ;
      T002Y18_A844SerDesSer = new string[] {""} ;
      T002Y18_n844SerDesSer = new bool[] {false} ;
      // T002Y19, T002Y20 and T002Y21 return only the contract identifier. Their provider rows hold
      // just the A array.
      T002Y19_A1025CexIdeCex = new string[] {""} ;
      // T002Y19 is row 17 of the provider list, and that row holds a single array.
      T002Y19_n1025CexIdeCex = new bool[] {false} ;
      // T002Y3 has the same column set as T002Y2, the contract row alone without joined lookup
      // columns. Its provider row lists the same arrays in the same order, so a column added to
      // one of them needs matching buffers, in the same place, in the other.
      T002Y3_A1025CexIdeCex = new string[] {""} ;
      T002Y3_n1025CexIdeCex = new bool[] {false} ;
      // T002Y3 is row 1 and, like T002Y2, lists 145 arrays. It has 73 columns, 72 of which carry a
      // flag, giving 1 + 72 × 2 = 145.
      T002Y3_A1026CexIdePct = new int[1] ;
      T002Y3_n1026CexIdePct = new bool[] {false} ;
      T002Y3_A1027CexTipCon = new short[1] ;
      T002Y3_n1027CexTipCon = new bool[] {false} ;
      T002Y3_A1028CexTipMon = new short[1] ;
      T002Y3_n1028CexTipMon = new bool[] {false} ;
      T002Y3_A1029CexFchIni = new DateTime[] {DateTime.MinValue} ;
      T002Y3_n1029CexFchIni = new bool[] {false} ;
      T002Y3_A1030CexFchFin = new DateTime[] {DateTime.MinValue} ;
      T002Y3_n1030CexFchFin = new bool[] {false} ;
      T002Y3_A1031CexValCex = new long[1] ;
      T002Y3_n1031CexValCex = new bool[] {false} ;
      T002Y3_A1032CexCuaCex = new short[1] ;
      T002Y3_n1032CexCuaCex = new bool[] {false} ;
      T002Y3_A1033CexImpTim = new int[1] ;
      T002Y3_n1033CexImpTim = new bool[] {false} ;
      T002Y3_A1034CexGenImp = new short[1] ;
      T002Y3_n1034CexGenImp = new bool[] {false} ;
      T002Y3_A1035CexPrPgCm = new short[1] ;
      T002Y3_n1035CexPrPgCm = new bool[] {false} ;
      T002Y3_A1036CexExPgCm = new short[1] ;
      T002Y3_n1036CexExPgCm = new bool[] {false} ;
      T002Y3_A1037CexPrPgCl = new short[1] ;
      T002Y3_n1037CexPrPgCl = new bool[] {false} ;
      T002Y3_A1038CexExPgCl = new short[1] ;
      T002Y3_n1038CexExPgCl = new bool[] {false} ;
      T002Y3_A1039CexAplCze = new short[1] ;
      T002Y3_n1039CexAplCze = new bool[] {false} ;
      T002Y3_A1040cexPlzEje = new short[1] ;
      T002Y3_n1040cexPlzEje = new bool[] {false} ;
      T002Y3_A1041CexValPrp = new short[1] ;
      T002Y3_n1041CexValPrp = new bool[] {false} ;
      T002Y3_A1042CexObjCnt = new string[] {""} ;
      T002Y3_n1042CexObjCnt = new bool[] {false} ;
      T002Y3_A1043CexLugEje = new string[] {""} ;
      T002Y3_n1043CexLugEje = new bool[] {false} ;
      T002Y3_A1044CexForPag = new string[] {""} ;
      T002Y3_n1044CexForPag = new bool[] {false} ;
      T002Y3_A1045CexFrePag = new short[1] ;
      T002Y3_n1045CexFrePag = new bool[] {false} ;
      T002Y3_A1046CexObvFrc = new string[] {""} ;
      T002Y3_n1046CexObvFrc = new bool[] {false} ;
      T002Y3_A1047CexAntCex = new decimal[1] ;
      T002Y3_n1047CexAntCex = new bool[] {false} ;
      T002Y3_A1048CexObvAnt = new string[] {""} ;
      T002Y3_n1048CexObvAnt = new bool[] {false} ;
      T002Y3_A1049CexOblPts = new string[] {""} ;
      T002Y3_n1049CexOblPts = new bool[] {false} ;
      T002Y3_A1050CexCodEsp = new string[] {""} ;
      T002Y3_n1050CexCodEsp = new bool[] {false} ;
      T002Y3_A1051CexCarFis = new short[1] ;
      T002Y3_n1051CexCarFis = new bool[] {false} ;
      T002Y3_A1052CexPoRtFn = new decimal[1] ;
      T002Y3_n1052CexPoRtFn = new bool[] {false} ;
      T002Y3_A1053CexPoReIv = new decimal[1] ;
      T002Y3_n1053CexPoReIv = new bool[] {false} ;
      T002Y3_A1054CexPorIva = new decimal[1] ;
      T002Y3_n1054CexPorIva = new bool[] {false} ;
      T002Y3_A1055CexOtrImp = new string[] {""} ;
      T002Y3_n1055CexOtrImp = new bool[] {false} ;
      T002Y3_A1056CexOtrPor = new decimal[1] ;
      T002Y3_n1056CexOtrPor = new bool[] {false} ;
      // In T002Y2 and T002Y3, CexIdRlTa follows CexOtrPor directly, while T002Y11 puts its nine
      // joined columns between the two. A column's position therefore cannot be copied from one of
      // these rows to the other.
      T002Y3_A1069CexIdRlTa = new string[] {""} ;
      T002Y3_n1069CexIdRlTa = new bool[] {false} ;
      T002Y3_A1070CexNmRlTa = new string[] {""} ;
      T002Y3_n1070CexNmRlTa = new bool[] {false} ;
      // CexFchEst and CexEstCex sit together in all three contract rows: after CexNmRlTa in T002Y2
      // and T002Y3, and after CexPerNum in T002Y11.
      T002Y3_A1074CexFchEst = new DateTime[] {DateTime.MinValue} ;
      T002Y3_n1074CexFchEst = new bool[] {false} ;
      T002Y3_A1075CexEstCex = new string[] {""} ;
      T002Y3_n1075CexEstCex = new bool[] {false} ;
      T002Y3_A1076CexNumPro = new int[1] ;
      T002Y3_n1076CexNumPro = new bool[] {false} ;
      T002Y3_A1077CexTipDoc = new short[1] ;
      T002Y3_n1077CexTipDoc = new bool[] {false} ;
      T002Y3_A1078CexMetCo1 = new short[1] ;
      T002Y3_n1078CexMetCo1 = new bool[] {false} ;
      T002Y3_A1079CexMetCo2 = new short[1] ;
      T002Y3_n1079CexMetCo2 = new bool[] {false} ;
      T002Y3_A1080CexMetCo3 = new short[1] ;
      T002Y3_n1080CexMetCo3 = new bool[] {false} ;
      T002Y3_A1081CexFecLeg = new DateTime[] {DateTime.MinValue} ;
      T002Y3_n1081CexFecLeg = new bool[] {false} ;
      T002Y3_A1082CexCenCos = new short[1] ;
      T002Y3_n1082CexCenCos = new bool[] {false} ;
      T002Y3_A1083CexResCon = new string[] {""} ;
      T002Y3_n1083CexResCon = new bool[] {false} ;
      T002Y3_A1084CexDigChe = new short[1] ;
      T002Y3_n1084CexDigChe = new bool[] {false} ;
      T002Y3_A1085CexContra = new short[1] ;
      T002Y3_n1085CexContra = new bool[] {false} ;
      T002Y3_A1086CexCobSer = new short[1] ;
      T002Y3_n1086CexCobSer = new bool[] {false} ;
      T002Y3_A1087CexModCon = new short[1] ;
      T002Y3_n1087CexModCon = new bool[] {false} ;
      T002Y3_A1088CexRhuHor = new decimal[1] ;
      T002Y3_n1088CexRhuHor = new bool[] {false} ;
      T002Y3_A1089CexRhuGru = new int[1] ;
      T002Y3_n1089CexRhuGru = new bool[] {false} ;
      T002Y3_A1090CexRhuAlu = new int[1] ;
      T002Y3_n1090CexRhuAlu = new bool[] {false} ;
      T002Y3_A1091CexSeeHor = new decimal[1] ;
      T002Y3_n1091CexSeeHor = new bool[] {false} ;
      T002Y3_A1092CexSeeGru = new int[1] ;
      T002Y3_n1092CexSeeGru = new bool[] {false} ;
      T002Y3_A1093CexSeeAlu = new int[1] ;
      T002Y3_n1093CexSeeAlu = new bool[] {false} ;
      T002Y3_A1094CexPprHor = new decimal[1] ;
      T002Y3_n1094CexPprHor = new bool[] {false} ;
      T002Y3_A1095CexPprGru = new int[1] ;
      T002Y3_n1095CexPprGru = new bool[] {false} ;
      T002Y3_A1096CexPprAlu = new int[1] ;
      T002Y3_n1096CexPprAlu = new bool[] {false} ;
      T002Y3_A1097CexDiPrHo = new decimal[1] ;
      T002Y3_n1097CexDiPrHo = new bool[] {false} ;
      T002Y3_A1098CexDiEfHo = new decimal[1] ;
      T002Y3_n1098CexDiEfHo = new bool[] {false} ;
      T002Y3_A1099CexDiRhHo = new decimal[1] ;
      T002Y3_n1099CexDiRhHo = new bool[] {false} ;
      T002Y3_A1100CexDiPrGr = new int[1] ;
      T002Y3_n1100CexDiPrGr = new bool[] {false} ;
      T002Y3_A1101CexDiEfGr = new int[1] ;
      T002Y3_n1101CexDiEfGr = new bool[] {false} ;
      T002Y3_A1102CexDiRhGr = new int[1] ;
      T002Y3_n1102CexDiRhGr = new bool[] {false} ;
      T002Y3_A1103CexDiPrAl = new int[1] ;
      T002Y3_n1103CexDiPrAl = new bool[] {false} ;
      T002Y3_A1104CexDiRfAl = new int[1] ;
      T002Y3_n1104CexDiRfAl = new bool[] {false} ;
      T002Y3_A1105CexDiRhA1 = new int[1] ;
      T002Y3_n1105CexDiRhA1 = new bool[] {false} ;
      T002Y3_A1106CexValDis = new long[1] ;
      T002Y3_n1106CexValDis = new bool[] {false} ;
      T002Y3_A1107CexValImt = new decimal[1] ;
      T002Y3_n1107CexValImt = new bool[] {false} ;
      T002Y3_A1057ResConReg = new int[1] ;
      T002Y3_n1057ResConReg = new bool[] {false} ;
      T002Y3_A136PrvCodPrv = new string[] {""} ;
      T002Y3_n136PrvCodPrv = new bool[] {false} ;
      T002Y3_A843SerCodSev = new int[1] ;
      T002Y3_n843SerCodSev = new bool[] {false} ;
      T002Y3_A1063CexIdOtTe = new int[1] ;
      T002Y3_n1063CexIdOtTe = new bool[] {false} ;
      T002Y3_A1071CexIdOtTa = new int[1] ;
      T002Y3_n1071CexIdOtTa = new bool[] {false} ;
      sMode106 = "";
      // T002Y20 and T002Y21 are rows 18 and 19, so the three identifier-only cursors T002Y19 to
      // T002Y21 sit next to each other in the list even though they are allocated apart.
      T002Y20_A1025CexIdeCex = new string[] {""} ;
      T002Y20_n1025CexIdeCex = new bool[] {false} ;
      T002Y21_A1025CexIdeCex = new string[] {""} ;
      T002Y21_n1025CexIdeCex = new bool[] {false} ;
      // T002Y2 is set up after T002Y3 here, but it is row 0 of the provider list and T002Y3 is row
      // 1. Only the list order matters, so these assignments can be rearranged freely, while the
      // rows in the provider list cannot.
      T002Y2_A1025CexIdeCex = new string[] {""} ;
      T002Y2_n1025CexIdeCex = new bool[] {false} ;
      // Like every contract row, the T002Y2 row starts with A1025CexIdeCex and then CexIdePct and
      // its flag, so its second entry is an int array, not a bool array.
      T002Y2_A1026CexIdePct = new int[1] ;
      T002Y2_n1026CexIdePct = new bool[] {false} ;
      T002Y2_A1027CexTipCon = new short[1] ;
      T002Y2_n1027CexTipCon = new bool[] {false} ;
      T002Y2_A1028CexTipMon = new short[1] ;
      T002Y2_n1028CexTipMon = new bool[] {false} ;
      T002Y2_A1029CexFchIni = new DateTime[] {DateTime.MinValue} ;
      T002Y2_n1029CexFchIni = new bool[] {false} ;
      T002Y2_A1030CexFchFin = new DateTime[] {DateTime.MinValue} ;
      T002Y2_n1030CexFchFin = new bool[] {false} ;
      T002Y2_A1031CexValCex = new long[1] ;
      T002Y2_n1031CexValCex = new bool[] {false} ;
      T002Y2_A1032CexCuaCex = new short[1] ;
      T002Y2_n1032CexCuaCex = new bool[] {false} ;
      T002Y2_A1033CexImpTim = new int[1] ;
      T002Y2_n1033CexImpTim = new bool[] {false} ;
      T002Y2_A1034CexGenImp = new short[1] ;
      T002Y2_n1034CexGenImp = new bool[] {false} ;
      T002Y2_A1035CexPrPgCm = new short[1] ;
      T002Y2_n1035CexPrPgCm = new bool[] {false} ;
      T002Y2_A1036CexExPgCm = new short[1] ;
      T002Y2_n1036CexExPgCm = new bool[] {false} ;
      T002Y2_A1037CexPrPgCl = new short[1] ;
      T002Y2_n1037CexPrPgCl = new bool[] {false} ;
      T002Y2_A1038CexExPgCl = new short[1] ;
      T002Y2_n1038CexExPgCl = new bool[] {false} ;
      T002Y2_A1039CexAplCze = new short[1] ;
      T002Y2_n1039CexAplCze = new bool[] {false} ;
      T002Y2_A1040cexPlzEje = new short[1] ;
      T002Y2_n1040cexPlzEje = new bool[] {false} ;
      T002Y2_A1041CexValPrp = new short[1] ;
      T002Y2_n1041CexValPrp = new bool[] {false} ;
      T002Y2_A1042CexObjCnt = new string[] {""} ;
      T002Y2_n1042CexObjCnt = new bool[] {false} ;
      T002Y2_A1043CexLugEje = new string[] {""} ;
      T002Y2_n1043CexLugEje = new bool[] {false} ;
      T002Y2_A1044CexForPag = new string[] {""} ;
      T002Y2_n1044CexForPag = new bool[] {false} ;
      T002Y2_A1045CexFrePag = new short[1] ;
      T002Y2_n1045CexFrePag = new bool[] {false} ;
      T002Y2_A1046CexObvFrc = new string[] {""} ;
      T002Y2_n1046CexObvFrc = new bool[] {false} ;
      T002Y2_A1047CexAntCex = new decimal[1] ;
      T002Y2_n1047CexAntCex = new bool[] {false} ;
      T002Y2_A1048CexObvAnt = new string[] {""} ;
      T002Y2_n1048CexObvAnt = new bool[] {false} ;
      T002Y2_A1049CexOblPts = new string[] {""} ;
      T002Y2_n1049CexOblPts = new bool[] {false} ;
      T002Y2_A1050CexCodEsp = new string[] {""} ;
      T002Y2_n1050CexCodEsp = new bool[] {false} ;
      T002Y2_A1051CexCarFis = new short[1] ;
      T002Y2_n1051CexCarFis = new bool[] {false} ;
      T002Y2_A1052CexPoRtFn = new decimal[1] ;
      T002Y2_n1052CexPoRtFn = new bool[] {false} ;
      T002Y2_A1053CexPoReIv = new decimal[1] ;
      T002Y2_n1053CexPoReIv = new bool[] {false} ;
      T002Y2_A1054CexPorIva = new decimal[1] ;
      T002Y2_n1054CexPorIva = new bool[] {false} ;
      T002Y2_A1055CexOtrImp = new string[] {""} ;
      T002Y2_n1055CexOtrImp = new bool[] {false} ;
      T002Y2_A1056CexOtrPor = new decimal[1] ;
      T002Y2_n1056CexOtrPor = new bool[] {false} ;
      T002Y2_A1069CexIdRlTa = new string[] {""} ;
      T002Y2_n1069CexIdRlTa = new bool[] {false} ;
      T002Y2_A1070CexNmRlTa = new string[] {""} ;
      T002Y2_n1070CexNmRlTa = new bool[] {false} ;
      T002Y2_A1074CexFchEst = new DateTime[] {DateTime.MinValue} ;
      T002Y2_n1074CexFchEst = new bool[] {false} ;
      T002Y2_A1075CexEstCex = new string[] {""} ;
      T002Y2_n1075CexEstCex = new bool[] {false} ;
      T002Y2_A1076CexNumPro = new int[1] ;
      T002Y2_n1076CexNumPro = new bool[] {false} ;
      T002Y2_A1077CexTipDoc = new short[1] ;
      T002Y2_n1077CexTipDoc = new bool[] {false} ;
      T002Y2_A1078CexMetCo1 = new short[1] ;
      T002Y2_n1078CexMetCo1 = new bool[] {false} ;
      T002Y2_A1079CexMetCo2 = new short[1] ;
      T002Y2_n1079CexMetCo2 = new bool[] {false} ;
      T002Y2_A1080CexMetCo3 = new short[1] ;
      T002Y2_n1080CexMetCo3 = new bool[] {false} ;
      T002Y2_A1081CexFecLeg = new DateTime[] {DateTime.MinValue} ;
      T002Y2_n1081CexFecLeg = new bool[] {false} ;
      T002Y2_A1082CexCenCos = new short[1] ;
      T002Y2_n1082CexCenCos = new bool[] {false} ;
      T002Y2_A1083CexResCon = new string[] {""} ;
      T002Y2_n1083CexResCon = new bool[] {false} ;
      T002Y2_A1084CexDigChe = new short[1] ;
      T002Y2_n1084CexDigChe = new bool[] {false} ;
      T002Y2_A1085CexContra = new short[1] ;
      T002Y2_n1085CexContra = new bool[] {false} ;
      T002Y2_A1086CexCobSer = new short[1] ;
      T002Y2_n1086CexCobSer = new bool[] {false} ;
      T002Y2_A1087CexModCon = new short[1] ;
      T002Y2_n1087CexModCon = new bool[] {false} ;
      T002Y2_A1088CexRhuHor = new decimal[1] ;
      T002Y2_n1088CexRhuHor = new bool[] {false} ;
      T002Y2_A1089CexRhuGru = new int[1] ;
      T002Y2_n1089CexRhuGru = new bool[] {false} ;
      T002Y2_A1090CexRhuAlu = new int[1] ;
      T002Y2_n1090CexRhuAlu = new bool[] {false} ;
      T002Y2_A1091CexSeeHor = new decimal[1] ;
      T002Y2_n1091CexSeeHor = new bool[] {false} ;
      T002Y2_A1092CexSeeGru = new int[1] ;
      T002Y2_n1092CexSeeGru = new bool[] {false} ;
      T002Y2_A1093CexSeeAlu = new int[1] ;
      T002Y2_n1093CexSeeAlu = new bool[] {false} ;
      T002Y2_A1094CexPprHor = new decimal[1] ;
      T002Y2_n1094CexPprHor = new bool[] {false} ;
      T002Y2_A1095CexPprGru = new int[1] ;
      T002Y2_n1095CexPprGru = new bool[] {false} ;
      T002Y2_A1096CexPprAlu = new int[1] ;
      T002Y2_n1096CexPprAlu = new bool[] {false} ;
      T002Y2_A1097CexDiPrHo = new decimal[1] ;
      T002Y2_n1097CexDiPrHo = new bool[] {false} ;
      T002Y2_A1098CexDiEfHo = new decimal[1] ;
      T002Y2_n1098CexDiEfHo = new bool[] {false} ;
      T002Y2_A1099CexDiRhHo = new decimal[1] ;
      T002Y2_n1099CexDiRhHo = new bool[] {false} ;
      T002Y2_A1100CexDiPrGr = new int[1] ;
      T002Y2_n1100CexDiPrGr = new bool[] {false} ;
      T002Y2_A1101CexDiEfGr = new int[1] ;
      T002Y2_n1101CexDiEfGr = new bool[] {false} ;
      T002Y2_A1102CexDiRhGr = new int[1] ;
      T002Y2_n1102CexDiRhGr = new bool[] {false} ;
      T002Y2_A1103CexDiPrAl = new int[1] ;
      T002Y2_n1103CexDiPrAl = new bool[] {false} ;
      T002Y2_A1104CexDiRfAl = new int[1] ;
      T002Y2_n1104CexDiRfAl = new bool[] {false} ;
      T002Y2_A1105CexDiRhA1 = new int[1] ;
      T002Y2_n1105CexDiRhA1 = new bool[] {false} ;
      T002Y2_A1106CexValDis = new long[1] ;
      T002Y2_n1106CexValDis = new bool[] {false} ;
      T002Y2_A1107CexValImt = new decimal[1] ;
      T002Y2_n1107CexValImt = new bool[] {false} ;
      T002Y2_A1057ResConReg = new int[1] ;
      T002Y2_n1057ResConReg = new bool[] {false} ;
      // PrvCodPrv is the one string among the trailing columns. Its T002Y2 buffer starts as {""},
      // while SerCodSev, CexIdOtTe and CexIdOtTa around it start from new int[1].
      T002Y2_A136PrvCodPrv = new string[] {""} ;
      T002Y2_n136PrvCodPrv = new bool[] {false} ;
      T002Y2_A843SerCodSev = new int[1] ;
      T002Y2_n843SerCodSev = new bool[] {false} ;
      T002Y2_A1063CexIdOtTe = new int[1] ;
      T002Y2_n1063CexIdOtTe = new bool[] {false} ;
      T002Y2_A1071CexIdOtTa = new int[1] ;
      T002Y2_n1071CexIdOtTa = new bool[] {false} ;
      // T002Y25 to T002Y31 follow the column order of T002Y12 to T002Y18 one for one: T002Y(n +
      // 13) returns the same columns as T002Y(n). For example, T002Y29 matches T002Y16, with
      // PrvRepCod and PrvRepNom.
      T002Y25_A1058RegNumNit = new long[1] ;
      T002Y25_n1058RegNumNit = new bool[] {false} ;
      T002Y25_A1060ResNomEst = new string[] {""} ;
      T002Y25_n1060ResNomEst = new bool[] {false} ;
      // RegCodRec ends the T002Y25 row, so its flag is the sixth and last array there, the same
      // place it has in T002Y4 and T002Y12.
      T002Y25_A1061RegCodRec = new int[1] ;
      T002Y25_n1061RegCodRec = new bool[] {false} ;
      T002Y26_A1059RegNudRec = new string[] {""} ;
      T002Y26_n1059RegNudRec = new bool[] {false} ;
      T002Y26_A1062ResNomRec = new string[] {""} ;
      T002Y26_n1062ResNomRec = new bool[] {false} ;
      T002Y27_A1064CexNmOtTe = new string[] {""} ;
      T002Y27_n1064CexNmOtTe = new bool[] {false} ;
      T002Y27_A1065CexNmPNum = new string[] {""} ;
      T002Y27_n1065CexNmPNum = new bool[] {false} ;
      T002Y28_A137PrvNomPrv = new string[] {""} ;
      T002Y28_n137PrvNomPrv = new bool[] {false} ;
      T002Y28_A1066PrvRepCon = new int[1] ;
      T002Y28_n1066PrvRepCon = new bool[] {false} ;
      T002Y29_A1067PrvRepCod = new string[] {""} ;
      T002Y29_n1067PrvRepCod = new bool[] {false} ;
      T002Y29_A1068PrvRepNom = new string[] {""} ;
      T002Y29_n1068PrvRepNom = new bool[] {false} ;
      T002Y30_A1072CexNmOtTa = new string[] {""} ;
      T002Y30_n1072CexNmOtTa = new bool[] {false} ;
      T002Y30_A1073CexPerNum = new string[] {""} ;
      T002Y30_n1073CexPerNum = new bool[] {false} ;
      // T002Y31 is row 29 and returns SerDesSer alone, like T002Y6 and T002Y18.
      T002Y31_A844SerDesSer = new string[] {""} ;
      T002Y31_n844SerDesSer = new bool[] {false} ;
      // T002Y32 and T002Y33 each read one int column and have no n-prefixed partner. Their
      // provider rows list a single array.
      T002Y32_A1751LibSedNpl = new int[1] ;
      // T002Y32 and T002Y33 are rows 30 and 31, and each of those rows lists one int array and
      // nothing else.
      T002Y33_A1637OrdNumOrd = new int[1] ;
      // T002Y34 to T002Y39 each pair the contract identifier with a key column from another table,
      // for example A2319PolConsec or A1983EscPrpCod with A1984EscMagCod. Only the identifier has
      // a null flag allocated, and the provider rows list no flags for these cursors.
      T002Y34_A1025CexIdeCex = new string[] {""} ;
      T002Y34_n1025CexIdeCex = new bool[] {false} ;
      // T002Y34 is row 32 and lists two arrays, the identifier and the int PolConsec. The same
      // pattern of identifier first, then other keys, runs through row 37, T002Y39.
      T002Y34_A2319PolConsec = new int[1] ;
      T002Y35_A1025CexIdeCex = new string[] {""} ;
      T002Y35_n1025CexIdeCex = new bool[] {false} ;
      T002Y35_A1983EscPrpCod = new int[1] ;
      // T002Y35 is row 33 and lists three arrays: the identifier, the int EscPrpCod and the string
      // EscMagCod. It therefore returns two key columns besides the identifier.
      T002Y35_A1984EscMagCod = new string[] {""} ;
      T002Y36_A1025CexIdeCex = new string[] {""} ;
      T002Y36_n1025CexIdeCex = new bool[] {false} ;
      // T002Y36 is row 34 and also returns two columns besides the identifier, ConDocExt and
      // EnGDocCon, both int.
      T002Y36_A1965ConDocExt = new int[1] ;
      T002Y36_A1967EnGDocCon = new int[1] ;
      T002Y37_A1025CexIdeCex = new string[] {""} ;
      T002Y37_n1025CexIdeCex = new bool[] {false} ;
      // T002Y37, row 35, pairs the int ProProCos with the string ProProGru, after the identifier.
      T002Y37_A1953ProProCos = new int[1] ;
      T002Y37_A1955ProProGru = new string[] {""} ;
      T002Y38_A1025CexIdeCex = new string[] {""} ;
      T002Y38_n1025CexIdeCex = new bool[] {false} ;
      // T002Y38, row 36, returns one string besides the identifier, EjeHorNfa; T002Y39, row 37,
      // returns one int, RegExtSed.
      T002Y38_A1725EjeHorNfa = new string[] {""} ;
      T002Y39_A1025CexIdeCex = new string[] {""} ;
      T002Y39_n1025CexIdeCex = new bool[] {false} ;
      T002Y39_A1147RegExtSed = new int[1] ;
      // T002Y40 reads only the contract identifier, like T002Y19 to T002Y21.
      T002Y40_A1025CexIdeCex = new string[] {""} ;
      // T002Y40 is row 38, the last. The outer list therefore has 39 rows, with indices 0 to 38,
      // three of them empty.
      T002Y40_n1025CexIdeCex = new bool[] {false} ;
      // sDynURL, FormProcess and bodyStyle start empty, so no URL, form process text or body style
      // is held until one is assigned.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // ZZ fields are a third set named after the same attribute numbers, given the same starting
      // values as their A and Z fields. The set also includes ZZ136PrvCodPrv and the lookup names.
      ZZ1025CexIdeCex = "";
      // The four ZZ date fields take DateTime.MinValue, the same value as their Z and A fields, so
      // right after this method the three copies of each date are equal.
      ZZ1029CexFchIni = DateTime.MinValue;
      ZZ1030CexFchFin = DateTime.MinValue;
      ZZ1042CexObjCnt = "";
      ZZ1043CexLugEje = "";
      ZZ1044CexForPag = "";
      ZZ1046CexObvFrc = "";
      ZZ1048CexObvAnt = "";
      ZZ1049CexOblPts = "";
      ZZ1050CexCodEsp = "";
      ZZ1055CexOtrImp = "";
      // ZZ136PrvCodPrv sits among the contract attributes here, between CexOtrImp and CexIdRlTa,
      // unlike its Z field, which closes the first Z group.
      ZZ136PrvCodPrv = "";
      ZZ1069CexIdRlTa = "";
      ZZ1070CexNmRlTa = "";
      ZZ1074CexFchEst = DateTime.MinValue;
      ZZ1075CexEstCex = "";
      ZZ1081CexFecLeg = DateTime.MinValue;
      ZZ1083CexResCon = "";
      // From ZZ1060ResNomEst to ZZ844SerDesSer, the ZZ fields follow the same order as the second
      // Z group after Z1042CexObjCnt: the joined names read through T002Y11 and the lookups.
      ZZ1060ResNomEst = "";
      ZZ1059RegNudRec = "";
      ZZ1062ResNomRec = "";
      ZZ1064CexNmOtTe = "";
      ZZ1065CexNmPNum = "";
      ZZ137PrvNomPrv = "";
      ZZ1067PrvRepCod = "";
      ZZ1068PrvRepNom = "";
      ZZ1072CexNmOtTa = "";
      ZZ1073CexPerNum = "";
      // ZZ844SerDesSer is the 29th ZZ field and the last field set before the provider is built.
      // By that point every A, Z and ZZ field holds either "" or DateTime.MinValue.
      ZZ844SerDesSer = "";
      // The provider keeps references to these exact buffer arrays and writes each fetched value
      // into element 0 of them; it does not copy them. If a T002Y* field were later given a new
      // array, that field would be detached from its cursor and would keep showing its old
      // contents. Only the position of a row in this outer list ties it to a cursor: row i holds
      // the buffers of T002Y(i+2). For example, T002Y25 is row 23 only because rows 20, 21 and 22
      // are the three empty ones. Those empty rows stand for cursors that return no columns, and
      // removing one would move every later row onto the wrong cursor. Within a row, the arrays
      // follow the cursor's column order, with each A array followed by its n flag where one is
      // listed. A1025CexIdeCex is listed without a flag in every row.
      pr_default = new DataStoreProvider(context, new tcoenex__default(),
         new Object[][] {
             new Object[] {
            T002Y2_A1025CexIdeCex, T002Y2_A1026CexIdePct, T002Y2_n1026CexIdePct, T002Y2_A1027CexTipCon, T002Y2_n1027CexTipCon, T002Y2_A1028CexTipMon, T002Y2_n1028CexTipMon, T002Y2_A1029CexFchIni, T002Y2_n1029CexFchIni, T002Y2_A1030CexFchFin,
            T002Y2_n1030CexFchFin, T002Y2_A1031CexValCex, T002Y2_n1031CexValCex, T002Y2_A1032CexCuaCex, T002Y2_n1032CexCuaCex, T002Y2_A1033CexImpTim, T002Y2_n1033CexImpTim, T002Y2_A1034CexGenImp, T002Y2_n1034CexGenImp, T002Y2_A1035CexPrPgCm,
            T002Y2_n1035CexPrPgCm, T002Y2_A1036CexExPgCm, T002Y2_n1036CexExPgCm, T002Y2_A1037CexPrPgCl, T002Y2_n1037CexPrPgCl, T002Y2_A1038CexExPgCl, T002Y2_n1038CexExPgCl, T002Y2_A1039CexAplCze, T002Y2_n1039CexAplCze, T002Y2_A1040cexPlzEje,
            T002Y2_n1040cexPlzEje, T002Y2_A1041CexValPrp, T002Y2_n1041CexValPrp, T002Y2_A1042CexObjCnt, T002Y2_n1042CexObjCnt, T002Y2_A1043CexLugEje, T002Y2_n1043CexLugEje, T002Y2_A1044CexForPag, T002Y2_n1044CexForPag, T002Y2_A1045CexFrePag,
            T002Y2_n1045CexFrePag, T002Y2_A1046CexObvFrc, T002Y2_n1046CexObvFrc, T002Y2_A1047CexAntCex, T002Y2_n1047CexAntCex, T002Y2_A1048CexObvAnt, T002Y2_n1048CexObvAnt, T002Y2_A1049CexOblPts, T002Y2_n1049CexOblPts, T002Y2_A1050CexCodEsp,
            T002Y2_n1050CexCodEsp, T002Y2_A1051CexCarFis, T002Y2_n1051CexCarFis, T002Y2_A1052CexPoRtFn, T002Y2_n1052CexPoRtFn, T002Y2_A1053CexPoReIv, T002Y2_n1053CexPoReIv, T002Y2_A1054CexPorIva, T002Y2_n1054CexPorIva, T002Y2_A1055CexOtrImp,
            T002Y2_n1055CexOtrImp, T002Y2_A1056CexOtrPor, T002Y2_n1056CexOtrPor, T002Y2_A1069CexIdRlTa, T002Y2_n1069CexIdRlTa, T002Y2_A1070CexNmRlTa, T002Y2_n1070CexNmRlTa, T002Y2_A1074CexFchEst, T002Y2_n1074CexFchEst, T002Y2_A1075CexEstCex,
            T002Y2_n1075CexEstCex, T002Y2_A1076CexNumPro, T002Y2_n1076CexNumPro, T002Y2_A1077CexTipDoc, T002Y2_n1077CexTipDoc, T002Y2_A1078CexMetCo1, T002Y2_n1078CexMetCo1, T002Y2_A1079CexMetCo2, T002Y2_n1079CexMetCo2, T002Y2_A1080CexMetCo3,
            T002Y2_n1080CexMetCo3, T002Y2_A1081CexFecLeg, T002Y2_n1081CexFecLeg, T002Y2_A1082CexCenCos, T002Y2_n1082CexCenCos, T002Y2_A1083CexResCon, T002Y2_n1083CexResCon, T002Y2_A1084CexDigChe, T002Y2_n1084CexDigChe, T002Y2_A1085CexContra,
            T002Y2_n1085CexContra, T002Y2_A1086CexCobSer, T002Y2_n1086CexCobSer, T002Y2_A1087CexModCon, T002Y2_n1087CexModCon, T002Y2_A1088CexRhuHor, T002Y2_n1088CexRhuHor, T002Y2_A1089CexRhuGru, T002Y2_n1089CexRhuGru, T002Y2_A1090CexRhuAlu,
            T002Y2_n1090CexRhuAlu, T002Y2_A1091CexSeeHor, T002Y2_n1091CexSeeHor, T002Y2_A1092CexSeeGru, T002Y2_n1092CexSeeGru, T002Y2_A1093CexSeeAlu, T002Y2_n1093CexSeeAlu, T002Y2_A1094CexPprHor, T002Y2_n1094CexPprHor, T002Y2_A1095CexPprGru,
            T002Y2_n1095CexPprGru, T002Y2_A1096CexPprAlu, T002Y2_n1096CexPprAlu, T002Y2_A1097CexDiPrHo, T002Y2_n1097CexDiPrHo, T002Y2_A1098CexDiEfHo, T002Y2_n1098CexDiEfHo, T002Y2_A1099CexDiRhHo, T002Y2_n1099CexDiRhHo, T002Y2_A1100CexDiPrGr,
            T002Y2_n1100CexDiPrGr, T002Y2_A1101CexDiEfGr, T002Y2_n1101CexDiEfGr, T002Y2_A1102CexDiRhGr, T002Y2_n1102CexDiRhGr, T002Y2_A1103CexDiPrAl, T002Y2_n1103CexDiPrAl, T002Y2_A1104CexDiRfAl, T002Y2_n1104CexDiRfAl, T002Y2_A1105CexDiRhA1,
            T002Y2_n1105CexDiRhA1, T002Y2_A1106CexValDis, T002Y2_n1106CexValDis, T002Y2_A1107CexValImt, T002Y2_n1107CexValImt, T002Y2_A1057ResConReg, T002Y2_n1057ResConReg, T002Y2_A136PrvCodPrv, T002Y2_n136PrvCodPrv, T002Y2_A843SerCodSev,
            T002Y2_n843SerCodSev, T002Y2_A1063CexIdOtTe, T002Y2_n1063CexIdOtTe, T002Y2_A1071CexIdOtTa, T002Y2_n1071CexIdOtTa
            }
            , new Object[] {
            T002Y3_A1025CexIdeCex, T002Y3_A1026CexIdePct, T002Y3_n1026CexIdePct, T002Y3_A1027CexTipCon, T002Y3_n1027CexTipCon, T002Y3_A1028CexTipMon, T002Y3_n1028CexTipMon, T002Y3_A1029CexFchIni, T002Y3_n1029CexFchIni, T002Y3_A1030CexFchFin,
            T002Y3_n1030CexFchFin, T002Y3_A1031CexValCex, T002Y3_n1031CexValCex, T002Y3_A1032CexCuaCex, T002Y3_n1032CexCuaCex, T002Y3_A1033CexImpTim, T002Y3_n1033CexImpTim, T002Y3_A1034CexGenImp, T002Y3_n1034CexGenImp, T002Y3_A1035CexPrPgCm,
            T002Y3_n1035CexPrPgCm, T002Y3_A1036CexExPgCm, T002Y3_n1036CexExPgCm, T002Y3_A1037CexPrPgCl, T002Y3_n1037CexPrPgCl, T002Y3_A1038CexExPgCl, T002Y3_n1038CexExPgCl, T002Y3_A1039CexAplCze, T002Y3_n1039CexAplCze, T002Y3_A1040cexPlzEje,
            T002Y3_n1040cexPlzEje, T002Y3_A1041CexValPrp, T002Y3_n1041CexValPrp, T002Y3_A1042CexObjCnt, T002Y3_n1042CexObjCnt, T002Y3_A1043CexLugEje, T002Y3_n1043CexLugEje, T002Y3_A1044CexForPag, T002Y3_n1044CexForPag, T002Y3_A1045CexFrePag,
            T002Y3_n1045CexFrePag, T002Y3_A1046CexObvFrc, T002Y3_n1046CexObvFrc, T002Y3_A1047CexAntCex, T002Y3_n1047CexAntCex, T002Y3_A1048CexObvAnt, T002Y3_n1048CexObvAnt, T002Y3_A1049CexOblPts, T002Y3_n1049CexOblPts, T002Y3_A1050CexCodEsp,
            T002Y3_n1050CexCodEsp, T002Y3_A1051CexCarFis, T002Y3_n1051CexCarFis, T002Y3_A1052CexPoRtFn, T002Y3_n1052CexPoRtFn, T002Y3_A1053CexPoReIv, T002Y3_n1053CexPoReIv, T002Y3_A1054CexPorIva, T002Y3_n1054CexPorIva, T002Y3_A1055CexOtrImp,
            T002Y3_n1055CexOtrImp, T002Y3_A1056CexOtrPor, T002Y3_n1056CexOtrPor, T002Y3_A1069CexIdRlTa, T002Y3_n1069CexIdRlTa, T002Y3_A1070CexNmRlTa, T002Y3_n1070CexNmRlTa, T002Y3_A1074CexFchEst, T002Y3_n1074CexFchEst, T002Y3_A1075CexEstCex,
            T002Y3_n1075CexEstCex, T002Y3_A1076CexNumPro, T002Y3_n1076CexNumPro, T002Y3_A1077CexTipDoc, T002Y3_n1077CexTipDoc, T002Y3_A1078CexMetCo1, T002Y3_n1078CexMetCo1, T002Y3_A1079CexMetCo2, T002Y3_n1079CexMetCo2, T002Y3_A1080CexMetCo3,
            T002Y3_n1080CexMetCo3, T002Y3_A1081CexFecLeg, T002Y3_n1081CexFecLeg, T002Y3_A1082CexCenCos, T002Y3_n1082CexCenCos, T002Y3_A1083CexResCon, T002Y3_n1083CexResCon, T002Y3_A1084CexDigChe, T002Y3_n1084CexDigChe, T002Y3_A1085CexContra,
            T002Y3_n1085CexContra, T002Y3_A1086CexCobSer, T002Y3_n1086CexCobSer, T002Y3_A1087CexModCon, T002Y3_n1087CexModCon, T002Y3_A1088CexRhuHor, T002Y3_n1088CexRhuHor, T002Y3_A1089CexRhuGru, T002Y3_n1089CexRhuGru, T002Y3_A1090CexRhuAlu,
            T002Y3_n1090CexRhuAlu, T002Y3_A1091CexSeeHor, T002Y3_n1091CexSeeHor, T002Y3_A1092CexSeeGru, T002Y3_n1092CexSeeGru, T002Y3_A1093CexSeeAlu, T002Y3_n1093CexSeeAlu, T002Y3_A1094CexPprHor, T002Y3_n1094CexPprHor, T002Y3_A1095CexPprGru,
            T002Y3_n1095CexPprGru, T002Y3_A1096CexPprAlu, T002Y3_n1096CexPprAlu, T002Y3_A1097CexDiPrHo, T002Y3_n1097CexDiPrHo, T002Y3_A1098CexDiEfHo, T002Y3_n1098CexDiEfHo, T002Y3_A1099CexDiRhHo, T002Y3_n1099CexDiRhHo, T002Y3_A1100CexDiPrGr,
            T002Y3_n1100CexDiPrGr, T002Y3_A1101CexDiEfGr, T002Y3_n1101CexDiEfGr, T002Y3_A1102CexDiRhGr, T002Y3_n1102CexDiRhGr, T002Y3_A1103CexDiPrAl, T002Y3_n1103CexDiPrAl, T002Y3_A1104CexDiRfAl, T002Y3_n1104CexDiRfAl, T002Y3_A1105CexDiRhA1,
            T002Y3_n1105CexDiRhA1, T002Y3_A1106CexValDis, T002Y3_n1106CexValDis, T002Y3_A1107CexValImt, T002Y3_n1107CexValImt, T002Y3_A1057ResConReg, T002Y3_n1057ResConReg, T002Y3_A136PrvCodPrv, T002Y3_n136PrvCodPrv, T002Y3_A843SerCodSev,
            T002Y3_n843SerCodSev, T002Y3_A1063CexIdOtTe, T002Y3_n1063CexIdOtTe, T002Y3_A1071CexIdOtTa, T002Y3_n1071CexIdOtTa
            }
            , new Object[] {
            T002Y4_A1058RegNumNit, T002Y4_n1058RegNumNit, T002Y4_A1060ResNomEst, T002Y4_n1060ResNomEst, T002Y4_A1061RegCodRec, T002Y4_n1061RegCodRec
            }
            , new Object[] {
            T002Y5_A137PrvNomPrv, T002Y5_n137PrvNomPrv, T002Y5_A1066PrvRepCon, T002Y5_n1066PrvRepCon
            }
            , new Object[] {
            T002Y6_A844SerDesSer, T002Y6_n844SerDesSer
            }
            , new Object[] {
            T002Y7_A1064CexNmOtTe, T002Y7_n1064CexNmOtTe, T002Y7_A1065CexNmPNum, T002Y7_n1065CexNmPNum
            }
            , new Object[] {
            T002Y8_A1072CexNmOtTa, T002Y8_n1072CexNmOtTa, T002Y8_A1073CexPerNum, T002Y8_n1073CexPerNum
            }
            , new Object[] {
            T002Y9_A1059RegNudRec, T002Y9_n1059RegNudRec, T002Y9_A1062ResNomRec, T002Y9_n1062ResNomRec
            }
            , new Object[] {
            T002Y10_A1067PrvRepCod, T002Y10_n1067PrvRepCod, T002Y10_A1068PrvRepNom, T002Y10_n1068PrvRepNom
            }
            , new Object[] {
            T002Y11_A1025CexIdeCex, T002Y11_A1026CexIdePct, T002Y11_n1026CexIdePct, T002Y11_A1027CexTipCon, T002Y11_n1027CexTipCon, T002Y11_A1028CexTipMon, T002Y11_n1028CexTipMon, T002Y11_A1029CexFchIni, T002Y11_n1029CexFchIni, T002Y11_A1030CexFchFin,
            T002Y11_n1030CexFchFin, T002Y11_A1031CexValCex, T002Y11_n1031CexValCex, T002Y11_A1032CexCuaCex, T002Y11_n1032CexCuaCex, T002Y11_A1033CexImpTim, T002Y11_n1033CexImpTim, T002Y11_A1034CexGenImp, T002Y11_n1034CexGenImp, T002Y11_A1035CexPrPgCm,
            T002Y11_n1035CexPrPgCm, T002Y11_A1036CexExPgCm, T002Y11_n1036CexExPgCm, T002Y11_A1037CexPrPgCl, T002Y11_n1037CexPrPgCl, T002Y11_A1038CexExPgCl, T002Y11_n1038CexExPgCl, T002Y11_A1039CexAplCze, T002Y11_n1039CexAplCze, T002Y11_A1040cexPlzEje,
            T002Y11_n1040cexPlzEje, T002Y11_A1041CexValPrp, T002Y11_n1041CexValPrp, T002Y11_A1042CexObjCnt, T002Y11_n1042CexObjCnt, T002Y11_A1043CexLugEje, T002Y11_n1043CexLugEje, T002Y11_A1044CexForPag, T002Y11_n1044CexForPag, T002Y11_A1045CexFrePag,
            T002Y11_n1045CexFrePag, T002Y11_A1046CexObvFrc, T002Y11_n1046CexObvFrc, T002Y11_A1047CexAntCex, T002Y11_n1047CexAntCex, T002Y11_A1048CexObvAnt, T002Y11_n1048CexObvAnt, T002Y11_A1049CexOblPts, T002Y11_n1049CexOblPts, T002Y11_A1050CexCodEsp,
            T002Y11_n1050CexCodEsp, T002Y11_A1051CexCarFis, T002Y11_n1051CexCarFis, T002Y11_A1052CexPoRtFn, T002Y11_n1052CexPoRtFn, T002Y11_A1053CexPoReIv, T002Y11_n1053CexPoReIv, T002Y11_A1054CexPorIva, T002Y11_n1054CexPorIva, T002Y11_A1055CexOtrImp,
            T002Y11_n1055CexOtrImp, T002Y11_A1056CexOtrPor, T002Y11_n1056CexOtrPor, T002Y11_A1058RegNumNit, T002Y11_n1058RegNumNit, T002Y11_A1059RegNudRec, T002Y11_n1059RegNudRec, T002Y11_A1060ResNomEst, T002Y11_n1060ResNomEst, T002Y11_A1062ResNomRec,
            T002Y11_n1062ResNomRec, T002Y11_A1064CexNmOtTe, T002Y11_n1064CexNmOtTe, T002Y11_A1065CexNmPNum, T002Y11_n1065CexNmPNum, T002Y11_A137PrvNomPrv, T002Y11_n137PrvNomPrv, T002Y11_A1067PrvRepCod, T002Y11_n1067PrvRepCod, T002Y11_A1068PrvRepNom,
            T002Y11_n1068PrvRepNom, T002Y11_A1069CexIdRlTa, T002Y11_n1069CexIdRlTa, T002Y11_A1070CexNmRlTa, T002Y11_n1070CexNmRlTa, T002Y11_A1072CexNmOtTa, T002Y11_n1072CexNmOtTa, T002Y11_A1073CexPerNum, T002Y11_n1073CexPerNum, T002Y11_A1074CexFchEst,
            T002Y11_n1074CexFchEst, T002Y11_A1075CexEstCex, T002Y11_n1075CexEstCex, T002Y11_A1076CexNumPro, T002Y11_n1076CexNumPro, T002Y11_A1077CexTipDoc, T002Y11_n1077CexTipDoc, T002Y11_A1078CexMetCo1, T002Y11_n1078CexMetCo1, T002Y11_A1079CexMetCo2,
            T002Y11_n1079CexMetCo2, T002Y11_A1080CexMetCo3, T002Y11_n1080CexMetCo3, T002Y11_A1081CexFecLeg, T002Y11_n1081CexFecLeg, T002Y11_A1082CexCenCos, T002Y11_n1082CexCenCos, T002Y11_A1083CexResCon, T002Y11_n1083CexResCon, T002Y11_A1084CexDigChe,
            T002Y11_n1084CexDigChe, T002Y11_A1085CexContra, T002Y11_n1085CexContra, T002Y11_A1086CexCobSer, T002Y11_n1086CexCobSer, T002Y11_A1087CexModCon, T002Y11_n1087CexModCon, T002Y11_A844SerDesSer, T002Y11_n844SerDesSer, T002Y11_A1088CexRhuHor,
            T002Y11_n1088CexRhuHor, T002Y11_A1089CexRhuGru, T002Y11_n1089CexRhuGru, T002Y11_A1090CexRhuAlu, T002Y11_n1090CexRhuAlu, T002Y11_A1091CexSeeHor, T002Y11_n1091CexSeeHor, T002Y11_A1092CexSeeGru, T002Y11_n1092CexSeeGru, T002Y11_A1093CexSeeAlu,
            T002Y11_n1093CexSeeAlu, T002Y11_A1094CexPprHor, T002Y11_n1094CexPprHor, T002Y11_A1095CexPprGru, T002Y11_n1095CexPprGru, T002Y11_A1096CexPprAlu, T002Y11_n1096CexPprAlu, T002Y11_A1097CexDiPrHo, T002Y11_n1097CexDiPrHo, T002Y11_A1098CexDiEfHo,
            T002Y11_n1098CexDiEfHo, T002Y11_A1099CexDiRhHo, T002Y11_n1099CexDiRhHo, T002Y11_A1100CexDiPrGr, T002Y11_n1100CexDiPrGr, T002Y11_A1101CexDiEfGr, T002Y11_n1101CexDiEfGr, T002Y11_A1102CexDiRhGr, T002Y11_n1102CexDiRhGr, T002Y11_A1103CexDiPrAl,
            T002Y11_n1103CexDiPrAl, T002Y11_A1104CexDiRfAl, T002Y11_n1104CexDiRfAl, T002Y11_A1105CexDiRhA1, T002Y11_n1105CexDiRhA1, T002Y11_A1106CexValDis, T002Y11_n1106CexValDis, T002Y11_A1107CexValImt, T002Y11_n1107CexValImt, T002Y11_A1057ResConReg,
            T002Y11_n1057ResConReg, T002Y11_A136PrvCodPrv, T002Y11_n136PrvCodPrv, T002Y11_A843SerCodSev, T002Y11_n843SerCodSev, T002Y11_A1063CexIdOtTe, T002Y11_n1063CexIdOtTe, T002Y11_A1071CexIdOtTa, T002Y11_n1071CexIdOtTa, T002Y11_A1061RegCodRec,
            T002Y11_n1061RegCodRec, T002Y11_A1066PrvRepCon, T002Y11_n1066PrvRepCon
            }
            , new Object[] {
            T002Y12_A1058RegNumNit, T002Y12_n1058RegNumNit, T002Y12_A1060ResNomEst, T002Y12_n1060ResNomEst, T002Y12_A1061RegCodRec, T002Y12_n1061RegCodRec
            }
            , new Object[] {
            T002Y13_A1059RegNudRec, T002Y13_n1059RegNudRec, T002Y13_A1062ResNomRec, T002Y13_n1062ResNomRec
            }
            , new Object[] {
            T002Y14_A1064CexNmOtTe, T002Y14_n1064CexNmOtTe, T002Y14_A1065CexNmPNum, T002Y14_n1065CexNmPNum
            }
            , new Object[] {
            T002Y15_A137PrvNomPrv, T002Y15_n137PrvNomPrv, T002Y15_A1066PrvRepCon, T002Y15_n1066PrvRepCon
            }
            , new Object[] {
            T002Y16_A1067PrvRepCod, T002Y16_n1067PrvRepCod, T002Y16_A1068PrvRepNom, T002Y16_n1068PrvRepNom
            }
            , new Object[] {
            T002Y17_A1072CexNmOtTa, T002Y17_n1072CexNmOtTa, T002Y17_A1073CexPerNum, T002Y17_n1073CexPerNum
            }
            , new Object[] {
            T002Y18_A844SerDesSer, T002Y18_n844SerDesSer
            }
            , new Object[] {
            T002Y19_A1025CexIdeCex
            }
            , new Object[] {
            T002Y20_A1025CexIdeCex
            }
            , new Object[] {
            T002Y21_A1025CexIdeCex
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T002Y25_A1058RegNumNit, T002Y25_n1058RegNumNit, T002Y25_A1060ResNomEst, T002Y25_n1060ResNomEst, T002Y25_A1061RegCodRec, T002Y25_n1061RegCodRec
            }
            , new Object[] {
            T002Y26_A1059RegNudRec, T002Y26_n1059RegNudRec, T002Y26_A1062ResNomRec, T002Y26_n1062ResNomRec
            }
            , new Object[] {
            T002Y27_A1064CexNmOtTe, T002Y27_n1064CexNmOtTe, T002Y27_A1065CexNmPNum, T002Y27_n1065CexNmPNum
            }
            , new Object[] {
            T002Y28_A137PrvNomPrv, T002Y28_n137PrvNomPrv, T002Y28_A1066PrvRepCon, T002Y28_n1066PrvRepCon
            }
            , new Object[] {
            T002Y29_A1067PrvRepCod, T002Y29_n1067PrvRepCod, T002Y29_A1068PrvRepNom, T002Y29_n1068PrvRepNom
            }
            , new Object[] {
            T002Y30_A1072CexNmOtTa, T002Y30_n1072CexNmOtTa, T002Y30_A1073CexPerNum, T002Y30_n1073CexPerNum
            }
            , new Object[] {
            T002Y31_A844SerDesSer, T002Y31_n844SerDesSer
            }
            , new Object[] {
            T002Y32_A1751LibSedNpl
            }
            , new Object[] {
            T002Y33_A1637OrdNumOrd
            }
            , new Object[] {
            T002Y34_A1025CexIdeCex, T002Y34_A2319PolConsec
            }
            , new Object[] {
            T002Y35_A1025CexIdeCex, T002Y35_A1983EscPrpCod, T002Y35_A1984EscMagCod
            }
            , new Object[] {
            T002Y36_A1025CexIdeCex, T002Y36_A1965ConDocExt, T002Y36_A1967EnGDocCon
            }
            , new Object[] {
            T002Y37_A1025CexIdeCex, T002Y37_A1953ProProCos, T002Y37_A1955ProProGru
            }
            , new Object[] {
            T002Y38_A1025CexIdeCex, T002Y38_A1725EjeHorNfa
            }
            , new Object[] {
            T002Y39_A1025CexIdeCex, T002Y39_A1147RegExtSed
            }
            , new Object[] {
            T002Y40_A1025CexIdeCex
            }
         }
      );
   }

}

}
