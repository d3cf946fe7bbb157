/*
 * Prepares one tinfperalu page instance for a request. The initialize override of this partial
 * class clears its scalar fields and then creates the single-element arrays through which database
 * rows reach it. Record columns exist in three parallel field sets, A, Z and ZZ, and all three
 * start from the same empty values. The arrays fall into groups: full-row reads, one-column
 * description reads, key-only reads, checks against other tables, and two code-and-name reads. All
 * of them meet at the end, where they are passed in cursor order to the DataStoreProvider kept in
 * pr_default, which links these arrays to tinfperalu__default.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resets every page field to an empty value and then builds the data store. It must run
      /// before any cursor is opened, because the provider binds the result arrays created here.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to empty rather than left null, so later comparisons and
         // concatenations on these fields need no null checks.
         sPrefix = "";
         // Z-prefixed fields hold a second copy of each column beside the A-prefixed current
         // value. They are reset here so that no value from an earlier record stays behind.
         Z123PerCodPer = "";
         // Every assignment before the pr_default construction is independent of the others, so
         // these resets can be reordered freely. The provider call at the end is the one step
         // whose place matters. Its new Object[][] captures the array references current at that
         // moment, so an array assigned after that call would never reach the provider.
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // Dates use DateTime.MinValue as their empty value, both for current fields and for their
         // copies.
         Z225PerFchNac = DateTime.MinValue;
         // After the date the string resets continue. Each field type has one fixed empty value:
         // "" for strings and DateTime.MinValue for dates. The same value goes into every copy of
         // a column.
         Z2654PerFotPer = "";
         Z2663PerPagWeb = "";
         Z221PerDirecc = "";
         Z2752PerNitWrk = "";
         Z223PerNomEmp = "";
         Z2739PerProPer = "";
         Z2669PerUbiFot = "";
         Z209PerCatAfi = "";
         Z2772PerClave = "";
         // The Z copies also cover the code columns, from EstCodEst to PerIdiMat, matching the A
         // code fields cleared further down. Right after this method a Z code and its A code are
         // both "", so comparing them reports them equal.
         Z1802EstCodEst = "";
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         // scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are working strings with no column
         // behind them. They are reset here because every string field this method touches gets
         // "".
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed foreign codes are cleared together with their Z copies. A code left set
         // from an earlier record would make its description lookup return that record's text.
         A2658PerDepNac = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2664PerIdiMat = "";
         A2667PerDptIns = "";
         A2721PerCoDpBa = "";
         A2722PerCodMun = "";
         A2723PerBarCod = "";
         A1802EstCodEst = "";
         // GXKey, PreviousTooltip and PreviousCaption are not columns either. Because they hold ""
         // instead of null, a string member read on them, such as Length, returns 0 instead of
         // throwing a NullReferenceException.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created for each initialization, so properties set on a previous
         // form are not carried over.
         Form = new GeneXus.WebControls.GXWebForm();
         // sStyleString and StyleString are two separate fields despite their similar names. Both
         // are reset, and this method derives neither from the other.
         GX_FocusControl = "";
         // A2654PerFotPer and A2739PerProPer are cleared here, before the label handler strings,
         // while the other A columns are cleared in between those strings. Where a reset sits in
         // this list has no effect on the state the method leaves.
         A2654PerFotPer = "";
         A2739PerProPer = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings hold client click handlers for buttons and labels. Empty means no
         // handler text has been produced yet.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // Only string and date fields are assigned as scalars in this method. Numeric columns
         // appear only as array elements further down, where C# starts them at 0.
         A123PerCodPer = "";
         lblTextblock3_Jsonclick = "";
         A239PerPriApe = "";
         lblTextblock4_Jsonclick = "";
         A240PerSegApe = "";
         lblTextblock5_Jsonclick = "";
         A238PerNombre = "";
         lblTextblock6_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock7_Jsonclick = "";
         // sImgUrl is a working string placed among the handler and column resets. Like them it
         // ends as "".
         sImgUrl = "";
         lblTextblock8_Jsonclick = "";
         // The PerNomDoc column is read into the T008D5, T008D13 and T008D27 buffers and into the
         // full-row T008D12 buffer. The A field is cleared here so that no description from a
         // previous read shows before one of those buffers is read.
         A2652PerNomDoc = "";
         lblTextblock9_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock10_Jsonclick = "";
         A2653PerLugExp = "";
         lblTextblock11_Jsonclick = "";
         // The current value, its Z copy and its ZZ copy all get DateTime.MinValue. Right after
         // this method any two of the three compare equal, just as the string copies compare equal
         // at "".
         A225PerFchNac = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         // A2656PerNomPai and A2657PerNacPer are read together. T008D6, T008D14 and T008D28 each
         // carry both columns in a single buffer entry, so one fetch fills both.
         A2656PerNomPai = "";
         lblTextblock17_Jsonclick = "";
         A2657PerNacPer = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         // PerNomDep is read through T008D9, T008D15 and T008D29, each a one-value, one-flag
         // buffer, and also as part of the T008D12 row.
         A2659PerNomDep = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // PerNomMun is read through T008D7, T008D16 and T008D30, and also as part of the T008D12
         // row.
         A2661PerNomMun = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A2663PerPagWeb = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         // PerMatNom is read through T008D11, T008D17 and T008D31, and also as part of the T008D12
         // row.
         A2665PerMatNom = "";
         lblTextblock26_Jsonclick = "";
         A221PerDirecc = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         A2668PerMunIns = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         // PerBarDes is read through T008D8, T008D19 and T008D32, and also as part of the T008D12
         // row.
         A2724PerBarDes = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         // EstDesEst is read through T008D4, T008D20 and T008D33, and also as part of the T008D12
         // row.
         A1803EstDesEst = "";
         lblTextblock37_Jsonclick = "";
         A2752PerNitWrk = "";
         lblTextblock38_Jsonclick = "";
         A223PerNomEmp = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         A2669PerUbiFot = "";
         lblTextblock42_Jsonclick = "";
         A209PerCatAfi = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         A2772PerClave = "";
         // The handler strings for the enter, check, cancel, delete and help buttons are the last
         // ones reset. Like every Jsonclick field, they start as "".
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // An empty Gx_mode means no insert, update or delete mode is chosen until the request
         // sets one.
         Gx_mode = "";
         // The event name and grid row fields start empty, so no event is taken to be pending
         // before the request is parsed.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The Z copies of the description fields are reset separately from their A values. Those
         // A values are set on lines above that are spaced out among the label handlers.
         Z2652PerNomDoc = "";
         Z2656PerNomPai = "";
         Z2657PerNacPer = "";
         Z2659PerNomDep = "";
         Z2661PerNomMun = "";
         Z2665PerMatNom = "";
         Z2724PerBarDes = "";
         Z1803EstDesEst = "";
         // Each buffer is a one-element array. The provider writes a fetched row into element 0,
         // and the page reads it from there after each fetch.
         T008D12_A122PerConPer = new int[1] ;
         // Each n-prefixed flag array marks whether the matching column came back null. It starts
         // false, so a column counts as not null until a fetch sets the flag.
         T008D12_n122PerConPer = new bool[] {false} ;
         // T008D12 is the widest row buffer. Besides the record columns held by T008D2 and T008D3,
         // it also carries the eight description columns, from PerNomDoc to EstDesEst. One fetch
         // through it therefore fills both codes and descriptions.
         T008D12_A123PerCodPer = new String[] {""} ;
         T008D12_n123PerCodPer = new bool[] {false} ;
         T008D12_A239PerPriApe = new String[] {""} ;
         T008D12_n239PerPriApe = new bool[] {false} ;
         T008D12_A240PerSegApe = new String[] {""} ;
         T008D12_n240PerSegApe = new bool[] {false} ;
         T008D12_A238PerNombre = new String[] {""} ;
         T008D12_n238PerNombre = new bool[] {false} ;
         T008D12_A124PerNomCom = new String[] {""} ;
         T008D12_n124PerNomCom = new bool[] {false} ;
         // In T008D12 the description PerNomDoc sits between PerNomCom and PerNumDoc. Its value
         // and flag take the same place in the T008D12 buffer entry, because the entry's array
         // order must follow the column order the cursor returns.
         T008D12_A2652PerNomDoc = new String[] {""} ;
         T008D12_n2652PerNomDoc = new bool[] {false} ;
         T008D12_A141PerNumDoc = new String[] {""} ;
         T008D12_n141PerNumDoc = new bool[] {false} ;
         T008D12_A2653PerLugExp = new String[] {""} ;
         T008D12_n2653PerLugExp = new bool[] {false} ;
         // The explicit {DateTime.MinValue} gives the same element that new DateTime[1] would,
         // because default(DateTime) equals DateTime.MinValue. Together with the false flag, an
         // unread buffer looks like a non-null MinValue.
         T008D12_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008D12_n225PerFchNac = new bool[] {false} ;
         // Numeric value arrays are sized with new T[1], which C# fills with zero. For example,
         // T008D12_A143PerTipEmp[0] reads 0 with its flag false until a fetch writes both.
         T008D12_A143PerTipEmp = new short[1] ;
         T008D12_n143PerTipEmp = new bool[] {false} ;
         T008D12_A144PerTipAlu = new short[1] ;
         T008D12_n144PerTipAlu = new bool[] {false} ;
         T008D12_A145PerTipExa = new short[1] ;
         T008D12_n145PerTipExa = new bool[] {false} ;
         T008D12_A1926PerTipSex = new short[1] ;
         T008D12_n1926PerTipSex = new bool[] {false} ;
         T008D12_A2654PerFotPer = new String[] {""} ;
         T008D12_n2654PerFotPer = new bool[] {false} ;
         T008D12_A2656PerNomPai = new String[] {""} ;
         T008D12_n2656PerNomPai = new bool[] {false} ;
         T008D12_A2657PerNacPer = new String[] {""} ;
         T008D12_n2657PerNacPer = new bool[] {false} ;
         T008D12_A2659PerNomDep = new String[] {""} ;
         T008D12_n2659PerNomDep = new bool[] {false} ;
         T008D12_A2661PerNomMun = new String[] {""} ;
         T008D12_n2661PerNomMun = new bool[] {false} ;
         T008D12_A2663PerPagWeb = new String[] {""} ;
         T008D12_n2663PerPagWeb = new bool[] {false} ;
         T008D12_A2665PerMatNom = new String[] {""} ;
         T008D12_n2665PerMatNom = new bool[] {false} ;
         T008D12_A221PerDirecc = new String[] {""} ;
         T008D12_n221PerDirecc = new bool[] {false} ;
         // PerTelefo is the only long column in the row. Its buffer can hold values beyond the int
         // range, for example 3000000000, which exceeds int.MaxValue of 2147483647. The buffer has
         // the same type in T008D2 and T008D3.
         T008D12_A220PerTelefo = new long[1] ;
         T008D12_n220PerTelefo = new bool[] {false} ;
         T008D12_A2666PerEstCiv = new short[1] ;
         T008D12_n2666PerEstCiv = new bool[] {false} ;
         T008D12_A2724PerBarDes = new String[] {""} ;
         T008D12_n2724PerBarDes = new bool[] {false} ;
         T008D12_A1803EstDesEst = new String[] {""} ;
         T008D12_n1803EstDesEst = new bool[] {false} ;
         T008D12_A2752PerNitWrk = new String[] {""} ;
         T008D12_n2752PerNitWrk = new bool[] {false} ;
         T008D12_A223PerNomEmp = new String[] {""} ;
         T008D12_n223PerNomEmp = new bool[] {false} ;
         T008D12_A142PerTipAfi = new short[1] ;
         T008D12_n142PerTipAfi = new bool[] {false} ;
         T008D12_A2739PerProPer = new String[] {""} ;
         T008D12_n2739PerProPer = new bool[] {false} ;
         T008D12_A2669PerUbiFot = new String[] {""} ;
         T008D12_n2669PerUbiFot = new bool[] {false} ;
         T008D12_A209PerCatAfi = new String[] {""} ;
         T008D12_n209PerCatAfi = new bool[] {false} ;
         T008D12_A2670PerExtTel = new int[1] ;
         T008D12_n2670PerExtTel = new bool[] {false} ;
         T008D12_A2671PerPreTel = new int[1] ;
         T008D12_n2671PerPreTel = new bool[] {false} ;
         T008D12_A2772PerClave = new String[] {""} ;
         T008D12_n2772PerClave = new bool[] {false} ;
         T008D12_A1802EstCodEst = new String[] {""} ;
         T008D12_n1802EstCodEst = new bool[] {false} ;
         // Among the trailing columns, PerTipDoc and PerPaiNac are the only int buffers. The
         // columns after them, from PerDepMun to PerIdiMat, are all strings.
         T008D12_A226PerTipDoc = new int[1] ;
         T008D12_n226PerTipDoc = new bool[] {false} ;
         T008D12_A2655PerPaiNac = new int[1] ;
         T008D12_n2655PerPaiNac = new bool[] {false} ;
         T008D12_A2662PerDepMun = new String[] {""} ;
         T008D12_n2662PerDepMun = new bool[] {false} ;
         T008D12_A2660PerMunNac = new String[] {""} ;
         T008D12_n2660PerMunNac = new bool[] {false} ;
         T008D12_A2721PerCoDpBa = new String[] {""} ;
         T008D12_n2721PerCoDpBa = new bool[] {false} ;
         T008D12_A2722PerCodMun = new String[] {""} ;
         T008D12_n2722PerCodMun = new bool[] {false} ;
         T008D12_A2668PerMunIns = new String[] {""} ;
         T008D12_n2668PerMunIns = new bool[] {false} ;
         T008D12_A2723PerBarCod = new String[] {""} ;
         T008D12_n2723PerBarCod = new bool[] {false} ;
         T008D12_A2658PerDepNac = new String[] {""} ;
         T008D12_n2658PerDepNac = new bool[] {false} ;
         T008D12_A2667PerDptIns = new String[] {""} ;
         T008D12_n2667PerDptIns = new bool[] {false} ;
         // With this last pair, the T008D12 entry in the list below holds 93 arrays: the PerConPer
         // value first, then 46 value-and-flag pairs, 38 for the record columns and 8 for the
         // descriptions.
         T008D12_A2664PerIdiMat = new String[] {""} ;
         T008D12_n2664PerIdiMat = new bool[] {false} ;
         // T008D5 to T008D11 each fetch only the description for one foreign code, such as a
         // document type name or municipality name. They let the page show text next to a code
         // without reloading the whole record.
         T008D5_A2652PerNomDoc = new String[] {""} ;
         T008D5_n2652PerNomDoc = new bool[] {false} ;
         // T008D6 is the one lookup in this group with two columns. Its entry lists value, flag,
         // value, flag, so it has four arrays where the others have two.
         T008D6_A2656PerNomPai = new String[] {""} ;
         T008D6_n2656PerNomPai = new bool[] {false} ;
         T008D6_A2657PerNacPer = new String[] {""} ;
         T008D6_n2657PerNacPer = new bool[] {false} ;
         // Allocation order here differs from list order, with T008D9 created before T008D7. Only
         // the position in the buffer list at the end decides which cursor fills a buffer, so the
         // order of these allocations can change without effect.
         T008D9_A2659PerNomDep = new String[] {""} ;
         T008D9_n2659PerNomDep = new bool[] {false} ;
         T008D7_A2661PerNomMun = new String[] {""} ;
         T008D7_n2661PerNomMun = new bool[] {false} ;
         T008D11_A2665PerMatNom = new String[] {""} ;
         T008D11_n2665PerMatNom = new bool[] {false} ;
         // T008D10 has no null flag, unlike the other description lookups. Its buffer entry below
         // therefore lists only the value array.
         T008D10_A2667PerDptIns = new String[] {""} ;
         T008D10_n2667PerDptIns = new bool[] {false} ;
         T008D8_A2724PerBarDes = new String[] {""} ;
         T008D8_n2724PerBarDes = new bool[] {false} ;
         // T008D4 is allocated after the rest of its group, yet its entry is third in the buffer
         // list, right after T008D3's. List position, not allocation order, decides which cursor
         // fills it.
         T008D4_A1803EstDesEst = new String[] {""} ;
         T008D4_n1803EstDesEst = new bool[] {false} ;
         // T008D13 to T008D20 repeat the description lookups with their own buffers. A second
         // lookup of the same kind cannot overwrite the values read by the first.
         T008D13_A2652PerNomDoc = new String[] {""} ;
         T008D13_n2652PerNomDoc = new bool[] {false} ;
         // T008D14 repeats the two-column shape of T008D6. Its entry also lists value, flag,
         // value, flag, in that order.
         T008D14_A2656PerNomPai = new String[] {""} ;
         T008D14_n2656PerNomPai = new bool[] {false} ;
         T008D14_A2657PerNacPer = new String[] {""} ;
         T008D14_n2657PerNacPer = new bool[] {false} ;
         T008D15_A2659PerNomDep = new String[] {""} ;
         T008D15_n2659PerNomDep = new bool[] {false} ;
         T008D16_A2661PerNomMun = new String[] {""} ;
         T008D16_n2661PerNomMun = new bool[] {false} ;
         T008D17_A2665PerMatNom = new String[] {""} ;
         T008D17_n2665PerMatNom = new bool[] {false} ;
         T008D18_A2667PerDptIns = new String[] {""} ;
         T008D18_n2667PerDptIns = new bool[] {false} ;
         T008D19_A2724PerBarDes = new String[] {""} ;
         T008D19_n2724PerBarDes = new bool[] {false} ;
         T008D20_A1803EstDesEst = new String[] {""} ;
         T008D20_n1803EstDesEst = new bool[] {false} ;
         // T008D21, T008D22 and T008D23 return only PerConPer. Nothing more is allocated for them
         // than the key column and its null flag.
         T008D21_A122PerConPer = new int[1] ;
         T008D21_n122PerConPer = new bool[] {false} ;
         // T008D3's row buffer holds the record columns without the eight description columns that
         // T008D12 carries. A fetch through it fills codes but leaves description text to the
         // lookup buffers.
         T008D3_A122PerConPer = new int[1] ;
         T008D3_n122PerConPer = new bool[] {false} ;
         T008D3_A123PerCodPer = new String[] {""} ;
         T008D3_n123PerCodPer = new bool[] {false} ;
         T008D3_A239PerPriApe = new String[] {""} ;
         T008D3_n239PerPriApe = new bool[] {false} ;
         T008D3_A240PerSegApe = new String[] {""} ;
         T008D3_n240PerSegApe = new bool[] {false} ;
         T008D3_A238PerNombre = new String[] {""} ;
         T008D3_n238PerNombre = new bool[] {false} ;
         T008D3_A124PerNomCom = new String[] {""} ;
         T008D3_n124PerNomCom = new bool[] {false} ;
         T008D3_A141PerNumDoc = new String[] {""} ;
         T008D3_n141PerNumDoc = new bool[] {false} ;
         T008D3_A2653PerLugExp = new String[] {""} ;
         T008D3_n2653PerLugExp = new bool[] {false} ;
         // As in T008D12, the date buffer starts at MinValue with a false flag. A read before any
         // fetch sees a non-null MinValue.
         T008D3_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008D3_n225PerFchNac = new bool[] {false} ;
         T008D3_A143PerTipEmp = new short[1] ;
         T008D3_n143PerTipEmp = new bool[] {false} ;
         T008D3_A144PerTipAlu = new short[1] ;
         T008D3_n144PerTipAlu = new bool[] {false} ;
         T008D3_A145PerTipExa = new short[1] ;
         T008D3_n145PerTipExa = new bool[] {false} ;
         T008D3_A1926PerTipSex = new short[1] ;
         T008D3_n1926PerTipSex = new bool[] {false} ;
         T008D3_A2654PerFotPer = new String[] {""} ;
         T008D3_n2654PerFotPer = new bool[] {false} ;
         T008D3_A2663PerPagWeb = new String[] {""} ;
         T008D3_n2663PerPagWeb = new bool[] {false} ;
         T008D3_A221PerDirecc = new String[] {""} ;
         T008D3_n221PerDirecc = new bool[] {false} ;
         // PerTelefo is a long[] here too. The three full-row buffers T008D2, T008D3 and T008D12
         // use the same element type for each column they share.
         T008D3_A220PerTelefo = new long[1] ;
         T008D3_n220PerTelefo = new bool[] {false} ;
         T008D3_A2666PerEstCiv = new short[1] ;
         T008D3_n2666PerEstCiv = new bool[] {false} ;
         T008D3_A2752PerNitWrk = new String[] {""} ;
         T008D3_n2752PerNitWrk = new bool[] {false} ;
         T008D3_A223PerNomEmp = new String[] {""} ;
         T008D3_n223PerNomEmp = new bool[] {false} ;
         T008D3_A142PerTipAfi = new short[1] ;
         T008D3_n142PerTipAfi = new bool[] {false} ;
         T008D3_A2739PerProPer = new String[] {""} ;
         T008D3_n2739PerProPer = new bool[] {false} ;
         T008D3_A2669PerUbiFot = new String[] {""} ;
         T008D3_n2669PerUbiFot = new bool[] {false} ;
         T008D3_A209PerCatAfi = new String[] {""} ;
         T008D3_n209PerCatAfi = new bool[] {false} ;
         T008D3_A2670PerExtTel = new int[1] ;
         T008D3_n2670PerExtTel = new bool[] {false} ;
         T008D3_A2671PerPreTel = new int[1] ;
         T008D3_n2671PerPreTel = new bool[] {false} ;
         T008D3_A2772PerClave = new String[] {""} ;
         T008D3_n2772PerClave = new bool[] {false} ;
         T008D3_A1802EstCodEst = new String[] {""} ;
         T008D3_n1802EstCodEst = new bool[] {false} ;
         T008D3_A226PerTipDoc = new int[1] ;
         T008D3_n226PerTipDoc = new bool[] {false} ;
         T008D3_A2655PerPaiNac = new int[1] ;
         T008D3_n2655PerPaiNac = new bool[] {false} ;
         T008D3_A2662PerDepMun = new String[] {""} ;
         T008D3_n2662PerDepMun = new bool[] {false} ;
         T008D3_A2660PerMunNac = new String[] {""} ;
         T008D3_n2660PerMunNac = new bool[] {false} ;
         T008D3_A2721PerCoDpBa = new String[] {""} ;
         T008D3_n2721PerCoDpBa = new bool[] {false} ;
         T008D3_A2722PerCodMun = new String[] {""} ;
         T008D3_n2722PerCodMun = new bool[] {false} ;
         T008D3_A2668PerMunIns = new String[] {""} ;
         T008D3_n2668PerMunIns = new bool[] {false} ;
         T008D3_A2723PerBarCod = new String[] {""} ;
         T008D3_n2723PerBarCod = new bool[] {false} ;
         T008D3_A2658PerDepNac = new String[] {""} ;
         T008D3_n2658PerDepNac = new bool[] {false} ;
         T008D3_A2667PerDptIns = new String[] {""} ;
         T008D3_n2667PerDptIns = new bool[] {false} ;
         // With this pair, the T008D3 entry holds 77 arrays: the PerConPer value, then 38
         // value-and-flag pairs. That is 16 fewer than T008D12, one value and one flag for each of
         // the eight description columns.
         T008D3_A2664PerIdiMat = new String[] {""} ;
         T008D3_n2664PerIdiMat = new bool[] {false} ;
         // sMode25 is a slot for saving the mode while other work runs. It starts empty so there
         // is nothing to restore by mistake.
         sMode25 = "";
         // T008D22 and T008D23 have the same single-int shape as T008D21. Their entries follow
         // T008D21's directly in the list, even though they are allocated apart from it.
         T008D22_A122PerConPer = new int[1] ;
         T008D22_n122PerConPer = new bool[] {false} ;
         T008D23_A122PerConPer = new int[1] ;
         T008D23_n122PerConPer = new bool[] {false} ;
         // T008D2 and T008D3 share the same column list. Their buffers are still kept separate, so
         // a fetch through one never overwrites the row held by the other.
         T008D2_A122PerConPer = new int[1] ;
         // T008D2's entry also holds 77 arrays, in the same column order as T008D3's, so the two
         // buffers can be compared element by element.
         T008D2_n122PerConPer = new bool[] {false} ;
         T008D2_A123PerCodPer = new String[] {""} ;
         T008D2_n123PerCodPer = new bool[] {false} ;
         T008D2_A239PerPriApe = new String[] {""} ;
         T008D2_n239PerPriApe = new bool[] {false} ;
         T008D2_A240PerSegApe = new String[] {""} ;
         T008D2_n240PerSegApe = new bool[] {false} ;
         T008D2_A238PerNombre = new String[] {""} ;
         T008D2_n238PerNombre = new bool[] {false} ;
         T008D2_A124PerNomCom = new String[] {""} ;
         T008D2_n124PerNomCom = new bool[] {false} ;
         T008D2_A141PerNumDoc = new String[] {""} ;
         T008D2_n141PerNumDoc = new bool[] {false} ;
         T008D2_A2653PerLugExp = new String[] {""} ;
         T008D2_n2653PerLugExp = new bool[] {false} ;
         T008D2_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008D2_n225PerFchNac = new bool[] {false} ;
         T008D2_A143PerTipEmp = new short[1] ;
         T008D2_n143PerTipEmp = new bool[] {false} ;
         T008D2_A144PerTipAlu = new short[1] ;
         T008D2_n144PerTipAlu = new bool[] {false} ;
         T008D2_A145PerTipExa = new short[1] ;
         T008D2_n145PerTipExa = new bool[] {false} ;
         T008D2_A1926PerTipSex = new short[1] ;
         T008D2_n1926PerTipSex = new bool[] {false} ;
         T008D2_A2654PerFotPer = new String[] {""} ;
         T008D2_n2654PerFotPer = new bool[] {false} ;
         T008D2_A2663PerPagWeb = new String[] {""} ;
         T008D2_n2663PerPagWeb = new bool[] {false} ;
         T008D2_A221PerDirecc = new String[] {""} ;
         T008D2_n221PerDirecc = new bool[] {false} ;
         T008D2_A220PerTelefo = new long[1] ;
         T008D2_n220PerTelefo = new bool[] {false} ;
         T008D2_A2666PerEstCiv = new short[1] ;
         T008D2_n2666PerEstCiv = new bool[] {false} ;
         T008D2_A2752PerNitWrk = new String[] {""} ;
         T008D2_n2752PerNitWrk = new bool[] {false} ;
         T008D2_A223PerNomEmp = new String[] {""} ;
         T008D2_n223PerNomEmp = new bool[] {false} ;
         T008D2_A142PerTipAfi = new short[1] ;
         T008D2_n142PerTipAfi = new bool[] {false} ;
         T008D2_A2739PerProPer = new String[] {""} ;
         T008D2_n2739PerProPer = new bool[] {false} ;
         T008D2_A2669PerUbiFot = new String[] {""} ;
         T008D2_n2669PerUbiFot = new bool[] {false} ;
         T008D2_A209PerCatAfi = new String[] {""} ;
         T008D2_n209PerCatAfi = new bool[] {false} ;
         T008D2_A2670PerExtTel = new int[1] ;
         T008D2_n2670PerExtTel = new bool[] {false} ;
         T008D2_A2671PerPreTel = new int[1] ;
         T008D2_n2671PerPreTel = new bool[] {false} ;
         T008D2_A2772PerClave = new String[] {""} ;
         T008D2_n2772PerClave = new bool[] {false} ;
         T008D2_A1802EstCodEst = new String[] {""} ;
         T008D2_n1802EstCodEst = new bool[] {false} ;
         T008D2_A226PerTipDoc = new int[1] ;
         T008D2_n226PerTipDoc = new bool[] {false} ;
         T008D2_A2655PerPaiNac = new int[1] ;
         T008D2_n2655PerPaiNac = new bool[] {false} ;
         T008D2_A2662PerDepMun = new String[] {""} ;
         T008D2_n2662PerDepMun = new bool[] {false} ;
         T008D2_A2660PerMunNac = new String[] {""} ;
         T008D2_n2660PerMunNac = new bool[] {false} ;
         T008D2_A2721PerCoDpBa = new String[] {""} ;
         T008D2_n2721PerCoDpBa = new bool[] {false} ;
         T008D2_A2722PerCodMun = new String[] {""} ;
         T008D2_n2722PerCodMun = new bool[] {false} ;
         T008D2_A2668PerMunIns = new String[] {""} ;
         T008D2_n2668PerMunIns = new bool[] {false} ;
         T008D2_A2723PerBarCod = new String[] {""} ;
         T008D2_n2723PerBarCod = new bool[] {false} ;
         T008D2_A2658PerDepNac = new String[] {""} ;
         T008D2_n2658PerDepNac = new bool[] {false} ;
         T008D2_A2667PerDptIns = new String[] {""} ;
         T008D2_n2667PerDptIns = new bool[] {false} ;
         // The three full-row buffers end with the same trailing columns in the same order, from
         // PerTipDoc to PerIdiMat. In T008D12 the description columns are placed earlier in the
         // row, so the trailing run keeps the same order in all three.
         T008D2_A2664PerIdiMat = new String[] {""} ;
         T008D2_n2664PerIdiMat = new bool[] {false} ;
         // T008D27 to T008D33 are a further set of description lookup buffers, with the same
         // shapes as T008D5 to T008D11.
         T008D27_A2652PerNomDoc = new String[] {""} ;
         // In the list below, the buffer for cursor T008Dn sits at index n - 2. For example,
         // T008D2 is at index 0 and T008D27 at index 25. The three empty entries at indexes 22, 23
         // and 24 are there for cursors that have no result arrays, and they keep that spacing.
         T008D27_n2652PerNomDoc = new bool[] {false} ;
         // GXt_dtime1 and GXt_dtime2 are temporary date-time holders. They start at the same empty
         // value as the other dates.
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // T008D28 has the same four-array shape as T008D6 and T008D14. It is the third buffer set
         // for the PerNomPai and PerNacPer pair.
         T008D28_A2656PerNomPai = new String[] {""} ;
         T008D28_n2656PerNomPai = new bool[] {false} ;
         T008D28_A2657PerNacPer = new String[] {""} ;
         T008D28_n2657PerNacPer = new bool[] {false} ;
         T008D29_A2659PerNomDep = new String[] {""} ;
         T008D29_n2659PerNomDep = new bool[] {false} ;
         T008D30_A2661PerNomMun = new String[] {""} ;
         T008D30_n2661PerNomMun = new bool[] {false} ;
         T008D31_A2665PerMatNom = new String[] {""} ;
         T008D31_n2665PerMatNom = new bool[] {false} ;
         T008D32_A2724PerBarDes = new String[] {""} ;
         T008D32_n2724PerBarDes = new bool[] {false} ;
         T008D33_A1803EstDesEst = new String[] {""} ;
         T008D33_n1803EstDesEst = new bool[] {false} ;
         // T008D34 to T008D122 hold only the key columns of rows in other tables that refer to the
         // person. Reading a row here is enough to know a reference exists, so no other columns
         // are buffered.
         T008D34_A5825TraConTra = new int[1] ;
         T008D35_A5728AdmPerCon = new int[1] ;
         // T008D35 and T008D36 read the same AdmPerCon column but keep separate buffers. Each sits
         // at its own list index, 33 and 34.
         T008D36_A5728AdmPerCon = new int[1] ;
         // Buffers with several columns, such as T008D37, receive multi-part keys. The number and
         // order of the arrays must equal the selected key columns.
         T008D37_A5403PenConPer = new int[1] ;
         T008D37_A5404PenCodPro = new String[] {""} ;
         T008D37_A5405PenCodMod = new String[] {""} ;
         T008D37_A5406PenCodAsi = new int[1] ;
         // T008D38 returns a single int. An empty read leaves its element at 0, which is the same
         // value a fetched row holding 0 would give, because this group has no null flags.
         T008D38_A3196OcuFchNum = new int[1] ;
         T008D39_A4434TmpUsuSal = new String[] {""} ;
         // T008D39 and T008D40 have the same three-column shape, two strings and then an int. Each
         // entry lists its arrays in that order.
         T008D39_A4435TmpNpcSal = new String[] {""} ;
         T008D39_A4436TmpSalAlm = new int[1] ;
         T008D40_A4434TmpUsuSal = new String[] {""} ;
         T008D40_A4435TmpNpcSal = new String[] {""} ;
         T008D40_A4436TmpSalAlm = new int[1] ;
         // T008D41 reads a two-int key, SafConPer then SafSerEco, in that order in its entry.
         T008D41_A4117SafConPer = new int[1] ;
         T008D41_A4118SafSerEco = new int[1] ;
         T008D42_A109RegConReg = new int[1] ;
         // T008D43, T008D44 and T008D45 all start with EscConEsc. T008D44 and T008D45 share the
         // second column ManConMan, while T008D43 reads EscReACon.
         T008D43_A321EscConEsc = new int[1] ;
         T008D43_A3680EscReACon = new int[1] ;
         T008D44_A321EscConEsc = new int[1] ;
         T008D44_A3619ManConMan = new int[1] ;
         T008D45_A321EscConEsc = new int[1] ;
         T008D45_A3619ManConMan = new int[1] ;
         // String key buffers start at "", like the record buffers. Reading element 0 before any
         // fetch gives an empty code, not null.
         T008D46_A474PacCodPac = new String[] {""} ;
         T008D47_A474PacCodPac = new String[] {""} ;
         T008D48_A3317PerEveCon = new int[1] ;
         // T008D48 has the longest key in this group, five columns. A DateTime sits at the second
         // position, so its entry mixes int, DateTime, two strings and an int in that order.
         T008D48_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T008D48_A3319PerGruSer = new String[] {""} ;
         T008D48_A3320PerCodInv = new String[] {""} ;
         T008D48_A3324PerSerGru = new int[1] ;
         // T008D49 reads PrPCodPrP and MaGCodGru. T008D70 further down reads the same pair after
         // AsiCupNro, so the two buffers overlap without being shared.
         T008D49_A336PrPCodPrP = new int[1] ;
         T008D49_A337MaGCodGru = new String[] {""} ;
         T008D50_A321EscConEsc = new int[1] ;
         // ConDocExt appears in both T008D51 and T008D52, at index 1 in each entry, after a string
         // code.
         T008D51_A136PrvCodPrv = new String[] {""} ;
         T008D51_A1965ConDocExt = new int[1] ;
         T008D52_A1025CexIdeCex = new String[] {""} ;
         T008D52_A1965ConDocExt = new int[1] ;
         T008D52_A1967EnGDocCon = new int[1] ;
         // T008D53 reads a four-part key: two strings followed by two ints.
         T008D53_A1829EsGCodGru = new String[] {""} ;
         T008D53_A1830EsGCodMod = new String[] {""} ;
         T008D53_A1831EsGConPro = new int[1] ;
         T008D53_A1832EsGPerAca = new int[1] ;
         // T008D54, T008D55 and T008D56 share one shape, a single MovConMov int, but each has its
         // own buffer at indexes 52, 53 and 54.
         T008D54_A80MovConMov = new int[1] ;
         T008D55_A80MovConMov = new int[1] ;
         T008D56_A80MovConMov = new int[1] ;
         T008D57_A1494DAAConPer = new int[1] ;
         // T008D58, T008D59 and T008D60 each read one PrvCodPrv string. T008D72 reads the same
         // column with a second int.
         T008D58_A136PrvCodPrv = new String[] {""} ;
         T008D59_A136PrvCodPrv = new String[] {""} ;
         T008D60_A136PrvCodPrv = new String[] {""} ;
         T008D61_A1025CexIdeCex = new String[] {""} ;
         T008D62_A1025CexIdeCex = new String[] {""} ;
         // T008D63 and T008D64 each read one ResConReg int, in separate buffers.
         T008D63_A1057ResConReg = new int[1] ;
         T008D64_A1057ResConReg = new int[1] ;
         T008D65_A956ClaCodClas = new String[] {""} ;
         // T008D66, T008D67 and T008D68 are single-int buffers. Element 0 stays 0 until a fetch
         // writes it.
         T008D66_A885ChePosNro = new int[1] ;
         T008D67_A773CalActNro = new int[1] ;
         T008D68_A635AusConAus = new int[1] ;
         // T008D69 reads an int, a string and an int, AuAConPer, AuAMatGru and AuAPerAca, in that
         // order.
         T008D69_A625AuAConPer = new int[1] ;
         T008D69_A629AuAMatGru = new String[] {""} ;
         T008D69_A630AuAPerAca = new int[1] ;
         T008D70_A335AsiCupNro = new int[1] ;
         T008D70_A336PrPCodPrP = new int[1] ;
         T008D70_A337MaGCodGru = new String[] {""} ;
         // T008D71's key mixes types, int, string, int, and its entry keeps that exact order.
         T008D71_A84AiaAlmCon = new int[1] ;
         T008D71_A37ArtNroPla = new String[] {""} ;
         T008D71_A87AiAConAim = new int[1] ;
         T008D72_A136PrvCodPrv = new String[] {""} ;
         T008D72_A138AlEConPer = new int[1] ;
         // T008D73 to T008D79 are seven single-int buffers, at indexes 71 to 77 by the n - 2 rule.
         T008D73_A4149NutConNut = new int[1] ;
         T008D74_A1175MedNroMed = new int[1] ;
         T008D75_A3303TraCupNro = new int[1] ;
         T008D76_A3200PeOConExa = new int[1] ;
         T008D77_A2198DenFchNro = new int[1] ;
         T008D78_A2100ExaFisNro = new int[1] ;
         T008D79_A1548DesEspNro = new int[1] ;
         // T008D80 and T008D81 read two-column keys. T008D80 reads an int then a string, and
         // T008D81 reads two strings.
         T008D80_A855DCrNroDCr = new int[1] ;
         T008D80_A856DCrTipDCr = new String[] {""} ;
         T008D81_A369PaqCodCup = new String[] {""} ;
         T008D81_A370PaqCodPaq = new String[] {""} ;
         T008D82_A296AtrNroAtr = new int[1] ;
         // Where the referring table stores PerConPer, a null flag is allocated too, because that
         // column can be null in those tables.
         T008D83_A122PerConPer = new int[1] ;
         T008D83_n122PerConPer = new bool[] {false} ;
         // T008D83 reads two DateTime columns after PerConPer, both starting at MinValue. Its
         // entry lists PerConPer, DdiFecEsp and DdiHorINi.
         T008D83_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T008D83_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         // In T008D84, PerConPer comes second, after VhiConVhi. Where PerConPer sits in each entry
         // follows that cursor's column order, so it differs from cursor to cursor.
         T008D84_A4856VhiConVhi = new int[1] ;
         T008D84_A122PerConPer = new int[1] ;
         T008D84_n122PerConPer = new bool[] {false} ;
         // T008D85 to T008D88 each read PerConPer first, then one key column of their own.
         // T008D86's second column is a string and the rest are ints.
         T008D85_A122PerConPer = new int[1] ;
         T008D85_n122PerConPer = new bool[] {false} ;
         T008D85_A3676VacCodVac = new String[] {""} ;
         T008D86_A122PerConPer = new int[1] ;
         T008D86_n122PerConPer = new bool[] {false} ;
         T008D86_A4181PerNumCta = new String[] {""} ;
         T008D87_A122PerConPer = new int[1] ;
         T008D87_n122PerConPer = new bool[] {false} ;
         T008D87_A4134TiSConTiS = new int[1] ;
         T008D88_A122PerConPer = new int[1] ;
         T008D88_n122PerConPer = new bool[] {false} ;
         T008D88_A3721RefConRef = new int[1] ;
         // T008D89 and T008D90 have the same shape, ObsPerNro then PerConPer, in separate buffers.
         T008D89_A3159ObsPerNro = new int[1] ;
         T008D89_A122PerConPer = new int[1] ;
         T008D89_n122PerConPer = new bool[] {false} ;
         T008D90_A3159ObsPerNro = new int[1] ;
         T008D90_A122PerConPer = new int[1] ;
         T008D90_n122PerConPer = new bool[] {false} ;
         T008D91_A122PerConPer = new int[1] ;
         T008D91_n122PerConPer = new bool[] {false} ;
         // T008D91's second column is a short, so its buffer is short[1], not int[1].
         T008D91_A2755ConTipMov = new short[1] ;
         T008D92_A122PerConPer = new int[1] ;
         T008D92_n122PerConPer = new bool[] {false} ;
         T008D92_A2416HisAcaCod = new int[1] ;
         T008D93_A122PerConPer = new int[1] ;
         T008D93_n122PerConPer = new bool[] {false} ;
         // T008D93 and T008D94 share a three-column shape: PerConPer, an int, then a short.
         T008D93_A2388GrFPerCon = new int[1] ;
         T008D93_A2391GrFParent = new short[1] ;
         T008D94_A122PerConPer = new int[1] ;
         T008D94_n122PerConPer = new bool[] {false} ;
         T008D94_A2388GrFPerCon = new int[1] ;
         T008D94_A2391GrFParent = new short[1] ;
         // T008D95 and T008D96 put a string code before PerConPer. Their entries list FicCodAlu
         // first.
         T008D95_A2224FicCodAlu = new String[] {""} ;
         T008D95_A122PerConPer = new int[1] ;
         T008D95_n122PerConPer = new bool[] {false} ;
         T008D96_A2224FicCodAlu = new String[] {""} ;
         T008D96_A122PerConPer = new int[1] ;
         T008D96_n122PerConPer = new bool[] {false} ;
         // T008D97 puts ExpConExp before PerConPer.
         T008D97_A2004ExpConExp = new int[1] ;
         T008D97_A122PerConPer = new int[1] ;
         T008D97_n122PerConPer = new bool[] {false} ;
         T008D98_A122PerConPer = new int[1] ;
         T008D98_n122PerConPer = new bool[] {false} ;
         // T008D98 and T008D99 read the same three ints: PerConPer, EntExpNro and EntConEnt.
         T008D98_A1994EntExpNro = new int[1] ;
         T008D98_A1995EntConEnt = new int[1] ;
         T008D99_A122PerConPer = new int[1] ;
         T008D99_n122PerConPer = new bool[] {false} ;
         T008D99_A1994EntExpNro = new int[1] ;
         T008D99_A1995EntConEnt = new int[1] ;
         // T008D100 reads a string key, EmpConEmp, ahead of PerConPer.
         T008D100_A1646EmpConEmp = new String[] {""} ;
         T008D100_A122PerConPer = new int[1] ;
         T008D100_n122PerConPer = new bool[] {false} ;
         T008D101_A122PerConPer = new int[1] ;
         T008D101_n122PerConPer = new bool[] {false} ;
         T008D101_A1692DocPerCon = new int[1] ;
         T008D102_A122PerConPer = new int[1] ;
         T008D102_n122PerConPer = new bool[] {false} ;
         T008D102_A1624PerRecTra = new String[] {""} ;
         T008D103_A122PerConPer = new int[1] ;
         T008D103_n122PerConPer = new bool[] {false} ;
         T008D103_A1619DPIDiaDPI = new short[1] ;
         // T008D103 reads a short and a DateTime after PerConPer. The date starts at MinValue like
         // every other date buffer here.
         T008D103_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T008D104_A122PerConPer = new int[1] ;
         T008D104_n122PerConPer = new bool[] {false} ;
         T008D104_A1435CepConCor = new int[1] ;
         T008D105_A122PerConPer = new int[1] ;
         T008D105_n122PerConPer = new bool[] {false} ;
         T008D105_A1410PerConCor = new int[1] ;
         T008D106_A122PerConPer = new int[1] ;
         T008D106_n122PerConPer = new bool[] {false} ;
         T008D106_A1393CpeCodCom = new String[] {""} ;
         T008D107_A1178PsiConCon = new int[1] ;
         T008D107_A122PerConPer = new int[1] ;
         T008D107_n122PerConPer = new bool[] {false} ;
         T008D108_A1157CoMPerNro = new int[1] ;
         T008D108_A122PerConPer = new int[1] ;
         T008D108_n122PerConPer = new bool[] {false} ;
         T008D109_A122PerConPer = new int[1] ;
         T008D109_n122PerConPer = new bool[] {false} ;
         T008D109_A1121PerConCom = new int[1] ;
         T008D110_A1010CoFConCoF = new int[1] ;
         T008D110_A122PerConPer = new int[1] ;
         T008D110_n122PerConPer = new bool[] {false} ;
         T008D111_A122PerConPer = new int[1] ;
         T008D111_n122PerConPer = new bool[] {false} ;
         // T008D111 reads a DateTime after PerConPer.
         T008D111_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T008D112_A122PerConPer = new int[1] ;
         T008D112_n122PerConPer = new bool[] {false} ;
         T008D112_A693PerAuxNro = new int[1] ;
         T008D113_A122PerConPer = new int[1] ;
         T008D113_n122PerConPer = new bool[] {false} ;
         T008D113_A290AntPerNro = new int[1] ;
         T008D114_A122PerConPer = new int[1] ;
         T008D114_n122PerConPer = new bool[] {false} ;
         T008D114_A277SerEcoCon = new int[1] ;
         // T008D115 to T008D118 share one shape, AluCodAlu then PerConPer, in four separate
         // buffers at indexes 113 to 116.
         T008D115_A125AluCodAlu = new String[] {""} ;
         T008D115_A122PerConPer = new int[1] ;
         T008D115_n122PerConPer = new bool[] {false} ;
         T008D116_A125AluCodAlu = new String[] {""} ;
         T008D116_A122PerConPer = new int[1] ;
         T008D116_n122PerConPer = new bool[] {false} ;
         T008D117_A125AluCodAlu = new String[] {""} ;
         T008D117_A122PerConPer = new int[1] ;
         T008D117_n122PerConPer = new bool[] {false} ;
         T008D118_A125AluCodAlu = new String[] {""} ;
         T008D118_A122PerConPer = new int[1] ;
         T008D118_n122PerConPer = new bool[] {false} ;
         // T008D119, T008D120 and T008D121 each read a single AlmConAlm int and no PerConPer
         // column.
         T008D119_A98AlmConAlm = new int[1] ;
         T008D120_A98AlmConAlm = new int[1] ;
         T008D121_A98AlmConAlm = new int[1] ;
         // T008D122 reads only PerConPer, the same as T008D21 to T008D23, at index 120.
         T008D122_A122PerConPer = new int[1] ;
         T008D122_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle are working strings reset to "". Their place between
         // the buffers and the collections has no effect.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These two collections gather the codes and descriptions for dynamically filled
         // controls. They start empty on each initialization, so entries do not pile up across
         // loads.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep is another working string with no column behind it, reset to "".
         gxwrpcisep = "";
         // T008D123 and T008D124 read a country code and name, which are the source for dropdown
         // entries. The name can be null, so it has a flag.
         T008D123_A63PaiConPai = new int[1] ;
         // T008D123 and T008D124 have the same shape: an int code, a string name and the name's
         // flag. They use separate buffers, so a fetch through one does not change element 0 of
         // the other.
         T008D123_A64PaiNomPai = new String[] {""} ;
         T008D123_n64PaiNomPai = new bool[] {false} ;
         T008D124_A63PaiConPai = new int[1] ;
         T008D124_A64PaiNomPai = new String[] {""} ;
         T008D124_n64PaiNomPai = new bool[] {false} ;
         // ZZ-prefixed fields are a third copy of the record columns and description fields. They
         // are reset to the same empty values as the A and Z sets.
         ZZ123PerCodPer = "";
         // Each ZZ field gets the same empty value as its A and Z counterparts, so right after
         // this method all three copies of a column are equal.
         ZZ239PerPriApe = "";
         ZZ240PerSegApe = "";
         ZZ238PerNombre = "";
         ZZ124PerNomCom = "";
         ZZ141PerNumDoc = "";
         ZZ2653PerLugExp = "";
         // The ZZ date copy also uses MinValue, matching A225PerFchNac and Z225PerFchNac.
         ZZ225PerFchNac = DateTime.MinValue;
         ZZ2654PerFotPer = "";
         ZZ2658PerDepNac = "";
         ZZ2660PerMunNac = "";
         ZZ2662PerDepMun = "";
         ZZ2663PerPagWeb = "";
         ZZ2664PerIdiMat = "";
         ZZ221PerDirecc = "";
         ZZ2667PerDptIns = "";
         ZZ2668PerMunIns = "";
         ZZ2721PerCoDpBa = "";
         ZZ2722PerCodMun = "";
         ZZ2723PerBarCod = "";
         ZZ1802EstCodEst = "";
         ZZ2752PerNitWrk = "";
         ZZ223PerNomEmp = "";
         ZZ2739PerProPer = "";
         ZZ2669PerUbiFot = "";
         ZZ209PerCatAfi = "";
         ZZ2772PerClave = "";
         // The ZZ set also covers the eight description fields, from PerNomDoc to EstDesEst, like
         // the Z set.
         ZZ2652PerNomDoc = "";
         ZZ2656PerNomPai = "";
         ZZ2657PerNacPer = "";
         ZZ2659PerNomDep = "";
         ZZ2661PerNomMun = "";
         ZZ2665PerMatNom = "";
         ZZ2724PerBarDes = "";
         ZZ1803EstDesEst = "";
         // T008D125 returns only PerDptIns with no null flag. Its buffer entry below has a single
         // array.
         T008D125_A2667PerDptIns = new String[] {""} ;
         // T008D125 is the last buffer in the list, at index 123 by the n - 2 rule, so the outer
         // array passed to the provider holds 124 entries, three of them empty.
         T008D125_n2667PerDptIns = new bool[] {false} ;
         // Each inner array is the result buffer set for one cursor of tinfperalu__default, listed
         // in cursor order. Adding, removing or reordering an entry shifts every later cursor onto
         // the wrong buffers, so this list must change in step with the cursor definitions.
         pr_default = new DataStoreProvider(context, new tinfperalu__default(),
            new Object[][] {
                new Object[] {
               T008D2_A122PerConPer, T008D2_A123PerCodPer, T008D2_n123PerCodPer, T008D2_A239PerPriApe, T008D2_n239PerPriApe, T008D2_A240PerSegApe, T008D2_n240PerSegApe, T008D2_A238PerNombre, T008D2_n238PerNombre, T008D2_A124PerNomCom,
               T008D2_n124PerNomCom, T008D2_A141PerNumDoc, T008D2_n141PerNumDoc, T008D2_A2653PerLugExp, T008D2_n2653PerLugExp, T008D2_A225PerFchNac, T008D2_n225PerFchNac, T008D2_A143PerTipEmp, T008D2_n143PerTipEmp, T008D2_A144PerTipAlu,
               T008D2_n144PerTipAlu, T008D2_A145PerTipExa, T008D2_n145PerTipExa, T008D2_A1926PerTipSex, T008D2_n1926PerTipSex, T008D2_A2654PerFotPer, T008D2_n2654PerFotPer, T008D2_A2663PerPagWeb, T008D2_n2663PerPagWeb, T008D2_A221PerDirecc,
               T008D2_n221PerDirecc, T008D2_A220PerTelefo, T008D2_n220PerTelefo, T008D2_A2666PerEstCiv, T008D2_n2666PerEstCiv, T008D2_A2752PerNitWrk, T008D2_n2752PerNitWrk, T008D2_A223PerNomEmp, T008D2_n223PerNomEmp, T008D2_A142PerTipAfi,
               T008D2_n142PerTipAfi, T008D2_A2739PerProPer, T008D2_n2739PerProPer, T008D2_A2669PerUbiFot, T008D2_n2669PerUbiFot, T008D2_A209PerCatAfi, T008D2_n209PerCatAfi, T008D2_A2670PerExtTel, T008D2_n2670PerExtTel, T008D2_A2671PerPreTel,
               T008D2_n2671PerPreTel, T008D2_A2772PerClave, T008D2_n2772PerClave, T008D2_A1802EstCodEst, T008D2_n1802EstCodEst, T008D2_A226PerTipDoc, T008D2_n226PerTipDoc, T008D2_A2655PerPaiNac, T008D2_n2655PerPaiNac, T008D2_A2662PerDepMun,
               T008D2_n2662PerDepMun, T008D2_A2660PerMunNac, T008D2_n2660PerMunNac, T008D2_A2721PerCoDpBa, T008D2_n2721PerCoDpBa, T008D2_A2722PerCodMun, T008D2_n2722PerCodMun, T008D2_A2668PerMunIns, T008D2_n2668PerMunIns, T008D2_A2723PerBarCod,
               T008D2_n2723PerBarCod, T008D2_A2658PerDepNac, T008D2_n2658PerDepNac, T008D2_A2667PerDptIns, T008D2_n2667PerDptIns, T008D2_A2664PerIdiMat, T008D2_n2664PerIdiMat
               }
               , new Object[] {
               T008D3_A122PerConPer, T008D3_A123PerCodPer, T008D3_n123PerCodPer, T008D3_A239PerPriApe, T008D3_n239PerPriApe, T008D3_A240PerSegApe, T008D3_n240PerSegApe, T008D3_A238PerNombre, T008D3_n238PerNombre, T008D3_A124PerNomCom,
               T008D3_n124PerNomCom, T008D3_A141PerNumDoc, T008D3_n141PerNumDoc, T008D3_A2653PerLugExp, T008D3_n2653PerLugExp, T008D3_A225PerFchNac, T008D3_n225PerFchNac, T008D3_A143PerTipEmp, T008D3_n143PerTipEmp, T008D3_A144PerTipAlu,
               T008D3_n144PerTipAlu, T008D3_A145PerTipExa, T008D3_n145PerTipExa, T008D3_A1926PerTipSex, T008D3_n1926PerTipSex, T008D3_A2654PerFotPer, T008D3_n2654PerFotPer, T008D3_A2663PerPagWeb, T008D3_n2663PerPagWeb, T008D3_A221PerDirecc,
               T008D3_n221PerDirecc, T008D3_A220PerTelefo, T008D3_n220PerTelefo, T008D3_A2666PerEstCiv, T008D3_n2666PerEstCiv, T008D3_A2752PerNitWrk, T008D3_n2752PerNitWrk, T008D3_A223PerNomEmp, T008D3_n223PerNomEmp, T008D3_A142PerTipAfi,
               T008D3_n142PerTipAfi, T008D3_A2739PerProPer, T008D3_n2739PerProPer, T008D3_A2669PerUbiFot, T008D3_n2669PerUbiFot, T008D3_A209PerCatAfi, T008D3_n209PerCatAfi, T008D3_A2670PerExtTel, T008D3_n2670PerExtTel, T008D3_A2671PerPreTel,
               T008D3_n2671PerPreTel, T008D3_A2772PerClave, T008D3_n2772PerClave, T008D3_A1802EstCodEst, T008D3_n1802EstCodEst, T008D3_A226PerTipDoc, T008D3_n226PerTipDoc, T008D3_A2655PerPaiNac, T008D3_n2655PerPaiNac, T008D3_A2662PerDepMun,
               T008D3_n2662PerDepMun, T008D3_A2660PerMunNac, T008D3_n2660PerMunNac, T008D3_A2721PerCoDpBa, T008D3_n2721PerCoDpBa, T008D3_A2722PerCodMun, T008D3_n2722PerCodMun, T008D3_A2668PerMunIns, T008D3_n2668PerMunIns, T008D3_A2723PerBarCod,
               T008D3_n2723PerBarCod, T008D3_A2658PerDepNac, T008D3_n2658PerDepNac, T008D3_A2667PerDptIns, T008D3_n2667PerDptIns, T008D3_A2664PerIdiMat, T008D3_n2664PerIdiMat
               }
               , new Object[] {
               T008D4_A1803EstDesEst, T008D4_n1803EstDesEst
               }
               , new Object[] {
               T008D5_A2652PerNomDoc, T008D5_n2652PerNomDoc
               }
               , new Object[] {
               T008D6_A2656PerNomPai, T008D6_n2656PerNomPai, T008D6_A2657PerNacPer, T008D6_n2657PerNacPer
               }
               , new Object[] {
               T008D7_A2661PerNomMun, T008D7_n2661PerNomMun
               }
               , new Object[] {
               T008D8_A2724PerBarDes, T008D8_n2724PerBarDes
               }
               , new Object[] {
               T008D9_A2659PerNomDep, T008D9_n2659PerNomDep
               }
               , new Object[] {
               T008D10_A2667PerDptIns
               }
               , new Object[] {
               T008D11_A2665PerMatNom, T008D11_n2665PerMatNom
               }
               , new Object[] {
               T008D12_A122PerConPer, T008D12_A123PerCodPer, T008D12_n123PerCodPer, T008D12_A239PerPriApe, T008D12_n239PerPriApe, T008D12_A240PerSegApe, T008D12_n240PerSegApe, T008D12_A238PerNombre, T008D12_n238PerNombre, T008D12_A124PerNomCom,
               T008D12_n124PerNomCom, T008D12_A2652PerNomDoc, T008D12_n2652PerNomDoc, T008D12_A141PerNumDoc, T008D12_n141PerNumDoc, T008D12_A2653PerLugExp, T008D12_n2653PerLugExp, T008D12_A225PerFchNac, T008D12_n225PerFchNac, T008D12_A143PerTipEmp,
               T008D12_n143PerTipEmp, T008D12_A144PerTipAlu, T008D12_n144PerTipAlu, T008D12_A145PerTipExa, T008D12_n145PerTipExa, T008D12_A1926PerTipSex, T008D12_n1926PerTipSex, T008D12_A2654PerFotPer, T008D12_n2654PerFotPer, T008D12_A2656PerNomPai,
               T008D12_n2656PerNomPai, T008D12_A2657PerNacPer, T008D12_n2657PerNacPer, T008D12_A2659PerNomDep, T008D12_n2659PerNomDep, T008D12_A2661PerNomMun, T008D12_n2661PerNomMun, T008D12_A2663PerPagWeb, T008D12_n2663PerPagWeb, T008D12_A2665PerMatNom,
               T008D12_n2665PerMatNom, T008D12_A221PerDirecc, T008D12_n221PerDirecc, T008D12_A220PerTelefo, T008D12_n220PerTelefo, T008D12_A2666PerEstCiv, T008D12_n2666PerEstCiv, T008D12_A2724PerBarDes, T008D12_n2724PerBarDes, T008D12_A1803EstDesEst,
               T008D12_n1803EstDesEst, T008D12_A2752PerNitWrk, T008D12_n2752PerNitWrk, T008D12_A223PerNomEmp, T008D12_n223PerNomEmp, T008D12_A142PerTipAfi, T008D12_n142PerTipAfi, T008D12_A2739PerProPer, T008D12_n2739PerProPer, T008D12_A2669PerUbiFot,
               T008D12_n2669PerUbiFot, T008D12_A209PerCatAfi, T008D12_n209PerCatAfi, T008D12_A2670PerExtTel, T008D12_n2670PerExtTel, T008D12_A2671PerPreTel, T008D12_n2671PerPreTel, T008D12_A2772PerClave, T008D12_n2772PerClave, T008D12_A1802EstCodEst,
               T008D12_n1802EstCodEst, T008D12_A226PerTipDoc, T008D12_n226PerTipDoc, T008D12_A2655PerPaiNac, T008D12_n2655PerPaiNac, T008D12_A2662PerDepMun, T008D12_n2662PerDepMun, T008D12_A2660PerMunNac, T008D12_n2660PerMunNac, T008D12_A2721PerCoDpBa,
               T008D12_n2721PerCoDpBa, T008D12_A2722PerCodMun, T008D12_n2722PerCodMun, T008D12_A2668PerMunIns, T008D12_n2668PerMunIns, T008D12_A2723PerBarCod, T008D12_n2723PerBarCod, T008D12_A2658PerDepNac, T008D12_n2658PerDepNac, T008D12_A2667PerDptIns,
               T008D12_n2667PerDptIns, T008D12_A2664PerIdiMat, T008D12_n2664PerIdiMat
               }
               , new Object[] {
               T008D13_A2652PerNomDoc, T008D13_n2652PerNomDoc
               }
               , new Object[] {
               T008D14_A2656PerNomPai, T008D14_n2656PerNomPai, T008D14_A2657PerNacPer, T008D14_n2657PerNacPer
               }
               , new Object[] {
               T008D15_A2659PerNomDep, T008D15_n2659PerNomDep
               }
               , new Object[] {
               T008D16_A2661PerNomMun, T008D16_n2661PerNomMun
               }
               , new Object[] {
               T008D17_A2665PerMatNom, T008D17_n2665PerMatNom
               }
               , new Object[] {
               T008D18_A2667PerDptIns
               }
               , new Object[] {
               T008D19_A2724PerBarDes, T008D19_n2724PerBarDes
               }
               , new Object[] {
               T008D20_A1803EstDesEst, T008D20_n1803EstDesEst
               }
               , new Object[] {
               T008D21_A122PerConPer
               }
               , new Object[] {
               T008D22_A122PerConPer
               }
               , new Object[] {
               T008D23_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008D27_A2652PerNomDoc, T008D27_n2652PerNomDoc
               }
               , new Object[] {
               T008D28_A2656PerNomPai, T008D28_n2656PerNomPai, T008D28_A2657PerNacPer, T008D28_n2657PerNacPer
               }
               , new Object[] {
               T008D29_A2659PerNomDep, T008D29_n2659PerNomDep
               }
               , new Object[] {
               T008D30_A2661PerNomMun, T008D30_n2661PerNomMun
               }
               , new Object[] {
               T008D31_A2665PerMatNom, T008D31_n2665PerMatNom
               }
               , new Object[] {
               T008D32_A2724PerBarDes, T008D32_n2724PerBarDes
               }
               , new Object[] {
               T008D33_A1803EstDesEst, T008D33_n1803EstDesEst
               }
               , new Object[] {
               T008D34_A5825TraConTra
               }
               , new Object[] {
               T008D35_A5728AdmPerCon
               }
               , new Object[] {
               T008D36_A5728AdmPerCon
               }
               , new Object[] {
               T008D37_A5403PenConPer, T008D37_A5404PenCodPro, T008D37_A5405PenCodMod, T008D37_A5406PenCodAsi
               }
               , new Object[] {
               T008D38_A3196OcuFchNum
               }
               , new Object[] {
               T008D39_A4434TmpUsuSal, T008D39_A4435TmpNpcSal, T008D39_A4436TmpSalAlm
               }
               , new Object[] {
               T008D40_A4434TmpUsuSal, T008D40_A4435TmpNpcSal, T008D40_A4436TmpSalAlm
               }
               , new Object[] {
               T008D41_A4117SafConPer, T008D41_A4118SafSerEco
               }
               , new Object[] {
               T008D42_A109RegConReg
               }
               , new Object[] {
               T008D43_A321EscConEsc, T008D43_A3680EscReACon
               }
               , new Object[] {
               T008D44_A321EscConEsc, T008D44_A3619ManConMan
               }
               , new Object[] {
               T008D45_A321EscConEsc, T008D45_A3619ManConMan
               }
               , new Object[] {
               T008D46_A474PacCodPac
               }
               , new Object[] {
               T008D47_A474PacCodPac
               }
               , new Object[] {
               T008D48_A3317PerEveCon, T008D48_A3318PerFchEve, T008D48_A3319PerGruSer, T008D48_A3320PerCodInv, T008D48_A3324PerSerGru
               }
               , new Object[] {
               T008D49_A336PrPCodPrP, T008D49_A337MaGCodGru
               }
               , new Object[] {
               T008D50_A321EscConEsc
               }
               , new Object[] {
               T008D51_A136PrvCodPrv, T008D51_A1965ConDocExt
               }
               , new Object[] {
               T008D52_A1025CexIdeCex, T008D52_A1965ConDocExt, T008D52_A1967EnGDocCon
               }
               , new Object[] {
               T008D53_A1829EsGCodGru, T008D53_A1830EsGCodMod, T008D53_A1831EsGConPro, T008D53_A1832EsGPerAca
               }
               , new Object[] {
               T008D54_A80MovConMov
               }
               , new Object[] {
               T008D55_A80MovConMov
               }
               , new Object[] {
               T008D56_A80MovConMov
               }
               , new Object[] {
               T008D57_A1494DAAConPer
               }
               , new Object[] {
               T008D58_A136PrvCodPrv
               }
               , new Object[] {
               T008D59_A136PrvCodPrv
               }
               , new Object[] {
               T008D60_A136PrvCodPrv
               }
               , new Object[] {
               T008D61_A1025CexIdeCex
               }
               , new Object[] {
               T008D62_A1025CexIdeCex
               }
               , new Object[] {
               T008D63_A1057ResConReg
               }
               , new Object[] {
               T008D64_A1057ResConReg
               }
               , new Object[] {
               T008D65_A956ClaCodClas
               }
               , new Object[] {
               T008D66_A885ChePosNro
               }
               , new Object[] {
               T008D67_A773CalActNro
               }
               , new Object[] {
               T008D68_A635AusConAus
               }
               , new Object[] {
               T008D69_A625AuAConPer, T008D69_A629AuAMatGru, T008D69_A630AuAPerAca
               }
               , new Object[] {
               T008D70_A335AsiCupNro, T008D70_A336PrPCodPrP, T008D70_A337MaGCodGru
               }
               , new Object[] {
               T008D71_A84AiaAlmCon, T008D71_A37ArtNroPla, T008D71_A87AiAConAim
               }
               , new Object[] {
               T008D72_A136PrvCodPrv, T008D72_A138AlEConPer
               }
               , new Object[] {
               T008D73_A4149NutConNut
               }
               , new Object[] {
               T008D74_A1175MedNroMed
               }
               , new Object[] {
               T008D75_A3303TraCupNro
               }
               , new Object[] {
               T008D76_A3200PeOConExa
               }
               , new Object[] {
               T008D77_A2198DenFchNro
               }
               , new Object[] {
               T008D78_A2100ExaFisNro
               }
               , new Object[] {
               T008D79_A1548DesEspNro
               }
               , new Object[] {
               T008D80_A855DCrNroDCr, T008D80_A856DCrTipDCr
               }
               , new Object[] {
               T008D81_A369PaqCodCup, T008D81_A370PaqCodPaq
               }
               , new Object[] {
               T008D82_A296AtrNroAtr
               }
               , new Object[] {
               T008D83_A122PerConPer, T008D83_A5646DdiFecEsp, T008D83_A5647DdiHorINi
               }
               , new Object[] {
               T008D84_A4856VhiConVhi, T008D84_A122PerConPer
               }
               , new Object[] {
               T008D85_A122PerConPer, T008D85_A3676VacCodVac
               }
               , new Object[] {
               T008D86_A122PerConPer, T008D86_A4181PerNumCta
               }
               , new Object[] {
               T008D87_A122PerConPer, T008D87_A4134TiSConTiS
               }
               , new Object[] {
               T008D88_A122PerConPer, T008D88_A3721RefConRef
               }
               , new Object[] {
               T008D89_A3159ObsPerNro, T008D89_A122PerConPer
               }
               , new Object[] {
               T008D90_A3159ObsPerNro, T008D90_A122PerConPer
               }
               , new Object[] {
               T008D91_A122PerConPer, T008D91_A2755ConTipMov
               }
               , new Object[] {
               T008D92_A122PerConPer, T008D92_A2416HisAcaCod
               }
               , new Object[] {
               T008D93_A122PerConPer, T008D93_A2388GrFPerCon, T008D93_A2391GrFParent
               }
               , new Object[] {
               T008D94_A122PerConPer, T008D94_A2388GrFPerCon, T008D94_A2391GrFParent
               }
               , new Object[] {
               T008D95_A2224FicCodAlu, T008D95_A122PerConPer
               }
               , new Object[] {
               T008D96_A2224FicCodAlu, T008D96_A122PerConPer
               }
               , new Object[] {
               T008D97_A2004ExpConExp, T008D97_A122PerConPer
               }
               , new Object[] {
               T008D98_A122PerConPer, T008D98_A1994EntExpNro, T008D98_A1995EntConEnt
               }
               , new Object[] {
               T008D99_A122PerConPer, T008D99_A1994EntExpNro, T008D99_A1995EntConEnt
               }
               , new Object[] {
               T008D100_A1646EmpConEmp, T008D100_A122PerConPer
               }
               , new Object[] {
               T008D101_A122PerConPer, T008D101_A1692DocPerCon
               }
               , new Object[] {
               T008D102_A122PerConPer, T008D102_A1624PerRecTra
               }
               , new Object[] {
               T008D103_A122PerConPer, T008D103_A1619DPIDiaDPI, T008D103_A1620DPIHorIni
               }
               , new Object[] {
               T008D104_A122PerConPer, T008D104_A1435CepConCor
               }
               , new Object[] {
               T008D105_A122PerConPer, T008D105_A1410PerConCor
               }
               , new Object[] {
               T008D106_A122PerConPer, T008D106_A1393CpeCodCom
               }
               , new Object[] {
               T008D107_A1178PsiConCon, T008D107_A122PerConPer
               }
               , new Object[] {
               T008D108_A1157CoMPerNro, T008D108_A122PerConPer
               }
               , new Object[] {
               T008D109_A122PerConPer, T008D109_A1121PerConCom
               }
               , new Object[] {
               T008D110_A1010CoFConCoF, T008D110_A122PerConPer
               }
               , new Object[] {
               T008D111_A122PerConPer, T008D111_A918CitDiaFec
               }
               , new Object[] {
               T008D112_A122PerConPer, T008D112_A693PerAuxNro
               }
               , new Object[] {
               T008D113_A122PerConPer, T008D113_A290AntPerNro
               }
               , new Object[] {
               T008D114_A122PerConPer, T008D114_A277SerEcoCon
               }
               , new Object[] {
               T008D115_A125AluCodAlu, T008D115_A122PerConPer
               }
               , new Object[] {
               T008D116_A125AluCodAlu, T008D116_A122PerConPer
               }
               , new Object[] {
               T008D117_A125AluCodAlu, T008D117_A122PerConPer
               }
               , new Object[] {
               T008D118_A125AluCodAlu, T008D118_A122PerConPer
               }
               , new Object[] {
               T008D119_A98AlmConAlm
               }
               , new Object[] {
               T008D120_A98AlmConAlm
               }
               , new Object[] {
               T008D121_A98AlmConAlm
               }
               , new Object[] {
               T008D122_A122PerConPer
               }
               , new Object[] {
               T008D123_A63PaiConPai, T008D123_A64PaiNomPai, T008D123_n64PaiNomPai
               }
               , new Object[] {
               T008D124_A63PaiConPai, T008D124_A64PaiNomPai, T008D124_n64PaiNomPai
               }
               , new Object[] {
               T008D125_A2667PerDptIns
               }
            }
         );
      }

	}
}
