/*
 * Resets the talupro form's per-request state to defaults and sets up its data access. initialize
 * first sets each scalar field it lists to an empty string, DateTime.MinValue or a new object. It
 * then allocates one-element result buffers for each T000L-numbered statement, and pairs most
 * columns with a bool array of the same shape. Last, it hands those buffers, grouped per
 * statement, to a DataStoreProvider built around talupro__default. The provider's entries hold the
 * array objects themselves, so each buffer field must be allocated before the provider is built.
 * Replacing a field afterwards would leave the field and the provider's entry pointing at
 * different arrays.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class talupro : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Overrides the base initializer. It takes no input and only assigns fields, so calling it
      /// again overwrites every field it lists and builds a fresh provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings here start as "" rather than null. Members called on them before a real value
         // arrives then do not throw a NullReferenceException.
         sPrefix = "";
         Z125AluCodAlu = "";
         Z126EdACodMod = "";
         Z130EdaCodGru = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue acts as the empty
         // value for date fields. The date buffers below use the same value.
         Z247EdAFchIns = DateTime.MinValue;
         Z249EdANotClv = "";
         Z257EdARe1Asi = "";
         Z258EdARe2Asi = "";
         Z259EdAActAsi = "";
         Z260EdAFeAcAs = DateTime.MinValue;
         Z262EdAEstVal = "";
         // scmdbuf, gxfirstwebparm and its _bkp companion all start empty, so no text from a
         // previous call survives into this one.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A125AluCodAlu = "";
         A126EdACodMod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         A262EdAEstVal = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and text block has its own _Jsonclick string. A _Jsonclick field left out
         // of this list would keep the C# default of null instead of "".
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         // A123PerCodPer, A124PerNomCom, A127EdANomMod, A242EdACodPro and A243EdANomPro are reset
         // among the text block fields. Each of them also has buffers in T000L8 and in the smaller
         // statements allocated below.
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
         lblTextblock11_Jsonclick = "";
         A130EdaCodGru = "";
         lblTextblock12_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         // A247EdAFchIns and its Z and ZZ copies all start at DateTime.MinValue, so they compare
         // equal until one of them is assigned.
         A247EdAFchIns = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A249EdANotClv = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A257EdARe1Asi = "";
         lblTextblock23_Jsonclick = "";
         A258EdARe2Asi = "";
         lblTextblock24_Jsonclick = "";
         A259EdAActAsi = "";
         lblTextblock25_Jsonclick = "";
         A260EdAFeAcAs = DateTime.MinValue;
         lblTextblock26_Jsonclick = "";
         A261EdaObsAsi = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType are cleared
         // together, so no mode or event text from earlier remains after this method.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields are reset apart from the first Z group. Nothing in this method reads
         // them, so the split has no effect on the result.
         Z124PerNomCom = "";
         Z261EdaObsAsi = "";
         Z123PerCodPer = "";
         Z127EdANomMod = "";
         Z242EdACodPro = "";
         Z243EdANomPro = "";
         // Result buffers for statement T000L8 begin here. Each column gets an array of length
         // one: strings hold "" and numbers hold their zero default. T000L8 has the widest list,
         // 50 entries, and includes the A123, A127, A242 and A243 columns that T000L2 and T000L3
         // lack.
         T000L8_A130EdaCodGru = new string[] {""} ;
         // new int[1] gives a single element of 0, so integer columns need no explicit
         // initializer, unlike the string arrays.
         T000L8_A245EdAPeriod = new int[1] ;
         T000L8_A123PerCodPer = new string[] {""} ;
         // Each n-prefixed bool array sits beside the A array with the same suffix and starts
         // false. A130EdaCodGru, A245EdAPeriod, A125AluCodAlu, A122PerConPer, A126EdACodMod and
         // A241EdAConPro have no such bool partner in any statement.
         T000L8_n123PerCodPer = new bool[] {false} ;
         T000L8_A124PerNomCom = new string[] {""} ;
         T000L8_n124PerNomCom = new bool[] {false} ;
         T000L8_A127EdANomMod = new string[] {""} ;
         T000L8_n127EdANomMod = new bool[] {false} ;
         T000L8_A242EdACodPro = new string[] {""} ;
         T000L8_n242EdACodPro = new bool[] {false} ;
         T000L8_A243EdANomPro = new string[] {""} ;
         T000L8_n243EdANomPro = new bool[] {false} ;
         T000L8_A244EdaCodArA = new int[1] ;
         T000L8_n244EdaCodArA = new bool[] {false} ;
         T000L8_A246EdaNumAlu = new int[1] ;
         T000L8_n246EdaNumAlu = new bool[] {false} ;
         // Date buffers are built with an explicit DateTime.MinValue element. This matches the
         // scalar date fields, although new DateTime[1] would hold the same value.
         T000L8_A247EdAFchIns = new DateTime[] {DateTime.MinValue} ;
         T000L8_n247EdAFchIns = new bool[] {false} ;
         T000L8_A248EdATotFal = new short[1] ;
         T000L8_n248EdATotFal = new bool[] {false} ;
         T000L8_A249EdANotClv = new string[] {""} ;
         T000L8_n249EdANotClv = new bool[] {false} ;
         T000L8_A252EdASuPoVa = new short[1] ;
         T000L8_n252EdASuPoVa = new bool[] {false} ;
         T000L8_A253EdAFinClv = new short[1] ;
         T000L8_n253EdAFinClv = new bool[] {false} ;
         T000L8_A254EdAFinCtv = new short[1] ;
         T000L8_n254EdAFinCtv = new bool[] {false} ;
         // The decimal column's single element is 0m.
         T000L8_A255EdASumCtv = new decimal[1] ;
         T000L8_n255EdASumCtv = new bool[] {false} ;
         T000L8_A256EdAPerVal = new short[1] ;
         T000L8_n256EdAPerVal = new bool[] {false} ;
         T000L8_A257EdARe1Asi = new string[] {""} ;
         T000L8_n257EdARe1Asi = new bool[] {false} ;
         T000L8_A258EdARe2Asi = new string[] {""} ;
         T000L8_n258EdARe2Asi = new bool[] {false} ;
         T000L8_A259EdAActAsi = new string[] {""} ;
         T000L8_n259EdAActAsi = new bool[] {false} ;
         T000L8_A260EdAFeAcAs = new DateTime[] {DateTime.MinValue} ;
         T000L8_n260EdAFeAcAs = new bool[] {false} ;
         T000L8_A261EdaObsAsi = new string[] {""} ;
         T000L8_n261EdaObsAsi = new bool[] {false} ;
         T000L8_A262EdAEstVal = new string[] {""} ;
         T000L8_n262EdAEstVal = new bool[] {false} ;
         T000L8_A264EdAConPva = new int[1] ;
         T000L8_n264EdAConPva = new bool[] {false} ;
         // These four L8 columns, together with A130EdaCodGru and A245EdAPeriod at the start of
         // the list, are the six columns without a bool partner. The same six, and nothing else,
         // make up T000L13, T000L14, T000L15 and T000L22.
         T000L8_A125AluCodAlu = new string[] {""} ;
         T000L8_A122PerConPer = new int[1] ;
         T000L8_A126EdACodMod = new string[] {""} ;
         T000L8_A241EdAConPro = new int[1] ;
         // T000L4, T000L9 and T000L19 share one shape: A123PerCodPer and A124PerNomCom, each with
         // its bool partner.
         T000L4_A123PerCodPer = new string[] {""} ;
         T000L4_n123PerCodPer = new bool[] {false} ;
         T000L4_A124PerNomCom = new string[] {""} ;
         T000L4_n124PerNomCom = new bool[] {false} ;
         // T000L5, T000L10 and T000L23 each hold only A125AluCodAlu, with no bool partner.
         T000L5_A125AluCodAlu = new string[] {""} ;
         // T000L6, T000L11 and T000L20 hold A127EdANomMod and its bool.
         T000L6_A127EdANomMod = new string[] {""} ;
         T000L6_n127EdANomMod = new bool[] {false} ;
         // T000L7, T000L12 and T000L21 hold A242EdACodPro and A243EdANomPro, each with its bool.
         T000L7_A242EdACodPro = new string[] {""} ;
         T000L7_n242EdACodPro = new bool[] {false} ;
         T000L7_A243EdANomPro = new string[] {""} ;
         T000L7_n243EdANomPro = new bool[] {false} ;
         T000L9_A123PerCodPer = new string[] {""} ;
         T000L9_n123PerCodPer = new bool[] {false} ;
         T000L9_A124PerNomCom = new string[] {""} ;
         T000L9_n124PerNomCom = new bool[] {false} ;
         T000L10_A125AluCodAlu = new string[] {""} ;
         T000L11_A127EdANomMod = new string[] {""} ;
         T000L11_n127EdANomMod = new bool[] {false} ;
         T000L12_A242EdACodPro = new string[] {""} ;
         T000L12_n242EdACodPro = new bool[] {false} ;
         T000L12_A243EdANomPro = new string[] {""} ;
         T000L12_n243EdANomPro = new bool[] {false} ;
         // T000L13 buffers follow the six-column shape: A125, A122, A126, A241, A130, A245.
         T000L13_A125AluCodAlu = new string[] {""} ;
         T000L13_A122PerConPer = new int[1] ;
         T000L13_A126EdACodMod = new string[] {""} ;
         T000L13_A241EdAConPro = new int[1] ;
         T000L13_A130EdaCodGru = new string[] {""} ;
         T000L13_A245EdAPeriod = new int[1] ;
         T000L3_A130EdaCodGru = new string[] {""} ;
         T000L3_A245EdAPeriod = new int[1] ;
         T000L3_A244EdaCodArA = new int[1] ;
         T000L3_n244EdaCodArA = new bool[] {false} ;
         T000L3_A246EdaNumAlu = new int[1] ;
         T000L3_n246EdaNumAlu = new bool[] {false} ;
         T000L3_A247EdAFchIns = new DateTime[] {DateTime.MinValue} ;
         T000L3_n247EdAFchIns = new bool[] {false} ;
         T000L3_A248EdATotFal = new short[1] ;
         T000L3_n248EdATotFal = new bool[] {false} ;
         T000L3_A249EdANotClv = new string[] {""} ;
         T000L3_n249EdANotClv = new bool[] {false} ;
         T000L3_A252EdASuPoVa = new short[1] ;
         T000L3_n252EdASuPoVa = new bool[] {false} ;
         T000L3_A253EdAFinClv = new short[1] ;
         T000L3_n253EdAFinClv = new bool[] {false} ;
         T000L3_A254EdAFinCtv = new short[1] ;
         T000L3_n254EdAFinCtv = new bool[] {false} ;
         T000L3_A255EdASumCtv = new decimal[1] ;
         T000L3_n255EdASumCtv = new bool[] {false} ;
         T000L3_A256EdAPerVal = new short[1] ;
         T000L3_n256EdAPerVal = new bool[] {false} ;
         T000L3_A257EdARe1Asi = new string[] {""} ;
         T000L3_n257EdARe1Asi = new bool[] {false} ;
         T000L3_A258EdARe2Asi = new string[] {""} ;
         T000L3_n258EdARe2Asi = new bool[] {false} ;
         T000L3_A259EdAActAsi = new string[] {""} ;
         T000L3_n259EdAActAsi = new bool[] {false} ;
         T000L3_A260EdAFeAcAs = new DateTime[] {DateTime.MinValue} ;
         T000L3_n260EdAFeAcAs = new bool[] {false} ;
         T000L3_A261EdaObsAsi = new string[] {""} ;
         T000L3_n261EdaObsAsi = new bool[] {false} ;
         T000L3_A262EdAEstVal = new string[] {""} ;
         T000L3_n262EdAEstVal = new bool[] {false} ;
         T000L3_A264EdAConPva = new int[1] ;
         T000L3_n264EdAConPva = new bool[] {false} ;
         T000L3_A125AluCodAlu = new string[] {""} ;
         T000L3_A122PerConPer = new int[1] ;
         T000L3_A126EdACodMod = new string[] {""} ;
         T000L3_A241EdAConPro = new int[1] ;
         T000L3_A124PerNomCom = new string[] {""} ;
         T000L3_n124PerNomCom = new bool[] {false} ;
         // sMode21 is a plain string reset among the buffers. Nothing in this method reads it.
         sMode21 = "";
         // T000L14 and T000L15 have the same six-column shape as T000L13.
         T000L14_A125AluCodAlu = new string[] {""} ;
         T000L14_A122PerConPer = new int[1] ;
         T000L14_A126EdACodMod = new string[] {""} ;
         T000L14_A241EdAConPro = new int[1] ;
         T000L14_A130EdaCodGru = new string[] {""} ;
         T000L14_A245EdAPeriod = new int[1] ;
         T000L15_A125AluCodAlu = new string[] {""} ;
         T000L15_A122PerConPer = new int[1] ;
         T000L15_A126EdACodMod = new string[] {""} ;
         T000L15_A241EdAConPro = new int[1] ;
         T000L15_A130EdaCodGru = new string[] {""} ;
         T000L15_A245EdAPeriod = new int[1] ;
         T000L2_A130EdaCodGru = new string[] {""} ;
         T000L2_A245EdAPeriod = new int[1] ;
         T000L2_A244EdaCodArA = new int[1] ;
         T000L2_n244EdaCodArA = new bool[] {false} ;
         T000L2_A246EdaNumAlu = new int[1] ;
         T000L2_n246EdaNumAlu = new bool[] {false} ;
         T000L2_A247EdAFchIns = new DateTime[] {DateTime.MinValue} ;
         T000L2_n247EdAFchIns = new bool[] {false} ;
         T000L2_A248EdATotFal = new short[1] ;
         T000L2_n248EdATotFal = new bool[] {false} ;
         T000L2_A249EdANotClv = new string[] {""} ;
         T000L2_n249EdANotClv = new bool[] {false} ;
         T000L2_A252EdASuPoVa = new short[1] ;
         T000L2_n252EdASuPoVa = new bool[] {false} ;
         T000L2_A253EdAFinClv = new short[1] ;
         T000L2_n253EdAFinClv = new bool[] {false} ;
         T000L2_A254EdAFinCtv = new short[1] ;
         T000L2_n254EdAFinCtv = new bool[] {false} ;
         T000L2_A255EdASumCtv = new decimal[1] ;
         T000L2_n255EdASumCtv = new bool[] {false} ;
         T000L2_A256EdAPerVal = new short[1] ;
         T000L2_n256EdAPerVal = new bool[] {false} ;
         T000L2_A257EdARe1Asi = new string[] {""} ;
         T000L2_n257EdARe1Asi = new bool[] {false} ;
         T000L2_A258EdARe2Asi = new string[] {""} ;
         T000L2_n258EdARe2Asi = new bool[] {false} ;
         T000L2_A259EdAActAsi = new string[] {""} ;
         T000L2_n259EdAActAsi = new bool[] {false} ;
         T000L2_A260EdAFeAcAs = new DateTime[] {DateTime.MinValue} ;
         T000L2_n260EdAFeAcAs = new bool[] {false} ;
         T000L2_A261EdaObsAsi = new string[] {""} ;
         T000L2_n261EdaObsAsi = new bool[] {false} ;
         T000L2_A262EdAEstVal = new string[] {""} ;
         T000L2_n262EdAEstVal = new bool[] {false} ;
         T000L2_A264EdAConPva = new int[1] ;
         T000L2_n264EdAConPva = new bool[] {false} ;
         T000L2_A125AluCodAlu = new string[] {""} ;
         T000L2_A122PerConPer = new int[1] ;
         T000L2_A126EdACodMod = new string[] {""} ;
         T000L2_A241EdAConPro = new int[1] ;
         T000L2_A124PerNomCom = new string[] {""} ;
         T000L2_n124PerNomCom = new bool[] {false} ;
         // T000L19 to T000L22 repeat earlier shapes: L19 matches L4, L20 matches L6, L21 matches
         // L7 and L22 matches L13.
         T000L19_A123PerCodPer = new string[] {""} ;
         T000L19_n123PerCodPer = new bool[] {false} ;
         T000L19_A124PerNomCom = new string[] {""} ;
         T000L19_n124PerNomCom = new bool[] {false} ;
         T000L20_A127EdANomMod = new string[] {""} ;
         T000L20_n127EdANomMod = new bool[] {false} ;
         T000L21_A242EdACodPro = new string[] {""} ;
         T000L21_n242EdACodPro = new bool[] {false} ;
         T000L21_A243EdANomPro = new string[] {""} ;
         T000L21_n243EdANomPro = new bool[] {false} ;
         T000L22_A125AluCodAlu = new string[] {""} ;
         T000L22_A122PerConPer = new int[1] ;
         T000L22_A126EdACodMod = new string[] {""} ;
         T000L22_A241EdAConPro = new int[1] ;
         T000L22_A130EdaCodGru = new string[] {""} ;
         T000L22_A245EdAPeriod = new int[1] ;
         // sDynURL, FormProcess and bodyStyle are cleared to "" like the other page strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T000L23 has the single-column shape of T000L5.
         T000L23_A125AluCodAlu = new string[] {""} ;
         // The ZZ fields use the same suffix set as the Z fields, A261EdaObsAsi included, and get
         // the same defaults.
         ZZ125AluCodAlu = "";
         ZZ126EdACodMod = "";
         ZZ130EdaCodGru = "";
         ZZ247EdAFchIns = DateTime.MinValue;
         ZZ249EdANotClv = "";
         ZZ257EdARe1Asi = "";
         ZZ258EdARe2Asi = "";
         ZZ259EdAActAsi = "";
         ZZ260EdAFeAcAs = DateTime.MinValue;
         ZZ261EdaObsAsi = "";
         ZZ262EdAEstVal = "";
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ127EdANomMod = "";
         ZZ242EdACodPro = "";
         ZZ243EdANomPro = "";
         // Builds the data store from a new talupro__default and a jagged array of 22 entries, one
         // per statement index. Entry i holds the buffers of T000L(i+2), so entry 0 is T000L2 and
         // entry 6 is T000L8. Entries 14 to 16 are empty: no buffers are passed for those indices,
         // and the list resumes with T000L19 at entry 17. Inserting or removing an entry moves
         // every later one to a different index.
         pr_default = new DataStoreProvider(context, new talupro__default(),
            new Object[][] {
                new Object[] {
               T000L2_A130EdaCodGru, T000L2_A245EdAPeriod, T000L2_A244EdaCodArA, T000L2_n244EdaCodArA, T000L2_A246EdaNumAlu, T000L2_n246EdaNumAlu, T000L2_A247EdAFchIns, T000L2_n247EdAFchIns, T000L2_A248EdATotFal, T000L2_n248EdATotFal,
               T000L2_A249EdANotClv, T000L2_n249EdANotClv, T000L2_A252EdASuPoVa, T000L2_n252EdASuPoVa, T000L2_A253EdAFinClv, T000L2_n253EdAFinClv, T000L2_A254EdAFinCtv, T000L2_n254EdAFinCtv, T000L2_A255EdASumCtv, T000L2_n255EdASumCtv,
               T000L2_A256EdAPerVal, T000L2_n256EdAPerVal, T000L2_A257EdARe1Asi, T000L2_n257EdARe1Asi, T000L2_A258EdARe2Asi, T000L2_n258EdARe2Asi, T000L2_A259EdAActAsi, T000L2_n259EdAActAsi, T000L2_A260EdAFeAcAs, T000L2_n260EdAFeAcAs,
               T000L2_A261EdaObsAsi, T000L2_n261EdaObsAsi, T000L2_A262EdAEstVal, T000L2_n262EdAEstVal, T000L2_A264EdAConPva, T000L2_n264EdAConPva, T000L2_A125AluCodAlu, T000L2_A122PerConPer, T000L2_A126EdACodMod, T000L2_A241EdAConPro,
               T000L2_A124PerNomCom, T000L2_n124PerNomCom
               }
               , new Object[] {
               T000L3_A130EdaCodGru, T000L3_A245EdAPeriod, T000L3_A244EdaCodArA, T000L3_n244EdaCodArA, T000L3_A246EdaNumAlu, T000L3_n246EdaNumAlu, T000L3_A247EdAFchIns, T000L3_n247EdAFchIns, T000L3_A248EdATotFal, T000L3_n248EdATotFal,
               T000L3_A249EdANotClv, T000L3_n249EdANotClv, T000L3_A252EdASuPoVa, T000L3_n252EdASuPoVa, T000L3_A253EdAFinClv, T000L3_n253EdAFinClv, T000L3_A254EdAFinCtv, T000L3_n254EdAFinCtv, T000L3_A255EdASumCtv, T000L3_n255EdASumCtv,
               T000L3_A256EdAPerVal, T000L3_n256EdAPerVal, T000L3_A257EdARe1Asi, T000L3_n257EdARe1Asi, T000L3_A258EdARe2Asi, T000L3_n258EdARe2Asi, T000L3_A259EdAActAsi, T000L3_n259EdAActAsi, T000L3_A260EdAFeAcAs, T000L3_n260EdAFeAcAs,
               T000L3_A261EdaObsAsi, T000L3_n261EdaObsAsi, T000L3_A262EdAEstVal, T000L3_n262EdAEstVal, T000L3_A264EdAConPva, T000L3_n264EdAConPva, T000L3_A125AluCodAlu, T000L3_A122PerConPer, T000L3_A126EdACodMod, T000L3_A241EdAConPro,
               T000L3_A124PerNomCom, T000L3_n124PerNomCom
               }
               , new Object[] {
               T000L4_A123PerCodPer, T000L4_n123PerCodPer, T000L4_A124PerNomCom, T000L4_n124PerNomCom
               }
               , new Object[] {
               T000L5_A125AluCodAlu
               }
               , new Object[] {
               T000L6_A127EdANomMod, T000L6_n127EdANomMod
               }
               , new Object[] {
               T000L7_A242EdACodPro, T000L7_n242EdACodPro, T000L7_A243EdANomPro, T000L7_n243EdANomPro
               }
               , new Object[] {
               T000L8_A130EdaCodGru, T000L8_A245EdAPeriod, T000L8_A123PerCodPer, T000L8_n123PerCodPer, T000L8_A124PerNomCom, T000L8_n124PerNomCom, T000L8_A127EdANomMod, T000L8_n127EdANomMod, T000L8_A242EdACodPro, T000L8_n242EdACodPro,
               T000L8_A243EdANomPro, T000L8_n243EdANomPro, T000L8_A244EdaCodArA, T000L8_n244EdaCodArA, T000L8_A246EdaNumAlu, T000L8_n246EdaNumAlu, T000L8_A247EdAFchIns, T000L8_n247EdAFchIns, T000L8_A248EdATotFal, T000L8_n248EdATotFal,
               T000L8_A249EdANotClv, T000L8_n249EdANotClv, T000L8_A252EdASuPoVa, T000L8_n252EdASuPoVa, T000L8_A253EdAFinClv, T000L8_n253EdAFinClv, T000L8_A254EdAFinCtv, T000L8_n254EdAFinCtv, T000L8_A255EdASumCtv, T000L8_n255EdASumCtv,
               T000L8_A256EdAPerVal, T000L8_n256EdAPerVal, T000L8_A257EdARe1Asi, T000L8_n257EdARe1Asi, T000L8_A258EdARe2Asi, T000L8_n258EdARe2Asi, T000L8_A259EdAActAsi, T000L8_n259EdAActAsi, T000L8_A260EdAFeAcAs, T000L8_n260EdAFeAcAs,
               T000L8_A261EdaObsAsi, T000L8_n261EdaObsAsi, T000L8_A262EdAEstVal, T000L8_n262EdAEstVal, T000L8_A264EdAConPva, T000L8_n264EdAConPva, T000L8_A125AluCodAlu, T000L8_A122PerConPer, T000L8_A126EdACodMod, T000L8_A241EdAConPro
               }
               , new Object[] {
               T000L9_A123PerCodPer, T000L9_n123PerCodPer, T000L9_A124PerNomCom, T000L9_n124PerNomCom
               }
               , new Object[] {
               T000L10_A125AluCodAlu
               }
               , new Object[] {
               T000L11_A127EdANomMod, T000L11_n127EdANomMod
               }
               , new Object[] {
               T000L12_A242EdACodPro, T000L12_n242EdACodPro, T000L12_A243EdANomPro, T000L12_n243EdANomPro
               }
               , new Object[] {
               T000L13_A125AluCodAlu, T000L13_A122PerConPer, T000L13_A126EdACodMod, T000L13_A241EdAConPro, T000L13_A130EdaCodGru, T000L13_A245EdAPeriod
               }
               , new Object[] {
               T000L14_A125AluCodAlu, T000L14_A122PerConPer, T000L14_A126EdACodMod, T000L14_A241EdAConPro, T000L14_A130EdaCodGru, T000L14_A245EdAPeriod
               }
               , new Object[] {
               T000L15_A125AluCodAlu, T000L15_A122PerConPer, T000L15_A126EdACodMod, T000L15_A241EdAConPro, T000L15_A130EdaCodGru, T000L15_A245EdAPeriod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000L19_A123PerCodPer, T000L19_n123PerCodPer, T000L19_A124PerNomCom, T000L19_n124PerNomCom
               }
               , new Object[] {
               T000L20_A127EdANomMod, T000L20_n127EdANomMod
               }
               , new Object[] {
               T000L21_A242EdACodPro, T000L21_n242EdACodPro, T000L21_A243EdANomPro, T000L21_n243EdANomPro
               }
               , new Object[] {
               T000L22_A125AluCodAlu, T000L22_A122PerConPer, T000L22_A126EdACodMod, T000L22_A241EdAConPro, T000L22_A130EdaCodGru, T000L22_A245EdAPeriod
               }
               , new Object[] {
               T000L23_A125AluCodAlu
               }
            }
         );
      }

   }
}
