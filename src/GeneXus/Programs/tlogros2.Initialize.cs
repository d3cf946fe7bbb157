/*
 * Sets up the starting state of the tlogros2 page and connects its record queries to the data
 * store. initialize fills the page's text fields with empty strings and creates the web form, grid
 * container, column and row. It also gives every query the page runs a one-element buffer for each
 * of its columns. The buffers are then passed, grouped per query and in a fixed order, to a
 * DataStoreProvider built over tlogros2__default, which writes results into the same arrays the
 * fields refer to. The method ends by setting LogDesPer to 1 in its three fields and giving
 * AV28Pgmname its final value.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
using System.Xml.Serialization;
	using GeneXus.Search;
namespace GeneXus.Programs {
public partial class tlogros2 : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Puts the page into its empty working state. Every string field gets "" rather than null,
   /// every query result buffer is allocated, and the data store is bound to those buffers. Code
   /// that reads a field before a request fills it sees "" or 0, never null.
   /// </summary>
   public override void initialize( )
   {
      sPrefix = "";
      // The five wcpOAV fields and wcpOGx_mode start empty. None of them gets any other value in
      // this method, so they stay "" until a request sets them.
      wcpOAV7UsuCod = "";
      wcpOAV18LogCodLog = "";
      wcpOAV14LogNomPro2 = "";
      wcpOAV24LogCodPro2 = "";
      wcpOAV25LogCodMod2 = "";
      wcpOGx_mode = "";
      // The Z fields are reset in several places in this method: this group, a second group
      // further down, Z2628IndDesInd among the query buffers, and Z2925LogDesPer near the end. A
      // new Z field can go in any of these places, but check all of them before assuming one is
      // missing.
      Z10LogCodLog = "";
      Z2912LogCodSug = "";
      Z2913LogTitLog = "";
      Z2921LogNumLog = "";
      Z2905LogCodMod = "";
      Z2928IndValDes = "";
      Z4IndCodInd = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // Only a placeholder; the final value is set at the end of this method.
      AV28Pgmname = "";
      // AV26RegAfec and AV27mensaje start empty, like the other AV fields. AV28Pgmname is the only
      // AV field this method assigns twice.
      AV26RegAfec = "";
      AV27mensaje = "";
      // These A fields are separate from the query buffers that share their column names, such as
      // T00912_A10LogCodLog. Resetting A10LogCodLog here leaves T00912_A10LogCodLog[0] untouched,
      // and the reverse is also true.
      A10LogCodLog = "";
      A2905LogCodMod = "";
      A4IndCodInd = "";
      // GXKey and GXDecQS start empty. Nothing in this method derives a value for either one.
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // The form, grid, column and row objects are created anew here, so nothing from an earlier
      // state of the page carries over.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // Each button and text block has its own Jsonclick string. All of them start empty, so a
      // control whose string is never set keeps "".
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock22_Jsonclick = "";
      // A2909LogCodPro and A2910LogNomPro are also written by the buffers of T00918, T009112,
      // T009115 and T009125. Those are different arrays, and this reset does not clear them.
      A2909LogCodPro = "";
      A2910LogNomPro = "";
      lblTextblock23_Jsonclick = "";
      lblTextblock24_Jsonclick = "";
      A2906LogNomMod = "";
      lblTextblock25_Jsonclick = "";
      A2912LogCodSug = "";
      lblTextblock26_Jsonclick = "";
      A2921LogNumLog = "";
      lblTextblock27_Jsonclick = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock20_Jsonclick = "";
      A2913LogTitLog = "";
      lblTextblock21_Jsonclick = "";
      A2615LogDesLog = "";
      lblTextblock28_Jsonclick = "";
      A2917LogExpect = "";
      lblTextblock29_Jsonclick = "";
      // The grid container is built from context, as is the data store below. Context must already
      // be set when this method runs.
      Grid1Container = new GXWebGrid( context);
      // The column is built without the context that the grid container receives. Only the
      // container and the data store take context in this method.
      Grid1Column = new GXWebColumn();
      A2628IndDesInd = "";
      A2928IndValDes = "";
      // sMode317 and sMode316 are two separate fields, and both start empty. Setting one has no
      // effect on the other.
      sMode317 = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      bttLogrospro_Jsonclick = "";
      lblTextblock4_Jsonclick = "";
      A2907LogPrLoMo = "";
      lblTextblock5_Jsonclick = "";
      sImgUrl = "";
      lblTextblock8_Jsonclick = "";
      A2911LogPrLoPr = "";
      lblTextblock12_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      lblTextblock15_Jsonclick = "";
      lblTextblock16_Jsonclick = "";
      lblTextblock18_Jsonclick = "";
      lblTextblock19_Jsonclick = "";
      // AV23Digito and AV8LogCodSug start empty, so code that reads them before a request assigns
      // them gets "".
      AV23Digito = "";
      AV8LogCodSug = "";
      // A new GXProperties is created on every call, so entries added to forbiddenHiddens during
      // an earlier state are gone. hsh is reset together with it.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sMode316 = "";
      // The event name, grid id, row id and event type all start empty. An event that arrives
      // without one of these parts leaves that field as "".
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // GXEncryptionTmp starts empty like the other temporary strings. It is not passed to the
      // data store.
      GXEncryptionTmp = "";
      Z2615LogDesLog = "";
      Z2917LogExpect = "";
      Z2906LogNomMod = "";
      Z2907LogPrLoMo = "";
      Z2909LogCodPro = "";
      Z2910LogNomPro = "";
      Z2911LogPrLoPr = "";
      // From here on, each field is a one-element array, and a query writes its column into index
      // 0. Numeric and bool arrays start at 0 or false by default. String arrays are given {""}
      // explicitly, because new string[1] would start as null.
      T009110_A2918LogUltInd = new short[1] ;
      T009110_A2924LogSuPoIn = new short[1] ;
      // Each bool array allocated right after a value array pairs with that column and starts
      // false. The two must stay together in the data store's list below, value first.
      T009112_A10LogCodLog = new string[] {""} ;
      // T009112 holds 41 buffers. The order is LogCodLog first, then the two T00917 columns, then
      // the three T00918 columns, then the 27 T00915 columns that follow LogCodLog, and finally
      // the two T009110 columns.
      T009112_A2906LogNomMod = new string[] {""} ;
      T009112_n2906LogNomMod = new bool[] {false} ;
      T009112_A2907LogPrLoMo = new string[] {""} ;
      T009112_n2907LogPrLoMo = new bool[] {false} ;
      T009112_A2909LogCodPro = new string[] {""} ;
      T009112_n2909LogCodPro = new bool[] {false} ;
      T009112_A2910LogNomPro = new string[] {""} ;
      T009112_n2910LogNomPro = new bool[] {false} ;
      T009112_A2911LogPrLoPr = new string[] {""} ;
      T009112_n2911LogPrLoPr = new bool[] {false} ;
      T009112_A2912LogCodSug = new string[] {""} ;
      T009112_n2912LogCodSug = new bool[] {false} ;
      T009112_A2615LogDesLog = new string[] {""} ;
      T009112_n2615LogDesLog = new bool[] {false} ;
      T009112_A2913LogTitLog = new string[] {""} ;
      T009112_n2913LogTitLog = new bool[] {false} ;
      // Element types follow the column. LogProces and LogConPro use int, LogDesPor uses decimal,
      // and the other numeric columns use short. The same column has the same type in T00915,
      // T00916 and T009112.
      T009112_A2916LogProces = new int[1] ;
      T009112_n2916LogProces = new bool[] {false} ;
      T009112_A2917LogExpect = new string[] {""} ;
      T009112_n2917LogExpect = new bool[] {false} ;
      T009112_A2920LogNroInd = new short[1] ;
      T009112_n2920LogNroInd = new bool[] {false} ;
      T009112_A2616LogTipVal = new short[1] ;
      T009112_n2616LogTipVal = new bool[] {false} ;
      T009112_A2921LogNumLog = new string[] {""} ;
      T009112_n2921LogNumLog = new bool[] {false} ;
      T009112_A2922LogNumAct = new short[1] ;
      T009112_n2922LogNumAct = new bool[] {false} ;
      T009112_A2923LogUtiSug = new short[1] ;
      T009112_n2923LogUtiSug = new bool[] {false} ;
      T009112_A2925LogDesPer = new short[1] ;
      T009112_n2925LogDesPer = new bool[] {false} ;
      T009112_A2926LogDesPor = new decimal[1] ;
      T009112_n2926LogDesPor = new bool[] {false} ;
      T009112_A2905LogCodMod = new string[] {""} ;
      T009112_n2905LogCodMod = new bool[] {false} ;
      T009112_A2908LogConPro = new int[1] ;
      T009112_n2908LogConPro = new bool[] {false} ;
      // These two columns are exceptions to the pairing rule: they have no bool flag, here or in
      // T009110, T009114 and T009124. They end the T009112 entry without a partner.
      T009112_A2918LogUltInd = new short[1] ;
      T009112_A2924LogSuPoIn = new short[1] ;
      // T00918, T009115 and T009125 share the same three column pairs, and T00917, T009116 and
      // T009126 share the same two. Keep each group in step when a column changes.
      T00918_A2909LogCodPro = new string[] {""} ;
      T00918_n2909LogCodPro = new bool[] {false} ;
      T00918_A2910LogNomPro = new string[] {""} ;
      T00918_n2910LogNomPro = new bool[] {false} ;
      T00918_A2911LogPrLoPr = new string[] {""} ;
      T00918_n2911LogPrLoPr = new bool[] {false} ;
      // T00917 holds two value-and-flag pairs (four buffers) and T00918 holds three pairs (six
      // buffers). Their store entries have the same lengths.
      T00917_A2906LogNomMod = new string[] {""} ;
      T00917_n2906LogNomMod = new bool[] {false} ;
      T00917_A2907LogPrLoMo = new string[] {""} ;
      T00917_n2907LogPrLoMo = new bool[] {false} ;
      // T009114 matches T009110: two short buffers with no flags. Its entry sits at index 9 of the
      // store list, right after T009112 at index 8.
      T009114_A2918LogUltInd = new short[1] ;
      T009114_A2924LogSuPoIn = new short[1] ;
      T009115_A2909LogCodPro = new string[] {""} ;
      T009115_n2909LogCodPro = new bool[] {false} ;
      T009115_A2910LogNomPro = new string[] {""} ;
      T009115_n2910LogNomPro = new bool[] {false} ;
      T009115_A2911LogPrLoPr = new string[] {""} ;
      T009115_n2911LogPrLoPr = new bool[] {false} ;
      T009116_A2906LogNomMod = new string[] {""} ;
      T009116_n2906LogNomMod = new bool[] {false} ;
      T009116_A2907LogPrLoMo = new string[] {""} ;
      T009116_n2907LogPrLoMo = new bool[] {false} ;
      // T009117, T009118 and T009119 each receive only LogCodLog. They fill indices 12, 13 and 14
      // of the store list.
      T009117_A10LogCodLog = new string[] {""} ;
      // T00915 and T00916 carry identical lists of 29 buffers. They are separate arrays, so a
      // change to one column list must be repeated in the other and in both entries of the data
      // store list.
      T00916_A10LogCodLog = new string[] {""} ;
      // T00916 is allocated before T00915, but T00915's entry comes first in the store list, at
      // index 3 against 4. Allocation order has no effect; only the position in that list decides
      // which query writes here.
      T00916_A2912LogCodSug = new string[] {""} ;
      T00916_n2912LogCodSug = new bool[] {false} ;
      T00916_A2615LogDesLog = new string[] {""} ;
      T00916_n2615LogDesLog = new bool[] {false} ;
      T00916_A2913LogTitLog = new string[] {""} ;
      T00916_n2913LogTitLog = new bool[] {false} ;
      T00916_A2916LogProces = new int[1] ;
      T00916_n2916LogProces = new bool[] {false} ;
      T00916_A2917LogExpect = new string[] {""} ;
      T00916_n2917LogExpect = new bool[] {false} ;
      T00916_A2920LogNroInd = new short[1] ;
      T00916_n2920LogNroInd = new bool[] {false} ;
      T00916_A2616LogTipVal = new short[1] ;
      T00916_n2616LogTipVal = new bool[] {false} ;
      T00916_A2921LogNumLog = new string[] {""} ;
      T00916_n2921LogNumLog = new bool[] {false} ;
      T00916_A2922LogNumAct = new short[1] ;
      T00916_n2922LogNumAct = new bool[] {false} ;
      T00916_A2923LogUtiSug = new short[1] ;
      T00916_n2923LogUtiSug = new bool[] {false} ;
      T00916_A2925LogDesPer = new short[1] ;
      T00916_n2925LogDesPer = new bool[] {false} ;
      T00916_A2926LogDesPor = new decimal[1] ;
      T00916_n2926LogDesPor = new bool[] {false} ;
      T00916_A2905LogCodMod = new string[] {""} ;
      T00916_n2905LogCodMod = new bool[] {false} ;
      T00916_A2908LogConPro = new int[1] ;
      T00916_n2908LogConPro = new bool[] {false} ;
      T009118_A10LogCodLog = new string[] {""} ;
      T009119_A10LogCodLog = new string[] {""} ;
      T00915_A10LogCodLog = new string[] {""} ;
      T00915_A2912LogCodSug = new string[] {""} ;
      T00915_n2912LogCodSug = new bool[] {false} ;
      T00915_A2615LogDesLog = new string[] {""} ;
      T00915_n2615LogDesLog = new bool[] {false} ;
      T00915_A2913LogTitLog = new string[] {""} ;
      T00915_n2913LogTitLog = new bool[] {false} ;
      T00915_A2916LogProces = new int[1] ;
      T00915_n2916LogProces = new bool[] {false} ;
      T00915_A2917LogExpect = new string[] {""} ;
      T00915_n2917LogExpect = new bool[] {false} ;
      T00915_A2920LogNroInd = new short[1] ;
      T00915_n2920LogNroInd = new bool[] {false} ;
      T00915_A2616LogTipVal = new short[1] ;
      T00915_n2616LogTipVal = new bool[] {false} ;
      T00915_A2921LogNumLog = new string[] {""} ;
      T00915_n2921LogNumLog = new bool[] {false} ;
      T00915_A2922LogNumAct = new short[1] ;
      T00915_n2922LogNumAct = new bool[] {false} ;
      T00915_A2923LogUtiSug = new short[1] ;
      T00915_n2923LogUtiSug = new bool[] {false} ;
      T00915_A2925LogDesPer = new short[1] ;
      T00915_n2925LogDesPer = new bool[] {false} ;
      T00915_A2926LogDesPor = new decimal[1] ;
      T00915_n2926LogDesPor = new bool[] {false} ;
      T00915_A2905LogCodMod = new string[] {""} ;
      T00915_n2905LogCodMod = new bool[] {false} ;
      T00915_A2908LogConPro = new int[1] ;
      T00915_n2908LogConPro = new bool[] {false} ;
      // T009124 opens the run after the three empty entries. It sits at index 18, followed by
      // T009125 at 19 and T009126 at 20.
      T009124_A2918LogUltInd = new short[1] ;
      T009124_A2924LogSuPoIn = new short[1] ;
      T009125_A2909LogCodPro = new string[] {""} ;
      T009125_n2909LogCodPro = new bool[] {false} ;
      T009125_A2910LogNomPro = new string[] {""} ;
      T009125_n2910LogNomPro = new bool[] {false} ;
      T009125_A2911LogPrLoPr = new string[] {""} ;
      T009125_n2911LogPrLoPr = new bool[] {false} ;
      T009126_A2906LogNomMod = new string[] {""} ;
      T009126_n2906LogNomMod = new bool[] {false} ;
      T009126_A2907LogPrLoMo = new string[] {""} ;
      T009126_n2907LogPrLoMo = new bool[] {false} ;
      // T009127 and T009128 each return two columns. T009127 mixes an int and a string, while
      // T009128 returns two strings.
      T009127_A265ProConPro = new int[1] ;
      T009127_A2894ProCodLog = new string[] {""} ;
      T009128_A133MogCodMog = new string[] {""} ;
      T009128_A2891MogCodLog = new string[] {""} ;
      T009129_A125AluCodAlu = new string[] {""} ;
      T009129_A122PerConPer = new int[1] ;
      T009129_A126EdACodMod = new string[] {""} ;
      T009129_A241EdAConPro = new int[1] ;
      T009129_A130EdaCodGru = new string[] {""} ;
      T009129_A1559LoAPeriod = new int[1] ;
      T009129_A1560LoAPerVal = new short[1] ;
      T009129_A1561LoACodLog = new string[] {""} ;
      // T009130 leaves out the EdaCodGru column of T009129 and adds IndCodInd with its flag, plus
      // DesIndCod. That gives ten buffers against T009129's eight.
      T009130_A125AluCodAlu = new string[] {""} ;
      T009130_A122PerConPer = new int[1] ;
      T009130_A126EdACodMod = new string[] {""} ;
      T009130_A241EdAConPro = new int[1] ;
      T009130_A1559LoAPeriod = new int[1] ;
      T009130_A1560LoAPerVal = new short[1] ;
      T009130_A1561LoACodLog = new string[] {""} ;
      T009130_A4IndCodInd = new string[] {""} ;
      T009130_n4IndCodInd = new bool[] {false} ;
      T009130_A1540DesIndCod = new string[] {""} ;
      // T009131, T009132 and T009133 each pair LogCodLog with a single other column. The pair sits
      // at indices 25 to 27 of the store list.
      T009131_A10LogCodLog = new string[] {""} ;
      T009131_A2929LogAcrCon = new short[1] ;
      T009132_A10LogCodLog = new string[] {""} ;
      T009132_A31AcCodActi = new short[1] ;
      T009133_A10LogCodLog = new string[] {""} ;
      T009133_A12ActCodAEva = new string[] {""} ;
      // T009135 has one buffer. Its entry is at index 29, after the empty entry at index 28, so
      // removing that empty entry would shift it to index 28.
      T009135_A10LogCodLog = new string[] {""} ;
      // Reset here among the query buffers. Its place in this list has no bearing on any query,
      // since it is not passed to the data store.
      Z2628IndDesInd = "";
      // T009136 is T00912's eight buffers with IndDesInd, which has no flag, inserted third. It
      // holds nine buffers at index 30.
      T009136_A10LogCodLog = new string[] {""} ;
      T009136_A2927LogIndCon = new short[1] ;
      T009136_A2628IndDesInd = new string[] {""} ;
      T009136_A2928IndValDes = new string[] {""} ;
      T009136_n2928IndValDes = new bool[] {false} ;
      T009136_A2919LogInPoPe = new short[1] ;
      T009136_n2919LogInPoPe = new bool[] {false} ;
      T009136_A4IndCodInd = new string[] {""} ;
      T009136_n4IndCodInd = new bool[] {false} ;
      // This single buffer is allocated far from T00912 and T00913, but its entry is third in the
      // store list (index 2). A new query buffer can be allocated anywhere in this method as long
      // as its store entry sits at the correct position.
      T00914_A2628IndDesInd = new string[] {""} ;
      GXCCtl = "";
      // T009137 and T009142 hold the same single IndDesInd buffer as T00914. They sit at indices
      // 31 and 36.
      T009137_A2628IndDesInd = new string[] {""} ;
      // T009138 and T009143 both hold LogCodLog and LogIndCon. They sit at indices 32 and 37, with
      // three empty entries between them at 33 to 35.
      T009138_A10LogCodLog = new string[] {""} ;
      T009138_A2927LogIndCon = new short[1] ;
      // T00912 and T00913 carry the same eight buffers, in the same order.
      T00913_A10LogCodLog = new string[] {""} ;
      T00913_A2927LogIndCon = new short[1] ;
      T00913_A2928IndValDes = new string[] {""} ;
      T00913_n2928IndValDes = new bool[] {false} ;
      T00913_A2919LogInPoPe = new short[1] ;
      T00913_n2919LogInPoPe = new bool[] {false} ;
      T00913_A4IndCodInd = new string[] {""} ;
      T00913_n4IndCodInd = new bool[] {false} ;
      T00912_A10LogCodLog = new string[] {""} ;
      T00912_A2927LogIndCon = new short[1] ;
      T00912_A2928IndValDes = new string[] {""} ;
      T00912_n2928IndValDes = new bool[] {false} ;
      T00912_A2919LogInPoPe = new short[1] ;
      T00912_n2919LogInPoPe = new bool[] {false} ;
      T00912_A4IndCodInd = new string[] {""} ;
      T00912_n4IndCodInd = new bool[] {false} ;
      T009142_A2628IndDesInd = new string[] {""} ;
      T009143_A10LogCodLog = new string[] {""} ;
      T009143_A2927LogIndCon = new short[1] ;
      // The grid row, like the column, is created without context. It is created after all of
      // T00912's buffers, which has no bearing on the store.
      Grid1Row = new GXWebRow();
      subGrid1_Linesclass = "";
      ROClassString = "";
      // T009144 and T009145 carry the same three buffers. InVDesVal has a flag and InVCodVal does
      // not. They are the last two entries, at indices 38 and 39, for a list of 40 entries in all.
      T009144_A250InVCodVal = new string[] {""} ;
      T009144_A251InVDesVal = new string[] {""} ;
      T009144_n251InVDesVal = new bool[] {false} ;
      // sDynURL, FormProcess and bodyStyle start empty. They are the last strings reset before the
      // data store is built.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      T009145_A250InVCodVal = new string[] {""} ;
      T009145_A251InVDesVal = new string[] {""} ;
      T009145_n251InVDesVal = new bool[] {false} ;
      // The data store takes one inner array per query, matched only by position: the first entry
      // belongs to T00912 and the last to T009145, and the empty entries hold places for queries
      // given no buffers. Inserting, dropping or reordering an entry moves every later query onto
      // another query's buffers. The store gets the same array objects that the fields above refer
      // to, so whatever it writes into them is read back through those fields.
      pr_default = new DataStoreProvider(context, new tlogros2__default(),
         new Object[][] {
             new Object[] {
            T00912_A10LogCodLog, T00912_A2927LogIndCon, T00912_A2928IndValDes, T00912_n2928IndValDes, T00912_A2919LogInPoPe, T00912_n2919LogInPoPe, T00912_A4IndCodInd, T00912_n4IndCodInd
            }
            , new Object[] {
            T00913_A10LogCodLog, T00913_A2927LogIndCon, T00913_A2928IndValDes, T00913_n2928IndValDes, T00913_A2919LogInPoPe, T00913_n2919LogInPoPe, T00913_A4IndCodInd, T00913_n4IndCodInd
            }
            , new Object[] {
            T00914_A2628IndDesInd
            }
            , new Object[] {
            T00915_A10LogCodLog, T00915_A2912LogCodSug, T00915_n2912LogCodSug, T00915_A2615LogDesLog, T00915_n2615LogDesLog, T00915_A2913LogTitLog, T00915_n2913LogTitLog, T00915_A2916LogProces, T00915_n2916LogProces, T00915_A2917LogExpect,
            T00915_n2917LogExpect, T00915_A2920LogNroInd, T00915_n2920LogNroInd, T00915_A2616LogTipVal, T00915_n2616LogTipVal, T00915_A2921LogNumLog, T00915_n2921LogNumLog, T00915_A2922LogNumAct, T00915_n2922LogNumAct, T00915_A2923LogUtiSug,
            T00915_n2923LogUtiSug, T00915_A2925LogDesPer, T00915_n2925LogDesPer, T00915_A2926LogDesPor, T00915_n2926LogDesPor, T00915_A2905LogCodMod, T00915_n2905LogCodMod, T00915_A2908LogConPro, T00915_n2908LogConPro
            }
            , new Object[] {
            T00916_A10LogCodLog, T00916_A2912LogCodSug, T00916_n2912LogCodSug, T00916_A2615LogDesLog, T00916_n2615LogDesLog, T00916_A2913LogTitLog, T00916_n2913LogTitLog, T00916_A2916LogProces, T00916_n2916LogProces, T00916_A2917LogExpect,
            T00916_n2917LogExpect, T00916_A2920LogNroInd, T00916_n2920LogNroInd, T00916_A2616LogTipVal, T00916_n2616LogTipVal, T00916_A2921LogNumLog, T00916_n2921LogNumLog, T00916_A2922LogNumAct, T00916_n2922LogNumAct, T00916_A2923LogUtiSug,
            T00916_n2923LogUtiSug, T00916_A2925LogDesPer, T00916_n2925LogDesPer, T00916_A2926LogDesPor, T00916_n2926LogDesPor, T00916_A2905LogCodMod, T00916_n2905LogCodMod, T00916_A2908LogConPro, T00916_n2908LogConPro
            }
            , new Object[] {
            T00917_A2906LogNomMod, T00917_n2906LogNomMod, T00917_A2907LogPrLoMo, T00917_n2907LogPrLoMo
            }
            , new Object[] {
            T00918_A2909LogCodPro, T00918_n2909LogCodPro, T00918_A2910LogNomPro, T00918_n2910LogNomPro, T00918_A2911LogPrLoPr, T00918_n2911LogPrLoPr
            }
            , new Object[] {
            T009110_A2918LogUltInd, T009110_A2924LogSuPoIn
            }
            , new Object[] {
            T009112_A10LogCodLog, T009112_A2906LogNomMod, T009112_n2906LogNomMod, T009112_A2907LogPrLoMo, T009112_n2907LogPrLoMo, T009112_A2909LogCodPro, T009112_n2909LogCodPro, T009112_A2910LogNomPro, T009112_n2910LogNomPro, T009112_A2911LogPrLoPr,
            T009112_n2911LogPrLoPr, T009112_A2912LogCodSug, T009112_n2912LogCodSug, T009112_A2615LogDesLog, T009112_n2615LogDesLog, T009112_A2913LogTitLog, T009112_n2913LogTitLog, T009112_A2916LogProces, T009112_n2916LogProces, T009112_A2917LogExpect,
            T009112_n2917LogExpect, T009112_A2920LogNroInd, T009112_n2920LogNroInd, T009112_A2616LogTipVal, T009112_n2616LogTipVal, T009112_A2921LogNumLog, T009112_n2921LogNumLog, T009112_A2922LogNumAct, T009112_n2922LogNumAct, T009112_A2923LogUtiSug,
            T009112_n2923LogUtiSug, T009112_A2925LogDesPer, T009112_n2925LogDesPer, T009112_A2926LogDesPor, T009112_n2926LogDesPor, T009112_A2905LogCodMod, T009112_n2905LogCodMod, T009112_A2908LogConPro, T009112_n2908LogConPro, T009112_A2918LogUltInd,
            T009112_A2924LogSuPoIn
            }
            , new Object[] {
            T009114_A2918LogUltInd, T009114_A2924LogSuPoIn
            }
            , new Object[] {
            T009115_A2909LogCodPro, T009115_n2909LogCodPro, T009115_A2910LogNomPro, T009115_n2910LogNomPro, T009115_A2911LogPrLoPr, T009115_n2911LogPrLoPr
            }
            , new Object[] {
            T009116_A2906LogNomMod, T009116_n2906LogNomMod, T009116_A2907LogPrLoMo, T009116_n2907LogPrLoMo
            }
            , new Object[] {
            T009117_A10LogCodLog
            }
            , new Object[] {
            T009118_A10LogCodLog
            }
            , new Object[] {
            T009119_A10LogCodLog
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T009124_A2918LogUltInd, T009124_A2924LogSuPoIn
            }
            , new Object[] {
            T009125_A2909LogCodPro, T009125_n2909LogCodPro, T009125_A2910LogNomPro, T009125_n2910LogNomPro, T009125_A2911LogPrLoPr, T009125_n2911LogPrLoPr
            }
            , new Object[] {
            T009126_A2906LogNomMod, T009126_n2906LogNomMod, T009126_A2907LogPrLoMo, T009126_n2907LogPrLoMo
            }
            , new Object[] {
            T009127_A265ProConPro, T009127_A2894ProCodLog
            }
            , new Object[] {
            T009128_A133MogCodMog, T009128_A2891MogCodLog
            }
            , new Object[] {
            T009129_A125AluCodAlu, T009129_A122PerConPer, T009129_A126EdACodMod, T009129_A241EdAConPro, T009129_A130EdaCodGru, T009129_A1559LoAPeriod, T009129_A1560LoAPerVal, T009129_A1561LoACodLog
            }
            , new Object[] {
            T009130_A125AluCodAlu, T009130_A122PerConPer, T009130_A126EdACodMod, T009130_A241EdAConPro, T009130_A1559LoAPeriod, T009130_A1560LoAPerVal, T009130_A1561LoACodLog, T009130_A4IndCodInd, T009130_n4IndCodInd, T009130_A1540DesIndCod
            }
            , new Object[] {
            T009131_A10LogCodLog, T009131_A2929LogAcrCon
            }
            , new Object[] {
            T009132_A10LogCodLog, T009132_A31AcCodActi
            }
            , new Object[] {
            T009133_A10LogCodLog, T009133_A12ActCodAEva
            }
            , new Object[] {
            }
            , new Object[] {
            T009135_A10LogCodLog
            }
            , new Object[] {
            T009136_A10LogCodLog, T009136_A2927LogIndCon, T009136_A2628IndDesInd, T009136_A2928IndValDes, T009136_n2928IndValDes, T009136_A2919LogInPoPe, T009136_n2919LogInPoPe, T009136_A4IndCodInd, T009136_n4IndCodInd
            }
            , new Object[] {
            T009137_A2628IndDesInd
            }
            , new Object[] {
            T009138_A10LogCodLog, T009138_A2927LogIndCon
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T009142_A2628IndDesInd
            }
            , new Object[] {
            T009143_A10LogCodLog, T009143_A2927LogIndCon
            }
            , new Object[] {
            T009144_A250InVCodVal, T009144_A251InVDesVal, T009144_n251InVDesVal
            }
            , new Object[] {
            T009145_A250InVCodVal, T009145_A251InVDesVal, T009145_n251InVDesVal
            }
         }
      );
      // LogDesPer starts at 1 in all three of its fields, with its null flag cleared. A new record
      // therefore carries 1 rather than 0 or null. Changing the default means changing all three
      // assignments, or the fields start out unequal.
      Z2925LogDesPer = 1;
      // The single flag n2925LogDesPer is written once after each of the three fields. Every write
      // is false, so the flag ends false whatever order these lines are in.
      n2925LogDesPer = false;
      i2925LogDesPer = 1;
      n2925LogDesPer = false;
      A2925LogDesPer = 1;
      n2925LogDesPer = false;
      // Assigned last, so it overrides the "" given earlier in this method. Moving it above that
      // earlier line would leave the name empty.
      AV28Pgmname = "TLogros2";
   }
}

}
