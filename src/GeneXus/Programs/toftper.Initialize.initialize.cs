/*
 * Resets the page's members to blank defaults and sets up its data access. Strings become "",
 * dates become DateTime.MinValue, and Form gets a fresh GXWebForm. The method then allocates
 * one-element output arrays for each statement's result row, and most value arrays get a bool flag
 * array beside them. It groups these arrays by statement and passes them, with the page context
 * and a new toftper__default, to a DataStoreProvider stored in pr_default. The Object[][] built at
 * the end holds references to the same array objects as the T00AN fields, not new arrays.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class toftper : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every listed member its starting value and builds the data store that the page's
      /// queries read through. Strings start as "" and dates as DateTime.MinValue, so none of them
      /// is null when first read. The short, int and decimal members are not set in this method and
      /// keep the default of zero.
      /// </summary>
      public override void initialize( )
      {
         // Each Z-prefixed string or date member set here has an A-prefixed counterpart further
         // down with the same default, and a ZZ-prefixed one near the end. Adding a field means
         // adding it to all three groups.
         sPrefix = "";
         // Dates use DateTime.MinValue as their blank value, the same value the date row buffers
         // are seeded with. A blank exam date and one not yet read therefore look alike.
         Z3201PeOFchExa = DateTime.MinValue;
         // The Z group holds exactly the exam columns that are text or a date. 3201 is the date,
         // and 3202, 3215, 3216, 3221, 3222, 3225, 3226 and 3230 to 3239 are the seventeen
         // strings. The short and decimal exam columns have no Z member set here.
         Z3202PeOMotExa = "";
         Z3215PeOQueOdd = "";
         Z3216PeOQueOii = "";
         Z3221PeOClgOdd = "";
         Z3222PeoClgOii = "";
         Z3225PeOEstHis = "";
         Z3226PeOEstCov = "";
         // 3230 through 3239 form an unbroken run of ten string fields, the longest in the exam
         // record. In the buffer sets this run sits between the 3229 short and the 3240 short.
         Z3230PeOEstPta = "";
         Z3231PeOEstPcl = "";
         Z3232PeOEstPco = "";
         Z3233PeODiaOdd = "";
         Z3234PeODiaOii = "";
         Z3235PeODiaCon = "";
         // 3236 to 3239 close the Z group's text fields. There is no Z member for 3240 and 3241
         // because those columns are shorts.
         Z3236PeOBioCoi = "";
         Z3237PeOBioCod = "";
         Z3238PeOBioRoi = "";
         Z3239PeOBioRod = "";
         // scmdbuf starts as an empty string each time this method runs, so a later call to
         // initialize clears whatever it held.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are reset to the same empty string, so they compare
         // equal until one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         // Both Previous members start as empty strings rather than null, so a comparison or
         // concatenation right after this method works on a real string.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created on every call, so nothing from an earlier form carries
         // over.
         Form = new GeneXus.WebControls.GXWebForm();
         // GX_FocusControl and the four style strings after it are plain text members. Each is
         // reset to an empty string, whatever it held before this call.
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each of the five navigation-style buttons has one Jsonclick string: first, previous,
         // next, last and select. Each starts empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Label and button Jsonclick members are interleaved here. Their order among themselves
         // has no effect, since each assignment touches only its own member.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // The A members are spread through the label list rather than grouped. When adding or
         // checking one, search by field number instead of expecting it next to its neighbours.
         A3201PeOFchExa = DateTime.MinValue;
         lblTextblock3_Jsonclick = "";
         A3202PeOMotExa = "";
         lblTextblock4_Jsonclick = "";
         // sImgUrl starts empty on each call, and nothing in this method gives it any other value.
         sImgUrl = "";
         lblTextblock5_Jsonclick = "";
         // The document number and full name are the only columns of the T00AN4, T00AN6 and
         // T00AN13 buffer sets. They also appear in T00AN5 next to the exam columns.
         A141PerNumDoc = "";
         lblTextblock6_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock7_Jsonclick = "";
         // Labels 8 to 19 follow one another with no A member between them. No short or decimal A
         // member is assigned anywhere in this method, so only text and date A members appear in
         // this list.
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         // A3215 and A3216 are the first text exam fields after the date and reason. In the buffer
         // sets, the twelve numeric columns 3203 to 3214 come between them and 3202.
         A3215PeOQueOdd = "";
         lblTextblock20_Jsonclick = "";
         A3216PeOQueOii = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // A3221 and A3222 are the next text fields. In the buffer sets the four decimals 3217 to
         // 3220 come before them, and those decimals get no reset here.
         A3221PeOClgOdd = "";
         lblTextblock26_Jsonclick = "";
         A3222PeoClgOii = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         // A3225 and A3226 follow the two shorts 3223 and 3224, which, being numeric, have no A
         // assignment in this method.
         A3225PeOEstHis = "";
         lblTextblock30_Jsonclick = "";
         A3226PeOEstCov = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         // From 3230 to 3239 every exam field is a string, so each one gets an A assignment here.
         // The three shorts 3227 to 3229 come just before this run.
         A3230PeOEstPta = "";
         lblTextblock35_Jsonclick = "";
         A3231PeOEstPcl = "";
         lblTextblock36_Jsonclick = "";
         A3232PeOEstPco = "";
         lblTextblock37_Jsonclick = "";
         A3233PeODiaOdd = "";
         lblTextblock38_Jsonclick = "";
         A3234PeODiaOii = "";
         lblTextblock39_Jsonclick = "";
         A3235PeODiaCon = "";
         lblTextblock40_Jsonclick = "";
         A3236PeOBioCoi = "";
         lblTextblock41_Jsonclick = "";
         A3237PeOBioCod = "";
         lblTextblock42_Jsonclick = "";
         A3238PeOBioRoi = "";
         lblTextblock43_Jsonclick = "";
         A3239PeOBioRod = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         // bttBtn_enter through bttBtn_help are reset after the last label member, Textblock45.
         // Like the navigation buttons, each starts empty.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as an empty string on every call to this method, whatever it held
         // before.
         Gx_mode = "";
         // The four event members are reset together, so no event name, grid id, row id or event
         // type from before this call survives it.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These two Z members are reset apart from the rest of the Z group but take the same
         // blank default.
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Every row buffer has exactly one element, so it holds a single value at a time. Arrays
         // created with new T[1] start at zero. The string and date arrays are seeded with "" and
         // DateTime.MinValue, so element 0 is never null before anything is fetched into it.
         T00AN5_A3200PeOConExa = new int[1] ;
         // The date buffer and its flag are the second and third buffers of the set, right after
         // the unflagged int.
         T00AN5_A3201PeOFchExa = new DateTime[] {DateTime.MinValue} ;
         // Each value column here is paired with an n-prefixed bool array that starts false.
         // PeOConExa never has such a pair, in this buffer set or in any other.
         T00AN5_n3201PeOFchExa = new bool[] {false} ;
         T00AN5_A3202PeOMotExa = new string[] {""} ;
         T00AN5_n3202PeOMotExa = new bool[] {false} ;
         // T00AN5 differs from T00AN2 and T00AN3 by also carrying PerNumDoc and PerNomCom, placed
         // right after the exam reason. That gives it 89 buffers against their 85: one unflagged
         // PeOConExa plus 42 value-and-flag pairs is 1 + 84 = 85, and the two extra pairs add 4.
         T00AN5_A141PerNumDoc = new string[] {""} ;
         T00AN5_n141PerNumDoc = new bool[] {false} ;
         T00AN5_A124PerNomCom = new string[] {""} ;
         T00AN5_n124PerNomCom = new bool[] {false} ;
         // Inserting PerNumDoc and PerNomCom shifts every later T00AN5 buffer four positions away
         // from T00AN2 and T00AN3. For example, PeOAguLes sits at index 9 in T00AN5's provider
         // entry but at index 5 in theirs.
         T00AN5_A3203PeOAguLes = new short[1] ;
         T00AN5_n3203PeOAguLes = new bool[] {false} ;
         // Each new short[1] starts at 0 and its flag array at false. Every numeric buffer in the
         // set starts in this same state.
         T00AN5_A3204PeOAguCed = new short[1] ;
         T00AN5_n3204PeOAguCed = new bool[] {false} ;
         T00AN5_A3205PeOAguLei = new short[1] ;
         T00AN5_n3205PeOAguLei = new bool[] {false} ;
         T00AN5_A3206PeOAguCei = new short[1] ;
         T00AN5_n3206PeOAguCei = new bool[] {false} ;
         T00AN5_A3207PeOAodCle = new short[1] ;
         T00AN5_n3207PeOAodCle = new bool[] {false} ;
         T00AN5_A3208PeOAodCce = new short[1] ;
         T00AN5_n3208PeOAodCce = new bool[] {false} ;
         T00AN5_A3209PeOAoiCle = new short[1] ;
         T00AN5_n3209PeOAoiCle = new bool[] {false} ;
         T00AN5_A3210PePAoiCce = new short[1] ;
         T00AN5_n3210PePAoiCce = new bool[] {false} ;
         // 3211 to 3214 are the first decimal buffers. Each new decimal[1] holds 0m until
         // something is written into element 0.
         T00AN5_A3211PeORxxLod = new decimal[1] ;
         T00AN5_n3211PeORxxLod = new bool[] {false} ;
         T00AN5_A3212PeORxxLoi = new decimal[1] ;
         T00AN5_n3212PeORxxLoi = new bool[] {false} ;
         T00AN5_A3213PeORxxCod = new decimal[1] ;
         T00AN5_n3213PeORxxCod = new bool[] {false} ;
         T00AN5_A3214PeoRxxCoi = new decimal[1] ;
         T00AN5_n3214PeoRxxCoi = new bool[] {false} ;
         // 3215 and 3216 switch back to string buffers, each followed by its own flag array.
         T00AN5_A3215PeOQueOdd = new string[] {""} ;
         T00AN5_n3215PeOQueOdd = new bool[] {false} ;
         T00AN5_A3216PeOQueOii = new string[] {""} ;
         T00AN5_n3216PeOQueOii = new bool[] {false} ;
         // 3217 to 3220 are the second run of four decimals. With 3211 to 3214, that makes eight
         // decimal columns in each wide set.
         T00AN5_A3217PeORetOdd = new decimal[1] ;
         T00AN5_n3217PeORetOdd = new bool[] {false} ;
         T00AN5_A3218PeORetOii = new decimal[1] ;
         T00AN5_n3218PeORetOii = new bool[] {false} ;
         T00AN5_A3219PeOSubOdd = new decimal[1] ;
         T00AN5_n3219PeOSubOdd = new bool[] {false} ;
         T00AN5_A3220PeOSubOii = new decimal[1] ;
         T00AN5_n3220PeOSubOii = new bool[] {false} ;
         T00AN5_A3221PeOClgOdd = new string[] {""} ;
         T00AN5_n3221PeOClgOdd = new bool[] {false} ;
         T00AN5_A3222PeoClgOii = new string[] {""} ;
         T00AN5_n3222PeoClgOii = new bool[] {false} ;
         // 3223 and 3224 are shorts, and so are 3227 to 3229 and 3240 to 3241. Together with the
         // eight from 3203 to 3210, that gives fifteen short columns per wide set.
         T00AN5_A3223PeODipOdd = new short[1] ;
         T00AN5_n3223PeODipOdd = new bool[] {false} ;
         T00AN5_A3224PeODipOii = new short[1] ;
         T00AN5_n3224PeODipOii = new bool[] {false} ;
         T00AN5_A3225PeOEstHis = new string[] {""} ;
         T00AN5_n3225PeOEstHis = new bool[] {false} ;
         T00AN5_A3226PeOEstCov = new string[] {""} ;
         T00AN5_n3226PeOEstCov = new bool[] {false} ;
         T00AN5_A3227PeOEstPpc = new short[1] ;
         T00AN5_n3227PeOEstPpc = new bool[] {false} ;
         T00AN5_A3228PeOEstPod = new short[1] ;
         T00AN5_n3228PeOEstPod = new bool[] {false} ;
         T00AN5_A3229PeOEstPoi = new short[1] ;
         T00AN5_n3229PeOEstPoi = new bool[] {false} ;
         // 3230 to 3239 are ten string columns in a row, twenty buffers counting their flags. The
         // same run appears in T00AN2, T00AN3 and T00AN5.
         T00AN5_A3230PeOEstPta = new string[] {""} ;
         T00AN5_n3230PeOEstPta = new bool[] {false} ;
         T00AN5_A3231PeOEstPcl = new string[] {""} ;
         T00AN5_n3231PeOEstPcl = new bool[] {false} ;
         T00AN5_A3232PeOEstPco = new string[] {""} ;
         T00AN5_n3232PeOEstPco = new bool[] {false} ;
         T00AN5_A3233PeODiaOdd = new string[] {""} ;
         T00AN5_n3233PeODiaOdd = new bool[] {false} ;
         T00AN5_A3234PeODiaOii = new string[] {""} ;
         T00AN5_n3234PeODiaOii = new bool[] {false} ;
         T00AN5_A3235PeODiaCon = new string[] {""} ;
         T00AN5_n3235PeODiaCon = new bool[] {false} ;
         T00AN5_A3236PeOBioCoi = new string[] {""} ;
         T00AN5_n3236PeOBioCoi = new bool[] {false} ;
         T00AN5_A3237PeOBioCod = new string[] {""} ;
         T00AN5_n3237PeOBioCod = new bool[] {false} ;
         T00AN5_A3238PeOBioRoi = new string[] {""} ;
         T00AN5_n3238PeOBioRoi = new bool[] {false} ;
         T00AN5_A3239PeOBioRod = new string[] {""} ;
         T00AN5_n3239PeOBioRod = new bool[] {false} ;
         // 3240 is named ...Oii and 3241 ...Odd, the reverse of the naming order in pairs like
         // 3215 and 3216. The buffers still follow field-number order, and an edit should keep to
         // the numbers rather than the names.
         T00AN5_A3240PeOButOii = new short[1] ;
         T00AN5_n3240PeOButOii = new bool[] {false} ;
         T00AN5_A3241PeOButOdd = new short[1] ;
         T00AN5_n3241PeOButOdd = new bool[] {false} ;
         // PerConPer is an int like PeOConExa. Unlike PeOConExa it has a flag, and it is the last
         // column of the set.
         T00AN5_A122PerConPer = new int[1] ;
         T00AN5_n122PerConPer = new bool[] {false} ;
         // T00AN4, T00AN6 and T00AN13 share one shape: the document number and the full name, each
         // with its flag, four buffers in all.
         T00AN4_A141PerNumDoc = new string[] {""} ;
         // T00AN4's arrays are separate objects from the PerNumDoc and PerNomCom arrays of T00AN5,
         // T00AN6 and T00AN13, even though all four sets name the same columns.
         T00AN4_n141PerNumDoc = new bool[] {false} ;
         T00AN4_A124PerNomCom = new string[] {""} ;
         T00AN4_n124PerNomCom = new bool[] {false} ;
         // T00AN6 gets four arrays of its own rather than reusing T00AN4's, so each of the two
         // statements has its own element 0 to fill.
         T00AN6_A141PerNumDoc = new string[] {""} ;
         T00AN6_n141PerNumDoc = new bool[] {false} ;
         T00AN6_A124PerNomCom = new string[] {""} ;
         T00AN6_n124PerNomCom = new bool[] {false} ;
         // T00AN7 returns only PeOConExa, with no flag. T00AN8, T00AN9 and T00AN14 have the same
         // single-buffer shape.
         T00AN7_A3200PeOConExa = new int[1] ;
         // T00AN3 and T00AN2 declare the same columns in the same order, 85 buffers each, and
         // their entries in pr_default list them identically.
         T00AN3_A3200PeOConExa = new int[1] ;
         T00AN3_A3201PeOFchExa = new DateTime[] {DateTime.MinValue} ;
         T00AN3_n3201PeOFchExa = new bool[] {false} ;
         T00AN3_A3202PeOMotExa = new string[] {""} ;
         T00AN3_n3202PeOMotExa = new bool[] {false} ;
         // A new exam column has to be added to T00AN2, T00AN3 and T00AN5 alike, at the matching
         // place in each, if every wide set is to return it.
         T00AN3_A3203PeOAguLes = new short[1] ;
         T00AN3_n3203PeOAguLes = new bool[] {false} ;
         T00AN3_A3204PeOAguCed = new short[1] ;
         T00AN3_n3204PeOAguCed = new bool[] {false} ;
         T00AN3_A3205PeOAguLei = new short[1] ;
         T00AN3_n3205PeOAguLei = new bool[] {false} ;
         T00AN3_A3206PeOAguCei = new short[1] ;
         T00AN3_n3206PeOAguCei = new bool[] {false} ;
         T00AN3_A3207PeOAodCle = new short[1] ;
         T00AN3_n3207PeOAodCle = new bool[] {false} ;
         T00AN3_A3208PeOAodCce = new short[1] ;
         T00AN3_n3208PeOAodCce = new bool[] {false} ;
         T00AN3_A3209PeOAoiCle = new short[1] ;
         T00AN3_n3209PeOAoiCle = new bool[] {false} ;
         T00AN3_A3210PePAoiCce = new short[1] ;
         T00AN3_n3210PePAoiCce = new bool[] {false} ;
         T00AN3_A3211PeORxxLod = new decimal[1] ;
         T00AN3_n3211PeORxxLod = new bool[] {false} ;
         T00AN3_A3212PeORxxLoi = new decimal[1] ;
         T00AN3_n3212PeORxxLoi = new bool[] {false} ;
         T00AN3_A3213PeORxxCod = new decimal[1] ;
         T00AN3_n3213PeORxxCod = new bool[] {false} ;
         T00AN3_A3214PeoRxxCoi = new decimal[1] ;
         T00AN3_n3214PeoRxxCoi = new bool[] {false} ;
         T00AN3_A3215PeOQueOdd = new string[] {""} ;
         T00AN3_n3215PeOQueOdd = new bool[] {false} ;
         T00AN3_A3216PeOQueOii = new string[] {""} ;
         T00AN3_n3216PeOQueOii = new bool[] {false} ;
         T00AN3_A3217PeORetOdd = new decimal[1] ;
         T00AN3_n3217PeORetOdd = new bool[] {false} ;
         T00AN3_A3218PeORetOii = new decimal[1] ;
         T00AN3_n3218PeORetOii = new bool[] {false} ;
         T00AN3_A3219PeOSubOdd = new decimal[1] ;
         T00AN3_n3219PeOSubOdd = new bool[] {false} ;
         T00AN3_A3220PeOSubOii = new decimal[1] ;
         T00AN3_n3220PeOSubOii = new bool[] {false} ;
         T00AN3_A3221PeOClgOdd = new string[] {""} ;
         T00AN3_n3221PeOClgOdd = new bool[] {false} ;
         T00AN3_A3222PeoClgOii = new string[] {""} ;
         T00AN3_n3222PeoClgOii = new bool[] {false} ;
         T00AN3_A3223PeODipOdd = new short[1] ;
         T00AN3_n3223PeODipOdd = new bool[] {false} ;
         T00AN3_A3224PeODipOii = new short[1] ;
         T00AN3_n3224PeODipOii = new bool[] {false} ;
         T00AN3_A3225PeOEstHis = new string[] {""} ;
         T00AN3_n3225PeOEstHis = new bool[] {false} ;
         T00AN3_A3226PeOEstCov = new string[] {""} ;
         T00AN3_n3226PeOEstCov = new bool[] {false} ;
         T00AN3_A3227PeOEstPpc = new short[1] ;
         T00AN3_n3227PeOEstPpc = new bool[] {false} ;
         T00AN3_A3228PeOEstPod = new short[1] ;
         T00AN3_n3228PeOEstPod = new bool[] {false} ;
         T00AN3_A3229PeOEstPoi = new short[1] ;
         T00AN3_n3229PeOEstPoi = new bool[] {false} ;
         T00AN3_A3230PeOEstPta = new string[] {""} ;
         T00AN3_n3230PeOEstPta = new bool[] {false} ;
         T00AN3_A3231PeOEstPcl = new string[] {""} ;
         T00AN3_n3231PeOEstPcl = new bool[] {false} ;
         T00AN3_A3232PeOEstPco = new string[] {""} ;
         T00AN3_n3232PeOEstPco = new bool[] {false} ;
         T00AN3_A3233PeODiaOdd = new string[] {""} ;
         T00AN3_n3233PeODiaOdd = new bool[] {false} ;
         T00AN3_A3234PeODiaOii = new string[] {""} ;
         T00AN3_n3234PeODiaOii = new bool[] {false} ;
         T00AN3_A3235PeODiaCon = new string[] {""} ;
         T00AN3_n3235PeODiaCon = new bool[] {false} ;
         T00AN3_A3236PeOBioCoi = new string[] {""} ;
         T00AN3_n3236PeOBioCoi = new bool[] {false} ;
         T00AN3_A3237PeOBioCod = new string[] {""} ;
         T00AN3_n3237PeOBioCod = new bool[] {false} ;
         T00AN3_A3238PeOBioRoi = new string[] {""} ;
         T00AN3_n3238PeOBioRoi = new bool[] {false} ;
         T00AN3_A3239PeOBioRod = new string[] {""} ;
         T00AN3_n3239PeOBioRod = new bool[] {false} ;
         T00AN3_A3240PeOButOii = new short[1] ;
         T00AN3_n3240PeOButOii = new bool[] {false} ;
         T00AN3_A3241PeOButOdd = new short[1] ;
         T00AN3_n3241PeOButOdd = new bool[] {false} ;
         // T00AN3 ends with PerConPer value then flag, the same two closing buffers as T00AN2 and
         // T00AN5.
         T00AN3_A122PerConPer = new int[1] ;
         T00AN3_n122PerConPer = new bool[] {false} ;
         // sMode366 starts as an empty string, the same default Gx_mode gets.
         sMode366 = "";
         // These int buffers have no flag, so the provider entries for T00AN8 and T00AN9 are each
         // one element long.
         T00AN8_A3200PeOConExa = new int[1] ;
         T00AN9_A3200PeOConExa = new int[1] ;
         // T00AN2's 85 buffers break down by type as 2 int, 1 date, 15 short, 8 decimal and 17
         // string value columns, 43 in all. Every one of them except PeOConExa is followed by a
         // flag.
         T00AN2_A3200PeOConExa = new int[1] ;
         T00AN2_A3201PeOFchExa = new DateTime[] {DateTime.MinValue} ;
         T00AN2_n3201PeOFchExa = new bool[] {false} ;
         T00AN2_A3202PeOMotExa = new string[] {""} ;
         T00AN2_n3202PeOMotExa = new bool[] {false} ;
         T00AN2_A3203PeOAguLes = new short[1] ;
         T00AN2_n3203PeOAguLes = new bool[] {false} ;
         T00AN2_A3204PeOAguCed = new short[1] ;
         T00AN2_n3204PeOAguCed = new bool[] {false} ;
         T00AN2_A3205PeOAguLei = new short[1] ;
         T00AN2_n3205PeOAguLei = new bool[] {false} ;
         T00AN2_A3206PeOAguCei = new short[1] ;
         T00AN2_n3206PeOAguCei = new bool[] {false} ;
         T00AN2_A3207PeOAodCle = new short[1] ;
         T00AN2_n3207PeOAodCle = new bool[] {false} ;
         T00AN2_A3208PeOAodCce = new short[1] ;
         T00AN2_n3208PeOAodCce = new bool[] {false} ;
         T00AN2_A3209PeOAoiCle = new short[1] ;
         T00AN2_n3209PeOAoiCle = new bool[] {false} ;
         T00AN2_A3210PePAoiCce = new short[1] ;
         T00AN2_n3210PePAoiCce = new bool[] {false} ;
         // T00AN2's decimal buffers, 3211 to 3214 and 3217 to 3220, sit at the same indexes as
         // T00AN3's.
         T00AN2_A3211PeORxxLod = new decimal[1] ;
         T00AN2_n3211PeORxxLod = new bool[] {false} ;
         T00AN2_A3212PeORxxLoi = new decimal[1] ;
         T00AN2_n3212PeORxxLoi = new bool[] {false} ;
         T00AN2_A3213PeORxxCod = new decimal[1] ;
         T00AN2_n3213PeORxxCod = new bool[] {false} ;
         T00AN2_A3214PeoRxxCoi = new decimal[1] ;
         T00AN2_n3214PeoRxxCoi = new bool[] {false} ;
         T00AN2_A3215PeOQueOdd = new string[] {""} ;
         T00AN2_n3215PeOQueOdd = new bool[] {false} ;
         T00AN2_A3216PeOQueOii = new string[] {""} ;
         T00AN2_n3216PeOQueOii = new bool[] {false} ;
         T00AN2_A3217PeORetOdd = new decimal[1] ;
         T00AN2_n3217PeORetOdd = new bool[] {false} ;
         T00AN2_A3218PeORetOii = new decimal[1] ;
         T00AN2_n3218PeORetOii = new bool[] {false} ;
         T00AN2_A3219PeOSubOdd = new decimal[1] ;
         T00AN2_n3219PeOSubOdd = new bool[] {false} ;
         T00AN2_A3220PeOSubOii = new decimal[1] ;
         T00AN2_n3220PeOSubOii = new bool[] {false} ;
         T00AN2_A3221PeOClgOdd = new string[] {""} ;
         T00AN2_n3221PeOClgOdd = new bool[] {false} ;
         T00AN2_A3222PeoClgOii = new string[] {""} ;
         T00AN2_n3222PeoClgOii = new bool[] {false} ;
         T00AN2_A3223PeODipOdd = new short[1] ;
         T00AN2_n3223PeODipOdd = new bool[] {false} ;
         T00AN2_A3224PeODipOii = new short[1] ;
         T00AN2_n3224PeODipOii = new bool[] {false} ;
         T00AN2_A3225PeOEstHis = new string[] {""} ;
         T00AN2_n3225PeOEstHis = new bool[] {false} ;
         T00AN2_A3226PeOEstCov = new string[] {""} ;
         T00AN2_n3226PeOEstCov = new bool[] {false} ;
         T00AN2_A3227PeOEstPpc = new short[1] ;
         T00AN2_n3227PeOEstPpc = new bool[] {false} ;
         T00AN2_A3228PeOEstPod = new short[1] ;
         T00AN2_n3228PeOEstPod = new bool[] {false} ;
         T00AN2_A3229PeOEstPoi = new short[1] ;
         T00AN2_n3229PeOEstPoi = new bool[] {false} ;
         T00AN2_A3230PeOEstPta = new string[] {""} ;
         T00AN2_n3230PeOEstPta = new bool[] {false} ;
         T00AN2_A3231PeOEstPcl = new string[] {""} ;
         T00AN2_n3231PeOEstPcl = new bool[] {false} ;
         T00AN2_A3232PeOEstPco = new string[] {""} ;
         T00AN2_n3232PeOEstPco = new bool[] {false} ;
         T00AN2_A3233PeODiaOdd = new string[] {""} ;
         T00AN2_n3233PeODiaOdd = new bool[] {false} ;
         T00AN2_A3234PeODiaOii = new string[] {""} ;
         T00AN2_n3234PeODiaOii = new bool[] {false} ;
         T00AN2_A3235PeODiaCon = new string[] {""} ;
         T00AN2_n3235PeODiaCon = new bool[] {false} ;
         T00AN2_A3236PeOBioCoi = new string[] {""} ;
         T00AN2_n3236PeOBioCoi = new bool[] {false} ;
         T00AN2_A3237PeOBioCod = new string[] {""} ;
         T00AN2_n3237PeOBioCod = new bool[] {false} ;
         T00AN2_A3238PeOBioRoi = new string[] {""} ;
         T00AN2_n3238PeOBioRoi = new bool[] {false} ;
         T00AN2_A3239PeOBioRod = new string[] {""} ;
         T00AN2_n3239PeOBioRod = new bool[] {false} ;
         T00AN2_A3240PeOButOii = new short[1] ;
         T00AN2_n3240PeOButOii = new bool[] {false} ;
         T00AN2_A3241PeOButOdd = new short[1] ;
         T00AN2_n3241PeOButOdd = new bool[] {false} ;
         // PerConPer and its flag are buffers 84 and 85 of the set, which are indexes 83 and 84 of
         // its provider entry.
         T00AN2_A122PerConPer = new int[1] ;
         T00AN2_n122PerConPer = new bool[] {false} ;
         // T00AN13 is the third two-column person set. Where it is allocated in this method has no
         // bearing on its provider entry; only its place in the list below decides that.
         T00AN13_A141PerNumDoc = new string[] {""} ;
         T00AN13_n141PerNumDoc = new bool[] {false} ;
         T00AN13_A124PerNomCom = new string[] {""} ;
         T00AN13_n124PerNomCom = new bool[] {false} ;
         // Across all thirteen provider entries the buffers add up to 275: 85 + 85 + 4 + 89 + 4 +
         // 1 + 1 + 1 + 0 + 0 + 0 + 4 + 1.
         T00AN14_A3200PeOConExa = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start as empty strings on every call.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ group covers the same fields as the Z group: the eighteen exam fields plus the
         // person's document number and name. It takes the same blank defaults.
         ZZ3201PeOFchExa = DateTime.MinValue;
         // The ZZ exam members follow the same field-number order as the Z group, 3201, 3202, 3215
         // and so on up to 3239, so the two lists can be compared line by line.
         ZZ3202PeOMotExa = "";
         ZZ3215PeOQueOdd = "";
         ZZ3216PeOQueOii = "";
         ZZ3221PeOClgOdd = "";
         ZZ3222PeoClgOii = "";
         ZZ3225PeOEstHis = "";
         ZZ3226PeOEstCov = "";
         ZZ3230PeOEstPta = "";
         ZZ3231PeOEstPcl = "";
         ZZ3232PeOEstPco = "";
         ZZ3233PeODiaOdd = "";
         ZZ3234PeODiaOii = "";
         ZZ3235PeODiaCon = "";
         ZZ3236PeOBioCoi = "";
         ZZ3237PeOBioCod = "";
         ZZ3238PeOBioRoi = "";
         ZZ3239PeOBioRod = "";
         // The ZZ group keeps the document number and name together with its exam fields, at its
         // end. The Z group sets these two apart, after the event members.
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         // The outer array is positional. Entry k holds the output buffers for statement k of
         // toftper__default. Counting from zero, T00AN2 sits at 0, T00AN3 at 1 and so on up to
         // T00AN9 at 7. Three empty entries fill 8 to 10, T00AN13 sits at 11 and T00AN14 at 12, so
         // each buffer set lands at its suffix minus 2. The empty entries stand for statements
         // that return no columns. They must stay, because dropping one shifts every later set
         // onto the wrong statement. Within an entry the buffers follow the column order of that
         // statement's result. Each value array is followed directly by its n-prefixed flag array
         // where it has one. A buffer added, removed or moved here has to match the statement it
         // serves, or values land in the wrong field or the wrong type.
         pr_default = new DataStoreProvider(context, new toftper__default(),
            new Object[][] {
                new Object[] {
               T00AN2_A3200PeOConExa, T00AN2_A3201PeOFchExa, T00AN2_n3201PeOFchExa, T00AN2_A3202PeOMotExa, T00AN2_n3202PeOMotExa, T00AN2_A3203PeOAguLes, T00AN2_n3203PeOAguLes, T00AN2_A3204PeOAguCed, T00AN2_n3204PeOAguCed, T00AN2_A3205PeOAguLei,
               T00AN2_n3205PeOAguLei, T00AN2_A3206PeOAguCei, T00AN2_n3206PeOAguCei, T00AN2_A3207PeOAodCle, T00AN2_n3207PeOAodCle, T00AN2_A3208PeOAodCce, T00AN2_n3208PeOAodCce, T00AN2_A3209PeOAoiCle, T00AN2_n3209PeOAoiCle, T00AN2_A3210PePAoiCce,
               T00AN2_n3210PePAoiCce, T00AN2_A3211PeORxxLod, T00AN2_n3211PeORxxLod, T00AN2_A3212PeORxxLoi, T00AN2_n3212PeORxxLoi, T00AN2_A3213PeORxxCod, T00AN2_n3213PeORxxCod, T00AN2_A3214PeoRxxCoi, T00AN2_n3214PeoRxxCoi, T00AN2_A3215PeOQueOdd,
               T00AN2_n3215PeOQueOdd, T00AN2_A3216PeOQueOii, T00AN2_n3216PeOQueOii, T00AN2_A3217PeORetOdd, T00AN2_n3217PeORetOdd, T00AN2_A3218PeORetOii, T00AN2_n3218PeORetOii, T00AN2_A3219PeOSubOdd, T00AN2_n3219PeOSubOdd, T00AN2_A3220PeOSubOii,
               T00AN2_n3220PeOSubOii, T00AN2_A3221PeOClgOdd, T00AN2_n3221PeOClgOdd, T00AN2_A3222PeoClgOii, T00AN2_n3222PeoClgOii, T00AN2_A3223PeODipOdd, T00AN2_n3223PeODipOdd, T00AN2_A3224PeODipOii, T00AN2_n3224PeODipOii, T00AN2_A3225PeOEstHis,
               T00AN2_n3225PeOEstHis, T00AN2_A3226PeOEstCov, T00AN2_n3226PeOEstCov, T00AN2_A3227PeOEstPpc, T00AN2_n3227PeOEstPpc, T00AN2_A3228PeOEstPod, T00AN2_n3228PeOEstPod, T00AN2_A3229PeOEstPoi, T00AN2_n3229PeOEstPoi, T00AN2_A3230PeOEstPta,
               T00AN2_n3230PeOEstPta, T00AN2_A3231PeOEstPcl, T00AN2_n3231PeOEstPcl, T00AN2_A3232PeOEstPco, T00AN2_n3232PeOEstPco, T00AN2_A3233PeODiaOdd, T00AN2_n3233PeODiaOdd, T00AN2_A3234PeODiaOii, T00AN2_n3234PeODiaOii, T00AN2_A3235PeODiaCon,
               T00AN2_n3235PeODiaCon, T00AN2_A3236PeOBioCoi, T00AN2_n3236PeOBioCoi, T00AN2_A3237PeOBioCod, T00AN2_n3237PeOBioCod, T00AN2_A3238PeOBioRoi, T00AN2_n3238PeOBioRoi, T00AN2_A3239PeOBioRod, T00AN2_n3239PeOBioRod, T00AN2_A3240PeOButOii,
               T00AN2_n3240PeOButOii, T00AN2_A3241PeOButOdd, T00AN2_n3241PeOButOdd, T00AN2_A122PerConPer, T00AN2_n122PerConPer
               }
               , new Object[] {
               T00AN3_A3200PeOConExa, T00AN3_A3201PeOFchExa, T00AN3_n3201PeOFchExa, T00AN3_A3202PeOMotExa, T00AN3_n3202PeOMotExa, T00AN3_A3203PeOAguLes, T00AN3_n3203PeOAguLes, T00AN3_A3204PeOAguCed, T00AN3_n3204PeOAguCed, T00AN3_A3205PeOAguLei,
               T00AN3_n3205PeOAguLei, T00AN3_A3206PeOAguCei, T00AN3_n3206PeOAguCei, T00AN3_A3207PeOAodCle, T00AN3_n3207PeOAodCle, T00AN3_A3208PeOAodCce, T00AN3_n3208PeOAodCce, T00AN3_A3209PeOAoiCle, T00AN3_n3209PeOAoiCle, T00AN3_A3210PePAoiCce,
               T00AN3_n3210PePAoiCce, T00AN3_A3211PeORxxLod, T00AN3_n3211PeORxxLod, T00AN3_A3212PeORxxLoi, T00AN3_n3212PeORxxLoi, T00AN3_A3213PeORxxCod, T00AN3_n3213PeORxxCod, T00AN3_A3214PeoRxxCoi, T00AN3_n3214PeoRxxCoi, T00AN3_A3215PeOQueOdd,
               T00AN3_n3215PeOQueOdd, T00AN3_A3216PeOQueOii, T00AN3_n3216PeOQueOii, T00AN3_A3217PeORetOdd, T00AN3_n3217PeORetOdd, T00AN3_A3218PeORetOii, T00AN3_n3218PeORetOii, T00AN3_A3219PeOSubOdd, T00AN3_n3219PeOSubOdd, T00AN3_A3220PeOSubOii,
               T00AN3_n3220PeOSubOii, T00AN3_A3221PeOClgOdd, T00AN3_n3221PeOClgOdd, T00AN3_A3222PeoClgOii, T00AN3_n3222PeoClgOii, T00AN3_A3223PeODipOdd, T00AN3_n3223PeODipOdd, T00AN3_A3224PeODipOii, T00AN3_n3224PeODipOii, T00AN3_A3225PeOEstHis,
               T00AN3_n3225PeOEstHis, T00AN3_A3226PeOEstCov, T00AN3_n3226PeOEstCov, T00AN3_A3227PeOEstPpc, T00AN3_n3227PeOEstPpc, T00AN3_A3228PeOEstPod, T00AN3_n3228PeOEstPod, T00AN3_A3229PeOEstPoi, T00AN3_n3229PeOEstPoi, T00AN3_A3230PeOEstPta,
               T00AN3_n3230PeOEstPta, T00AN3_A3231PeOEstPcl, T00AN3_n3231PeOEstPcl, T00AN3_A3232PeOEstPco, T00AN3_n3232PeOEstPco, T00AN3_A3233PeODiaOdd, T00AN3_n3233PeODiaOdd, T00AN3_A3234PeODiaOii, T00AN3_n3234PeODiaOii, T00AN3_A3235PeODiaCon,
               T00AN3_n3235PeODiaCon, T00AN3_A3236PeOBioCoi, T00AN3_n3236PeOBioCoi, T00AN3_A3237PeOBioCod, T00AN3_n3237PeOBioCod, T00AN3_A3238PeOBioRoi, T00AN3_n3238PeOBioRoi, T00AN3_A3239PeOBioRod, T00AN3_n3239PeOBioRod, T00AN3_A3240PeOButOii,
               T00AN3_n3240PeOButOii, T00AN3_A3241PeOButOdd, T00AN3_n3241PeOButOdd, T00AN3_A122PerConPer, T00AN3_n122PerConPer
               }
               , new Object[] {
               T00AN4_A141PerNumDoc, T00AN4_n141PerNumDoc, T00AN4_A124PerNomCom, T00AN4_n124PerNomCom
               }
               , new Object[] {
               T00AN5_A3200PeOConExa, T00AN5_A3201PeOFchExa, T00AN5_n3201PeOFchExa, T00AN5_A3202PeOMotExa, T00AN5_n3202PeOMotExa, T00AN5_A141PerNumDoc, T00AN5_n141PerNumDoc, T00AN5_A124PerNomCom, T00AN5_n124PerNomCom, T00AN5_A3203PeOAguLes,
               T00AN5_n3203PeOAguLes, T00AN5_A3204PeOAguCed, T00AN5_n3204PeOAguCed, T00AN5_A3205PeOAguLei, T00AN5_n3205PeOAguLei, T00AN5_A3206PeOAguCei, T00AN5_n3206PeOAguCei, T00AN5_A3207PeOAodCle, T00AN5_n3207PeOAodCle, T00AN5_A3208PeOAodCce,
               T00AN5_n3208PeOAodCce, T00AN5_A3209PeOAoiCle, T00AN5_n3209PeOAoiCle, T00AN5_A3210PePAoiCce, T00AN5_n3210PePAoiCce, T00AN5_A3211PeORxxLod, T00AN5_n3211PeORxxLod, T00AN5_A3212PeORxxLoi, T00AN5_n3212PeORxxLoi, T00AN5_A3213PeORxxCod,
               T00AN5_n3213PeORxxCod, T00AN5_A3214PeoRxxCoi, T00AN5_n3214PeoRxxCoi, T00AN5_A3215PeOQueOdd, T00AN5_n3215PeOQueOdd, T00AN5_A3216PeOQueOii, T00AN5_n3216PeOQueOii, T00AN5_A3217PeORetOdd, T00AN5_n3217PeORetOdd, T00AN5_A3218PeORetOii,
               T00AN5_n3218PeORetOii, T00AN5_A3219PeOSubOdd, T00AN5_n3219PeOSubOdd, T00AN5_A3220PeOSubOii, T00AN5_n3220PeOSubOii, T00AN5_A3221PeOClgOdd, T00AN5_n3221PeOClgOdd, T00AN5_A3222PeoClgOii, T00AN5_n3222PeoClgOii, T00AN5_A3223PeODipOdd,
               T00AN5_n3223PeODipOdd, T00AN5_A3224PeODipOii, T00AN5_n3224PeODipOii, T00AN5_A3225PeOEstHis, T00AN5_n3225PeOEstHis, T00AN5_A3226PeOEstCov, T00AN5_n3226PeOEstCov, T00AN5_A3227PeOEstPpc, T00AN5_n3227PeOEstPpc, T00AN5_A3228PeOEstPod,
               T00AN5_n3228PeOEstPod, T00AN5_A3229PeOEstPoi, T00AN5_n3229PeOEstPoi, T00AN5_A3230PeOEstPta, T00AN5_n3230PeOEstPta, T00AN5_A3231PeOEstPcl, T00AN5_n3231PeOEstPcl, T00AN5_A3232PeOEstPco, T00AN5_n3232PeOEstPco, T00AN5_A3233PeODiaOdd,
               T00AN5_n3233PeODiaOdd, T00AN5_A3234PeODiaOii, T00AN5_n3234PeODiaOii, T00AN5_A3235PeODiaCon, T00AN5_n3235PeODiaCon, T00AN5_A3236PeOBioCoi, T00AN5_n3236PeOBioCoi, T00AN5_A3237PeOBioCod, T00AN5_n3237PeOBioCod, T00AN5_A3238PeOBioRoi,
               T00AN5_n3238PeOBioRoi, T00AN5_A3239PeOBioRod, T00AN5_n3239PeOBioRod, T00AN5_A3240PeOButOii, T00AN5_n3240PeOButOii, T00AN5_A3241PeOButOdd, T00AN5_n3241PeOButOdd, T00AN5_A122PerConPer, T00AN5_n122PerConPer
               }
               , new Object[] {
               T00AN6_A141PerNumDoc, T00AN6_n141PerNumDoc, T00AN6_A124PerNomCom, T00AN6_n124PerNomCom
               }
               , new Object[] {
               T00AN7_A3200PeOConExa
               }
               , new Object[] {
               T00AN8_A3200PeOConExa
               }
               , new Object[] {
               T00AN9_A3200PeOConExa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AN13_A141PerNumDoc, T00AN13_n141PerNumDoc, T00AN13_A124PerNomCom, T00AN13_n124PerNomCom
               }
               , new Object[] {
               T00AN14_A3200PeOConExa
               }
            }
         );
      }
   }

}
