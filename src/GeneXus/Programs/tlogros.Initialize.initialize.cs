/*
 * Resets the fields of the tlogros web form to fixed starting values and then builds the
 * DataStoreProvider that receives its one-element buffer arrays. Scalar fields are set to empty
 * text or DateTime.MinValue, while the form, both grids, their columns and rows are created anew.
 * Each T-prefixed field gets a one-element array, and those same arrays are then passed to a
 * DataStoreProvider built around tlogros__default, grouped into one inner Object[] per entry. The
 * outer array holds references to the arrays as they exist at that moment, so reassigning a
 * T-prefixed field after construction would leave the provider's list pointing at the old array.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tlogros : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works purely by assignment, with no branches or reads. Running it a second time puts the
      /// same starting values back and replaces the form, grids, rows, properties and provider with
      /// new objects, dropping whatever those fields referred to before.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so members such as Length or Trim can be
         // called on these fields right after initialize without a null check.
         sPrefix = "";
         // The Z-prefixed fields get the same starting values as the A-prefixed fields with the
         // same suffix. For example, Z2912LogCodSug and A2912LogCodSug both become empty text, so
         // each such pair compares equal right after this method.
         Z10LogCodLog = "";
         Z2912LogCodSug = "";
         Z2913LogTitLog = "";
         // DateTime.MinValue is the starting value for this date field, and the same value is used
         // for A2915LogFecCla, ZZ2915LogFecCla and every DateTime buffer below. That keeps every
         // 2915LogFecCla value equal after initialize, just as the string fields are all equally
         // empty.
         Z2915LogFecCla = DateTime.MinValue;
         Z2921LogNumLog = "";
         Z2905LogCodMod = "";
         Z2928IndValDes = "";
         Z4IndCodInd = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed values share their suffixes with columns in the provider buffers. For
         // example, A10LogCodLog matches T00908_A10LogCodLog and A4IndCodInd matches
         // T00907_A4IndCodInd, and each pair starts from the same empty value.
         A10LogCodLog = "";
         A2905LogCodMod = "";
         A4IndCodInd = "";
         // Nothing in this method sets a mode, so any code that branches on Gx_mode sees empty
         // text until something else assigns it.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is built on every call, so properties set on the form before this call
         // are not kept on the new instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // There is one Jsonclick field per button or label, each reset to empty text on its own
         // line, so every button and label field declared in the class needs its own assignment
         // here.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         // Display values such as A2906LogNomMod, A2907LogPrLoMo and A2910LogNomPro are reset
         // between the label fields, following the label numbering from 1 to 21.
         A2906LogNomMod = "";
         lblTextblock4_Jsonclick = "";
         A2907LogPrLoMo = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A2909LogCodPro = "";
         lblTextblock7_Jsonclick = "";
         A2910LogNomPro = "";
         lblTextblock8_Jsonclick = "";
         A2911LogPrLoPr = "";
         lblTextblock9_Jsonclick = "";
         A2912LogCodSug = "";
         lblTextblock10_Jsonclick = "";
         A2615LogDesLog = "";
         lblTextblock11_Jsonclick = "";
         A2913LogTitLog = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A2917LogExpect = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A2921LogNumLog = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // Each grid gets a container built with the current context plus a separate column
         // object. The container takes the context while the column is created without arguments,
         // and Grid2 below is set up the same way.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A2928IndValDes = "";
         // sMode317 is reset right after A2928IndValDes and sMode318 right after A49AcRDesAcR,
         // while sMode316 is reset further down. All three start as empty text.
         sMode317 = "";
         Grid2Container = new GXWebGrid( context);
         Grid2Column = new GXWebColumn();
         A49AcRDesAcR = "";
         sMode318 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A2915LogFecCla = DateTime.MinValue;
         A5051LogNovus = "";
         // forbiddenHiddens becomes a new, empty GXProperties on every call, so no entries added
         // before this call remain in it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event fields sEvt, EvtGridId, EvtRowId and sEvtType all hold empty text until
         // something assigns them, so a comparison against any non-empty event name fails right
         // after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode316 = "";
         GXCCtl = "";
         // These Z values cover suffixes not reset earlier, such as 2615LogDesLog and
         // 2906LogNomMod. Checked one by one, every Z field reset in this method, including
         // Z49AcRDesAcR further down, has an A field with the same suffix also reset here.
         Z2615LogDesLog = "";
         Z2917LogExpect = "";
         Z5051LogNovus = "";
         Z2906LogNomMod = "";
         Z2907LogPrLoMo = "";
         Z2909LogCodPro = "";
         Z2910LogNomPro = "";
         Z2911LogPrLoPr = "";
         // Each T-prefixed field is a one-element array, so it holds exactly one value for the
         // column named in its suffix. String arrays start with empty text, DateTime arrays with
         // DateTime.MinValue and bool arrays with false. Each bool array sits directly after the
         // value array with the same suffix, both here and in the provider groups.
         T009015_A10LogCodLog = new string[] {""} ;
         T009015_A2906LogNomMod = new string[] {""} ;
         T009015_n2906LogNomMod = new bool[] {false} ;
         T009015_A2907LogPrLoMo = new string[] {""} ;
         T009015_n2907LogPrLoMo = new bool[] {false} ;
         T009015_A2909LogCodPro = new string[] {""} ;
         T009015_n2909LogCodPro = new bool[] {false} ;
         T009015_A2910LogNomPro = new string[] {""} ;
         T009015_n2910LogNomPro = new bool[] {false} ;
         T009015_A2911LogPrLoPr = new string[] {""} ;
         T009015_n2911LogPrLoPr = new bool[] {false} ;
         T009015_A2912LogCodSug = new string[] {""} ;
         T009015_n2912LogCodSug = new bool[] {false} ;
         T009015_A2615LogDesLog = new string[] {""} ;
         T009015_n2615LogDesLog = new bool[] {false} ;
         T009015_A2913LogTitLog = new string[] {""} ;
         T009015_n2913LogTitLog = new bool[] {false} ;
         // Numeric buffers are created as new int[1], short[1] or decimal[1], which the language
         // fills with zero, so they start at 0 without an explicit initializer, unlike the string
         // and date arrays.
         T009015_A2914LogNumCla = new int[1] ;
         T009015_n2914LogNumCla = new bool[] {false} ;
         T009015_A2915LogFecCla = new DateTime[] {DateTime.MinValue} ;
         T009015_n2915LogFecCla = new bool[] {false} ;
         T009015_A2916LogProces = new int[1] ;
         T009015_n2916LogProces = new bool[] {false} ;
         T009015_A2917LogExpect = new string[] {""} ;
         T009015_n2917LogExpect = new bool[] {false} ;
         T009015_A2920LogNroInd = new short[1] ;
         T009015_n2920LogNroInd = new bool[] {false} ;
         T009015_A2616LogTipVal = new short[1] ;
         T009015_n2616LogTipVal = new bool[] {false} ;
         T009015_A2921LogNumLog = new string[] {""} ;
         T009015_n2921LogNumLog = new bool[] {false} ;
         T009015_A2922LogNumAct = new short[1] ;
         T009015_n2922LogNumAct = new bool[] {false} ;
         T009015_A2923LogUtiSug = new short[1] ;
         T009015_n2923LogUtiSug = new bool[] {false} ;
         T009015_A2925LogDesPer = new short[1] ;
         T009015_n2925LogDesPer = new bool[] {false} ;
         T009015_A2926LogDesPor = new decimal[1] ;
         T009015_n2926LogDesPor = new bool[] {false} ;
         T009015_A5051LogNovus = new string[] {""} ;
         T009015_n5051LogNovus = new bool[] {false} ;
         T009015_A2905LogCodMod = new string[] {""} ;
         T009015_n2905LogCodMod = new bool[] {false} ;
         T009015_A2908LogConPro = new int[1] ;
         T009015_n2908LogConPro = new bool[] {false} ;
         // T009015_A2918LogUltInd and T009015_A2924LogSuPoIn have no bool array beside them,
         // unlike most columns in this group. The T009013, T009017 and T009027 arrays for these
         // two suffixes are likewise unpaired, and each of those groups holds just these two
         // arrays.
         T009015_A2918LogUltInd = new short[1] ;
         T009015_A2924LogSuPoIn = new short[1] ;
         T009013_A2918LogUltInd = new short[1] ;
         T009013_A2924LogSuPoIn = new short[1] ;
         // T009010, T009018 and T009028 each hold the same four arrays for 2906LogNomMod and
         // 2907LogPrLoMo. T009011, T009019 and T009029 each hold the same six arrays for
         // 2909LogCodPro, 2910LogNomPro and 2911LogPrLoPr. Each name therefore has its own
         // distinct array objects, even though the shapes repeat.
         T009010_A2906LogNomMod = new string[] {""} ;
         T009010_n2906LogNomMod = new bool[] {false} ;
         T009010_A2907LogPrLoMo = new string[] {""} ;
         T009010_n2907LogPrLoMo = new bool[] {false} ;
         T009011_A2909LogCodPro = new string[] {""} ;
         T009011_n2909LogCodPro = new bool[] {false} ;
         T009011_A2910LogNomPro = new string[] {""} ;
         T009011_n2910LogNomPro = new bool[] {false} ;
         T009011_A2911LogPrLoPr = new string[] {""} ;
         T009011_n2911LogPrLoPr = new bool[] {false} ;
         T009017_A2918LogUltInd = new short[1] ;
         T009017_A2924LogSuPoIn = new short[1] ;
         T009018_A2906LogNomMod = new string[] {""} ;
         T009018_n2906LogNomMod = new bool[] {false} ;
         T009018_A2907LogPrLoMo = new string[] {""} ;
         T009018_n2907LogPrLoMo = new bool[] {false} ;
         T009019_A2909LogCodPro = new string[] {""} ;
         T009019_n2909LogCodPro = new bool[] {false} ;
         T009019_A2910LogNomPro = new string[] {""} ;
         T009019_n2910LogNomPro = new bool[] {false} ;
         T009019_A2911LogPrLoPr = new string[] {""} ;
         T009019_n2911LogPrLoPr = new bool[] {false} ;
         // T009020, T009021 and T009022 each hold only a 10LogCodLog string, and each is passed as
         // a group of one array. T009037 further down has the same shape.
         T009020_A10LogCodLog = new string[] {""} ;
         // T00909 and T00908 declare the same thirty-five arrays in the same column order, and
         // their groups in the provider list follow that order exactly. A change to one column
         // list therefore has a counterpart in the other group.
         T00909_A10LogCodLog = new string[] {""} ;
         T00909_A2912LogCodSug = new string[] {""} ;
         T00909_n2912LogCodSug = new bool[] {false} ;
         T00909_A2615LogDesLog = new string[] {""} ;
         T00909_n2615LogDesLog = new bool[] {false} ;
         T00909_A2913LogTitLog = new string[] {""} ;
         T00909_n2913LogTitLog = new bool[] {false} ;
         T00909_A2914LogNumCla = new int[1] ;
         T00909_n2914LogNumCla = new bool[] {false} ;
         T00909_A2915LogFecCla = new DateTime[] {DateTime.MinValue} ;
         T00909_n2915LogFecCla = new bool[] {false} ;
         T00909_A2916LogProces = new int[1] ;
         T00909_n2916LogProces = new bool[] {false} ;
         T00909_A2917LogExpect = new string[] {""} ;
         T00909_n2917LogExpect = new bool[] {false} ;
         T00909_A2920LogNroInd = new short[1] ;
         T00909_n2920LogNroInd = new bool[] {false} ;
         T00909_A2616LogTipVal = new short[1] ;
         T00909_n2616LogTipVal = new bool[] {false} ;
         T00909_A2921LogNumLog = new string[] {""} ;
         T00909_n2921LogNumLog = new bool[] {false} ;
         T00909_A2922LogNumAct = new short[1] ;
         T00909_n2922LogNumAct = new bool[] {false} ;
         T00909_A2923LogUtiSug = new short[1] ;
         T00909_n2923LogUtiSug = new bool[] {false} ;
         T00909_A2925LogDesPer = new short[1] ;
         T00909_n2925LogDesPer = new bool[] {false} ;
         T00909_A2926LogDesPor = new decimal[1] ;
         T00909_n2926LogDesPor = new bool[] {false} ;
         T00909_A5051LogNovus = new string[] {""} ;
         T00909_n5051LogNovus = new bool[] {false} ;
         T00909_A2905LogCodMod = new string[] {""} ;
         T00909_n2905LogCodMod = new bool[] {false} ;
         T00909_A2908LogConPro = new int[1] ;
         T00909_n2908LogConPro = new bool[] {false} ;
         T009021_A10LogCodLog = new string[] {""} ;
         T009022_A10LogCodLog = new string[] {""} ;
         T00908_A10LogCodLog = new string[] {""} ;
         T00908_A2912LogCodSug = new string[] {""} ;
         T00908_n2912LogCodSug = new bool[] {false} ;
         T00908_A2615LogDesLog = new string[] {""} ;
         T00908_n2615LogDesLog = new bool[] {false} ;
         T00908_A2913LogTitLog = new string[] {""} ;
         T00908_n2913LogTitLog = new bool[] {false} ;
         T00908_A2914LogNumCla = new int[1] ;
         T00908_n2914LogNumCla = new bool[] {false} ;
         T00908_A2915LogFecCla = new DateTime[] {DateTime.MinValue} ;
         T00908_n2915LogFecCla = new bool[] {false} ;
         T00908_A2916LogProces = new int[1] ;
         T00908_n2916LogProces = new bool[] {false} ;
         T00908_A2917LogExpect = new string[] {""} ;
         T00908_n2917LogExpect = new bool[] {false} ;
         T00908_A2920LogNroInd = new short[1] ;
         T00908_n2920LogNroInd = new bool[] {false} ;
         T00908_A2616LogTipVal = new short[1] ;
         T00908_n2616LogTipVal = new bool[] {false} ;
         T00908_A2921LogNumLog = new string[] {""} ;
         T00908_n2921LogNumLog = new bool[] {false} ;
         T00908_A2922LogNumAct = new short[1] ;
         T00908_n2922LogNumAct = new bool[] {false} ;
         T00908_A2923LogUtiSug = new short[1] ;
         T00908_n2923LogUtiSug = new bool[] {false} ;
         T00908_A2925LogDesPer = new short[1] ;
         T00908_n2925LogDesPer = new bool[] {false} ;
         T00908_A2926LogDesPor = new decimal[1] ;
         T00908_n2926LogDesPor = new bool[] {false} ;
         T00908_A5051LogNovus = new string[] {""} ;
         T00908_n5051LogNovus = new bool[] {false} ;
         T00908_A2905LogCodMod = new string[] {""} ;
         T00908_n2905LogCodMod = new bool[] {false} ;
         T00908_A2908LogConPro = new int[1] ;
         T00908_n2908LogConPro = new bool[] {false} ;
         T009027_A2918LogUltInd = new short[1] ;
         T009027_A2924LogSuPoIn = new short[1] ;
         T009028_A2906LogNomMod = new string[] {""} ;
         T009028_n2906LogNomMod = new bool[] {false} ;
         T009028_A2907LogPrLoMo = new string[] {""} ;
         T009028_n2907LogPrLoMo = new bool[] {false} ;
         T009029_A2909LogCodPro = new string[] {""} ;
         T009029_n2909LogCodPro = new bool[] {false} ;
         T009029_A2910LogNomPro = new string[] {""} ;
         T009029_n2910LogNomPro = new bool[] {false} ;
         T009029_A2911LogPrLoPr = new string[] {""} ;
         T009029_n2911LogPrLoPr = new bool[] {false} ;
         // The buffers from T009030 on carry columns whose suffixes do not start with Log, such as
         // A265ProConPro and A133MogCodMog. Each is created here just like the earlier ones and
         // passed in its own group.
         T009030_A265ProConPro = new int[1] ;
         T009030_A2894ProCodLog = new string[] {""} ;
         T009031_A133MogCodMog = new string[] {""} ;
         T009031_A2891MogCodLog = new string[] {""} ;
         // T009032 and T009033 share seven columns in the same order. T009032 places A130EdaCodGru
         // fifth, while T009033 appends A4IndCodInd and A1540DesIndCod at the end of its group.
         T009032_A125AluCodAlu = new string[] {""} ;
         T009032_A122PerConPer = new int[1] ;
         T009032_A126EdACodMod = new string[] {""} ;
         T009032_A241EdAConPro = new int[1] ;
         T009032_A130EdaCodGru = new string[] {""} ;
         T009032_A1559LoAPeriod = new int[1] ;
         T009032_A1560LoAPerVal = new short[1] ;
         T009032_A1561LoACodLog = new string[] {""} ;
         T009033_A125AluCodAlu = new string[] {""} ;
         T009033_A122PerConPer = new int[1] ;
         T009033_A126EdACodMod = new string[] {""} ;
         T009033_A241EdAConPro = new int[1] ;
         T009033_A1559LoAPeriod = new int[1] ;
         T009033_A1560LoAPerVal = new short[1] ;
         T009033_A1561LoACodLog = new string[] {""} ;
         T009033_A4IndCodInd = new string[] {""} ;
         T009033_n4IndCodInd = new bool[] {false} ;
         T009033_A1540DesIndCod = new string[] {""} ;
         // T009034 and T009035 each pair a 10LogCodLog string with one more column: a short for
         // 31AcCodActi and a string for 12ActCodAEva.
         T009034_A10LogCodLog = new string[] {""} ;
         T009034_A31AcCodActi = new short[1] ;
         T009035_A10LogCodLog = new string[] {""} ;
         T009035_A12ActCodAEva = new string[] {""} ;
         T009037_A10LogCodLog = new string[] {""} ;
         T009038_A10LogCodLog = new string[] {""} ;
         T009038_A2927LogIndCon = new short[1] ;
         T009038_A2928IndValDes = new string[] {""} ;
         T009038_n2928IndValDes = new bool[] {false} ;
         T009038_A2919LogInPoPe = new short[1] ;
         T009038_n2919LogInPoPe = new bool[] {false} ;
         T009038_A4921LogIncCal = new short[1] ;
         T009038_n4921LogIncCal = new bool[] {false} ;
         T009038_A4IndCodInd = new string[] {""} ;
         T009038_n4IndCodInd = new bool[] {false} ;
         // T00907, T009039 and T009053 each provide A4IndCodInd as a single-array group. T00907
         // comes before T00908 in the provider list, while T009053 is the last group passed.
         T00907_A4IndCodInd = new string[] {""} ;
         T00907_n4IndCodInd = new bool[] {false} ;
         T009039_A4IndCodInd = new string[] {""} ;
         T009039_n4IndCodInd = new bool[] {false} ;
         T009040_A10LogCodLog = new string[] {""} ;
         T009040_A2927LogIndCon = new short[1] ;
         // T00906, T00905 and T009038 have the same ten arrays in the same order, ending with
         // 4IndCodInd and its bool array. T009040 and T009044 keep only the first two columns,
         // 10LogCodLog and 2927LogIndCon.
         T00906_A10LogCodLog = new string[] {""} ;
         T00906_A2927LogIndCon = new short[1] ;
         T00906_A2928IndValDes = new string[] {""} ;
         T00906_n2928IndValDes = new bool[] {false} ;
         T00906_A2919LogInPoPe = new short[1] ;
         T00906_n2919LogInPoPe = new bool[] {false} ;
         T00906_A4921LogIncCal = new short[1] ;
         T00906_n4921LogIncCal = new bool[] {false} ;
         T00906_A4IndCodInd = new string[] {""} ;
         T00906_n4IndCodInd = new bool[] {false} ;
         T00905_A10LogCodLog = new string[] {""} ;
         T00905_A2927LogIndCon = new short[1] ;
         T00905_A2928IndValDes = new string[] {""} ;
         T00905_n2928IndValDes = new bool[] {false} ;
         T00905_A2919LogInPoPe = new short[1] ;
         T00905_n2919LogInPoPe = new bool[] {false} ;
         T00905_A4921LogIncCal = new short[1] ;
         T00905_n4921LogIncCal = new bool[] {false} ;
         T00905_A4IndCodInd = new string[] {""} ;
         T00905_n4IndCodInd = new bool[] {false} ;
         // Z49AcRDesAcR is reset here, far from its A counterpart above, but it still starts as
         // the same empty text.
         T009044_A10LogCodLog = new string[] {""} ;
         T009044_A2927LogIndCon = new short[1] ;
         Z49AcRDesAcR = "";
         // T009045 carries 10LogCodLog, 2929LogAcrCon, 49AcRDesAcR and 48AcRCodAcR, with bool
         // arrays beside the last two. T00902 and T00903 carry the same columns without
         // 49AcRDesAcR. T00904, T009046 and T009051 carry only 49AcRDesAcR and its bool array.
         T009045_A10LogCodLog = new string[] {""} ;
         T009045_A2929LogAcrCon = new short[1] ;
         T009045_A49AcRDesAcR = new string[] {""} ;
         T009045_n49AcRDesAcR = new bool[] {false} ;
         T009045_A48AcRCodAcR = new int[1] ;
         T009045_n48AcRCodAcR = new bool[] {false} ;
         T00904_A49AcRDesAcR = new string[] {""} ;
         T00904_n49AcRDesAcR = new bool[] {false} ;
         T009046_A49AcRDesAcR = new string[] {""} ;
         T009046_n49AcRDesAcR = new bool[] {false} ;
         T009047_A10LogCodLog = new string[] {""} ;
         T009047_A2929LogAcrCon = new short[1] ;
         T00903_A10LogCodLog = new string[] {""} ;
         T00903_A2929LogAcrCon = new short[1] ;
         T00903_A48AcRCodAcR = new int[1] ;
         T00903_n48AcRCodAcR = new bool[] {false} ;
         T00902_A10LogCodLog = new string[] {""} ;
         T00902_A2929LogAcrCon = new short[1] ;
         T00902_A48AcRCodAcR = new int[1] ;
         T00902_n48AcRCodAcR = new bool[] {false} ;
         T009051_A49AcRDesAcR = new string[] {""} ;
         T009051_n49AcRDesAcR = new bool[] {false} ;
         T009052_A10LogCodLog = new string[] {""} ;
         T009052_A2929LogAcrCon = new short[1] ;
         // Grid1Row and Grid2Row start as new GXWebRow objects, each followed by its own
         // line-class string reset to empty text, while ROClassString is shared between them.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         Grid2Row = new GXWebRow();
         subGrid2_Linesclass = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields repeat the suffixes of the Z and A fields and start from the
         // same values. After initialize, an A, Z and ZZ field with the same suffix all hold equal
         // values; for example, A2913LogTitLog, Z2913LogTitLog and ZZ2913LogTitLog are all empty
         // text.
         ZZ10LogCodLog = "";
         ZZ2905LogCodMod = "";
         ZZ2912LogCodSug = "";
         ZZ2615LogDesLog = "";
         ZZ2913LogTitLog = "";
         ZZ2915LogFecCla = DateTime.MinValue;
         ZZ2917LogExpect = "";
         ZZ2921LogNumLog = "";
         ZZ5051LogNovus = "";
         ZZ2906LogNomMod = "";
         ZZ2907LogPrLoMo = "";
         ZZ2909LogCodPro = "";
         ZZ2910LogNomPro = "";
         ZZ2911LogPrLoPr = "";
         T009053_A4IndCodInd = new string[] {""} ;
         T009053_n4IndCodInd = new bool[] {false} ;
         // The provider receives one inner Object[] per entry, in the order listed from T00902
         // through T009053. Because these are untyped object arrays, position is the only thing
         // tying a buffer to its entry, so inserting or moving a group shifts every group after
         // it. Empty groups pass no buffers for their entries. The arrays passed are the same
         // objects created above, so any value the provider writes into them can be read through
         // the matching T-prefixed field.
         pr_default = new DataStoreProvider(context, new tlogros__default(),
            new Object[][ ] {
                new Object[] {
               T00902_A10LogCodLog, T00902_A2929LogAcrCon, T00902_A48AcRCodAcR, T00902_n48AcRCodAcR
               }
               , new Object[] {
               T00903_A10LogCodLog, T00903_A2929LogAcrCon, T00903_A48AcRCodAcR, T00903_n48AcRCodAcR
               }
               , new Object[] {
               T00904_A49AcRDesAcR, T00904_n49AcRDesAcR
               }
               , new Object[] {
               T00905_A10LogCodLog, T00905_A2927LogIndCon, T00905_A2928IndValDes, T00905_n2928IndValDes, T00905_A2919LogInPoPe, T00905_n2919LogInPoPe, T00905_A4921LogIncCal, T00905_n4921LogIncCal,
               T00905_A4IndCodInd, T00905_n4IndCodInd
               }
               , new Object[] {
               T00906_A10LogCodLog, T00906_A2927LogIndCon, T00906_A2928IndValDes, T00906_n2928IndValDes, T00906_A2919LogInPoPe, T00906_n2919LogInPoPe, T00906_A4921LogIncCal, T00906_n4921LogIncCal,
               T00906_A4IndCodInd, T00906_n4IndCodInd
               }
               , new Object[] {
               T00907_A4IndCodInd
               }
               , new Object[] {
               T00908_A10LogCodLog, T00908_A2912LogCodSug, T00908_n2912LogCodSug, T00908_A2615LogDesLog, T00908_n2615LogDesLog, T00908_A2913LogTitLog, T00908_n2913LogTitLog, T00908_A2914LogNumCla, T00908_n2914LogNumCla, T00908_A2915LogFecCla,
               T00908_n2915LogFecCla, T00908_A2916LogProces, T00908_n2916LogProces, T00908_A2917LogExpect, T00908_n2917LogExpect, T00908_A2920LogNroInd, T00908_n2920LogNroInd, T00908_A2616LogTipVal, T00908_n2616LogTipVal, T00908_A2921LogNumLog,
               T00908_n2921LogNumLog, T00908_A2922LogNumAct, T00908_n2922LogNumAct, T00908_A2923LogUtiSug, T00908_n2923LogUtiSug, T00908_A2925LogDesPer, T00908_n2925LogDesPer, T00908_A2926LogDesPor, T00908_n2926LogDesPor, T00908_A5051LogNovus,
               T00908_n5051LogNovus, T00908_A2905LogCodMod, T00908_n2905LogCodMod, T00908_A2908LogConPro, T00908_n2908LogConPro
               }
               , new Object[] {
               T00909_A10LogCodLog, T00909_A2912LogCodSug, T00909_n2912LogCodSug, T00909_A2615LogDesLog, T00909_n2615LogDesLog, T00909_A2913LogTitLog, T00909_n2913LogTitLog, T00909_A2914LogNumCla, T00909_n2914LogNumCla, T00909_A2915LogFecCla,
               T00909_n2915LogFecCla, T00909_A2916LogProces, T00909_n2916LogProces, T00909_A2917LogExpect, T00909_n2917LogExpect, T00909_A2920LogNroInd, T00909_n2920LogNroInd, T00909_A2616LogTipVal, T00909_n2616LogTipVal, T00909_A2921LogNumLog,
               T00909_n2921LogNumLog, T00909_A2922LogNumAct, T00909_n2922LogNumAct, T00909_A2923LogUtiSug, T00909_n2923LogUtiSug, T00909_A2925LogDesPer, T00909_n2925LogDesPer, T00909_A2926LogDesPor, T00909_n2926LogDesPor, T00909_A5051LogNovus,
               T00909_n5051LogNovus, T00909_A2905LogCodMod, T00909_n2905LogCodMod, T00909_A2908LogConPro, T00909_n2908LogConPro
               }
               , new Object[] {
               T009010_A2906LogNomMod, T009010_n2906LogNomMod, T009010_A2907LogPrLoMo, T009010_n2907LogPrLoMo
               }
               , new Object[] {
               T009011_A2909LogCodPro, T009011_n2909LogCodPro, T009011_A2910LogNomPro, T009011_n2910LogNomPro, T009011_A2911LogPrLoPr, T009011_n2911LogPrLoPr
               }
               , new Object[] {
               T009013_A2918LogUltInd, T009013_A2924LogSuPoIn
               }
               , new Object[] {
               T009015_A10LogCodLog, T009015_A2906LogNomMod, T009015_n2906LogNomMod, T009015_A2907LogPrLoMo, T009015_n2907LogPrLoMo, T009015_A2909LogCodPro, T009015_n2909LogCodPro, T009015_A2910LogNomPro, T009015_n2910LogNomPro, T009015_A2911LogPrLoPr,
               T009015_n2911LogPrLoPr, T009015_A2912LogCodSug, T009015_n2912LogCodSug, T009015_A2615LogDesLog, T009015_n2615LogDesLog, T009015_A2913LogTitLog, T009015_n2913LogTitLog, T009015_A2914LogNumCla, T009015_n2914LogNumCla, T009015_A2915LogFecCla,
               T009015_n2915LogFecCla, T009015_A2916LogProces, T009015_n2916LogProces, T009015_A2917LogExpect, T009015_n2917LogExpect, T009015_A2920LogNroInd, T009015_n2920LogNroInd, T009015_A2616LogTipVal, T009015_n2616LogTipVal, T009015_A2921LogNumLog,
               T009015_n2921LogNumLog, T009015_A2922LogNumAct, T009015_n2922LogNumAct, T009015_A2923LogUtiSug, T009015_n2923LogUtiSug, T009015_A2925LogDesPer, T009015_n2925LogDesPer, T009015_A2926LogDesPor, T009015_n2926LogDesPor, T009015_A5051LogNovus,
               T009015_n5051LogNovus, T009015_A2905LogCodMod, T009015_n2905LogCodMod, T009015_A2908LogConPro, T009015_n2908LogConPro, T009015_A2918LogUltInd, T009015_A2924LogSuPoIn
               }
               , new Object[] {
               T009017_A2918LogUltInd, T009017_A2924LogSuPoIn
               }
               , new Object[] {
               T009018_A2906LogNomMod, T009018_n2906LogNomMod, T009018_A2907LogPrLoMo, T009018_n2907LogPrLoMo
               }
               , new Object[] {
               T009019_A2909LogCodPro, T009019_n2909LogCodPro, T009019_A2910LogNomPro, T009019_n2910LogNomPro, T009019_A2911LogPrLoPr, T009019_n2911LogPrLoPr
               }
               , new Object[] {
               T009020_A10LogCodLog
               }
               , new Object[] {
               T009021_A10LogCodLog
               }
               , new Object[] {
               T009022_A10LogCodLog
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009027_A2918LogUltInd, T009027_A2924LogSuPoIn
               }
               , new Object[] {
               T009028_A2906LogNomMod, T009028_n2906LogNomMod, T009028_A2907LogPrLoMo, T009028_n2907LogPrLoMo
               }
               , new Object[] {
               T009029_A2909LogCodPro, T009029_n2909LogCodPro, T009029_A2910LogNomPro, T009029_n2910LogNomPro, T009029_A2911LogPrLoPr, T009029_n2911LogPrLoPr
               }
               , new Object[] {
               T009030_A265ProConPro, T009030_A2894ProCodLog
               }
               , new Object[] {
               T009031_A133MogCodMog, T009031_A2891MogCodLog
               }
               , new Object[] {
               T009032_A125AluCodAlu, T009032_A122PerConPer, T009032_A126EdACodMod, T009032_A241EdAConPro, T009032_A130EdaCodGru, T009032_A1559LoAPeriod, T009032_A1560LoAPerVal, T009032_A1561LoACodLog
               }
               , new Object[] {
               T009033_A125AluCodAlu, T009033_A122PerConPer, T009033_A126EdACodMod, T009033_A241EdAConPro, T009033_A1559LoAPeriod, T009033_A1560LoAPerVal, T009033_A1561LoACodLog, T009033_A4IndCodInd, T009033_A1540DesIndCod
               }
               , new Object[] {
               T009034_A10LogCodLog, T009034_A31AcCodActi
               }
               , new Object[] {
               T009035_A10LogCodLog, T009035_A12ActCodAEva
               }
               , new Object[] {
               }
               , new Object[] {
               T009037_A10LogCodLog
               }
               , new Object[] {
               T009038_A10LogCodLog, T009038_A2927LogIndCon, T009038_A2928IndValDes, T009038_n2928IndValDes, T009038_A2919LogInPoPe, T009038_n2919LogInPoPe, T009038_A4921LogIncCal, T009038_n4921LogIncCal, T009038_A4IndCodInd, T009038_n4IndCodInd
               }
               , new Object[] {
               T009039_A4IndCodInd
               }
               , new Object[] {
               T009040_A10LogCodLog, T009040_A2927LogIndCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009044_A10LogCodLog, T009044_A2927LogIndCon
               }
               , new Object[] {
               T009045_A10LogCodLog, T009045_A2929LogAcrCon, T009045_A49AcRDesAcR, T009045_n49AcRDesAcR, T009045_A48AcRCodAcR, T009045_n48AcRCodAcR
               }
               , new Object[] {
               T009046_A49AcRDesAcR, T009046_n49AcRDesAcR
               }
               , new Object[] {
               T009047_A10LogCodLog, T009047_A2929LogAcrCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009051_A49AcRDesAcR, T009051_n49AcRDesAcR
               }
               , new Object[] {
               T009052_A10LogCodLog, T009052_A2929LogAcrCon
               }
               , new Object[] {
               T009053_A4IndCodInd
               }
            }
         );
      }
   }
}
