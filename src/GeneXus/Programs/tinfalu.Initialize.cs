/*
 * Resets the tinfalu form to a known empty state and builds its data-access provider. The
 * initialize override first clears the A-prefixed screen fields, their Z and ZZ saved copies, the
 * mode and event variables and the Jsonclick strings. It then allocates a one-element result
 * array, plus a null-flag array for most columns, for every cursor. Finally it passes those arrays
 * to a DataStoreProvider in pr_default, grouped one entry per cursor in the cursor order of
 * tinfalu__default. The provider holds references to these exact array objects, so each array must
 * exist before that constructor runs and must sit at its declared position.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tinfalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every form field, saved copy and cursor buffer into a known empty state before any
      /// request work starts. Strings become "", dates become DateTime.MinValue and numbers keep
      /// their zero default. Later code can then compare and display values without null checks.
      /// </summary>
      public override void initialize( )
      {
         // An empty prefix means the form's control names are used without a component prefix.
         sPrefix = "" ;
         // The Z-prefixed fields are reset here in step with the A-prefixed fields of the same
         // name. A comparison between the two sets therefore starts from identical empty values
         // rather than from whatever a previous use left.
         Z123PerCodPer = "";
         // The Z fields in this block are assigned one by one, and no assignment reads another.
         // Their order therefore has no effect: moving or regrouping them changes nothing, as long
         // as each is still cleared before the method returns.
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // DateTime.MinValue stands for "no birth date" throughout this form, not an actual date.
         Z225PerFchNac = DateTime.MinValue;
         Z2654PerFotPer = "";
         Z224PerCodFam = "";
         Z2663PerPagWeb = "";
         Z221PerDirecc = "";
         Z2669PerUbiFot = "";
         // Z2662PerDepMun, Z2660PerMunNac, Z2668PerMunIns, Z2658PerDepNac, Z2667PerDptIns and
         // Z2664PerIdiMat are all string codes. They get "" like the rest, so a code that was
         // never read compares equal to an untouched A field instead of to null.
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2668PerMunIns = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
         // A C# string field that is never assigned is null. Setting scmdbuf and the two
         // gxfirstwebparm strings to "" means later string operations on them, such as reading
         // Length or concatenating, start from a real empty string.
         scmdbuf = "";
         gxfirstwebparm = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are cleared together, so both hold the same empty
         // value until request code assigns them.
         gxfirstwebparm_bkp = "";
         // These place-of-birth, place-of-registration and mother-tongue codes have no Z-prefixed
         // counterpart cleared at this point. Their Z values are reset in the first block above.
         A2658PerDepNac = "";
         A2662PerDepMun = "";
         A2660PerMunNac = "";
         A2664PerIdiMat = "";
         A2667PerDptIns = "";
         // GXKey, PreviousTooltip and PreviousCaption are plain strings with no other initializer
         // in this method. Assigning "" here keeps them non-null from the first request on.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each initialization, so no page state is carried over
         // from an earlier request.
         Form = new GXWebForm();
         // GX_FocusControl starts as "" rather than null, so code that checks or writes it does
         // not need a null guard.
         GX_FocusControl = "";
         // A2654PerFotPer is cleared among the rendering strings rather than with the other A
         // fields. The position is harmless because these assignments are independent. The only
         // ordering this method depends on is that every buffer array is created before the
         // pr_default constructor at the end receives it.
         A2654PerFotPer = "";
         // sStyleString, TempTags, ClassString and StyleString are working strings. Each is reset
         // to "" so that a value built on an earlier use of this object is not carried into the
         // next render.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings of the buttons and labels start empty and are only filled when
         // the client-side handlers are rendered.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // From here on, each lblTextblockN_Jsonclick string is followed by the A field it stands
         // beside, where there is one. Some label numbers, for example 12 to 14, are followed by
         // no string A field in this method; those labels are simply cleared on their own.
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
         // sImgUrl is cleared next to the label before A2652PerNomDoc. Like the other strings, it
         // starts empty and non-null.
         sImgUrl = "";
         lblTextblock8_Jsonclick = "";
         A2652PerNomDoc = "";
         lblTextblock9_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock10_Jsonclick = "";
         A2653PerLugExp = "";
         lblTextblock11_Jsonclick = "";
         // A225PerFchNac gets the same DateTime.MinValue as Z225PerFchNac and ZZ225PerFchNac. An
         // A-to-Z or A-to-ZZ comparison of an untouched date is therefore equal, and an unchanged
         // date is not treated as a modification.
         A225PerFchNac = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A224PerCodFam = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         // A2656PerNomPai and A2657PerNacPer are cleared a few lines apart, but the lookup cursors
         // registered below fill both from a single fetch: T00875, T008712 and T008724 each carry
         // the pair.
         A2656PerNomPai = "";
         lblTextblock18_Jsonclick = "";
         A2657PerNacPer = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A2659PerNomDep = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A2661PerNomMun = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A2663PerPagWeb = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A2665PerMatNom = "";
         lblTextblock27_Jsonclick = "";
         A221PerDirecc = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         A2668PerMunIns = "";
         lblTextblock32_Jsonclick = "";
         A2669PerUbiFot = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // An empty Gx_mode means no insert, update or delete mode has been chosen yet. The
         // request handling decides the mode later.
         Gx_mode = "";
         // The event name, grid id, row id and event type are cleared so that an event from a
         // previous request cannot be dispatched again.
         sEvt = "";
         // EvtGridId, EvtRowId and sEvtType are cleared in the same step as sEvt. An event name
         // from a new request is then never combined with a grid or row id left over from an
         // earlier one.
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These descriptive fields are looked up from related tables rather than typed in. Their
         // Z copies are reset here with the rest.
         Z2652PerNomDoc = "";
         // Z2656PerNomPai and Z2657PerNacPer are cleared side by side because every lookup cursor
         // that supplies one of them also supplies the other.
         Z2656PerNomPai = "";
         Z2657PerNacPer = "";
         Z2659PerNomDep = "";
         Z2661PerNomMun = "";
         Z2665PerMatNom = "";
         // The T008710 buffers receive one full person row together with the looked-up
         // descriptions (document type name, country and nationality, department, municipality,
         // mother-tongue name). Each value array has length 1 because a fetch fills one row at a
         // time.
         T008710_A122PerConPer = new int[1] ;
         // Every n-prefixed flag starts false, meaning "not null". Integer buffers start at 0 and
         // string buffers at "". A row read before any fetch therefore looks like a row of empty,
         // non-null values.
         T008710_n122PerConPer = new bool[] {false} ;
         // String result arrays are built with an explicit "" element, because new string[1] would
         // hold null. The int, short and long arrays made with new T[1] already hold 0 and need no
         // initializer. The bool flag arrays written as {false} hold the same value new bool[1]
         // would.
         T008710_A123PerCodPer = new string[] {""} ;
         T008710_n123PerCodPer = new bool[] {false} ;
         T008710_A239PerPriApe = new string[] {""} ;
         T008710_n239PerPriApe = new bool[] {false} ;
         T008710_A240PerSegApe = new string[] {""} ;
         T008710_n240PerSegApe = new bool[] {false} ;
         T008710_A238PerNombre = new string[] {""} ;
         T008710_n238PerNombre = new bool[] {false} ;
         T008710_A124PerNomCom = new string[] {""} ;
         T008710_n124PerNomCom = new bool[] {false} ;
         T008710_A2652PerNomDoc = new string[] {""} ;
         T008710_n2652PerNomDoc = new bool[] {false} ;
         T008710_A141PerNumDoc = new string[] {""} ;
         T008710_n141PerNumDoc = new bool[] {false} ;
         T008710_A2653PerLugExp = new string[] {""} ;
         T008710_n2653PerLugExp = new bool[] {false} ;
         // An explicit DateTime.MinValue element is the same value C# gives a new DateTime[1]. The
         // initializer states the empty date without changing behaviour.
         T008710_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T008710_n225PerFchNac = new bool[] {false} ;
         // PerTipEmp, PerTipAlu, PerTipExa and PerTipSex use short arrays, PerTelefo a long array,
         // and PerExtTel, PerPreTel, PerTipDoc and PerPaiNac int arrays. When adding or changing a
         // column, its array must use the same element type as the matching buffer in the other
         // full-row sets, T00872 and T00873.
         T008710_A143PerTipEmp = new short[1] ;
         T008710_n143PerTipEmp = new bool[] {false} ;
         T008710_A144PerTipAlu = new short[1] ;
         T008710_n144PerTipAlu = new bool[] {false} ;
         T008710_A145PerTipExa = new short[1] ;
         T008710_n145PerTipExa = new bool[] {false} ;
         T008710_A1926PerTipSex = new short[1] ;
         T008710_n1926PerTipSex = new bool[] {false} ;
         T008710_A2654PerFotPer = new string[] {""} ;
         T008710_n2654PerFotPer = new bool[] {false} ;
         T008710_A224PerCodFam = new string[] {""} ;
         T008710_n224PerCodFam = new bool[] {false} ;
         T008710_A2656PerNomPai = new string[] {""} ;
         T008710_n2656PerNomPai = new bool[] {false} ;
         T008710_A2657PerNacPer = new string[] {""} ;
         T008710_n2657PerNacPer = new bool[] {false} ;
         T008710_A2659PerNomDep = new string[] {""} ;
         T008710_n2659PerNomDep = new bool[] {false} ;
         T008710_A2661PerNomMun = new string[] {""} ;
         T008710_n2661PerNomMun = new bool[] {false} ;
         T008710_A2663PerPagWeb = new string[] {""} ;
         T008710_n2663PerPagWeb = new bool[] {false} ;
         T008710_A2665PerMatNom = new string[] {""} ;
         T008710_n2665PerMatNom = new bool[] {false} ;
         T008710_A221PerDirecc = new string[] {""} ;
         T008710_n221PerDirecc = new bool[] {false} ;
         T008710_A220PerTelefo = new long[1] ;
         T008710_n220PerTelefo = new bool[] {false} ;
         T008710_A2666PerEstCiv = new short[1] ;
         T008710_n2666PerEstCiv = new bool[] {false} ;
         T008710_A2669PerUbiFot = new string[] {""} ;
         T008710_n2669PerUbiFot = new bool[] {false} ;
         T008710_A2670PerExtTel = new int[1] ;
         T008710_n2670PerExtTel = new bool[] {false} ;
         T008710_A2671PerPreTel = new int[1] ;
         T008710_n2671PerPreTel = new bool[] {false} ;
         T008710_A226PerTipDoc = new int[1] ;
         T008710_n226PerTipDoc = new bool[] {false} ;
         T008710_A2655PerPaiNac = new int[1] ;
         T008710_n2655PerPaiNac = new bool[] {false} ;
         // T008710 carries both the description columns and the code columns they come from, such
         // as PerDepMun beside PerNomMun and PerIdiMat beside PerMatNom. One fetch through this
         // cursor therefore fills a person row without the separate lookup cursors.
         T008710_A2662PerDepMun = new string[] {""} ;
         T008710_n2662PerDepMun = new bool[] {false} ;
         T008710_A2660PerMunNac = new string[] {""} ;
         T008710_n2660PerMunNac = new bool[] {false} ;
         T008710_A2668PerMunIns = new string[] {""} ;
         T008710_n2668PerMunIns = new bool[] {false} ;
         T008710_A2658PerDepNac = new string[] {""} ;
         T008710_n2658PerDepNac = new bool[] {false} ;
         T008710_A2667PerDptIns = new string[] {""} ;
         T008710_n2667PerDptIns = new bool[] {false} ;
         T008710_A2664PerIdiMat = new string[] {""} ;
         T008710_n2664PerIdiMat = new bool[] {false} ;
         // The T00874–T00879 and T008711–T008716 buffers each receive only the description column
         // of one lookup. Document type name, country name and nationality, municipality,
         // department, mother-tongue name and department of registration each get their own
         // single-column cursor.
         T00874_A2652PerNomDoc = new string[] {""} ;
         // T00874 to T00879 are the first of three sets of lookup buffers. Each cursor reads one
         // description column, or the PerNomPai and PerNacPer pair, together with its null flag.
         // In the registry, the value always comes before its flag.
         T00874_n2652PerNomDoc = new bool[] {false} ;
         T00875_A2656PerNomPai = new string[] {""} ;
         T00875_n2656PerNomPai = new bool[] {false} ;
         T00875_A2657PerNacPer = new string[] {""} ;
         T00875_n2657PerNacPer = new bool[] {false} ;
         T00877_A2659PerNomDep = new string[] {""} ;
         T00877_n2659PerNomDep = new bool[] {false} ;
         T00876_A2661PerNomMun = new string[] {""} ;
         T00876_n2661PerNomMun = new bool[] {false} ;
         T00879_A2665PerMatNom = new string[] {""} ;
         T00879_n2665PerMatNom = new bool[] {false} ;
         // T00878 is registered with only T00878_A2667PerDptIns. T00878_n2667PerDptIns is not part
         // of its entry, so pr_default gets no reference to that flag through this registration.
         // T008716 and T0087119 follow the same one-buffer pattern below.
         T00878_A2667PerDptIns = new string[] {""} ;
         T00878_n2667PerDptIns = new bool[] {false} ;
         // The numbers in the first two lookup sets do not line up one to one. T00876 reads
         // PerNomMun and T00877 reads PerNomDep, while T008713 reads PerNomDep and T008714 reads
         // PerNomMun. Pairing the two sets by column name rather than by cursor number avoids
         // mixing them up.
         T008711_A2652PerNomDoc = new string[] {""} ;
         T008711_n2652PerNomDoc = new bool[] {false} ;
         T008712_A2656PerNomPai = new string[] {""} ;
         T008712_n2656PerNomPai = new bool[] {false} ;
         T008712_A2657PerNacPer = new string[] {""} ;
         T008712_n2657PerNacPer = new bool[] {false} ;
         T008713_A2659PerNomDep = new string[] {""} ;
         T008713_n2659PerNomDep = new bool[] {false} ;
         T008714_A2661PerNomMun = new string[] {""} ;
         T008714_n2661PerNomMun = new bool[] {false} ;
         T008715_A2665PerMatNom = new string[] {""} ;
         T008715_n2665PerMatNom = new bool[] {false} ;
         T008716_A2667PerDptIns = new string[] {""} ;
         T008716_n2667PerDptIns = new bool[] {false} ;
         // T008717_n122PerConPer is allocated, but the T008717 entry in the registry holds only
         // T008717_A122PerConPer.
         T008717_A122PerConPer = new int[1] ;
         T008717_n122PerConPer = new bool[] {false} ;
         // T00873 and T00872 receive the same person columns in the same order as each other.
         // Unlike T008710, they carry none of the joined description fields, so those must come
         // from the separate lookup cursors.
         T00873_A122PerConPer = new int[1] ;
         // T00873_n122PerConPer is created, but the T00873 entry starts with T00873_A122PerConPer
         // and goes straight on to T00873_A123PerCodPer. The key has no flag position in that
         // entry, and every later buffer is placed on that basis.
         T00873_n122PerConPer = new bool[] {false} ;
         T00873_A123PerCodPer = new string[] {""} ;
         T00873_n123PerCodPer = new bool[] {false} ;
         T00873_A239PerPriApe = new string[] {""} ;
         T00873_n239PerPriApe = new bool[] {false} ;
         T00873_A240PerSegApe = new string[] {""} ;
         T00873_n240PerSegApe = new bool[] {false} ;
         T00873_A238PerNombre = new string[] {""} ;
         T00873_n238PerNombre = new bool[] {false} ;
         T00873_A124PerNomCom = new string[] {""} ;
         T00873_n124PerNomCom = new bool[] {false} ;
         T00873_A141PerNumDoc = new string[] {""} ;
         T00873_n141PerNumDoc = new bool[] {false} ;
         T00873_A2653PerLugExp = new string[] {""} ;
         T00873_n2653PerLugExp = new bool[] {false} ;
         T00873_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00873_n225PerFchNac = new bool[] {false} ;
         T00873_A143PerTipEmp = new short[1] ;
         T00873_n143PerTipEmp = new bool[] {false} ;
         T00873_A144PerTipAlu = new short[1] ;
         T00873_n144PerTipAlu = new bool[] {false} ;
         T00873_A145PerTipExa = new short[1] ;
         T00873_n145PerTipExa = new bool[] {false} ;
         T00873_A1926PerTipSex = new short[1] ;
         T00873_n1926PerTipSex = new bool[] {false} ;
         T00873_A2654PerFotPer = new string[] {""} ;
         T00873_n2654PerFotPer = new bool[] {false} ;
         T00873_A224PerCodFam = new string[] {""} ;
         T00873_n224PerCodFam = new bool[] {false} ;
         T00873_A2663PerPagWeb = new string[] {""} ;
         T00873_n2663PerPagWeb = new bool[] {false} ;
         T00873_A221PerDirecc = new string[] {""} ;
         T00873_n221PerDirecc = new bool[] {false} ;
         T00873_A220PerTelefo = new long[1] ;
         T00873_n220PerTelefo = new bool[] {false} ;
         T00873_A2666PerEstCiv = new short[1] ;
         T00873_n2666PerEstCiv = new bool[] {false} ;
         T00873_A2669PerUbiFot = new string[] {""} ;
         T00873_n2669PerUbiFot = new bool[] {false} ;
         T00873_A2670PerExtTel = new int[1] ;
         T00873_n2670PerExtTel = new bool[] {false} ;
         T00873_A2671PerPreTel = new int[1] ;
         T00873_n2671PerPreTel = new bool[] {false} ;
         T00873_A226PerTipDoc = new int[1] ;
         T00873_n226PerTipDoc = new bool[] {false} ;
         T00873_A2655PerPaiNac = new int[1] ;
         T00873_n2655PerPaiNac = new bool[] {false} ;
         T00873_A2662PerDepMun = new string[] {""} ;
         T00873_n2662PerDepMun = new bool[] {false} ;
         T00873_A2660PerMunNac = new string[] {""} ;
         T00873_n2660PerMunNac = new bool[] {false} ;
         T00873_A2668PerMunIns = new string[] {""} ;
         T00873_n2668PerMunIns = new bool[] {false} ;
         T00873_A2658PerDepNac = new string[] {""} ;
         T00873_n2658PerDepNac = new bool[] {false} ;
         T00873_A2667PerDptIns = new string[] {""} ;
         T00873_n2667PerDptIns = new bool[] {false} ;
         T00873_A2664PerIdiMat = new string[] {""} ;
         T00873_n2664PerIdiMat = new bool[] {false} ;
         // sMode25 is a string working field cleared between the two full-row buffer sets. It
         // starts as "" so that any comparison made with it before assignment is against an empty
         // string, not null.
         sMode25 = "";
         // T008717, T008718 and T008719 return only the person key. Their registered entries below
         // hold just that one buffer.
         T008718_A122PerConPer = new int[1] ;
         T008718_n122PerConPer = new bool[] {false} ;
         T008719_A122PerConPer = new int[1] ;
         T008719_n122PerConPer = new bool[] {false} ;
         // The T00872 entry holds 59 buffers: the PerConPer key alone, then a value and flag pair
         // for each of 29 columns, giving 1 + 29 × 2 = 59. T00873 has the same 59. T008710 adds
         // six description columns, giving 1 + 35 × 2 = 71.
         T00872_A122PerConPer = new int[1] ;
         T00872_n122PerConPer = new bool[] {false} ;
         T00872_A123PerCodPer = new string[] {""} ;
         T00872_n123PerCodPer = new bool[] {false} ;
         T00872_A239PerPriApe = new string[] {""} ;
         T00872_n239PerPriApe = new bool[] {false} ;
         T00872_A240PerSegApe = new string[] {""} ;
         T00872_n240PerSegApe = new bool[] {false} ;
         T00872_A238PerNombre = new string[] {""} ;
         T00872_n238PerNombre = new bool[] {false} ;
         T00872_A124PerNomCom = new string[] {""} ;
         T00872_n124PerNomCom = new bool[] {false} ;
         T00872_A141PerNumDoc = new string[] {""} ;
         T00872_n141PerNumDoc = new bool[] {false} ;
         T00872_A2653PerLugExp = new string[] {""} ;
         T00872_n2653PerLugExp = new bool[] {false} ;
         T00872_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         T00872_n225PerFchNac = new bool[] {false} ;
         T00872_A143PerTipEmp = new short[1] ;
         T00872_n143PerTipEmp = new bool[] {false} ;
         T00872_A144PerTipAlu = new short[1] ;
         T00872_n144PerTipAlu = new bool[] {false} ;
         T00872_A145PerTipExa = new short[1] ;
         T00872_n145PerTipExa = new bool[] {false} ;
         T00872_A1926PerTipSex = new short[1] ;
         T00872_n1926PerTipSex = new bool[] {false} ;
         T00872_A2654PerFotPer = new string[] {""} ;
         T00872_n2654PerFotPer = new bool[] {false} ;
         T00872_A224PerCodFam = new string[] {""} ;
         T00872_n224PerCodFam = new bool[] {false} ;
         T00872_A2663PerPagWeb = new string[] {""} ;
         T00872_n2663PerPagWeb = new bool[] {false} ;
         T00872_A221PerDirecc = new string[] {""} ;
         T00872_n221PerDirecc = new bool[] {false} ;
         T00872_A220PerTelefo = new long[1] ;
         T00872_n220PerTelefo = new bool[] {false} ;
         T00872_A2666PerEstCiv = new short[1] ;
         T00872_n2666PerEstCiv = new bool[] {false} ;
         T00872_A2669PerUbiFot = new string[] {""} ;
         T00872_n2669PerUbiFot = new bool[] {false} ;
         T00872_A2670PerExtTel = new int[1] ;
         T00872_n2670PerExtTel = new bool[] {false} ;
         T00872_A2671PerPreTel = new int[1] ;
         T00872_n2671PerPreTel = new bool[] {false} ;
         T00872_A226PerTipDoc = new int[1] ;
         T00872_n226PerTipDoc = new bool[] {false} ;
         T00872_A2655PerPaiNac = new int[1] ;
         T00872_n2655PerPaiNac = new bool[] {false} ;
         T00872_A2662PerDepMun = new string[] {""} ;
         T00872_n2662PerDepMun = new bool[] {false} ;
         T00872_A2660PerMunNac = new string[] {""} ;
         T00872_n2660PerMunNac = new bool[] {false} ;
         T00872_A2668PerMunIns = new string[] {""} ;
         T00872_n2668PerMunIns = new bool[] {false} ;
         T00872_A2658PerDepNac = new string[] {""} ;
         T00872_n2658PerDepNac = new bool[] {false} ;
         T00872_A2667PerDptIns = new string[] {""} ;
         T00872_n2667PerDptIns = new bool[] {false} ;
         T00872_A2664PerIdiMat = new string[] {""} ;
         T00872_n2664PerIdiMat = new bool[] {false} ;
         // T008723 to T008727 form the third set of lookup buffers, covering PerNomDoc, the
         // PerNomPai/PerNacPer pair, PerNomDep, PerNomMun and PerMatNom. Unlike the first two
         // sets, this set has no PerDptIns cursor.
         T008723_A2652PerNomDoc = new string[] {""} ;
         T008723_n2652PerNomDoc = new bool[] {false} ;
         // Scratch date-time holders start at DateTime.MinValue, the same empty value the form
         // uses elsewhere.
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // The GXt_dtime2 and GXt_dtime1 assignments just above sit between T008723 and T008724.
         // They do not take part in the cursor registry, so their placement has no effect on
         // buffer positions.
         T008724_A2656PerNomPai = new string[] {""} ;
         T008724_n2656PerNomPai = new bool[] {false} ;
         T008724_A2657PerNacPer = new string[] {""} ;
         T008724_n2657PerNacPer = new bool[] {false} ;
         T008725_A2659PerNomDep = new string[] {""} ;
         T008725_n2659PerNomDep = new bool[] {false} ;
         T008726_A2661PerNomMun = new string[] {""} ;
         T008726_n2661PerNomMun = new bool[] {false} ;
         T008727_A2665PerMatNom = new string[] {""} ;
         T008727_n2665PerMatNom = new bool[] {false} ;
         // The T008728–T0087115 buffers read key columns of many other tables. Each cursor returns
         // only the identifying columns of its table, never full rows.
         T008728_A5825TraConTra = new int[1] ;
         // Several cursors read the same column into separate arrays. Examples are T008729 and
         // T008730 for AdmPerCon, T008748 to T008750 for MovConMov, and T008752 to T008754 for
         // PrvCodPrv. Each registry entry binds its own cursor, so sharing one array between two
         // entries would let one fetch overwrite the other's result.
         T008729_A5728AdmPerCon = new int[1] ;
         T008730_A5728AdmPerCon = new int[1] ;
         T008731_A5403PenConPer = new int[1] ;
         // T008731 registers its four buffers in the order they are allocated here: PenConPer,
         // PenCodPro, PenCodMod, PenCodAsi. That order mixes int and string columns, so swapping
         // two of them would put a value into an array of the wrong element type.
         T008731_A5404PenCodPro = new string[] {""} ;
         T008731_A5405PenCodMod = new string[] {""} ;
         T008731_A5406PenCodAsi = new int[1] ;
         T008732_A3196OcuFchNum = new int[1] ;
         // T008733 and T008734 have the same shape: two string columns followed by an int column.
         // Their arrays are still separate objects because they feed two different registry slots.
         T008733_A4434TmpUsuSal = new string[] {""} ;
         T008733_A4435TmpNpcSal = new string[] {""} ;
         T008733_A4436TmpSalAlm = new int[1] ;
         T008734_A4434TmpUsuSal = new string[] {""} ;
         T008734_A4435TmpNpcSal = new string[] {""} ;
         T008734_A4436TmpSalAlm = new int[1] ;
         T008735_A4117SafConPer = new int[1] ;
         T008735_A4118SafSerEco = new int[1] ;
         T008736_A109RegConReg = new int[1] ;
         T008737_A321EscConEsc = new int[1] ;
         T008737_A3680EscReACon = new int[1] ;
         T008738_A321EscConEsc = new int[1] ;
         T008738_A3619ManConMan = new int[1] ;
         T008739_A321EscConEsc = new int[1] ;
         T008739_A3619ManConMan = new int[1] ;
         T008740_A474PacCodPac = new string[] {""} ;
         T008741_A474PacCodPac = new string[] {""} ;
         T008742_A3317PerEveCon = new int[1] ;
         // T008742 mixes three element types in one entry: PerEveCon as int, PerFchEve as
         // DateTime, PerGruSer and PerCodInv as strings, and PerSerGru as int. The entry lists
         // them in exactly this order.
         T008742_A3318PerFchEve = new DateTime[] {DateTime.MinValue} ;
         T008742_A3319PerGruSer = new string[] {""} ;
         T008742_A3320PerCodInv = new string[] {""} ;
         T008742_A3324PerSerGru = new int[1] ;
         // T008743 and T008764 share PrPCodPrP and MaGCodGru, but T008764 puts AsiCupNro in front
         // of them. The same column therefore sits at a different index in each entry.
         T008743_A336PrPCodPrP = new int[1] ;
         T008743_A337MaGCodGru = new string[] {""} ;
         T008744_A321EscConEsc = new int[1] ;
         T008745_A136PrvCodPrv = new string[] {""} ;
         T008745_A1965ConDocExt = new int[1] ;
         T008746_A1025CexIdeCex = new string[] {""} ;
         T008746_A1965ConDocExt = new int[1] ;
         T008746_A1967EnGDocCon = new int[1] ;
         T008747_A1829EsGCodGru = new string[] {""} ;
         T008747_A1830EsGCodMod = new string[] {""} ;
         T008747_A1831EsGConPro = new int[1] ;
         T008747_A1832EsGPerAca = new int[1] ;
         T008748_A80MovConMov = new int[1] ;
         T008749_A80MovConMov = new int[1] ;
         T008750_A80MovConMov = new int[1] ;
         T008751_A1494DAAConPer = new int[1] ;
         T008752_A136PrvCodPrv = new string[] {""} ;
         T008753_A136PrvCodPrv = new string[] {""} ;
         T008754_A136PrvCodPrv = new string[] {""} ;
         T008755_A1025CexIdeCex = new string[] {""} ;
         T008756_A1025CexIdeCex = new string[] {""} ;
         T008757_A1057ResConReg = new int[1] ;
         T008758_A1057ResConReg = new int[1] ;
         // Key columns here are either strings, such as ClaCodClas, PacCodPac and PrvCodPrv, or
         // int counters. String arrays again start with "" so that a slot read before any fetch is
         // empty rather than null.
         T008759_A956ClaCodClas = new string[] {""} ;
         T008760_A885ChePosNro = new int[1] ;
         T008761_A773CalActNro = new int[1] ;
         T008762_A635AusConAus = new int[1] ;
         T008763_A625AuAConPer = new int[1] ;
         T008763_A629AuAMatGru = new string[] {""} ;
         T008763_A630AuAPerAca = new int[1] ;
         T008764_A335AsiCupNro = new int[1] ;
         T008764_A336PrPCodPrP = new int[1] ;
         T008764_A337MaGCodGru = new string[] {""} ;
         // T008765 holds an int, a string and an int in that order: AiaAlmCon, ArtNroPla,
         // AiAConAim. Its entry in the registry keeps the same sequence.
         T008765_A84AiaAlmCon = new int[1] ;
         T008765_A37ArtNroPla = new string[] {""} ;
         T008765_A87AiAConAim = new int[1] ;
         T008766_A136PrvCodPrv = new string[] {""} ;
         T008766_A138AlEConPer = new int[1] ;
         T008767_A4149NutConNut = new int[1] ;
         T008768_A1175MedNroMed = new int[1] ;
         T008769_A3303TraCupNro = new int[1] ;
         T008770_A3200PeOConExa = new int[1] ;
         T008771_A2198DenFchNro = new int[1] ;
         T008772_A2100ExaFisNro = new int[1] ;
         T008773_A1548DesEspNro = new int[1] ;
         T008774_A855DCrNroDCr = new int[1] ;
         // T008774 and T008775 each pair two columns. T008774 has an int number and a string type,
         // and T008775 has two string codes.
         T008774_A856DCrTipDCr = new string[] {""} ;
         T008775_A369PaqCodCup = new string[] {""} ;
         T008775_A370PaqCodPaq = new string[] {""} ;
         T008776_A296AtrNroAtr = new int[1] ;
         // In these cursors the person key PerConPer is registered without its null flag, although
         // a flag array is allocated for it here.
         T008777_A122PerConPer = new int[1] ;
         T008777_n122PerConPer = new bool[] {false} ;
         // DdiFecEsp and DdiHorINi are both DateTime buffers starting at DateTime.MinValue. In the
         // T008777 entry they come after the person key.
         T008777_A5646DdiFecEsp = new DateTime[] {DateTime.MinValue} ;
         T008777_A5647DdiHorINi = new DateTime[] {DateTime.MinValue} ;
         // In T008778 the person key is the second buffer of the entry, after VhiConVhi, while in
         // T008777 it is the first. The key's position differs from cursor to cursor, so each
         // entry has to be read on its own rather than assumed to begin with PerConPer.
         T008778_A4856VhiConVhi = new int[1] ;
         T008778_A122PerConPer = new int[1] ;
         T008778_n122PerConPer = new bool[] {false} ;
         T008779_A122PerConPer = new int[1] ;
         T008779_n122PerConPer = new bool[] {false} ;
         T008779_A3676VacCodVac = new string[] {""} ;
         T008780_A122PerConPer = new int[1] ;
         T008780_n122PerConPer = new bool[] {false} ;
         T008780_A4181PerNumCta = new string[] {""} ;
         T008781_A122PerConPer = new int[1] ;
         T008781_n122PerConPer = new bool[] {false} ;
         T008781_A4134TiSConTiS = new int[1] ;
         T008782_A122PerConPer = new int[1] ;
         T008782_n122PerConPer = new bool[] {false} ;
         T008782_A3721RefConRef = new int[1] ;
         // T008783 and T008784 both register ObsPerNro first and the person key second, the
         // reverse of most neighbouring cursors such as T008785 and T008786.
         T008783_A3159ObsPerNro = new int[1] ;
         T008783_A122PerConPer = new int[1] ;
         T008783_n122PerConPer = new bool[] {false} ;
         T008784_A3159ObsPerNro = new int[1] ;
         T008784_A122PerConPer = new int[1] ;
         T008784_n122PerConPer = new bool[] {false} ;
         T008785_A122PerConPer = new int[1] ;
         T008785_n122PerConPer = new bool[] {false} ;
         T008785_A2755ConTipMov = new short[1] ;
         T008786_A122PerConPer = new int[1] ;
         T008786_n122PerConPer = new bool[] {false} ;
         T008786_A2416HisAcaCod = new int[1] ;
         T008787_A122PerConPer = new int[1] ;
         T008787_n122PerConPer = new bool[] {false} ;
         T008787_A2388GrFPerCon = new int[1] ;
         // GrFParent uses short arrays in both T008787 and T008788. Each of those entries holds
         // the key, GrFPerCon and GrFParent, in that order.
         T008787_A2391GrFParent = new short[1] ;
         T008788_A122PerConPer = new int[1] ;
         T008788_n122PerConPer = new bool[] {false} ;
         T008788_A2388GrFPerCon = new int[1] ;
         T008788_A2391GrFParent = new short[1] ;
         // T008789 and T008790 start with the string FicCodAlu and follow it with the int person
         // key, matching the order of their registered entries.
         T008789_A2224FicCodAlu = new string[] {""} ;
         T008789_A122PerConPer = new int[1] ;
         T008789_n122PerConPer = new bool[] {false} ;
         T008790_A2224FicCodAlu = new string[] {""} ;
         T008790_A122PerConPer = new int[1] ;
         T008790_n122PerConPer = new bool[] {false} ;
         T008791_A2004ExpConExp = new int[1] ;
         T008791_A122PerConPer = new int[1] ;
         T008791_n122PerConPer = new bool[] {false} ;
         T008792_A122PerConPer = new int[1] ;
         T008792_n122PerConPer = new bool[] {false} ;
         T008792_A1994EntExpNro = new int[1] ;
         T008792_A1995EntConEnt = new int[1] ;
         T008793_A122PerConPer = new int[1] ;
         T008793_n122PerConPer = new bool[] {false} ;
         T008793_A1994EntExpNro = new int[1] ;
         T008793_A1995EntConEnt = new int[1] ;
         // T008794 starts with the string EmpConEmp and then the person key. T008795 and T008796
         // put the key first.
         T008794_A1646EmpConEmp = new string[] {""} ;
         T008794_A122PerConPer = new int[1] ;
         T008794_n122PerConPer = new bool[] {false} ;
         T008795_A122PerConPer = new int[1] ;
         T008795_n122PerConPer = new bool[] {false} ;
         T008795_A1692DocPerCon = new int[1] ;
         T008796_A122PerConPer = new int[1] ;
         T008796_n122PerConPer = new bool[] {false} ;
         T008796_A1624PerRecTra = new string[] {""} ;
         T008797_A122PerConPer = new int[1] ;
         T008797_n122PerConPer = new bool[] {false} ;
         // T008797 carries three columns: the key, DPIDiaDPI as short and DPIHorIni as DateTime.
         // It is one of the few entries here mixing a short and a DateTime.
         T008797_A1619DPIDiaDPI = new short[1] ;
         T008797_A1620DPIHorIni = new DateTime[] {DateTime.MinValue} ;
         T008798_A122PerConPer = new int[1] ;
         T008798_n122PerConPer = new bool[] {false} ;
         T008798_A1435CepConCor = new int[1] ;
         T008799_A122PerConPer = new int[1] ;
         T008799_n122PerConPer = new bool[] {false} ;
         T008799_A1410PerConCor = new int[1] ;
         T0087100_A122PerConPer = new int[1] ;
         T0087100_n122PerConPer = new bool[] {false} ;
         T0087100_A1393CpeCodCom = new string[] {""} ;
         T0087101_A1178PsiConCon = new int[1] ;
         T0087101_A122PerConPer = new int[1] ;
         T0087101_n122PerConPer = new bool[] {false} ;
         T0087102_A1157CoMPerNro = new int[1] ;
         T0087102_A122PerConPer = new int[1] ;
         T0087102_n122PerConPer = new bool[] {false} ;
         T0087103_A122PerConPer = new int[1] ;
         T0087103_n122PerConPer = new bool[] {false} ;
         T0087103_A1121PerConCom = new int[1] ;
         T0087104_A1010CoFConCoF = new int[1] ;
         T0087104_A122PerConPer = new int[1] ;
         T0087104_n122PerConPer = new bool[] {false} ;
         T0087105_A122PerConPer = new int[1] ;
         T0087105_n122PerConPer = new bool[] {false} ;
         // CitDiaFec is a DateTime buffer registered after the person key in T0087105. Like every
         // date buffer in this method, it starts at DateTime.MinValue.
         T0087105_A918CitDiaFec = new DateTime[] {DateTime.MinValue} ;
         T0087106_A122PerConPer = new int[1] ;
         T0087106_n122PerConPer = new bool[] {false} ;
         T0087106_A693PerAuxNro = new int[1] ;
         T0087107_A122PerConPer = new int[1] ;
         T0087107_n122PerConPer = new bool[] {false} ;
         T0087107_A290AntPerNro = new int[1] ;
         T0087108_A122PerConPer = new int[1] ;
         T0087108_n122PerConPer = new bool[] {false} ;
         T0087108_A277SerEcoCon = new int[1] ;
         // T0087109 to T0087112 have the same shape: a string AluCodAlu followed by the person
         // key. Each keeps its own arrays because each fills its own registry slot.
         T0087109_A125AluCodAlu = new string[] {""} ;
         T0087109_A122PerConPer = new int[1] ;
         T0087109_n122PerConPer = new bool[] {false} ;
         T0087110_A125AluCodAlu = new string[] {""} ;
         T0087110_A122PerConPer = new int[1] ;
         T0087110_n122PerConPer = new bool[] {false} ;
         T0087111_A125AluCodAlu = new string[] {""} ;
         T0087111_A122PerConPer = new int[1] ;
         T0087111_n122PerConPer = new bool[] {false} ;
         T0087112_A125AluCodAlu = new string[] {""} ;
         T0087112_A122PerConPer = new int[1] ;
         T0087112_n122PerConPer = new bool[] {false} ;
         // T0087113 to T0087115 each return only AlmConAlm as an int and have a one-buffer entry
         // each.
         T0087113_A98AlmConAlm = new int[1] ;
         T0087114_A98AlmConAlm = new int[1] ;
         T0087115_A98AlmConAlm = new int[1] ;
         // T0087116 is registered with the person key alone, like T008717 to T008719. Its flag
         // array is allocated but not placed in the entry.
         T0087116_A122PerConPer = new int[1] ;
         T0087116_n122PerConPer = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle are page-level strings. They are reset to "" here so
         // that their first use in a request works on an empty string.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The code and description collections collect the values and captions for the form's
         // dynamic lists. They start empty and are filled when the lists are loaded.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // gxwrpcisep is a string cleared with the list collections and starts empty like the
         // other working strings.
         gxwrpcisep = "";
         // T0087117 and T0087118 return a country key with its name and the name's null flag, in
         // that order.
         T0087117_A63PaiConPai = new int[1] ;
         // T0087117 and T0087118 are among the few cursors whose registered entry includes a null
         // flag for a non-key column, n64PaiNomPai. A fetched PaiNomPai can therefore come with a
         // set flag, while PaiConPai has none.
         T0087117_A64PaiNomPai = new string[] {""} ;
         T0087117_n64PaiNomPai = new bool[] {false} ;
         T0087118_A63PaiConPai = new int[1] ;
         T0087118_A64PaiNomPai = new string[] {""} ;
         T0087118_n64PaiNomPai = new bool[] {false} ;
         // The ZZ-prefixed copies are cleared to the same empty values as the A and Z copies, so
         // all three sets agree at the start.
         ZZ123PerCodPer = "";
         // The ZZ set covers the same 25 fields as the Z set. Those are 19 stored person columns,
         // such as ZZ123PerCodPer through ZZ2669PerUbiFot, plus 6 looked-up descriptions,
         // ZZ2652PerNomDoc through ZZ2665PerMatNom.
         ZZ239PerPriApe = "";
         ZZ240PerSegApe = "";
         ZZ238PerNombre = "";
         ZZ124PerNomCom = "";
         ZZ141PerNumDoc = "";
         ZZ2653PerLugExp = "";
         // ZZ225PerFchNac is the only ZZ field that is not a string. It gets DateTime.MinValue to
         // match A225PerFchNac and Z225PerFchNac.
         ZZ225PerFchNac = DateTime.MinValue;
         ZZ2654PerFotPer = "";
         ZZ224PerCodFam = "";
         ZZ2658PerDepNac = "";
         ZZ2660PerMunNac = "";
         ZZ2662PerDepMun = "";
         ZZ2663PerPagWeb = "";
         ZZ2664PerIdiMat = "";
         ZZ221PerDirecc = "";
         ZZ2667PerDptIns = "";
         ZZ2668PerMunIns = "";
         ZZ2669PerUbiFot = "";
         // ZZ2652PerNomDoc, ZZ2656PerNomPai, ZZ2657PerNacPer, ZZ2659PerNomDep, ZZ2661PerNomMun and
         // ZZ2665PerMatNom parallel the description fields filled by the lookup cursors. They are
         // cleared so that all three copies of each description begin equal.
         ZZ2652PerNomDoc = "";
         ZZ2656PerNomPai = "";
         ZZ2657PerNacPer = "";
         ZZ2659PerNomDep = "";
         ZZ2661PerNomMun = "";
         ZZ2665PerMatNom = "";
         // T0087119 returns the department-of-registration column alone and is the last cursor
         // registered.
         T0087119_A2667PerDptIns = new string[] {""} ;
         // Like T00878 and T008716, the T0087119 entry holds only the value buffer
         // T0087119_A2667PerDptIns. The flag array allocated on this line is not part of that
         // entry.
         T0087119_n2667PerDptIns = new bool[] {false} ;
         // Each inner array holds the result buffers for one cursor, in the order the cursors are
         // declared in tinfalu__default. The buffers inside it are in the order of that cursor's
         // columns. Binding is by position only, so inserting, removing or reordering an entry
         // sends fetched values into the wrong fields. The three empty entries keep their slots
         // for cursors that return no columns, so the indexes of every later cursor stay aligned.
         pr_default = new DataStoreProvider(context, new tinfalu__default(),
            new Object[][] {
                new Object[] {
               T00872_A122PerConPer, T00872_A123PerCodPer, T00872_n123PerCodPer, T00872_A239PerPriApe, T00872_n239PerPriApe, T00872_A240PerSegApe, T00872_n240PerSegApe, T00872_A238PerNombre, T00872_n238PerNombre, T00872_A124PerNomCom,
               T00872_n124PerNomCom, T00872_A141PerNumDoc, T00872_n141PerNumDoc, T00872_A2653PerLugExp, T00872_n2653PerLugExp, T00872_A225PerFchNac, T00872_n225PerFchNac, T00872_A143PerTipEmp, T00872_n143PerTipEmp, T00872_A144PerTipAlu,
               T00872_n144PerTipAlu, T00872_A145PerTipExa, T00872_n145PerTipExa, T00872_A1926PerTipSex, T00872_n1926PerTipSex, T00872_A2654PerFotPer, T00872_n2654PerFotPer, T00872_A224PerCodFam, T00872_n224PerCodFam, T00872_A2663PerPagWeb,
               T00872_n2663PerPagWeb, T00872_A221PerDirecc, T00872_n221PerDirecc, T00872_A220PerTelefo, T00872_n220PerTelefo, T00872_A2666PerEstCiv, T00872_n2666PerEstCiv, T00872_A2669PerUbiFot, T00872_n2669PerUbiFot, T00872_A2670PerExtTel,
               T00872_n2670PerExtTel, T00872_A2671PerPreTel, T00872_n2671PerPreTel, T00872_A226PerTipDoc, T00872_n226PerTipDoc, T00872_A2655PerPaiNac, T00872_n2655PerPaiNac, T00872_A2662PerDepMun, T00872_n2662PerDepMun, T00872_A2660PerMunNac,
               T00872_n2660PerMunNac, T00872_A2668PerMunIns, T00872_n2668PerMunIns, T00872_A2658PerDepNac, T00872_n2658PerDepNac, T00872_A2667PerDptIns, T00872_n2667PerDptIns, T00872_A2664PerIdiMat, T00872_n2664PerIdiMat
               }
               , new Object[] {
               T00873_A122PerConPer, T00873_A123PerCodPer, T00873_n123PerCodPer, T00873_A239PerPriApe, T00873_n239PerPriApe, T00873_A240PerSegApe, T00873_n240PerSegApe, T00873_A238PerNombre, T00873_n238PerNombre, T00873_A124PerNomCom,
               T00873_n124PerNomCom, T00873_A141PerNumDoc, T00873_n141PerNumDoc, T00873_A2653PerLugExp, T00873_n2653PerLugExp, T00873_A225PerFchNac, T00873_n225PerFchNac, T00873_A143PerTipEmp, T00873_n143PerTipEmp, T00873_A144PerTipAlu,
               T00873_n144PerTipAlu, T00873_A145PerTipExa, T00873_n145PerTipExa, T00873_A1926PerTipSex, T00873_n1926PerTipSex, T00873_A2654PerFotPer, T00873_n2654PerFotPer, T00873_A224PerCodFam, T00873_n224PerCodFam, T00873_A2663PerPagWeb,
               T00873_n2663PerPagWeb, T00873_A221PerDirecc, T00873_n221PerDirecc, T00873_A220PerTelefo, T00873_n220PerTelefo, T00873_A2666PerEstCiv, T00873_n2666PerEstCiv, T00873_A2669PerUbiFot, T00873_n2669PerUbiFot, T00873_A2670PerExtTel,
               T00873_n2670PerExtTel, T00873_A2671PerPreTel, T00873_n2671PerPreTel, T00873_A226PerTipDoc, T00873_n226PerTipDoc, T00873_A2655PerPaiNac, T00873_n2655PerPaiNac, T00873_A2662PerDepMun, T00873_n2662PerDepMun, T00873_A2660PerMunNac,
               T00873_n2660PerMunNac, T00873_A2668PerMunIns, T00873_n2668PerMunIns, T00873_A2658PerDepNac, T00873_n2658PerDepNac, T00873_A2667PerDptIns, T00873_n2667PerDptIns, T00873_A2664PerIdiMat, T00873_n2664PerIdiMat
               }
               , new Object[] {
               T00874_A2652PerNomDoc, T00874_n2652PerNomDoc
               }
               , new Object[] {
               T00875_A2656PerNomPai, T00875_n2656PerNomPai, T00875_A2657PerNacPer, T00875_n2657PerNacPer
               }
               , new Object[] {
               T00876_A2661PerNomMun, T00876_n2661PerNomMun
               }
               , new Object[] {
               T00877_A2659PerNomDep, T00877_n2659PerNomDep
               }
               , new Object[] {
               T00878_A2667PerDptIns
               }
               , new Object[] {
               T00879_A2665PerMatNom, T00879_n2665PerMatNom
               }
               , new Object[] {
               T008710_A122PerConPer, T008710_A123PerCodPer, T008710_n123PerCodPer, T008710_A239PerPriApe, T008710_n239PerPriApe, T008710_A240PerSegApe, T008710_n240PerSegApe, T008710_A238PerNombre, T008710_n238PerNombre, T008710_A124PerNomCom,
               T008710_n124PerNomCom, T008710_A2652PerNomDoc, T008710_n2652PerNomDoc, T008710_A141PerNumDoc, T008710_n141PerNumDoc, T008710_A2653PerLugExp, T008710_n2653PerLugExp, T008710_A225PerFchNac, T008710_n225PerFchNac, T008710_A143PerTipEmp,
               T008710_n143PerTipEmp, T008710_A144PerTipAlu, T008710_n144PerTipAlu, T008710_A145PerTipExa, T008710_n145PerTipExa, T008710_A1926PerTipSex, T008710_n1926PerTipSex, T008710_A2654PerFotPer, T008710_n2654PerFotPer, T008710_A224PerCodFam,
               T008710_n224PerCodFam, T008710_A2656PerNomPai, T008710_n2656PerNomPai, T008710_A2657PerNacPer, T008710_n2657PerNacPer, T008710_A2659PerNomDep, T008710_n2659PerNomDep, T008710_A2661PerNomMun, T008710_n2661PerNomMun, T008710_A2663PerPagWeb,
               T008710_n2663PerPagWeb, T008710_A2665PerMatNom, T008710_n2665PerMatNom, T008710_A221PerDirecc, T008710_n221PerDirecc, T008710_A220PerTelefo, T008710_n220PerTelefo, T008710_A2666PerEstCiv, T008710_n2666PerEstCiv, T008710_A2669PerUbiFot,
               T008710_n2669PerUbiFot, T008710_A2670PerExtTel, T008710_n2670PerExtTel, T008710_A2671PerPreTel, T008710_n2671PerPreTel, T008710_A226PerTipDoc, T008710_n226PerTipDoc, T008710_A2655PerPaiNac, T008710_n2655PerPaiNac, T008710_A2662PerDepMun,
               T008710_n2662PerDepMun, T008710_A2660PerMunNac, T008710_n2660PerMunNac, T008710_A2668PerMunIns, T008710_n2668PerMunIns, T008710_A2658PerDepNac, T008710_n2658PerDepNac, T008710_A2667PerDptIns, T008710_n2667PerDptIns, T008710_A2664PerIdiMat,
               T008710_n2664PerIdiMat
               }
               , new Object[] {
               T008711_A2652PerNomDoc, T008711_n2652PerNomDoc
               }
               , new Object[] {
               T008712_A2656PerNomPai, T008712_n2656PerNomPai, T008712_A2657PerNacPer, T008712_n2657PerNacPer
               }
               , new Object[] {
               T008713_A2659PerNomDep, T008713_n2659PerNomDep
               }
               , new Object[] {
               T008714_A2661PerNomMun, T008714_n2661PerNomMun
               }
               , new Object[] {
               T008715_A2665PerMatNom, T008715_n2665PerMatNom
               }
               , new Object[] {
               T008716_A2667PerDptIns
               }
               , new Object[] {
               T008717_A122PerConPer
               }
               , new Object[] {
               T008718_A122PerConPer
               }
               , new Object[] {
               T008719_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008723_A2652PerNomDoc, T008723_n2652PerNomDoc
               }
               , new Object[] {
               T008724_A2656PerNomPai, T008724_n2656PerNomPai, T008724_A2657PerNacPer, T008724_n2657PerNacPer
               }
               , new Object[] {
               T008725_A2659PerNomDep, T008725_n2659PerNomDep
               }
               , new Object[] {
               T008726_A2661PerNomMun, T008726_n2661PerNomMun
               }
               , new Object[] {
               T008727_A2665PerMatNom, T008727_n2665PerMatNom
               }
               , new Object[] {
               T008728_A5825TraConTra
               }
               , new Object[] {
               T008729_A5728AdmPerCon
               }
               , new Object[] {
               T008730_A5728AdmPerCon
               }
               , new Object[] {
               T008731_A5403PenConPer, T008731_A5404PenCodPro, T008731_A5405PenCodMod, T008731_A5406PenCodAsi
               }
               , new Object[] {
               T008732_A3196OcuFchNum
               }
               , new Object[] {
               T008733_A4434TmpUsuSal, T008733_A4435TmpNpcSal, T008733_A4436TmpSalAlm
               }
               , new Object[] {
               T008734_A4434TmpUsuSal, T008734_A4435TmpNpcSal, T008734_A4436TmpSalAlm
               }
               , new Object[] {
               T008735_A4117SafConPer, T008735_A4118SafSerEco
               }
               , new Object[] {
               T008736_A109RegConReg
               }
               , new Object[] {
               T008737_A321EscConEsc, T008737_A3680EscReACon
               }
               , new Object[] {
               T008738_A321EscConEsc, T008738_A3619ManConMan
               }
               , new Object[] {
               T008739_A321EscConEsc, T008739_A3619ManConMan
               }
               , new Object[] {
               T008740_A474PacCodPac
               }
               , new Object[] {
               T008741_A474PacCodPac
               }
               , new Object[] {
               T008742_A3317PerEveCon, T008742_A3318PerFchEve, T008742_A3319PerGruSer, T008742_A3320PerCodInv, T008742_A3324PerSerGru
               }
               , new Object[] {
               T008743_A336PrPCodPrP, T008743_A337MaGCodGru
               }
               , new Object[] {
               T008744_A321EscConEsc
               }
               , new Object[] {
               T008745_A136PrvCodPrv, T008745_A1965ConDocExt
               }
               , new Object[] {
               T008746_A1025CexIdeCex, T008746_A1965ConDocExt, T008746_A1967EnGDocCon
               }
               , new Object[] {
               T008747_A1829EsGCodGru, T008747_A1830EsGCodMod, T008747_A1831EsGConPro, T008747_A1832EsGPerAca
               }
               , new Object[] {
               T008748_A80MovConMov
               }
               , new Object[] {
               T008749_A80MovConMov
               }
               , new Object[] {
               T008750_A80MovConMov
               }
               , new Object[] {
               T008751_A1494DAAConPer
               }
               , new Object[] {
               T008752_A136PrvCodPrv
               }
               , new Object[] {
               T008753_A136PrvCodPrv
               }
               , new Object[] {
               T008754_A136PrvCodPrv
               }
               , new Object[] {
               T008755_A1025CexIdeCex
               }
               , new Object[] {
               T008756_A1025CexIdeCex
               }
               , new Object[] {
               T008757_A1057ResConReg
               }
               , new Object[] {
               T008758_A1057ResConReg
               }
               , new Object[] {
               T008759_A956ClaCodClas
               }
               , new Object[] {
               T008760_A885ChePosNro
               }
               , new Object[] {
               T008761_A773CalActNro
               }
               , new Object[] {
               T008762_A635AusConAus
               }
               , new Object[] {
               T008763_A625AuAConPer, T008763_A629AuAMatGru, T008763_A630AuAPerAca
               }
               , new Object[] {
               T008764_A335AsiCupNro, T008764_A336PrPCodPrP, T008764_A337MaGCodGru
               }
               , new Object[] {
               T008765_A84AiaAlmCon, T008765_A37ArtNroPla, T008765_A87AiAConAim
               }
               , new Object[] {
               T008766_A136PrvCodPrv, T008766_A138AlEConPer
               }
               , new Object[] {
               T008767_A4149NutConNut
               }
               , new Object[] {
               T008768_A1175MedNroMed
               }
               , new Object[] {
               T008769_A3303TraCupNro
               }
               , new Object[] {
               T008770_A3200PeOConExa
               }
               , new Object[] {
               T008771_A2198DenFchNro
               }
               , new Object[] {
               T008772_A2100ExaFisNro
               }
               , new Object[] {
               T008773_A1548DesEspNro
               }
               , new Object[] {
               T008774_A855DCrNroDCr, T008774_A856DCrTipDCr
               }
               , new Object[] {
               T008775_A369PaqCodCup, T008775_A370PaqCodPaq
               }
               , new Object[] {
               T008776_A296AtrNroAtr
               }
               , new Object[] {
               T008777_A122PerConPer, T008777_A5646DdiFecEsp, T008777_A5647DdiHorINi
               }
               , new Object[] {
               T008778_A4856VhiConVhi, T008778_A122PerConPer
               }
               , new Object[] {
               T008779_A122PerConPer, T008779_A3676VacCodVac
               }
               , new Object[] {
               T008780_A122PerConPer, T008780_A4181PerNumCta
               }
               , new Object[] {
               T008781_A122PerConPer, T008781_A4134TiSConTiS
               }
               , new Object[] {
               T008782_A122PerConPer, T008782_A3721RefConRef
               }
               , new Object[] {
               T008783_A3159ObsPerNro, T008783_A122PerConPer
               }
               , new Object[] {
               T008784_A3159ObsPerNro, T008784_A122PerConPer
               }
               , new Object[] {
               T008785_A122PerConPer, T008785_A2755ConTipMov
               }
               , new Object[] {
               T008786_A122PerConPer, T008786_A2416HisAcaCod
               }
               , new Object[] {
               T008787_A122PerConPer, T008787_A2388GrFPerCon, T008787_A2391GrFParent
               }
               , new Object[] {
               T008788_A122PerConPer, T008788_A2388GrFPerCon, T008788_A2391GrFParent
               }
               , new Object[] {
               T008789_A2224FicCodAlu, T008789_A122PerConPer
               }
               , new Object[] {
               T008790_A2224FicCodAlu, T008790_A122PerConPer
               }
               , new Object[] {
               T008791_A2004ExpConExp, T008791_A122PerConPer
               }
               , new Object[] {
               T008792_A122PerConPer, T008792_A1994EntExpNro, T008792_A1995EntConEnt
               }
               , new Object[] {
               T008793_A122PerConPer, T008793_A1994EntExpNro, T008793_A1995EntConEnt
               }
               , new Object[] {
               T008794_A1646EmpConEmp, T008794_A122PerConPer
               }
               , new Object[] {
               T008795_A122PerConPer, T008795_A1692DocPerCon
               }
               , new Object[] {
               T008796_A122PerConPer, T008796_A1624PerRecTra
               }
               , new Object[] {
               T008797_A122PerConPer, T008797_A1619DPIDiaDPI, T008797_A1620DPIHorIni
               }
               , new Object[] {
               T008798_A122PerConPer, T008798_A1435CepConCor
               }
               , new Object[] {
               T008799_A122PerConPer, T008799_A1410PerConCor
               }
               , new Object[] {
               T0087100_A122PerConPer, T0087100_A1393CpeCodCom
               }
               , new Object[] {
               T0087101_A1178PsiConCon, T0087101_A122PerConPer
               }
               , new Object[] {
               T0087102_A1157CoMPerNro, T0087102_A122PerConPer
               }
               , new Object[] {
               T0087103_A122PerConPer, T0087103_A1121PerConCom
               }
               , new Object[] {
               T0087104_A1010CoFConCoF, T0087104_A122PerConPer
               }
               , new Object[] {
               T0087105_A122PerConPer, T0087105_A918CitDiaFec
               }
               , new Object[] {
               T0087106_A122PerConPer, T0087106_A693PerAuxNro
               }
               , new Object[] {
               T0087107_A122PerConPer, T0087107_A290AntPerNro
               }
               , new Object[] {
               T0087108_A122PerConPer, T0087108_A277SerEcoCon
               }
               , new Object[] {
               T0087109_A125AluCodAlu, T0087109_A122PerConPer
               }
               , new Object[] {
               T0087110_A125AluCodAlu, T0087110_A122PerConPer
               }
               , new Object[] {
               T0087111_A125AluCodAlu, T0087111_A122PerConPer
               }
               , new Object[] {
               T0087112_A125AluCodAlu, T0087112_A122PerConPer
               }
               , new Object[] {
               T0087113_A98AlmConAlm
               }
               , new Object[] {
               T0087114_A98AlmConAlm
               }
               , new Object[] {
               T0087115_A98AlmConAlm
               }
               , new Object[] {
               T0087116_A122PerConPer
               }
               , new Object[] {
               T0087117_A63PaiConPai, T0087117_A64PaiNomPai, T0087117_n64PaiNomPai
               }
               , new Object[] {
               T0087118_A63PaiConPai, T0087118_A64PaiNomPai, T0087118_n64PaiNomPai
               }
               , new Object[] {
               T0087119_A2667PerDptIns
               }
            }
         );
      }
   }
}
