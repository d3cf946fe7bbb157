/*
 * Resets every field of the tpersdoc web page to a neutral starting value, then builds its
 * data-access provider. Strings become empty and DateTime fields become DateTime.MinValue. The
 * form, grid, grid column, grid row and two string collections are created new. For each
 * statement, a set of one-element arrays is allocated to hold a fetched row: a value array per
 * column, often paired with an n-prefixed bool array. The method ends by building pr_default from
 * a DataStoreProvider, which captures these array objects statement by statement, so every buffer
 * must exist before that call and keep its identity afterwards.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and works only by assignment. Running it a second time replaces every
      /// buffer array and builds a new pr_default around the new arrays, so nothing held by the
      /// earlier provider carries over. Every scalar set here is a string or a DateTime; no plain
      /// numeric field is assigned. Everything else is a newly created object or array.
      /// Grid1Container and pr_default are the two objects built from context, so context must
      /// already be set when this runs.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts as "" rather than null. As with every string reset here, this means
         // calls such as Length, Trim or Equals on the field cannot throw NullReferenceException
         // before it receives a real value.
         sPrefix = "";
         // Z-prefixed column fields get the same neutral values as the A-prefixed fields of the
         // same name further down: strings become "" and dates become DateTime.MinValue. After
         // this method, each Z and A pair reset here holds identical values. For example,
         // Z123PerCodPer and A123PerCodPer are both "", and Z225PerFchNac and A225PerFchNac are
         // both DateTime.MinValue.
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z284PerPriNom = "";
         Z285PerSegNom = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // marker. It is also what default(DateTime) yields. Any test for whether this date has
         // been set has to compare against DateTime.MinValue, not against null.
         Z225PerFchNac = DateTime.MinValue;
         Z2654PerFotPer = "";
         Z2719PerGruEtn = "";
         Z224PerCodFam = "";
         Z2726PerLugNom = "";
         Z2663PerPagWeb = "";
         Z2734PerRelPer = "";
         Z2735PerPasFav = "";
         Z2739PerProPer = "";
         Z222PerCarWrk = "";
         Z2743PerFunWrk = "";
         Z2744PerCodEmp = "";
         Z223PerNomEmp = "";
         Z2746PerActEmp = "";
         Z2749PerCorWrk = "";
         Z2751PerWebWrk = "";
         Z2752PerNitWrk = "";
         Z2762PerEstCur = "";
         Z2763PerTipPer = "";
         Z2765PerTitPer = "";
         Z2766PerNomIns = "";
         Z221PerDirecc = "";
         Z2738PerArsEps = "";
         Z2468PerEpsPer = "";
         // Z2770PerEpsFch is the second Z-prefixed date. Like Z225PerFchNac, it starts at
         // DateTime.MinValue because a DateTime field has no null state.
         Z2770PerEpsFch = DateTime.MinValue;
         Z2669PerUbiFot = "";
         Z2740PerNroAfi = "";
         Z2741PerCerMed = "";
         Z2742PerLimEnf = "";
         Z2745PerDirEmp = "";
         Z2772PerClave = "";
         Z2754PerTelCel = "";
         // From Z1802EstCodEst to Z2732PerOtrIdi are the same twelve columns whose A-prefixed
         // fields are reset just after gxfirstwebparm_bkp, listed in a different order. Since each
         // line is an independent assignment, the order has no effect on the result.
         Z1802EstCodEst = "";
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2768PerDmuIns = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         Z2732PerOtrIdi = "";
         // scmdbuf starts empty, so anything appended to it later begins from "" rather than from
         // text left by an earlier use of this page object.
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "". Right after initialize, a
         // comparison between the two finds them equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Twelve A-prefixed string fields whose column names also appear as buffers of T00BE4,
         // T00BE5 and T00BE16 below. Each starts at "", the same value those string buffers hold
         // before any fetch. A field and its buffer read the same until one of them is written.
         A2658PerDepNac = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2721PerCoDpBa = "";
         A2722PerCodMun = "";
         A2723PerBarCod = "";
         A1802EstCodEst = "";
         A2664PerIdiMat = "";
         A2732PerOtrIdi = "";
         A2768PerDmuIns = "";
         A2668PerMunIns = "";
         A2667PerDptIns = "";
         // Gx_mode starts as "". Any comparison with a non-empty mode literal therefore fails
         // until something assigns a mode. sMode296 and sMode25, reset further down, are separate
         // fields and are not affected by this one.
         Gx_mode = "";
         // GXKey starts empty, like every other key or text field in this method.
         GXKey = "";
         // PreviousTooltip and PreviousCaption start empty. A later comparison of a new tooltip or
         // caption against them sees any non-empty text as a change.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call. Form state built up before a repeated
         // initialize is dropped rather than carried into the new form.
         Form = new GXWebForm();
         // GX_FocusControl starts empty, so no control name is held for focus.
         GX_FocusControl = "";
         // Four more A-prefixed string columns are cleared here, among rendering fields. Their
         // position has no effect because each assignment stands alone.
         A2654PerFotPer = "";
         A2739PerProPer = "";
         A2738PerArsEps = "";
         A2741PerCerMed = "";
         // sStyleString, TempTags, ClassString and StyleString all start empty. Text built into
         // them later starts from "" each time the page is initialized.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // These are click-handler strings for the first, previous, next, last and select buttons.
         // Each button and each text label below has its own field, so clearing or setting one
         // never changes another.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // From here on, lblTextblockN_Jsonclick fields numbered 1 to 91 are interleaved with
         // A-prefixed column fields. The interleaving only affects reading order. Label numbers do
         // not follow column numbers, so nothing can be inferred from which A field a label sits
         // next to.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A123PerCodPer starts as "", matching Z123PerCodPer and ZZ123PerCodPer. The A, Z and ZZ
         // copies of this column therefore begin equal.
         A123PerCodPer = "";
         lblTextblock3_Jsonclick = "";
         A239PerPriApe = "";
         lblTextblock4_Jsonclick = "";
         A240PerSegApe = "";
         lblTextblock5_Jsonclick = "";
         A284PerPriNom = "";
         lblTextblock6_Jsonclick = "";
         A285PerSegNom = "";
         lblTextblock7_Jsonclick = "";
         A238PerNombre = "";
         lblTextblock8_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock9_Jsonclick = "";
         // sImgUrl starts empty. No image address is held until one is assigned.
         sImgUrl = "";
         lblTextblock10_Jsonclick = "";
         // A2652PerNomDoc is the first of eleven descriptive string columns reset in this stretch.
         // The eleven are PerNomDoc, PerNomPai, PerNacPer, PerNomDep, PerNomMun, PerBarDes,
         // EstDesEst, PerMatNom, PerOtrNom, PerMnoIns and PerDnoIns. Their Z copies are reset
         // after GXCCtl and their ZZ copies close the ZZ block. Each of the three lookup groups of
         // statements below returns exactly these eleven columns. T00BE16 returns them as part of
         // its wide row.
         A2652PerNomDoc = "";
         lblTextblock11_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock12_Jsonclick = "";
         A2653PerLugExp = "";
         lblTextblock13_Jsonclick = "";
         // A225PerFchNac is one of only two A-prefixed dates reset in this method; the other is
         // A2770PerEpsFch. Like their Z and ZZ copies, both start at DateTime.MinValue.
         A225PerFchNac = DateTime.MinValue;
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A2719PerGruEtn = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A224PerCodFam = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         // A2656PerNomPai and A2657PerNacPer are reset next to each other. These are the two
         // columns that T00BE8, T00BE18 and T00BE34 each return together in a single statement.
         A2656PerNomPai = "";
         lblTextblock25_Jsonclick = "";
         A2657PerNacPer = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         A2659PerNomDep = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         A2661PerNomMun = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         A2724PerBarDes = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         A1803EstDesEst = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         A2726PerLugNom = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         A2663PerPagWeb = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         A2665PerMatNom = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         A2733PerOtrNom = "";
         lblTextblock49_Jsonclick = "";
         A2734PerRelPer = "";
         lblTextblock50_Jsonclick = "";
         A2735PerPasFav = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         A222PerCarWrk = "";
         lblTextblock55_Jsonclick = "";
         A2743PerFunWrk = "";
         lblTextblock56_Jsonclick = "";
         A2744PerCodEmp = "";
         lblTextblock57_Jsonclick = "";
         A223PerNomEmp = "";
         lblTextblock58_Jsonclick = "";
         A2746PerActEmp = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         lblTextblock61_Jsonclick = "";
         A2749PerCorWrk = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         A2751PerWebWrk = "";
         lblTextblock64_Jsonclick = "";
         A2752PerNitWrk = "";
         lblTextblock65_Jsonclick = "";
         lblTextblock66_Jsonclick = "";
         lblTextblock67_Jsonclick = "";
         A2762PerEstCur = "";
         lblTextblock68_Jsonclick = "";
         A2763PerTipPer = "";
         lblTextblock69_Jsonclick = "";
         lblTextblock70_Jsonclick = "";
         A2765PerTitPer = "";
         lblTextblock71_Jsonclick = "";
         A2766PerNomIns = "";
         lblTextblock72_Jsonclick = "";
         lblTextblock73_Jsonclick = "";
         A2767PerMnoIns = "";
         lblTextblock74_Jsonclick = "";
         lblTextblock75_Jsonclick = "";
         lblTextblock76_Jsonclick = "";
         A2769PerDnoIns = "";
         lblTextblock77_Jsonclick = "";
         A221PerDirecc = "";
         lblTextblock78_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         A2468PerEpsPer = "";
         lblTextblock80_Jsonclick = "";
         // A2770PerEpsFch starts at DateTime.MinValue, the same value as Z2770PerEpsFch,
         // ZZ2770PerEpsFch and the DateTime buffers of this column.
         A2770PerEpsFch = DateTime.MinValue;
         lblTextblock81_Jsonclick = "";
         lblTextblock82_Jsonclick = "";
         lblTextblock83_Jsonclick = "";
         A2669PerUbiFot = "";
         lblTextblock84_Jsonclick = "";
         A2740PerNroAfi = "";
         lblTextblock85_Jsonclick = "";
         lblTextblock86_Jsonclick = "";
         A2742PerLimEnf = "";
         lblTextblock87_Jsonclick = "";
         A2745PerDirEmp = "";
         lblTextblock88_Jsonclick = "";
         lblTextblock89_Jsonclick = "";
         A2772PerClave = "";
         lblTextblock90_Jsonclick = "";
         lblTextblock91_Jsonclick = "";
         A2754PerTelCel = "";
         // Grid1Container is built from the page's context, unlike the form and the grid column.
         // Grid1Column is created with no arguments and is not attached to Grid1Container in this
         // method.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // sMode296 starts empty, independently of Gx_mode and sMode25. Clearing one of these
         // three mode strings does not clear the others.
         sMode296 = "";
         // These are click-handler strings for the enter, check, cancel, delete and help buttons.
         // Like the navigation buttons, each has its own field starting at "".
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty. Until they are assigned, none of
         // them names an event, a grid or a row.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode25 = "";
         // GXCCtl starts empty. Any control name built into it later starts from "".
         GXCCtl = "";
         // These are the Z copies of the eleven descriptive columns. Together with the earlier Z
         // block and the matching A fields, every descriptive column now has its A and Z copies
         // equal to "".
         Z2652PerNomDoc = "";
         Z2656PerNomPai = "";
         Z2657PerNacPer = "";
         Z2659PerNomDep = "";
         Z2661PerNomMun = "";
         Z2724PerBarDes = "";
         Z1803EstDesEst = "";
         Z2665PerMatNom = "";
         Z2733PerOtrNom = "";
         Z2767PerMnoIns = "";
         Z2769PerDnoIns = "";
         // Buffers for T00BE16 start here. Each field is an array of length one: a single slot at
         // index 0 that anyone holding the array reference can write and read. A-prefixed arrays
         // hold a column value, and the n-prefixed array for the same column sits right after it.
         // T00BE16 has the widest layout in this method: every column of T00BE4 and T00BE5, plus
         // the eleven descriptive columns.
         T00BE16_A122PerConPer = new int[1] ;
         // new bool[] {false} holds the same content as new bool[1]. Every n-prefixed array in
         // this method starts with false at index 0 until something writes to it.
         T00BE16_n122PerConPer = new bool[] {false} ;
         // String buffers are written as new string[] {""} rather than new string[1]. The shorter
         // form would leave index 0 null, so reading T00BE16_A123PerCodPer[0] before any fetch
         // would return null instead of "".
         T00BE16_A123PerCodPer = new string[] {""} ;
         T00BE16_n123PerCodPer = new bool[] {false} ;
         T00BE16_A239PerPriApe = new string[] {""} ;
         T00BE16_n239PerPriApe = new bool[] {false} ;
         T00BE16_A240PerSegApe = new string[] {""} ;
         T00BE16_n240PerSegApe = new bool[] {false} ;
         T00BE16_A284PerPriNom = new string[] {""} ;
         T00BE16_n284PerPriNom = new bool[] {false} ;
         T00BE16_A285PerSegNom = new string[] {""} ;
         T00BE16_n285PerSegNom = new bool[] {false} ;
         T00BE16_A238PerNombre = new string[] {""} ;
         T00BE16_n238PerNombre = new bool[] {false} ;
         T00BE16_A124PerNomCom = new string[] {""} ;
         T00BE16_n124PerNomCom = new bool[] {false} ;
         // Numeric buffers need no initializer. new short[1] already holds 0 at index 0, and the
         // same is true of the int, long and decimal arrays below, so every numeric slot starts at
         // zero.
         T00BE16_A146PerTiDoce = new short[1] ;
         T00BE16_n146PerTiDoce = new bool[] {false} ;
         T00BE16_A2652PerNomDoc = new string[] {""} ;
         T00BE16_n2652PerNomDoc = new bool[] {false} ;
         T00BE16_A141PerNumDoc = new string[] {""} ;
         T00BE16_n141PerNumDoc = new bool[] {false} ;
         T00BE16_A2653PerLugExp = new string[] {""} ;
         T00BE16_n2653PerLugExp = new bool[] {false} ;
         // DateTime buffers list DateTime.MinValue explicitly. The result equals new DateTime[1],
         // because default(DateTime) is DateTime.MinValue.
         T00BE16_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BE16_n225PerFchNac = new bool[] {false} ;
         T00BE16_A2716PerMedIns = new short[1] ;
         T00BE16_n2716PerMedIns = new bool[] {false} ;
         T00BE16_A143PerTipEmp = new short[1] ;
         T00BE16_n143PerTipEmp = new bool[] {false} ;
         T00BE16_A1926PerTipSex = new short[1] ;
         T00BE16_n1926PerTipSex = new bool[] {false} ;
         T00BE16_A2718PerCatSec = new short[1] ;
         T00BE16_n2718PerCatSec = new bool[] {false} ;
         T00BE16_A2654PerFotPer = new string[] {""} ;
         T00BE16_n2654PerFotPer = new bool[] {false} ;
         T00BE16_A2719PerGruEtn = new string[] {""} ;
         T00BE16_n2719PerGruEtn = new bool[] {false} ;
         T00BE16_A2666PerEstCiv = new short[1] ;
         T00BE16_n2666PerEstCiv = new bool[] {false} ;
         T00BE16_A2720PerNumPac = new short[1] ;
         T00BE16_n2720PerNumPac = new bool[] {false} ;
         T00BE16_A224PerCodFam = new string[] {""} ;
         T00BE16_n224PerCodFam = new bool[] {false} ;
         // In T00BE16, the descriptive columns from A2656PerNomPai to A1803EstDesEst sit between
         // A224PerCodFam and A2725PerLugNac. A2652PerNomDoc, A2665PerMatNom, A2733PerOtrNom,
         // A2767PerMnoIns and A2769PerDnoIns appear elsewhere in the row. T00BE4 and T00BE5
         // contain none of these eleven columns.
         T00BE16_A2656PerNomPai = new string[] {""} ;
         T00BE16_n2656PerNomPai = new bool[] {false} ;
         T00BE16_A2657PerNacPer = new string[] {""} ;
         T00BE16_n2657PerNacPer = new bool[] {false} ;
         T00BE16_A2659PerNomDep = new string[] {""} ;
         T00BE16_n2659PerNomDep = new bool[] {false} ;
         T00BE16_A2661PerNomMun = new string[] {""} ;
         T00BE16_n2661PerNomMun = new bool[] {false} ;
         T00BE16_A2724PerBarDes = new string[] {""} ;
         T00BE16_n2724PerBarDes = new bool[] {false} ;
         T00BE16_A1803EstDesEst = new string[] {""} ;
         T00BE16_n1803EstDesEst = new bool[] {false} ;
         T00BE16_A2725PerLugNac = new short[1] ;
         T00BE16_n2725PerLugNac = new bool[] {false} ;
         T00BE16_A2726PerLugNom = new string[] {""} ;
         T00BE16_n2726PerLugNom = new bool[] {false} ;
         T00BE16_A2727PerCarViv = new short[1] ;
         T00BE16_n2727PerCarViv = new bool[] {false} ;
         // A2728PerValViv, A2729PerValAlq and A2759PerTotOpe are the decimal columns of the wide
         // layouts. Each starts at 0m and holds fractional values without the rounding that a
         // float or double buffer would introduce.
         T00BE16_A2728PerValViv = new decimal[1] ;
         T00BE16_n2728PerValViv = new bool[] {false} ;
         T00BE16_A2729PerValAlq = new decimal[1] ;
         T00BE16_n2729PerValAlq = new bool[] {false} ;
         T00BE16_A2730PerTipViv = new short[1] ;
         T00BE16_n2730PerTipViv = new bool[] {false} ;
         T00BE16_A2731PerEstPer = new int[1] ;
         T00BE16_n2731PerEstPer = new bool[] {false} ;
         T00BE16_A2663PerPagWeb = new string[] {""} ;
         T00BE16_n2663PerPagWeb = new bool[] {false} ;
         T00BE16_A2665PerMatNom = new string[] {""} ;
         T00BE16_n2665PerMatNom = new bool[] {false} ;
         T00BE16_A2733PerOtrNom = new string[] {""} ;
         T00BE16_n2733PerOtrNom = new bool[] {false} ;
         T00BE16_A2734PerRelPer = new string[] {""} ;
         T00BE16_n2734PerRelPer = new bool[] {false} ;
         T00BE16_A2735PerPasFav = new string[] {""} ;
         T00BE16_n2735PerPasFav = new bool[] {false} ;
         T00BE16_A2736PerTraBaj = new short[1] ;
         T00BE16_n2736PerTraBaj = new bool[] {false} ;
         T00BE16_A2737PerActEst = new short[1] ;
         T00BE16_n2737PerActEst = new bool[] {false} ;
         T00BE16_A2739PerProPer = new string[] {""} ;
         T00BE16_n2739PerProPer = new bool[] {false} ;
         T00BE16_A222PerCarWrk = new string[] {""} ;
         T00BE16_n222PerCarWrk = new bool[] {false} ;
         T00BE16_A2743PerFunWrk = new string[] {""} ;
         T00BE16_n2743PerFunWrk = new bool[] {false} ;
         T00BE16_A2744PerCodEmp = new string[] {""} ;
         T00BE16_n2744PerCodEmp = new bool[] {false} ;
         T00BE16_A223PerNomEmp = new string[] {""} ;
         T00BE16_n223PerNomEmp = new bool[] {false} ;
         T00BE16_A2746PerActEmp = new string[] {""} ;
         T00BE16_n2746PerActEmp = new bool[] {false} ;
         T00BE16_A2747PerRelEmp = new short[1] ;
         T00BE16_n2747PerRelEmp = new bool[] {false} ;
         T00BE16_A2748PerTipOrg = new short[1] ;
         T00BE16_n2748PerTipOrg = new bool[] {false} ;
         T00BE16_A2749PerCorWrk = new string[] {""} ;
         T00BE16_n2749PerCorWrk = new bool[] {false} ;
         // A2750PerComWrk and A220PerTelefo are the only long columns in the wide layouts. A long
         // slot holds values above 2,147,483,647, such as 3,001,234,567, which an int slot could
         // not store.
         T00BE16_A2750PerComWrk = new long[1] ;
         T00BE16_n2750PerComWrk = new bool[] {false} ;
         T00BE16_A2751PerWebWrk = new string[] {""} ;
         T00BE16_n2751PerWebWrk = new bool[] {false} ;
         T00BE16_A2752PerNitWrk = new string[] {""} ;
         T00BE16_n2752PerNitWrk = new bool[] {false} ;
         T00BE16_A2759PerTotOpe = new decimal[1] ;
         T00BE16_n2759PerTotOpe = new bool[] {false} ;
         T00BE16_A2760UltConMov = new short[1] ;
         T00BE16_n2760UltConMov = new bool[] {false} ;
         T00BE16_A2761PerEstAct = new short[1] ;
         T00BE16_n2761PerEstAct = new bool[] {false} ;
         T00BE16_A2762PerEstCur = new string[] {""} ;
         T00BE16_n2762PerEstCur = new bool[] {false} ;
         T00BE16_A2763PerTipPer = new string[] {""} ;
         T00BE16_n2763PerTipPer = new bool[] {false} ;
         T00BE16_A2764PerNumPer = new short[1] ;
         T00BE16_n2764PerNumPer = new bool[] {false} ;
         T00BE16_A2765PerTitPer = new string[] {""} ;
         T00BE16_n2765PerTitPer = new bool[] {false} ;
         T00BE16_A2766PerNomIns = new string[] {""} ;
         T00BE16_n2766PerNomIns = new bool[] {false} ;
         T00BE16_A2767PerMnoIns = new string[] {""} ;
         T00BE16_n2767PerMnoIns = new bool[] {false} ;
         T00BE16_A2769PerDnoIns = new string[] {""} ;
         T00BE16_n2769PerDnoIns = new bool[] {false} ;
         T00BE16_A221PerDirecc = new string[] {""} ;
         T00BE16_n221PerDirecc = new bool[] {false} ;
         T00BE16_A220PerTelefo = new long[1] ;
         T00BE16_n220PerTelefo = new bool[] {false} ;
         T00BE16_A2738PerArsEps = new string[] {""} ;
         T00BE16_n2738PerArsEps = new bool[] {false} ;
         T00BE16_A2468PerEpsPer = new string[] {""} ;
         T00BE16_n2468PerEpsPer = new bool[] {false} ;
         T00BE16_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BE16_n2770PerEpsFch = new bool[] {false} ;
         T00BE16_A2771PerEpsCob = new short[1] ;
         T00BE16_n2771PerEpsCob = new bool[] {false} ;
         T00BE16_A2781PerAcuPer = new short[1] ;
         T00BE16_n2781PerAcuPer = new bool[] {false} ;
         T00BE16_A2782PerResPer = new short[1] ;
         T00BE16_n2782PerResPer = new bool[] {false} ;
         T00BE16_A2669PerUbiFot = new string[] {""} ;
         T00BE16_n2669PerUbiFot = new bool[] {false} ;
         T00BE16_A2740PerNroAfi = new string[] {""} ;
         T00BE16_n2740PerNroAfi = new bool[] {false} ;
         T00BE16_A2741PerCerMed = new string[] {""} ;
         T00BE16_n2741PerCerMed = new bool[] {false} ;
         T00BE16_A2742PerLimEnf = new string[] {""} ;
         T00BE16_n2742PerLimEnf = new bool[] {false} ;
         T00BE16_A2745PerDirEmp = new string[] {""} ;
         T00BE16_n2745PerDirEmp = new bool[] {false} ;
         T00BE16_A2670PerExtTel = new int[1] ;
         T00BE16_n2670PerExtTel = new bool[] {false} ;
         T00BE16_A2772PerClave = new string[] {""} ;
         T00BE16_n2772PerClave = new bool[] {false} ;
         T00BE16_A2671PerPreTel = new int[1] ;
         T00BE16_n2671PerPreTel = new bool[] {false} ;
         T00BE16_A2754PerTelCel = new string[] {""} ;
         T00BE16_n2754PerTelCel = new bool[] {false} ;
         T00BE16_A1802EstCodEst = new string[] {""} ;
         T00BE16_n1802EstCodEst = new bool[] {false} ;
         // A226PerTipDoc and A2655PerPaiNac are int buffers near the end of the wide layout. In
         // each inner array of the provider literal, a column's value array is followed
         // immediately by its flag, so the order alternates value, flag, value, flag.
         T00BE16_A226PerTipDoc = new int[1] ;
         T00BE16_n226PerTipDoc = new bool[] {false} ;
         T00BE16_A2655PerPaiNac = new int[1] ;
         T00BE16_n2655PerPaiNac = new bool[] {false} ;
         T00BE16_A2662PerDepMun = new string[] {""} ;
         T00BE16_n2662PerDepMun = new bool[] {false} ;
         T00BE16_A2660PerMunNac = new string[] {""} ;
         T00BE16_n2660PerMunNac = new bool[] {false} ;
         T00BE16_A2721PerCoDpBa = new string[] {""} ;
         T00BE16_n2721PerCoDpBa = new bool[] {false} ;
         T00BE16_A2722PerCodMun = new string[] {""} ;
         T00BE16_n2722PerCodMun = new bool[] {false} ;
         T00BE16_A2768PerDmuIns = new string[] {""} ;
         T00BE16_n2768PerDmuIns = new bool[] {false} ;
         T00BE16_A2668PerMunIns = new string[] {""} ;
         T00BE16_n2668PerMunIns = new bool[] {false} ;
         T00BE16_A2723PerBarCod = new string[] {""} ;
         T00BE16_n2723PerBarCod = new bool[] {false} ;
         T00BE16_A2658PerDepNac = new string[] {""} ;
         T00BE16_n2658PerDepNac = new bool[] {false} ;
         T00BE16_A2667PerDptIns = new string[] {""} ;
         T00BE16_n2667PerDptIns = new bool[] {false} ;
         T00BE16_A2664PerIdiMat = new string[] {""} ;
         T00BE16_n2664PerIdiMat = new bool[] {false} ;
         T00BE16_A2732PerOtrIdi = new string[] {""} ;
         T00BE16_n2732PerOtrIdi = new bool[] {false} ;
         // T00BE7 to T00BE15 form the first lookup group, with T00BE6 allocated among them. Each
         // statement returns one descriptive column, except T00BE8, which returns PerNomPai and
         // PerNacPer together. Ten statements therefore cover eleven columns. The allocation order
         // here differs from the numeric order used in the provider literal. Allocation order is
         // irrelevant, provided every array exists before the provider is built.
         T00BE7_A2652PerNomDoc = new string[] {""} ;
         T00BE7_n2652PerNomDoc = new bool[] {false} ;
         T00BE8_A2656PerNomPai = new string[] {""} ;
         T00BE8_n2656PerNomPai = new bool[] {false} ;
         T00BE8_A2657PerNacPer = new string[] {""} ;
         T00BE8_n2657PerNacPer = new bool[] {false} ;
         T00BE12_A2659PerNomDep = new string[] {""} ;
         T00BE12_n2659PerNomDep = new bool[] {false} ;
         T00BE9_A2661PerNomMun = new string[] {""} ;
         T00BE9_n2661PerNomMun = new bool[] {false} ;
         T00BE11_A2724PerBarDes = new string[] {""} ;
         T00BE11_n2724PerBarDes = new bool[] {false} ;
         T00BE6_A1803EstDesEst = new string[] {""} ;
         T00BE6_n1803EstDesEst = new bool[] {false} ;
         T00BE14_A2665PerMatNom = new string[] {""} ;
         T00BE14_n2665PerMatNom = new bool[] {false} ;
         T00BE15_A2733PerOtrNom = new string[] {""} ;
         T00BE15_n2733PerOtrNom = new bool[] {false} ;
         T00BE10_A2767PerMnoIns = new string[] {""} ;
         T00BE10_n2767PerMnoIns = new bool[] {false} ;
         T00BE13_A2769PerDnoIns = new string[] {""} ;
         T00BE13_n2769PerDnoIns = new bool[] {false} ;
         // T00BE17 to T00BE26 form the second lookup group. It has the same eleven columns and the
         // same two-column statement, T00BE18, but its own arrays. A value fetched through one
         // group never overwrites the slots of another group.
         T00BE17_A2652PerNomDoc = new string[] {""} ;
         T00BE17_n2652PerNomDoc = new bool[] {false} ;
         T00BE18_A2656PerNomPai = new string[] {""} ;
         T00BE18_n2656PerNomPai = new bool[] {false} ;
         T00BE18_A2657PerNacPer = new string[] {""} ;
         T00BE18_n2657PerNacPer = new bool[] {false} ;
         T00BE19_A2659PerNomDep = new string[] {""} ;
         T00BE19_n2659PerNomDep = new bool[] {false} ;
         T00BE20_A2661PerNomMun = new string[] {""} ;
         T00BE20_n2661PerNomMun = new bool[] {false} ;
         T00BE21_A2724PerBarDes = new string[] {""} ;
         T00BE21_n2724PerBarDes = new bool[] {false} ;
         T00BE22_A1803EstDesEst = new string[] {""} ;
         T00BE22_n1803EstDesEst = new bool[] {false} ;
         T00BE23_A2665PerMatNom = new string[] {""} ;
         T00BE23_n2665PerMatNom = new bool[] {false} ;
         T00BE24_A2733PerOtrNom = new string[] {""} ;
         T00BE24_n2733PerOtrNom = new bool[] {false} ;
         T00BE25_A2767PerMnoIns = new string[] {""} ;
         T00BE25_n2767PerMnoIns = new bool[] {false} ;
         T00BE26_A2769PerDnoIns = new string[] {""} ;
         T00BE26_n2769PerDnoIns = new bool[] {false} ;
         // T00BE27, T00BE28 and T00BE29 each return only A122PerConPer, a single int. That is the
         // same column that opens the T00BE2, T00BE3, T00BE4, T00BE5 and T00BE16 layouts.
         T00BE27_A122PerConPer = new int[1] ;
         T00BE27_n122PerConPer = new bool[] {false} ;
         // T00BE5 has exactly the same columns, in the same order, as T00BE4, without the eleven
         // descriptive columns of T00BE16. Its buffers are separate arrays, so a row read through
         // T00BE5 leaves the T00BE4 slots unchanged, and the reverse holds too.
         T00BE5_A122PerConPer = new int[1] ;
         T00BE5_n122PerConPer = new bool[] {false} ;
         T00BE5_A123PerCodPer = new string[] {""} ;
         T00BE5_n123PerCodPer = new bool[] {false} ;
         T00BE5_A239PerPriApe = new string[] {""} ;
         T00BE5_n239PerPriApe = new bool[] {false} ;
         T00BE5_A240PerSegApe = new string[] {""} ;
         T00BE5_n240PerSegApe = new bool[] {false} ;
         T00BE5_A284PerPriNom = new string[] {""} ;
         T00BE5_n284PerPriNom = new bool[] {false} ;
         T00BE5_A285PerSegNom = new string[] {""} ;
         T00BE5_n285PerSegNom = new bool[] {false} ;
         T00BE5_A238PerNombre = new string[] {""} ;
         T00BE5_n238PerNombre = new bool[] {false} ;
         T00BE5_A124PerNomCom = new string[] {""} ;
         T00BE5_n124PerNomCom = new bool[] {false} ;
         T00BE5_A146PerTiDoce = new short[1] ;
         T00BE5_n146PerTiDoce = new bool[] {false} ;
         T00BE5_A141PerNumDoc = new string[] {""} ;
         T00BE5_n141PerNumDoc = new bool[] {false} ;
         T00BE5_A2653PerLugExp = new string[] {""} ;
         T00BE5_n2653PerLugExp = new bool[] {false} ;
         T00BE5_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BE5_n225PerFchNac = new bool[] {false} ;
         T00BE5_A2716PerMedIns = new short[1] ;
         T00BE5_n2716PerMedIns = new bool[] {false} ;
         T00BE5_A143PerTipEmp = new short[1] ;
         T00BE5_n143PerTipEmp = new bool[] {false} ;
         T00BE5_A1926PerTipSex = new short[1] ;
         T00BE5_n1926PerTipSex = new bool[] {false} ;
         T00BE5_A2718PerCatSec = new short[1] ;
         T00BE5_n2718PerCatSec = new bool[] {false} ;
         T00BE5_A2654PerFotPer = new string[] {""} ;
         T00BE5_n2654PerFotPer = new bool[] {false} ;
         T00BE5_A2719PerGruEtn = new string[] {""} ;
         T00BE5_n2719PerGruEtn = new bool[] {false} ;
         T00BE5_A2666PerEstCiv = new short[1] ;
         T00BE5_n2666PerEstCiv = new bool[] {false} ;
         T00BE5_A2720PerNumPac = new short[1] ;
         T00BE5_n2720PerNumPac = new bool[] {false} ;
         T00BE5_A224PerCodFam = new string[] {""} ;
         T00BE5_n224PerCodFam = new bool[] {false} ;
         T00BE5_A2725PerLugNac = new short[1] ;
         T00BE5_n2725PerLugNac = new bool[] {false} ;
         T00BE5_A2726PerLugNom = new string[] {""} ;
         T00BE5_n2726PerLugNom = new bool[] {false} ;
         T00BE5_A2727PerCarViv = new short[1] ;
         T00BE5_n2727PerCarViv = new bool[] {false} ;
         T00BE5_A2728PerValViv = new decimal[1] ;
         T00BE5_n2728PerValViv = new bool[] {false} ;
         T00BE5_A2729PerValAlq = new decimal[1] ;
         T00BE5_n2729PerValAlq = new bool[] {false} ;
         T00BE5_A2730PerTipViv = new short[1] ;
         T00BE5_n2730PerTipViv = new bool[] {false} ;
         T00BE5_A2731PerEstPer = new int[1] ;
         T00BE5_n2731PerEstPer = new bool[] {false} ;
         T00BE5_A2663PerPagWeb = new string[] {""} ;
         T00BE5_n2663PerPagWeb = new bool[] {false} ;
         T00BE5_A2734PerRelPer = new string[] {""} ;
         T00BE5_n2734PerRelPer = new bool[] {false} ;
         T00BE5_A2735PerPasFav = new string[] {""} ;
         T00BE5_n2735PerPasFav = new bool[] {false} ;
         T00BE5_A2736PerTraBaj = new short[1] ;
         T00BE5_n2736PerTraBaj = new bool[] {false} ;
         T00BE5_A2737PerActEst = new short[1] ;
         T00BE5_n2737PerActEst = new bool[] {false} ;
         T00BE5_A2739PerProPer = new string[] {""} ;
         T00BE5_n2739PerProPer = new bool[] {false} ;
         T00BE5_A222PerCarWrk = new string[] {""} ;
         T00BE5_n222PerCarWrk = new bool[] {false} ;
         T00BE5_A2743PerFunWrk = new string[] {""} ;
         T00BE5_n2743PerFunWrk = new bool[] {false} ;
         T00BE5_A2744PerCodEmp = new string[] {""} ;
         T00BE5_n2744PerCodEmp = new bool[] {false} ;
         T00BE5_A223PerNomEmp = new string[] {""} ;
         T00BE5_n223PerNomEmp = new bool[] {false} ;
         T00BE5_A2746PerActEmp = new string[] {""} ;
         T00BE5_n2746PerActEmp = new bool[] {false} ;
         T00BE5_A2747PerRelEmp = new short[1] ;
         T00BE5_n2747PerRelEmp = new bool[] {false} ;
         T00BE5_A2748PerTipOrg = new short[1] ;
         T00BE5_n2748PerTipOrg = new bool[] {false} ;
         T00BE5_A2749PerCorWrk = new string[] {""} ;
         T00BE5_n2749PerCorWrk = new bool[] {false} ;
         T00BE5_A2750PerComWrk = new long[1] ;
         T00BE5_n2750PerComWrk = new bool[] {false} ;
         T00BE5_A2751PerWebWrk = new string[] {""} ;
         T00BE5_n2751PerWebWrk = new bool[] {false} ;
         T00BE5_A2752PerNitWrk = new string[] {""} ;
         T00BE5_n2752PerNitWrk = new bool[] {false} ;
         T00BE5_A2759PerTotOpe = new decimal[1] ;
         T00BE5_n2759PerTotOpe = new bool[] {false} ;
         T00BE5_A2760UltConMov = new short[1] ;
         T00BE5_n2760UltConMov = new bool[] {false} ;
         T00BE5_A2761PerEstAct = new short[1] ;
         T00BE5_n2761PerEstAct = new bool[] {false} ;
         T00BE5_A2762PerEstCur = new string[] {""} ;
         T00BE5_n2762PerEstCur = new bool[] {false} ;
         T00BE5_A2763PerTipPer = new string[] {""} ;
         T00BE5_n2763PerTipPer = new bool[] {false} ;
         T00BE5_A2764PerNumPer = new short[1] ;
         T00BE5_n2764PerNumPer = new bool[] {false} ;
         T00BE5_A2765PerTitPer = new string[] {""} ;
         T00BE5_n2765PerTitPer = new bool[] {false} ;
         T00BE5_A2766PerNomIns = new string[] {""} ;
         T00BE5_n2766PerNomIns = new bool[] {false} ;
         T00BE5_A221PerDirecc = new string[] {""} ;
         T00BE5_n221PerDirecc = new bool[] {false} ;
         T00BE5_A220PerTelefo = new long[1] ;
         T00BE5_n220PerTelefo = new bool[] {false} ;
         T00BE5_A2738PerArsEps = new string[] {""} ;
         T00BE5_n2738PerArsEps = new bool[] {false} ;
         T00BE5_A2468PerEpsPer = new string[] {""} ;
         T00BE5_n2468PerEpsPer = new bool[] {false} ;
         T00BE5_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BE5_n2770PerEpsFch = new bool[] {false} ;
         T00BE5_A2771PerEpsCob = new short[1] ;
         T00BE5_n2771PerEpsCob = new bool[] {false} ;
         T00BE5_A2781PerAcuPer = new short[1] ;
         T00BE5_n2781PerAcuPer = new bool[] {false} ;
         T00BE5_A2782PerResPer = new short[1] ;
         T00BE5_n2782PerResPer = new bool[] {false} ;
         T00BE5_A2669PerUbiFot = new string[] {""} ;
         T00BE5_n2669PerUbiFot = new bool[] {false} ;
         T00BE5_A2740PerNroAfi = new string[] {""} ;
         T00BE5_n2740PerNroAfi = new bool[] {false} ;
         T00BE5_A2741PerCerMed = new string[] {""} ;
         T00BE5_n2741PerCerMed = new bool[] {false} ;
         T00BE5_A2742PerLimEnf = new string[] {""} ;
         T00BE5_n2742PerLimEnf = new bool[] {false} ;
         T00BE5_A2745PerDirEmp = new string[] {""} ;
         T00BE5_n2745PerDirEmp = new bool[] {false} ;
         T00BE5_A2670PerExtTel = new int[1] ;
         T00BE5_n2670PerExtTel = new bool[] {false} ;
         T00BE5_A2772PerClave = new string[] {""} ;
         T00BE5_n2772PerClave = new bool[] {false} ;
         T00BE5_A2671PerPreTel = new int[1] ;
         T00BE5_n2671PerPreTel = new bool[] {false} ;
         T00BE5_A2754PerTelCel = new string[] {""} ;
         T00BE5_n2754PerTelCel = new bool[] {false} ;
         T00BE5_A1802EstCodEst = new string[] {""} ;
         T00BE5_n1802EstCodEst = new bool[] {false} ;
         T00BE5_A226PerTipDoc = new int[1] ;
         T00BE5_n226PerTipDoc = new bool[] {false} ;
         T00BE5_A2655PerPaiNac = new int[1] ;
         T00BE5_n2655PerPaiNac = new bool[] {false} ;
         T00BE5_A2662PerDepMun = new string[] {""} ;
         T00BE5_n2662PerDepMun = new bool[] {false} ;
         T00BE5_A2660PerMunNac = new string[] {""} ;
         T00BE5_n2660PerMunNac = new bool[] {false} ;
         T00BE5_A2721PerCoDpBa = new string[] {""} ;
         T00BE5_n2721PerCoDpBa = new bool[] {false} ;
         T00BE5_A2722PerCodMun = new string[] {""} ;
         T00BE5_n2722PerCodMun = new bool[] {false} ;
         T00BE5_A2768PerDmuIns = new string[] {""} ;
         T00BE5_n2768PerDmuIns = new bool[] {false} ;
         T00BE5_A2668PerMunIns = new string[] {""} ;
         T00BE5_n2668PerMunIns = new bool[] {false} ;
         T00BE5_A2723PerBarCod = new string[] {""} ;
         T00BE5_n2723PerBarCod = new bool[] {false} ;
         T00BE5_A2658PerDepNac = new string[] {""} ;
         T00BE5_n2658PerDepNac = new bool[] {false} ;
         T00BE5_A2667PerDptIns = new string[] {""} ;
         T00BE5_n2667PerDptIns = new bool[] {false} ;
         T00BE5_A2664PerIdiMat = new string[] {""} ;
         T00BE5_n2664PerIdiMat = new bool[] {false} ;
         T00BE5_A2732PerOtrIdi = new string[] {""} ;
         T00BE5_n2732PerOtrIdi = new bool[] {false} ;
         // T00BE28 and T00BE29, like T00BE27, carry one int column each. Each has its own
         // one-element array, so the three results never share a slot.
         T00BE28_A122PerConPer = new int[1] ;
         T00BE28_n122PerConPer = new bool[] {false} ;
         T00BE29_A122PerConPer = new int[1] ;
         T00BE29_n122PerConPer = new bool[] {false} ;
         // T00BE4 buffers repeat the T00BE5 column list one for one. Any column added to or
         // removed from one of these two layouts would have to be mirrored in both the allocations
         // and the matching inner array to keep the lists aligned.
         T00BE4_A122PerConPer = new int[1] ;
         T00BE4_n122PerConPer = new bool[] {false} ;
         T00BE4_A123PerCodPer = new string[] {""} ;
         T00BE4_n123PerCodPer = new bool[] {false} ;
         T00BE4_A239PerPriApe = new string[] {""} ;
         T00BE4_n239PerPriApe = new bool[] {false} ;
         T00BE4_A240PerSegApe = new string[] {""} ;
         T00BE4_n240PerSegApe = new bool[] {false} ;
         T00BE4_A284PerPriNom = new string[] {""} ;
         T00BE4_n284PerPriNom = new bool[] {false} ;
         T00BE4_A285PerSegNom = new string[] {""} ;
         T00BE4_n285PerSegNom = new bool[] {false} ;
         T00BE4_A238PerNombre = new string[] {""} ;
         T00BE4_n238PerNombre = new bool[] {false} ;
         T00BE4_A124PerNomCom = new string[] {""} ;
         T00BE4_n124PerNomCom = new bool[] {false} ;
         T00BE4_A146PerTiDoce = new short[1] ;
         T00BE4_n146PerTiDoce = new bool[] {false} ;
         T00BE4_A141PerNumDoc = new string[] {""} ;
         T00BE4_n141PerNumDoc = new bool[] {false} ;
         T00BE4_A2653PerLugExp = new string[] {""} ;
         T00BE4_n2653PerLugExp = new bool[] {false} ;
         T00BE4_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00BE4_n225PerFchNac = new bool[] {false} ;
         T00BE4_A2716PerMedIns = new short[1] ;
         T00BE4_n2716PerMedIns = new bool[] {false} ;
         T00BE4_A143PerTipEmp = new short[1] ;
         T00BE4_n143PerTipEmp = new bool[] {false} ;
         T00BE4_A1926PerTipSex = new short[1] ;
         T00BE4_n1926PerTipSex = new bool[] {false} ;
         T00BE4_A2718PerCatSec = new short[1] ;
         T00BE4_n2718PerCatSec = new bool[] {false} ;
         T00BE4_A2654PerFotPer = new string[] {""} ;
         T00BE4_n2654PerFotPer = new bool[] {false} ;
         T00BE4_A2719PerGruEtn = new string[] {""} ;
         T00BE4_n2719PerGruEtn = new bool[] {false} ;
         T00BE4_A2666PerEstCiv = new short[1] ;
         T00BE4_n2666PerEstCiv = new bool[] {false} ;
         T00BE4_A2720PerNumPac = new short[1] ;
         T00BE4_n2720PerNumPac = new bool[] {false} ;
         T00BE4_A224PerCodFam = new string[] {""} ;
         T00BE4_n224PerCodFam = new bool[] {false} ;
         T00BE4_A2725PerLugNac = new short[1] ;
         T00BE4_n2725PerLugNac = new bool[] {false} ;
         T00BE4_A2726PerLugNom = new string[] {""} ;
         T00BE4_n2726PerLugNom = new bool[] {false} ;
         T00BE4_A2727PerCarViv = new short[1] ;
         T00BE4_n2727PerCarViv = new bool[] {false} ;
         T00BE4_A2728PerValViv = new decimal[1] ;
         T00BE4_n2728PerValViv = new bool[] {false} ;
         T00BE4_A2729PerValAlq = new decimal[1] ;
         T00BE4_n2729PerValAlq = new bool[] {false} ;
         T00BE4_A2730PerTipViv = new short[1] ;
         T00BE4_n2730PerTipViv = new bool[] {false} ;
         T00BE4_A2731PerEstPer = new int[1] ;
         T00BE4_n2731PerEstPer = new bool[] {false} ;
         T00BE4_A2663PerPagWeb = new string[] {""} ;
         T00BE4_n2663PerPagWeb = new bool[] {false} ;
         T00BE4_A2734PerRelPer = new string[] {""} ;
         T00BE4_n2734PerRelPer = new bool[] {false} ;
         T00BE4_A2735PerPasFav = new string[] {""} ;
         T00BE4_n2735PerPasFav = new bool[] {false} ;
         T00BE4_A2736PerTraBaj = new short[1] ;
         T00BE4_n2736PerTraBaj = new bool[] {false} ;
         T00BE4_A2737PerActEst = new short[1] ;
         T00BE4_n2737PerActEst = new bool[] {false} ;
         T00BE4_A2739PerProPer = new string[] {""} ;
         T00BE4_n2739PerProPer = new bool[] {false} ;
         T00BE4_A222PerCarWrk = new string[] {""} ;
         T00BE4_n222PerCarWrk = new bool[] {false} ;
         T00BE4_A2743PerFunWrk = new string[] {""} ;
         T00BE4_n2743PerFunWrk = new bool[] {false} ;
         T00BE4_A2744PerCodEmp = new string[] {""} ;
         T00BE4_n2744PerCodEmp = new bool[] {false} ;
         T00BE4_A223PerNomEmp = new string[] {""} ;
         T00BE4_n223PerNomEmp = new bool[] {false} ;
         T00BE4_A2746PerActEmp = new string[] {""} ;
         T00BE4_n2746PerActEmp = new bool[] {false} ;
         T00BE4_A2747PerRelEmp = new short[1] ;
         T00BE4_n2747PerRelEmp = new bool[] {false} ;
         T00BE4_A2748PerTipOrg = new short[1] ;
         T00BE4_n2748PerTipOrg = new bool[] {false} ;
         T00BE4_A2749PerCorWrk = new string[] {""} ;
         T00BE4_n2749PerCorWrk = new bool[] {false} ;
         T00BE4_A2750PerComWrk = new long[1] ;
         T00BE4_n2750PerComWrk = new bool[] {false} ;
         T00BE4_A2751PerWebWrk = new string[] {""} ;
         T00BE4_n2751PerWebWrk = new bool[] {false} ;
         T00BE4_A2752PerNitWrk = new string[] {""} ;
         T00BE4_n2752PerNitWrk = new bool[] {false} ;
         T00BE4_A2759PerTotOpe = new decimal[1] ;
         T00BE4_n2759PerTotOpe = new bool[] {false} ;
         T00BE4_A2760UltConMov = new short[1] ;
         T00BE4_n2760UltConMov = new bool[] {false} ;
         T00BE4_A2761PerEstAct = new short[1] ;
         T00BE4_n2761PerEstAct = new bool[] {false} ;
         T00BE4_A2762PerEstCur = new string[] {""} ;
         T00BE4_n2762PerEstCur = new bool[] {false} ;
         T00BE4_A2763PerTipPer = new string[] {""} ;
         T00BE4_n2763PerTipPer = new bool[] {false} ;
         T00BE4_A2764PerNumPer = new short[1] ;
         T00BE4_n2764PerNumPer = new bool[] {false} ;
         T00BE4_A2765PerTitPer = new string[] {""} ;
         T00BE4_n2765PerTitPer = new bool[] {false} ;
         T00BE4_A2766PerNomIns = new string[] {""} ;
         T00BE4_n2766PerNomIns = new bool[] {false} ;
         T00BE4_A221PerDirecc = new string[] {""} ;
         T00BE4_n221PerDirecc = new bool[] {false} ;
         T00BE4_A220PerTelefo = new long[1] ;
         T00BE4_n220PerTelefo = new bool[] {false} ;
         T00BE4_A2738PerArsEps = new string[] {""} ;
         T00BE4_n2738PerArsEps = new bool[] {false} ;
         T00BE4_A2468PerEpsPer = new string[] {""} ;
         T00BE4_n2468PerEpsPer = new bool[] {false} ;
         T00BE4_A2770PerEpsFch = new DateTime[] {DateTime.MinValue} ;
         T00BE4_n2770PerEpsFch = new bool[] {false} ;
         T00BE4_A2771PerEpsCob = new short[1] ;
         T00BE4_n2771PerEpsCob = new bool[] {false} ;
         T00BE4_A2781PerAcuPer = new short[1] ;
         T00BE4_n2781PerAcuPer = new bool[] {false} ;
         T00BE4_A2782PerResPer = new short[1] ;
         T00BE4_n2782PerResPer = new bool[] {false} ;
         T00BE4_A2669PerUbiFot = new string[] {""} ;
         T00BE4_n2669PerUbiFot = new bool[] {false} ;
         T00BE4_A2740PerNroAfi = new string[] {""} ;
         T00BE4_n2740PerNroAfi = new bool[] {false} ;
         T00BE4_A2741PerCerMed = new string[] {""} ;
         T00BE4_n2741PerCerMed = new bool[] {false} ;
         T00BE4_A2742PerLimEnf = new string[] {""} ;
         T00BE4_n2742PerLimEnf = new bool[] {false} ;
         T00BE4_A2745PerDirEmp = new string[] {""} ;
         T00BE4_n2745PerDirEmp = new bool[] {false} ;
         T00BE4_A2670PerExtTel = new int[1] ;
         T00BE4_n2670PerExtTel = new bool[] {false} ;
         T00BE4_A2772PerClave = new string[] {""} ;
         T00BE4_n2772PerClave = new bool[] {false} ;
         T00BE4_A2671PerPreTel = new int[1] ;
         T00BE4_n2671PerPreTel = new bool[] {false} ;
         T00BE4_A2754PerTelCel = new string[] {""} ;
         T00BE4_n2754PerTelCel = new bool[] {false} ;
         T00BE4_A1802EstCodEst = new string[] {""} ;
         T00BE4_n1802EstCodEst = new bool[] {false} ;
         T00BE4_A226PerTipDoc = new int[1] ;
         T00BE4_n226PerTipDoc = new bool[] {false} ;
         T00BE4_A2655PerPaiNac = new int[1] ;
         T00BE4_n2655PerPaiNac = new bool[] {false} ;
         T00BE4_A2662PerDepMun = new string[] {""} ;
         T00BE4_n2662PerDepMun = new bool[] {false} ;
         T00BE4_A2660PerMunNac = new string[] {""} ;
         T00BE4_n2660PerMunNac = new bool[] {false} ;
         T00BE4_A2721PerCoDpBa = new string[] {""} ;
         T00BE4_n2721PerCoDpBa = new bool[] {false} ;
         T00BE4_A2722PerCodMun = new string[] {""} ;
         T00BE4_n2722PerCodMun = new bool[] {false} ;
         T00BE4_A2768PerDmuIns = new string[] {""} ;
         T00BE4_n2768PerDmuIns = new bool[] {false} ;
         T00BE4_A2668PerMunIns = new string[] {""} ;
         T00BE4_n2668PerMunIns = new bool[] {false} ;
         T00BE4_A2723PerBarCod = new string[] {""} ;
         T00BE4_n2723PerBarCod = new bool[] {false} ;
         T00BE4_A2658PerDepNac = new string[] {""} ;
         T00BE4_n2658PerDepNac = new bool[] {false} ;
         T00BE4_A2667PerDptIns = new string[] {""} ;
         T00BE4_n2667PerDptIns = new bool[] {false} ;
         T00BE4_A2664PerIdiMat = new string[] {""} ;
         T00BE4_n2664PerIdiMat = new bool[] {false} ;
         T00BE4_A2732PerOtrIdi = new string[] {""} ;
         T00BE4_n2732PerOtrIdi = new bool[] {false} ;
         // T00BE33 to T00BE42 form the third lookup group for the eleven descriptive columns.
         // T00BE34 again returns PerNomPai and PerNacPer together. The allocation of these buffers
         // is interrupted by the two temporaries below, which has no effect on them.
         T00BE33_A2652PerNomDoc = new string[] {""} ;
         T00BE33_n2652PerNomDoc = new bool[] {false} ;
         // GXt_dtime2 and GXt_dtime1 are scalar DateTime temporaries, not row buffers. They are
         // not passed to the provider and start at DateTime.MinValue.
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         T00BE34_A2656PerNomPai = new string[] {""} ;
         T00BE34_n2656PerNomPai = new bool[] {false} ;
         T00BE34_A2657PerNacPer = new string[] {""} ;
         T00BE34_n2657PerNacPer = new bool[] {false} ;
         T00BE35_A2659PerNomDep = new string[] {""} ;
         T00BE35_n2659PerNomDep = new bool[] {false} ;
         T00BE36_A2661PerNomMun = new string[] {""} ;
         T00BE36_n2661PerNomMun = new bool[] {false} ;
         T00BE37_A2724PerBarDes = new string[] {""} ;
         T00BE37_n2724PerBarDes = new bool[] {false} ;
         T00BE38_A1803EstDesEst = new string[] {""} ;
         T00BE38_n1803EstDesEst = new bool[] {false} ;
         T00BE39_A2665PerMatNom = new string[] {""} ;
         T00BE39_n2665PerMatNom = new bool[] {false} ;
         T00BE40_A2733PerOtrNom = new string[] {""} ;
         T00BE40_n2733PerOtrNom = new bool[] {false} ;
         T00BE41_A2767PerMnoIns = new string[] {""} ;
         T00BE41_n2767PerMnoIns = new bool[] {false} ;
         T00BE42_A2769PerDnoIns = new string[] {""} ;
         T00BE42_n2769PerDnoIns = new bool[] {false} ;
         // From T00BE43 through T00BE91, every buffer is a value array with no n-prefixed
         // companion. Only value slots exist for these statements, each starting at 0 or ""
         // according to its type.
         T00BE43_A5825TraConTra = new int[1] ;
         T00BE44_A5728AdmPerCon = new int[1] ;
         T00BE45_A5728AdmPerCon = new int[1] ;
         T00BE46_A5403PenConPer = new int[1] ;
         // T00BE46 returns four columns, mixing int and string types. The inner array lists them
         // in the same order they are allocated here. Reordering either list without the other
         // would put a value into an array of the wrong type or meaning.
         T00BE46_A5404PenCodPro = new string[] {""} ;
         T00BE46_A5405PenCodMod = new string[] {""} ;
         T00BE46_A5406PenCodAsi = new int[1] ;
         T00BE47_A3196OcuFchNum = new int[1] ;
         // T00BE48 and T00BE49 share one three-column shape (string, string, int) but keep
         // separate arrays, so their results stay independent.
         T00BE48_A4434TmpUsuSal = new string[] {""} ;
         T00BE48_A4435TmpNpcSal = new string[] {""} ;
         T00BE48_A4436TmpSalAlm = new int[1] ;
         T00BE49_A4434TmpUsuSal = new string[] {""} ;
         T00BE49_A4435TmpNpcSal = new string[] {""} ;
         T00BE49_A4436TmpSalAlm = new int[1] ;
         T00BE50_A4117SafConPer = new int[1] ;
         T00BE50_A4118SafSerEco = new int[1] ;
         T00BE51_A109RegConReg = new int[1] ;
         T00BE52_A321EscConEsc = new int[1] ;
         T00BE52_A3680EscReACon = new int[1] ;
         T00BE53_A321EscConEsc = new int[1] ;
         T00BE53_A3619ManConMan = new int[1] ;
         T00BE54_A321EscConEsc = new int[1] ;
         T00BE54_A3619ManConMan = new int[1] ;
         T00BE55_A474PacCodPac = new string[] {""} ;
         T00BE56_A474PacCodPac = new string[] {""} ;
         T00BE57_A3317PerEveCon = new int[1] ;
         // T00BE57 mixes five types of column: int, DateTime, two strings and another int. The
         // DateTime slot starts at DateTime.MinValue, the same empty marker used everywhere else
         // in this method.
         T00BE57_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T00BE57_A3319PerGruSer = new string[] {""} ;
         T00BE57_A3320PerCodInv = new string[] {""} ;
         T00BE57_A3324PerSerGru = new int[1] ;
         T00BE58_A336PrPCodPrP = new int[1] ;
         T00BE58_A337MaGCodGru = new string[] {""} ;
         T00BE59_A321EscConEsc = new int[1] ;
         T00BE60_A136PrvCodPrv = new string[] {""} ;
         T00BE60_A1965ConDocExt = new int[1] ;
         T00BE61_A1025CexIdeCex = new string[] {""} ;
         T00BE61_A1965ConDocExt = new int[1] ;
         T00BE61_A1967EnGDocCon = new int[1] ;
         T00BE62_A1829EsGCodGru = new string[] {""} ;
         T00BE62_A1830EsGCodMod = new string[] {""} ;
         T00BE62_A1831EsGConPro = new int[1] ;
         T00BE62_A1832EsGPerAca = new int[1] ;
         // T00BE63, T00BE64 and T00BE65 each hold only A80MovConMov. The same pattern of
         // single-column statements, each with its own array, repeats for T00BE67 to T00BE69,
         // T00BE70 and T00BE71, T00BE72 and T00BE73, and later T00BE127 to T00BE129.
         T00BE63_A80MovConMov = new int[1] ;
         T00BE64_A80MovConMov = new int[1] ;
         T00BE65_A80MovConMov = new int[1] ;
         T00BE66_A1494DAAConPer = new int[1] ;
         T00BE67_A136PrvCodPrv = new string[] {""} ;
         T00BE68_A136PrvCodPrv = new string[] {""} ;
         T00BE69_A136PrvCodPrv = new string[] {""} ;
         T00BE70_A1025CexIdeCex = new string[] {""} ;
         T00BE71_A1025CexIdeCex = new string[] {""} ;
         T00BE72_A1057ResConReg = new int[1] ;
         T00BE73_A1057ResConReg = new int[1] ;
         T00BE74_A956ClaCodClas = new string[] {""} ;
         T00BE75_A885ChePosNro = new int[1] ;
         T00BE76_A773CalActNro = new int[1] ;
         T00BE77_A635AusConAus = new int[1] ;
         T00BE78_A625AuAConPer = new int[1] ;
         T00BE78_A629AuAMatGru = new string[] {""} ;
         T00BE78_A630AuAPerAca = new int[1] ;
         T00BE79_A335AsiCupNro = new int[1] ;
         T00BE79_A336PrPCodPrP = new int[1] ;
         T00BE79_A337MaGCodGru = new string[] {""} ;
         T00BE80_A84AiaAlmCon = new int[1] ;
         T00BE80_A37ArtNroPla = new string[] {""} ;
         T00BE80_A87AiAConAim = new int[1] ;
         T00BE81_A136PrvCodPrv = new string[] {""} ;
         T00BE81_A138AlEConPer = new int[1] ;
         T00BE82_A4149NutConNut = new int[1] ;
         T00BE83_A1175MedNroMed = new int[1] ;
         T00BE84_A3303TraCupNro = new int[1] ;
         T00BE85_A3200PeOConExa = new int[1] ;
         T00BE86_A2198DenFchNro = new int[1] ;
         T00BE87_A2100ExaFisNro = new int[1] ;
         T00BE88_A1548DesEspNro = new int[1] ;
         T00BE89_A855DCrNroDCr = new int[1] ;
         T00BE89_A856DCrTipDCr = new string[] {""} ;
         T00BE90_A369PaqCodCup = new string[] {""} ;
         T00BE90_A370PaqCodPaq = new string[] {""} ;
         T00BE91_A296AtrNroAtr = new int[1] ;
         // Statements T00BE92 to T00BE126, and T00BE130, include A122PerConPer among their
         // columns. Its position within each inner array varies: it is first for T00BE92 but
         // second for T00BE93. The order inside every inner array must therefore stay exactly as
         // listed.
         T00BE92_A122PerConPer = new int[1] ;
         T00BE92_n122PerConPer = new bool[] {false} ;
         // T00BE92 holds two DateTime columns beside its int. Both start at DateTime.MinValue, so
         // before any fetch they are indistinguishable from an unset date.
         T00BE92_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T00BE92_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         T00BE93_A4856VhiConVhi = new int[1] ;
         T00BE93_A122PerConPer = new int[1] ;
         T00BE93_n122PerConPer = new bool[] {false} ;
         T00BE94_A122PerConPer = new int[1] ;
         T00BE94_n122PerConPer = new bool[] {false} ;
         T00BE94_A3676VacCodVac = new string[] {""} ;
         T00BE95_A122PerConPer = new int[1] ;
         T00BE95_n122PerConPer = new bool[] {false} ;
         T00BE95_A4181PerNumCta = new string[] {""} ;
         T00BE96_A122PerConPer = new int[1] ;
         T00BE96_n122PerConPer = new bool[] {false} ;
         T00BE96_A4134TiSConTiS = new int[1] ;
         T00BE97_A122PerConPer = new int[1] ;
         T00BE97_n122PerConPer = new bool[] {false} ;
         T00BE97_A3721RefConRef = new int[1] ;
         T00BE98_A3159ObsPerNro = new int[1] ;
         T00BE98_A122PerConPer = new int[1] ;
         T00BE98_n122PerConPer = new bool[] {false} ;
         T00BE99_A3159ObsPerNro = new int[1] ;
         T00BE99_A122PerConPer = new int[1] ;
         T00BE99_n122PerConPer = new bool[] {false} ;
         T00BE100_A122PerConPer = new int[1] ;
         T00BE100_n122PerConPer = new bool[] {false} ;
         T00BE100_A2416HisAcaCod = new int[1] ;
         T00BE101_A122PerConPer = new int[1] ;
         T00BE101_n122PerConPer = new bool[] {false} ;
         T00BE101_A2388GrFPerCon = new int[1] ;
         T00BE101_A2391GrFParent = new short[1] ;
         T00BE102_A122PerConPer = new int[1] ;
         T00BE102_n122PerConPer = new bool[] {false} ;
         T00BE102_A2388GrFPerCon = new int[1] ;
         T00BE102_A2391GrFParent = new short[1] ;
         T00BE103_A2224FicCodAlu = new string[] {""} ;
         T00BE103_A122PerConPer = new int[1] ;
         T00BE103_n122PerConPer = new bool[] {false} ;
         T00BE104_A2224FicCodAlu = new string[] {""} ;
         T00BE104_A122PerConPer = new int[1] ;
         T00BE104_n122PerConPer = new bool[] {false} ;
         T00BE105_A2004ExpConExp = new int[1] ;
         T00BE105_A122PerConPer = new int[1] ;
         T00BE105_n122PerConPer = new bool[] {false} ;
         T00BE106_A122PerConPer = new int[1] ;
         T00BE106_n122PerConPer = new bool[] {false} ;
         T00BE106_A1994EntExpNro = new int[1] ;
         T00BE106_A1995EntConEnt = new int[1] ;
         T00BE107_A122PerConPer = new int[1] ;
         T00BE107_n122PerConPer = new bool[] {false} ;
         T00BE107_A1994EntExpNro = new int[1] ;
         T00BE107_A1995EntConEnt = new int[1] ;
         T00BE108_A1646EmpConEmp = new string[] {""} ;
         T00BE108_A122PerConPer = new int[1] ;
         T00BE108_n122PerConPer = new bool[] {false} ;
         T00BE109_A122PerConPer = new int[1] ;
         T00BE109_n122PerConPer = new bool[] {false} ;
         T00BE109_A1692DocPerCon = new int[1] ;
         T00BE110_A122PerConPer = new int[1] ;
         T00BE110_n122PerConPer = new bool[] {false} ;
         T00BE110_A1624PerRecTra = new string[] {""} ;
         T00BE111_A122PerConPer = new int[1] ;
         T00BE111_n122PerConPer = new bool[] {false} ;
         // T00BE111 combines a short with a DateTime column. The short slot starts at 0 and the
         // DateTime slot starts at DateTime.MinValue.
         T00BE111_A1619DPIDiaDPI = new short[1] ;
         T00BE111_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T00BE112_A122PerConPer = new int[1] ;
         T00BE112_n122PerConPer = new bool[] {false} ;
         T00BE112_A1435CepConCor = new int[1] ;
         T00BE113_A122PerConPer = new int[1] ;
         T00BE113_n122PerConPer = new bool[] {false} ;
         T00BE113_A1410PerConCor = new int[1] ;
         T00BE114_A122PerConPer = new int[1] ;
         T00BE114_n122PerConPer = new bool[] {false} ;
         T00BE114_A1393CpeCodCom = new string[] {""} ;
         T00BE115_A1178PsiConCon = new int[1] ;
         T00BE115_A122PerConPer = new int[1] ;
         T00BE115_n122PerConPer = new bool[] {false} ;
         T00BE116_A1157CoMPerNro = new int[1] ;
         T00BE116_A122PerConPer = new int[1] ;
         T00BE116_n122PerConPer = new bool[] {false} ;
         T00BE117_A122PerConPer = new int[1] ;
         T00BE117_n122PerConPer = new bool[] {false} ;
         T00BE117_A1121PerConCom = new int[1] ;
         T00BE118_A1010CoFConCoF = new int[1] ;
         T00BE118_A122PerConPer = new int[1] ;
         T00BE118_n122PerConPer = new bool[] {false} ;
         T00BE119_A122PerConPer = new int[1] ;
         T00BE119_n122PerConPer = new bool[] {false} ;
         T00BE119_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T00BE120_A122PerConPer = new int[1] ;
         T00BE120_n122PerConPer = new bool[] {false} ;
         T00BE120_A693PerAuxNro = new int[1] ;
         T00BE121_A122PerConPer = new int[1] ;
         T00BE121_n122PerConPer = new bool[] {false} ;
         T00BE121_A290AntPerNro = new int[1] ;
         T00BE122_A122PerConPer = new int[1] ;
         T00BE122_n122PerConPer = new bool[] {false} ;
         T00BE122_A277SerEcoCon = new int[1] ;
         T00BE123_A125AluCodAlu = new string[] {""} ;
         T00BE123_A122PerConPer = new int[1] ;
         T00BE123_n122PerConPer = new bool[] {false} ;
         T00BE124_A125AluCodAlu = new string[] {""} ;
         T00BE124_A122PerConPer = new int[1] ;
         T00BE124_n122PerConPer = new bool[] {false} ;
         T00BE125_A125AluCodAlu = new string[] {""} ;
         T00BE125_A122PerConPer = new int[1] ;
         T00BE125_n122PerConPer = new bool[] {false} ;
         T00BE126_A125AluCodAlu = new string[] {""} ;
         T00BE126_A122PerConPer = new int[1] ;
         T00BE126_n122PerConPer = new bool[] {false} ;
         T00BE127_A98AlmConAlm = new int[1] ;
         T00BE128_A98AlmConAlm = new int[1] ;
         T00BE129_A98AlmConAlm = new int[1] ;
         T00BE130_A122PerConPer = new int[1] ;
         T00BE130_n122PerConPer = new bool[] {false} ;
         T00BE131_A122PerConPer = new int[1] ;
         T00BE131_n122PerConPer = new bool[] {false} ;
         // T00BE131 shares its eight-buffer layout with T00BE2 and T00BE3. The layout is
         // A122PerConPer, the short A2755ConTipMov with no flag, then the short A2756PerTipMov,
         // the int A2757PerConOpe and the decimal A2758PerMonOpe, each followed by its flag.
         // T00BE132 and T00BE136 keep only the first two of these columns.
         T00BE131_A2755ConTipMov = new short[1] ;
         T00BE131_A2756PerTipMov = new short[1] ;
         T00BE131_n2756PerTipMov = new bool[] {false} ;
         T00BE131_A2757PerConOpe = new int[1] ;
         T00BE131_n2757PerConOpe = new bool[] {false} ;
         T00BE131_A2758PerMonOpe = new decimal[1] ;
         T00BE131_n2758PerMonOpe = new bool[] {false} ;
         T00BE132_A122PerConPer = new int[1] ;
         T00BE132_n122PerConPer = new bool[] {false} ;
         T00BE132_A2755ConTipMov = new short[1] ;
         // T00BE3 and T00BE2 are allocated here, near the end, yet they occupy the first two
         // places in the provider literal. What counts is their position in the literal, not where
         // the fields are assigned in this method.
         T00BE3_A122PerConPer = new int[1] ;
         T00BE3_n122PerConPer = new bool[] {false} ;
         T00BE3_A2755ConTipMov = new short[1] ;
         T00BE3_A2756PerTipMov = new short[1] ;
         T00BE3_n2756PerTipMov = new bool[] {false} ;
         T00BE3_A2757PerConOpe = new int[1] ;
         T00BE3_n2757PerConOpe = new bool[] {false} ;
         T00BE3_A2758PerMonOpe = new decimal[1] ;
         T00BE3_n2758PerMonOpe = new bool[] {false} ;
         T00BE2_A122PerConPer = new int[1] ;
         T00BE2_n122PerConPer = new bool[] {false} ;
         T00BE2_A2755ConTipMov = new short[1] ;
         T00BE2_A2756PerTipMov = new short[1] ;
         T00BE2_n2756PerTipMov = new bool[] {false} ;
         T00BE2_A2757PerConOpe = new int[1] ;
         T00BE2_n2757PerConOpe = new bool[] {false} ;
         T00BE2_A2758PerMonOpe = new decimal[1] ;
         T00BE2_n2758PerMonOpe = new bool[] {false} ;
         // T00BE136 keeps the two-column shape of T00BE132. In the provider literal it comes after
         // three empty inner arrays that follow T00BE132.
         T00BE136_A122PerConPer = new int[1] ;
         T00BE136_n122PerConPer = new bool[] {false} ;
         T00BE136_A2755ConTipMov = new short[1] ;
         // Grid1Row is created new, like Grid1Container and Grid1Column. A repeated initialize
         // starts with a fresh row object rather than one holding earlier content.
         Grid1Row = new GXWebRow();
         // subGrid1_Linesclass and ROClassString start empty. Class names assembled into them
         // later start from "".
         subGrid1_Linesclass = "";
         ROClassString = "";
         // sDynURL, FormProcess and bodyStyle start empty, so no URL, process text or body style
         // survives from an earlier use of this page object.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These are two separate GxStringCollection instances, both created empty. Adding to one
         // never changes the other.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // gxwrpcisep starts as "", like the other text fields reset in this method.
         gxwrpcisep = "";
         // T00BE137 and T00BE138 share one layout: the int A63PaiConPai with no flag, followed by
         // the string A64PaiNomPai and its flag. They take the last two places in the provider
         // literal.
         T00BE137_A63PaiConPai = new int[1] ;
         T00BE137_A64PaiNomPai = new string[] {""} ;
         T00BE137_n64PaiNomPai = new bool[] {false} ;
         T00BE138_A63PaiConPai = new int[1] ;
         T00BE138_A64PaiNomPai = new string[] {""} ;
         T00BE138_n64PaiNomPai = new bool[] {false} ;
         // The ZZ block is a third copy of the column fields. It covers both dates and the eleven
         // descriptive columns, and each field is reset to the same value as its A and Z copies.
         // After this method, for each column whose A, Z and ZZ fields are all set here, the three
         // compare equal.
         ZZ123PerCodPer = "";
         ZZ239PerPriApe = "";
         ZZ240PerSegApe = "";
         ZZ284PerPriNom = "";
         ZZ285PerSegNom = "";
         ZZ238PerNombre = "";
         ZZ124PerNomCom = "";
         ZZ141PerNumDoc = "";
         ZZ2653PerLugExp = "";
         // ZZ225PerFchNac starts at DateTime.MinValue, keeping the A, Z and ZZ copies of this date
         // equal after initialize.
         ZZ225PerFchNac = DateTime.MinValue;
         ZZ2654PerFotPer = "";
         ZZ2719PerGruEtn = "";
         ZZ224PerCodFam = "";
         // These are the same twelve columns as the earlier A and Z blocks that start with
         // PerDepNac and PerDepMun, listed here in yet another order without any effect on the
         // result.
         ZZ2658PerDepNac = "";
         ZZ2660PerMunNac = "";
         ZZ2662PerDepMun = "";
         ZZ2721PerCoDpBa = "";
         ZZ2722PerCodMun = "";
         ZZ2723PerBarCod = "";
         ZZ1802EstCodEst = "";
         ZZ2726PerLugNom = "";
         ZZ2663PerPagWeb = "";
         ZZ2664PerIdiMat = "";
         ZZ2732PerOtrIdi = "";
         ZZ2734PerRelPer = "";
         ZZ2735PerPasFav = "";
         ZZ2739PerProPer = "";
         ZZ222PerCarWrk = "";
         ZZ2743PerFunWrk = "";
         ZZ2744PerCodEmp = "";
         ZZ223PerNomEmp = "";
         ZZ2746PerActEmp = "";
         ZZ2749PerCorWrk = "";
         ZZ2751PerWebWrk = "";
         ZZ2752PerNitWrk = "";
         ZZ2762PerEstCur = "";
         ZZ2763PerTipPer = "";
         ZZ2765PerTitPer = "";
         ZZ2766PerNomIns = "";
         ZZ2668PerMunIns = "";
         ZZ2768PerDmuIns = "";
         ZZ2667PerDptIns = "";
         ZZ221PerDirecc = "";
         ZZ2738PerArsEps = "";
         ZZ2468PerEpsPer = "";
         ZZ2770PerEpsFch = DateTime.MinValue;
         ZZ2669PerUbiFot = "";
         ZZ2740PerNroAfi = "";
         ZZ2741PerCerMed = "";
         ZZ2742PerLimEnf = "";
         ZZ2745PerDirEmp = "";
         ZZ2772PerClave = "";
         ZZ2754PerTelCel = "";
         // These are the ZZ copies of the eleven descriptive columns. With them, every descriptive
         // column has its A, Z and ZZ fields all equal to "".
         ZZ2652PerNomDoc = "";
         ZZ2656PerNomPai = "";
         ZZ2657PerNacPer = "";
         ZZ2659PerNomDep = "";
         ZZ2661PerNomMun = "";
         ZZ2724PerBarDes = "";
         ZZ1803EstDesEst = "";
         ZZ2665PerMatNom = "";
         ZZ2733PerOtrNom = "";
         ZZ2767PerMnoIns = "";
         ZZ2769PerDnoIns = "";
         // Builds the provider from context, a new tpersdoc__default and an Object[][]. Each inner
         // array groups one statement's buffers, running from T00BE2 in ascending order to
         // T00BE138, with empty arrays where a statement has none: three after T00BE29 and three
         // after T00BE132. The literal stores references to the arrays, so every field above must
         // already be allocated. A field still null would be stored as null, and replacing an
         // array later would leave the provider using the old one.
         pr_default = new DataStoreProvider(context, new tpersdoc__default(),
            new Object[][] {
                new Object[] {
               T00BE2_A122PerConPer, T00BE2_A2755ConTipMov, T00BE2_A2756PerTipMov, T00BE2_n2756PerTipMov, T00BE2_A2757PerConOpe, T00BE2_n2757PerConOpe, T00BE2_A2758PerMonOpe, T00BE2_n2758PerMonOpe
               }
               , new Object[] {
               T00BE3_A122PerConPer, T00BE3_A2755ConTipMov, T00BE3_A2756PerTipMov, T00BE3_n2756PerTipMov, T00BE3_A2757PerConOpe, T00BE3_n2757PerConOpe, T00BE3_A2758PerMonOpe, T00BE3_n2758PerMonOpe
               }
               , new Object[] {
               T00BE4_A122PerConPer, T00BE4_A123PerCodPer, T00BE4_n123PerCodPer, T00BE4_A239PerPriApe, T00BE4_n239PerPriApe, T00BE4_A240PerSegApe, T00BE4_n240PerSegApe, T00BE4_A284PerPriNom, T00BE4_n284PerPriNom, T00BE4_A285PerSegNom,
               T00BE4_n285PerSegNom, T00BE4_A238PerNombre, T00BE4_n238PerNombre, T00BE4_A124PerNomCom, T00BE4_n124PerNomCom, T00BE4_A146PerTiDoce, T00BE4_n146PerTiDoce, T00BE4_A141PerNumDoc, T00BE4_n141PerNumDoc, T00BE4_A2653PerLugExp,
               T00BE4_n2653PerLugExp, T00BE4_A225PerFchNac, T00BE4_n225PerFchNac, T00BE4_A2716PerMedIns, T00BE4_n2716PerMedIns, T00BE4_A143PerTipEmp, T00BE4_n143PerTipEmp, T00BE4_A1926PerTipSex, T00BE4_n1926PerTipSex, T00BE4_A2718PerCatSec,
               T00BE4_n2718PerCatSec, T00BE4_A2654PerFotPer, T00BE4_n2654PerFotPer, T00BE4_A2719PerGruEtn, T00BE4_n2719PerGruEtn, T00BE4_A2666PerEstCiv, T00BE4_n2666PerEstCiv, T00BE4_A2720PerNumPac, T00BE4_n2720PerNumPac, T00BE4_A224PerCodFam,
               T00BE4_n224PerCodFam, T00BE4_A2725PerLugNac, T00BE4_n2725PerLugNac, T00BE4_A2726PerLugNom, T00BE4_n2726PerLugNom, T00BE4_A2727PerCarViv, T00BE4_n2727PerCarViv, T00BE4_A2728PerValViv, T00BE4_n2728PerValViv, T00BE4_A2729PerValAlq,
               T00BE4_n2729PerValAlq, T00BE4_A2730PerTipViv, T00BE4_n2730PerTipViv, T00BE4_A2731PerEstPer, T00BE4_n2731PerEstPer, T00BE4_A2663PerPagWeb, T00BE4_n2663PerPagWeb, T00BE4_A2734PerRelPer, T00BE4_n2734PerRelPer, T00BE4_A2735PerPasFav,
               T00BE4_n2735PerPasFav, T00BE4_A2736PerTraBaj, T00BE4_n2736PerTraBaj, T00BE4_A2737PerActEst, T00BE4_n2737PerActEst, T00BE4_A2739PerProPer, T00BE4_n2739PerProPer, T00BE4_A222PerCarWrk, T00BE4_n222PerCarWrk, T00BE4_A2743PerFunWrk,
               T00BE4_n2743PerFunWrk, T00BE4_A2744PerCodEmp, T00BE4_n2744PerCodEmp, T00BE4_A223PerNomEmp, T00BE4_n223PerNomEmp, T00BE4_A2746PerActEmp, T00BE4_n2746PerActEmp, T00BE4_A2747PerRelEmp, T00BE4_n2747PerRelEmp, T00BE4_A2748PerTipOrg,
               T00BE4_n2748PerTipOrg, T00BE4_A2749PerCorWrk, T00BE4_n2749PerCorWrk, T00BE4_A2750PerComWrk, T00BE4_n2750PerComWrk, T00BE4_A2751PerWebWrk, T00BE4_n2751PerWebWrk, T00BE4_A2752PerNitWrk, T00BE4_n2752PerNitWrk, T00BE4_A2759PerTotOpe,
               T00BE4_n2759PerTotOpe, T00BE4_A2760UltConMov, T00BE4_n2760UltConMov, T00BE4_A2761PerEstAct, T00BE4_n2761PerEstAct, T00BE4_A2762PerEstCur, T00BE4_n2762PerEstCur, T00BE4_A2763PerTipPer, T00BE4_n2763PerTipPer, T00BE4_A2764PerNumPer,
               T00BE4_n2764PerNumPer, T00BE4_A2765PerTitPer, T00BE4_n2765PerTitPer, T00BE4_A2766PerNomIns, T00BE4_n2766PerNomIns, T00BE4_A221PerDirecc, T00BE4_n221PerDirecc, T00BE4_A220PerTelefo, T00BE4_n220PerTelefo, T00BE4_A2738PerArsEps,
               T00BE4_n2738PerArsEps, T00BE4_A2468PerEpsPer, T00BE4_n2468PerEpsPer, T00BE4_A2770PerEpsFch, T00BE4_n2770PerEpsFch, T00BE4_A2771PerEpsCob, T00BE4_n2771PerEpsCob, T00BE4_A2781PerAcuPer, T00BE4_n2781PerAcuPer, T00BE4_A2782PerResPer,
               T00BE4_n2782PerResPer, T00BE4_A2669PerUbiFot, T00BE4_n2669PerUbiFot, T00BE4_A2740PerNroAfi, T00BE4_n2740PerNroAfi, T00BE4_A2741PerCerMed, T00BE4_n2741PerCerMed, T00BE4_A2742PerLimEnf, T00BE4_n2742PerLimEnf, T00BE4_A2745PerDirEmp,
               T00BE4_n2745PerDirEmp, T00BE4_A2670PerExtTel, T00BE4_n2670PerExtTel, T00BE4_A2772PerClave, T00BE4_n2772PerClave, T00BE4_A2671PerPreTel, T00BE4_n2671PerPreTel, T00BE4_A2754PerTelCel, T00BE4_n2754PerTelCel, T00BE4_A1802EstCodEst,
               T00BE4_n1802EstCodEst, T00BE4_A226PerTipDoc, T00BE4_n226PerTipDoc, T00BE4_A2655PerPaiNac, T00BE4_n2655PerPaiNac, T00BE4_A2662PerDepMun, T00BE4_n2662PerDepMun, T00BE4_A2660PerMunNac, T00BE4_n2660PerMunNac, T00BE4_A2721PerCoDpBa,
               T00BE4_n2721PerCoDpBa, T00BE4_A2722PerCodMun, T00BE4_n2722PerCodMun, T00BE4_A2768PerDmuIns, T00BE4_n2768PerDmuIns, T00BE4_A2668PerMunIns, T00BE4_n2668PerMunIns, T00BE4_A2723PerBarCod, T00BE4_n2723PerBarCod, T00BE4_A2658PerDepNac,
               T00BE4_n2658PerDepNac, T00BE4_A2667PerDptIns, T00BE4_n2667PerDptIns, T00BE4_A2664PerIdiMat, T00BE4_n2664PerIdiMat, T00BE4_A2732PerOtrIdi, T00BE4_n2732PerOtrIdi
               }
               , new Object[] {
               T00BE5_A122PerConPer, T00BE5_A123PerCodPer, T00BE5_n123PerCodPer, T00BE5_A239PerPriApe, T00BE5_n239PerPriApe, T00BE5_A240PerSegApe, T00BE5_n240PerSegApe, T00BE5_A284PerPriNom, T00BE5_n284PerPriNom, T00BE5_A285PerSegNom,
               T00BE5_n285PerSegNom, T00BE5_A238PerNombre, T00BE5_n238PerNombre, T00BE5_A124PerNomCom, T00BE5_n124PerNomCom, T00BE5_A146PerTiDoce, T00BE5_n146PerTiDoce, T00BE5_A141PerNumDoc, T00BE5_n141PerNumDoc, T00BE5_A2653PerLugExp,
               T00BE5_n2653PerLugExp, T00BE5_A225PerFchNac, T00BE5_n225PerFchNac, T00BE5_A2716PerMedIns, T00BE5_n2716PerMedIns, T00BE5_A143PerTipEmp, T00BE5_n143PerTipEmp, T00BE5_A1926PerTipSex, T00BE5_n1926PerTipSex, T00BE5_A2718PerCatSec,
               T00BE5_n2718PerCatSec, T00BE5_A2654PerFotPer, T00BE5_n2654PerFotPer, T00BE5_A2719PerGruEtn, T00BE5_n2719PerGruEtn, T00BE5_A2666PerEstCiv, T00BE5_n2666PerEstCiv, T00BE5_A2720PerNumPac, T00BE5_n2720PerNumPac, T00BE5_A224PerCodFam,
               T00BE5_n224PerCodFam, T00BE5_A2725PerLugNac, T00BE5_n2725PerLugNac, T00BE5_A2726PerLugNom, T00BE5_n2726PerLugNom, T00BE5_A2727PerCarViv, T00BE5_n2727PerCarViv, T00BE5_A2728PerValViv, T00BE5_n2728PerValViv, T00BE5_A2729PerValAlq,
               T00BE5_n2729PerValAlq, T00BE5_A2730PerTipViv, T00BE5_n2730PerTipViv, T00BE5_A2731PerEstPer, T00BE5_n2731PerEstPer, T00BE5_A2663PerPagWeb, T00BE5_n2663PerPagWeb, T00BE5_A2734PerRelPer, T00BE5_n2734PerRelPer, T00BE5_A2735PerPasFav,
               T00BE5_n2735PerPasFav, T00BE5_A2736PerTraBaj, T00BE5_n2736PerTraBaj, T00BE5_A2737PerActEst, T00BE5_n2737PerActEst, T00BE5_A2739PerProPer, T00BE5_n2739PerProPer, T00BE5_A222PerCarWrk, T00BE5_n222PerCarWrk, T00BE5_A2743PerFunWrk,
               T00BE5_n2743PerFunWrk, T00BE5_A2744PerCodEmp, T00BE5_n2744PerCodEmp, T00BE5_A223PerNomEmp, T00BE5_n223PerNomEmp, T00BE5_A2746PerActEmp, T00BE5_n2746PerActEmp, T00BE5_A2747PerRelEmp, T00BE5_n2747PerRelEmp, T00BE5_A2748PerTipOrg,
               T00BE5_n2748PerTipOrg, T00BE5_A2749PerCorWrk, T00BE5_n2749PerCorWrk, T00BE5_A2750PerComWrk, T00BE5_n2750PerComWrk, T00BE5_A2751PerWebWrk, T00BE5_n2751PerWebWrk, T00BE5_A2752PerNitWrk, T00BE5_n2752PerNitWrk, T00BE5_A2759PerTotOpe,
               T00BE5_n2759PerTotOpe, T00BE5_A2760UltConMov, T00BE5_n2760UltConMov, T00BE5_A2761PerEstAct, T00BE5_n2761PerEstAct, T00BE5_A2762PerEstCur, T00BE5_n2762PerEstCur, T00BE5_A2763PerTipPer, T00BE5_n2763PerTipPer, T00BE5_A2764PerNumPer,
               T00BE5_n2764PerNumPer, T00BE5_A2765PerTitPer, T00BE5_n2765PerTitPer, T00BE5_A2766PerNomIns, T00BE5_n2766PerNomIns, T00BE5_A221PerDirecc, T00BE5_n221PerDirecc, T00BE5_A220PerTelefo, T00BE5_n220PerTelefo, T00BE5_A2738PerArsEps,
               T00BE5_n2738PerArsEps, T00BE5_A2468PerEpsPer, T00BE5_n2468PerEpsPer, T00BE5_A2770PerEpsFch, T00BE5_n2770PerEpsFch, T00BE5_A2771PerEpsCob, T00BE5_n2771PerEpsCob, T00BE5_A2781PerAcuPer, T00BE5_n2781PerAcuPer, T00BE5_A2782PerResPer,
               T00BE5_n2782PerResPer, T00BE5_A2669PerUbiFot, T00BE5_n2669PerUbiFot, T00BE5_A2740PerNroAfi, T00BE5_n2740PerNroAfi, T00BE5_A2741PerCerMed, T00BE5_n2741PerCerMed, T00BE5_A2742PerLimEnf, T00BE5_n2742PerLimEnf, T00BE5_A2745PerDirEmp,
               T00BE5_n2745PerDirEmp, T00BE5_A2670PerExtTel, T00BE5_n2670PerExtTel, T00BE5_A2772PerClave, T00BE5_n2772PerClave, T00BE5_A2671PerPreTel, T00BE5_n2671PerPreTel, T00BE5_A2754PerTelCel, T00BE5_n2754PerTelCel, T00BE5_A1802EstCodEst,
               T00BE5_n1802EstCodEst, T00BE5_A226PerTipDoc, T00BE5_n226PerTipDoc, T00BE5_A2655PerPaiNac, T00BE5_n2655PerPaiNac, T00BE5_A2662PerDepMun, T00BE5_n2662PerDepMun, T00BE5_A2660PerMunNac, T00BE5_n2660PerMunNac, T00BE5_A2721PerCoDpBa,
               T00BE5_n2721PerCoDpBa, T00BE5_A2722PerCodMun, T00BE5_n2722PerCodMun, T00BE5_A2768PerDmuIns, T00BE5_n2768PerDmuIns, T00BE5_A2668PerMunIns, T00BE5_n2668PerMunIns, T00BE5_A2723PerBarCod, T00BE5_n2723PerBarCod, T00BE5_A2658PerDepNac,
               T00BE5_n2658PerDepNac, T00BE5_A2667PerDptIns, T00BE5_n2667PerDptIns, T00BE5_A2664PerIdiMat, T00BE5_n2664PerIdiMat, T00BE5_A2732PerOtrIdi, T00BE5_n2732PerOtrIdi
               }
               , new Object[] {
               T00BE6_A1803EstDesEst, T00BE6_n1803EstDesEst
               }
               , new Object[] {
               T00BE7_A2652PerNomDoc, T00BE7_n2652PerNomDoc
               }
               , new Object[] {
               T00BE8_A2656PerNomPai, T00BE8_n2656PerNomPai, T00BE8_A2657PerNacPer, T00BE8_n2657PerNacPer
               }
               , new Object[] {
               T00BE9_A2661PerNomMun, T00BE9_n2661PerNomMun
               }
               , new Object[] {
               T00BE10_A2767PerMnoIns, T00BE10_n2767PerMnoIns
               }
               , new Object[] {
               T00BE11_A2724PerBarDes, T00BE11_n2724PerBarDes
               }
               , new Object[] {
               T00BE12_A2659PerNomDep, T00BE12_n2659PerNomDep
               }
               , new Object[] {
               T00BE13_A2769PerDnoIns, T00BE13_n2769PerDnoIns
               }
               , new Object[] {
               T00BE14_A2665PerMatNom, T00BE14_n2665PerMatNom
               }
               , new Object[] {
               T00BE15_A2733PerOtrNom, T00BE15_n2733PerOtrNom
               }
               , new Object[] {
               T00BE16_A122PerConPer, T00BE16_A123PerCodPer, T00BE16_n123PerCodPer, T00BE16_A239PerPriApe, T00BE16_n239PerPriApe, T00BE16_A240PerSegApe, T00BE16_n240PerSegApe, T00BE16_A284PerPriNom, T00BE16_n284PerPriNom, T00BE16_A285PerSegNom,
               T00BE16_n285PerSegNom, T00BE16_A238PerNombre, T00BE16_n238PerNombre, T00BE16_A124PerNomCom, T00BE16_n124PerNomCom, T00BE16_A146PerTiDoce, T00BE16_n146PerTiDoce, T00BE16_A2652PerNomDoc, T00BE16_n2652PerNomDoc, T00BE16_A141PerNumDoc,
               T00BE16_n141PerNumDoc, T00BE16_A2653PerLugExp, T00BE16_n2653PerLugExp, T00BE16_A225PerFchNac, T00BE16_n225PerFchNac, T00BE16_A2716PerMedIns, T00BE16_n2716PerMedIns, T00BE16_A143PerTipEmp, T00BE16_n143PerTipEmp, T00BE16_A1926PerTipSex,
               T00BE16_n1926PerTipSex, T00BE16_A2718PerCatSec, T00BE16_n2718PerCatSec, T00BE16_A2654PerFotPer, T00BE16_n2654PerFotPer, T00BE16_A2719PerGruEtn, T00BE16_n2719PerGruEtn, T00BE16_A2666PerEstCiv, T00BE16_n2666PerEstCiv, T00BE16_A2720PerNumPac,
               T00BE16_n2720PerNumPac, T00BE16_A224PerCodFam, T00BE16_n224PerCodFam, T00BE16_A2656PerNomPai, T00BE16_n2656PerNomPai, T00BE16_A2657PerNacPer, T00BE16_n2657PerNacPer, T00BE16_A2659PerNomDep, T00BE16_n2659PerNomDep, T00BE16_A2661PerNomMun,
               T00BE16_n2661PerNomMun, T00BE16_A2724PerBarDes, T00BE16_n2724PerBarDes, T00BE16_A1803EstDesEst, T00BE16_n1803EstDesEst, T00BE16_A2725PerLugNac, T00BE16_n2725PerLugNac, T00BE16_A2726PerLugNom, T00BE16_n2726PerLugNom, T00BE16_A2727PerCarViv,
               T00BE16_n2727PerCarViv, T00BE16_A2728PerValViv, T00BE16_n2728PerValViv, T00BE16_A2729PerValAlq, T00BE16_n2729PerValAlq, T00BE16_A2730PerTipViv, T00BE16_n2730PerTipViv, T00BE16_A2731PerEstPer, T00BE16_n2731PerEstPer, T00BE16_A2663PerPagWeb,
               T00BE16_n2663PerPagWeb, T00BE16_A2665PerMatNom, T00BE16_n2665PerMatNom, T00BE16_A2733PerOtrNom, T00BE16_n2733PerOtrNom, T00BE16_A2734PerRelPer, T00BE16_n2734PerRelPer, T00BE16_A2735PerPasFav, T00BE16_n2735PerPasFav, T00BE16_A2736PerTraBaj,
               T00BE16_n2736PerTraBaj, T00BE16_A2737PerActEst, T00BE16_n2737PerActEst, T00BE16_A2739PerProPer, T00BE16_n2739PerProPer, T00BE16_A222PerCarWrk, T00BE16_n222PerCarWrk, T00BE16_A2743PerFunWrk, T00BE16_n2743PerFunWrk, T00BE16_A2744PerCodEmp,
               T00BE16_n2744PerCodEmp, T00BE16_A223PerNomEmp, T00BE16_n223PerNomEmp, T00BE16_A2746PerActEmp, T00BE16_n2746PerActEmp, T00BE16_A2747PerRelEmp, T00BE16_n2747PerRelEmp, T00BE16_A2748PerTipOrg, T00BE16_n2748PerTipOrg, T00BE16_A2749PerCorWrk,
               T00BE16_n2749PerCorWrk, T00BE16_A2750PerComWrk, T00BE16_n2750PerComWrk, T00BE16_A2751PerWebWrk, T00BE16_n2751PerWebWrk, T00BE16_A2752PerNitWrk, T00BE16_n2752PerNitWrk, T00BE16_A2759PerTotOpe, T00BE16_n2759PerTotOpe, T00BE16_A2760UltConMov,
               T00BE16_n2760UltConMov, T00BE16_A2761PerEstAct, T00BE16_n2761PerEstAct, T00BE16_A2762PerEstCur, T00BE16_n2762PerEstCur, T00BE16_A2763PerTipPer, T00BE16_n2763PerTipPer, T00BE16_A2764PerNumPer, T00BE16_n2764PerNumPer, T00BE16_A2765PerTitPer,
               T00BE16_n2765PerTitPer, T00BE16_A2766PerNomIns, T00BE16_n2766PerNomIns, T00BE16_A2767PerMnoIns, T00BE16_n2767PerMnoIns, T00BE16_A2769PerDnoIns, T00BE16_n2769PerDnoIns, T00BE16_A221PerDirecc, T00BE16_n221PerDirecc, T00BE16_A220PerTelefo,
               T00BE16_n220PerTelefo, T00BE16_A2738PerArsEps, T00BE16_n2738PerArsEps, T00BE16_A2468PerEpsPer, T00BE16_n2468PerEpsPer, T00BE16_A2770PerEpsFch, T00BE16_n2770PerEpsFch, T00BE16_A2771PerEpsCob, T00BE16_n2771PerEpsCob, T00BE16_A2781PerAcuPer,
               T00BE16_n2781PerAcuPer, T00BE16_A2782PerResPer, T00BE16_n2782PerResPer, T00BE16_A2669PerUbiFot, T00BE16_n2669PerUbiFot, T00BE16_A2740PerNroAfi, T00BE16_n2740PerNroAfi, T00BE16_A2741PerCerMed, T00BE16_n2741PerCerMed, T00BE16_A2742PerLimEnf,
               T00BE16_n2742PerLimEnf, T00BE16_A2745PerDirEmp, T00BE16_n2745PerDirEmp, T00BE16_A2670PerExtTel, T00BE16_n2670PerExtTel, T00BE16_A2772PerClave, T00BE16_n2772PerClave, T00BE16_A2671PerPreTel, T00BE16_n2671PerPreTel, T00BE16_A2754PerTelCel,
               T00BE16_n2754PerTelCel, T00BE16_A1802EstCodEst, T00BE16_n1802EstCodEst, T00BE16_A226PerTipDoc, T00BE16_n226PerTipDoc, T00BE16_A2655PerPaiNac, T00BE16_n2655PerPaiNac, T00BE16_A2662PerDepMun, T00BE16_n2662PerDepMun, T00BE16_A2660PerMunNac,
               T00BE16_n2660PerMunNac, T00BE16_A2721PerCoDpBa, T00BE16_n2721PerCoDpBa, T00BE16_A2722PerCodMun, T00BE16_n2722PerCodMun, T00BE16_A2768PerDmuIns, T00BE16_n2768PerDmuIns, T00BE16_A2668PerMunIns, T00BE16_n2668PerMunIns, T00BE16_A2723PerBarCod,
               T00BE16_n2723PerBarCod, T00BE16_A2658PerDepNac, T00BE16_n2658PerDepNac, T00BE16_A2667PerDptIns, T00BE16_n2667PerDptIns, T00BE16_A2664PerIdiMat, T00BE16_n2664PerIdiMat, T00BE16_A2732PerOtrIdi, T00BE16_n2732PerOtrIdi
               }
               , new Object[] {
               T00BE17_A2652PerNomDoc, T00BE17_n2652PerNomDoc
               }
               , new Object[] {
               T00BE18_A2656PerNomPai, T00BE18_n2656PerNomPai, T00BE18_A2657PerNacPer, T00BE18_n2657PerNacPer
               }
               , new Object[] {
               T00BE19_A2659PerNomDep, T00BE19_n2659PerNomDep
               }
               , new Object[] {
               T00BE20_A2661PerNomMun, T00BE20_n2661PerNomMun
               }
               , new Object[] {
               T00BE21_A2724PerBarDes, T00BE21_n2724PerBarDes
               }
               , new Object[] {
               T00BE22_A1803EstDesEst, T00BE22_n1803EstDesEst
               }
               , new Object[] {
               T00BE23_A2665PerMatNom, T00BE23_n2665PerMatNom
               }
               , new Object[] {
               T00BE24_A2733PerOtrNom, T00BE24_n2733PerOtrNom
               }
               , new Object[] {
               T00BE25_A2767PerMnoIns, T00BE25_n2767PerMnoIns
               }
               , new Object[] {
               T00BE26_A2769PerDnoIns, T00BE26_n2769PerDnoIns
               }
               , new Object[] {
               T00BE27_A122PerConPer
               }
               , new Object[] {
               T00BE28_A122PerConPer
               }
               , new Object[] {
               T00BE29_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BE33_A2652PerNomDoc, T00BE33_n2652PerNomDoc
               }
               , new Object[] {
               T00BE34_A2656PerNomPai, T00BE34_n2656PerNomPai, T00BE34_A2657PerNacPer, T00BE34_n2657PerNacPer
               }
               , new Object[] {
               T00BE35_A2659PerNomDep, T00BE35_n2659PerNomDep
               }
               , new Object[] {
               T00BE36_A2661PerNomMun, T00BE36_n2661PerNomMun
               }
               , new Object[] {
               T00BE37_A2724PerBarDes, T00BE37_n2724PerBarDes
               }
               , new Object[] {
               T00BE38_A1803EstDesEst, T00BE38_n1803EstDesEst
               }
               , new Object[] {
               T00BE39_A2665PerMatNom, T00BE39_n2665PerMatNom
               }
               , new Object[] {
               T00BE40_A2733PerOtrNom, T00BE40_n2733PerOtrNom
               }
               , new Object[] {
               T00BE41_A2767PerMnoIns, T00BE41_n2767PerMnoIns
               }
               , new Object[] {
               T00BE42_A2769PerDnoIns, T00BE42_n2769PerDnoIns
               }
               , new Object[] {
               T00BE43_A5825TraConTra
               }
               , new Object[] {
               T00BE44_A5728AdmPerCon
               }
               , new Object[] {
               T00BE45_A5728AdmPerCon
               }
               , new Object[] {
               T00BE46_A5403PenConPer, T00BE46_A5404PenCodPro, T00BE46_A5405PenCodMod, T00BE46_A5406PenCodAsi
               }
               , new Object[] {
               T00BE47_A3196OcuFchNum
               }
               , new Object[] {
               T00BE48_A4434TmpUsuSal, T00BE48_A4435TmpNpcSal, T00BE48_A4436TmpSalAlm
               }
               , new Object[] {
               T00BE49_A4434TmpUsuSal, T00BE49_A4435TmpNpcSal, T00BE49_A4436TmpSalAlm
               }
               , new Object[] {
               T00BE50_A4117SafConPer, T00BE50_A4118SafSerEco
               }
               , new Object[] {
               T00BE51_A109RegConReg
               }
               , new Object[] {
               T00BE52_A321EscConEsc, T00BE52_A3680EscReACon
               }
               , new Object[] {
               T00BE53_A321EscConEsc, T00BE53_A3619ManConMan
               }
               , new Object[] {
               T00BE54_A321EscConEsc, T00BE54_A3619ManConMan
               }
               , new Object[] {
               T00BE55_A474PacCodPac
               }
               , new Object[] {
               T00BE56_A474PacCodPac
               }
               , new Object[] {
               T00BE57_A3317PerEveCon, T00BE57_A3318PerFchEve, T00BE57_A3319PerGruSer, T00BE57_A3320PerCodInv, T00BE57_A3324PerSerGru
               }
               , new Object[] {
               T00BE58_A336PrPCodPrP, T00BE58_A337MaGCodGru
               }
               , new Object[] {
               T00BE59_A321EscConEsc
               }
               , new Object[] {
               T00BE60_A136PrvCodPrv, T00BE60_A1965ConDocExt
               }
               , new Object[] {
               T00BE61_A1025CexIdeCex, T00BE61_A1965ConDocExt, T00BE61_A1967EnGDocCon
               }
               , new Object[] {
               T00BE62_A1829EsGCodGru, T00BE62_A1830EsGCodMod, T00BE62_A1831EsGConPro, T00BE62_A1832EsGPerAca
               }
               , new Object[] {
               T00BE63_A80MovConMov
               }
               , new Object[] {
               T00BE64_A80MovConMov
               }
               , new Object[] {
               T00BE65_A80MovConMov
               }
               , new Object[] {
               T00BE66_A1494DAAConPer
               }
               , new Object[] {
               T00BE67_A136PrvCodPrv
               }
               , new Object[] {
               T00BE68_A136PrvCodPrv
               }
               , new Object[] {
               T00BE69_A136PrvCodPrv
               }
               , new Object[] {
               T00BE70_A1025CexIdeCex
               }
               , new Object[] {
               T00BE71_A1025CexIdeCex
               }
               , new Object[] {
               T00BE72_A1057ResConReg
               }
               , new Object[] {
               T00BE73_A1057ResConReg
               }
               , new Object[] {
               T00BE74_A956ClaCodClas
               }
               , new Object[] {
               T00BE75_A885ChePosNro
               }
               , new Object[] {
               T00BE76_A773CalActNro
               }
               , new Object[] {
               T00BE77_A635AusConAus
               }
               , new Object[] {
               T00BE78_A625AuAConPer, T00BE78_A629AuAMatGru, T00BE78_A630AuAPerAca
               }
               , new Object[] {
               T00BE79_A335AsiCupNro, T00BE79_A336PrPCodPrP, T00BE79_A337MaGCodGru
               }
               , new Object[] {
               T00BE80_A84AiaAlmCon, T00BE80_A37ArtNroPla, T00BE80_A87AiAConAim
               }
               , new Object[] {
               T00BE81_A136PrvCodPrv, T00BE81_A138AlEConPer
               }
               , new Object[] {
               T00BE82_A4149NutConNut
               }
               , new Object[] {
               T00BE83_A1175MedNroMed
               }
               , new Object[] {
               T00BE84_A3303TraCupNro
               }
               , new Object[] {
               T00BE85_A3200PeOConExa
               }
               , new Object[] {
               T00BE86_A2198DenFchNro
               }
               , new Object[] {
               T00BE87_A2100ExaFisNro
               }
               , new Object[] {
               T00BE88_A1548DesEspNro
               }
               , new Object[] {
               T00BE89_A855DCrNroDCr, T00BE89_A856DCrTipDCr
               }
               , new Object[] {
               T00BE90_A369PaqCodCup, T00BE90_A370PaqCodPaq
               }
               , new Object[] {
               T00BE91_A296AtrNroAtr
               }
               , new Object[] {
               T00BE92_A122PerConPer, T00BE92_A5646DdiFecEsp, T00BE92_A5647DdiHorINi
               }
               , new Object[] {
               T00BE93_A4856VhiConVhi, T00BE93_A122PerConPer
               }
               , new Object[] {
               T00BE94_A122PerConPer, T00BE94_A3676VacCodVac
               }
               , new Object[] {
               T00BE95_A122PerConPer, T00BE95_A4181PerNumCta
               }
               , new Object[] {
               T00BE96_A122PerConPer, T00BE96_A4134TiSConTiS
               }
               , new Object[] {
               T00BE97_A122PerConPer, T00BE97_A3721RefConRef
               }
               , new Object[] {
               T00BE98_A3159ObsPerNro, T00BE98_A122PerConPer
               }
               , new Object[] {
               T00BE99_A3159ObsPerNro, T00BE99_A122PerConPer
               }
               , new Object[] {
               T00BE100_A122PerConPer, T00BE100_A2416HisAcaCod
               }
               , new Object[] {
               T00BE101_A122PerConPer, T00BE101_A2388GrFPerCon, T00BE101_A2391GrFParent
               }
               , new Object[] {
               T00BE102_A122PerConPer, T00BE102_A2388GrFPerCon, T00BE102_A2391GrFParent
               }
               , new Object[] {
               T00BE103_A2224FicCodAlu, T00BE103_A122PerConPer
               }
               , new Object[] {
               T00BE104_A2224FicCodAlu, T00BE104_A122PerConPer
               }
               , new Object[] {
               T00BE105_A2004ExpConExp, T00BE105_A122PerConPer
               }
               , new Object[] {
               T00BE106_A122PerConPer, T00BE106_A1994EntExpNro, T00BE106_A1995EntConEnt
               }
               , new Object[] {
               T00BE107_A122PerConPer, T00BE107_A1994EntExpNro, T00BE107_A1995EntConEnt
               }
               , new Object[] {
               T00BE108_A1646EmpConEmp, T00BE108_A122PerConPer
               }
               , new Object[] {
               T00BE109_A122PerConPer, T00BE109_A1692DocPerCon
               }
               , new Object[] {
               T00BE110_A122PerConPer, T00BE110_A1624PerRecTra
               }
               , new Object[] {
               T00BE111_A122PerConPer, T00BE111_A1619DPIDiaDPI, T00BE111_A1620DPIHorIni
               }
               , new Object[] {
               T00BE112_A122PerConPer, T00BE112_A1435CepConCor
               }
               , new Object[] {
               T00BE113_A122PerConPer, T00BE113_A1410PerConCor
               }
               , new Object[] {
               T00BE114_A122PerConPer, T00BE114_A1393CpeCodCom
               }
               , new Object[] {
               T00BE115_A1178PsiConCon, T00BE115_A122PerConPer
               }
               , new Object[] {
               T00BE116_A1157CoMPerNro, T00BE116_A122PerConPer
               }
               , new Object[] {
               T00BE117_A122PerConPer, T00BE117_A1121PerConCom
               }
               , new Object[] {
               T00BE118_A1010CoFConCoF, T00BE118_A122PerConPer
               }
               , new Object[] {
               T00BE119_A122PerConPer, T00BE119_A918CitDiaFec
               }
               , new Object[] {
               T00BE120_A122PerConPer, T00BE120_A693PerAuxNro
               }
               , new Object[] {
               T00BE121_A122PerConPer, T00BE121_A290AntPerNro
               }
               , new Object[] {
               T00BE122_A122PerConPer, T00BE122_A277SerEcoCon
               }
               , new Object[] {
               T00BE123_A125AluCodAlu, T00BE123_A122PerConPer
               }
               , new Object[] {
               T00BE124_A125AluCodAlu, T00BE124_A122PerConPer
               }
               , new Object[] {
               T00BE125_A125AluCodAlu, T00BE125_A122PerConPer
               }
               , new Object[] {
               T00BE126_A125AluCodAlu, T00BE126_A122PerConPer
               }
               , new Object[] {
               T00BE127_A98AlmConAlm
               }
               , new Object[] {
               T00BE128_A98AlmConAlm
               }
               , new Object[] {
               T00BE129_A98AlmConAlm
               }
               , new Object[] {
               T00BE130_A122PerConPer
               }
               , new Object[] {
               T00BE131_A122PerConPer, T00BE131_A2755ConTipMov, T00BE131_A2756PerTipMov, T00BE131_n2756PerTipMov, T00BE131_A2757PerConOpe, T00BE131_n2757PerConOpe, T00BE131_A2758PerMonOpe, T00BE131_n2758PerMonOpe
               }
               , new Object[] {
               T00BE132_A122PerConPer, T00BE132_A2755ConTipMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BE136_A122PerConPer, T00BE136_A2755ConTipMov
               }
               , new Object[] {
               T00BE137_A63PaiConPai, T00BE137_A64PaiNomPai, T00BE137_n64PaiNomPai
               }
               , new Object[] {
               T00BE138_A63PaiConPai, T00BE138_A64PaiNomPai, T00BE138_n64PaiNomPai
               }
            }
         );
      }
   }
}
