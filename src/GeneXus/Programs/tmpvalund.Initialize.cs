/*
 * Sets every field of the tmpvalund page object to a known starting value, then builds the
 * data-access provider that reads table rows into those fields. Strings start as empty text and
 * the web form is created fresh. Each column that a cursor reads gets a one-element value array,
 * and each nullable column also gets a boolean flag array. The provider is built last because its
 * argument list takes references to those arrays, grouped per statement, so every array must
 * already exist when the groups are assembled.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmpvalund : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts the page object into its initial state. It takes no input and returns nothing. Apart
      /// from the two constructor calls, GXWebForm and DataStoreProvider, all of its work is
      /// assignment. Running it again replaces every buffer array and the provider itself, so any
      /// array reference kept from an earlier run points to an array that the new provider never
      /// fills.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the other strings below start as empty text, not null. A string method
         // called on them before any other assignment therefore works on an empty value instead of
         // throwing a NullReferenceException.
         sPrefix = "";
         // The Z-prefixed text fields start with the same empty value as their A-prefixed
         // namesakes set further down. Each Z/A pair therefore holds equal values right after this
         // method, including Z5151TUdObsPer and Z6075TudNomCla, which are set later in the list.
         Z5145TudUsuCod = "";
         Z5147TudCodAlu = "";
         Z5148TudPerNom = "";
         Z5149TudCodGru = "";
         Z5152TUdObsNum = "";
         Z6197TudNo1Cua = "";
         Z6198TudNo2Cua = "";
         Z6199TudNo3Cua = "";
         Z6200TudNo4Cua = "";
         Z6201TudNo5Cua = "";
         // scmdbuf starts empty like the other working strings; this method gives it no other
         // value.
         scmdbuf = "";
         // gxfirstwebparm and its backup copy both start empty, so the two hold the same value
         // until one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // GXKey, PreviousTooltip and PreviousCaption start as empty text; this method derives no
         // value for any of them.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Form settings made during an earlier use of
         // this object are therefore dropped rather than carried over.
         Form = new GeneXus.WebControls.GXWebForm();
         // GX_FocusControl and the style and class strings that follow start empty, so no focus
         // target or style text is set after initialization.
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each image button and each separator has its own Jsonclick string. All of them start
         // empty, as do the text-block and button Jsonclick strings further down, and this method
         // sets no other value for any of them.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // Label Jsonclick strings alternate with the A-prefixed text values they sit next to.
         // Only the text-typed A fields are set here; A5146TudPerCon and the TupInd values, which
         // the cursor arrays show to be int and decimal, are not assigned by this method.
         lblTextblocktudusucod_Jsonclick = "";
         A5145TudUsuCod = "";
         lblTextblocktudpercon_Jsonclick = "";
         lblTextblocktudcodalu_Jsonclick = "";
         A5147TudCodAlu = "";
         lblTextblocktudpernom_Jsonclick = "";
         A5148TudPerNom = "";
         lblTextblocktudcodgru_Jsonclick = "";
         A5149TudCodGru = "";
         lblTextblocktudfalalu_Jsonclick = "";
         lblTextblocktudobsper_Jsonclick = "";
         A5151TUdObsPer = "";
         lblTextblocktudobsnum_Jsonclick = "";
         A5152TUdObsNum = "";
         // The label strings numbered 001 to 035 make 35 in all, one for each of the 35 decimal
         // TupInd columns that the row cursors read further down.
         lblTextblocktupind001_Jsonclick = "";
         lblTextblocktupind002_Jsonclick = "";
         lblTextblocktupind003_Jsonclick = "";
         lblTextblocktupind004_Jsonclick = "";
         lblTextblocktupind005_Jsonclick = "";
         lblTextblocktupind006_Jsonclick = "";
         lblTextblocktupind007_Jsonclick = "";
         lblTextblocktupind008_Jsonclick = "";
         lblTextblocktupind009_Jsonclick = "";
         lblTextblocktupind010_Jsonclick = "";
         lblTextblocktupind011_Jsonclick = "";
         lblTextblocktupind012_Jsonclick = "";
         lblTextblocktupind013_Jsonclick = "";
         lblTextblocktupind014_Jsonclick = "";
         lblTextblocktupind015_Jsonclick = "";
         lblTextblocktupind016_Jsonclick = "";
         lblTextblocktupind017_Jsonclick = "";
         lblTextblocktupind018_Jsonclick = "";
         lblTextblocktupind019_Jsonclick = "";
         lblTextblocktupind020_Jsonclick = "";
         lblTextblocktupind021_Jsonclick = "";
         lblTextblocktupind022_Jsonclick = "";
         lblTextblocktupind023_Jsonclick = "";
         lblTextblocktupind024_Jsonclick = "";
         lblTextblocktupind025_Jsonclick = "";
         lblTextblocktupind026_Jsonclick = "";
         lblTextblocktupind027_Jsonclick = "";
         lblTextblocktupind028_Jsonclick = "";
         lblTextblocktupind029_Jsonclick = "";
         lblTextblocktupind030_Jsonclick = "";
         lblTextblocktupind031_Jsonclick = "";
         lblTextblocktupind032_Jsonclick = "";
         lblTextblocktupind033_Jsonclick = "";
         lblTextblocktupind034_Jsonclick = "";
         lblTextblocktupind035_Jsonclick = "";
         // These four labels match the four decimal columns TudValDef, TudHabNr1, TudHabNr2 and
         // TudNotLog, which follow the TupInd run in every full-row cursor.
         lblTextblocktudvaldef_Jsonclick = "";
         lblTextblocktudhabnr1_Jsonclick = "";
         lblTextblocktudhabnr2_Jsonclick = "";
         lblTextblocktudnotlog_Jsonclick = "";
         // Each of the five TudNoNCua labels is followed by its A-prefixed string value, and all
         // ten start empty.
         lblTextblocktudno1cua_Jsonclick = "";
         A6197TudNo1Cua = "";
         lblTextblocktudno2cua_Jsonclick = "";
         A6198TudNo2Cua = "";
         lblTextblocktudno3cua_Jsonclick = "";
         A6199TudNo3Cua = "";
         lblTextblocktudno4cua_Jsonclick = "";
         A6200TudNo4Cua = "";
         lblTextblocktudno5cua_Jsonclick = "";
         A6201TudNo5Cua = "";
         lblTextblocktudprocon_Jsonclick = "";
         lblTextblocktudnomcla_Jsonclick = "";
         A6075TudNomCla = "";
         // The button Jsonclick strings enter, cancel and delete are set separately from the
         // enter2, cancel2 and delete2 image-button strings above. All six start empty.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty, so no mode string is in effect until some other assignment stores
         // one.
         Gx_mode = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so reading them
         // before any event text is stored gives empty strings rather than null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These two Z fields are set apart from the others. After this method they are empty,
         // just like A5151TUdObsPer and A6075TudNomCla.
         Z5151TUdObsPer = "";
         Z6075TudNomCla = "";
         // Buffers for statement T00IR5 start here. Each is a one-element array, so it can hold
         // one row's value at a time in element 0. String buffers are seeded with empty text, so
         // element 0 is never null before the first fetch. The provider groups at the end store
         // these same array references, so replacing one of these fields with a new array after
         // the provider is built would leave the provider writing into the old one.
         T00IR5_A5145TudUsuCod = new string[] {""} ;
         // new int[1] holds a single 0, so before any fetch this column reads as 0 rather than as
         // missing. The short and decimal arrays that follow behave the same way, with 0 and 0m.
         T00IR5_A5146TudPerCon = new int[1] ;
         T00IR5_A5147TudCodAlu = new string[] {""} ;
         // Each nullable column has a bool array next to its value array, seeded false. Before any
         // fetch the column therefore reads as not null, with its empty or zero default. The
         // separate flag is needed for the int, short and decimal columns, which as value types
         // cannot hold null. String columns use the same pairing.
         T00IR5_n5147TudCodAlu = new bool[] {false} ;
         T00IR5_A5148TudPerNom = new string[] {""} ;
         T00IR5_n5148TudPerNom = new bool[] {false} ;
         T00IR5_A5149TudCodGru = new string[] {""} ;
         T00IR5_n5149TudCodGru = new bool[] {false} ;
         // TudFalAlu is the only short-typed column in any cursor. It appears with the same short
         // type in T00IR5, T00IR3 and T00IR2.
         T00IR5_A5150TudFalAlu = new short[1] ;
         T00IR5_n5150TudFalAlu = new bool[] {false} ;
         T00IR5_A5151TUdObsPer = new string[] {""} ;
         T00IR5_n5151TUdObsPer = new bool[] {false} ;
         T00IR5_A5152TUdObsNum = new string[] {""} ;
         T00IR5_n5152TUdObsNum = new bool[] {false} ;
         // TupInd001 through TupInd035 form 35 decimal value/flag pairs, which is 70 arrays for
         // this cursor alone.
         T00IR5_A5153TupInd001 = new decimal[1] ;
         T00IR5_n5153TupInd001 = new bool[] {false} ;
         T00IR5_A5154TupInd002 = new decimal[1] ;
         T00IR5_n5154TupInd002 = new bool[] {false} ;
         T00IR5_A5155TupInd003 = new decimal[1] ;
         T00IR5_n5155TupInd003 = new bool[] {false} ;
         T00IR5_A5156TupInd004 = new decimal[1] ;
         T00IR5_n5156TupInd004 = new bool[] {false} ;
         T00IR5_A5157TupInd005 = new decimal[1] ;
         T00IR5_n5157TupInd005 = new bool[] {false} ;
         T00IR5_A5158TupInd006 = new decimal[1] ;
         T00IR5_n5158TupInd006 = new bool[] {false} ;
         T00IR5_A5159TupInd007 = new decimal[1] ;
         T00IR5_n5159TupInd007 = new bool[] {false} ;
         T00IR5_A5160TupInd008 = new decimal[1] ;
         T00IR5_n5160TupInd008 = new bool[] {false} ;
         T00IR5_A5161TupInd009 = new decimal[1] ;
         T00IR5_n5161TupInd009 = new bool[] {false} ;
         T00IR5_A5162TupInd010 = new decimal[1] ;
         T00IR5_n5162TupInd010 = new bool[] {false} ;
         T00IR5_A5163TupInd011 = new decimal[1] ;
         T00IR5_n5163TupInd011 = new bool[] {false} ;
         T00IR5_A5164TupInd012 = new decimal[1] ;
         T00IR5_n5164TupInd012 = new bool[] {false} ;
         T00IR5_A5165TupInd013 = new decimal[1] ;
         T00IR5_n5165TupInd013 = new bool[] {false} ;
         T00IR5_A5166TupInd014 = new decimal[1] ;
         T00IR5_n5166TupInd014 = new bool[] {false} ;
         T00IR5_A5167TupInd015 = new decimal[1] ;
         T00IR5_n5167TupInd015 = new bool[] {false} ;
         T00IR5_A5168TupInd016 = new decimal[1] ;
         T00IR5_n5168TupInd016 = new bool[] {false} ;
         T00IR5_A5169TupInd017 = new decimal[1] ;
         T00IR5_n5169TupInd017 = new bool[] {false} ;
         T00IR5_A5170TupInd018 = new decimal[1] ;
         T00IR5_n5170TupInd018 = new bool[] {false} ;
         T00IR5_A5171TupInd019 = new decimal[1] ;
         T00IR5_n5171TupInd019 = new bool[] {false} ;
         T00IR5_A5172TupInd020 = new decimal[1] ;
         T00IR5_n5172TupInd020 = new bool[] {false} ;
         T00IR5_A5173TupInd021 = new decimal[1] ;
         T00IR5_n5173TupInd021 = new bool[] {false} ;
         T00IR5_A5174TupInd022 = new decimal[1] ;
         T00IR5_n5174TupInd022 = new bool[] {false} ;
         T00IR5_A5175TupInd023 = new decimal[1] ;
         T00IR5_n5175TupInd023 = new bool[] {false} ;
         T00IR5_A5176TupInd024 = new decimal[1] ;
         T00IR5_n5176TupInd024 = new bool[] {false} ;
         T00IR5_A5177TupInd025 = new decimal[1] ;
         T00IR5_n5177TupInd025 = new bool[] {false} ;
         T00IR5_A5178TupInd026 = new decimal[1] ;
         T00IR5_n5178TupInd026 = new bool[] {false} ;
         T00IR5_A5179TupInd027 = new decimal[1] ;
         T00IR5_n5179TupInd027 = new bool[] {false} ;
         T00IR5_A5180TupInd028 = new decimal[1] ;
         T00IR5_n5180TupInd028 = new bool[] {false} ;
         T00IR5_A5181TupInd029 = new decimal[1] ;
         T00IR5_n5181TupInd029 = new bool[] {false} ;
         T00IR5_A5182TupInd030 = new decimal[1] ;
         T00IR5_n5182TupInd030 = new bool[] {false} ;
         T00IR5_A5183TupInd031 = new decimal[1] ;
         T00IR5_n5183TupInd031 = new bool[] {false} ;
         T00IR5_A5184TupInd032 = new decimal[1] ;
         T00IR5_n5184TupInd032 = new bool[] {false} ;
         T00IR5_A5185TupInd033 = new decimal[1] ;
         T00IR5_n5185TupInd033 = new bool[] {false} ;
         T00IR5_A5186TupInd034 = new decimal[1] ;
         T00IR5_n5186TupInd034 = new bool[] {false} ;
         T00IR5_A5187TupInd035 = new decimal[1] ;
         T00IR5_n5187TupInd035 = new bool[] {false} ;
         // After the TupInd run come four more decimal pairs in a fixed order: TudValDef,
         // TudHabNr1, TudHabNr2, TudNotLog.
         T00IR5_A5487TudValDef = new decimal[1] ;
         T00IR5_n5487TudValDef = new bool[] {false} ;
         T00IR5_A6184TudHabNr1 = new decimal[1] ;
         T00IR5_n6184TudHabNr1 = new bool[] {false} ;
         T00IR5_A6185TudHabNr2 = new decimal[1] ;
         T00IR5_n6185TudHabNr2 = new bool[] {false} ;
         T00IR5_A6196TudNotLog = new decimal[1] ;
         T00IR5_n6196TudNotLog = new bool[] {false} ;
         // TudNo1Cua through TudNo5Cua are nullable strings. T00IR5 is the only full-row cursor
         // that also reads TudNomCla, which sits between TudNo5Cua and TudProCon in its group.
         T00IR5_A6197TudNo1Cua = new string[] {""} ;
         T00IR5_n6197TudNo1Cua = new bool[] {false} ;
         T00IR5_A6198TudNo2Cua = new string[] {""} ;
         T00IR5_n6198TudNo2Cua = new bool[] {false} ;
         T00IR5_A6199TudNo3Cua = new string[] {""} ;
         T00IR5_n6199TudNo3Cua = new bool[] {false} ;
         T00IR5_A6200TudNo4Cua = new string[] {""} ;
         T00IR5_n6200TudNo4Cua = new bool[] {false} ;
         T00IR5_A6201TudNo5Cua = new string[] {""} ;
         T00IR5_n6201TudNo5Cua = new bool[] {false} ;
         // The TudNomCla pair makes T00IR5 two arrays longer than T00IR2 and T00IR3. That gives
         // 106 entries instead of 104: 2 unflagged arrays plus 52 pairs, against 2 plus 51.
         T00IR5_A6075TudNomCla = new string[] {""} ;
         T00IR5_n6075TudNomCla = new bool[] {false} ;
         // TudProCon is an int and has a null flag. TudPerCon is also an int but has no flag array
         // in any cursor.
         T00IR5_A6074TudProCon = new int[1] ;
         T00IR5_n6074TudProCon = new bool[] {false} ;
         // T00IR4 reads only the TudNomCla value and its flag. T00IR6 and T00IR13 have the same
         // two-array shape but use separate arrays.
         T00IR4_A6075TudNomCla = new string[] {""} ;
         T00IR4_n6075TudNomCla = new bool[] {false} ;
         T00IR6_A6075TudNomCla = new string[] {""} ;
         T00IR6_n6075TudNomCla = new bool[] {false} ;
         // T00IR7 reads only TudUsuCod and TudPerCon, the two columns that never have a null flag
         // in this method. T00IR8, T00IR9 and T00IR14 have this same two-column shape.
         T00IR7_A5145TudUsuCod = new string[] {""} ;
         T00IR7_A5146TudPerCon = new int[1] ;
         // T00IR3 declares the same 104 buffers as T00IR2, in the same order, but as separate
         // arrays. Values fetched through one set leave the other set unchanged.
         T00IR3_A5145TudUsuCod = new string[] {""} ;
         T00IR3_A5146TudPerCon = new int[1] ;
         T00IR3_A5147TudCodAlu = new string[] {""} ;
         T00IR3_n5147TudCodAlu = new bool[] {false} ;
         T00IR3_A5148TudPerNom = new string[] {""} ;
         T00IR3_n5148TudPerNom = new bool[] {false} ;
         T00IR3_A5149TudCodGru = new string[] {""} ;
         T00IR3_n5149TudCodGru = new bool[] {false} ;
         // As in T00IR5, TudFalAlu here is a short buffer with a bool flag, and the 35 TupInd
         // pairs follow TUdObsNum.
         T00IR3_A5150TudFalAlu = new short[1] ;
         T00IR3_n5150TudFalAlu = new bool[] {false} ;
         T00IR3_A5151TUdObsPer = new string[] {""} ;
         T00IR3_n5151TUdObsPer = new bool[] {false} ;
         T00IR3_A5152TUdObsNum = new string[] {""} ;
         T00IR3_n5152TUdObsNum = new bool[] {false} ;
         T00IR3_A5153TupInd001 = new decimal[1] ;
         T00IR3_n5153TupInd001 = new bool[] {false} ;
         T00IR3_A5154TupInd002 = new decimal[1] ;
         T00IR3_n5154TupInd002 = new bool[] {false} ;
         T00IR3_A5155TupInd003 = new decimal[1] ;
         T00IR3_n5155TupInd003 = new bool[] {false} ;
         T00IR3_A5156TupInd004 = new decimal[1] ;
         T00IR3_n5156TupInd004 = new bool[] {false} ;
         T00IR3_A5157TupInd005 = new decimal[1] ;
         T00IR3_n5157TupInd005 = new bool[] {false} ;
         T00IR3_A5158TupInd006 = new decimal[1] ;
         T00IR3_n5158TupInd006 = new bool[] {false} ;
         T00IR3_A5159TupInd007 = new decimal[1] ;
         T00IR3_n5159TupInd007 = new bool[] {false} ;
         T00IR3_A5160TupInd008 = new decimal[1] ;
         T00IR3_n5160TupInd008 = new bool[] {false} ;
         T00IR3_A5161TupInd009 = new decimal[1] ;
         T00IR3_n5161TupInd009 = new bool[] {false} ;
         T00IR3_A5162TupInd010 = new decimal[1] ;
         T00IR3_n5162TupInd010 = new bool[] {false} ;
         T00IR3_A5163TupInd011 = new decimal[1] ;
         T00IR3_n5163TupInd011 = new bool[] {false} ;
         T00IR3_A5164TupInd012 = new decimal[1] ;
         T00IR3_n5164TupInd012 = new bool[] {false} ;
         T00IR3_A5165TupInd013 = new decimal[1] ;
         T00IR3_n5165TupInd013 = new bool[] {false} ;
         T00IR3_A5166TupInd014 = new decimal[1] ;
         T00IR3_n5166TupInd014 = new bool[] {false} ;
         T00IR3_A5167TupInd015 = new decimal[1] ;
         T00IR3_n5167TupInd015 = new bool[] {false} ;
         T00IR3_A5168TupInd016 = new decimal[1] ;
         T00IR3_n5168TupInd016 = new bool[] {false} ;
         T00IR3_A5169TupInd017 = new decimal[1] ;
         T00IR3_n5169TupInd017 = new bool[] {false} ;
         T00IR3_A5170TupInd018 = new decimal[1] ;
         T00IR3_n5170TupInd018 = new bool[] {false} ;
         T00IR3_A5171TupInd019 = new decimal[1] ;
         T00IR3_n5171TupInd019 = new bool[] {false} ;
         T00IR3_A5172TupInd020 = new decimal[1] ;
         T00IR3_n5172TupInd020 = new bool[] {false} ;
         T00IR3_A5173TupInd021 = new decimal[1] ;
         T00IR3_n5173TupInd021 = new bool[] {false} ;
         T00IR3_A5174TupInd022 = new decimal[1] ;
         T00IR3_n5174TupInd022 = new bool[] {false} ;
         T00IR3_A5175TupInd023 = new decimal[1] ;
         T00IR3_n5175TupInd023 = new bool[] {false} ;
         T00IR3_A5176TupInd024 = new decimal[1] ;
         T00IR3_n5176TupInd024 = new bool[] {false} ;
         T00IR3_A5177TupInd025 = new decimal[1] ;
         T00IR3_n5177TupInd025 = new bool[] {false} ;
         T00IR3_A5178TupInd026 = new decimal[1] ;
         T00IR3_n5178TupInd026 = new bool[] {false} ;
         T00IR3_A5179TupInd027 = new decimal[1] ;
         T00IR3_n5179TupInd027 = new bool[] {false} ;
         T00IR3_A5180TupInd028 = new decimal[1] ;
         T00IR3_n5180TupInd028 = new bool[] {false} ;
         T00IR3_A5181TupInd029 = new decimal[1] ;
         T00IR3_n5181TupInd029 = new bool[] {false} ;
         T00IR3_A5182TupInd030 = new decimal[1] ;
         T00IR3_n5182TupInd030 = new bool[] {false} ;
         T00IR3_A5183TupInd031 = new decimal[1] ;
         T00IR3_n5183TupInd031 = new bool[] {false} ;
         T00IR3_A5184TupInd032 = new decimal[1] ;
         T00IR3_n5184TupInd032 = new bool[] {false} ;
         T00IR3_A5185TupInd033 = new decimal[1] ;
         T00IR3_n5185TupInd033 = new bool[] {false} ;
         T00IR3_A5186TupInd034 = new decimal[1] ;
         T00IR3_n5186TupInd034 = new bool[] {false} ;
         T00IR3_A5187TupInd035 = new decimal[1] ;
         T00IR3_n5187TupInd035 = new bool[] {false} ;
         T00IR3_A5487TudValDef = new decimal[1] ;
         T00IR3_n5487TudValDef = new bool[] {false} ;
         T00IR3_A6184TudHabNr1 = new decimal[1] ;
         T00IR3_n6184TudHabNr1 = new bool[] {false} ;
         T00IR3_A6185TudHabNr2 = new decimal[1] ;
         T00IR3_n6185TudHabNr2 = new bool[] {false} ;
         T00IR3_A6196TudNotLog = new decimal[1] ;
         T00IR3_n6196TudNotLog = new bool[] {false} ;
         T00IR3_A6197TudNo1Cua = new string[] {""} ;
         T00IR3_n6197TudNo1Cua = new bool[] {false} ;
         T00IR3_A6198TudNo2Cua = new string[] {""} ;
         T00IR3_n6198TudNo2Cua = new bool[] {false} ;
         T00IR3_A6199TudNo3Cua = new string[] {""} ;
         T00IR3_n6199TudNo3Cua = new bool[] {false} ;
         T00IR3_A6200TudNo4Cua = new string[] {""} ;
         T00IR3_n6200TudNo4Cua = new bool[] {false} ;
         T00IR3_A6201TudNo5Cua = new string[] {""} ;
         T00IR3_n6201TudNo5Cua = new bool[] {false} ;
         // T00IR3 ends with TudProCon and has no TudNomCla pair, unlike T00IR5.
         T00IR3_A6074TudProCon = new int[1] ;
         T00IR3_n6074TudProCon = new bool[] {false} ;
         // sMode627 starts empty. It is a plain string field and is not part of any provider
         // group.
         sMode627 = "";
         // T00IR8 and T00IR9 each take the same two unflagged columns as T00IR7, each with its own
         // pair of arrays.
         T00IR8_A5145TudUsuCod = new string[] {""} ;
         T00IR8_A5146TudPerCon = new int[1] ;
         T00IR9_A5145TudUsuCod = new string[] {""} ;
         T00IR9_A5146TudPerCon = new int[1] ;
         // T00IR2 buffers are allocated after T00IR3's yet come first among the provider groups.
         // Allocation order does not matter; only the position in the group list decides which
         // statement a set belongs to, and every array must exist before the provider is
         // constructed.
         T00IR2_A5145TudUsuCod = new string[] {""} ;
         T00IR2_A5146TudPerCon = new int[1] ;
         T00IR2_A5147TudCodAlu = new string[] {""} ;
         T00IR2_n5147TudCodAlu = new bool[] {false} ;
         T00IR2_A5148TudPerNom = new string[] {""} ;
         T00IR2_n5148TudPerNom = new bool[] {false} ;
         T00IR2_A5149TudCodGru = new string[] {""} ;
         T00IR2_n5149TudCodGru = new bool[] {false} ;
         T00IR2_A5150TudFalAlu = new short[1] ;
         T00IR2_n5150TudFalAlu = new bool[] {false} ;
         T00IR2_A5151TUdObsPer = new string[] {""} ;
         T00IR2_n5151TUdObsPer = new bool[] {false} ;
         T00IR2_A5152TUdObsNum = new string[] {""} ;
         T00IR2_n5152TUdObsNum = new bool[] {false} ;
         T00IR2_A5153TupInd001 = new decimal[1] ;
         T00IR2_n5153TupInd001 = new bool[] {false} ;
         T00IR2_A5154TupInd002 = new decimal[1] ;
         T00IR2_n5154TupInd002 = new bool[] {false} ;
         T00IR2_A5155TupInd003 = new decimal[1] ;
         T00IR2_n5155TupInd003 = new bool[] {false} ;
         T00IR2_A5156TupInd004 = new decimal[1] ;
         T00IR2_n5156TupInd004 = new bool[] {false} ;
         T00IR2_A5157TupInd005 = new decimal[1] ;
         T00IR2_n5157TupInd005 = new bool[] {false} ;
         T00IR2_A5158TupInd006 = new decimal[1] ;
         T00IR2_n5158TupInd006 = new bool[] {false} ;
         T00IR2_A5159TupInd007 = new decimal[1] ;
         T00IR2_n5159TupInd007 = new bool[] {false} ;
         T00IR2_A5160TupInd008 = new decimal[1] ;
         T00IR2_n5160TupInd008 = new bool[] {false} ;
         T00IR2_A5161TupInd009 = new decimal[1] ;
         T00IR2_n5161TupInd009 = new bool[] {false} ;
         T00IR2_A5162TupInd010 = new decimal[1] ;
         T00IR2_n5162TupInd010 = new bool[] {false} ;
         T00IR2_A5163TupInd011 = new decimal[1] ;
         T00IR2_n5163TupInd011 = new bool[] {false} ;
         T00IR2_A5164TupInd012 = new decimal[1] ;
         T00IR2_n5164TupInd012 = new bool[] {false} ;
         T00IR2_A5165TupInd013 = new decimal[1] ;
         T00IR2_n5165TupInd013 = new bool[] {false} ;
         T00IR2_A5166TupInd014 = new decimal[1] ;
         T00IR2_n5166TupInd014 = new bool[] {false} ;
         T00IR2_A5167TupInd015 = new decimal[1] ;
         T00IR2_n5167TupInd015 = new bool[] {false} ;
         T00IR2_A5168TupInd016 = new decimal[1] ;
         T00IR2_n5168TupInd016 = new bool[] {false} ;
         T00IR2_A5169TupInd017 = new decimal[1] ;
         T00IR2_n5169TupInd017 = new bool[] {false} ;
         T00IR2_A5170TupInd018 = new decimal[1] ;
         T00IR2_n5170TupInd018 = new bool[] {false} ;
         T00IR2_A5171TupInd019 = new decimal[1] ;
         T00IR2_n5171TupInd019 = new bool[] {false} ;
         T00IR2_A5172TupInd020 = new decimal[1] ;
         T00IR2_n5172TupInd020 = new bool[] {false} ;
         T00IR2_A5173TupInd021 = new decimal[1] ;
         T00IR2_n5173TupInd021 = new bool[] {false} ;
         T00IR2_A5174TupInd022 = new decimal[1] ;
         T00IR2_n5174TupInd022 = new bool[] {false} ;
         T00IR2_A5175TupInd023 = new decimal[1] ;
         T00IR2_n5175TupInd023 = new bool[] {false} ;
         T00IR2_A5176TupInd024 = new decimal[1] ;
         T00IR2_n5176TupInd024 = new bool[] {false} ;
         T00IR2_A5177TupInd025 = new decimal[1] ;
         T00IR2_n5177TupInd025 = new bool[] {false} ;
         T00IR2_A5178TupInd026 = new decimal[1] ;
         T00IR2_n5178TupInd026 = new bool[] {false} ;
         T00IR2_A5179TupInd027 = new decimal[1] ;
         T00IR2_n5179TupInd027 = new bool[] {false} ;
         T00IR2_A5180TupInd028 = new decimal[1] ;
         T00IR2_n5180TupInd028 = new bool[] {false} ;
         T00IR2_A5181TupInd029 = new decimal[1] ;
         T00IR2_n5181TupInd029 = new bool[] {false} ;
         T00IR2_A5182TupInd030 = new decimal[1] ;
         T00IR2_n5182TupInd030 = new bool[] {false} ;
         T00IR2_A5183TupInd031 = new decimal[1] ;
         T00IR2_n5183TupInd031 = new bool[] {false} ;
         T00IR2_A5184TupInd032 = new decimal[1] ;
         T00IR2_n5184TupInd032 = new bool[] {false} ;
         T00IR2_A5185TupInd033 = new decimal[1] ;
         T00IR2_n5185TupInd033 = new bool[] {false} ;
         T00IR2_A5186TupInd034 = new decimal[1] ;
         T00IR2_n5186TupInd034 = new bool[] {false} ;
         T00IR2_A5187TupInd035 = new decimal[1] ;
         T00IR2_n5187TupInd035 = new bool[] {false} ;
         T00IR2_A5487TudValDef = new decimal[1] ;
         T00IR2_n5487TudValDef = new bool[] {false} ;
         T00IR2_A6184TudHabNr1 = new decimal[1] ;
         T00IR2_n6184TudHabNr1 = new bool[] {false} ;
         T00IR2_A6185TudHabNr2 = new decimal[1] ;
         T00IR2_n6185TudHabNr2 = new bool[] {false} ;
         T00IR2_A6196TudNotLog = new decimal[1] ;
         T00IR2_n6196TudNotLog = new bool[] {false} ;
         T00IR2_A6197TudNo1Cua = new string[] {""} ;
         T00IR2_n6197TudNo1Cua = new bool[] {false} ;
         T00IR2_A6198TudNo2Cua = new string[] {""} ;
         T00IR2_n6198TudNo2Cua = new bool[] {false} ;
         T00IR2_A6199TudNo3Cua = new string[] {""} ;
         T00IR2_n6199TudNo3Cua = new bool[] {false} ;
         T00IR2_A6200TudNo4Cua = new string[] {""} ;
         T00IR2_n6200TudNo4Cua = new bool[] {false} ;
         T00IR2_A6201TudNo5Cua = new string[] {""} ;
         T00IR2_n6201TudNo5Cua = new bool[] {false} ;
         // T00IR2 ends with TudProCon, giving the same 104 entries as T00IR3.
         T00IR2_A6074TudProCon = new int[1] ;
         T00IR2_n6074TudProCon = new bool[] {false} ;
         // T00IR13 reads only the TudNomCla value and its flag.
         T00IR13_A6075TudNomCla = new string[] {""} ;
         T00IR13_n6075TudNomCla = new bool[] {false} ;
         // T00IR14 is the last buffer pair allocated before the provider call and reads only the
         // two unflagged columns.
         T00IR14_A5145TudUsuCod = new string[] {""} ;
         T00IR14_A5146TudPerCon = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty; this method assigns them no other
         // value.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed strings cover the same twelve text columns as the Z and A fields. They
         // also start empty, so all three sets hold equal values after initialization.
         ZZ5145TudUsuCod = "";
         ZZ5147TudCodAlu = "";
         ZZ5148TudPerNom = "";
         ZZ5149TudCodGru = "";
         ZZ5151TUdObsPer = "";
         ZZ5152TUdObsNum = "";
         ZZ6197TudNo1Cua = "";
         ZZ6198TudNo2Cua = "";
         ZZ6199TudNo3Cua = "";
         ZZ6200TudNo4Cua = "";
         ZZ6201TudNo5Cua = "";
         ZZ6075TudNomCla = "";
         // Builds the provider from the context, a tmpvalund__default instance and 13 groups of
         // output arrays. Group order links each set to a statement: 0 is T00IR2, 1 is T00IR3, 2
         // is T00IR4, 3 is T00IR5, 4 is T00IR6, 5 to 7 are T00IR7 to T00IR9, 8 to 10 are empty and
         // bind no buffers, 11 is T00IR13 and 12 is T00IR14. Within a group only position
         // identifies a buffer. Inserting, removing or reordering one array therefore shifts every
         // column after it.
         pr_default = new DataStoreProvider(context, new tmpvalund__default(),
            new Object[][] {
                new Object[] {
               T00IR2_A5145TudUsuCod, T00IR2_A5146TudPerCon, T00IR2_A5147TudCodAlu, T00IR2_n5147TudCodAlu, T00IR2_A5148TudPerNom, T00IR2_n5148TudPerNom, T00IR2_A5149TudCodGru, T00IR2_n5149TudCodGru, T00IR2_A5150TudFalAlu, T00IR2_n5150TudFalAlu,
               T00IR2_A5151TUdObsPer, T00IR2_n5151TUdObsPer, T00IR2_A5152TUdObsNum, T00IR2_n5152TUdObsNum, T00IR2_A5153TupInd001, T00IR2_n5153TupInd001, T00IR2_A5154TupInd002, T00IR2_n5154TupInd002, T00IR2_A5155TupInd003, T00IR2_n5155TupInd003,
               T00IR2_A5156TupInd004, T00IR2_n5156TupInd004, T00IR2_A5157TupInd005, T00IR2_n5157TupInd005, T00IR2_A5158TupInd006, T00IR2_n5158TupInd006, T00IR2_A5159TupInd007, T00IR2_n5159TupInd007, T00IR2_A5160TupInd008, T00IR2_n5160TupInd008,
               T00IR2_A5161TupInd009, T00IR2_n5161TupInd009, T00IR2_A5162TupInd010, T00IR2_n5162TupInd010, T00IR2_A5163TupInd011, T00IR2_n5163TupInd011, T00IR2_A5164TupInd012, T00IR2_n5164TupInd012, T00IR2_A5165TupInd013, T00IR2_n5165TupInd013,
               T00IR2_A5166TupInd014, T00IR2_n5166TupInd014, T00IR2_A5167TupInd015, T00IR2_n5167TupInd015, T00IR2_A5168TupInd016, T00IR2_n5168TupInd016, T00IR2_A5169TupInd017, T00IR2_n5169TupInd017, T00IR2_A5170TupInd018, T00IR2_n5170TupInd018,
               T00IR2_A5171TupInd019, T00IR2_n5171TupInd019, T00IR2_A5172TupInd020, T00IR2_n5172TupInd020, T00IR2_A5173TupInd021, T00IR2_n5173TupInd021, T00IR2_A5174TupInd022, T00IR2_n5174TupInd022, T00IR2_A5175TupInd023, T00IR2_n5175TupInd023,
               T00IR2_A5176TupInd024, T00IR2_n5176TupInd024, T00IR2_A5177TupInd025, T00IR2_n5177TupInd025, T00IR2_A5178TupInd026, T00IR2_n5178TupInd026, T00IR2_A5179TupInd027, T00IR2_n5179TupInd027, T00IR2_A5180TupInd028, T00IR2_n5180TupInd028,
               T00IR2_A5181TupInd029, T00IR2_n5181TupInd029, T00IR2_A5182TupInd030, T00IR2_n5182TupInd030, T00IR2_A5183TupInd031, T00IR2_n5183TupInd031, T00IR2_A5184TupInd032, T00IR2_n5184TupInd032, T00IR2_A5185TupInd033, T00IR2_n5185TupInd033,
               T00IR2_A5186TupInd034, T00IR2_n5186TupInd034, T00IR2_A5187TupInd035, T00IR2_n5187TupInd035, T00IR2_A5487TudValDef, T00IR2_n5487TudValDef, T00IR2_A6184TudHabNr1, T00IR2_n6184TudHabNr1, T00IR2_A6185TudHabNr2, T00IR2_n6185TudHabNr2,
               T00IR2_A6196TudNotLog, T00IR2_n6196TudNotLog, T00IR2_A6197TudNo1Cua, T00IR2_n6197TudNo1Cua, T00IR2_A6198TudNo2Cua, T00IR2_n6198TudNo2Cua, T00IR2_A6199TudNo3Cua, T00IR2_n6199TudNo3Cua, T00IR2_A6200TudNo4Cua, T00IR2_n6200TudNo4Cua,
               T00IR2_A6201TudNo5Cua, T00IR2_n6201TudNo5Cua, T00IR2_A6074TudProCon, T00IR2_n6074TudProCon
               }
               , new Object[] {
               T00IR3_A5145TudUsuCod, T00IR3_A5146TudPerCon, T00IR3_A5147TudCodAlu, T00IR3_n5147TudCodAlu, T00IR3_A5148TudPerNom, T00IR3_n5148TudPerNom, T00IR3_A5149TudCodGru, T00IR3_n5149TudCodGru, T00IR3_A5150TudFalAlu, T00IR3_n5150TudFalAlu,
               T00IR3_A5151TUdObsPer, T00IR3_n5151TUdObsPer, T00IR3_A5152TUdObsNum, T00IR3_n5152TUdObsNum, T00IR3_A5153TupInd001, T00IR3_n5153TupInd001, T00IR3_A5154TupInd002, T00IR3_n5154TupInd002, T00IR3_A5155TupInd003, T00IR3_n5155TupInd003,
               T00IR3_A5156TupInd004, T00IR3_n5156TupInd004, T00IR3_A5157TupInd005, T00IR3_n5157TupInd005, T00IR3_A5158TupInd006, T00IR3_n5158TupInd006, T00IR3_A5159TupInd007, T00IR3_n5159TupInd007, T00IR3_A5160TupInd008, T00IR3_n5160TupInd008,
               T00IR3_A5161TupInd009, T00IR3_n5161TupInd009, T00IR3_A5162TupInd010, T00IR3_n5162TupInd010, T00IR3_A5163TupInd011, T00IR3_n5163TupInd011, T00IR3_A5164TupInd012, T00IR3_n5164TupInd012, T00IR3_A5165TupInd013, T00IR3_n5165TupInd013,
               T00IR3_A5166TupInd014, T00IR3_n5166TupInd014, T00IR3_A5167TupInd015, T00IR3_n5167TupInd015, T00IR3_A5168TupInd016, T00IR3_n5168TupInd016, T00IR3_A5169TupInd017, T00IR3_n5169TupInd017, T00IR3_A5170TupInd018, T00IR3_n5170TupInd018,
               T00IR3_A5171TupInd019, T00IR3_n5171TupInd019, T00IR3_A5172TupInd020, T00IR3_n5172TupInd020, T00IR3_A5173TupInd021, T00IR3_n5173TupInd021, T00IR3_A5174TupInd022, T00IR3_n5174TupInd022, T00IR3_A5175TupInd023, T00IR3_n5175TupInd023,
               T00IR3_A5176TupInd024, T00IR3_n5176TupInd024, T00IR3_A5177TupInd025, T00IR3_n5177TupInd025, T00IR3_A5178TupInd026, T00IR3_n5178TupInd026, T00IR3_A5179TupInd027, T00IR3_n5179TupInd027, T00IR3_A5180TupInd028, T00IR3_n5180TupInd028,
               T00IR3_A5181TupInd029, T00IR3_n5181TupInd029, T00IR3_A5182TupInd030, T00IR3_n5182TupInd030, T00IR3_A5183TupInd031, T00IR3_n5183TupInd031, T00IR3_A5184TupInd032, T00IR3_n5184TupInd032, T00IR3_A5185TupInd033, T00IR3_n5185TupInd033,
               T00IR3_A5186TupInd034, T00IR3_n5186TupInd034, T00IR3_A5187TupInd035, T00IR3_n5187TupInd035, T00IR3_A5487TudValDef, T00IR3_n5487TudValDef, T00IR3_A6184TudHabNr1, T00IR3_n6184TudHabNr1, T00IR3_A6185TudHabNr2, T00IR3_n6185TudHabNr2,
               T00IR3_A6196TudNotLog, T00IR3_n6196TudNotLog, T00IR3_A6197TudNo1Cua, T00IR3_n6197TudNo1Cua, T00IR3_A6198TudNo2Cua, T00IR3_n6198TudNo2Cua, T00IR3_A6199TudNo3Cua, T00IR3_n6199TudNo3Cua, T00IR3_A6200TudNo4Cua, T00IR3_n6200TudNo4Cua,
               T00IR3_A6201TudNo5Cua, T00IR3_n6201TudNo5Cua, T00IR3_A6074TudProCon, T00IR3_n6074TudProCon
               }
               , new Object[] {
               T00IR4_A6075TudNomCla, T00IR4_n6075TudNomCla
               }
               , new Object[] {
               T00IR5_A5145TudUsuCod, T00IR5_A5146TudPerCon, T00IR5_A5147TudCodAlu, T00IR5_n5147TudCodAlu, T00IR5_A5148TudPerNom, T00IR5_n5148TudPerNom, T00IR5_A5149TudCodGru, T00IR5_n5149TudCodGru, T00IR5_A5150TudFalAlu, T00IR5_n5150TudFalAlu,
               T00IR5_A5151TUdObsPer, T00IR5_n5151TUdObsPer, T00IR5_A5152TUdObsNum, T00IR5_n5152TUdObsNum, T00IR5_A5153TupInd001, T00IR5_n5153TupInd001, T00IR5_A5154TupInd002, T00IR5_n5154TupInd002, T00IR5_A5155TupInd003, T00IR5_n5155TupInd003,
               T00IR5_A5156TupInd004, T00IR5_n5156TupInd004, T00IR5_A5157TupInd005, T00IR5_n5157TupInd005, T00IR5_A5158TupInd006, T00IR5_n5158TupInd006, T00IR5_A5159TupInd007, T00IR5_n5159TupInd007, T00IR5_A5160TupInd008, T00IR5_n5160TupInd008,
               T00IR5_A5161TupInd009, T00IR5_n5161TupInd009, T00IR5_A5162TupInd010, T00IR5_n5162TupInd010, T00IR5_A5163TupInd011, T00IR5_n5163TupInd011, T00IR5_A5164TupInd012, T00IR5_n5164TupInd012, T00IR5_A5165TupInd013, T00IR5_n5165TupInd013,
               T00IR5_A5166TupInd014, T00IR5_n5166TupInd014, T00IR5_A5167TupInd015, T00IR5_n5167TupInd015, T00IR5_A5168TupInd016, T00IR5_n5168TupInd016, T00IR5_A5169TupInd017, T00IR5_n5169TupInd017, T00IR5_A5170TupInd018, T00IR5_n5170TupInd018,
               T00IR5_A5171TupInd019, T00IR5_n5171TupInd019, T00IR5_A5172TupInd020, T00IR5_n5172TupInd020, T00IR5_A5173TupInd021, T00IR5_n5173TupInd021, T00IR5_A5174TupInd022, T00IR5_n5174TupInd022, T00IR5_A5175TupInd023, T00IR5_n5175TupInd023,
               T00IR5_A5176TupInd024, T00IR5_n5176TupInd024, T00IR5_A5177TupInd025, T00IR5_n5177TupInd025, T00IR5_A5178TupInd026, T00IR5_n5178TupInd026, T00IR5_A5179TupInd027, T00IR5_n5179TupInd027, T00IR5_A5180TupInd028, T00IR5_n5180TupInd028,
               T00IR5_A5181TupInd029, T00IR5_n5181TupInd029, T00IR5_A5182TupInd030, T00IR5_n5182TupInd030, T00IR5_A5183TupInd031, T00IR5_n5183TupInd031, T00IR5_A5184TupInd032, T00IR5_n5184TupInd032, T00IR5_A5185TupInd033, T00IR5_n5185TupInd033,
               T00IR5_A5186TupInd034, T00IR5_n5186TupInd034, T00IR5_A5187TupInd035, T00IR5_n5187TupInd035, T00IR5_A5487TudValDef, T00IR5_n5487TudValDef, T00IR5_A6184TudHabNr1, T00IR5_n6184TudHabNr1, T00IR5_A6185TudHabNr2, T00IR5_n6185TudHabNr2,
               T00IR5_A6196TudNotLog, T00IR5_n6196TudNotLog, T00IR5_A6197TudNo1Cua, T00IR5_n6197TudNo1Cua, T00IR5_A6198TudNo2Cua, T00IR5_n6198TudNo2Cua, T00IR5_A6199TudNo3Cua, T00IR5_n6199TudNo3Cua, T00IR5_A6200TudNo4Cua, T00IR5_n6200TudNo4Cua,
               T00IR5_A6201TudNo5Cua, T00IR5_n6201TudNo5Cua, T00IR5_A6075TudNomCla, T00IR5_n6075TudNomCla, T00IR5_A6074TudProCon, T00IR5_n6074TudProCon
               }
               , new Object[] {
               T00IR6_A6075TudNomCla, T00IR6_n6075TudNomCla
               }
               , new Object[] {
               T00IR7_A5145TudUsuCod, T00IR7_A5146TudPerCon
               }
               , new Object[] {
               T00IR8_A5145TudUsuCod, T00IR8_A5146TudPerCon
               }
               , new Object[] {
               T00IR9_A5145TudUsuCod, T00IR9_A5146TudPerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IR13_A6075TudNomCla, T00IR13_n6075TudNomCla
               }
               , new Object[] {
               T00IR14_A5145TudUsuCod, T00IR14_A5146TudPerCon
               }
            }
         );
      }
   }
}
