/*
 * Resets every field the tfictec web form uses to a blank starting state, then hands that form's
 * row buffers to a new data-store provider. The single method, initialize, first gives each string
 * an empty value, each date DateTime.MinValue and the form a new GXWebForm. This covers three
 * parallel column sets (Z, A and ZZ prefixes), the control click strings and the mode and event
 * strings. It then allocates one-element arrays for each group of result columns and passes them,
 * grouped by position, to a DataStoreProvider built with a tfictec__default instance. The provider
 * keeps references to exactly these array objects, so they must be allocated before pr_default is
 * built, and reassigning one afterwards would leave the provider holding the old array.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Mail;
using GeneXus.Mail.Consts;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.XPath;

namespace GeneXus.Programs {
   public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches or conditions, so every call gives the same
      /// fields the same values. Calling it again drops anything held in the A, Z and ZZ fields,
      /// replaces Form with a fresh object, allocates new buffer arrays and builds a new pr_default
      /// around them.
      /// </summary>
      public override void initialize( )
      {
         // Strings in this method are set to empty rather than left null, so any string call made
         // on them right after initialize sees an empty value instead of hitting a null reference.
         sPrefix = "";
         // This block resets only the string and DateTime members of the Z set, in column-number
         // order from 2224 to 2288. Z2277FicDocEnt and Z2278FicNomEnt are not here; they are reset
         // further down, after the event strings.
         Z2224FicCodAlu = "";
         Z2229FicOtHer = "";
         Z2235FicResNo = "";
         Z2237FicResEs = "";
         Z2240FicAcoFam = "";
         Z2244FicDifApr = "";
         Z2245FicAprGlo = "";
         Z2248FicDisMul = "";
         Z2259FicLetOtr = "";
         Z2262FicLogOtr = "";
         Z2263FicIntInt = "";
         Z2264FicIntItr = "";
         Z2265FicIntTra = "";
         Z2266FicUbiEsp = "";
         Z2267FicDibtec = "";
         Z2268FicLecGra = "";
         Z2269FicIntDep = "";
         Z2270FicIntNat = "";
         Z2271FicCreTeo = "";
         Z2272FicCreIde = "";
         Z2273FicIntTec = "";
         Z2274FicTalSub = "";
         Z2275FicObsAdi = "";
         // DateTime.MinValue is the same as default(DateTime), the earliest representable value.
         // The four date columns (FicFecEnt, FicFecOb1, FicFecOb2, FicFecOb3) start there in the
         // Z, A and ZZ sets and in every date buffer below.
         Z2279FicFecEnt = DateTime.MinValue;
         Z2280FicObs1 = "";
         Z2281FicFecOb1 = DateTime.MinValue;
         Z2282FicEst1 = "";
         Z2283FicObs2 = "";
         Z2284FicFecOb2 = DateTime.MinValue;
         Z2285FicEst2 = "";
         Z2286FicObs3 = "";
         Z2287FicFecOb3 = DateTime.MinValue;
         Z2288FicEst3 = "";
         // The command buffer and the request strings (the first web parameter, its backup copy
         // and GXKey) are cleared together, so no value from an earlier initialize call carries
         // over.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         // Both the previous tooltip and the previous caption start empty, so the first comparison
         // against either one sees no earlier value.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so settings made on an earlier Form object
         // are not carried into this one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The layout helper strings (style, temporary tags, class and style text) start empty
         // before any rendering code appends to or assigns them.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The five navigation buttons (first, previous, next, last, select) each have a Jsonclick
         // string, and all start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The label Jsonclick strings, lblTextblock1 through lblTextblock66, are interleaved from
         // here on with the A-prefixed column fields. Every one of them is reset to empty,
         // whatever its position.
         lblTextblock1_Jsonclick = "";
         // The A set covers the same text and date columns as the Z set and gets the same starting
         // values. After initialize, all three sets (Z, A, ZZ) therefore hold identical values for
         // every column they share.
         A2224FicCodAlu = "";
         lblTextblock2_Jsonclick = "";
         // The image URL string starts empty, like the other rendering strings.
         sImgUrl = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A2229FicOtHer = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         // Only string and date A members appear in this method. Columns stored as short or int,
         // such as FicSisOpe or PerConPer, have buffers below but no A-field assignment here.
         A2235FicResNo = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A2237FicResEs = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A2240FicAcoFam = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A2244FicDifApr = "";
         lblTextblock23_Jsonclick = "";
         A2245FicAprGlo = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A2248FicDisMul = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         A2259FicLetOtr = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         A2262FicLogOtr = "";
         lblTextblock41_Jsonclick = "";
         A2263FicIntInt = "";
         lblTextblock42_Jsonclick = "";
         A2264FicIntItr = "";
         lblTextblock43_Jsonclick = "";
         A2265FicIntTra = "";
         lblTextblock44_Jsonclick = "";
         A2266FicUbiEsp = "";
         lblTextblock45_Jsonclick = "";
         A2267FicDibtec = "";
         lblTextblock46_Jsonclick = "";
         A2268FicLecGra = "";
         lblTextblock47_Jsonclick = "";
         A2269FicIntDep = "";
         lblTextblock48_Jsonclick = "";
         A2270FicIntNat = "";
         lblTextblock49_Jsonclick = "";
         A2271FicCreTeo = "";
         lblTextblock50_Jsonclick = "";
         A2272FicCreIde = "";
         lblTextblock51_Jsonclick = "";
         A2273FicIntTec = "";
         lblTextblock52_Jsonclick = "";
         A2274FicTalSub = "";
         lblTextblock53_Jsonclick = "";
         A2275FicObsAdi = "";
         lblTextblock54_Jsonclick = "";
         lblTextblock55_Jsonclick = "";
         // A2277FicDocEnt and A2278FicNomEnt are reset alongside the other A columns. Their
         // buffers, however, appear only in the T00735, T00736, T00738 and T007315 groups, not in
         // T00732 or T00733.
         A2277FicDocEnt = "";
         lblTextblock56_Jsonclick = "";
         A2278FicNomEnt = "";
         lblTextblock57_Jsonclick = "";
         // FicFecEnt is the first of the four date columns in the A set. Like FicFecOb1 to
         // FicFecOb3 below, it starts at DateTime.MinValue.
         A2279FicFecEnt = DateTime.MinValue;
         lblTextblock58_Jsonclick = "";
         A2280FicObs1 = "";
         lblTextblock59_Jsonclick = "";
         A2281FicFecOb1 = DateTime.MinValue;
         lblTextblock60_Jsonclick = "";
         A2282FicEst1 = "";
         lblTextblock61_Jsonclick = "";
         A2283FicObs2 = "";
         lblTextblock62_Jsonclick = "";
         A2284FicFecOb2 = DateTime.MinValue;
         lblTextblock63_Jsonclick = "";
         A2285FicEst2 = "";
         lblTextblock64_Jsonclick = "";
         A2286FicObs3 = "";
         lblTextblock65_Jsonclick = "";
         A2287FicFecOb3 = DateTime.MinValue;
         lblTextblock66_Jsonclick = "";
         A2288FicEst3 = "";
         // The five action buttons (enter, check, cancel, delete, help) get empty Jsonclick
         // strings after all label strings have been reset.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The mode string starts empty rather than at any particular mode value. sMode253,
         // further down, is cleared the same way.
         Gx_mode = "";
         // The event name, grid id, row id and event type strings all start empty, so no event
         // from a previous cycle is still set when initialize returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These two Z members complete the Z set begun at the top of the method. DocEnt and
         // NomEnt are the only Z columns reset outside that first block.
         Z2277FicDocEnt = "";
         Z2278FicNomEnt = "";
         // Each T0073-prefixed array has exactly one element. Its starting value is an empty
         // string, 0, false or DateTime.MinValue, so reading index 0 before anything is written
         // into it yields those values rather than failing.
         T00736_A2224FicCodAlu = new string[] {""} ;
         // new short[1] and new int[1] rely on the language default of 0. The string arrays spell
         // out their single element as "" because a new string[1] would otherwise hold null. The
         // bool arrays spell out false even though that matches the default.
         T00736_A2225FicSisOpe = new short[1] ;
         // Each n-prefixed bool array belongs to the A-prefixed array with the same column number
         // and is listed right after it in the provider groups. A2224FicCodAlu and A122PerConPer
         // are the only columns in any group with no bool array beside them.
         T00736_n2225FicSisOpe = new bool[] {false} ;
         T00736_A2226FicPacOfi = new short[1] ;
         T00736_n2226FicPacOfi = new bool[] {false} ;
         T00736_A2227FicNavIn = new short[1] ;
         T00736_n2227FicNavIn = new bool[] {false} ;
         T00736_A2228FicCoEle = new short[1] ;
         T00736_n2228FicCoEle = new bool[] {false} ;
         // FicOtHer is the first string column after four short columns (2225 to 2228). In the
         // T00732, T00733 and T00736 groups it therefore sits at index 9: index 0 for CodAlu, then
         // indexes 1 to 8 for the four value/flag pairs.
         T00736_A2229FicOtHer = new string[] {""} ;
         T00736_n2229FicOtHer = new bool[] {false} ;
         T00736_A2230FicImEs = new short[1] ;
         T00736_n2230FicImEs = new bool[] {false} ;
         T00736_A2231FicAcCa = new short[1] ;
         T00736_n2231FicAcCa = new bool[] {false} ;
         T00736_A2232FicAcAm = new short[1] ;
         T00736_n2232FicAcAm = new bool[] {false} ;
         T00736_A2233FicAcCaf = new short[1] ;
         T00736_n2233FicAcCaf = new bool[] {false} ;
         T00736_A2234FicAcFa = new short[1] ;
         T00736_n2234FicAcFa = new bool[] {false} ;
         T00736_A2235FicResNo = new string[] {""} ;
         T00736_n2235FicResNo = new bool[] {false} ;
         T00736_A2236FicEsSuf = new short[1] ;
         T00736_n2236FicEsSuf = new bool[] {false} ;
         T00736_A2237FicResEs = new string[] {""} ;
         T00736_n2237FicResEs = new bool[] {false} ;
         T00736_A2238FicNumPer = new short[1] ;
         T00736_n2238FicNumPer = new bool[] {false} ;
         T00736_A2239FicTipFam = new short[1] ;
         T00736_n2239FicTipFam = new bool[] {false} ;
         T00736_A2240FicAcoFam = new string[] {""} ;
         T00736_n2240FicAcoFam = new bool[] {false} ;
         T00736_A2241FicTraEmo = new short[1] ;
         T00736_n2241FicTraEmo = new bool[] {false} ;
         T00736_A2242FicNecCog = new short[1] ;
         T00736_n2242FicNecCog = new bool[] {false} ;
         T00736_A2243FicDefAte = new short[1] ;
         T00736_n2243FicDefAte = new bool[] {false} ;
         T00736_A2244FicDifApr = new string[] {""} ;
         T00736_n2244FicDifApr = new bool[] {false} ;
         T00736_A2245FicAprGlo = new string[] {""} ;
         T00736_n2245FicAprGlo = new bool[] {false} ;
         T00736_A2246FicDisSen = new short[1] ;
         T00736_n2246FicDisSen = new bool[] {false} ;
         T00736_A2247FicDisMot = new short[1] ;
         T00736_n2247FicDisMot = new bool[] {false} ;
         T00736_A2248FicDisMul = new string[] {""} ;
         T00736_n2248FicDisMul = new bool[] {false} ;
         T00736_A2249FicIntMus = new short[1] ;
         T00736_n2249FicIntMus = new bool[] {false} ;
         T00736_A2250FicIntTea = new short[1] ;
         T00736_n2250FicIntTea = new bool[] {false} ;
         T00736_A2251FicIntPla = new short[1] ;
         T00736_n2251FicIntPla = new bool[] {false} ;
         T00736_A2252FicIntApl = new short[1] ;
         T00736_n2252FicIntApl = new bool[] {false} ;
         T00736_A2253FicIntPoe = new short[1] ;
         T00736_n2253FicIntPoe = new bool[] {false} ;
         T00736_A2254FicIntCue = new short[1] ;
         T00736_n2254FicIntCue = new bool[] {false} ;
         T00736_A2255FicOraFlu = new short[1] ;
         T00736_n2255FicOraFlu = new bool[] {false} ;
         T00736_A2256FicLenIng = new short[1] ;
         T00736_n2256FicLenIng = new bool[] {false} ;
         T00736_A2257FicLenFra = new short[1] ;
         T00736_n2257FicLenFra = new bool[] {false} ;
         T00736_A2258FicLenMan = new short[1] ;
         T00736_n2258FicLenMan = new bool[] {false} ;
         T00736_A2259FicLetOtr = new string[] {""} ;
         T00736_n2259FicLetOtr = new bool[] {false} ;
         T00736_A2260FicIntCal = new short[1] ;
         T00736_n2260FicIntCal = new bool[] {false} ;
         T00736_A2261FicLecDia = new short[1] ;
         T00736_n2261FicLecDia = new bool[] {false} ;
         T00736_A2262FicLogOtr = new string[] {""} ;
         T00736_n2262FicLogOtr = new bool[] {false} ;
         T00736_A2263FicIntInt = new string[] {""} ;
         T00736_n2263FicIntInt = new bool[] {false} ;
         T00736_A2264FicIntItr = new string[] {""} ;
         T00736_n2264FicIntItr = new bool[] {false} ;
         T00736_A2265FicIntTra = new string[] {""} ;
         T00736_n2265FicIntTra = new bool[] {false} ;
         T00736_A2266FicUbiEsp = new string[] {""} ;
         T00736_n2266FicUbiEsp = new bool[] {false} ;
         T00736_A2267FicDibtec = new string[] {""} ;
         T00736_n2267FicDibtec = new bool[] {false} ;
         T00736_A2268FicLecGra = new string[] {""} ;
         T00736_n2268FicLecGra = new bool[] {false} ;
         T00736_A2269FicIntDep = new string[] {""} ;
         T00736_n2269FicIntDep = new bool[] {false} ;
         T00736_A2270FicIntNat = new string[] {""} ;
         T00736_n2270FicIntNat = new bool[] {false} ;
         T00736_A2271FicCreTeo = new string[] {""} ;
         T00736_n2271FicCreTeo = new bool[] {false} ;
         T00736_A2272FicCreIde = new string[] {""} ;
         T00736_n2272FicCreIde = new bool[] {false} ;
         T00736_A2273FicIntTec = new string[] {""} ;
         T00736_n2273FicIntTec = new bool[] {false} ;
         T00736_A2274FicTalSub = new string[] {""} ;
         T00736_n2274FicTalSub = new bool[] {false} ;
         T00736_A2275FicObsAdi = new string[] {""} ;
         T00736_n2275FicObsAdi = new bool[] {false} ;
         // Unlike the T00732 and T00733 sets, this set includes FicDocEnt and FicNomEnt with their
         // flags, placed between FicObsAdi and FicFecEnt. That gives its provider group 130 arrays
         // against their 126, and every later column in it sits four indexes further along.
         T00736_A2277FicDocEnt = new string[] {""} ;
         T00736_n2277FicDocEnt = new bool[] {false} ;
         T00736_A2278FicNomEnt = new string[] {""} ;
         T00736_n2278FicNomEnt = new bool[] {false} ;
         // DateTime buffers are initialised with an explicit DateTime.MinValue element, which is
         // also the array default, so they read the same as the DateTime fields above.
         T00736_A2279FicFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00736_n2279FicFecEnt = new bool[] {false} ;
         T00736_A2280FicObs1 = new string[] {""} ;
         T00736_n2280FicObs1 = new bool[] {false} ;
         T00736_A2281FicFecOb1 = new DateTime[] {DateTime.MinValue} ;
         T00736_n2281FicFecOb1 = new bool[] {false} ;
         T00736_A2282FicEst1 = new string[] {""} ;
         T00736_n2282FicEst1 = new bool[] {false} ;
         T00736_A2283FicObs2 = new string[] {""} ;
         T00736_n2283FicObs2 = new bool[] {false} ;
         T00736_A2284FicFecOb2 = new DateTime[] {DateTime.MinValue} ;
         T00736_n2284FicFecOb2 = new bool[] {false} ;
         T00736_A2285FicEst2 = new string[] {""} ;
         T00736_n2285FicEst2 = new bool[] {false} ;
         T00736_A2286FicObs3 = new string[] {""} ;
         T00736_n2286FicObs3 = new bool[] {false} ;
         T00736_A2287FicFecOb3 = new DateTime[] {DateTime.MinValue} ;
         T00736_n2287FicFecOb3 = new bool[] {false} ;
         T00736_A2288FicEst3 = new string[] {""} ;
         T00736_n2288FicEst3 = new bool[] {false} ;
         // PerConPer and FicConEnt are the set's two int columns and come last in the group.
         // PerConPer has no flag, while FicConEnt is followed by its own bool array.
         T00736_A122PerConPer = new int[1] ;
         T00736_A2276FicConEnt = new int[1] ;
         T00736_n2276FicConEnt = new bool[] {false} ;
         // T00734, T00737 and T007317 each hold only an int PerConPer buffer and form one-array
         // groups in the provider list.
         T00734_A122PerConPer = new int[1] ;
         // T00735, T00738 and T007315 each hold FicDocEnt and FicNomEnt with their flags, in the
         // order value, flag, value, flag, giving four-array groups.
         T00735_A2277FicDocEnt = new string[] {""} ;
         T00735_n2277FicDocEnt = new bool[] {false} ;
         T00735_A2278FicNomEnt = new string[] {""} ;
         T00735_n2278FicNomEnt = new bool[] {false} ;
         T00737_A122PerConPer = new int[1] ;
         T00738_A2277FicDocEnt = new string[] {""} ;
         T00738_n2277FicDocEnt = new bool[] {false} ;
         T00738_A2278FicNomEnt = new string[] {""} ;
         T00738_n2278FicNomEnt = new bool[] {false} ;
         // T00739, T007310, T007311 and T007316 each pair a CodAlu string buffer with a PerConPer
         // int buffer. Neither has a flag, so these are two-array groups.
         T00739_A2224FicCodAlu = new string[] {""} ;
         T00739_A122PerConPer = new int[1] ;
         // The T00733 set has the same columns in the same order as the T00732 set, so both groups
         // have 126 arrays and the same index for every column.
         T00733_A2224FicCodAlu = new string[] {""} ;
         T00733_A2225FicSisOpe = new short[1] ;
         T00733_n2225FicSisOpe = new bool[] {false} ;
         T00733_A2226FicPacOfi = new short[1] ;
         T00733_n2226FicPacOfi = new bool[] {false} ;
         T00733_A2227FicNavIn = new short[1] ;
         T00733_n2227FicNavIn = new bool[] {false} ;
         T00733_A2228FicCoEle = new short[1] ;
         T00733_n2228FicCoEle = new bool[] {false} ;
         T00733_A2229FicOtHer = new string[] {""} ;
         T00733_n2229FicOtHer = new bool[] {false} ;
         T00733_A2230FicImEs = new short[1] ;
         T00733_n2230FicImEs = new bool[] {false} ;
         T00733_A2231FicAcCa = new short[1] ;
         T00733_n2231FicAcCa = new bool[] {false} ;
         T00733_A2232FicAcAm = new short[1] ;
         T00733_n2232FicAcAm = new bool[] {false} ;
         T00733_A2233FicAcCaf = new short[1] ;
         T00733_n2233FicAcCaf = new bool[] {false} ;
         T00733_A2234FicAcFa = new short[1] ;
         T00733_n2234FicAcFa = new bool[] {false} ;
         T00733_A2235FicResNo = new string[] {""} ;
         T00733_n2235FicResNo = new bool[] {false} ;
         T00733_A2236FicEsSuf = new short[1] ;
         T00733_n2236FicEsSuf = new bool[] {false} ;
         T00733_A2237FicResEs = new string[] {""} ;
         T00733_n2237FicResEs = new bool[] {false} ;
         T00733_A2238FicNumPer = new short[1] ;
         T00733_n2238FicNumPer = new bool[] {false} ;
         T00733_A2239FicTipFam = new short[1] ;
         T00733_n2239FicTipFam = new bool[] {false} ;
         T00733_A2240FicAcoFam = new string[] {""} ;
         T00733_n2240FicAcoFam = new bool[] {false} ;
         T00733_A2241FicTraEmo = new short[1] ;
         T00733_n2241FicTraEmo = new bool[] {false} ;
         T00733_A2242FicNecCog = new short[1] ;
         T00733_n2242FicNecCog = new bool[] {false} ;
         T00733_A2243FicDefAte = new short[1] ;
         T00733_n2243FicDefAte = new bool[] {false} ;
         T00733_A2244FicDifApr = new string[] {""} ;
         T00733_n2244FicDifApr = new bool[] {false} ;
         T00733_A2245FicAprGlo = new string[] {""} ;
         T00733_n2245FicAprGlo = new bool[] {false} ;
         T00733_A2246FicDisSen = new short[1] ;
         T00733_n2246FicDisSen = new bool[] {false} ;
         T00733_A2247FicDisMot = new short[1] ;
         T00733_n2247FicDisMot = new bool[] {false} ;
         T00733_A2248FicDisMul = new string[] {""} ;
         T00733_n2248FicDisMul = new bool[] {false} ;
         T00733_A2249FicIntMus = new short[1] ;
         T00733_n2249FicIntMus = new bool[] {false} ;
         T00733_A2250FicIntTea = new short[1] ;
         T00733_n2250FicIntTea = new bool[] {false} ;
         T00733_A2251FicIntPla = new short[1] ;
         T00733_n2251FicIntPla = new bool[] {false} ;
         T00733_A2252FicIntApl = new short[1] ;
         T00733_n2252FicIntApl = new bool[] {false} ;
         T00733_A2253FicIntPoe = new short[1] ;
         T00733_n2253FicIntPoe = new bool[] {false} ;
         T00733_A2254FicIntCue = new short[1] ;
         T00733_n2254FicIntCue = new bool[] {false} ;
         T00733_A2255FicOraFlu = new short[1] ;
         T00733_n2255FicOraFlu = new bool[] {false} ;
         T00733_A2256FicLenIng = new short[1] ;
         T00733_n2256FicLenIng = new bool[] {false} ;
         T00733_A2257FicLenFra = new short[1] ;
         T00733_n2257FicLenFra = new bool[] {false} ;
         T00733_A2258FicLenMan = new short[1] ;
         T00733_n2258FicLenMan = new bool[] {false} ;
         T00733_A2259FicLetOtr = new string[] {""} ;
         T00733_n2259FicLetOtr = new bool[] {false} ;
         T00733_A2260FicIntCal = new short[1] ;
         T00733_n2260FicIntCal = new bool[] {false} ;
         T00733_A2261FicLecDia = new short[1] ;
         T00733_n2261FicLecDia = new bool[] {false} ;
         T00733_A2262FicLogOtr = new string[] {""} ;
         T00733_n2262FicLogOtr = new bool[] {false} ;
         T00733_A2263FicIntInt = new string[] {""} ;
         T00733_n2263FicIntInt = new bool[] {false} ;
         T00733_A2264FicIntItr = new string[] {""} ;
         T00733_n2264FicIntItr = new bool[] {false} ;
         T00733_A2265FicIntTra = new string[] {""} ;
         T00733_n2265FicIntTra = new bool[] {false} ;
         T00733_A2266FicUbiEsp = new string[] {""} ;
         T00733_n2266FicUbiEsp = new bool[] {false} ;
         T00733_A2267FicDibtec = new string[] {""} ;
         T00733_n2267FicDibtec = new bool[] {false} ;
         T00733_A2268FicLecGra = new string[] {""} ;
         T00733_n2268FicLecGra = new bool[] {false} ;
         T00733_A2269FicIntDep = new string[] {""} ;
         T00733_n2269FicIntDep = new bool[] {false} ;
         T00733_A2270FicIntNat = new string[] {""} ;
         T00733_n2270FicIntNat = new bool[] {false} ;
         T00733_A2271FicCreTeo = new string[] {""} ;
         T00733_n2271FicCreTeo = new bool[] {false} ;
         T00733_A2272FicCreIde = new string[] {""} ;
         T00733_n2272FicCreIde = new bool[] {false} ;
         T00733_A2273FicIntTec = new string[] {""} ;
         T00733_n2273FicIntTec = new bool[] {false} ;
         T00733_A2274FicTalSub = new string[] {""} ;
         T00733_n2274FicTalSub = new bool[] {false} ;
         T00733_A2275FicObsAdi = new string[] {""} ;
         T00733_n2275FicObsAdi = new bool[] {false} ;
         T00733_A2279FicFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00733_n2279FicFecEnt = new bool[] {false} ;
         T00733_A2280FicObs1 = new string[] {""} ;
         T00733_n2280FicObs1 = new bool[] {false} ;
         T00733_A2281FicFecOb1 = new DateTime[] {DateTime.MinValue} ;
         T00733_n2281FicFecOb1 = new bool[] {false} ;
         T00733_A2282FicEst1 = new string[] {""} ;
         T00733_n2282FicEst1 = new bool[] {false} ;
         T00733_A2283FicObs2 = new string[] {""} ;
         T00733_n2283FicObs2 = new bool[] {false} ;
         T00733_A2284FicFecOb2 = new DateTime[] {DateTime.MinValue} ;
         T00733_n2284FicFecOb2 = new bool[] {false} ;
         T00733_A2285FicEst2 = new string[] {""} ;
         T00733_n2285FicEst2 = new bool[] {false} ;
         T00733_A2286FicObs3 = new string[] {""} ;
         T00733_n2286FicObs3 = new bool[] {false} ;
         T00733_A2287FicFecOb3 = new DateTime[] {DateTime.MinValue} ;
         T00733_n2287FicFecOb3 = new bool[] {false} ;
         T00733_A2288FicEst3 = new string[] {""} ;
         T00733_n2288FicEst3 = new bool[] {false} ;
         T00733_A122PerConPer = new int[1] ;
         T00733_A2276FicConEnt = new int[1] ;
         T00733_n2276FicConEnt = new bool[] {false} ;
         // sMode253 starts empty, alongside the row buffers.
         sMode253 = "";
         // T007310 and T007311 share the CodAlu-plus-PerConPer shape and sit side by side in the
         // provider list, at positions 8 and 9.
         T007310_A2224FicCodAlu = new string[] {""} ;
         T007310_A122PerConPer = new int[1] ;
         T007311_A2224FicCodAlu = new string[] {""} ;
         T007311_A122PerConPer = new int[1] ;
         // In the T00732 group the arrays run as follows: CodAlu at index 0, value/flag pairs for
         // columns 2225 to 2275 at indexes 1 to 102, pairs for 2279 to 2288 at 103 to 122,
         // PerConPer at 123, then FicConEnt and its flag at 124 and 125. That makes 126 in all,
         // with 51 plus 10 pairs.
         T00732_A2224FicCodAlu = new string[] {""} ;
         T00732_A2225FicSisOpe = new short[1] ;
         T00732_n2225FicSisOpe = new bool[] {false} ;
         T00732_A2226FicPacOfi = new short[1] ;
         T00732_n2226FicPacOfi = new bool[] {false} ;
         T00732_A2227FicNavIn = new short[1] ;
         T00732_n2227FicNavIn = new bool[] {false} ;
         T00732_A2228FicCoEle = new short[1] ;
         T00732_n2228FicCoEle = new bool[] {false} ;
         T00732_A2229FicOtHer = new string[] {""} ;
         T00732_n2229FicOtHer = new bool[] {false} ;
         T00732_A2230FicImEs = new short[1] ;
         T00732_n2230FicImEs = new bool[] {false} ;
         T00732_A2231FicAcCa = new short[1] ;
         T00732_n2231FicAcCa = new bool[] {false} ;
         T00732_A2232FicAcAm = new short[1] ;
         T00732_n2232FicAcAm = new bool[] {false} ;
         T00732_A2233FicAcCaf = new short[1] ;
         T00732_n2233FicAcCaf = new bool[] {false} ;
         T00732_A2234FicAcFa = new short[1] ;
         T00732_n2234FicAcFa = new bool[] {false} ;
         T00732_A2235FicResNo = new string[] {""} ;
         T00732_n2235FicResNo = new bool[] {false} ;
         T00732_A2236FicEsSuf = new short[1] ;
         T00732_n2236FicEsSuf = new bool[] {false} ;
         T00732_A2237FicResEs = new string[] {""} ;
         T00732_n2237FicResEs = new bool[] {false} ;
         T00732_A2238FicNumPer = new short[1] ;
         T00732_n2238FicNumPer = new bool[] {false} ;
         T00732_A2239FicTipFam = new short[1] ;
         T00732_n2239FicTipFam = new bool[] {false} ;
         T00732_A2240FicAcoFam = new string[] {""} ;
         T00732_n2240FicAcoFam = new bool[] {false} ;
         T00732_A2241FicTraEmo = new short[1] ;
         T00732_n2241FicTraEmo = new bool[] {false} ;
         T00732_A2242FicNecCog = new short[1] ;
         T00732_n2242FicNecCog = new bool[] {false} ;
         T00732_A2243FicDefAte = new short[1] ;
         T00732_n2243FicDefAte = new bool[] {false} ;
         T00732_A2244FicDifApr = new string[] {""} ;
         T00732_n2244FicDifApr = new bool[] {false} ;
         T00732_A2245FicAprGlo = new string[] {""} ;
         T00732_n2245FicAprGlo = new bool[] {false} ;
         T00732_A2246FicDisSen = new short[1] ;
         T00732_n2246FicDisSen = new bool[] {false} ;
         T00732_A2247FicDisMot = new short[1] ;
         T00732_n2247FicDisMot = new bool[] {false} ;
         T00732_A2248FicDisMul = new string[] {""} ;
         T00732_n2248FicDisMul = new bool[] {false} ;
         T00732_A2249FicIntMus = new short[1] ;
         T00732_n2249FicIntMus = new bool[] {false} ;
         T00732_A2250FicIntTea = new short[1] ;
         T00732_n2250FicIntTea = new bool[] {false} ;
         T00732_A2251FicIntPla = new short[1] ;
         T00732_n2251FicIntPla = new bool[] {false} ;
         T00732_A2252FicIntApl = new short[1] ;
         T00732_n2252FicIntApl = new bool[] {false} ;
         T00732_A2253FicIntPoe = new short[1] ;
         T00732_n2253FicIntPoe = new bool[] {false} ;
         T00732_A2254FicIntCue = new short[1] ;
         T00732_n2254FicIntCue = new bool[] {false} ;
         T00732_A2255FicOraFlu = new short[1] ;
         T00732_n2255FicOraFlu = new bool[] {false} ;
         T00732_A2256FicLenIng = new short[1] ;
         T00732_n2256FicLenIng = new bool[] {false} ;
         T00732_A2257FicLenFra = new short[1] ;
         T00732_n2257FicLenFra = new bool[] {false} ;
         T00732_A2258FicLenMan = new short[1] ;
         T00732_n2258FicLenMan = new bool[] {false} ;
         T00732_A2259FicLetOtr = new string[] {""} ;
         T00732_n2259FicLetOtr = new bool[] {false} ;
         T00732_A2260FicIntCal = new short[1] ;
         T00732_n2260FicIntCal = new bool[] {false} ;
         T00732_A2261FicLecDia = new short[1] ;
         T00732_n2261FicLecDia = new bool[] {false} ;
         T00732_A2262FicLogOtr = new string[] {""} ;
         T00732_n2262FicLogOtr = new bool[] {false} ;
         T00732_A2263FicIntInt = new string[] {""} ;
         T00732_n2263FicIntInt = new bool[] {false} ;
         T00732_A2264FicIntItr = new string[] {""} ;
         T00732_n2264FicIntItr = new bool[] {false} ;
         T00732_A2265FicIntTra = new string[] {""} ;
         T00732_n2265FicIntTra = new bool[] {false} ;
         T00732_A2266FicUbiEsp = new string[] {""} ;
         T00732_n2266FicUbiEsp = new bool[] {false} ;
         T00732_A2267FicDibtec = new string[] {""} ;
         T00732_n2267FicDibtec = new bool[] {false} ;
         T00732_A2268FicLecGra = new string[] {""} ;
         T00732_n2268FicLecGra = new bool[] {false} ;
         T00732_A2269FicIntDep = new string[] {""} ;
         T00732_n2269FicIntDep = new bool[] {false} ;
         T00732_A2270FicIntNat = new string[] {""} ;
         T00732_n2270FicIntNat = new bool[] {false} ;
         T00732_A2271FicCreTeo = new string[] {""} ;
         T00732_n2271FicCreTeo = new bool[] {false} ;
         T00732_A2272FicCreIde = new string[] {""} ;
         T00732_n2272FicCreIde = new bool[] {false} ;
         T00732_A2273FicIntTec = new string[] {""} ;
         T00732_n2273FicIntTec = new bool[] {false} ;
         T00732_A2274FicTalSub = new string[] {""} ;
         T00732_n2274FicTalSub = new bool[] {false} ;
         T00732_A2275FicObsAdi = new string[] {""} ;
         T00732_n2275FicObsAdi = new bool[] {false} ;
         T00732_A2279FicFecEnt = new DateTime[] {DateTime.MinValue} ;
         T00732_n2279FicFecEnt = new bool[] {false} ;
         T00732_A2280FicObs1 = new string[] {""} ;
         T00732_n2280FicObs1 = new bool[] {false} ;
         T00732_A2281FicFecOb1 = new DateTime[] {DateTime.MinValue} ;
         T00732_n2281FicFecOb1 = new bool[] {false} ;
         T00732_A2282FicEst1 = new string[] {""} ;
         T00732_n2282FicEst1 = new bool[] {false} ;
         T00732_A2283FicObs2 = new string[] {""} ;
         T00732_n2283FicObs2 = new bool[] {false} ;
         T00732_A2284FicFecOb2 = new DateTime[] {DateTime.MinValue} ;
         T00732_n2284FicFecOb2 = new bool[] {false} ;
         T00732_A2285FicEst2 = new string[] {""} ;
         T00732_n2285FicEst2 = new bool[] {false} ;
         T00732_A2286FicObs3 = new string[] {""} ;
         T00732_n2286FicObs3 = new bool[] {false} ;
         T00732_A2287FicFecOb3 = new DateTime[] {DateTime.MinValue} ;
         T00732_n2287FicFecOb3 = new bool[] {false} ;
         T00732_A2288FicEst3 = new string[] {""} ;
         T00732_n2288FicEst3 = new bool[] {false} ;
         T00732_A122PerConPer = new int[1] ;
         T00732_A2276FicConEnt = new int[1] ;
         T00732_n2276FicConEnt = new bool[] {false} ;
         // The T007315 set repeats the four-array DocEnt/NomEnt shape of T00735 and T00738, each
         // with its own separate arrays.
         T007315_A2277FicDocEnt = new string[] {""} ;
         T007315_n2277FicDocEnt = new bool[] {false} ;
         T007315_A2278FicNomEnt = new string[] {""} ;
         T007315_n2278FicNomEnt = new bool[] {false} ;
         // T007316 is another CodAlu-plus-PerConPer pair, placed just before the last group in the
         // provider list.
         T007316_A2224FicCodAlu = new string[] {""} ;
         T007316_A122PerConPer = new int[1] ;
         // The dynamic URL, form-process and body-style strings are cleared between the buffer
         // sets, with no dependency on them.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T007317 is the last buffer allocated. Its single PerConPer array forms the final group
         // passed to the provider.
         T007317_A122PerConPer = new int[1] ;
         // The ZZ set mirrors the Z set column for column, with the same empty and MinValue
         // starting values in the same order. ZZ2277FicDocEnt and ZZ2278FicNomEnt come at the end
         // of this block rather than among the other columns.
         ZZ2224FicCodAlu = "";
         ZZ2229FicOtHer = "";
         ZZ2235FicResNo = "";
         ZZ2237FicResEs = "";
         ZZ2240FicAcoFam = "";
         ZZ2244FicDifApr = "";
         ZZ2245FicAprGlo = "";
         ZZ2248FicDisMul = "";
         ZZ2259FicLetOtr = "";
         ZZ2262FicLogOtr = "";
         ZZ2263FicIntInt = "";
         ZZ2264FicIntItr = "";
         ZZ2265FicIntTra = "";
         ZZ2266FicUbiEsp = "";
         ZZ2267FicDibtec = "";
         ZZ2268FicLecGra = "";
         ZZ2269FicIntDep = "";
         ZZ2270FicIntNat = "";
         ZZ2271FicCreTeo = "";
         ZZ2272FicCreIde = "";
         ZZ2273FicIntTec = "";
         ZZ2274FicTalSub = "";
         ZZ2275FicObsAdi = "";
         // The four ZZ date members start at DateTime.MinValue, matching their Z and A
         // counterparts.
         ZZ2279FicFecEnt = DateTime.MinValue;
         ZZ2280FicObs1 = "";
         ZZ2281FicFecOb1 = DateTime.MinValue;
         ZZ2282FicEst1 = "";
         ZZ2283FicObs2 = "";
         ZZ2284FicFecOb2 = DateTime.MinValue;
         ZZ2285FicEst2 = "";
         ZZ2286FicObs3 = "";
         ZZ2287FicFecOb3 = DateTime.MinValue;
         ZZ2288FicEst3 = "";
         ZZ2277FicDocEnt = "";
         ZZ2278FicNomEnt = "";
         // The provider receives the context, a new tfictec__default and sixteen inner groups.
         // Counting from 0, group p holds the T0073 arrays whose suffix is p plus 2: T00732 is
         // group 0, T007311 is group 9, and groups 10 to 12 are empty, so T007315 is group 13 and
         // T007317 is group 15. The provider sees only positions, not names, so reordering groups
         // or the arrays inside them changes which buffer each position refers to.
         pr_default = new DataStoreProvider(context, new tfictec__default(),
            new Object[][] {
                new Object[] {
               T00732_A2224FicCodAlu, T00732_A2225FicSisOpe, T00732_n2225FicSisOpe, T00732_A2226FicPacOfi, T00732_n2226FicPacOfi, T00732_A2227FicNavIn, T00732_n2227FicNavIn, T00732_A2228FicCoEle, T00732_n2228FicCoEle, T00732_A2229FicOtHer,
               T00732_n2229FicOtHer, T00732_A2230FicImEs, T00732_n2230FicImEs, T00732_A2231FicAcCa, T00732_n2231FicAcCa, T00732_A2232FicAcAm, T00732_n2232FicAcAm, T00732_A2233FicAcCaf, T00732_n2233FicAcCaf, T00732_A2234FicAcFa,
               T00732_n2234FicAcFa, T00732_A2235FicResNo, T00732_n2235FicResNo, T00732_A2236FicEsSuf, T00732_n2236FicEsSuf, T00732_A2237FicResEs, T00732_n2237FicResEs, T00732_A2238FicNumPer, T00732_n2238FicNumPer, T00732_A2239FicTipFam,
               T00732_n2239FicTipFam, T00732_A2240FicAcoFam, T00732_n2240FicAcoFam, T00732_A2241FicTraEmo, T00732_n2241FicTraEmo, T00732_A2242FicNecCog, T00732_n2242FicNecCog, T00732_A2243FicDefAte, T00732_n2243FicDefAte, T00732_A2244FicDifApr,
               T00732_n2244FicDifApr, T00732_A2245FicAprGlo, T00732_n2245FicAprGlo, T00732_A2246FicDisSen, T00732_n2246FicDisSen, T00732_A2247FicDisMot, T00732_n2247FicDisMot, T00732_A2248FicDisMul, T00732_n2248FicDisMul, T00732_A2249FicIntMus,
               T00732_n2249FicIntMus, T00732_A2250FicIntTea, T00732_n2250FicIntTea, T00732_A2251FicIntPla, T00732_n2251FicIntPla, T00732_A2252FicIntApl, T00732_n2252FicIntApl, T00732_A2253FicIntPoe, T00732_n2253FicIntPoe, T00732_A2254FicIntCue,
               T00732_n2254FicIntCue, T00732_A2255FicOraFlu, T00732_n2255FicOraFlu, T00732_A2256FicLenIng, T00732_n2256FicLenIng, T00732_A2257FicLenFra, T00732_n2257FicLenFra, T00732_A2258FicLenMan, T00732_n2258FicLenMan, T00732_A2259FicLetOtr,
               T00732_n2259FicLetOtr, T00732_A2260FicIntCal, T00732_n2260FicIntCal, T00732_A2261FicLecDia, T00732_n2261FicLecDia, T00732_A2262FicLogOtr, T00732_n2262FicLogOtr, T00732_A2263FicIntInt, T00732_n2263FicIntInt, T00732_A2264FicIntItr,
               T00732_n2264FicIntItr, T00732_A2265FicIntTra, T00732_n2265FicIntTra, T00732_A2266FicUbiEsp, T00732_n2266FicUbiEsp, T00732_A2267FicDibtec, T00732_n2267FicDibtec, T00732_A2268FicLecGra, T00732_n2268FicLecGra, T00732_A2269FicIntDep,
               T00732_n2269FicIntDep, T00732_A2270FicIntNat, T00732_n2270FicIntNat, T00732_A2271FicCreTeo, T00732_n2271FicCreTeo, T00732_A2272FicCreIde, T00732_n2272FicCreIde, T00732_A2273FicIntTec, T00732_n2273FicIntTec, T00732_A2274FicTalSub,
               T00732_n2274FicTalSub, T00732_A2275FicObsAdi, T00732_n2275FicObsAdi, T00732_A2279FicFecEnt, T00732_n2279FicFecEnt, T00732_A2280FicObs1, T00732_n2280FicObs1, T00732_A2281FicFecOb1, T00732_n2281FicFecOb1, T00732_A2282FicEst1,
               T00732_n2282FicEst1, T00732_A2283FicObs2, T00732_n2283FicObs2, T00732_A2284FicFecOb2, T00732_n2284FicFecOb2, T00732_A2285FicEst2, T00732_n2285FicEst2, T00732_A2286FicObs3, T00732_n2286FicObs3, T00732_A2287FicFecOb3,
               T00732_n2287FicFecOb3, T00732_A2288FicEst3, T00732_n2288FicEst3, T00732_A122PerConPer, T00732_A2276FicConEnt, T00732_n2276FicConEnt
               }
               , new Object[] {
               T00733_A2224FicCodAlu, T00733_A2225FicSisOpe, T00733_n2225FicSisOpe, T00733_A2226FicPacOfi, T00733_n2226FicPacOfi, T00733_A2227FicNavIn, T00733_n2227FicNavIn, T00733_A2228FicCoEle, T00733_n2228FicCoEle, T00733_A2229FicOtHer,
               T00733_n2229FicOtHer, T00733_A2230FicImEs, T00733_n2230FicImEs, T00733_A2231FicAcCa, T00733_n2231FicAcCa, T00733_A2232FicAcAm, T00733_n2232FicAcAm, T00733_A2233FicAcCaf, T00733_n2233FicAcCaf, T00733_A2234FicAcFa,
               T00733_n2234FicAcFa, T00733_A2235FicResNo, T00733_n2235FicResNo, T00733_A2236FicEsSuf, T00733_n2236FicEsSuf, T00733_A2237FicResEs, T00733_n2237FicResEs, T00733_A2238FicNumPer, T00733_n2238FicNumPer, T00733_A2239FicTipFam,
               T00733_n2239FicTipFam, T00733_A2240FicAcoFam, T00733_n2240FicAcoFam, T00733_A2241FicTraEmo, T00733_n2241FicTraEmo, T00733_A2242FicNecCog, T00733_n2242FicNecCog, T00733_A2243FicDefAte, T00733_n2243FicDefAte, T00733_A2244FicDifApr,
               T00733_n2244FicDifApr, T00733_A2245FicAprGlo, T00733_n2245FicAprGlo, T00733_A2246FicDisSen, T00733_n2246FicDisSen, T00733_A2247FicDisMot, T00733_n2247FicDisMot, T00733_A2248FicDisMul, T00733_n2248FicDisMul, T00733_A2249FicIntMus,
               T00733_n2249FicIntMus, T00733_A2250FicIntTea, T00733_n2250FicIntTea, T00733_A2251FicIntPla, T00733_n2251FicIntPla, T00733_A2252FicIntApl, T00733_n2252FicIntApl, T00733_A2253FicIntPoe, T00733_n2253FicIntPoe, T00733_A2254FicIntCue,
               T00733_n2254FicIntCue, T00733_A2255FicOraFlu, T00733_n2255FicOraFlu, T00733_A2256FicLenIng, T00733_n2256FicLenIng, T00733_A2257FicLenFra, T00733_n2257FicLenFra, T00733_A2258FicLenMan, T00733_n2258FicLenMan, T00733_A2259FicLetOtr,
               T00733_n2259FicLetOtr, T00733_A2260FicIntCal, T00733_n2260FicIntCal, T00733_A2261FicLecDia, T00733_n2261FicLecDia, T00733_A2262FicLogOtr, T00733_n2262FicLogOtr, T00733_A2263FicIntInt, T00733_n2263FicIntInt, T00733_A2264FicIntItr,
               T00733_n2264FicIntItr, T00733_A2265FicIntTra, T00733_n2265FicIntTra, T00733_A2266FicUbiEsp, T00733_n2266FicUbiEsp, T00733_A2267FicDibtec, T00733_n2267FicDibtec, T00733_A2268FicLecGra, T00733_n2268FicLecGra, T00733_A2269FicIntDep,
               T00733_n2269FicIntDep, T00733_A2270FicIntNat, T00733_n2270FicIntNat, T00733_A2271FicCreTeo, T00733_n2271FicCreTeo, T00733_A2272FicCreIde, T00733_n2272FicCreIde, T00733_A2273FicIntTec, T00733_n2273FicIntTec, T00733_A2274FicTalSub,
               T00733_n2274FicTalSub, T00733_A2275FicObsAdi, T00733_n2275FicObsAdi, T00733_A2279FicFecEnt, T00733_n2279FicFecEnt, T00733_A2280FicObs1, T00733_n2280FicObs1, T00733_A2281FicFecOb1, T00733_n2281FicFecOb1, T00733_A2282FicEst1,
               T00733_n2282FicEst1, T00733_A2283FicObs2, T00733_n2283FicObs2, T00733_A2284FicFecOb2, T00733_n2284FicFecOb2, T00733_A2285FicEst2, T00733_n2285FicEst2, T00733_A2286FicObs3, T00733_n2286FicObs3, T00733_A2287FicFecOb3,
               T00733_n2287FicFecOb3, T00733_A2288FicEst3, T00733_n2288FicEst3, T00733_A122PerConPer, T00733_A2276FicConEnt, T00733_n2276FicConEnt
               }
               , new Object[] {
               T00734_A122PerConPer
               }
               , new Object[] {
               T00735_A2277FicDocEnt, T00735_n2277FicDocEnt, T00735_A2278FicNomEnt, T00735_n2278FicNomEnt
               }
               , new Object[] {
               T00736_A2224FicCodAlu, T00736_A2225FicSisOpe, T00736_n2225FicSisOpe, T00736_A2226FicPacOfi, T00736_n2226FicPacOfi, T00736_A2227FicNavIn, T00736_n2227FicNavIn, T00736_A2228FicCoEle, T00736_n2228FicCoEle, T00736_A2229FicOtHer,
               T00736_n2229FicOtHer, T00736_A2230FicImEs, T00736_n2230FicImEs, T00736_A2231FicAcCa, T00736_n2231FicAcCa, T00736_A2232FicAcAm, T00736_n2232FicAcAm, T00736_A2233FicAcCaf, T00736_n2233FicAcCaf, T00736_A2234FicAcFa,
               T00736_n2234FicAcFa, T00736_A2235FicResNo, T00736_n2235FicResNo, T00736_A2236FicEsSuf, T00736_n2236FicEsSuf, T00736_A2237FicResEs, T00736_n2237FicResEs, T00736_A2238FicNumPer, T00736_n2238FicNumPer, T00736_A2239FicTipFam,
               T00736_n2239FicTipFam, T00736_A2240FicAcoFam, T00736_n2240FicAcoFam, T00736_A2241FicTraEmo, T00736_n2241FicTraEmo, T00736_A2242FicNecCog, T00736_n2242FicNecCog, T00736_A2243FicDefAte, T00736_n2243FicDefAte, T00736_A2244FicDifApr,
               T00736_n2244FicDifApr, T00736_A2245FicAprGlo, T00736_n2245FicAprGlo, T00736_A2246FicDisSen, T00736_n2246FicDisSen, T00736_A2247FicDisMot, T00736_n2247FicDisMot, T00736_A2248FicDisMul, T00736_n2248FicDisMul, T00736_A2249FicIntMus,
               T00736_n2249FicIntMus, T00736_A2250FicIntTea, T00736_n2250FicIntTea, T00736_A2251FicIntPla, T00736_n2251FicIntPla, T00736_A2252FicIntApl, T00736_n2252FicIntApl, T00736_A2253FicIntPoe, T00736_n2253FicIntPoe, T00736_A2254FicIntCue,
               T00736_n2254FicIntCue, T00736_A2255FicOraFlu, T00736_n2255FicOraFlu, T00736_A2256FicLenIng, T00736_n2256FicLenIng, T00736_A2257FicLenFra, T00736_n2257FicLenFra, T00736_A2258FicLenMan, T00736_n2258FicLenMan, T00736_A2259FicLetOtr,
               T00736_n2259FicLetOtr, T00736_A2260FicIntCal, T00736_n2260FicIntCal, T00736_A2261FicLecDia, T00736_n2261FicLecDia, T00736_A2262FicLogOtr, T00736_n2262FicLogOtr, T00736_A2263FicIntInt, T00736_n2263FicIntInt, T00736_A2264FicIntItr,
               T00736_n2264FicIntItr, T00736_A2265FicIntTra, T00736_n2265FicIntTra, T00736_A2266FicUbiEsp, T00736_n2266FicUbiEsp, T00736_A2267FicDibtec, T00736_n2267FicDibtec, T00736_A2268FicLecGra, T00736_n2268FicLecGra, T00736_A2269FicIntDep,
               T00736_n2269FicIntDep, T00736_A2270FicIntNat, T00736_n2270FicIntNat, T00736_A2271FicCreTeo, T00736_n2271FicCreTeo, T00736_A2272FicCreIde, T00736_n2272FicCreIde, T00736_A2273FicIntTec, T00736_n2273FicIntTec, T00736_A2274FicTalSub,
               T00736_n2274FicTalSub, T00736_A2275FicObsAdi, T00736_n2275FicObsAdi, T00736_A2277FicDocEnt, T00736_n2277FicDocEnt, T00736_A2278FicNomEnt, T00736_n2278FicNomEnt, T00736_A2279FicFecEnt, T00736_n2279FicFecEnt, T00736_A2280FicObs1,
               T00736_n2280FicObs1, T00736_A2281FicFecOb1, T00736_n2281FicFecOb1, T00736_A2282FicEst1, T00736_n2282FicEst1, T00736_A2283FicObs2, T00736_n2283FicObs2, T00736_A2284FicFecOb2, T00736_n2284FicFecOb2, T00736_A2285FicEst2,
               T00736_n2285FicEst2, T00736_A2286FicObs3, T00736_n2286FicObs3, T00736_A2287FicFecOb3, T00736_n2287FicFecOb3, T00736_A2288FicEst3, T00736_n2288FicEst3, T00736_A122PerConPer, T00736_A2276FicConEnt, T00736_n2276FicConEnt
               }
               , new Object[] {
               T00737_A122PerConPer
               }
               , new Object[] {
               T00738_A2277FicDocEnt, T00738_n2277FicDocEnt, T00738_A2278FicNomEnt, T00738_n2278FicNomEnt
               }
               , new Object[] {
               T00739_A2224FicCodAlu, T00739_A122PerConPer
               }
               , new Object[] {
               T007310_A2224FicCodAlu, T007310_A122PerConPer
               }
               , new Object[] {
               T007311_A2224FicCodAlu, T007311_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007315_A2277FicDocEnt, T007315_n2277FicDocEnt, T007315_A2278FicNomEnt, T007315_n2278FicNomEnt
               }
               , new Object[] {
               T007316_A2224FicCodAlu, T007316_A122PerConPer
               }
               , new Object[] {
               T007317_A122PerConPer
               }
            }
         );
      }
   }
}
