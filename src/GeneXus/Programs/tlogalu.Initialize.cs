/*
 * Puts one partial web-form class into its starting state and links its database cursors to
 * receive buffers. The single override, initialize, works in three steps. It first gives empty
 * strings to the record, label-click and event strings. It then allocates a one-element array for
 * each cursor column and null flag. Only after that does it build pr_default from tlogalu__default
 * and an array of those arrays, so every buffer already exists when the provider takes it.
 * IRequiresSessionState is the ASP.NET marker interface that gives the handler read-write session
 * state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tlogalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Prepares the achievement maintenance screen for a request. Every string member is given an
      /// empty string and every receive buffer is allocated before the data provider is built,
      /// because the provider is handed these exact array objects. Nothing here reads the database;
      /// it only sets the starting state.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so code that runs before any record is read can
         // concatenate, compare or render them without a null check.
         sPrefix = "";
         // This group and the matching A and ZZ groups below are reset separately. Each must exist
         // as "" before its first use, whichever group is read first.
         Z125AluCodAlu = "";
         // The Z strings in this block and the nine starting at Z123PerCodPer cover 22 names. The
         // ZZ strings at the end cover the same 22, and each name also has an A string reset in
         // this method. A new string column needs a reset line for each of its three copies.
         Z126EdACodMod = "";
         Z130EdaCodGru = "";
         Z1561LoACodLog = "";
         Z2890LoADebFor = "";
         Z6191LoANo1Cua = "";
         Z6192LoANo2Cua = "";
         Z6193LoANo3Cua = "";
         Z6194LoANo4Cua = "";
         Z6195LoANo5Cua = "";
         Z250InVCodVal = "";
         Z2881InvCoVaRe = "";
         Z2883InvCoVaAu = "";
         scmdbuf = "";
         // Both gxfirstwebparm and its _bkp copy start as "", so a comparison between them finds
         // them equal until one is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only six of the 22 A strings are reset in this block: A125AluCodAlu, A126EdACodMod,
         // A1561LoACodLog, A250InVCodVal, A2881InvCoVaRe and A2883InvCoVaAu. The other sixteen are
         // set further down between the label click strings, for example A123PerCodPer after
         // lblTextblock3_Jsonclick.
         A125AluCodAlu = "";
         A126EdACodMod = "";
         A1561LoACodLog = "";
         A250InVCodVal = "";
         A2881InvCoVaRe = "";
         A2883InvCoVaAu = "";
         // GXKey and the two Previous strings only start empty here. This method computes no key
         // and no caption.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each call, so nothing attached to an earlier Form
         // object carries over into the new one.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         // The four style and tag strings start empty, so text built by appending to them holds
         // nothing left from an earlier value.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // This method resets eleven button click strings: the five here, bttBtn_get_Jsonclick,
         // and the five after lblTextblock27_Jsonclick. With the text-block click strings numbered
         // 1 to 27 without gaps, that makes 38 click strings, and each new button or label needs
         // its own reset line.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         // Resetting an A string does not clear a T008V buffer with the same column name.
         // A123PerCodPer and T008V4_A123PerCodPer, for instance, are separate objects, so the
         // screen value and the fetched value change independently.
         A123PerCodPer = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A127EdANomMod = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A130EdaCodGru = "";
         lblTextblock9_Jsonclick = "";
         A242EdACodPro = "";
         lblTextblock10_Jsonclick = "";
         A243EdANomPro = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A2604LoADesLog = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A2882InvDeVaRe = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A2884InvDeVaAu = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         A2890LoADebFor = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A6191LoANo1Cua = "";
         A6192LoANo2Cua = "";
         A6193LoANo3Cua = "";
         A6194LoANo4Cua = "";
         A6195LoANo5Cua = "";
         // Gx_mode starts empty, so it matches no non-empty mode string until something assigns
         // it.
         Gx_mode = "";
         // A251InVDesVal is the last of the 22 A strings reset here. Its column is also returned
         // by T008V6, T008V12, T008V18, T008V31, T008V36 and T008V37, each into its own buffer.
         A251InVDesVal = "";
         // Created empty here so that later calls can add entries without first testing for null.
         forbiddenHiddens = new GXProperties();
         // hsh and the four event strings start as empty text, like the rest, so code reading them
         // before any event is parsed gets "" rather than null.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second Z block covers exactly the string columns that the single-lookup cursors
         // T008V4, T008V9, T008V10, T008V11, T008V6, T008V7 and T008V8 return. These are the
         // person code and name, module name, professor code and name, log description and the
         // three InV texts.
         Z123PerCodPer = "";
         Z124PerNomCom = "";
         Z127EdANomMod = "";
         Z242EdACodPro = "";
         Z243EdANomPro = "";
         Z2604LoADesLog = "";
         Z251InVDesVal = "";
         Z2882InvDeVaRe = "";
         Z2884InvDeVaAu = "";
         // Each T008V… array is a one-element receive buffer. A fetch writes the column value into
         // element 0, so the provider keeps the array reference and the caller reads index 0 after
         // each fetch. String buffers start as "", numeric ones at 0 and flags at false. A buffer
         // read before any fetch therefore shows those values, not null.
         T008V12_A130EdaCodGru = new String[] {""} ;
         // new int[1] and new short[1] need no initializer, because C# zero-fills new arrays;
         // writing {0} would give the same buffer.
         T008V12_A1559LoAPeriod = new int[1] ;
         T008V12_A1560LoAPerVal = new short[1] ;
         T008V12_A123PerCodPer = new String[] {""} ;
         // Each n-prefixed bool array is the null flag for the column just before it, and true
         // means the column came back null. Only nullable columns get one. The key columns
         // A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru,
         // A1559LoAPeriod, A1560LoAPerVal and A1561LoACodLog never have a flag, so their buffers
         // always hold a value after a fetch.
         T008V12_n123PerCodPer = new bool[] {false} ;
         // In this block the allocation order of T008V12 follows its provider entry slot for slot.
         // The cursor depends only on the order in the provider entry, but keeping the two in step
         // makes a misplaced array easier to spot.
         T008V12_A124PerNomCom = new String[] {""} ;
         T008V12_n124PerNomCom = new bool[] {false} ;
         T008V12_A127EdANomMod = new String[] {""} ;
         T008V12_n127EdANomMod = new bool[] {false} ;
         T008V12_A242EdACodPro = new String[] {""} ;
         T008V12_n242EdACodPro = new bool[] {false} ;
         T008V12_A243EdANomPro = new String[] {""} ;
         T008V12_n243EdANomPro = new bool[] {false} ;
         // This buffer set holds the stored record together with the looked-up person name, module
         // name, professor, description and valuation texts. One fetch therefore fills both the
         // record and its descriptions.
         T008V12_A2604LoADesLog = new String[] {""} ;
         T008V12_n2604LoADesLog = new bool[] {false} ;
         T008V12_A2605LoATipVal = new short[1] ;
         T008V12_n2605LoATipVal = new bool[] {false} ;
         // decimal[1] starts with 0m in element 0, so a LoAPorLog value read before any fetch is
         // zero, and its flag still says not null.
         T008V12_A2880LoAPorLog = new decimal[1] ;
         T008V12_n2880LoAPorLog = new bool[] {false} ;
         T008V12_A251InVDesVal = new String[] {""} ;
         T008V12_n251InVDesVal = new bool[] {false} ;
         T008V12_A2882InvDeVaRe = new String[] {""} ;
         T008V12_n2882InvDeVaRe = new bool[] {false} ;
         T008V12_A2884InvDeVaAu = new String[] {""} ;
         T008V12_n2884InvDeVaAu = new bool[] {false} ;
         T008V12_A2885LoAVlrCtv = new decimal[1] ;
         T008V12_n2885LoAVlrCtv = new bool[] {false} ;
         T008V12_A2886LoAConAlu = new short[1] ;
         T008V12_n2886LoAConAlu = new bool[] {false} ;
         T008V12_A2887LoASuPoIn = new short[1] ;
         T008V12_n2887LoASuPoIn = new bool[] {false} ;
         T008V12_A2888InvLogCua = new decimal[1] ;
         T008V12_n2888InvLogCua = new bool[] {false} ;
         T008V12_A2889InvLogRec = new decimal[1] ;
         T008V12_n2889InvLogRec = new bool[] {false} ;
         T008V12_A2890LoADebFor = new String[] {""} ;
         T008V12_n2890LoADebFor = new bool[] {false} ;
         // LoAVl1Cua to LoAVl5Cua are five decimal columns and LoANo1Cua to LoANo5Cua are five
         // string columns. Each of the ten has its own flag, so together they fill 20 consecutive
         // slots in the T008V12 entry, and the same holds in T008V2 and T008V3.
         T008V12_A6186LoAVl1Cua = new decimal[1] ;
         T008V12_n6186LoAVl1Cua = new bool[] {false} ;
         T008V12_A6187LoAVl2Cua = new decimal[1] ;
         T008V12_n6187LoAVl2Cua = new bool[] {false} ;
         T008V12_A6188LoAVl3Cua = new decimal[1] ;
         T008V12_n6188LoAVl3Cua = new bool[] {false} ;
         T008V12_A6189LoAVl4Cua = new decimal[1] ;
         T008V12_n6189LoAVl4Cua = new bool[] {false} ;
         T008V12_A6190LoAVl5Cua = new decimal[1] ;
         T008V12_n6190LoAVl5Cua = new bool[] {false} ;
         T008V12_A6191LoANo1Cua = new String[] {""} ;
         T008V12_n6191LoANo1Cua = new bool[] {false} ;
         T008V12_A6192LoANo2Cua = new String[] {""} ;
         T008V12_n6192LoANo2Cua = new bool[] {false} ;
         T008V12_A6193LoANo3Cua = new String[] {""} ;
         T008V12_n6193LoANo3Cua = new bool[] {false} ;
         T008V12_A6194LoANo4Cua = new String[] {""} ;
         T008V12_n6194LoANo4Cua = new bool[] {false} ;
         T008V12_A6195LoANo5Cua = new String[] {""} ;
         T008V12_n6195LoANo5Cua = new bool[] {false} ;
         // In T008V12 the key is split. A130EdaCodGru, A1559LoAPeriod and A1560LoAPerVal come
         // first, and A125AluCodAlu, A122PerConPer and A126EdACodMod come near the end. The three
         // InV code pairs follow, then A241EdAConPro and A1561LoACodLog. T008V2 and T008V3 use the
         // same split, while T008V21 and the other key-only cursors list all eight together.
         T008V12_A125AluCodAlu = new String[] {""} ;
         T008V12_A122PerConPer = new int[1] ;
         T008V12_A126EdACodMod = new String[] {""} ;
         T008V12_A250InVCodVal = new String[] {""} ;
         T008V12_n250InVCodVal = new bool[] {false} ;
         T008V12_A2881InvCoVaRe = new String[] {""} ;
         T008V12_n2881InvCoVaRe = new bool[] {false} ;
         T008V12_A2883InvCoVaAu = new String[] {""} ;
         T008V12_n2883InvCoVaAu = new bool[] {false} ;
         T008V12_A241EdAConPro = new int[1] ;
         T008V12_A1561LoACodLog = new String[] {""} ;
         // The same lookup columns appear again under T008V13 and T008V27, and the same holds for
         // the module, professor, description and valuation lookups. Each cursor gets its own
         // arrays. If two cursors shared one, a fetch on one would overwrite the value the other
         // had just returned.
         T008V4_A123PerCodPer = new String[] {""} ;
         T008V4_n123PerCodPer = new bool[] {false} ;
         T008V4_A124PerNomCom = new String[] {""} ;
         T008V4_n124PerNomCom = new bool[] {false} ;
         // Returns only the student code, with no null flag, like T008V14 and T008V38.
         T008V5_A125AluCodAlu = new String[] {""} ;
         // T008V9, T008V10 and T008V11 are allocated here before T008V6 to T008V8, yet in the
         // provider array T008V6 sits at index 4 and T008V9 at index 7. An entry's position
         // follows its cursor number, not the order of allocation.
         T008V9_A127EdANomMod = new String[] {""} ;
         T008V9_n127EdANomMod = new bool[] {false} ;
         T008V10_A242EdACodPro = new String[] {""} ;
         T008V10_n242EdACodPro = new bool[] {false} ;
         T008V10_A243EdANomPro = new String[] {""} ;
         T008V10_n243EdANomPro = new bool[] {false} ;
         // T008V11 returns a string column and a short column, each with its flag. Its entry
         // therefore runs string, flag, short, flag, and the two value types must not trade
         // places.
         T008V11_A2604LoADesLog = new String[] {""} ;
         T008V11_n2604LoADesLog = new bool[] {false} ;
         T008V11_A2605LoATipVal = new short[1] ;
         T008V11_n2605LoATipVal = new bool[] {false} ;
         T008V6_A251InVDesVal = new String[] {""} ;
         T008V6_n251InVDesVal = new bool[] {false} ;
         T008V7_A2882InvDeVaRe = new String[] {""} ;
         T008V7_n2882InvDeVaRe = new bool[] {false} ;
         T008V8_A2884InvDeVaAu = new String[] {""} ;
         T008V8_n2884InvDeVaAu = new bool[] {false} ;
         // T008V13 to T008V20 repeat, in that order, the columns of T008V4, T008V5, T008V9,
         // T008V10, T008V11, T008V6, T008V7 and T008V8. For example, T008V15 matches T008V9 and
         // T008V18 matches T008V6, each with separate arrays.
         T008V13_A123PerCodPer = new String[] {""} ;
         T008V13_n123PerCodPer = new bool[] {false} ;
         T008V13_A124PerNomCom = new String[] {""} ;
         T008V13_n124PerNomCom = new bool[] {false} ;
         T008V14_A125AluCodAlu = new String[] {""} ;
         T008V15_A127EdANomMod = new String[] {""} ;
         T008V15_n127EdANomMod = new bool[] {false} ;
         T008V16_A242EdACodPro = new String[] {""} ;
         T008V16_n242EdACodPro = new bool[] {false} ;
         T008V16_A243EdANomPro = new String[] {""} ;
         T008V16_n243EdANomPro = new bool[] {false} ;
         T008V17_A2604LoADesLog = new String[] {""} ;
         T008V17_n2604LoADesLog = new bool[] {false} ;
         T008V17_A2605LoATipVal = new short[1] ;
         T008V17_n2605LoATipVal = new bool[] {false} ;
         T008V18_A251InVDesVal = new String[] {""} ;
         T008V18_n251InVDesVal = new bool[] {false} ;
         T008V19_A2882InvDeVaRe = new String[] {""} ;
         T008V19_n2882InvDeVaRe = new bool[] {false} ;
         T008V20_A2884InvDeVaAu = new String[] {""} ;
         T008V20_n2884InvDeVaAu = new bool[] {false} ;
         // T008V21, T008V22, T008V23 and T008V35 return just the eight key columns in the same
         // order, with no flags. Code that walks from one record to the next reads the key from
         // whichever of these was last fetched.
         T008V21_A125AluCodAlu = new String[] {""} ;
         T008V21_A122PerConPer = new int[1] ;
         T008V21_A126EdACodMod = new String[] {""} ;
         T008V21_A241EdAConPro = new int[1] ;
         T008V21_A130EdaCodGru = new String[] {""} ;
         T008V21_A1559LoAPeriod = new int[1] ;
         T008V21_A1560LoAPerVal = new short[1] ;
         T008V21_A1561LoACodLog = new String[] {""} ;
         // Same column layout as T008V2: 28 columns, 20 of them with null flags. Keep the two in
         // step if a column is added, or one cursor will misalign against its select list.
         T008V3_A130EdaCodGru = new String[] {""} ;
         T008V3_A1559LoAPeriod = new int[1] ;
         T008V3_A1560LoAPerVal = new short[1] ;
         T008V3_A2880LoAPorLog = new decimal[1] ;
         T008V3_n2880LoAPorLog = new bool[] {false} ;
         T008V3_A2885LoAVlrCtv = new decimal[1] ;
         T008V3_n2885LoAVlrCtv = new bool[] {false} ;
         T008V3_A2886LoAConAlu = new short[1] ;
         T008V3_n2886LoAConAlu = new bool[] {false} ;
         T008V3_A2887LoASuPoIn = new short[1] ;
         T008V3_n2887LoASuPoIn = new bool[] {false} ;
         T008V3_A2888InvLogCua = new decimal[1] ;
         T008V3_n2888InvLogCua = new bool[] {false} ;
         T008V3_A2889InvLogRec = new decimal[1] ;
         T008V3_n2889InvLogRec = new bool[] {false} ;
         T008V3_A2890LoADebFor = new String[] {""} ;
         T008V3_n2890LoADebFor = new bool[] {false} ;
         T008V3_A6186LoAVl1Cua = new decimal[1] ;
         T008V3_n6186LoAVl1Cua = new bool[] {false} ;
         T008V3_A6187LoAVl2Cua = new decimal[1] ;
         T008V3_n6187LoAVl2Cua = new bool[] {false} ;
         T008V3_A6188LoAVl3Cua = new decimal[1] ;
         T008V3_n6188LoAVl3Cua = new bool[] {false} ;
         T008V3_A6189LoAVl4Cua = new decimal[1] ;
         T008V3_n6189LoAVl4Cua = new bool[] {false} ;
         T008V3_A6190LoAVl5Cua = new decimal[1] ;
         T008V3_n6190LoAVl5Cua = new bool[] {false} ;
         T008V3_A6191LoANo1Cua = new String[] {""} ;
         T008V3_n6191LoANo1Cua = new bool[] {false} ;
         T008V3_A6192LoANo2Cua = new String[] {""} ;
         T008V3_n6192LoANo2Cua = new bool[] {false} ;
         T008V3_A6193LoANo3Cua = new String[] {""} ;
         T008V3_n6193LoANo3Cua = new bool[] {false} ;
         T008V3_A6194LoANo4Cua = new String[] {""} ;
         T008V3_n6194LoANo4Cua = new bool[] {false} ;
         T008V3_A6195LoANo5Cua = new String[] {""} ;
         T008V3_n6195LoANo5Cua = new bool[] {false} ;
         T008V3_A125AluCodAlu = new String[] {""} ;
         T008V3_A122PerConPer = new int[1] ;
         T008V3_A126EdACodMod = new String[] {""} ;
         T008V3_A250InVCodVal = new String[] {""} ;
         T008V3_n250InVCodVal = new bool[] {false} ;
         T008V3_A2881InvCoVaRe = new String[] {""} ;
         T008V3_n2881InvCoVaRe = new bool[] {false} ;
         T008V3_A2883InvCoVaAu = new String[] {""} ;
         T008V3_n2883InvCoVaAu = new bool[] {false} ;
         T008V3_A241EdAConPro = new int[1] ;
         T008V3_A1561LoACodLog = new String[] {""} ;
         // sMode312 is reset like the other strings. Its place between buffer allocations has no
         // effect on the provider, which takes only the arrays listed in its outer array.
         sMode312 = "";
         // T008V22 and T008V23 match T008V21 column for column. Their entries sit at indexes 20
         // and 21, directly before the three empty entries at 22 to 24.
         T008V22_A125AluCodAlu = new String[] {""} ;
         T008V22_A122PerConPer = new int[1] ;
         T008V22_A126EdACodMod = new String[] {""} ;
         T008V22_A241EdAConPro = new int[1] ;
         T008V22_A130EdaCodGru = new String[] {""} ;
         T008V22_A1559LoAPeriod = new int[1] ;
         T008V22_A1560LoAPerVal = new short[1] ;
         T008V22_A1561LoACodLog = new String[] {""} ;
         T008V23_A125AluCodAlu = new String[] {""} ;
         T008V23_A122PerConPer = new int[1] ;
         T008V23_A126EdACodMod = new String[] {""} ;
         T008V23_A241EdAConPro = new int[1] ;
         T008V23_A130EdaCodGru = new String[] {""} ;
         T008V23_A1559LoAPeriod = new int[1] ;
         T008V23_A1560LoAPerVal = new short[1] ;
         T008V23_A1561LoACodLog = new String[] {""} ;
         // T008V2 is allocated after T008V3, T008V21, T008V22 and T008V23, but it is entry 0 of
         // the provider array. All that ties these arrays to their cursor is that position and the
         // fact that they exist before the provider is built.
         T008V2_A130EdaCodGru = new String[] {""} ;
         T008V2_A1559LoAPeriod = new int[1] ;
         T008V2_A1560LoAPerVal = new short[1] ;
         T008V2_A2880LoAPorLog = new decimal[1] ;
         T008V2_n2880LoAPorLog = new bool[] {false} ;
         T008V2_A2885LoAVlrCtv = new decimal[1] ;
         T008V2_n2885LoAVlrCtv = new bool[] {false} ;
         T008V2_A2886LoAConAlu = new short[1] ;
         T008V2_n2886LoAConAlu = new bool[] {false} ;
         T008V2_A2887LoASuPoIn = new short[1] ;
         T008V2_n2887LoASuPoIn = new bool[] {false} ;
         T008V2_A2888InvLogCua = new decimal[1] ;
         T008V2_n2888InvLogCua = new bool[] {false} ;
         T008V2_A2889InvLogRec = new decimal[1] ;
         T008V2_n2889InvLogRec = new bool[] {false} ;
         T008V2_A2890LoADebFor = new String[] {""} ;
         T008V2_n2890LoADebFor = new bool[] {false} ;
         T008V2_A6186LoAVl1Cua = new decimal[1] ;
         T008V2_n6186LoAVl1Cua = new bool[] {false} ;
         T008V2_A6187LoAVl2Cua = new decimal[1] ;
         T008V2_n6187LoAVl2Cua = new bool[] {false} ;
         T008V2_A6188LoAVl3Cua = new decimal[1] ;
         T008V2_n6188LoAVl3Cua = new bool[] {false} ;
         T008V2_A6189LoAVl4Cua = new decimal[1] ;
         T008V2_n6189LoAVl4Cua = new bool[] {false} ;
         T008V2_A6190LoAVl5Cua = new decimal[1] ;
         T008V2_n6190LoAVl5Cua = new bool[] {false} ;
         T008V2_A6191LoANo1Cua = new String[] {""} ;
         T008V2_n6191LoANo1Cua = new bool[] {false} ;
         T008V2_A6192LoANo2Cua = new String[] {""} ;
         T008V2_n6192LoANo2Cua = new bool[] {false} ;
         T008V2_A6193LoANo3Cua = new String[] {""} ;
         T008V2_n6193LoANo3Cua = new bool[] {false} ;
         T008V2_A6194LoANo4Cua = new String[] {""} ;
         T008V2_n6194LoANo4Cua = new bool[] {false} ;
         T008V2_A6195LoANo5Cua = new String[] {""} ;
         T008V2_n6195LoANo5Cua = new bool[] {false} ;
         T008V2_A125AluCodAlu = new String[] {""} ;
         T008V2_A122PerConPer = new int[1] ;
         T008V2_A126EdACodMod = new String[] {""} ;
         T008V2_A250InVCodVal = new String[] {""} ;
         T008V2_n250InVCodVal = new bool[] {false} ;
         T008V2_A2881InvCoVaRe = new String[] {""} ;
         T008V2_n2881InvCoVaRe = new bool[] {false} ;
         T008V2_A2883InvCoVaAu = new String[] {""} ;
         T008V2_n2883InvCoVaAu = new bool[] {false} ;
         T008V2_A241EdAConPro = new int[1] ;
         T008V2_A1561LoACodLog = new String[] {""} ;
         // T008V27 to T008V33 repeat the lookups of T008V4 and T008V6 to T008V11, but none of them
         // returns the student code. T008V28 matches T008V9, T008V29 matches T008V10, and T008V31
         // matches T008V6.
         T008V27_A123PerCodPer = new String[] {""} ;
         T008V27_n123PerCodPer = new bool[] {false} ;
         T008V27_A124PerNomCom = new String[] {""} ;
         T008V27_n124PerNomCom = new bool[] {false} ;
         T008V28_A127EdANomMod = new String[] {""} ;
         T008V28_n127EdANomMod = new bool[] {false} ;
         T008V29_A242EdACodPro = new String[] {""} ;
         T008V29_n242EdACodPro = new bool[] {false} ;
         T008V29_A243EdANomPro = new String[] {""} ;
         T008V29_n243EdANomPro = new bool[] {false} ;
         T008V30_A2604LoADesLog = new String[] {""} ;
         T008V30_n2604LoADesLog = new bool[] {false} ;
         T008V30_A2605LoATipVal = new short[1] ;
         T008V30_n2605LoATipVal = new bool[] {false} ;
         T008V31_A251InVDesVal = new String[] {""} ;
         T008V31_n251InVDesVal = new bool[] {false} ;
         T008V32_A2882InvDeVaRe = new String[] {""} ;
         T008V32_n2882InvDeVaRe = new bool[] {false} ;
         T008V33_A2884InvDeVaAu = new String[] {""} ;
         T008V33_n2884InvDeVaAu = new bool[] {false} ;
         // T008V34 lists its first eight columns in the same order as T008V21, so those slots line
         // up with the other key-only entries, and the ninth slot is added after them.
         T008V34_A125AluCodAlu = new String[] {""} ;
         T008V34_A122PerConPer = new int[1] ;
         T008V34_A126EdACodMod = new String[] {""} ;
         T008V34_A241EdAConPro = new int[1] ;
         T008V34_A130EdaCodGru = new String[] {""} ;
         T008V34_A1559LoAPeriod = new int[1] ;
         T008V34_A1560LoAPerVal = new short[1] ;
         T008V34_A1561LoACodLog = new String[] {""} ;
         // T008V34 returns the eight key columns plus A4IndCodInd, so its buffer has nine entries
         // where its neighbours have eight.
         T008V34_A4IndCodInd = new String[] {""} ;
         // T008V35 is the last of the eight-column key-only cursors, together with T008V21 to
         // T008V23. Its entry is at index 33, right after T008V34 at 32.
         T008V35_A125AluCodAlu = new String[] {""} ;
         T008V35_A122PerConPer = new int[1] ;
         T008V35_A126EdACodMod = new String[] {""} ;
         T008V35_A241EdAConPro = new int[1] ;
         T008V35_A130EdaCodGru = new String[] {""} ;
         T008V35_A1559LoAPeriod = new int[1] ;
         T008V35_A1560LoAPerVal = new short[1] ;
         T008V35_A1561LoACodLog = new String[] {""} ;
         // sDynURL, FormProcess, bodyStyle and gxwrpcisep are plain strings reset between buffer
         // groups, and no provider entry refers to them.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections are created empty here, together, so code that appends to one or the
         // other finds an existing object.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T008V36 and T008V37 each return a valuation code and its description.
         T008V36_A250InVCodVal = new String[] {""} ;
         T008V36_n250InVCodVal = new bool[] {false} ;
         T008V36_A251InVDesVal = new String[] {""} ;
         T008V36_n251InVDesVal = new bool[] {false} ;
         T008V37_A250InVCodVal = new String[] {""} ;
         T008V37_n250InVCodVal = new bool[] {false} ;
         T008V37_A251InVDesVal = new String[] {""} ;
         T008V37_n251InVDesVal = new bool[] {false} ;
         // T008V38 is the last buffer allocated before the provider is built, and its one-array
         // entry is also the last in the outer array, at index 36.
         T008V38_A125AluCodAlu = new String[] {""} ;
         // The ZZ strings hold the same 22 names as the Z strings, in a slightly different order.
         // Here the three InV codes come before A2890LoADebFor and the five LoANo strings, while
         // the Z block puts them after.
         ZZ125AluCodAlu = "";
         ZZ126EdACodMod = "";
         ZZ130EdaCodGru = "";
         ZZ1561LoACodLog = "";
         ZZ250InVCodVal = "";
         ZZ2881InvCoVaRe = "";
         ZZ2883InvCoVaAu = "";
         ZZ2890LoADebFor = "";
         ZZ6191LoANo1Cua = "";
         ZZ6192LoANo2Cua = "";
         ZZ6193LoANo3Cua = "";
         ZZ6194LoANo4Cua = "";
         ZZ6195LoANo5Cua = "";
         // These nine ZZ lookup texts match Z123PerCodPer to Z2884InvDeVaAu one for one and in the
         // same order.
         ZZ123PerCodPer = "";
         ZZ124PerNomCom = "";
         ZZ127EdANomMod = "";
         ZZ242EdACodPro = "";
         ZZ243EdANomPro = "";
         ZZ2604LoADesLog = "";
         ZZ251InVDesVal = "";
         ZZ2882InvDeVaRe = "";
         // This is the last string reset before the provider is built, so every field and buffer
         // above already holds its starting value when the DataStoreProvider constructor runs.
         ZZ2884InvDeVaAu = "";
         // The outer array is indexed by cursor number, so entry order must match the cursors that
         // tlogalu__default defines. T008Vn sits at index n - 2: T008V2 at 0, T008V12 at 10,
         // T008V27 at 25 and T008V38 at 36, for 37 entries in all. The three empty entries at
         // indexes 22 to 24 belong to cursors that fill no buffers. Removing them would shift
         // every later cursor onto the wrong buffers. Within an entry, arrays must follow the
         // cursor's column order, with each null flag directly after its value. For example,
         // T008V2 has 28 columns and 20 flags, giving 48 entries, and T008V12 has 68. A single
         // slip pairs a column with another column's array, so a string can land in a decimal
         // buffer or a flag can describe the wrong field. This call must come after every buffer
         // above is allocated, because the provider captures the references as they are now.
         // Reassigning any of these arrays later would leave the provider writing into the old
         // object while the screen reads the new one.
         pr_default = new DataStoreProvider(context, new tlogalu__default(),
            new Object[][] {
                new Object[] {
               T008V2_A130EdaCodGru, T008V2_A1559LoAPeriod, T008V2_A1560LoAPerVal, T008V2_A2880LoAPorLog, T008V2_n2880LoAPorLog, T008V2_A2885LoAVlrCtv, T008V2_n2885LoAVlrCtv, T008V2_A2886LoAConAlu, T008V2_n2886LoAConAlu, T008V2_A2887LoASuPoIn,
               T008V2_n2887LoASuPoIn, T008V2_A2888InvLogCua, T008V2_n2888InvLogCua, T008V2_A2889InvLogRec, T008V2_n2889InvLogRec, T008V2_A2890LoADebFor, T008V2_n2890LoADebFor, T008V2_A6186LoAVl1Cua, T008V2_n6186LoAVl1Cua, T008V2_A6187LoAVl2Cua,
               T008V2_n6187LoAVl2Cua, T008V2_A6188LoAVl3Cua, T008V2_n6188LoAVl3Cua, T008V2_A6189LoAVl4Cua, T008V2_n6189LoAVl4Cua, T008V2_A6190LoAVl5Cua, T008V2_n6190LoAVl5Cua, T008V2_A6191LoANo1Cua, T008V2_n6191LoANo1Cua, T008V2_A6192LoANo2Cua,
               T008V2_n6192LoANo2Cua, T008V2_A6193LoANo3Cua, T008V2_n6193LoANo3Cua, T008V2_A6194LoANo4Cua, T008V2_n6194LoANo4Cua, T008V2_A6195LoANo5Cua, T008V2_n6195LoANo5Cua, T008V2_A125AluCodAlu, T008V2_A122PerConPer, T008V2_A126EdACodMod,
               T008V2_A250InVCodVal, T008V2_n250InVCodVal, T008V2_A2881InvCoVaRe, T008V2_n2881InvCoVaRe, T008V2_A2883InvCoVaAu, T008V2_n2883InvCoVaAu, T008V2_A241EdAConPro, T008V2_A1561LoACodLog
               }
               , new Object[] {
               T008V3_A130EdaCodGru, T008V3_A1559LoAPeriod, T008V3_A1560LoAPerVal, T008V3_A2880LoAPorLog, T008V3_n2880LoAPorLog, T008V3_A2885LoAVlrCtv, T008V3_n2885LoAVlrCtv, T008V3_A2886LoAConAlu, T008V3_n2886LoAConAlu, T008V3_A2887LoASuPoIn,
               T008V3_n2887LoASuPoIn, T008V3_A2888InvLogCua, T008V3_n2888InvLogCua, T008V3_A2889InvLogRec, T008V3_n2889InvLogRec, T008V3_A2890LoADebFor, T008V3_n2890LoADebFor, T008V3_A6186LoAVl1Cua, T008V3_n6186LoAVl1Cua, T008V3_A6187LoAVl2Cua,
               T008V3_n6187LoAVl2Cua, T008V3_A6188LoAVl3Cua, T008V3_n6188LoAVl3Cua, T008V3_A6189LoAVl4Cua, T008V3_n6189LoAVl4Cua, T008V3_A6190LoAVl5Cua, T008V3_n6190LoAVl5Cua, T008V3_A6191LoANo1Cua, T008V3_n6191LoANo1Cua, T008V3_A6192LoANo2Cua,
               T008V3_n6192LoANo2Cua, T008V3_A6193LoANo3Cua, T008V3_n6193LoANo3Cua, T008V3_A6194LoANo4Cua, T008V3_n6194LoANo4Cua, T008V3_A6195LoANo5Cua, T008V3_n6195LoANo5Cua, T008V3_A125AluCodAlu, T008V3_A122PerConPer, T008V3_A126EdACodMod,
               T008V3_A250InVCodVal, T008V3_n250InVCodVal, T008V3_A2881InvCoVaRe, T008V3_n2881InvCoVaRe, T008V3_A2883InvCoVaAu, T008V3_n2883InvCoVaAu, T008V3_A241EdAConPro, T008V3_A1561LoACodLog
               }
               , new Object[] {
               T008V4_A123PerCodPer, T008V4_n123PerCodPer, T008V4_A124PerNomCom, T008V4_n124PerNomCom
               }
               , new Object[] {
               T008V5_A125AluCodAlu
               }
               , new Object[] {
               T008V6_A251InVDesVal, T008V6_n251InVDesVal
               }
               , new Object[] {
               T008V7_A2882InvDeVaRe, T008V7_n2882InvDeVaRe
               }
               , new Object[] {
               T008V8_A2884InvDeVaAu, T008V8_n2884InvDeVaAu
               }
               , new Object[] {
               T008V9_A127EdANomMod, T008V9_n127EdANomMod
               }
               , new Object[] {
               T008V10_A242EdACodPro, T008V10_n242EdACodPro, T008V10_A243EdANomPro, T008V10_n243EdANomPro
               }
               , new Object[] {
               T008V11_A2604LoADesLog, T008V11_n2604LoADesLog, T008V11_A2605LoATipVal, T008V11_n2605LoATipVal
               }
               , new Object[] {
               T008V12_A130EdaCodGru, T008V12_A1559LoAPeriod, T008V12_A1560LoAPerVal, T008V12_A123PerCodPer, T008V12_n123PerCodPer, T008V12_A124PerNomCom, T008V12_n124PerNomCom, T008V12_A127EdANomMod, T008V12_n127EdANomMod, T008V12_A242EdACodPro,
               T008V12_n242EdACodPro, T008V12_A243EdANomPro, T008V12_n243EdANomPro, T008V12_A2604LoADesLog, T008V12_n2604LoADesLog, T008V12_A2605LoATipVal, T008V12_n2605LoATipVal, T008V12_A2880LoAPorLog, T008V12_n2880LoAPorLog, T008V12_A251InVDesVal,
               T008V12_n251InVDesVal, T008V12_A2882InvDeVaRe, T008V12_n2882InvDeVaRe, T008V12_A2884InvDeVaAu, T008V12_n2884InvDeVaAu, T008V12_A2885LoAVlrCtv, T008V12_n2885LoAVlrCtv, T008V12_A2886LoAConAlu, T008V12_n2886LoAConAlu, T008V12_A2887LoASuPoIn,
               T008V12_n2887LoASuPoIn, T008V12_A2888InvLogCua, T008V12_n2888InvLogCua, T008V12_A2889InvLogRec, T008V12_n2889InvLogRec, T008V12_A2890LoADebFor, T008V12_n2890LoADebFor, T008V12_A6186LoAVl1Cua, T008V12_n6186LoAVl1Cua, T008V12_A6187LoAVl2Cua,
               T008V12_n6187LoAVl2Cua, T008V12_A6188LoAVl3Cua, T008V12_n6188LoAVl3Cua, T008V12_A6189LoAVl4Cua, T008V12_n6189LoAVl4Cua, T008V12_A6190LoAVl5Cua, T008V12_n6190LoAVl5Cua, T008V12_A6191LoANo1Cua, T008V12_n6191LoANo1Cua, T008V12_A6192LoANo2Cua,
               T008V12_n6192LoANo2Cua, T008V12_A6193LoANo3Cua, T008V12_n6193LoANo3Cua, T008V12_A6194LoANo4Cua, T008V12_n6194LoANo4Cua, T008V12_A6195LoANo5Cua, T008V12_n6195LoANo5Cua, T008V12_A125AluCodAlu, T008V12_A122PerConPer, T008V12_A126EdACodMod,
               T008V12_A250InVCodVal, T008V12_n250InVCodVal, T008V12_A2881InvCoVaRe, T008V12_n2881InvCoVaRe, T008V12_A2883InvCoVaAu, T008V12_n2883InvCoVaAu, T008V12_A241EdAConPro, T008V12_A1561LoACodLog
               }
               , new Object[] {
               T008V13_A123PerCodPer, T008V13_n123PerCodPer, T008V13_A124PerNomCom, T008V13_n124PerNomCom
               }
               , new Object[] {
               T008V14_A125AluCodAlu
               }
               , new Object[] {
               T008V15_A127EdANomMod, T008V15_n127EdANomMod
               }
               , new Object[] {
               T008V16_A242EdACodPro, T008V16_n242EdACodPro, T008V16_A243EdANomPro, T008V16_n243EdANomPro
               }
               , new Object[] {
               T008V17_A2604LoADesLog, T008V17_n2604LoADesLog, T008V17_A2605LoATipVal, T008V17_n2605LoATipVal
               }
               , new Object[] {
               T008V18_A251InVDesVal, T008V18_n251InVDesVal
               }
               , new Object[] {
               T008V19_A2882InvDeVaRe, T008V19_n2882InvDeVaRe
               }
               , new Object[] {
               T008V20_A2884InvDeVaAu, T008V20_n2884InvDeVaAu
               }
               , new Object[] {
               T008V21_A125AluCodAlu, T008V21_A122PerConPer, T008V21_A126EdACodMod, T008V21_A241EdAConPro, T008V21_A130EdaCodGru, T008V21_A1559LoAPeriod, T008V21_A1560LoAPerVal, T008V21_A1561LoACodLog
               }
               , new Object[] {
               T008V22_A125AluCodAlu, T008V22_A122PerConPer, T008V22_A126EdACodMod, T008V22_A241EdAConPro, T008V22_A130EdaCodGru, T008V22_A1559LoAPeriod, T008V22_A1560LoAPerVal, T008V22_A1561LoACodLog
               }
               , new Object[] {
               T008V23_A125AluCodAlu, T008V23_A122PerConPer, T008V23_A126EdACodMod, T008V23_A241EdAConPro, T008V23_A130EdaCodGru, T008V23_A1559LoAPeriod, T008V23_A1560LoAPerVal, T008V23_A1561LoACodLog
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008V27_A123PerCodPer, T008V27_n123PerCodPer, T008V27_A124PerNomCom, T008V27_n124PerNomCom
               }
               , new Object[] {
               T008V28_A127EdANomMod, T008V28_n127EdANomMod
               }
               , new Object[] {
               T008V29_A242EdACodPro, T008V29_n242EdACodPro, T008V29_A243EdANomPro, T008V29_n243EdANomPro
               }
               , new Object[] {
               T008V30_A2604LoADesLog, T008V30_n2604LoADesLog, T008V30_A2605LoATipVal, T008V30_n2605LoATipVal
               }
               , new Object[] {
               T008V31_A251InVDesVal, T008V31_n251InVDesVal
               }
               , new Object[] {
               T008V32_A2882InvDeVaRe, T008V32_n2882InvDeVaRe
               }
               , new Object[] {
               T008V33_A2884InvDeVaAu, T008V33_n2884InvDeVaAu
               }
               , new Object[] {
               T008V34_A125AluCodAlu, T008V34_A122PerConPer, T008V34_A126EdACodMod, T008V34_A241EdAConPro, T008V34_A130EdaCodGru, T008V34_A1559LoAPeriod, T008V34_A1560LoAPerVal, T008V34_A1561LoACodLog, T008V34_A4IndCodInd
               }
               , new Object[] {
               T008V35_A125AluCodAlu, T008V35_A122PerConPer, T008V35_A126EdACodMod, T008V35_A241EdAConPro, T008V35_A130EdaCodGru, T008V35_A1559LoAPeriod, T008V35_A1560LoAPerVal, T008V35_A1561LoACodLog
               }
               , new Object[] {
               T008V36_A250InVCodVal, T008V36_A251InVDesVal, T008V36_n251InVDesVal
               }
               , new Object[] {
               T008V37_A250InVCodVal, T008V37_A251InVDesVal, T008V37_n251InVDesVal
               }
               , new Object[] {
               T008V38_A125AluCodAlu
               }
            }
         );
      }
   }
}
