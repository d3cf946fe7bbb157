/*
 * Puts every field of the page into a starting state and then builds pr_default, a
 * DataStoreProvider that receives context, a new trft001__default and the one-element column
 * buffers, grouped as one inner array per slot. The A, Z and ZZ fields cover the same fifteen
 * columns, so each of those columns has three fields that begin in step. All buffer arrays are
 * allocated before the provider is constructed. Only that final constructor call reads other
 * fields, namely context and the buffers, so the order of every other assignment has no effect.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Gives every field of the page a non-null starting value and builds pr_default around the
      /// buffers declared here. Strings start as empty text and dates as DateTime.MinValue, so a
      /// field read before any record is loaded holds a value rather than null.
      /// </summary>
      public override void initialize( )
      {
         // Calling this method again gives each field a new value and each buffer a new array, and
         // it builds a new pr_default over those new arrays. The provider and the buffer fields
         // match because both are set in the same call.
         sPrefix = "";
         // The Z fields get the same starting values as the matching A fields further down, so
         // both sets are equal before the first record is read.
         Z1543EscCodigo = "";
         Z1544EscNomEsc = "";
         Z322EscDescri = "";
         Z2023EscZonEsc = "";
         Z2024EscObsUbi = "";
         Z2028EscDisMot = "";
         // DateTime.MinValue is the empty date throughout this method, for the A, Z and ZZ fields
         // and for every DateTime buffer.
         Z2029EscFecDis = DateTime.MinValue;
         Z2030EscFecEst = DateTime.MinValue;
         Z2035EscObsEst = "";
         Z2036RecFecDis = DateTime.MinValue;
         Z2019EscSubEsc = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so they are equal until one of them
         // is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A2019EscSubEsc is the only A field reset within this run of Z fields. Z2019EscSubEsc
         // and ZZ2019EscSubEsc get the same empty start.
         A2019EscSubEsc = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only object created in this stretch, where every other field receives a
         // literal. Each call makes a new GXWebForm, so nothing set on an earlier Form instance
         // carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and label has its own Jsonclick string. All of them start empty, from these
         // navigation buttons to the enter, check, cancel, delete and help buttons further down.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // The A fields are set between the labels' Jsonclick strings. Each A field is reset once
         // here, and its Z and ZZ namesakes get the same starting value elsewhere in this method.
         A1543EscCodigo = "";
         lblTextblock3_Jsonclick = "";
         A1544EscNomEsc = "";
         lblTextblock4_Jsonclick = "";
         A322EscDescri = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         sImgUrl = "";
         lblTextblock8_Jsonclick = "";
         A2023EscZonEsc = "";
         lblTextblock9_Jsonclick = "";
         A2024EscObsUbi = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A2028EscDisMot = "";
         lblTextblock14_Jsonclick = "";
         A2029EscFecDis = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A2030EscFecEst = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // EscResCod and EscResNom arrive only through the T00D36, T00D310, T00D319 and T00D37
         // slots. The T00D32 and T00D33 slots carry EscResCon instead of either of them.
         A2032EscResCod = "";
         lblTextblock18_Jsonclick = "";
         A2033EscResNom = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A2035EscObsEst = "";
         lblTextblock21_Jsonclick = "";
         A2036RecFecDis = DateTime.MinValue;
         lblTextblock22_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as empty text, so it equals no non-empty mode string until it is
         // assigned.
         Gx_mode = "";
         // EscGruDes and EscSubDes are not columns of the T00D32 or T00D33 slots. Besides T00D37,
         // EscGruDes has buffers in T00D34, T00D38 and T00D317, and EscSubDes has buffers in
         // T00D35, T00D39, T00D318 and T00D333.
         A2018EscGruDes = "";
         A2022EscSubDes = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The Z fields for EscGruDes, EscSubDes, EscResCod and EscResNom are reset apart from the
         // other Z fields, but to the same empty text. These four columns are absent from the
         // T00D32 and T00D33 slots, while every earlier Z column appears there.
         Z2018EscGruDes = "";
         Z2022EscSubDes = "";
         Z2032EscResCod = "";
         Z2033EscResNom = "";
         // Every T00D3n_ field is a one-element array that is handed to pr_default at the end of
         // this method. A new int[1], short[1] or long[1] already holds 0. String buffers get an
         // explicit empty string because a new string[1] would hold null. Most value buffers are
         // paired with an n-prefixed bool array that starts as false and sits right after it in
         // the slot lists below.
         T00D37_A321EscConEsc = new int[1] ;
         T00D37_n321EscConEsc = new bool[] {false} ;
         // The T00D37, T00D32 and T00D33 slots each open with the EscConEsc value on its own. From
         // the second entry on, each value is followed by its flag, so index 1 holds the EscCodigo
         // value and index 2 holds its flag.
         T00D37_A1543EscCodigo = new string[] {""} ;
         T00D37_n1543EscCodigo = new bool[] {false} ;
         T00D37_A1544EscNomEsc = new string[] {""} ;
         T00D37_n1544EscNomEsc = new bool[] {false} ;
         T00D37_A322EscDescri = new string[] {""} ;
         T00D37_n322EscDescri = new bool[] {false} ;
         T00D37_A2018EscGruDes = new string[] {""} ;
         T00D37_n2018EscGruDes = new bool[] {false} ;
         T00D37_A2022EscSubDes = new string[] {""} ;
         T00D37_n2022EscSubDes = new bool[] {false} ;
         T00D37_A2023EscZonEsc = new string[] {""} ;
         T00D37_n2023EscZonEsc = new bool[] {false} ;
         T00D37_A2024EscObsUbi = new string[] {""} ;
         T00D37_n2024EscObsUbi = new bool[] {false} ;
         // A column keeps the same element type across T00D32, T00D33 and T00D37: int for
         // EscSedUbi, long for EscAreUbi, and short for EscDisPon, EscEstFis and EscCapGrl.
         T00D37_A2025EscSedUbi = new int[1] ;
         T00D37_n2025EscSedUbi = new bool[] {false} ;
         T00D37_A2026EscAreUbi = new long[1] ;
         T00D37_n2026EscAreUbi = new bool[] {false} ;
         T00D37_A2027EscDisPon = new short[1] ;
         T00D37_n2027EscDisPon = new bool[] {false} ;
         T00D37_A2028EscDisMot = new string[] {""} ;
         T00D37_n2028EscDisMot = new bool[] {false} ;
         // default(DateTime) already equals DateTime.MinValue, so new DateTime[1] would hold the
         // same value. The initializer makes the value explicit but does not change it.
         T00D37_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D37_n2029EscFecDis = new bool[] {false} ;
         T00D37_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
         T00D37_n2030EscFecEst = new bool[] {false} ;
         // The EscGruDes and EscSubDes pairs sit right after EscDescri, so each later column in
         // T00D37 is four places further on than in T00D32. For example, the EscFecDis value is at
         // index 19 in T00D32 and at index 23 in T00D37. The EscResCod and EscResNom pairs add
         // four more places, which puts the EscEstFis value at index 23 in T00D32 and 31 in
         // T00D37.
         T00D37_A2032EscResCod = new string[] {""} ;
         T00D37_n2032EscResCod = new bool[] {false} ;
         T00D37_A2033EscResNom = new string[] {""} ;
         T00D37_n2033EscResNom = new bool[] {false} ;
         T00D37_A2034EscEstFis = new short[1] ;
         T00D37_n2034EscEstFis = new bool[] {false} ;
         T00D37_A2035EscObsEst = new string[] {""} ;
         T00D37_n2035EscObsEst = new bool[] {false} ;
         T00D37_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D37_n2036RecFecDis = new bool[] {false} ;
         T00D37_A2037EscCapGrl = new short[1] ;
         T00D37_n2037EscCapGrl = new bool[] {false} ;
         T00D37_A2014EscGruEsc = new int[1] ;
         T00D37_n2014EscGruEsc = new bool[] {false} ;
         T00D37_A2017EscGruUno = new int[1] ;
         T00D37_n2017EscGruUno = new bool[] {false} ;
         T00D37_A2019EscSubEsc = new string[] {""} ;
         T00D37_n2019EscSubEsc = new bool[] {false} ;
         T00D37_A2031EscResCon = new int[1] ;
         T00D37_n2031EscResCon = new bool[] {false} ;
         // T00D34, T00D35 and T00D36 are small slots whose shapes recur in T00D38 to T00D310 and
         // in T00D317 to T00D319. They hold an EscGruDes pair, an EscSubDes pair, and an EscResCod
         // pair followed by an EscResNom pair, which makes a four-entry slot.
         T00D34_A2018EscGruDes = new string[] {""} ;
         T00D34_n2018EscGruDes = new bool[] {false} ;
         T00D35_A2022EscSubDes = new string[] {""} ;
         T00D35_n2022EscSubDes = new bool[] {false} ;
         T00D36_A2032EscResCod = new string[] {""} ;
         T00D36_n2032EscResCod = new bool[] {false} ;
         T00D36_A2033EscResNom = new string[] {""} ;
         T00D36_n2033EscResNom = new bool[] {false} ;
         T00D38_A2018EscGruDes = new string[] {""} ;
         T00D38_n2018EscGruDes = new bool[] {false} ;
         T00D39_A2022EscSubDes = new string[] {""} ;
         T00D39_n2022EscSubDes = new bool[] {false} ;
         T00D310_A2032EscResCod = new string[] {""} ;
         T00D310_n2032EscResCod = new bool[] {false} ;
         T00D310_A2033EscResNom = new string[] {""} ;
         T00D310_n2033EscResNom = new bool[] {false} ;
         // T00D311, T00D312, T00D313 and T00D331 each give the provider a one-entry slot that
         // holds only an EscConEsc value.
         T00D311_A321EscConEsc = new int[1] ;
         T00D311_n321EscConEsc = new bool[] {false} ;
         T00D33_A321EscConEsc = new int[1] ;
         T00D33_n321EscConEsc = new bool[] {false} ;
         T00D33_A1543EscCodigo = new string[] {""} ;
         T00D33_n1543EscCodigo = new bool[] {false} ;
         T00D33_A1544EscNomEsc = new string[] {""} ;
         T00D33_n1544EscNomEsc = new bool[] {false} ;
         T00D33_A322EscDescri = new string[] {""} ;
         T00D33_n322EscDescri = new bool[] {false} ;
         T00D33_A2023EscZonEsc = new string[] {""} ;
         T00D33_n2023EscZonEsc = new bool[] {false} ;
         T00D33_A2024EscObsUbi = new string[] {""} ;
         T00D33_n2024EscObsUbi = new bool[] {false} ;
         T00D33_A2025EscSedUbi = new int[1] ;
         T00D33_n2025EscSedUbi = new bool[] {false} ;
         T00D33_A2026EscAreUbi = new long[1] ;
         T00D33_n2026EscAreUbi = new bool[] {false} ;
         T00D33_A2027EscDisPon = new short[1] ;
         T00D33_n2027EscDisPon = new bool[] {false} ;
         T00D33_A2028EscDisMot = new string[] {""} ;
         T00D33_n2028EscDisMot = new bool[] {false} ;
         T00D33_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D33_n2029EscFecDis = new bool[] {false} ;
         T00D33_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
         T00D33_n2030EscFecEst = new bool[] {false} ;
         T00D33_A2034EscEstFis = new short[1] ;
         T00D33_n2034EscEstFis = new bool[] {false} ;
         T00D33_A2035EscObsEst = new string[] {""} ;
         T00D33_n2035EscObsEst = new bool[] {false} ;
         T00D33_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D33_n2036RecFecDis = new bool[] {false} ;
         T00D33_A2037EscCapGrl = new short[1] ;
         T00D33_n2037EscCapGrl = new bool[] {false} ;
         T00D33_A2014EscGruEsc = new int[1] ;
         T00D33_n2014EscGruEsc = new bool[] {false} ;
         T00D33_A2017EscGruUno = new int[1] ;
         T00D33_n2017EscGruUno = new bool[] {false} ;
         T00D33_A2019EscSubEsc = new string[] {""} ;
         T00D33_n2019EscSubEsc = new bool[] {false} ;
         T00D33_A2031EscResCon = new int[1] ;
         T00D33_n2031EscResCon = new bool[] {false} ;
         sMode209 = "";
         T00D312_A321EscConEsc = new int[1] ;
         T00D312_n321EscConEsc = new bool[] {false} ;
         // T00D313 is slot 11 of pr_default. The slot for each T00D3n sits at index n minus 2, so
         // T00D32 is slot 0 and T00D334 is slot 32 of the 33. The three empty slots take indices
         // 12 to 14, where no T00D314 to T00D316 buffers are declared, and that keeps T00D317 at
         // index 15.
         T00D313_A321EscConEsc = new int[1] ;
         T00D313_n321EscConEsc = new bool[] {false} ;
         // T00D32 and T00D33 declare the same columns, and their slots in pr_default list them in
         // the same order.
         T00D32_A321EscConEsc = new int[1] ;
         // T00D32 and T00D33 still use separate arrays for every column, so their two slots hold
         // no buffer in common.
         T00D32_n321EscConEsc = new bool[] {false} ;
         T00D32_A1543EscCodigo = new string[] {""} ;
         T00D32_n1543EscCodigo = new bool[] {false} ;
         T00D32_A1544EscNomEsc = new string[] {""} ;
         T00D32_n1544EscNomEsc = new bool[] {false} ;
         T00D32_A322EscDescri = new string[] {""} ;
         T00D32_n322EscDescri = new bool[] {false} ;
         T00D32_A2023EscZonEsc = new string[] {""} ;
         T00D32_n2023EscZonEsc = new bool[] {false} ;
         T00D32_A2024EscObsUbi = new string[] {""} ;
         T00D32_n2024EscObsUbi = new bool[] {false} ;
         T00D32_A2025EscSedUbi = new int[1] ;
         T00D32_n2025EscSedUbi = new bool[] {false} ;
         T00D32_A2026EscAreUbi = new long[1] ;
         T00D32_n2026EscAreUbi = new bool[] {false} ;
         T00D32_A2027EscDisPon = new short[1] ;
         T00D32_n2027EscDisPon = new bool[] {false} ;
         T00D32_A2028EscDisMot = new string[] {""} ;
         T00D32_n2028EscDisMot = new bool[] {false} ;
         T00D32_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D32_n2029EscFecDis = new bool[] {false} ;
         T00D32_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
         T00D32_n2030EscFecEst = new bool[] {false} ;
         T00D32_A2034EscEstFis = new short[1] ;
         T00D32_n2034EscEstFis = new bool[] {false} ;
         T00D32_A2035EscObsEst = new string[] {""} ;
         T00D32_n2035EscObsEst = new bool[] {false} ;
         T00D32_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
         T00D32_n2036RecFecDis = new bool[] {false} ;
         T00D32_A2037EscCapGrl = new short[1] ;
         T00D32_n2037EscCapGrl = new bool[] {false} ;
         T00D32_A2014EscGruEsc = new int[1] ;
         T00D32_n2014EscGruEsc = new bool[] {false} ;
         T00D32_A2017EscGruUno = new int[1] ;
         T00D32_n2017EscGruUno = new bool[] {false} ;
         T00D32_A2019EscSubEsc = new string[] {""} ;
         T00D32_n2019EscSubEsc = new bool[] {false} ;
         T00D32_A2031EscResCon = new int[1] ;
         T00D32_n2031EscResCon = new bool[] {false} ;
         // T00D317 to T00D319 take the same shapes with arrays of their own. The three EscGruDes
         // buffers, for example, are distinct objects, so a value placed in one does not appear in
         // the others.
         T00D317_A2018EscGruDes = new string[] {""} ;
         T00D317_n2018EscGruDes = new bool[] {false} ;
         T00D318_A2022EscSubDes = new string[] {""} ;
         T00D318_n2022EscSubDes = new bool[] {false} ;
         T00D319_A2032EscResCod = new string[] {""} ;
         T00D319_n2032EscResCod = new bool[] {false} ;
         T00D319_A2033EscResNom = new string[] {""} ;
         T00D319_n2033EscResNom = new bool[] {false} ;
         // T00D320, T00D321 and T00D322 have no flag arrays, so their slots hold value buffers
         // only. The first two each hold one int, and T00D322 holds an int followed by a string.
         T00D320_A80MovConMov = new int[1] ;
         T00D321_A3196OcuFchNum = new int[1] ;
         T00D322_A336PrPCodPrP = new int[1] ;
         T00D322_A337MaGCodGru = new string[] {""} ;
         T00D323_A321EscConEsc = new int[1] ;
         T00D323_n321EscConEsc = new bool[] {false} ;
         // The T00D323 slot has three entries with no flags between them: the EscConEsc value at
         // index 0, the DFiDiaSem short at 1 and the DFiFhoIni DateTime at 2.
         T00D323_A5525DFiDiaSem = new short[1] ;
         T00D323_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
         T00D324_A321EscConEsc = new int[1] ;
         T00D324_n321EscConEsc = new bool[] {false} ;
         // T00D324 to T00D330 share one form: a two-entry slot made of the EscConEsc value and one
         // further int. T00D331 keeps only the EscConEsc value.
         T00D324_A3691EscAimCon = new int[1] ;
         T00D325_A321EscConEsc = new int[1] ;
         T00D325_n321EscConEsc = new bool[] {false} ;
         T00D325_A3680EscReACon = new int[1] ;
         T00D326_A321EscConEsc = new int[1] ;
         T00D326_n321EscConEsc = new bool[] {false} ;
         T00D326_A3619ManConMan = new int[1] ;
         T00D327_A321EscConEsc = new int[1] ;
         T00D327_n321EscConEsc = new bool[] {false} ;
         T00D327_A2052EsEsTeCon = new int[1] ;
         T00D328_A321EscConEsc = new int[1] ;
         T00D328_n321EscConEsc = new bool[] {false} ;
         T00D328_A2008EscAdjCon = new int[1] ;
         T00D329_A321EscConEsc = new int[1] ;
         T00D329_n321EscConEsc = new bool[] {false} ;
         T00D329_A2008EscAdjCon = new int[1] ;
         T00D330_A321EscConEsc = new int[1] ;
         T00D330_n321EscConEsc = new bool[] {false} ;
         T00D330_A1545DesEscCon = new int[1] ;
         T00D331_A321EscConEsc = new int[1] ;
         T00D331_n321EscConEsc = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections are created empty here so they exist before any later use.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00D332 and T00D334 have the same shape, as do T00D328 and T00D329. Each one still has
         // its own buffers and its own slot, so merging them would shift the positions of every
         // later slot.
         T00D332_A2015FamGruCon = new int[1] ;
         // In T00D332 and T00D334 only FamGruNom has a flag. Each of these slots therefore holds
         // the FamGruCon value at index 0, the FamGruNom value at 1 and its flag at 2.
         T00D332_A2016FamGruNom = new string[] {""} ;
         T00D332_n2016FamGruNom = new bool[] {false} ;
         // The T00D333 slot has four entries: the EscGruUno value at index 0, the EscSubEsc value
         // at 1, then the EscSubDes value and its flag at 2 and 3.
         T00D333_A2017EscGruUno = new int[1] ;
         T00D333_n2017EscGruUno = new bool[] {false} ;
         T00D333_A2019EscSubEsc = new string[] {""} ;
         T00D333_n2019EscSubEsc = new bool[] {false} ;
         T00D333_A2022EscSubDes = new string[] {""} ;
         T00D333_n2022EscSubDes = new bool[] {false} ;
         T00D334_A2015FamGruCon = new int[1] ;
         T00D334_A2016FamGruNom = new string[] {""} ;
         T00D334_n2016FamGruNom = new bool[] {false} ;
         // The ZZ copies are reset the same way as the A and Z fields, with empty text and
         // DateTime.MinValue.
         ZZ1543EscCodigo = "";
         ZZ1544EscNomEsc = "";
         ZZ322EscDescri = "";
         ZZ2023EscZonEsc = "";
         ZZ2024EscObsUbi = "";
         ZZ2028EscDisMot = "";
         ZZ2029EscFecDis = DateTime.MinValue;
         ZZ2030EscFecEst = DateTime.MinValue;
         ZZ2035EscObsEst = "";
         ZZ2036RecFecDis = DateTime.MinValue;
         ZZ2018EscGruDes = "";
         ZZ2022EscSubDes = "";
         ZZ2019EscSubEsc = "";
         ZZ2032EscResCod = "";
         // pr_default, built next, receives 33 slots. The largest is T00D37's with 47 entries,
         // against 39 each for T00D32 and T00D33, because of its four extra value and flag pairs.
         ZZ2033EscResNom = "";
         // The provider receives these buffers only by position. Each inner array is one slot and
         // each element in it is one column, with no names attached, so inserting, removing or
         // reordering an entry moves every later slot or column onto the wrong buffer. The three
         // empty inner arrays still occupy slots, and deleting them would move every slot after
         // them back by three. This call must stay after every buffer above is allocated, because
         // the Object arrays hold the array references as they are at this moment. Assigning a new
         // array to one of these fields afterwards would leave pr_default holding the old one. The
         // T00D37 slot has four more value and flag pairs than T00D32 and T00D33: the group and
         // subgroup descriptions and the responsible code and name. These sit among the record's
         // own columns rather than at the end, so T00D37's column order differs from theirs.
         pr_default = new DataStoreProvider(context, new trft001__default(),
            new Object[][] {
                new Object[] {
               T00D32_A321EscConEsc, T00D32_A1543EscCodigo, T00D32_n1543EscCodigo, T00D32_A1544EscNomEsc, T00D32_n1544EscNomEsc, T00D32_A322EscDescri, T00D32_n322EscDescri, T00D32_A2023EscZonEsc, T00D32_n2023EscZonEsc, T00D32_A2024EscObsUbi,
               T00D32_n2024EscObsUbi, T00D32_A2025EscSedUbi, T00D32_n2025EscSedUbi, T00D32_A2026EscAreUbi, T00D32_n2026EscAreUbi, T00D32_A2027EscDisPon, T00D32_n2027EscDisPon, T00D32_A2028EscDisMot, T00D32_n2028EscDisMot, T00D32_A2029EscFecDis,
               T00D32_n2029EscFecDis, T00D32_A2030EscFecEst, T00D32_n2030EscFecEst, T00D32_A2034EscEstFis, T00D32_n2034EscEstFis, T00D32_A2035EscObsEst, T00D32_n2035EscObsEst, T00D32_A2036RecFecDis, T00D32_n2036RecFecDis, T00D32_A2037EscCapGrl,
               T00D32_n2037EscCapGrl, T00D32_A2014EscGruEsc, T00D32_n2014EscGruEsc, T00D32_A2017EscGruUno, T00D32_n2017EscGruUno, T00D32_A2019EscSubEsc, T00D32_n2019EscSubEsc, T00D32_A2031EscResCon, T00D32_n2031EscResCon
               }
               , new Object[] {
               T00D33_A321EscConEsc, T00D33_A1543EscCodigo, T00D33_n1543EscCodigo, T00D33_A1544EscNomEsc, T00D33_n1544EscNomEsc, T00D33_A322EscDescri, T00D33_n322EscDescri, T00D33_A2023EscZonEsc, T00D33_n2023EscZonEsc, T00D33_A2024EscObsUbi,
               T00D33_n2024EscObsUbi, T00D33_A2025EscSedUbi, T00D33_n2025EscSedUbi, T00D33_A2026EscAreUbi, T00D33_n2026EscAreUbi, T00D33_A2027EscDisPon, T00D33_n2027EscDisPon, T00D33_A2028EscDisMot, T00D33_n2028EscDisMot, T00D33_A2029EscFecDis,
               T00D33_n2029EscFecDis, T00D33_A2030EscFecEst, T00D33_n2030EscFecEst, T00D33_A2034EscEstFis, T00D33_n2034EscEstFis, T00D33_A2035EscObsEst, T00D33_n2035EscObsEst, T00D33_A2036RecFecDis, T00D33_n2036RecFecDis, T00D33_A2037EscCapGrl,
               T00D33_n2037EscCapGrl, T00D33_A2014EscGruEsc, T00D33_n2014EscGruEsc, T00D33_A2017EscGruUno, T00D33_n2017EscGruUno, T00D33_A2019EscSubEsc, T00D33_n2019EscSubEsc, T00D33_A2031EscResCon, T00D33_n2031EscResCon
               }
               , new Object[] {
               T00D34_A2018EscGruDes, T00D34_n2018EscGruDes
               }
               , new Object[] {
               T00D35_A2022EscSubDes, T00D35_n2022EscSubDes
               }
               , new Object[] {
               T00D36_A2032EscResCod, T00D36_n2032EscResCod, T00D36_A2033EscResNom, T00D36_n2033EscResNom
               }
               , new Object[] {
               T00D37_A321EscConEsc, T00D37_A1543EscCodigo, T00D37_n1543EscCodigo, T00D37_A1544EscNomEsc, T00D37_n1544EscNomEsc, T00D37_A322EscDescri, T00D37_n322EscDescri, T00D37_A2018EscGruDes, T00D37_n2018EscGruDes, T00D37_A2022EscSubDes,
               T00D37_n2022EscSubDes, T00D37_A2023EscZonEsc, T00D37_n2023EscZonEsc, T00D37_A2024EscObsUbi, T00D37_n2024EscObsUbi, T00D37_A2025EscSedUbi, T00D37_n2025EscSedUbi, T00D37_A2026EscAreUbi, T00D37_n2026EscAreUbi, T00D37_A2027EscDisPon,
               T00D37_n2027EscDisPon, T00D37_A2028EscDisMot, T00D37_n2028EscDisMot, T00D37_A2029EscFecDis, T00D37_n2029EscFecDis, T00D37_A2030EscFecEst, T00D37_n2030EscFecEst, T00D37_A2032EscResCod, T00D37_n2032EscResCod, T00D37_A2033EscResNom,
               T00D37_n2033EscResNom, T00D37_A2034EscEstFis, T00D37_n2034EscEstFis, T00D37_A2035EscObsEst, T00D37_n2035EscObsEst, T00D37_A2036RecFecDis, T00D37_n2036RecFecDis, T00D37_A2037EscCapGrl, T00D37_n2037EscCapGrl, T00D37_A2014EscGruEsc,
               T00D37_n2014EscGruEsc, T00D37_A2017EscGruUno, T00D37_n2017EscGruUno, T00D37_A2019EscSubEsc, T00D37_n2019EscSubEsc, T00D37_A2031EscResCon, T00D37_n2031EscResCon
               }
               , new Object[] {
               T00D38_A2018EscGruDes, T00D38_n2018EscGruDes
               }
               , new Object[] {
               T00D39_A2022EscSubDes, T00D39_n2022EscSubDes
               }
               , new Object[] {
               T00D310_A2032EscResCod, T00D310_n2032EscResCod, T00D310_A2033EscResNom, T00D310_n2033EscResNom
               }
               , new Object[] {
               T00D311_A321EscConEsc
               }
               , new Object[] {
               T00D312_A321EscConEsc
               }
               , new Object[] {
               T00D313_A321EscConEsc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00D317_A2018EscGruDes, T00D317_n2018EscGruDes
               }
               , new Object[] {
               T00D318_A2022EscSubDes, T00D318_n2022EscSubDes
               }
               , new Object[] {
               T00D319_A2032EscResCod, T00D319_n2032EscResCod, T00D319_A2033EscResNom, T00D319_n2033EscResNom
               }
               , new Object[] {
               T00D320_A80MovConMov
               }
               , new Object[] {
               T00D321_A3196OcuFchNum
               }
               , new Object[] {
               T00D322_A336PrPCodPrP, T00D322_A337MaGCodGru
               }
               , new Object[] {
               T00D323_A321EscConEsc, T00D323_A5525DFiDiaSem, T00D323_A5526DFiFhoIni
               }
               , new Object[] {
               T00D324_A321EscConEsc, T00D324_A3691EscAimCon
               }
               , new Object[] {
               T00D325_A321EscConEsc, T00D325_A3680EscReACon
               }
               , new Object[] {
               T00D326_A321EscConEsc, T00D326_A3619ManConMan
               }
               , new Object[] {
               T00D327_A321EscConEsc, T00D327_A2052EsEsTeCon
               }
               , new Object[] {
               T00D328_A321EscConEsc, T00D328_A2008EscAdjCon
               }
               , new Object[] {
               T00D329_A321EscConEsc, T00D329_A2008EscAdjCon
               }
               , new Object[] {
               T00D330_A321EscConEsc, T00D330_A1545DesEscCon
               }
               , new Object[] {
               T00D331_A321EscConEsc
               }
               , new Object[] {
               T00D332_A2015FamGruCon, T00D332_A2016FamGruNom, T00D332_n2016FamGruNom
               }
               , new Object[] {
               T00D333_A2017EscGruUno, T00D333_A2019EscSubEsc, T00D333_A2022EscSubDes, T00D333_n2022EscSubDes
               }
               , new Object[] {
               T00D334_A2015FamGruCon, T00D334_A2016FamGruNom, T00D334_n2016FamGruNom
               }
            }
         );
      }
	}
}
