/*
 * Resets the fields used by the tmodgra web form, wires one-element result buffers into a new data
 * store provider, and then applies starting values. The single method, initialize, first clears
 * strings to "" and dates to DateTime.MinValue. It then allocates a value array, usually with a
 * companion bool array, for each column of each statement group, and hands those arrays, grouped
 * in nested Object arrays, to a DataStoreProvider built with a tmodgra__default instance. It ends
 * by assigning "S" to the MogMaExSN copies, 1 to the MogNroCuo copies, and today's date to Gx_date
 * and the MogFecCre copies. The order matters because those last assignments overwrite earlier
 * resets of the same fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
  public partial class tmodgra : GXDataArea, IRequiresSessionState
  {
   /// <summary>
   /// Overrides the base initialize and returns nothing; all of its work is assignment to instance
   /// fields. Every field it touches is reassigned rather than mutated. Each string gets a new ""
   /// literal, and each array, collection and form object is newly allocated, so calling it again
   /// on the same instance leaves none of the earlier buffers or collections in those fields.
   /// </summary>
   public override void initialize( )
   {
      // Strings are set to the empty string rather than left null. In C# this means a member call
      // such as sPrefix.Length or sPrefix.Trim() on a freshly initialized instance returns
      // normally instead of throwing NullReferenceException.
      sPrefix = "";
      // The four wcpO-prefixed fields are cleared together, so a value left from an earlier call
      // does not survive another call to initialize.
      wcpOAV7UsuCod = "";
      wcpOAV8MogCodMog = "";
      wcpOGx_mode = "";
      wcpOAV14SerDesCon = "";
      // The Z-prefixed Mog fields start empty. Strings become "" and the dates become
      // DateTime.MinValue, because DateTime is a value type and cannot hold null.
      Z133MogCodMog = "";
      Z2978MogPerCre = "";
      Z2981MogPerAct = "";
      Z134MogNomMog = "";
      Z2975MogPacMog = "";
      Z2627MogCoPrLo = "";
      // Z2979MogFecCre does not keep this value: the final block of the method overwrites it with
      // today's date, so MinValue never remains in it after initialize returns.
      Z2979MogFecCre = DateTime.MinValue;
      Z2980MogFecAct = DateTime.MinValue;
      Z2983MogFecEst = DateTime.MinValue;
      Z2984MogMotEst = "";
      Z2986MogDesMog = "";
      Z2987MogObjGen = "";
      Z2994MogPobObj = "";
      Z3000MogConPre = "";
      Z3004MogIndMog = "";
      Z3009MogPaCuSN = "";
      Z3011MogCoMaSN = "";
      Z3013MogCoPaSN = "";
      // Z3014MogMaExSN is cleared here and reassigned "S" at the end of the method. Moving that
      // default above this line would let this reset erase it.
      Z3014MogMaExSN = "";
      Z3018MogInSaSN = "";
      Z3020MogReCaSN = "";
      Z3021MogReAuFP = "";
      Z3023MogCpOtRu = "";
      Z3024MogEstUno = "";
      // N3023MogCpOtRu is one of only two N-prefixed fields in the method; the other,
      // N3010MogNroCuo, gets its value in the defaults block instead.
      N3023MogCpOtRu = "";
      // scmdbuf and the two gxfirstwebparm fields start empty; the _bkp field is reset to the same
      // value as its partner, so after initialize both hold "".
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // A133MogCodMog is reset apart from the other A-prefixed fields, which are cleared further
      // down, interleaved with label click strings. The order among these plain assignments has no
      // effect, because none of them reads another field.
      A133MogCodMog = "";
      // GXKey and GXDecQS start empty, as do the previous tooltip and caption strings that follow.
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // Form receives a new GXWebForm on each call, so any state held by a previous form object is
      // dropped as a whole rather than cleared field by field.
      Form = new GXWebForm();
      // The focus control name and the style, tag and class strings used while writing markup all
      // start empty.
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // Each Jsonclick string for the first, previous, next, last and select buttons starts empty,
      // as do those for the text-block labels below.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      // A134MogNomMog is cleared between label strings; like the other resets here it depends on
      // no earlier assignment.
      A134MogNomMog = "";
      lblTextblock5_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      // These current* dates start empty like the original* ones. Only A2979MogFecCre receives
      // a default further down.
      A2983MogFecEst = DateTime.MinValue;
      lblTextblock13_Jsonclick = "";
      A2984MogMotEst = "";
      lblTextblock15_Jsonclick = "";
      A2986MogDesMog = "";
      lblTextblock16_Jsonclick = "";
      A2987MogObjGen = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock18_Jsonclick = "";
      lblTextblock50_Jsonclick = "";
      lblTextblock51_Jsonclick = "";
      lblTextblock48_Jsonclick = "";
      A3024MogEstUno = "";
      lblTextblock49_Jsonclick = "";
      // The enter and cancel button Jsonclick strings are the last button strings reset.
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      // A-prefixed fields from A2978MogPerCre through A3023MogCpOtRu are reset here. Of this run,
      // A2979MogFecCre and A3014MogMaExSN are overwritten by the defaults at the end.
      // A3010MogNroCuo, a number, does not appear here and is set only in that final block.
      A2978MogPerCre = "";
      A2981MogPerAct = "";
      A2975MogPacMog = "";
      A2627MogCoPrLo = "";
      // A2979MogFecCre and A2980MogFecAct both get MinValue now. Only the first is given today's
      // date later, so A2980MogFecAct leaves initialize still holding MinValue.
      A2979MogFecCre = DateTime.MinValue;
      A2980MogFecAct = DateTime.MinValue;
      A2994MogPobObj = "";
      A3000MogConPre = "";
      A3004MogIndMog = "";
      A3009MogPaCuSN = "";
      A3011MogCoMaSN = "";
      A3013MogCoPaSN = "";
      A3014MogMaExSN = "";
      A3018MogInSaSN = "";
      A3020MogReCaSN = "";
      A3021MogReAuFP = "";
      A3023MogCpOtRu = "";
      // Gx_date starts at DateTime.MinValue and is replaced with today's date near the end.
      // Nothing in this method reads it in between.
      Gx_date = DateTime.MinValue;
      // forbiddenHiddens is a new GXProperties instance on each call, and hsh is cleared with it.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      // sMode331 and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) all start empty.
      sMode331 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // From here on, each statement's output columns get buffers: a one-element value array,
      // usually paired with a one-element bool array set to false. new short[1] and new int[1]
      // already hold 0, so numeric buffers need no initializer. String and DateTime buffers get an
      // explicit "" or MinValue element because a new string[1] would hold null.
      T009G5_A3002MogCanPro = new short[1] ;
      T009G5_n3002MogCanPro = new bool[] {false} ;
      // The T009G7 set lists the same columns as T009G2 and T009G3 in the same order and adds one
      // extra pair, A3002MogCanPro with its bool array. That pair is also the last one passed in
      // the T009G7 provider group.
      T009G7_A133MogCodMog = new string[] {""} ;
      T009G7_n133MogCodMog = new bool[] {false} ;
      T009G7_A2978MogPerCre = new string[] {""} ;
      T009G7_n2978MogPerCre = new bool[] {false} ;
      T009G7_A2981MogPerAct = new string[] {""} ;
      T009G7_n2981MogPerAct = new bool[] {false} ;
      T009G7_A134MogNomMog = new string[] {""} ;
      T009G7_n134MogNomMog = new bool[] {false} ;
      T009G7_A2975MogPacMog = new string[] {""} ;
      T009G7_n2975MogPacMog = new bool[] {false} ;
      T009G7_A2627MogCoPrLo = new string[] {""} ;
      T009G7_n2627MogCoPrLo = new bool[] {false} ;
      T009G7_A2976MogSerMog = new short[1] ;
      T009G7_n2976MogSerMog = new bool[] {false} ;
      T009G7_A2977MogTipMog = new short[1] ;
      T009G7_n2977MogTipMog = new bool[] {false} ;
      T009G7_A2979MogFecCre = new DateTime[] {DateTime.MinValue} ;
      T009G7_n2979MogFecCre = new bool[] {false} ;
      T009G7_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G7_n2980MogFecAct = new bool[] {false} ;
      T009G7_A2982MogEstMog = new short[1] ;
      T009G7_n2982MogEstMog = new bool[] {false} ;
      T009G7_A2983MogFecEst = new DateTime[] {DateTime.MinValue} ;
      T009G7_n2983MogFecEst = new bool[] {false} ;
      T009G7_A2984MogMotEst = new string[] {""} ;
      T009G7_n2984MogMotEst = new bool[] {false} ;
      T009G7_A2985MogSubMog = new short[1] ;
      T009G7_n2985MogSubMog = new bool[] {false} ;
      T009G7_A2986MogDesMog = new string[] {""} ;
      T009G7_n2986MogDesMog = new bool[] {false} ;
      T009G7_A2987MogObjGen = new string[] {""} ;
      T009G7_n2987MogObjGen = new bool[] {false} ;
      T009G7_A2988MogMetMog = new short[1] ;
      T009G7_n2988MogMetMog = new bool[] {false} ;
      T009G7_A2989MogMetEns = new short[1] ;
      T009G7_n2989MogMetEns = new bool[] {false} ;
      T009G7_A2990MogGruEda = new short[1] ;
      T009G7_n2990MogGruEda = new bool[] {false} ;
      // MogTipPer, MogCanMax, MogCanMin, MogTemSep, MogPerPag, MogOtRuMa and MogOrdGra use int[]
      // in every full-row set, while the other numeric columns use short[]. The three full-row
      // sets keep these element types identical column by column.
      T009G7_A2991MogTipPer = new int[1] ;
      T009G7_n2991MogTipPer = new bool[] {false} ;
      T009G7_A2992MogTipDia = new short[1] ;
      T009G7_n2992MogTipDia = new bool[] {false} ;
      T009G7_A2993MogPerMod = new short[1] ;
      T009G7_n2993MogPerMod = new bool[] {false} ;
      T009G7_A2994MogPobObj = new string[] {""} ;
      T009G7_n2994MogPobObj = new bool[] {false} ;
      T009G7_A2336MogCanMax = new int[1] ;
      T009G7_n2336MogCanMax = new bool[] {false} ;
      T009G7_A2335MogCanMin = new int[1] ;
      T009G7_n2335MogCanMin = new bool[] {false} ;
      T009G7_A2996MogMatMod = new short[1] ;
      T009G7_n2996MogMatMod = new bool[] {false} ;
      T009G7_A2999MogModMog = new short[1] ;
      T009G7_n2999MogModMog = new bool[] {false} ;
      T009G7_A3000MogConPre = new string[] {""} ;
      T009G7_n3000MogConPre = new bool[] {false} ;
      T009G7_A3001MogEscMog = new short[1] ;
      T009G7_n3001MogEscMog = new bool[] {false} ;
      T009G7_A3004MogIndMog = new string[] {""} ;
      T009G7_n3004MogIndMog = new bool[] {false} ;
      T009G7_A3005MogTemSep = new int[1] ;
      T009G7_n3005MogTemSep = new bool[] {false} ;
      T009G7_A3008MogChkTmS = new short[1] ;
      T009G7_n3008MogChkTmS = new bool[] {false} ;
      T009G7_A3009MogPaCuSN = new string[] {""} ;
      T009G7_n3009MogPaCuSN = new bool[] {false} ;
      T009G7_A3010MogNroCuo = new short[1] ;
      T009G7_n3010MogNroCuo = new bool[] {false} ;
      T009G7_A3011MogCoMaSN = new string[] {""} ;
      T009G7_n3011MogCoMaSN = new bool[] {false} ;
      T009G7_A3012MogCoMaPo = new short[1] ;
      T009G7_n3012MogCoMaPo = new bool[] {false} ;
      T009G7_A3013MogCoPaSN = new string[] {""} ;
      T009G7_n3013MogCoPaSN = new bool[] {false} ;
      T009G7_A3014MogMaExSN = new string[] {""} ;
      T009G7_n3014MogMaExSN = new bool[] {false} ;
      T009G7_A3015MogPerPag = new int[1] ;
      T009G7_n3015MogPerPag = new bool[] {false} ;
      T009G7_A3018MogInSaSN = new string[] {""} ;
      T009G7_n3018MogInSaSN = new bool[] {false} ;
      T009G7_A3019MogInSaPo = new short[1] ;
      T009G7_n3019MogInSaPo = new bool[] {false} ;
      T009G7_A3020MogReCaSN = new string[] {""} ;
      T009G7_n3020MogReCaSN = new bool[] {false} ;
      T009G7_A3021MogReAuFP = new string[] {""} ;
      T009G7_n3021MogReAuFP = new bool[] {false} ;
      T009G7_A3022MogOtRuMa = new int[1] ;
      T009G7_n3022MogOtRuMa = new bool[] {false} ;
      T009G7_A3023MogCpOtRu = new string[] {""} ;
      T009G7_n3023MogCpOtRu = new bool[] {false} ;
      T009G7_A3024MogEstUno = new string[] {""} ;
      T009G7_n3024MogEstUno = new bool[] {false} ;
      T009G7_A3025MogOrdGra = new int[1] ;
      T009G7_n3025MogOrdGra = new bool[] {false} ;
      // This extra pair exists only in T009G7; T009G2 and T009G3 stop at MogOrdGra.
      T009G7_A3002MogCanPro = new short[1] ;
      T009G7_n3002MogCanPro = new bool[] {false} ;
      // T009G9, like T009G5 and T009G17, holds only MogCanPro and its bool array, the same
      // two-array shape as the extra pair at the end of T009G7.
      T009G9_A3002MogCanPro = new short[1] ;
      T009G9_n3002MogCanPro = new bool[] {false} ;
      // T009G10, T009G11 and T009G12 each contribute a single array to their provider group, the
      // MogCodMog value array.
      T009G10_A133MogCodMog = new string[] {""} ;
      T009G10_n133MogCodMog = new bool[] {false} ;
      // T009G3 repeats the T009G2 column list in the same order. Because the two sets are distinct
      // array objects, a value written into one set's element leaves the other set's element
      // unchanged.
      T009G3_A133MogCodMog = new string[] {""} ;
      T009G3_n133MogCodMog = new bool[] {false} ;
      T009G3_A2978MogPerCre = new string[] {""} ;
      T009G3_n2978MogPerCre = new bool[] {false} ;
      T009G3_A2981MogPerAct = new string[] {""} ;
      T009G3_n2981MogPerAct = new bool[] {false} ;
      T009G3_A134MogNomMog = new string[] {""} ;
      T009G3_n134MogNomMog = new bool[] {false} ;
      T009G3_A2975MogPacMog = new string[] {""} ;
      T009G3_n2975MogPacMog = new bool[] {false} ;
      T009G3_A2627MogCoPrLo = new string[] {""} ;
      T009G3_n2627MogCoPrLo = new bool[] {false} ;
      T009G3_A2976MogSerMog = new short[1] ;
      T009G3_n2976MogSerMog = new bool[] {false} ;
      T009G3_A2977MogTipMog = new short[1] ;
      T009G3_n2977MogTipMog = new bool[] {false} ;
      T009G3_A2979MogFecCre = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2979MogFecCre = new bool[] {false} ;
      T009G3_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2980MogFecAct = new bool[] {false} ;
      T009G3_A2982MogEstMog = new short[1] ;
      T009G3_n2982MogEstMog = new bool[] {false} ;
      T009G3_A2983MogFecEst = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2983MogFecEst = new bool[] {false} ;
      T009G3_A2984MogMotEst = new string[] {""} ;
      T009G3_n2984MogMotEst = new bool[] {false} ;
      T009G3_A2985MogSubMog = new short[1] ;
      T009G3_n2985MogSubMog = new bool[] {false} ;
      T009G3_A2986MogDesMog = new string[] {""} ;
      T009G3_n2986MogDesMog = new bool[] {false} ;
      T009G3_A2987MogObjGen = new string[] {""} ;
      T009G3_n2987MogObjGen = new bool[] {false} ;
      T009G3_A2988MogMetMog = new short[1] ;
      T009G3_n2988MogMetMog = new bool[] {false} ;
      T009G3_A2989MogMetEns = new short[1] ;
      T009G3_n2989MogMetEns = new bool[] {false} ;
      T009G3_A2990MogGruEda = new short[1] ;
      T009G3_n2990MogGruEda = new bool[] {false} ;
      T009G3_A2991MogTipPer = new int[1] ;
      T009G3_n2991MogTipPer = new bool[] {false} ;
      T009G3_A2992MogTipDia = new short[1] ;
      T009G3_n2992MogTipDia = new bool[] {false} ;
      T009G3_A2993MogPerMod = new short[1] ;
      T009G3_n2993MogPerMod = new bool[] {false} ;
      T009G3_A2994MogPobObj = new string[] {""} ;
      T009G3_n2994MogPobObj = new bool[] {false} ;
      T009G3_A2336MogCanMax = new int[1] ;
      T009G3_n2336MogCanMax = new bool[] {false} ;
      T009G3_A2335MogCanMin = new int[1] ;
      T009G3_n2335MogCanMin = new bool[] {false} ;
      T009G3_A2996MogMatMod = new short[1] ;
      T009G3_n2996MogMatMod = new bool[] {false} ;
      T009G3_A2999MogModMog = new short[1] ;
      T009G3_n2999MogModMog = new bool[] {false} ;
      T009G3_A3000MogConPre = new string[] {""} ;
      T009G3_n3000MogConPre = new bool[] {false} ;
      T009G3_A3001MogEscMog = new short[1] ;
      T009G3_n3001MogEscMog = new bool[] {false} ;
      T009G3_A3004MogIndMog = new string[] {""} ;
      T009G3_n3004MogIndMog = new bool[] {false} ;
      T009G3_A3005MogTemSep = new int[1] ;
      T009G3_n3005MogTemSep = new bool[] {false} ;
      T009G3_A3008MogChkTmS = new short[1] ;
      T009G3_n3008MogChkTmS = new bool[] {false} ;
      T009G3_A3009MogPaCuSN = new string[] {""} ;
      T009G3_n3009MogPaCuSN = new bool[] {false} ;
      T009G3_A3010MogNroCuo = new short[1] ;
      T009G3_n3010MogNroCuo = new bool[] {false} ;
      T009G3_A3011MogCoMaSN = new string[] {""} ;
      T009G3_n3011MogCoMaSN = new bool[] {false} ;
      T009G3_A3012MogCoMaPo = new short[1] ;
      T009G3_n3012MogCoMaPo = new bool[] {false} ;
      T009G3_A3013MogCoPaSN = new string[] {""} ;
      T009G3_n3013MogCoPaSN = new bool[] {false} ;
      T009G3_A3014MogMaExSN = new string[] {""} ;
      T009G3_n3014MogMaExSN = new bool[] {false} ;
      T009G3_A3015MogPerPag = new int[1] ;
      T009G3_n3015MogPerPag = new bool[] {false} ;
      T009G3_A3018MogInSaSN = new string[] {""} ;
      T009G3_n3018MogInSaSN = new bool[] {false} ;
      T009G3_A3019MogInSaPo = new short[1] ;
      T009G3_n3019MogInSaPo = new bool[] {false} ;
      T009G3_A3020MogReCaSN = new string[] {""} ;
      T009G3_n3020MogReCaSN = new bool[] {false} ;
      T009G3_A3021MogReAuFP = new string[] {""} ;
      T009G3_n3021MogReAuFP = new bool[] {false} ;
      T009G3_A3022MogOtRuMa = new int[1] ;
      T009G3_n3022MogOtRuMa = new bool[] {false} ;
      T009G3_A3023MogCpOtRu = new string[] {""} ;
      T009G3_n3023MogCpOtRu = new bool[] {false} ;
      T009G3_A3024MogEstUno = new string[] {""} ;
      T009G3_n3024MogEstUno = new bool[] {false} ;
      T009G3_A3025MogOrdGra = new int[1] ;
      T009G3_n3025MogOrdGra = new bool[] {false} ;
      T009G11_A133MogCodMog = new string[] {""} ;
      T009G11_n133MogCodMog = new bool[] {false} ;
      T009G12_A133MogCodMog = new string[] {""} ;
      T009G12_n133MogCodMog = new bool[] {false} ;
      // The T009G2 arrays are allocated after T009G3 but are passed first in the provider
      // argument; allocation order here does not decide a group's position.
      T009G2_A133MogCodMog = new string[] {""} ;
      T009G2_n133MogCodMog = new bool[] {false} ;
      T009G2_A2978MogPerCre = new string[] {""} ;
      T009G2_n2978MogPerCre = new bool[] {false} ;
      T009G2_A2981MogPerAct = new string[] {""} ;
      T009G2_n2981MogPerAct = new bool[] {false} ;
      T009G2_A134MogNomMog = new string[] {""} ;
      T009G2_n134MogNomMog = new bool[] {false} ;
      T009G2_A2975MogPacMog = new string[] {""} ;
      T009G2_n2975MogPacMog = new bool[] {false} ;
      T009G2_A2627MogCoPrLo = new string[] {""} ;
      T009G2_n2627MogCoPrLo = new bool[] {false} ;
      T009G2_A2976MogSerMog = new short[1] ;
      T009G2_n2976MogSerMog = new bool[] {false} ;
      T009G2_A2977MogTipMog = new short[1] ;
      T009G2_n2977MogTipMog = new bool[] {false} ;
      T009G2_A2979MogFecCre = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2979MogFecCre = new bool[] {false} ;
      T009G2_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2980MogFecAct = new bool[] {false} ;
      T009G2_A2982MogEstMog = new short[1] ;
      T009G2_n2982MogEstMog = new bool[] {false} ;
      T009G2_A2983MogFecEst = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2983MogFecEst = new bool[] {false} ;
      T009G2_A2984MogMotEst = new string[] {""} ;
      T009G2_n2984MogMotEst = new bool[] {false} ;
      T009G2_A2985MogSubMog = new short[1] ;
      T009G2_n2985MogSubMog = new bool[] {false} ;
      T009G2_A2986MogDesMog = new string[] {""} ;
      T009G2_n2986MogDesMog = new bool[] {false} ;
      T009G2_A2987MogObjGen = new string[] {""} ;
      T009G2_n2987MogObjGen = new bool[] {false} ;
      T009G2_A2988MogMetMog = new short[1] ;
      T009G2_n2988MogMetMog = new bool[] {false} ;
      T009G2_A2989MogMetEns = new short[1] ;
      T009G2_n2989MogMetEns = new bool[] {false} ;
      T009G2_A2990MogGruEda = new short[1] ;
      T009G2_n2990MogGruEda = new bool[] {false} ;
      T009G2_A2991MogTipPer = new int[1] ;
      T009G2_n2991MogTipPer = new bool[] {false} ;
      T009G2_A2992MogTipDia = new short[1] ;
      T009G2_n2992MogTipDia = new bool[] {false} ;
      T009G2_A2993MogPerMod = new short[1] ;
      T009G2_n2993MogPerMod = new bool[] {false} ;
      T009G2_A2994MogPobObj = new string[] {""} ;
      T009G2_n2994MogPobObj = new bool[] {false} ;
      T009G2_A2336MogCanMax = new int[1] ;
      T009G2_n2336MogCanMax = new bool[] {false} ;
      T009G2_A2335MogCanMin = new int[1] ;
      T009G2_n2335MogCanMin = new bool[] {false} ;
      T009G2_A2996MogMatMod = new short[1] ;
      T009G2_n2996MogMatMod = new bool[] {false} ;
      T009G2_A2999MogModMog = new short[1] ;
      T009G2_n2999MogModMog = new bool[] {false} ;
      T009G2_A3000MogConPre = new string[] {""} ;
      T009G2_n3000MogConPre = new bool[] {false} ;
      T009G2_A3001MogEscMog = new short[1] ;
      T009G2_n3001MogEscMog = new bool[] {false} ;
      T009G2_A3004MogIndMog = new string[] {""} ;
      T009G2_n3004MogIndMog = new bool[] {false} ;
      T009G2_A3005MogTemSep = new int[1] ;
      T009G2_n3005MogTemSep = new bool[] {false} ;
      T009G2_A3008MogChkTmS = new short[1] ;
      T009G2_n3008MogChkTmS = new bool[] {false} ;
      T009G2_A3009MogPaCuSN = new string[] {""} ;
      T009G2_n3009MogPaCuSN = new bool[] {false} ;
      T009G2_A3010MogNroCuo = new short[1] ;
      T009G2_n3010MogNroCuo = new bool[] {false} ;
      T009G2_A3011MogCoMaSN = new string[] {""} ;
      T009G2_n3011MogCoMaSN = new bool[] {false} ;
      T009G2_A3012MogCoMaPo = new short[1] ;
      T009G2_n3012MogCoMaPo = new bool[] {false} ;
      T009G2_A3013MogCoPaSN = new string[] {""} ;
      T009G2_n3013MogCoPaSN = new bool[] {false} ;
      T009G2_A3014MogMaExSN = new string[] {""} ;
      T009G2_n3014MogMaExSN = new bool[] {false} ;
      T009G2_A3015MogPerPag = new int[1] ;
      T009G2_n3015MogPerPag = new bool[] {false} ;
      T009G2_A3018MogInSaSN = new string[] {""} ;
      T009G2_n3018MogInSaSN = new bool[] {false} ;
      T009G2_A3019MogInSaPo = new short[1] ;
      T009G2_n3019MogInSaPo = new bool[] {false} ;
      T009G2_A3020MogReCaSN = new string[] {""} ;
      T009G2_n3020MogReCaSN = new bool[] {false} ;
      T009G2_A3021MogReAuFP = new string[] {""} ;
      T009G2_n3021MogReAuFP = new bool[] {false} ;
      T009G2_A3022MogOtRuMa = new int[1] ;
      T009G2_n3022MogOtRuMa = new bool[] {false} ;
      T009G2_A3023MogCpOtRu = new string[] {""} ;
      T009G2_n3023MogCpOtRu = new bool[] {false} ;
      T009G2_A3024MogEstUno = new string[] {""} ;
      T009G2_n3024MogEstUno = new bool[] {false} ;
      T009G2_A3025MogOrdGra = new int[1] ;
      T009G2_n3025MogOrdGra = new bool[] {false} ;
      // T009G17 again holds only MogCanPro with its bool array.
      T009G17_A3002MogCanPro = new short[1] ;
      T009G17_n3002MogCanPro = new bool[] {false} ;
      // The arrays from here to T009G39 mix T009G-prefixed names with descriptive query names.
      // Whatever its name, a buffer belongs to the group it is listed in inside the provider
      // argument. For example, queryPersonIds sits in one group with T009G18_A1651DocConDoc,
      // queryEmployeeCodes and T009G18_A5612MadModAdm.
      queryPersonIds = new int[1] ;
      T009G18_A1651DocConDoc = new int[1] ;
      queryEmployeeCodes = new string[] {""} ;
      T009G18_A5612MadModAdm = new string[] {""} ;
      // queryPackCodes and queryPackModuleCodes form a group of their own, with no bool arrays.
      queryPackCodes = new string[] {""} ;
      queryPackModuleCodes = new string[] {""} ;
      T009G20_A10LogCodLog = new string[] {""} ;
      queryIndexCodes = new string[] {""} ;
      queryStudyGroupCodes = new string[] {""} ;
      T009G22_A1830EsGCodMod = new string[] {""} ;
      queryStudyProcessCounts = new int[1] ;
      queryStudyAcademicPeriods = new int[1] ;
      T009G23_A1697DocProAca = new string[] {""} ;
      T009G23_A1698DocPrModu = new string[] {""} ;
      T009G23_A1699DocSolCod = new string[] {""} ;
      queryAptitudeAspirants = new int[1] ;
      T009G24_A1697DocProAca = new string[] {""} ;
      T009G24_A1698DocPrModu = new string[] {""} ;
      // T009G25 pairs a string column with a short column and has no bool arrays.
      T009G25_A4369TmpValUsu = new string[] {""} ;
      T009G25_A4370TmpValNal = new short[1] ;
      queryExamAdminCodes = new string[] {""} ;
      queryPrPCodes = new int[1] ;
      // queryAptitudeAspirants28 is a separate array from queryAptitudeAspirants and sits alone in
      // its own group.
      queryAptitudeAspirants28 = new int[1] ;
      // From T009G29 to T009G37, each group pairs MogCodMog with one other column. MogCodMog comes
      // first in most of them, but query34ProviderCodes precedes T009G34_A133MogCodMog in its
      // group, matching the allocation order.
      T009G29_A133MogCodMog = new string[] {""} ;
      T009G29_n133MogCodMog = new bool[] {false} ;
      query29EcoConCodes = new int[1] ;
      T009G30_A133MogCodMog = new string[] {""} ;
      T009G30_n133MogCodMog = new bool[] {false} ;
      query30ConProcesses = new int[1] ;
      T009G31_A133MogCodMog = new string[] {""} ;
      T009G31_n133MogCodMog = new bool[] {false} ;
      query31PreCodes = new string[] {""} ;
      T009G32_A133MogCodMog = new string[] {""} ;
      T009G32_n133MogCodMog = new bool[] {false} ;
      query32PreCodes = new string[] {""} ;
      T009G33_A133MogCodMog = new string[] {""} ;
      T009G33_n133MogCodMog = new bool[] {false} ;
      query33ObjectStateCodes = new int[1] ;
      query34ProviderCodes = new string[] {""} ;
      T009G34_A133MogCodMog = new string[] {""} ;
      T009G34_n133MogCodMog = new bool[] {false} ;
      T009G35_A133MogCodMog = new string[] {""} ;
      T009G35_n133MogCodMog = new bool[] {false} ;
      T009G35_A2891MogCodLog = new string[] {""} ;
      T009G36_A133MogCodMog = new string[] {""} ;
      T009G36_n133MogCodMog = new bool[] {false} ;
      query36CorrelativeCodes = new string[] {""} ;
      T009G37_A133MogCodMog = new string[] {""} ;
      T009G37_n133MogCodMog = new bool[] {false} ;
      query37CorrelativeCodes = new string[] {""} ;
      // The three query38 arrays form one group, an int column between two string columns.
      query38StudentCodes = new string[] {""} ;
      query38PersonIds = new int[1] ;
      T009G38_A126EdACodMod = new string[] {""} ;
      T009G39_A133MogCodMog = new string[] {""} ;
      T009G39_n133MogCodMog = new bool[] {false} ;
      // The dynamic URL, form process, body style and encryption buffer strings all start empty.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXEncryptionTmp = "";
      // i2979MogFecCre and i3014MogMaExSN start empty and receive their defaults at the end, set
      // alongside their Z- and A-prefixed copies.
      i2979MogFecCre = DateTime.MinValue;
      i3014MogMaExSN = "";
      // Both GxStringCollection fields are created anew, so entries added during earlier use of
      // the instance are dropped.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // T009G40 through T009G45 each pair an int code with a string description and its bool
      // array. T009G40 and T009G45 share the MetEnsCod/MetEnsDes columns, T009G41 and T009G44 the
      // MetCodMet/MetNomMet columns, and T009G42 and T009G43 the SerCodSev/SerDesSer columns.
      T009G40_A2959MetEnsCod = new int[1] ;
      T009G40_A2960MetEnsDes = new string[] {""} ;
      T009G40_n2960MetEnsDes = new bool[] {false} ;
      T009G41_A2961MetCodMet = new int[1] ;
      T009G41_A2962MetNomMet = new string[] {""} ;
      T009G41_n2962MetNomMet = new bool[] {false} ;
      T009G42_A843SerCodSev = new int[1] ;
      T009G42_A844SerDesSer = new string[] {""} ;
      T009G42_n844SerDesSer = new bool[] {false} ;
      T009G43_A843SerCodSev = new int[1] ;
      T009G43_A844SerDesSer = new string[] {""} ;
      T009G43_n844SerDesSer = new bool[] {false} ;
      T009G44_A2961MetCodMet = new int[1] ;
      T009G44_A2962MetNomMet = new string[] {""} ;
      T009G44_n2962MetNomMet = new bool[] {false} ;
      T009G45_A2959MetEnsCod = new int[1] ;
      T009G45_A2960MetEnsDes = new string[] {""} ;
      // T009G45 is the last allocation before the provider and also supplies the last provider
      // group.
      T009G45_n2960MetEnsDes = new bool[] {false} ;
      // The provider is built only after every buffer exists: the nested Object arrays capture the
      // array references current at this moment. Allocating or replacing a buffer field after this
      // line would leave the field pointing at an array the provider was not given. The outer
      // array holds 40 groups, each identified only by its position, and three of them are empty,
      // so those positions receive no buffers. Inserting or removing a group shifts the position
      // of every later one.
      pr_default = new DataStoreProvider(context, new tmodgra__default(),
         new Object[][] {
             new Object[] {
            T009G2_A133MogCodMog, T009G2_A2978MogPerCre, T009G2_n2978MogPerCre, T009G2_A2981MogPerAct, T009G2_n2981MogPerAct, T009G2_A134MogNomMog, T009G2_n134MogNomMog, T009G2_A2975MogPacMog, T009G2_n2975MogPacMog, T009G2_A2627MogCoPrLo,
            T009G2_n2627MogCoPrLo, T009G2_A2976MogSerMog, T009G2_n2976MogSerMog, T009G2_A2977MogTipMog, T009G2_n2977MogTipMog, T009G2_A2979MogFecCre, T009G2_n2979MogFecCre, T009G2_A2980MogFecAct, T009G2_n2980MogFecAct, T009G2_A2982MogEstMog,
            T009G2_n2982MogEstMog, T009G2_A2983MogFecEst, T009G2_n2983MogFecEst, T009G2_A2984MogMotEst, T009G2_n2984MogMotEst, T009G2_A2985MogSubMog, T009G2_n2985MogSubMog, T009G2_A2986MogDesMog, T009G2_n2986MogDesMog, T009G2_A2987MogObjGen,
            T009G2_n2987MogObjGen, T009G2_A2988MogMetMog, T009G2_n2988MogMetMog, T009G2_A2989MogMetEns, T009G2_n2989MogMetEns, T009G2_A2990MogGruEda, T009G2_n2990MogGruEda, T009G2_A2991MogTipPer, T009G2_n2991MogTipPer, T009G2_A2992MogTipDia,
            T009G2_n2992MogTipDia, T009G2_A2993MogPerMod, T009G2_n2993MogPerMod, T009G2_A2994MogPobObj, T009G2_n2994MogPobObj, T009G2_A2336MogCanMax, T009G2_n2336MogCanMax, T009G2_A2335MogCanMin, T009G2_n2335MogCanMin, T009G2_A2996MogMatMod,
            T009G2_n2996MogMatMod, T009G2_A2999MogModMog, T009G2_n2999MogModMog, T009G2_A3000MogConPre, T009G2_n3000MogConPre, T009G2_A3001MogEscMog, T009G2_n3001MogEscMog, T009G2_A3004MogIndMog, T009G2_n3004MogIndMog, T009G2_A3005MogTemSep,
            T009G2_n3005MogTemSep, T009G2_A3008MogChkTmS, T009G2_n3008MogChkTmS, T009G2_A3009MogPaCuSN, T009G2_n3009MogPaCuSN, T009G2_A3010MogNroCuo, T009G2_n3010MogNroCuo, T009G2_A3011MogCoMaSN, T009G2_n3011MogCoMaSN, T009G2_A3012MogCoMaPo,
            T009G2_n3012MogCoMaPo, T009G2_A3013MogCoPaSN, T009G2_n3013MogCoPaSN, T009G2_A3014MogMaExSN, T009G2_n3014MogMaExSN, T009G2_A3015MogPerPag, T009G2_n3015MogPerPag, T009G2_A3018MogInSaSN, T009G2_n3018MogInSaSN, T009G2_A3019MogInSaPo,
            T009G2_n3019MogInSaPo, T009G2_A3020MogReCaSN, T009G2_n3020MogReCaSN, T009G2_A3021MogReAuFP, T009G2_n3021MogReAuFP, T009G2_A3022MogOtRuMa, T009G2_n3022MogOtRuMa, T009G2_A3023MogCpOtRu, T009G2_n3023MogCpOtRu, T009G2_A3024MogEstUno,
            T009G2_n3024MogEstUno, T009G2_A3025MogOrdGra, T009G2_n3025MogOrdGra
            }
            , new Object[] {
            T009G3_A133MogCodMog, T009G3_A2978MogPerCre, T009G3_n2978MogPerCre, T009G3_A2981MogPerAct, T009G3_n2981MogPerAct, T009G3_A134MogNomMog, T009G3_n134MogNomMog, T009G3_A2975MogPacMog, T009G3_n2975MogPacMog, T009G3_A2627MogCoPrLo,
            T009G3_n2627MogCoPrLo, T009G3_A2976MogSerMog, T009G3_n2976MogSerMog, T009G3_A2977MogTipMog, T009G3_n2977MogTipMog, T009G3_A2979MogFecCre, T009G3_n2979MogFecCre, T009G3_A2980MogFecAct, T009G3_n2980MogFecAct, T009G3_A2982MogEstMog,
            T009G3_n2982MogEstMog, T009G3_A2983MogFecEst, T009G3_n2983MogFecEst, T009G3_A2984MogMotEst, T009G3_n2984MogMotEst, T009G3_A2985MogSubMog, T009G3_n2985MogSubMog, T009G3_A2986MogDesMog, T009G3_n2986MogDesMog, T009G3_A2987MogObjGen,
            T009G3_n2987MogObjGen, T009G3_A2988MogMetMog, T009G3_n2988MogMetMog, T009G3_A2989MogMetEns, T009G3_n2989MogMetEns, T009G3_A2990MogGruEda, T009G3_n2990MogGruEda, T009G3_A2991MogTipPer, T009G3_n2991MogTipPer, T009G3_A2992MogTipDia,
            T009G3_n2992MogTipDia, T009G3_A2993MogPerMod, T009G3_n2993MogPerMod, T009G3_A2994MogPobObj, T009G3_n2994MogPobObj, T009G3_A2336MogCanMax, T009G3_n2336MogCanMax, T009G3_A2335MogCanMin, T009G3_n2335MogCanMin, T009G3_A2996MogMatMod,
            T009G3_n2996MogMatMod, T009G3_A2999MogModMog, T009G3_n2999MogModMog, T009G3_A3000MogConPre, T009G3_n3000MogConPre, T009G3_A3001MogEscMog, T009G3_n3001MogEscMog, T009G3_A3004MogIndMog, T009G3_n3004MogIndMog, T009G3_A3005MogTemSep,
            T009G3_n3005MogTemSep, T009G3_A3008MogChkTmS, T009G3_n3008MogChkTmS, T009G3_A3009MogPaCuSN, T009G3_n3009MogPaCuSN, T009G3_A3010MogNroCuo, T009G3_n3010MogNroCuo, T009G3_A3011MogCoMaSN, T009G3_n3011MogCoMaSN, T009G3_A3012MogCoMaPo,
            T009G3_n3012MogCoMaPo, T009G3_A3013MogCoPaSN, T009G3_n3013MogCoPaSN, T009G3_A3014MogMaExSN, T009G3_n3014MogMaExSN, T009G3_A3015MogPerPag, T009G3_n3015MogPerPag, T009G3_A3018MogInSaSN, T009G3_n3018MogInSaSN, T009G3_A3019MogInSaPo,
            T009G3_n3019MogInSaPo, T009G3_A3020MogReCaSN, T009G3_n3020MogReCaSN, T009G3_A3021MogReAuFP, T009G3_n3021MogReAuFP, T009G3_A3022MogOtRuMa, T009G3_n3022MogOtRuMa, T009G3_A3023MogCpOtRu, T009G3_n3023MogCpOtRu, T009G3_A3024MogEstUno,
            T009G3_n3024MogEstUno, T009G3_A3025MogOrdGra, T009G3_n3025MogOrdGra
            }
            , new Object[] {
            T009G5_A3002MogCanPro, T009G5_n3002MogCanPro
            }
            , new Object[] {
            T009G7_A133MogCodMog, T009G7_A2978MogPerCre, T009G7_n2978MogPerCre, T009G7_A2981MogPerAct, T009G7_n2981MogPerAct, T009G7_A134MogNomMog, T009G7_n134MogNomMog, T009G7_A2975MogPacMog, T009G7_n2975MogPacMog, T009G7_A2627MogCoPrLo,
            T009G7_n2627MogCoPrLo, T009G7_A2976MogSerMog, T009G7_n2976MogSerMog, T009G7_A2977MogTipMog, T009G7_n2977MogTipMog, T009G7_A2979MogFecCre, T009G7_n2979MogFecCre, T009G7_A2980MogFecAct, T009G7_n2980MogFecAct, T009G7_A2982MogEstMog,
            T009G7_n2982MogEstMog, T009G7_A2983MogFecEst, T009G7_n2983MogFecEst, T009G7_A2984MogMotEst, T009G7_n2984MogMotEst, T009G7_A2985MogSubMog, T009G7_n2985MogSubMog, T009G7_A2986MogDesMog, T009G7_n2986MogDesMog, T009G7_A2987MogObjGen,
            T009G7_n2987MogObjGen, T009G7_A2988MogMetMog, T009G7_n2988MogMetMog, T009G7_A2989MogMetEns, T009G7_n2989MogMetEns, T009G7_A2990MogGruEda, T009G7_n2990MogGruEda, T009G7_A2991MogTipPer, T009G7_n2991MogTipPer, T009G7_A2992MogTipDia,
            T009G7_n2992MogTipDia, T009G7_A2993MogPerMod, T009G7_n2993MogPerMod, T009G7_A2994MogPobObj, T009G7_n2994MogPobObj, T009G7_A2336MogCanMax, T009G7_n2336MogCanMax, T009G7_A2335MogCanMin, T009G7_n2335MogCanMin, T009G7_A2996MogMatMod,
            T009G7_n2996MogMatMod, T009G7_A2999MogModMog, T009G7_n2999MogModMog, T009G7_A3000MogConPre, T009G7_n3000MogConPre, T009G7_A3001MogEscMog, T009G7_n3001MogEscMog, T009G7_A3004MogIndMog, T009G7_n3004MogIndMog, T009G7_A3005MogTemSep,
            T009G7_n3005MogTemSep, T009G7_A3008MogChkTmS, T009G7_n3008MogChkTmS, T009G7_A3009MogPaCuSN, T009G7_n3009MogPaCuSN, T009G7_A3010MogNroCuo, T009G7_n3010MogNroCuo, T009G7_A3011MogCoMaSN, T009G7_n3011MogCoMaSN, T009G7_A3012MogCoMaPo,
            T009G7_n3012MogCoMaPo, T009G7_A3013MogCoPaSN, T009G7_n3013MogCoPaSN, T009G7_A3014MogMaExSN, T009G7_n3014MogMaExSN, T009G7_A3015MogPerPag, T009G7_n3015MogPerPag, T009G7_A3018MogInSaSN, T009G7_n3018MogInSaSN, T009G7_A3019MogInSaPo,
            T009G7_n3019MogInSaPo, T009G7_A3020MogReCaSN, T009G7_n3020MogReCaSN, T009G7_A3021MogReAuFP, T009G7_n3021MogReAuFP, T009G7_A3022MogOtRuMa, T009G7_n3022MogOtRuMa, T009G7_A3023MogCpOtRu, T009G7_n3023MogCpOtRu, T009G7_A3024MogEstUno,
            T009G7_n3024MogEstUno, T009G7_A3025MogOrdGra, T009G7_n3025MogOrdGra, T009G7_A3002MogCanPro, T009G7_n3002MogCanPro
            }
            , new Object[] {
            T009G9_A3002MogCanPro, T009G9_n3002MogCanPro
            }
            , new Object[] {
            T009G10_A133MogCodMog
            }
            , new Object[] {
            T009G11_A133MogCodMog
            }
            , new Object[] {
            T009G12_A133MogCodMog
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T009G17_A3002MogCanPro, T009G17_n3002MogCanPro
            }
            , new Object[] {
            queryPersonIds, T009G18_A1651DocConDoc, queryEmployeeCodes, T009G18_A5612MadModAdm
            }
            , new Object[] {
            queryPackCodes, queryPackModuleCodes
            }
            , new Object[] {
            T009G20_A10LogCodLog
            }
            , new Object[] {
            queryIndexCodes
            }
            , new Object[] {
            queryStudyGroupCodes, T009G22_A1830EsGCodMod, queryStudyProcessCounts, queryStudyAcademicPeriods
            }
            , new Object[] {
            T009G23_A1697DocProAca, T009G23_A1698DocPrModu, T009G23_A1699DocSolCod
            }
            , new Object[] {
            queryAptitudeAspirants, T009G24_A1697DocProAca, T009G24_A1698DocPrModu
            }
            , new Object[] {
            T009G25_A4369TmpValUsu, T009G25_A4370TmpValNal
            }
            , new Object[] {
            queryExamAdminCodes
            }
            , new Object[] {
            queryPrPCodes
            }
            , new Object[] {
            queryAptitudeAspirants28
            }
            , new Object[] {
            T009G29_A133MogCodMog, query29EcoConCodes
            }
            , new Object[] {
            T009G30_A133MogCodMog, query30ConProcesses
            }
            , new Object[] {
            T009G31_A133MogCodMog, query31PreCodes
            }
            , new Object[] {
            T009G32_A133MogCodMog, query32PreCodes
            }
            , new Object[] {
            T009G33_A133MogCodMog, query33ObjectStateCodes
            }
            , new Object[] {
            query34ProviderCodes, T009G34_A133MogCodMog
            }
            , new Object[] {
            T009G35_A133MogCodMog, T009G35_A2891MogCodLog
            }
            , new Object[] {
            T009G36_A133MogCodMog, query36CorrelativeCodes
            }
            , new Object[] {
            T009G37_A133MogCodMog, query37CorrelativeCodes
            }
            , new Object[] {
            query38StudentCodes, query38PersonIds, T009G38_A126EdACodMod
            }
            , new Object[] {
            T009G39_A133MogCodMog
            }
            , new Object[] {
            T009G40_A2959MetEnsCod, T009G40_A2960MetEnsDes, T009G40_n2960MetEnsDes
            }
            , new Object[] {
            T009G41_A2961MetCodMet, T009G41_A2962MetNomMet, T009G41_n2962MetNomMet
            }
            , new Object[] {
            T009G42_A843SerCodSev, T009G42_A844SerDesSer, T009G42_n844SerDesSer
            }
            , new Object[] {
            T009G43_A843SerCodSev, T009G43_A844SerDesSer, T009G43_n844SerDesSer
            }
            , new Object[] {
            T009G44_A2961MetCodMet, T009G44_A2962MetNomMet, T009G44_n2962MetNomMet
            }
            , new Object[] {
            T009G45_A2959MetEnsCod, T009G45_A2960MetEnsDes, T009G45_n2960MetEnsDes
            }
         }
      );
      // The defaults run after the provider is built and after the resets above, so they overwrite
      // the "" given earlier to Z3014MogMaExSN, A3014MogMaExSN and i3014MogMaExSN. For example,
      // after initialize all three read "S" and n3014MogMaExSN is false. Moving these lines above
      // the resets would leave the three fields empty.
      Z3014MogMaExSN = "S";
      // n3014MogMaExSN is set to false after each of the three copies; the repeats leave the same
      // final value, false.
      n3014MogMaExSN = false;
      A3014MogMaExSN = "S";
      n3014MogMaExSN = false;
      i3014MogMaExSN = "S";
      n3014MogMaExSN = false;
      // The course instalment count starts at 1 in all four copies, N3010MogNroCuo included, and
      // is marked as not null. Example: a new module shows 1 instalment unless the user changes
      // it.
      Z3010MogNroCuo = 1;
      n3010MogNroCuo = false;
      N3010MogNroCuo = 1;
      n3010MogNroCuo = false;
      A3010MogNroCuo = 1;
      n3010MogNroCuo = false;
      i3010MogNroCuo = 1;
      n3010MogNroCuo = false;
      // Gx_date is set to today before the creation date copies, and each copy below calls
      // DateTimeUtil.Today(context) separately instead of reading Gx_date.
      Gx_date = DateTimeUtil.Today( context) ;
      // Z2979MogFecCre, A2979MogFecCre and i2979MogFecCre end up holding the current date taken
      // from the context, replacing the MinValue assigned earlier. For example, on a fresh form
      // all three show today's date and n2979MogFecCre is false.
      Z2979MogFecCre = DateTimeUtil.Today( context);
      // As with the other defaults, n2979MogFecCre is set to false after each copy, so its final
      // value is false.
      n2979MogFecCre = false;
      A2979MogFecCre = DateTimeUtil.Today( context);
      n2979MogFecCre = false;
      i2979MogFecCre = DateTimeUtil.Today( context);
      n2979MogFecCre = false;
   }
  }
}
