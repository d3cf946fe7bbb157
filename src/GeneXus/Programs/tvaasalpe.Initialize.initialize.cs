/*
 * Resets the per-instance state of the partial class tvaasalpe, which is a GXDataArea web page
 * that also requires session state. All string fields become empty strings and all date fields
 * become DateTime.MinValue. Each T00HK-prefixed field gets a fresh one-element array. Finally,
 * every one of those arrays is handed to a DataStoreProvider inside one positional Object[][]. The
 * arrays are built first and the provider last, because the provider can only capture array
 * references that already exist.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Report;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.StructuredDataTypes;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
   public partial class tvaasalpe : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing. It assigns every field in a fixed sequence and builds
      /// pr_default as the final step. The arrays are reference types, so the provider and the
      /// T00HK fields share the same array objects. Anything written into element 0 through the
      /// provider can therefore be read back through the field, as long as no field is reassigned
      /// to a new array after this method runs. Calling it again replaces every array and the
      /// provider together, so the pairing between them is kept.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so code that reads them before any assignment
         // sees an empty value. Concatenation and length checks then need no null test.
         sPrefix = "";
         // The Z-prefixed fields are reset here for the same names that appear later with A- and
         // ZZ-prefixes. The three groups stay parallel only if a field added to one group is reset
         // in the others too.
         Z125AluCodAlu = "";
         Z126EdACodMod = "";
         Z130EdaCodGru = "";
         Z4779EdAVaClAu = "";
         Z4781EdARe1Per = "";
         Z4782EdAActPer = "";
         // Date fields use DateTime.MinValue as their starting value, because a DateTime cannot be
         // null. The paired n-prefixed flags in the buffer arrays are kept separately from the
         // value itself.
         Z4783EdAFecAct = DateTime.MinValue;
         Z4784EdARe2Per = "";
         Z4785EdAActPe2 = "";
         Z4786EdAFecPe2 = DateTime.MinValue;
         Z4792EdAValAct = "";
         Z4793EdAValRes = "";
         Z4794EdAValPar = "";
         Z4795EdAValRpt = "";
         Z4796EdAValDis = "";
         Z4797EdAValObs = "";
         Z4801EdaRecLet = "";
         Z4778EdAValClv = "";
         // The command buffer and both first-parameter strings start empty. A later comparison
         // between gxfirstwebparm and its _bkp copy therefore sees two equal empty strings until
         // one of them is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only three A-prefixed fields are reset in this first run. The rest are reset further
         // down, interleaved with the label click strings in the order they appear in the list.
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A4778EdAValClv = "";
         // GXKey starts as an empty string. Nothing in this method ever reads that value, so any
         // later code must assign it before relying on it.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only web object created in this block. It is a new GXWebForm each time
         // initialize runs, so no form state carries over from an earlier call.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These style and class strings are emptied together. Later rendering steps can then
         // append to them without inheriting text from an earlier run.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each navigation button has its own Jsonclick string, reset to empty here. Adding a
         // button means adding its field and a reset line like these.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Label click strings are reset one by one, in numeric order from lblTextblock1 to
         // lblTextblock43. Some A-prefixed fields are placed between them in the same sequence.
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // sImgUrl is cleared alongside the labels. It starts empty, like every other string in
         // this method.
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         // A123PerCodPer and A124PerNomCom are reset here. The T00HK4, T00HK10 and T00HK21 buffer
         // rows below carry values under the same names.
         A123PerCodPer = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A127EdANomMod = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A242EdACodPro = "";
         lblTextblock9_Jsonclick = "";
         A243EdANomPro = "";
         lblTextblock10_Jsonclick = "";
         A130EdaCodGru = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         // The get button's click string is reset in the middle of the label run, between
         // lblTextblock12 and lblTextblock13, rather than with the other buttons.
         bttBtn_get_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A4779EdAVaClAu = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A4781EdARe1Per = "";
         lblTextblock21_Jsonclick = "";
         A4782EdAActPer = "";
         lblTextblock22_Jsonclick = "";
         // A4783EdAFecAct and A4786EdAFecPe2 are the two A-prefixed date fields. Both start at
         // DateTime.MinValue, matching their Z and ZZ counterparts.
         A4783EdAFecAct = DateTime.MinValue;
         lblTextblock23_Jsonclick = "";
         A4784EdARe2Per = "";
         lblTextblock24_Jsonclick = "";
         A4785EdAActPe2 = "";
         lblTextblock25_Jsonclick = "";
         A4786EdAFecPe2 = DateTime.MinValue;
         lblTextblock26_Jsonclick = "";
         // A4787, A4788 and A4789 are reset here. Their Z counterparts do not appear in the
         // earlier Z run and are reset separately further down.
         A4787EdAObsPer = "";
         lblTextblock27_Jsonclick = "";
         A4788EdaObsPe2 = "";
         lblTextblock28_Jsonclick = "";
         A4789EdaObsPe3 = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         A4792EdAValAct = "";
         lblTextblock32_Jsonclick = "";
         A4793EdAValRes = "";
         lblTextblock33_Jsonclick = "";
         A4794EdAValPar = "";
         lblTextblock34_Jsonclick = "";
         A4795EdAValRpt = "";
         lblTextblock35_Jsonclick = "";
         A4796EdAValDis = "";
         lblTextblock36_Jsonclick = "";
         A4797EdAValObs = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         A4801EdaRecLet = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         // The five action buttons at the end of the list each get an empty click string. Like
         // every other click string here, each one has to be assigned before it carries a value.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The mode and event strings all start empty. Code that branches on Gx_mode or sEvt
         // therefore sees "" until a value is assigned.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second Z run covers the names left out of the first one. Together, the two runs
         // cover the Z-prefixed names that appear in the ZZ block further down.
         Z4787EdAObsPer = "";
         Z4788EdaObsPe2 = "";
         Z4789EdaObsPe3 = "";
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z127EdANomMod = "";
         Z242EdACodPro = "";
         Z243EdANomPro = "";
         // T00HK9 has the widest buffer set in the method, with 77 arrays. It has the 65 of T00HK2
         // plus six more value-and-flag pairs: A123, A124, A127, A242, A243 and A4780.
         T00HK9_A130EdaCodGru = new string[] {""} ;
         // Numeric buffers are created with new T[1], so their single element starts at zero.
         // String buffers instead use {""}, so they never start as null.
         T00HK9_A131EdAPerEva = new short[1] ;
         T00HK9_A4774EdAPerAca = new int[1] ;
         T00HK9_A123PerCodPer = new string[] {""} ;
         // Each n-prefixed bool array sits beside the value array of the same name and starts as
         // false. Both arrays must be added or removed together, because the provider rows list
         // them in value-then-flag order.
         T00HK9_n123PerCodPer = new bool[] {false} ;
         T00HK9_A124PerNomCom = new string[] {""} ;
         T00HK9_n124PerNomCom = new bool[] {false} ;
         T00HK9_A127EdANomMod = new string[] {""} ;
         T00HK9_n127EdANomMod = new bool[] {false} ;
         T00HK9_A242EdACodPro = new string[] {""} ;
         T00HK9_n242EdACodPro = new bool[] {false} ;
         T00HK9_A243EdANomPro = new string[] {""} ;
         T00HK9_n243EdANomPro = new bool[] {false} ;
         T00HK9_A4775EdAPorPer = new decimal[1] ;
         T00HK9_n4775EdAPorPer = new bool[] {false} ;
         T00HK9_A4776EdANotPer = new decimal[1] ;
         T00HK9_n4776EdANotPer = new bool[] {false} ;
         T00HK9_A4398EdAFalPer = new short[1] ;
         T00HK9_n4398EdAFalPer = new bool[] {false} ;
         T00HK9_A4779EdAVaClAu = new string[] {""} ;
         T00HK9_n4779EdAVaClAu = new bool[] {false} ;
         T00HK9_A4780EdAEqVaCv = new decimal[1] ;
         T00HK9_n4780EdAEqVaCv = new bool[] {false} ;
         T00HK9_A4781EdARe1Per = new string[] {""} ;
         T00HK9_n4781EdARe1Per = new bool[] {false} ;
         T00HK9_A4782EdAActPer = new string[] {""} ;
         T00HK9_n4782EdAActPer = new bool[] {false} ;
         // Date buffers are seeded with DateTime.MinValue, the same starting value as the scalar
         // date fields. A value read before any write looks identical in both places.
         T00HK9_A4783EdAFecAct = new DateTime[] {DateTime.MinValue} ;
         T00HK9_n4783EdAFecAct = new bool[] {false} ;
         T00HK9_A4784EdARe2Per = new string[] {""} ;
         T00HK9_n4784EdARe2Per = new bool[] {false} ;
         T00HK9_A4785EdAActPe2 = new string[] {""} ;
         T00HK9_n4785EdAActPe2 = new bool[] {false} ;
         T00HK9_A4786EdAFecPe2 = new DateTime[] {DateTime.MinValue} ;
         T00HK9_n4786EdAFecPe2 = new bool[] {false} ;
         T00HK9_A4787EdAObsPer = new string[] {""} ;
         T00HK9_n4787EdAObsPer = new bool[] {false} ;
         T00HK9_A4788EdaObsPe2 = new string[] {""} ;
         T00HK9_n4788EdaObsPe2 = new bool[] {false} ;
         T00HK9_A4789EdaObsPe3 = new string[] {""} ;
         T00HK9_n4789EdaObsPe3 = new bool[] {false} ;
         T00HK9_A4790EdASuPoLo = new decimal[1] ;
         T00HK9_n4790EdASuPoLo = new bool[] {false} ;
         T00HK9_A4791EdASuLoVa = new short[1] ;
         T00HK9_n4791EdASuLoVa = new bool[] {false} ;
         T00HK9_A4792EdAValAct = new string[] {""} ;
         T00HK9_n4792EdAValAct = new bool[] {false} ;
         T00HK9_A4793EdAValRes = new string[] {""} ;
         T00HK9_n4793EdAValRes = new bool[] {false} ;
         T00HK9_A4794EdAValPar = new string[] {""} ;
         T00HK9_n4794EdAValPar = new bool[] {false} ;
         T00HK9_A4795EdAValRpt = new string[] {""} ;
         T00HK9_n4795EdAValRpt = new bool[] {false} ;
         T00HK9_A4796EdAValDis = new string[] {""} ;
         T00HK9_n4796EdAValDis = new bool[] {false} ;
         T00HK9_A4797EdAValObs = new string[] {""} ;
         T00HK9_n4797EdAValObs = new bool[] {false} ;
         T00HK9_A4798EdALogPen = new short[1] ;
         T00HK9_n4798EdALogPen = new bool[] {false} ;
         T00HK9_A4799EdaAsiHra = new short[1] ;
         T00HK9_n4799EdaAsiHra = new bool[] {false} ;
         T00HK9_A4800EdaRecNum = new decimal[1] ;
         T00HK9_n4800EdaRecNum = new bool[] {false} ;
         T00HK9_A4801EdaRecLet = new string[] {""} ;
         T00HK9_n4801EdaRecLet = new bool[] {false} ;
         T00HK9_A4802EdaAdiNr1 = new decimal[1] ;
         T00HK9_n4802EdaAdiNr1 = new bool[] {false} ;
         T00HK9_A4803EdaAdiNr2 = new decimal[1] ;
         T00HK9_n4803EdaAdiNr2 = new bool[] {false} ;
         T00HK9_A4804EdaAdiNr3 = new decimal[1] ;
         T00HK9_n4804EdaAdiNr3 = new bool[] {false} ;
         // The last seven entries of the T00HK9 row come after the nullable pairs. Six of them are
         // plain value arrays with no n flag: A125, A122, A126, A241 and their neighbours. A4778
         // is the exception, being the only one in this tail with a flag.
         T00HK9_A125AluCodAlu = new string[] {""} ;
         T00HK9_A122PerConPer = new int[1] ;
         T00HK9_A126EdACodMod = new string[] {""} ;
         T00HK9_A241EdAConPro = new int[1] ;
         T00HK9_A4778EdAValClv = new string[] {""} ;
         T00HK9_n4778EdAValClv = new bool[] {false} ;
         // T00HK4 uses the same four-array shape as T00HK10 and T00HK21: two values, each followed
         // by its n flag. Matching shapes mean these rows can be kept in step when one changes.
         T00HK4_A123PerCodPer = new string[] {""} ;
         T00HK4_n123PerCodPer = new bool[] {false} ;
         T00HK4_A124PerNomCom = new string[] {""} ;
         T00HK4_n124PerNomCom = new bool[] {false} ;
         // T00HK5 holds a single string array with no flag, and T00HK11 and T00HK28 use the same
         // one-array shape.
         T00HK5_A125AluCodAlu = new string[] {""} ;
         // T00HK6 is one value with its flag, and T00HK12 and T00HK22 repeat this shape.
         T00HK6_A127EdANomMod = new string[] {""} ;
         T00HK6_n127EdANomMod = new bool[] {false} ;
         // T00HK7 holds two flagged values, the same layout as T00HK13 and T00HK23.
         T00HK7_A242EdACodPro = new string[] {""} ;
         T00HK7_n242EdACodPro = new bool[] {false} ;
         T00HK7_A243EdANomPro = new string[] {""} ;
         T00HK7_n243EdANomPro = new bool[] {false} ;
         // T00HK8 holds one decimal value and its flag, matching T00HK14 and T00HK24.
         T00HK8_A4780EdAEqVaCv = new decimal[1] ;
         T00HK8_n4780EdAEqVaCv = new bool[] {false} ;
         // T00HK10 through T00HK14 repeat, in order, the shapes of T00HK4 through T00HK8, but as
         // separate array objects. Writing into one set does not touch the other.
         T00HK10_A123PerCodPer = new string[] {""} ;
         T00HK10_n123PerCodPer = new bool[] {false} ;
         T00HK10_A124PerNomCom = new string[] {""} ;
         T00HK10_n124PerNomCom = new bool[] {false} ;
         T00HK11_A125AluCodAlu = new string[] {""} ;
         T00HK12_A127EdANomMod = new string[] {""} ;
         T00HK12_n127EdANomMod = new bool[] {false} ;
         T00HK13_A242EdACodPro = new string[] {""} ;
         T00HK13_n242EdACodPro = new bool[] {false} ;
         T00HK13_A243EdANomPro = new string[] {""} ;
         T00HK13_n243EdANomPro = new bool[] {false} ;
         T00HK14_A4780EdAEqVaCv = new decimal[1] ;
         T00HK14_n4780EdAEqVaCv = new bool[] {false} ;
         // T00HK15 uses the seven-array layout shared by T00HK16, T00HK17 and T00HK25: string,
         // int, string, int, string, short, int. None of the seven has an n flag.
         T00HK15_A125AluCodAlu = new string[] {""} ;
         T00HK15_A122PerConPer = new int[1] ;
         T00HK15_A126EdACodMod = new string[] {""} ;
         T00HK15_A241EdAConPro = new int[1] ;
         T00HK15_A130EdaCodGru = new string[] {""} ;
         T00HK15_A131EdAPerEva = new short[1] ;
         T00HK15_A4774EdAPerAca = new int[1] ;
         // T00HK3 mirrors T00HK2 field for field, 65 arrays in the same order. Both rows in the
         // provider list must keep that identical sequence.
         T00HK3_A130EdaCodGru = new string[] {""} ;
         T00HK3_A131EdAPerEva = new short[1] ;
         T00HK3_A4774EdAPerAca = new int[1] ;
         T00HK3_A4775EdAPorPer = new decimal[1] ;
         T00HK3_n4775EdAPorPer = new bool[] {false} ;
         T00HK3_A4776EdANotPer = new decimal[1] ;
         T00HK3_n4776EdANotPer = new bool[] {false} ;
         T00HK3_A4398EdAFalPer = new short[1] ;
         T00HK3_n4398EdAFalPer = new bool[] {false} ;
         T00HK3_A4779EdAVaClAu = new string[] {""} ;
         T00HK3_n4779EdAVaClAu = new bool[] {false} ;
         T00HK3_A4781EdARe1Per = new string[] {""} ;
         T00HK3_n4781EdARe1Per = new bool[] {false} ;
         T00HK3_A4782EdAActPer = new string[] {""} ;
         T00HK3_n4782EdAActPer = new bool[] {false} ;
         T00HK3_A4783EdAFecAct = new DateTime[] {DateTime.MinValue} ;
         T00HK3_n4783EdAFecAct = new bool[] {false} ;
         T00HK3_A4784EdARe2Per = new string[] {""} ;
         T00HK3_n4784EdARe2Per = new bool[] {false} ;
         T00HK3_A4785EdAActPe2 = new string[] {""} ;
         T00HK3_n4785EdAActPe2 = new bool[] {false} ;
         T00HK3_A4786EdAFecPe2 = new DateTime[] {DateTime.MinValue} ;
         T00HK3_n4786EdAFecPe2 = new bool[] {false} ;
         T00HK3_A4787EdAObsPer = new string[] {""} ;
         T00HK3_n4787EdAObsPer = new bool[] {false} ;
         T00HK3_A4788EdaObsPe2 = new string[] {""} ;
         T00HK3_n4788EdaObsPe2 = new bool[] {false} ;
         T00HK3_A4789EdaObsPe3 = new string[] {""} ;
         T00HK3_n4789EdaObsPe3 = new bool[] {false} ;
         T00HK3_A4790EdASuPoLo = new decimal[1] ;
         T00HK3_n4790EdASuPoLo = new bool[] {false} ;
         T00HK3_A4791EdASuLoVa = new short[1] ;
         T00HK3_n4791EdASuLoVa = new bool[] {false} ;
         T00HK3_A4792EdAValAct = new string[] {""} ;
         T00HK3_n4792EdAValAct = new bool[] {false} ;
         T00HK3_A4793EdAValRes = new string[] {""} ;
         T00HK3_n4793EdAValRes = new bool[] {false} ;
         T00HK3_A4794EdAValPar = new string[] {""} ;
         T00HK3_n4794EdAValPar = new bool[] {false} ;
         T00HK3_A4795EdAValRpt = new string[] {""} ;
         T00HK3_n4795EdAValRpt = new bool[] {false} ;
         T00HK3_A4796EdAValDis = new string[] {""} ;
         T00HK3_n4796EdAValDis = new bool[] {false} ;
         T00HK3_A4797EdAValObs = new string[] {""} ;
         T00HK3_n4797EdAValObs = new bool[] {false} ;
         T00HK3_A4798EdALogPen = new short[1] ;
         T00HK3_n4798EdALogPen = new bool[] {false} ;
         T00HK3_A4799EdaAsiHra = new short[1] ;
         T00HK3_n4799EdaAsiHra = new bool[] {false} ;
         T00HK3_A4800EdaRecNum = new decimal[1] ;
         T00HK3_n4800EdaRecNum = new bool[] {false} ;
         T00HK3_A4801EdaRecLet = new string[] {""} ;
         T00HK3_n4801EdaRecLet = new bool[] {false} ;
         T00HK3_A4802EdaAdiNr1 = new decimal[1] ;
         T00HK3_n4802EdaAdiNr1 = new bool[] {false} ;
         T00HK3_A4803EdaAdiNr2 = new decimal[1] ;
         T00HK3_n4803EdaAdiNr2 = new bool[] {false} ;
         T00HK3_A4804EdaAdiNr3 = new decimal[1] ;
         T00HK3_n4804EdaAdiNr3 = new bool[] {false} ;
         T00HK3_A125AluCodAlu = new string[] {""} ;
         T00HK3_A122PerConPer = new int[1] ;
         T00HK3_A126EdACodMod = new string[] {""} ;
         T00HK3_A241EdAConPro = new int[1] ;
         T00HK3_A4778EdAValClv = new string[] {""} ;
         T00HK3_n4778EdAValClv = new bool[] {false} ;
         // sMode591 starts empty. It is the only string of its name in this method, placed between
         // the T00HK3 and T00HK16 buffers.
         sMode591 = "";
         // T00HK16 and T00HK17 use the seven-array layout seen in T00HK15, each with its own fresh
         // arrays.
         T00HK16_A125AluCodAlu = new string[] {""} ;
         T00HK16_A122PerConPer = new int[1] ;
         T00HK16_A126EdACodMod = new string[] {""} ;
         T00HK16_A241EdAConPro = new int[1] ;
         T00HK16_A130EdaCodGru = new string[] {""} ;
         T00HK16_A131EdAPerEva = new short[1] ;
         T00HK16_A4774EdAPerAca = new int[1] ;
         T00HK17_A125AluCodAlu = new string[] {""} ;
         T00HK17_A122PerConPer = new int[1] ;
         T00HK17_A126EdACodMod = new string[] {""} ;
         T00HK17_A241EdAConPro = new int[1] ;
         T00HK17_A130EdaCodGru = new string[] {""} ;
         T00HK17_A131EdAPerEva = new short[1] ;
         T00HK17_A4774EdAPerAca = new int[1] ;
         // The T00HK2 buffers become the first row, at index 0, of the provider list.
         T00HK2_A130EdaCodGru = new string[] {""} ;
         T00HK2_A131EdAPerEva = new short[1] ;
         T00HK2_A4774EdAPerAca = new int[1] ;
         T00HK2_A4775EdAPorPer = new decimal[1] ;
         T00HK2_n4775EdAPorPer = new bool[] {false} ;
         T00HK2_A4776EdANotPer = new decimal[1] ;
         T00HK2_n4776EdANotPer = new bool[] {false} ;
         T00HK2_A4398EdAFalPer = new short[1] ;
         T00HK2_n4398EdAFalPer = new bool[] {false} ;
         T00HK2_A4779EdAVaClAu = new string[] {""} ;
         T00HK2_n4779EdAVaClAu = new bool[] {false} ;
         T00HK2_A4781EdARe1Per = new string[] {""} ;
         T00HK2_n4781EdARe1Per = new bool[] {false} ;
         T00HK2_A4782EdAActPer = new string[] {""} ;
         T00HK2_n4782EdAActPer = new bool[] {false} ;
         T00HK2_A4783EdAFecAct = new DateTime[] {DateTime.MinValue} ;
         T00HK2_n4783EdAFecAct = new bool[] {false} ;
         T00HK2_A4784EdARe2Per = new string[] {""} ;
         T00HK2_n4784EdARe2Per = new bool[] {false} ;
         T00HK2_A4785EdAActPe2 = new string[] {""} ;
         T00HK2_n4785EdAActPe2 = new bool[] {false} ;
         T00HK2_A4786EdAFecPe2 = new DateTime[] {DateTime.MinValue} ;
         T00HK2_n4786EdAFecPe2 = new bool[] {false} ;
         T00HK2_A4787EdAObsPer = new string[] {""} ;
         T00HK2_n4787EdAObsPer = new bool[] {false} ;
         T00HK2_A4788EdaObsPe2 = new string[] {""} ;
         T00HK2_n4788EdaObsPe2 = new bool[] {false} ;
         T00HK2_A4789EdaObsPe3 = new string[] {""} ;
         T00HK2_n4789EdaObsPe3 = new bool[] {false} ;
         T00HK2_A4790EdASuPoLo = new decimal[1] ;
         T00HK2_n4790EdASuPoLo = new bool[] {false} ;
         T00HK2_A4791EdASuLoVa = new short[1] ;
         T00HK2_n4791EdASuLoVa = new bool[] {false} ;
         T00HK2_A4792EdAValAct = new string[] {""} ;
         T00HK2_n4792EdAValAct = new bool[] {false} ;
         T00HK2_A4793EdAValRes = new string[] {""} ;
         T00HK2_n4793EdAValRes = new bool[] {false} ;
         T00HK2_A4794EdAValPar = new string[] {""} ;
         T00HK2_n4794EdAValPar = new bool[] {false} ;
         T00HK2_A4795EdAValRpt = new string[] {""} ;
         T00HK2_n4795EdAValRpt = new bool[] {false} ;
         T00HK2_A4796EdAValDis = new string[] {""} ;
         T00HK2_n4796EdAValDis = new bool[] {false} ;
         T00HK2_A4797EdAValObs = new string[] {""} ;
         T00HK2_n4797EdAValObs = new bool[] {false} ;
         T00HK2_A4798EdALogPen = new short[1] ;
         T00HK2_n4798EdALogPen = new bool[] {false} ;
         T00HK2_A4799EdaAsiHra = new short[1] ;
         T00HK2_n4799EdaAsiHra = new bool[] {false} ;
         T00HK2_A4800EdaRecNum = new decimal[1] ;
         T00HK2_n4800EdaRecNum = new bool[] {false} ;
         T00HK2_A4801EdaRecLet = new string[] {""} ;
         T00HK2_n4801EdaRecLet = new bool[] {false} ;
         T00HK2_A4802EdaAdiNr1 = new decimal[1] ;
         T00HK2_n4802EdaAdiNr1 = new bool[] {false} ;
         T00HK2_A4803EdaAdiNr2 = new decimal[1] ;
         T00HK2_n4803EdaAdiNr2 = new bool[] {false} ;
         T00HK2_A4804EdaAdiNr3 = new decimal[1] ;
         T00HK2_n4804EdaAdiNr3 = new bool[] {false} ;
         T00HK2_A125AluCodAlu = new string[] {""} ;
         T00HK2_A122PerConPer = new int[1] ;
         T00HK2_A126EdACodMod = new string[] {""} ;
         T00HK2_A241EdAConPro = new int[1] ;
         T00HK2_A4778EdAValClv = new string[] {""} ;
         T00HK2_n4778EdAValClv = new bool[] {false} ;
         // T00HK21 to T00HK24 repeat the shapes of T00HK4, T00HK6, T00HK7 and T00HK8. No fields
         // exist for T00HK18, T00HK19 or T00HK20; their positions in the provider list are filled
         // by empty rows.
         T00HK21_A123PerCodPer = new string[] {""} ;
         T00HK21_n123PerCodPer = new bool[] {false} ;
         T00HK21_A124PerNomCom = new string[] {""} ;
         T00HK21_n124PerNomCom = new bool[] {false} ;
         T00HK22_A127EdANomMod = new string[] {""} ;
         T00HK22_n127EdANomMod = new bool[] {false} ;
         T00HK23_A242EdACodPro = new string[] {""} ;
         T00HK23_n242EdACodPro = new bool[] {false} ;
         T00HK23_A243EdANomPro = new string[] {""} ;
         T00HK23_n243EdANomPro = new bool[] {false} ;
         T00HK24_A4780EdAEqVaCv = new decimal[1] ;
         T00HK24_n4780EdAEqVaCv = new bool[] {false} ;
         // T00HK25 is the fourth row with the seven-array, flag-free layout.
         T00HK25_A125AluCodAlu = new string[] {""} ;
         T00HK25_A122PerConPer = new int[1] ;
         T00HK25_A126EdACodMod = new string[] {""} ;
         T00HK25_A241EdAConPro = new int[1] ;
         T00HK25_A130EdaCodGru = new string[] {""} ;
         T00HK25_A131EdAPerEva = new short[1] ;
         T00HK25_A4774EdAPerAca = new int[1] ;
         // These page-level strings all start empty, like the other string fields in this method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The two string collections are created new on each call, so entries added to them never
         // carry over into a later initialize.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00HK26 and T00HK27 share one shape: a plain string, then a second string with its n
         // flag. These are the only rows naming A250 and A251.
         T00HK26_A250InVCodVal = new string[] {""} ;
         T00HK26_A251InVDesVal = new string[] {""} ;
         T00HK26_n251InVDesVal = new bool[] {false} ;
         T00HK27_A250InVCodVal = new string[] {""} ;
         T00HK27_A251InVDesVal = new string[] {""} ;
         T00HK27_n251InVDesVal = new bool[] {false} ;
         // T00HK28 is the last buffer set and becomes the final row, at index 26, of the provider
         // list.
         T00HK28_A125AluCodAlu = new string[] {""} ;
         // The ZZ run covers the Z-prefixed names reset in this method, including the three
         // observation fields and A4778.
         ZZ125AluCodAlu = "";
         ZZ126EdACodMod = "";
         ZZ130EdaCodGru = "";
         ZZ4778EdAValClv = "";
         ZZ4779EdAVaClAu = "";
         ZZ4781EdARe1Per = "";
         ZZ4782EdAActPer = "";
         // The two ZZ date fields start at DateTime.MinValue, so a comparison with the matching Z
         // and A dates starts out equal.
         ZZ4783EdAFecAct = DateTime.MinValue;
         ZZ4784EdARe2Per = "";
         ZZ4785EdAActPe2 = "";
         ZZ4786EdAFecPe2 = DateTime.MinValue;
         ZZ4787EdAObsPer = "";
         ZZ4788EdaObsPe2 = "";
         ZZ4789EdaObsPe3 = "";
         ZZ4792EdAValAct = "";
         ZZ4793EdAValRes = "";
         ZZ4794EdAValPar = "";
         ZZ4795EdAValRpt = "";
         ZZ4796EdAValDis = "";
         ZZ4797EdAValObs = "";
         ZZ4801EdaRecLet = "";
         // The last five ZZ fields match the names of the second Z run, ending the block of scalar
         // resets before the provider is built.
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ127EdANomMod = "";
         ZZ242EdACodPro = "";
         ZZ243EdANomPro = "";
         // The provider gets context, a new tvaasalpe__default, and 27 rows in which row index
         // equals the T00HK number minus 2. For example, T00HK9 is at index 7 and T00HK21 at index
         // 19, with empty rows filling 16 to 18. Inserting or removing a row shifts every later
         // index, so the order must stay as shown. The arrays are stored by reference and created
         // just above, so the provider and the fields share them.
         pr_default = new DataStoreProvider(context, new tvaasalpe__default(),
            new Object[][] {
                new Object[] {
               T00HK2_A130EdaCodGru, T00HK2_A131EdAPerEva, T00HK2_A4774EdAPerAca, T00HK2_A4775EdAPorPer, T00HK2_n4775EdAPorPer, T00HK2_A4776EdANotPer, T00HK2_n4776EdANotPer, T00HK2_A4398EdAFalPer, T00HK2_n4398EdAFalPer, T00HK2_A4779EdAVaClAu,
               T00HK2_n4779EdAVaClAu, T00HK2_A4781EdARe1Per, T00HK2_n4781EdARe1Per, T00HK2_A4782EdAActPer, T00HK2_n4782EdAActPer, T00HK2_A4783EdAFecAct, T00HK2_n4783EdAFecAct, T00HK2_A4784EdARe2Per, T00HK2_n4784EdARe2Per, T00HK2_A4785EdAActPe2,
               T00HK2_n4785EdAActPe2, T00HK2_A4786EdAFecPe2, T00HK2_n4786EdAFecPe2, T00HK2_A4787EdAObsPer, T00HK2_n4787EdAObsPer, T00HK2_A4788EdaObsPe2, T00HK2_n4788EdaObsPe2, T00HK2_A4789EdaObsPe3, T00HK2_n4789EdaObsPe3, T00HK2_A4790EdASuPoLo,
               T00HK2_n4790EdASuPoLo, T00HK2_A4791EdASuLoVa, T00HK2_n4791EdASuLoVa, T00HK2_A4792EdAValAct, T00HK2_n4792EdAValAct, T00HK2_A4793EdAValRes, T00HK2_n4793EdAValRes, T00HK2_A4794EdAValPar, T00HK2_n4794EdAValPar, T00HK2_A4795EdAValRpt,
               T00HK2_n4795EdAValRpt, T00HK2_A4796EdAValDis, T00HK2_n4796EdAValDis, T00HK2_A4797EdAValObs, T00HK2_n4797EdAValObs, T00HK2_A4798EdALogPen, T00HK2_n4798EdALogPen, T00HK2_A4799EdaAsiHra, T00HK2_n4799EdaAsiHra, T00HK2_A4800EdaRecNum,
               T00HK2_n4800EdaRecNum, T00HK2_A4801EdaRecLet, T00HK2_n4801EdaRecLet, T00HK2_A4802EdaAdiNr1, T00HK2_n4802EdaAdiNr1, T00HK2_A4803EdaAdiNr2, T00HK2_n4803EdaAdiNr2, T00HK2_A4804EdaAdiNr3, T00HK2_n4804EdaAdiNr3, T00HK2_A125AluCodAlu,
               T00HK2_A122PerConPer, T00HK2_A126EdACodMod, T00HK2_A241EdAConPro, T00HK2_A4778EdAValClv, T00HK2_n4778EdAValClv
               }
               , new Object[] {
               T00HK3_A130EdaCodGru, T00HK3_A131EdAPerEva, T00HK3_A4774EdAPerAca, T00HK3_A4775EdAPorPer, T00HK3_n4775EdAPorPer, T00HK3_A4776EdANotPer, T00HK3_n4776EdANotPer, T00HK3_A4398EdAFalPer, T00HK3_n4398EdAFalPer, T00HK3_A4779EdAVaClAu,
               T00HK3_n4779EdAVaClAu, T00HK3_A4781EdARe1Per, T00HK3_n4781EdARe1Per, T00HK3_A4782EdAActPer, T00HK3_n4782EdAActPer, T00HK3_A4783EdAFecAct, T00HK3_n4783EdAFecAct, T00HK3_A4784EdARe2Per, T00HK3_n4784EdARe2Per, T00HK3_A4785EdAActPe2,
               T00HK3_n4785EdAActPe2, T00HK3_A4786EdAFecPe2, T00HK3_n4786EdAFecPe2, T00HK3_A4787EdAObsPer, T00HK3_n4787EdAObsPer, T00HK3_A4788EdaObsPe2, T00HK3_n4788EdaObsPe2, T00HK3_A4789EdaObsPe3, T00HK3_n4789EdaObsPe3, T00HK3_A4790EdASuPoLo,
               T00HK3_n4790EdASuPoLo, T00HK3_A4791EdASuLoVa, T00HK3_n4791EdASuLoVa, T00HK3_A4792EdAValAct, T00HK3_n4792EdAValAct, T00HK3_A4793EdAValRes, T00HK3_n4793EdAValRes, T00HK3_A4794EdAValPar, T00HK3_n4794EdAValPar, T00HK3_A4795EdAValRpt,
               T00HK3_n4795EdAValRpt, T00HK3_A4796EdAValDis, T00HK3_n4796EdAValDis, T00HK3_A4797EdAValObs, T00HK3_n4797EdAValObs, T00HK3_A4798EdALogPen, T00HK3_n4798EdALogPen, T00HK3_A4799EdaAsiHra, T00HK3_n4799EdaAsiHra, T00HK3_A4800EdaRecNum,
               T00HK3_n4800EdaRecNum, T00HK3_A4801EdaRecLet, T00HK3_n4801EdaRecLet, T00HK3_A4802EdaAdiNr1, T00HK3_n4802EdaAdiNr1, T00HK3_A4803EdaAdiNr2, T00HK3_n4803EdaAdiNr2, T00HK3_A4804EdaAdiNr3, T00HK3_n4804EdaAdiNr3, T00HK3_A125AluCodAlu,
               T00HK3_A122PerConPer, T00HK3_A126EdACodMod, T00HK3_A241EdAConPro, T00HK3_A4778EdAValClv, T00HK3_n4778EdAValClv
               }
               , new Object[] {
               T00HK4_A123PerCodPer, T00HK4_n123PerCodPer, T00HK4_A124PerNomCom, T00HK4_n124PerNomCom
               }
               , new Object[] {
               T00HK5_A125AluCodAlu
               }
               , new Object[] {
               T00HK6_A127EdANomMod, T00HK6_n127EdANomMod
               }
               , new Object[] {
               T00HK7_A242EdACodPro, T00HK7_n242EdACodPro, T00HK7_A243EdANomPro, T00HK7_n243EdANomPro
               }
               , new Object[] {
               T00HK8_A4780EdAEqVaCv, T00HK8_n4780EdAEqVaCv
               }
               , new Object[] {
               T00HK9_A130EdaCodGru, T00HK9_A131EdAPerEva, T00HK9_A4774EdAPerAca, T00HK9_A123PerCodPer, T00HK9_n123PerCodPer, T00HK9_A124PerNomCom, T00HK9_n124PerNomCom, T00HK9_A127EdANomMod, T00HK9_n127EdANomMod, T00HK9_A242EdACodPro,
               T00HK9_n242EdACodPro, T00HK9_A243EdANomPro, T00HK9_n243EdANomPro, T00HK9_A4775EdAPorPer, T00HK9_n4775EdAPorPer, T00HK9_A4776EdANotPer, T00HK9_n4776EdANotPer, T00HK9_A4398EdAFalPer, T00HK9_n4398EdAFalPer, T00HK9_A4779EdAVaClAu,
               T00HK9_n4779EdAVaClAu, T00HK9_A4780EdAEqVaCv, T00HK9_n4780EdAEqVaCv, T00HK9_A4781EdARe1Per, T00HK9_n4781EdARe1Per, T00HK9_A4782EdAActPer, T00HK9_n4782EdAActPer, T00HK9_A4783EdAFecAct, T00HK9_n4783EdAFecAct, T00HK9_A4784EdARe2Per,
               T00HK9_n4784EdARe2Per, T00HK9_A4785EdAActPe2, T00HK9_n4785EdAActPe2, T00HK9_A4786EdAFecPe2, T00HK9_n4786EdAFecPe2, T00HK9_A4787EdAObsPer, T00HK9_n4787EdAObsPer, T00HK9_A4788EdaObsPe2, T00HK9_n4788EdaObsPe2, T00HK9_A4789EdaObsPe3,
               T00HK9_n4789EdaObsPe3, T00HK9_A4790EdASuPoLo, T00HK9_n4790EdASuPoLo, T00HK9_A4791EdASuLoVa, T00HK9_n4791EdASuLoVa, T00HK9_A4792EdAValAct, T00HK9_n4792EdAValAct, T00HK9_A4793EdAValRes, T00HK9_n4793EdAValRes, T00HK9_A4794EdAValPar,
               T00HK9_n4794EdAValPar, T00HK9_A4795EdAValRpt, T00HK9_n4795EdAValRpt, T00HK9_A4796EdAValDis, T00HK9_n4796EdAValDis, T00HK9_A4797EdAValObs, T00HK9_n4797EdAValObs, T00HK9_A4798EdALogPen, T00HK9_n4798EdALogPen, T00HK9_A4799EdaAsiHra,
               T00HK9_n4799EdaAsiHra, T00HK9_A4800EdaRecNum, T00HK9_n4800EdaRecNum, T00HK9_A4801EdaRecLet, T00HK9_n4801EdaRecLet, T00HK9_A4802EdaAdiNr1, T00HK9_n4802EdaAdiNr1, T00HK9_A4803EdaAdiNr2, T00HK9_n4803EdaAdiNr2, T00HK9_A4804EdaAdiNr3,
               T00HK9_n4804EdaAdiNr3, T00HK9_A125AluCodAlu, T00HK9_A122PerConPer, T00HK9_A126EdACodMod, T00HK9_A241EdAConPro, T00HK9_A4778EdAValClv, T00HK9_n4778EdAValClv
               }
               , new Object[] {
               T00HK10_A123PerCodPer, T00HK10_n123PerCodPer, T00HK10_A124PerNomCom, T00HK10_n124PerNomCom
               }
               , new Object[] {
               T00HK11_A125AluCodAlu
               }
               , new Object[] {
               T00HK12_A127EdANomMod, T00HK12_n127EdANomMod
               }
               , new Object[] {
               T00HK13_A242EdACodPro, T00HK13_n242EdACodPro, T00HK13_A243EdANomPro, T00HK13_n243EdANomPro
               }
               , new Object[] {
               T00HK14_A4780EdAEqVaCv, T00HK14_n4780EdAEqVaCv
               }
               , new Object[] {
               T00HK15_A125AluCodAlu, T00HK15_A122PerConPer, T00HK15_A126EdACodMod, T00HK15_A241EdAConPro, T00HK15_A130EdaCodGru, T00HK15_A131EdAPerEva, T00HK15_A4774EdAPerAca
               }
               , new Object[] {
               T00HK16_A125AluCodAlu, T00HK16_A122PerConPer, T00HK16_A126EdACodMod, T00HK16_A241EdAConPro, T00HK16_A130EdaCodGru, T00HK16_A131EdAPerEva, T00HK16_A4774EdAPerAca
               }
               , new Object[] {
               T00HK17_A125AluCodAlu, T00HK17_A122PerConPer, T00HK17_A126EdACodMod, T00HK17_A241EdAConPro, T00HK17_A130EdaCodGru, T00HK17_A131EdAPerEva, T00HK17_A4774EdAPerAca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00HK21_A123PerCodPer, T00HK21_n123PerCodPer, T00HK21_A124PerNomCom, T00HK21_n124PerNomCom
               }
               , new Object[] {
               T00HK22_A127EdANomMod, T00HK22_n127EdANomMod
               }
               , new Object[] {
               T00HK23_A242EdACodPro, T00HK23_n242EdACodPro, T00HK23_A243EdANomPro, T00HK23_n243EdANomPro
               }
               , new Object[] {
               T00HK24_A4780EdAEqVaCv, T00HK24_n4780EdAEqVaCv
               }
               , new Object[] {
               T00HK25_A125AluCodAlu, T00HK25_A122PerConPer, T00HK25_A126EdACodMod, T00HK25_A241EdAConPro, T00HK25_A130EdaCodGru, T00HK25_A131EdAPerEva, T00HK25_A4774EdAPerAca
               }
               , new Object[] {
               T00HK26_A250InVCodVal, T00HK26_A251InVDesVal, T00HK26_n251InVDesVal
               }
               , new Object[] {
               T00HK27_A250InVCodVal, T00HK27_A251InVDesVal, T00HK27_n251InVDesVal
               }
               , new Object[] {
               T00HK28_A125AluCodAlu
               }
            }
         );
      }
   }
}
