/*
 * Puts the talumno1 form into its starting state and then builds its data access. It clears the
 * screen strings, the click scripts of the labels and buttons, the event fields, and the A, Z and
 * ZZ copies of the record's string and date columns. It also gives Form a fresh GXWebForm. Next it
 * allocates one-element result arrays for every numbered statement and passes them, grouped into
 * 30 inner Object[] lists, to a new DataStoreProvider kept in pr_default. No reset reads another
 * field, so the order of the resets does not matter. Every buffer array must still be assigned
 * before the provider call at the end reads them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Charts;
using GeneXus.Web;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class talumno1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets every working field of the form to an empty value, then builds the data store
      /// provider around the result buffers for each of its statements. Strings are set to ""
      /// rather than left null, and dates to DateTime.MinValue. Code that reads a field before any
      /// row is loaded therefore gets an empty value instead of a null reference. Numeric fields
      /// are not touched here, so they keep the language default of zero.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix, like every field reset before the buffer arrays, is never placed in the
         // provider's Object[][]. It has no slot position to keep in step with, so moving it
         // changes nothing but its own value.
         sPrefix = "" ;
         // The Z-prefixed copies get the same reset values as the A-prefixed fields below and the
         // ZZ-prefixed ones at the end. So, for every column reset in more than one of these sets,
         // the copies start out equal to each other.
         Z125AluCodAlu = "";
         // The A, Z and ZZ sets each reset the same 27 columns: A125AluCodAlu, 21 other Alu string
         // and date columns, and five Per string columns. None of the three sets holds a numeric
         // column.
         Z147AluGraAlu = "";
         Z148AluCurAlu = "";
         // DateTime.MinValue is also default(DateTime), so an unset date cannot be told apart from
         // one that really holds that minimum value.
         Z153AluFecIng = DateTime.MinValue;
         // Z154AluActFut and Z155AluActFac are strings. A149AluTipAlu and A150AluEstIni, which sit
         // between A148AluCurAlu and these two in the T000J2 buffers, are numeric, so they have no
         // Z entry here.
         Z154AluActFut = "";
         Z155AluActFac = "";
         Z158AluFecEst = DateTime.MinValue;
         Z159AluFecFin = DateTime.MinValue;
         // The Z, A and ZZ sets hold the same four date columns: A153AluFecIng, A158AluFecEst,
         // A159AluFecFin and A189AluFecGrm.
         Z189AluFecGrm = DateTime.MinValue;
         // Z161AluInsPro and Z162AluGraIng come after Z189AluFecGrm here. In the T000J2, T000J3
         // and T000J11 buffers the same two columns also come late, after A206AluParRes.
         Z161AluInsPro = "";
         Z162AluGraIng = "";
         // scmdbuf is a plain string, unlike the T000J-prefixed arrays, and is not handed to the
         // provider.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "". A comparison between them
         // therefore finds them equal until one of the two is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A125AluCodAlu is reset apart from the other A fields. It is the leading column of
         // T000J2, T000J3, T000J11, T000J18 to T000J20 and T000J30 to T000J35.
         A125AluCodAlu = "";
         GXKey = "";
         // PreviousTooltip and PreviousCaption both start empty. A comparison of either with an
         // empty current tooltip or caption finds them equal at first.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only field before the result buffers that gets a new object rather than an
         // empty string or date.
         Form = new GXWebForm();
         // GX_FocusControl starts with no control name in it.
         GX_FocusControl = "";
         // A147AluGraAlu is the first column after A125AluCodAlu in the T000J2 and T000J3 lists.
         // In T000J11 it is the first column after the ten person columns.
         A147AluGraAlu = "";
         // sStyleString and StyleString are separate fields, and both are cleared. Clearing one
         // would not clear the other.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The first, previous, next, last and select buttons have their click strings cleared as
         // a group. bttBtn_get follows further down, and the enter, check, cancel, delete and help
         // buttons come after the label fields.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The label click strings run from lblTextblock1_Jsonclick to lblTextblock44_Jsonclick,
         // with none skipped and each cleared once. The A fields set between them are independent
         // assignments, so interleaving them has no effect on the result.
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A123PerCodPer and the four Per strings after it are the same five string columns that
         // open the T000J4, T000J12 and T000J24 slots. They also follow A125AluCodAlu in T000J11.
         // Their numeric partners, A142PerTipAfi to A146PerTiDoce, have buffers but no A reset
         // here.
         A123PerCodPer = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         A238PerNombre = "";
         lblTextblock6_Jsonclick = "";
         A239PerPriApe = "";
         lblTextblock7_Jsonclick = "";
         A240PerSegApe = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A148AluCurAlu = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A153AluFecIng = DateTime.MinValue;
         lblTextblock14_Jsonclick = "";
         A154AluActFut = "";
         lblTextblock15_Jsonclick = "";
         A155AluActFac = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // A157AluMotEst is reset among the A fields here. Its Z copy, though, is set only in the
         // second Z group further down, after the event fields.
         A157AluMotEst = "";
         lblTextblock18_Jsonclick = "";
         A158AluFecEst = DateTime.MinValue;
         lblTextblock19_Jsonclick = "";
         A159AluFecFin = DateTime.MinValue;
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // A174AluCodRes and A175AluNomRes are the only two columns of T000J5, T000J15 and
         // T000J27. In T000J11 they sit right after A159AluFecFin.
         A174AluCodRes = "";
         lblTextblock22_Jsonclick = "";
         A175AluNomRes = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A187AluGruJuv = "";
         lblTextblock29_Jsonclick = "";
         A188AluTipAcc = "";
         lblTextblock30_Jsonclick = "";
         A189AluFecGrm = DateTime.MinValue;
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         // Only the string mother-side columns are reset here: A191AluCodMad, A192AluNomMad and
         // A198AluDirMad. A196AluTelMad, a long in the same group, is not reset, and the father
         // side below follows the same pattern.
         A191AluCodMad = "";
         lblTextblock33_Jsonclick = "";
         A192AluNomMad = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         A194AluCodPad = "";
         lblTextblock36_Jsonclick = "";
         A195AluNomPad = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         A198AluDirMad = "";
         lblTextblock40_Jsonclick = "";
         A199AluDirPad = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         A161AluInsPro = "";
         lblTextblock44_Jsonclick = "";
         A162AluGraIng = "";
         // These five button click strings finish the button resets. Along with the six cleared
         // earlier, every bttBtn_ field in the method starts empty.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string rather than as any mode value.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together. Each call therefore starts
         // with no event name, grid, row or type held.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields follow the same rule as those at the top of the method. Each is reset to
         // the same empty value as its A and ZZ counterparts.
         Z157AluMotEst = "";
         Z187AluGruJuv = "";
         Z188AluTipAcc = "";
         // The five Per Z fields are reset in the same order as their A resets and as the five
         // string columns of the T000J4 slot.
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z238PerNombre = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z174AluCodRes = "";
         Z175AluNomRes = "";
         // The mother-side Z strings, Z191, Z192 and Z198, come before the father-side ones, Z194,
         // Z195 and Z199. Each group keeps the string order of the T000J6 or T000J7 slot.
         Z191AluCodMad = "";
         Z192AluNomMad = "";
         Z198AluDirMad = "";
         Z194AluCodPad = "";
         Z195AluNomPad = "";
         Z199AluDirPad = "";
         // Result buffers. Each is a one-element array. Arrays are reference types, so when these
         // are placed in the Object[] below the provider receives these very arrays, not copies of
         // their contents. String buffers are written as {""} because new string[1] would hold
         // null. Numeric buffers use new T[1], whose single element is already zero.
         T000J11_A125AluCodAlu = new string[] {""} ;
         // T000J11 is the widest slot, with 100 entries. That is 2 columns without a bool array
         // (A125AluCodAlu and A122PerConPer) plus 49 nullable columns at 2 entries each. It covers
         // every T000J2 column plus the person, A174–A175, mother, father and A204AluProCre
         // columns.
         T000J11_A123PerCodPer = new string[] {""} ;
         // Each nullable column has a bool array right after its value array. A125AluCodAlu and
         // A122PerConPer never have one, in any slot.
         T000J11_n123PerCodPer = new bool[] {false} ;
         T000J11_A124PerNomCom = new string[] {""} ;
         T000J11_n124PerNomCom = new bool[] {false} ;
         // Entries 1 to 20 of the T000J11 slot hold the ten person columns and their bool arrays.
         // They come in the same order as the 20 entries of the T000J4 slot, so T000J11 entry n
         // equals T000J4 entry n − 1 for that range.
         T000J11_A238PerNombre = new string[] {""} ;
         T000J11_n238PerNombre = new bool[] {false} ;
         T000J11_A239PerPriApe = new string[] {""} ;
         T000J11_n239PerPriApe = new bool[] {false} ;
         T000J11_A240PerSegApe = new string[] {""} ;
         T000J11_n240PerSegApe = new bool[] {false} ;
         // The short, int, long and decimal buffers start at zero from the language default. The
         // value is not set explicitly.
         T000J11_A142PerTipAfi = new short[1] ;
         T000J11_n142PerTipAfi = new bool[] {false} ;
         T000J11_A143PerTipEmp = new short[1] ;
         T000J11_n143PerTipEmp = new bool[] {false} ;
         T000J11_A144PerTipAlu = new short[1] ;
         T000J11_n144PerTipAlu = new bool[] {false} ;
         T000J11_A145PerTipExa = new short[1] ;
         T000J11_n145PerTipExa = new bool[] {false} ;
         T000J11_A146PerTiDoce = new short[1] ;
         T000J11_n146PerTiDoce = new bool[] {false} ;
         // From A147AluGraAlu onward, T000J11 follows the T000J2 order. A174–A175 are inserted
         // after A159AluFecFin, and the eight mother and father columns after A189AluFecGrm.
         T000J11_A147AluGraAlu = new string[] {""} ;
         T000J11_n147AluGraAlu = new bool[] {false} ;
         T000J11_A148AluCurAlu = new string[] {""} ;
         T000J11_n148AluCurAlu = new bool[] {false} ;
         // Numeric buffer types differ by column. A149AluTipAlu, the A176–A186 columns and
         // A206AluParRes are short. A150AluEstIni, A156AluTipEst, A122PerConPer and the A173, A190
         // and A193 columns are int. The two phone columns are long, and A204AluProCre is decimal.
         T000J11_A149AluTipAlu = new short[1] ;
         T000J11_n149AluTipAlu = new bool[] {false} ;
         T000J11_A150AluEstIni = new int[1] ;
         T000J11_n150AluEstIni = new bool[] {false} ;
         // {DateTime.MinValue} equals what new DateTime[1] would hold. The value is written out
         // only to match the other buffers.
         T000J11_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
         T000J11_n153AluFecIng = new bool[] {false} ;
         T000J11_A154AluActFut = new string[] {""} ;
         T000J11_n154AluActFut = new bool[] {false} ;
         T000J11_A155AluActFac = new string[] {""} ;
         T000J11_n155AluActFac = new bool[] {false} ;
         T000J11_A156AluTipEst = new int[1] ;
         T000J11_n156AluTipEst = new bool[] {false} ;
         T000J11_A157AluMotEst = new string[] {""} ;
         T000J11_n157AluMotEst = new bool[] {false} ;
         T000J11_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
         T000J11_n158AluFecEst = new bool[] {false} ;
         T000J11_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
         T000J11_n159AluFecFin = new bool[] {false} ;
         T000J11_A174AluCodRes = new string[] {""} ;
         T000J11_n174AluCodRes = new bool[] {false} ;
         T000J11_A175AluNomRes = new string[] {""} ;
         T000J11_n175AluNomRes = new bool[] {false} ;
         T000J11_A176AluPerPar = new short[1] ;
         T000J11_n176AluPerPar = new bool[] {false} ;
         T000J11_A177AluNumHno = new short[1] ;
         T000J11_n177AluNumHno = new bool[] {false} ;
         T000J11_A178AluNumHna = new short[1] ;
         T000J11_n178AluNumHna = new bool[] {false} ;
         T000J11_A180AluLugFam = new short[1] ;
         T000J11_n180AluLugFam = new bool[] {false} ;
         T000J11_A181AluPadViv = new short[1] ;
         T000J11_n181AluPadViv = new bool[] {false} ;
         T000J11_A183AluMadViv = new short[1] ;
         T000J11_n183AluMadViv = new bool[] {false} ;
         T000J11_A185AluPaViJu = new short[1] ;
         T000J11_n185AluPaViJu = new bool[] {false} ;
         T000J11_A186AluAsoJuv = new short[1] ;
         T000J11_n186AluAsoJuv = new bool[] {false} ;
         T000J11_A187AluGruJuv = new string[] {""} ;
         T000J11_n187AluGruJuv = new bool[] {false} ;
         T000J11_A188AluTipAcc = new string[] {""} ;
         T000J11_n188AluTipAcc = new bool[] {false} ;
         T000J11_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
         T000J11_n189AluFecGrm = new bool[] {false} ;
         // In this slot the eight mother and father columns run in numeric order, 191 through 199,
         // which interleaves the two sides: the mother pair, the father pair, then both phones and
         // both addresses. T000J6 and T000J7 instead keep each side's four columns together, so a
         // change to those lists cannot be copied here position for position.
         T000J11_A191AluCodMad = new string[] {""} ;
         T000J11_n191AluCodMad = new bool[] {false} ;
         T000J11_A192AluNomMad = new string[] {""} ;
         T000J11_n192AluNomMad = new bool[] {false} ;
         T000J11_A194AluCodPad = new string[] {""} ;
         T000J11_n194AluCodPad = new bool[] {false} ;
         T000J11_A195AluNomPad = new string[] {""} ;
         T000J11_n195AluNomPad = new bool[] {false} ;
         T000J11_A196AluTelMad = new long[1] ;
         T000J11_n196AluTelMad = new bool[] {false} ;
         T000J11_A197AluTelPad = new long[1] ;
         T000J11_n197AluTelPad = new bool[] {false} ;
         T000J11_A198AluDirMad = new string[] {""} ;
         T000J11_n198AluDirMad = new bool[] {false} ;
         T000J11_A199AluDirPad = new string[] {""} ;
         T000J11_n199AluDirPad = new bool[] {false} ;
         // A206AluParRes comes after the father columns and before A161AluInsPro. In T000J2 and
         // T000J3 it follows A189AluFecGrm directly, because those statements have no mother or
         // father columns.
         T000J11_A206AluParRes = new short[1] ;
         T000J11_n206AluParRes = new bool[] {false} ;
         T000J11_A161AluInsPro = new string[] {""} ;
         T000J11_n161AluInsPro = new bool[] {false} ;
         T000J11_A162AluGraIng = new string[] {""} ;
         T000J11_n162AluGraIng = new bool[] {false} ;
         // A122PerConPer, A173AluConRes, A190AluConMad and A193AluConPad come last in this
         // statement's list, after A162AluGraIng. The provider entries at the end of slot 7 follow
         // that same order.
         T000J11_A122PerConPer = new int[1] ;
         T000J11_A173AluConRes = new int[1] ;
         T000J11_n173AluConRes = new bool[] {false} ;
         T000J11_A190AluConMad = new int[1] ;
         T000J11_n190AluConMad = new bool[] {false} ;
         T000J11_A193AluConPad = new int[1] ;
         T000J11_n193AluConPad = new bool[] {false} ;
         // A204AluProCre appears only in the buffers of T000J9, T000J11, T000J14 and T000J26. It
         // is not among the T000J2 or T000J3 columns.
         T000J11_A204AluProCre = new decimal[1] ;
         T000J11_n204AluProCre = new bool[] {false} ;
         // T000J4, T000J12 and T000J24 hold the same ten person columns, each with its bool array,
         // in the same order. That makes 20 entries in each of their provider slots.
         T000J4_A123PerCodPer = new string[] {""} ;
         T000J4_n123PerCodPer = new bool[] {false} ;
         T000J4_A124PerNomCom = new string[] {""} ;
         T000J4_n124PerNomCom = new bool[] {false} ;
         T000J4_A238PerNombre = new string[] {""} ;
         T000J4_n238PerNombre = new bool[] {false} ;
         T000J4_A239PerPriApe = new string[] {""} ;
         T000J4_n239PerPriApe = new bool[] {false} ;
         T000J4_A240PerSegApe = new string[] {""} ;
         T000J4_n240PerSegApe = new bool[] {false} ;
         // Entries 10 to 19 of the T000J4 slot hold the five short Per columns, each with its bool
         // array. Entries 0 to 9 hold the five string columns.
         T000J4_A142PerTipAfi = new short[1] ;
         T000J4_n142PerTipAfi = new bool[] {false} ;
         T000J4_A143PerTipEmp = new short[1] ;
         T000J4_n143PerTipEmp = new bool[] {false} ;
         T000J4_A144PerTipAlu = new short[1] ;
         T000J4_n144PerTipAlu = new bool[] {false} ;
         T000J4_A145PerTipExa = new short[1] ;
         T000J4_n145PerTipExa = new bool[] {false} ;
         T000J4_A146PerTiDoce = new short[1] ;
         T000J4_n146PerTiDoce = new bool[] {false} ;
         // T000J9, T000J14 and T000J26 each carry only A204AluProCre and its bool array: 2 entries
         // per slot.
         T000J9_A204AluProCre = new decimal[1] ;
         T000J9_n204AluProCre = new bool[] {false} ;
         // T000J5, T000J15 and T000J27 hold the same two columns, each with a bool array: 4
         // entries per slot. Likewise T000J6, T000J16 and T000J28 hold the same four mother-side
         // columns, and T000J7, T000J17 and T000J29 the same four father-side columns, at 8
         // entries each.
         T000J5_A174AluCodRes = new string[] {""} ;
         T000J5_n174AluCodRes = new bool[] {false} ;
         T000J5_A175AluNomRes = new string[] {""} ;
         T000J5_n175AluNomRes = new bool[] {false} ;
         // The T000J6 slot runs A191AluCodMad, A192AluNomMad, A196AluTelMad, A198AluDirMad, each
         // followed by its bool array. The long phone value therefore sits at entry 4 and its flag
         // at entry 5.
         T000J6_A191AluCodMad = new string[] {""} ;
         T000J6_n191AluCodMad = new bool[] {false} ;
         T000J6_A192AluNomMad = new string[] {""} ;
         T000J6_n192AluNomMad = new bool[] {false} ;
         T000J6_A196AluTelMad = new long[1] ;
         T000J6_n196AluTelMad = new bool[] {false} ;
         T000J6_A198AluDirMad = new string[] {""} ;
         T000J6_n198AluDirMad = new bool[] {false} ;
         // T000J7 has the same layout for the father side. A197AluTelPad is at entry 4 and its
         // bool array at entry 5.
         T000J7_A194AluCodPad = new string[] {""} ;
         T000J7_n194AluCodPad = new bool[] {false} ;
         T000J7_A195AluNomPad = new string[] {""} ;
         T000J7_n195AluNomPad = new bool[] {false} ;
         T000J7_A197AluTelPad = new long[1] ;
         T000J7_n197AluTelPad = new bool[] {false} ;
         T000J7_A199AluDirPad = new string[] {""} ;
         T000J7_n199AluDirPad = new bool[] {false} ;
         // Each statement has its own arrays, even where the column list matches another
         // statement's. Replacing one statement's buffers leaves every other slot unaffected.
         T000J12_A123PerCodPer = new string[] {""} ;
         T000J12_n123PerCodPer = new bool[] {false} ;
         T000J12_A124PerNomCom = new string[] {""} ;
         T000J12_n124PerNomCom = new bool[] {false} ;
         T000J12_A238PerNombre = new string[] {""} ;
         T000J12_n238PerNombre = new bool[] {false} ;
         T000J12_A239PerPriApe = new string[] {""} ;
         T000J12_n239PerPriApe = new bool[] {false} ;
         T000J12_A240PerSegApe = new string[] {""} ;
         T000J12_n240PerSegApe = new bool[] {false} ;
         T000J12_A142PerTipAfi = new short[1] ;
         T000J12_n142PerTipAfi = new bool[] {false} ;
         T000J12_A143PerTipEmp = new short[1] ;
         T000J12_n143PerTipEmp = new bool[] {false} ;
         T000J12_A144PerTipAlu = new short[1] ;
         T000J12_n144PerTipAlu = new bool[] {false} ;
         T000J12_A145PerTipExa = new short[1] ;
         T000J12_n145PerTipExa = new bool[] {false} ;
         T000J12_A146PerTiDoce = new short[1] ;
         T000J12_n146PerTiDoce = new bool[] {false} ;
         // In the outer array, T000J14 sits at index 9, T000J9 at index 6 and T000J26 at index 20.
         // All three hold the same two entries, so a slot's index does not equal the number in its
         // statement's name.
         T000J14_A204AluProCre = new decimal[1] ;
         T000J14_n204AluProCre = new bool[] {false} ;
         // T000J15 sits at index 10 of the outer array, T000J5 at index 3 and T000J27 at index 21.
         T000J15_A174AluCodRes = new string[] {""} ;
         T000J15_n174AluCodRes = new bool[] {false} ;
         T000J15_A175AluNomRes = new string[] {""} ;
         T000J15_n175AluNomRes = new bool[] {false} ;
         // T000J16 sits at index 11, T000J6 at index 4 and T000J28 at index 22, each with eight
         // entries.
         T000J16_A191AluCodMad = new string[] {""} ;
         T000J16_n191AluCodMad = new bool[] {false} ;
         T000J16_A192AluNomMad = new string[] {""} ;
         T000J16_n192AluNomMad = new bool[] {false} ;
         T000J16_A196AluTelMad = new long[1] ;
         T000J16_n196AluTelMad = new bool[] {false} ;
         T000J16_A198AluDirMad = new string[] {""} ;
         T000J16_n198AluDirMad = new bool[] {false} ;
         // T000J17 sits at index 12, T000J7 at index 5 and T000J29 at index 23, each with eight
         // entries.
         T000J17_A194AluCodPad = new string[] {""} ;
         T000J17_n194AluCodPad = new bool[] {false} ;
         T000J17_A195AluNomPad = new string[] {""} ;
         T000J17_n195AluNomPad = new bool[] {false} ;
         T000J17_A197AluTelPad = new long[1] ;
         T000J17_n197AluTelPad = new bool[] {false} ;
         T000J17_A199AluDirPad = new string[] {""} ;
         T000J17_n199AluDirPad = new bool[] {false} ;
         // T000J18, T000J19 and T000J20 carry only A125AluCodAlu and A122PerConPer, with no bool
         // arrays: 2 entries per slot.
         T000J18_A125AluCodAlu = new string[] {""} ;
         // T000J18, T000J19 and T000J20 take indexes 13, 14 and 15 of the outer array.
         T000J18_A122PerConPer = new int[1] ;
         // T000J3 repeats the column list of T000J2 exactly. Its slot holds the same 58 entries in
         // the same order.
         T000J3_A125AluCodAlu = new string[] {""} ;
         T000J3_A147AluGraAlu = new string[] {""} ;
         T000J3_n147AluGraAlu = new bool[] {false} ;
         T000J3_A148AluCurAlu = new string[] {""} ;
         T000J3_n148AluCurAlu = new bool[] {false} ;
         T000J3_A149AluTipAlu = new short[1] ;
         T000J3_n149AluTipAlu = new bool[] {false} ;
         T000J3_A150AluEstIni = new int[1] ;
         T000J3_n150AluEstIni = new bool[] {false} ;
         T000J3_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
         T000J3_n153AluFecIng = new bool[] {false} ;
         T000J3_A154AluActFut = new string[] {""} ;
         T000J3_n154AluActFut = new bool[] {false} ;
         T000J3_A155AluActFac = new string[] {""} ;
         T000J3_n155AluActFac = new bool[] {false} ;
         T000J3_A156AluTipEst = new int[1] ;
         T000J3_n156AluTipEst = new bool[] {false} ;
         T000J3_A157AluMotEst = new string[] {""} ;
         T000J3_n157AluMotEst = new bool[] {false} ;
         T000J3_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
         T000J3_n158AluFecEst = new bool[] {false} ;
         T000J3_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
         T000J3_n159AluFecFin = new bool[] {false} ;
         T000J3_A176AluPerPar = new short[1] ;
         T000J3_n176AluPerPar = new bool[] {false} ;
         T000J3_A177AluNumHno = new short[1] ;
         T000J3_n177AluNumHno = new bool[] {false} ;
         T000J3_A178AluNumHna = new short[1] ;
         T000J3_n178AluNumHna = new bool[] {false} ;
         T000J3_A180AluLugFam = new short[1] ;
         T000J3_n180AluLugFam = new bool[] {false} ;
         T000J3_A181AluPadViv = new short[1] ;
         T000J3_n181AluPadViv = new bool[] {false} ;
         T000J3_A183AluMadViv = new short[1] ;
         T000J3_n183AluMadViv = new bool[] {false} ;
         T000J3_A185AluPaViJu = new short[1] ;
         T000J3_n185AluPaViJu = new bool[] {false} ;
         T000J3_A186AluAsoJuv = new short[1] ;
         T000J3_n186AluAsoJuv = new bool[] {false} ;
         T000J3_A187AluGruJuv = new string[] {""} ;
         T000J3_n187AluGruJuv = new bool[] {false} ;
         T000J3_A188AluTipAcc = new string[] {""} ;
         T000J3_n188AluTipAcc = new bool[] {false} ;
         T000J3_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
         T000J3_n189AluFecGrm = new bool[] {false} ;
         T000J3_A206AluParRes = new short[1] ;
         T000J3_n206AluParRes = new bool[] {false} ;
         T000J3_A161AluInsPro = new string[] {""} ;
         T000J3_n161AluInsPro = new bool[] {false} ;
         T000J3_A162AluGraIng = new string[] {""} ;
         T000J3_n162AluGraIng = new bool[] {false} ;
         T000J3_A122PerConPer = new int[1] ;
         T000J3_A173AluConRes = new int[1] ;
         T000J3_n173AluConRes = new bool[] {false} ;
         T000J3_A190AluConMad = new int[1] ;
         T000J3_n190AluConMad = new bool[] {false} ;
         T000J3_A193AluConPad = new int[1] ;
         T000J3_n193AluConPad = new bool[] {false} ;
         // sMode19 is a plain string reset among the buffers. It is in no provider slot.
         sMode19 = "";
         T000J19_A125AluCodAlu = new string[] {""} ;
         T000J19_A122PerConPer = new int[1] ;
         T000J20_A125AluCodAlu = new string[] {""} ;
         T000J20_A122PerConPer = new int[1] ;
         // T000J2 has 28 nullable columns plus A125AluCodAlu and A122PerConPer: 2 + 28 × 2 = 58
         // entries in slot 0. The two key-like columns sit at different positions, first and near
         // the end, so the order cannot be rebuilt by grouping columns.
         T000J2_A125AluCodAlu = new string[] {""} ;
         T000J2_A147AluGraAlu = new string[] {""} ;
         T000J2_n147AluGraAlu = new bool[] {false} ;
         T000J2_A148AluCurAlu = new string[] {""} ;
         T000J2_n148AluCurAlu = new bool[] {false} ;
         T000J2_A149AluTipAlu = new short[1] ;
         T000J2_n149AluTipAlu = new bool[] {false} ;
         T000J2_A150AluEstIni = new int[1] ;
         T000J2_n150AluEstIni = new bool[] {false} ;
         T000J2_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
         T000J2_n153AluFecIng = new bool[] {false} ;
         T000J2_A154AluActFut = new string[] {""} ;
         T000J2_n154AluActFut = new bool[] {false} ;
         T000J2_A155AluActFac = new string[] {""} ;
         T000J2_n155AluActFac = new bool[] {false} ;
         T000J2_A156AluTipEst = new int[1] ;
         T000J2_n156AluTipEst = new bool[] {false} ;
         T000J2_A157AluMotEst = new string[] {""} ;
         T000J2_n157AluMotEst = new bool[] {false} ;
         T000J2_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
         T000J2_n158AluFecEst = new bool[] {false} ;
         T000J2_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
         T000J2_n159AluFecFin = new bool[] {false} ;
         T000J2_A176AluPerPar = new short[1] ;
         T000J2_n176AluPerPar = new bool[] {false} ;
         T000J2_A177AluNumHno = new short[1] ;
         T000J2_n177AluNumHno = new bool[] {false} ;
         T000J2_A178AluNumHna = new short[1] ;
         T000J2_n178AluNumHna = new bool[] {false} ;
         T000J2_A180AluLugFam = new short[1] ;
         T000J2_n180AluLugFam = new bool[] {false} ;
         T000J2_A181AluPadViv = new short[1] ;
         T000J2_n181AluPadViv = new bool[] {false} ;
         T000J2_A183AluMadViv = new short[1] ;
         T000J2_n183AluMadViv = new bool[] {false} ;
         T000J2_A185AluPaViJu = new short[1] ;
         T000J2_n185AluPaViJu = new bool[] {false} ;
         T000J2_A186AluAsoJuv = new short[1] ;
         T000J2_n186AluAsoJuv = new bool[] {false} ;
         T000J2_A187AluGruJuv = new string[] {""} ;
         T000J2_n187AluGruJuv = new bool[] {false} ;
         T000J2_A188AluTipAcc = new string[] {""} ;
         T000J2_n188AluTipAcc = new bool[] {false} ;
         T000J2_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
         T000J2_n189AluFecGrm = new bool[] {false} ;
         T000J2_A206AluParRes = new short[1] ;
         T000J2_n206AluParRes = new bool[] {false} ;
         T000J2_A161AluInsPro = new string[] {""} ;
         T000J2_n161AluInsPro = new bool[] {false} ;
         T000J2_A162AluGraIng = new string[] {""} ;
         T000J2_n162AluGraIng = new bool[] {false} ;
         // In slot 0, A125AluCodAlu is entry 0. The 25 nullable columns from A147AluGraAlu to
         // A162AluGraIng fill entries 1 to 50, and A122PerConPer is entry 51. The three Con
         // columns and their bool arrays take entries 52 to 57. In T000J11 the same column is
         // entry 91, after 45 nullable columns.
         T000J2_A122PerConPer = new int[1] ;
         T000J2_A173AluConRes = new int[1] ;
         T000J2_n173AluConRes = new bool[] {false} ;
         T000J2_A190AluConMad = new int[1] ;
         T000J2_n190AluConMad = new bool[] {false} ;
         T000J2_A193AluConPad = new int[1] ;
         T000J2_n193AluConPad = new bool[] {false} ;
         // T000J24 is at index 19, not 16, because three empty Object[] lists sit at indexes 16 to
         // 18, between the T000J20 and T000J24 slots. Those slots hand the provider no arrays.
         // Removing one would shift every later slot down by one.
         T000J24_A123PerCodPer = new string[] {""} ;
         T000J24_n123PerCodPer = new bool[] {false} ;
         T000J24_A124PerNomCom = new string[] {""} ;
         T000J24_n124PerNomCom = new bool[] {false} ;
         T000J24_A238PerNombre = new string[] {""} ;
         T000J24_n238PerNombre = new bool[] {false} ;
         T000J24_A239PerPriApe = new string[] {""} ;
         T000J24_n239PerPriApe = new bool[] {false} ;
         T000J24_A240PerSegApe = new string[] {""} ;
         T000J24_n240PerSegApe = new bool[] {false} ;
         T000J24_A142PerTipAfi = new short[1] ;
         T000J24_n142PerTipAfi = new bool[] {false} ;
         T000J24_A143PerTipEmp = new short[1] ;
         T000J24_n143PerTipEmp = new bool[] {false} ;
         T000J24_A144PerTipAlu = new short[1] ;
         T000J24_n144PerTipAlu = new bool[] {false} ;
         T000J24_A145PerTipExa = new short[1] ;
         T000J24_n145PerTipExa = new bool[] {false} ;
         T000J24_A146PerTiDoce = new short[1] ;
         T000J24_n146PerTiDoce = new bool[] {false} ;
         // T000J26 at index 20 is the third slot holding only A204AluProCre and its bool array.
         T000J26_A204AluProCre = new decimal[1] ;
         T000J26_n204AluProCre = new bool[] {false} ;
         T000J27_A174AluCodRes = new string[] {""} ;
         T000J27_n174AluCodRes = new bool[] {false} ;
         T000J27_A175AluNomRes = new string[] {""} ;
         T000J27_n175AluNomRes = new bool[] {false} ;
         T000J28_A191AluCodMad = new string[] {""} ;
         T000J28_n191AluCodMad = new bool[] {false} ;
         T000J28_A192AluNomMad = new string[] {""} ;
         T000J28_n192AluNomMad = new bool[] {false} ;
         T000J28_A196AluTelMad = new long[1] ;
         T000J28_n196AluTelMad = new bool[] {false} ;
         T000J28_A198AluDirMad = new string[] {""} ;
         T000J28_n198AluDirMad = new bool[] {false} ;
         T000J29_A194AluCodPad = new string[] {""} ;
         T000J29_n194AluCodPad = new bool[] {false} ;
         T000J29_A195AluNomPad = new string[] {""} ;
         T000J29_n195AluNomPad = new bool[] {false} ;
         T000J29_A197AluTelPad = new long[1] ;
         T000J29_n197AluTelPad = new bool[] {false} ;
         T000J29_A199AluDirPad = new string[] {""} ;
         T000J29_n199AluDirPad = new bool[] {false} ;
         // T000J30 is at index 24 and has six entries. After the two leading columns come
         // A3706RecCodGru (string), A3707RecPerAca (int), A3708RecPerEva (short) and
         // A3709RecNroCon (int).
         T000J30_A125AluCodAlu = new string[] {""} ;
         T000J30_A122PerConPer = new int[1] ;
         // T000J30 through T000J35 each start with A125AluCodAlu and A122PerConPer. Any further
         // columns have no bool array. T000J35 has only those two.
         T000J30_A3706RecCodGru = new string[] {""} ;
         T000J30_A3707RecPerAca = new int[1] ;
         T000J30_A3708RecPerEva = new short[1] ;
         T000J30_A3709RecNroCon = new int[1] ;
         // T000J31, at index 25, has five entries. Its three trailing columns have the same
         // string, int, short types as the first three trailing columns of T000J30.
         T000J31_A125AluCodAlu = new string[] {""} ;
         T000J31_A122PerConPer = new int[1] ;
         T000J31_A3150ObACodGru = new string[] {""} ;
         T000J31_A3151ObAPerAca = new int[1] ;
         T000J31_A3152ObAPerVal = new short[1] ;
         // T000J32, T000J33 and T000J34, at indexes 26 to 28, each add one column after the
         // leading two. That column is an int for T000J32 and a string for the other two, so each
         // slot has three entries.
         T000J32_A125AluCodAlu = new string[] {""} ;
         T000J32_A122PerConPer = new int[1] ;
         T000J32_A135HisAcaCon = new int[1] ;
         T000J33_A125AluCodAlu = new string[] {""} ;
         T000J33_A122PerConPer = new int[1] ;
         T000J33_A286RepAluGra = new string[] {""} ;
         T000J34_A125AluCodAlu = new string[] {""} ;
         T000J34_A122PerConPer = new int[1] ;
         T000J34_A126EdACodMod = new string[] {""} ;
         // T000J35, at index 29, is the last of the 30 slots.
         T000J35_A125AluCodAlu = new string[] {""} ;
         T000J35_A122PerConPer = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are plain strings outside the provider lists.
         // Resetting them after the buffers has no effect on any slot.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ copies get the same empty values as the Z and A copies reset earlier. A column
         // that appears in all three sets starts with all three equal.
         ZZ125AluCodAlu = "";
         ZZ147AluGraAlu = "";
         ZZ148AluCurAlu = "";
         ZZ153AluFecIng = DateTime.MinValue;
         ZZ154AluActFut = "";
         ZZ155AluActFac = "";
         ZZ157AluMotEst = "";
         ZZ158AluFecEst = DateTime.MinValue;
         ZZ159AluFecFin = DateTime.MinValue;
         ZZ187AluGruJuv = "";
         ZZ188AluTipAcc = "";
         ZZ189AluFecGrm = DateTime.MinValue;
         ZZ161AluInsPro = "";
         ZZ162AluGraIng = "";
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ238PerNombre = "";
         ZZ239PerPriApe = "";
         ZZ240PerSegApe = "";
         ZZ174AluCodRes = "";
         ZZ175AluNomRes = "";
         ZZ191AluCodMad = "";
         ZZ192AluNomMad = "";
         ZZ198AluDirMad = "";
         ZZ194AluCodPad = "";
         ZZ195AluNomPad = "";
         ZZ199AluDirPad = "";
         // A new talumno1__default is built on every call, and the provider receives the buffer
         // arrays themselves inside a 30-entry Object[][]. For example, whatever is later stored
         // in T000J2_A125AluCodAlu[0] is the same element found at entry 0 of slot 0. Because the
         // argument is built from the fields at this point, any buffer assigned after this call
         // would not be in the provider's lists.
         pr_default = new DataStoreProvider(context, new talumno1__default(),
            new Object[][] {
                new Object[] {
               T000J2_A125AluCodAlu, T000J2_A147AluGraAlu, T000J2_n147AluGraAlu, T000J2_A148AluCurAlu, T000J2_n148AluCurAlu, T000J2_A149AluTipAlu, T000J2_n149AluTipAlu, T000J2_A150AluEstIni, T000J2_n150AluEstIni, T000J2_A153AluFecIng,
               T000J2_n153AluFecIng, T000J2_A154AluActFut, T000J2_n154AluActFut, T000J2_A155AluActFac, T000J2_n155AluActFac, T000J2_A156AluTipEst, T000J2_n156AluTipEst, T000J2_A157AluMotEst, T000J2_n157AluMotEst, T000J2_A158AluFecEst,
               T000J2_n158AluFecEst, T000J2_A159AluFecFin, T000J2_n159AluFecFin, T000J2_A176AluPerPar, T000J2_n176AluPerPar, T000J2_A177AluNumHno, T000J2_n177AluNumHno, T000J2_A178AluNumHna, T000J2_n178AluNumHna, T000J2_A180AluLugFam,
               T000J2_n180AluLugFam, T000J2_A181AluPadViv, T000J2_n181AluPadViv, T000J2_A183AluMadViv, T000J2_n183AluMadViv, T000J2_A185AluPaViJu, T000J2_n185AluPaViJu, T000J2_A186AluAsoJuv, T000J2_n186AluAsoJuv, T000J2_A187AluGruJuv,
               T000J2_n187AluGruJuv, T000J2_A188AluTipAcc, T000J2_n188AluTipAcc, T000J2_A189AluFecGrm, T000J2_n189AluFecGrm, T000J2_A206AluParRes, T000J2_n206AluParRes, T000J2_A161AluInsPro, T000J2_n161AluInsPro, T000J2_A162AluGraIng,
               T000J2_n162AluGraIng, T000J2_A122PerConPer, T000J2_A173AluConRes, T000J2_n173AluConRes, T000J2_A190AluConMad, T000J2_n190AluConMad, T000J2_A193AluConPad, T000J2_n193AluConPad
               }
               , new Object[] {
               T000J3_A125AluCodAlu, T000J3_A147AluGraAlu, T000J3_n147AluGraAlu, T000J3_A148AluCurAlu, T000J3_n148AluCurAlu, T000J3_A149AluTipAlu, T000J3_n149AluTipAlu, T000J3_A150AluEstIni, T000J3_n150AluEstIni, T000J3_A153AluFecIng,
               T000J3_n153AluFecIng, T000J3_A154AluActFut, T000J3_n154AluActFut, T000J3_A155AluActFac, T000J3_n155AluActFac, T000J3_A156AluTipEst, T000J3_n156AluTipEst, T000J3_A157AluMotEst, T000J3_n157AluMotEst, T000J3_A158AluFecEst,
               T000J3_n158AluFecEst, T000J3_A159AluFecFin, T000J3_n159AluFecFin, T000J3_A176AluPerPar, T000J3_n176AluPerPar, T000J3_A177AluNumHno, T000J3_n177AluNumHno, T000J3_A178AluNumHna, T000J3_n178AluNumHna, T000J3_A180AluLugFam,
               T000J3_n180AluLugFam, T000J3_A181AluPadViv, T000J3_n181AluPadViv, T000J3_A183AluMadViv, T000J3_n183AluMadViv, T000J3_A185AluPaViJu, T000J3_n185AluPaViJu, T000J3_A186AluAsoJuv, T000J3_n186AluAsoJuv, T000J3_A187AluGruJuv,
               T000J3_n187AluGruJuv, T000J3_A188AluTipAcc, T000J3_n188AluTipAcc, T000J3_A189AluFecGrm, T000J3_n189AluFecGrm, T000J3_A206AluParRes, T000J3_n206AluParRes, T000J3_A161AluInsPro, T000J3_n161AluInsPro, T000J3_A162AluGraIng,
               T000J3_n162AluGraIng, T000J3_A122PerConPer, T000J3_A173AluConRes, T000J3_n173AluConRes, T000J3_A190AluConMad, T000J3_n190AluConMad, T000J3_A193AluConPad, T000J3_n193AluConPad
               }
               , new Object[] {
               T000J4_A123PerCodPer, T000J4_n123PerCodPer, T000J4_A124PerNomCom, T000J4_n124PerNomCom, T000J4_A238PerNombre, T000J4_n238PerNombre, T000J4_A239PerPriApe, T000J4_n239PerPriApe, T000J4_A240PerSegApe, T000J4_n240PerSegApe,
               T000J4_A142PerTipAfi, T000J4_n142PerTipAfi, T000J4_A143PerTipEmp, T000J4_n143PerTipEmp, T000J4_A144PerTipAlu, T000J4_n144PerTipAlu, T000J4_A145PerTipExa, T000J4_n145PerTipExa, T000J4_A146PerTiDoce, T000J4_n146PerTiDoce
               }
               , new Object[] {
               T000J5_A174AluCodRes, T000J5_n174AluCodRes, T000J5_A175AluNomRes, T000J5_n175AluNomRes
               }
               , new Object[] {
               T000J6_A191AluCodMad, T000J6_n191AluCodMad, T000J6_A192AluNomMad, T000J6_n192AluNomMad, T000J6_A196AluTelMad, T000J6_n196AluTelMad, T000J6_A198AluDirMad, T000J6_n198AluDirMad
               }
               , new Object[] {
               T000J7_A194AluCodPad, T000J7_n194AluCodPad, T000J7_A195AluNomPad, T000J7_n195AluNomPad, T000J7_A197AluTelPad, T000J7_n197AluTelPad, T000J7_A199AluDirPad, T000J7_n199AluDirPad
               }
               , new Object[] {
               T000J9_A204AluProCre, T000J9_n204AluProCre
               }
               , new Object[] {
               T000J11_A125AluCodAlu, T000J11_A123PerCodPer, T000J11_n123PerCodPer, T000J11_A124PerNomCom, T000J11_n124PerNomCom, T000J11_A238PerNombre, T000J11_n238PerNombre, T000J11_A239PerPriApe, T000J11_n239PerPriApe, T000J11_A240PerSegApe,
               T000J11_n240PerSegApe, T000J11_A142PerTipAfi, T000J11_n142PerTipAfi, T000J11_A143PerTipEmp, T000J11_n143PerTipEmp, T000J11_A144PerTipAlu, T000J11_n144PerTipAlu, T000J11_A145PerTipExa, T000J11_n145PerTipExa, T000J11_A146PerTiDoce,
               T000J11_n146PerTiDoce, T000J11_A147AluGraAlu, T000J11_n147AluGraAlu, T000J11_A148AluCurAlu, T000J11_n148AluCurAlu, T000J11_A149AluTipAlu, T000J11_n149AluTipAlu, T000J11_A150AluEstIni, T000J11_n150AluEstIni, T000J11_A153AluFecIng,
               T000J11_n153AluFecIng, T000J11_A154AluActFut, T000J11_n154AluActFut, T000J11_A155AluActFac, T000J11_n155AluActFac, T000J11_A156AluTipEst, T000J11_n156AluTipEst, T000J11_A157AluMotEst, T000J11_n157AluMotEst, T000J11_A158AluFecEst,
               T000J11_n158AluFecEst, T000J11_A159AluFecFin, T000J11_n159AluFecFin, T000J11_A174AluCodRes, T000J11_n174AluCodRes, T000J11_A175AluNomRes, T000J11_n175AluNomRes, T000J11_A176AluPerPar, T000J11_n176AluPerPar, T000J11_A177AluNumHno,
               T000J11_n177AluNumHno, T000J11_A178AluNumHna, T000J11_n178AluNumHna, T000J11_A180AluLugFam, T000J11_n180AluLugFam, T000J11_A181AluPadViv, T000J11_n181AluPadViv, T000J11_A183AluMadViv, T000J11_n183AluMadViv, T000J11_A185AluPaViJu,
               T000J11_n185AluPaViJu, T000J11_A186AluAsoJuv, T000J11_n186AluAsoJuv, T000J11_A187AluGruJuv, T000J11_n187AluGruJuv, T000J11_A188AluTipAcc, T000J11_n188AluTipAcc, T000J11_A189AluFecGrm, T000J11_n189AluFecGrm, T000J11_A191AluCodMad,
               T000J11_n191AluCodMad, T000J11_A192AluNomMad, T000J11_n192AluNomMad, T000J11_A194AluCodPad, T000J11_n194AluCodPad, T000J11_A195AluNomPad, T000J11_n195AluNomPad, T000J11_A196AluTelMad, T000J11_n196AluTelMad, T000J11_A197AluTelPad,
               T000J11_n197AluTelPad, T000J11_A198AluDirMad, T000J11_n198AluDirMad, T000J11_A199AluDirPad, T000J11_n199AluDirPad, T000J11_A206AluParRes, T000J11_n206AluParRes, T000J11_A161AluInsPro, T000J11_n161AluInsPro, T000J11_A162AluGraIng,
               T000J11_n162AluGraIng, T000J11_A122PerConPer, T000J11_A173AluConRes, T000J11_n173AluConRes, T000J11_A190AluConMad, T000J11_n190AluConMad, T000J11_A193AluConPad, T000J11_n193AluConPad, T000J11_A204AluProCre, T000J11_n204AluProCre
               }
               , new Object[] {
               T000J12_A123PerCodPer, T000J12_n123PerCodPer, T000J12_A124PerNomCom, T000J12_n124PerNomCom, T000J12_A238PerNombre, T000J12_n238PerNombre, T000J12_A239PerPriApe, T000J12_n239PerPriApe, T000J12_A240PerSegApe, T000J12_n240PerSegApe,
               T000J12_A142PerTipAfi, T000J12_n142PerTipAfi, T000J12_A143PerTipEmp, T000J12_n143PerTipEmp, T000J12_A144PerTipAlu, T000J12_n144PerTipAlu, T000J12_A145PerTipExa, T000J12_n145PerTipExa, T000J12_A146PerTiDoce, T000J12_n146PerTiDoce
               }
               , new Object[] {
               T000J14_A204AluProCre, T000J14_n204AluProCre
               }
               , new Object[] {
               T000J15_A174AluCodRes, T000J15_n174AluCodRes, T000J15_A175AluNomRes, T000J15_n175AluNomRes
               }
               , new Object[] {
               T000J16_A191AluCodMad, T000J16_n191AluCodMad, T000J16_A192AluNomMad, T000J16_n192AluNomMad, T000J16_A196AluTelMad, T000J16_n196AluTelMad, T000J16_A198AluDirMad, T000J16_n198AluDirMad
               }
               , new Object[] {
               T000J17_A194AluCodPad, T000J17_n194AluCodPad, T000J17_A195AluNomPad, T000J17_n195AluNomPad, T000J17_A197AluTelPad, T000J17_n197AluTelPad, T000J17_A199AluDirPad, T000J17_n199AluDirPad
               }
               , new Object[] {
               T000J18_A125AluCodAlu, T000J18_A122PerConPer
               }
               , new Object[] {
               T000J19_A125AluCodAlu, T000J19_A122PerConPer
               }
               , new Object[] {
               T000J20_A125AluCodAlu, T000J20_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000J24_A123PerCodPer, T000J24_n123PerCodPer, T000J24_A124PerNomCom, T000J24_n124PerNomCom, T000J24_A238PerNombre, T000J24_n238PerNombre, T000J24_A239PerPriApe, T000J24_n239PerPriApe, T000J24_A240PerSegApe, T000J24_n240PerSegApe,
               T000J24_A142PerTipAfi, T000J24_n142PerTipAfi, T000J24_A143PerTipEmp, T000J24_n143PerTipEmp, T000J24_A144PerTipAlu, T000J24_n144PerTipAlu, T000J24_A145PerTipExa, T000J24_n145PerTipExa, T000J24_A146PerTiDoce, T000J24_n146PerTiDoce
               }
               , new Object[] {
               T000J26_A204AluProCre, T000J26_n204AluProCre
               }
               , new Object[] {
               T000J27_A174AluCodRes, T000J27_n174AluCodRes, T000J27_A175AluNomRes, T000J27_n175AluNomRes
               }
               , new Object[] {
               T000J28_A191AluCodMad, T000J28_n191AluCodMad, T000J28_A192AluNomMad, T000J28_n192AluNomMad, T000J28_A196AluTelMad, T000J28_n196AluTelMad, T000J28_A198AluDirMad, T000J28_n198AluDirMad
               }
               , new Object[] {
               T000J29_A194AluCodPad, T000J29_n194AluCodPad, T000J29_A195AluNomPad, T000J29_n195AluNomPad, T000J29_A197AluTelPad, T000J29_n197AluTelPad, T000J29_A199AluDirPad, T000J29_n199AluDirPad
               }
               , new Object[] {
               T000J30_A125AluCodAlu, T000J30_A122PerConPer, T000J30_A3706RecCodGru, T000J30_A3707RecPerAca, T000J30_A3708RecPerEva, T000J30_A3709RecNroCon
               }
               , new Object[] {
               T000J31_A125AluCodAlu, T000J31_A122PerConPer, T000J31_A3150ObACodGru, T000J31_A3151ObAPerAca, T000J31_A3152ObAPerVal
               }
               , new Object[] {
               T000J32_A125AluCodAlu, T000J32_A122PerConPer, T000J32_A135HisAcaCon
               }
               , new Object[] {
               T000J33_A125AluCodAlu, T000J33_A122PerConPer, T000J33_A286RepAluGra
               }
               , new Object[] {
               T000J34_A125AluCodAlu, T000J34_A122PerConPer, T000J34_A126EdACodMod
               }
               , new Object[] {
               T000J35_A125AluCodAlu, T000J35_A122PerConPer
               }
            }
         );
      }
   }

}
