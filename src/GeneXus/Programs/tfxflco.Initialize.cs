/*
 * Prepares the page object for a request. Every string field used for screen values, event
 * parsing, styles and control click handlers is set to an empty string, and one-row buffers are
 * allocated for each generated data statement. Those buffers are then grouped per statement and
 * passed to a DataStoreProvider built on tfxflco__default. The allocations must come before the
 * provider is constructed: the call passes whatever the buffer fields hold at that moment, so
 * building the provider first would hand it nulls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tfxflco : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This override only assigns fields. Calling it again replaces every buffer array, the form
      /// and the provider with fresh instances, so no row values or settings from an earlier pass
      /// carry over.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, which C# string fields default to. Later
         // concatenation, comparison or length checks on them then work without null handling.
         sPrefix = "";
         // The Z-prefixed group here, the A-prefixed group further down and the ZZ-prefixed group
         // near the end each cover the same eighteen FixXxx columns, numbered 2295 through 2312.
         // All three groups are cleared, so no value from a previous use of the object survives.
         Z2295FixFchIng = "";
         Z2296FixTypDte = "";
         Z2297FixFchUno = "";
         Z2298FixFchDos = "";
         Z2299FixCiuDad = "";
         Z2300FixIluCod = "";
         Z2301FixTrgAud = "";
         Z2302FixFrmItm = "";
         Z2303FixNatCon = "";
         Z2304FixGvmPub = "";
         Z2305FixCfrPub = "";
         Z2306FixFrsInd = "";
         Z2307FixIndInd = "";
         Z2308FixFicInd = "";
         Z2309FixBibInd = "";
         Z2310FixLngCod = "";
         Z2311FixModRec = "";
         Z2312FixCatSor = "";
         // Command-buffer, web-parameter and key strings start empty. gxfirstwebparm and its _bkp
         // copy therefore begin equal.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from the data buffers and the provider, this is the only object created here. A
         // new GXWebForm each time means form settings are rebuilt rather than reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Four A-fields (2305 to 2308) are cleared here, ahead of the style and button fields.
         // The other fourteen are cleared between the text-block handlers below. These are
         // independent field assignments, so their order among themselves has no effect.
         A2305FixCfrPub = "";
         A2306FixFrsInd = "";
         A2307FixIndInd = "";
         A2308FixFicInd = "";
         // Style and tag scratch strings used while building markup start empty.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Click-handler strings for the navigation buttons start empty. The ones for text blocks
         // 1 to 19 and the action buttons follow, interleaved with the A-field resets.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A2295FixFchIng is reset next to its text block. The same pattern continues down to
         // A2312FixCatSor, except that text blocks 13 to 15 have no A-field beside them.
         A2295FixFchIng = "";
         lblTextblock3_Jsonclick = "";
         A2296FixTypDte = "";
         lblTextblock4_Jsonclick = "";
         A2297FixFchUno = "";
         lblTextblock5_Jsonclick = "";
         A2298FixFchDos = "";
         lblTextblock6_Jsonclick = "";
         A2299FixCiuDad = "";
         lblTextblock7_Jsonclick = "";
         A2300FixIluCod = "";
         lblTextblock8_Jsonclick = "";
         A2301FixTrgAud = "";
         lblTextblock9_Jsonclick = "";
         A2302FixFrmItm = "";
         lblTextblock10_Jsonclick = "";
         A2303FixNatCon = "";
         lblTextblock11_Jsonclick = "";
         A2304FixGvmPub = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A2309FixBibInd = "";
         lblTextblock17_Jsonclick = "";
         A2310FixLngCod = "";
         lblTextblock18_Jsonclick = "";
         A2311FixModRec = "";
         lblTextblock19_Jsonclick = "";
         A2312FixCatSor = "";
         // Handler strings for the enter, check, cancel, delete and help buttons close the control
         // group.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty. No
         // mode or pending event is assumed until the request sets them.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Buffers for statement T003Z4 start with an int array of length one whose single element
         // begins at 0. One string array and one bool array follow for each of the eighteen FixXxx
         // columns. Every array has exactly one element, so it holds one row's values at a time.
         T003Z4_A1462FixDatCon = new int[1] ;
         // Each string buffer is created as a one-element array containing "" rather than null.
         // Reading element zero before any fetch therefore yields an empty string.
         T003Z4_A2295FixFchIng = new string[] {""} ;
         // Each n-prefixed bool array directly follows the string array for the same column and
         // starts false. The provider list below keeps that value-then-flag order for every
         // column.
         T003Z4_n2295FixFchIng = new bool[] {false} ;
         T003Z4_A2296FixTypDte = new string[] {""} ;
         T003Z4_n2296FixTypDte = new bool[] {false} ;
         T003Z4_A2297FixFchUno = new string[] {""} ;
         T003Z4_n2297FixFchUno = new bool[] {false} ;
         T003Z4_A2298FixFchDos = new string[] {""} ;
         T003Z4_n2298FixFchDos = new bool[] {false} ;
         T003Z4_A2299FixCiuDad = new string[] {""} ;
         T003Z4_n2299FixCiuDad = new bool[] {false} ;
         T003Z4_A2300FixIluCod = new string[] {""} ;
         T003Z4_n2300FixIluCod = new bool[] {false} ;
         T003Z4_A2301FixTrgAud = new string[] {""} ;
         T003Z4_n2301FixTrgAud = new bool[] {false} ;
         T003Z4_A2302FixFrmItm = new string[] {""} ;
         T003Z4_n2302FixFrmItm = new bool[] {false} ;
         T003Z4_A2303FixNatCon = new string[] {""} ;
         T003Z4_n2303FixNatCon = new bool[] {false} ;
         T003Z4_A2304FixGvmPub = new string[] {""} ;
         T003Z4_n2304FixGvmPub = new bool[] {false} ;
         T003Z4_A2305FixCfrPub = new string[] {""} ;
         T003Z4_n2305FixCfrPub = new bool[] {false} ;
         T003Z4_A2306FixFrsInd = new string[] {""} ;
         T003Z4_n2306FixFrsInd = new bool[] {false} ;
         T003Z4_A2307FixIndInd = new string[] {""} ;
         T003Z4_n2307FixIndInd = new bool[] {false} ;
         T003Z4_A2308FixFicInd = new string[] {""} ;
         T003Z4_n2308FixFicInd = new bool[] {false} ;
         T003Z4_A2309FixBibInd = new string[] {""} ;
         T003Z4_n2309FixBibInd = new bool[] {false} ;
         T003Z4_A2310FixLngCod = new string[] {""} ;
         T003Z4_n2310FixLngCod = new bool[] {false} ;
         T003Z4_A2311FixModRec = new string[] {""} ;
         T003Z4_n2311FixModRec = new bool[] {false} ;
         T003Z4_A2312FixCatSor = new string[] {""} ;
         T003Z4_n2312FixCatSor = new bool[] {false} ;
         // T003Z5 gets only the int buffer and no string or flag arrays. T003Z6, T003Z7 and
         // T003Z11 are shaped the same way.
         T003Z5_A1462FixDatCon = new int[1] ;
         // T003Z3 repeats T003Z4's full layout: one int, eighteen strings and eighteen flags. It
         // gets its own separate arrays rather than reusing T003Z4's.
         T003Z3_A1462FixDatCon = new int[1] ;
         T003Z3_A2295FixFchIng = new string[] {""} ;
         T003Z3_n2295FixFchIng = new bool[] {false} ;
         T003Z3_A2296FixTypDte = new string[] {""} ;
         T003Z3_n2296FixTypDte = new bool[] {false} ;
         T003Z3_A2297FixFchUno = new string[] {""} ;
         T003Z3_n2297FixFchUno = new bool[] {false} ;
         T003Z3_A2298FixFchDos = new string[] {""} ;
         T003Z3_n2298FixFchDos = new bool[] {false} ;
         T003Z3_A2299FixCiuDad = new string[] {""} ;
         T003Z3_n2299FixCiuDad = new bool[] {false} ;
         T003Z3_A2300FixIluCod = new string[] {""} ;
         T003Z3_n2300FixIluCod = new bool[] {false} ;
         T003Z3_A2301FixTrgAud = new string[] {""} ;
         T003Z3_n2301FixTrgAud = new bool[] {false} ;
         T003Z3_A2302FixFrmItm = new string[] {""} ;
         T003Z3_n2302FixFrmItm = new bool[] {false} ;
         T003Z3_A2303FixNatCon = new string[] {""} ;
         T003Z3_n2303FixNatCon = new bool[] {false} ;
         T003Z3_A2304FixGvmPub = new string[] {""} ;
         T003Z3_n2304FixGvmPub = new bool[] {false} ;
         T003Z3_A2305FixCfrPub = new string[] {""} ;
         T003Z3_n2305FixCfrPub = new bool[] {false} ;
         T003Z3_A2306FixFrsInd = new string[] {""} ;
         T003Z3_n2306FixFrsInd = new bool[] {false} ;
         T003Z3_A2307FixIndInd = new string[] {""} ;
         T003Z3_n2307FixIndInd = new bool[] {false} ;
         T003Z3_A2308FixFicInd = new string[] {""} ;
         T003Z3_n2308FixFicInd = new bool[] {false} ;
         T003Z3_A2309FixBibInd = new string[] {""} ;
         T003Z3_n2309FixBibInd = new bool[] {false} ;
         T003Z3_A2310FixLngCod = new string[] {""} ;
         T003Z3_n2310FixLngCod = new bool[] {false} ;
         T003Z3_A2311FixModRec = new string[] {""} ;
         T003Z3_n2311FixModRec = new bool[] {false} ;
         T003Z3_A2312FixCatSor = new string[] {""} ;
         T003Z3_n2312FixCatSor = new bool[] {false} ;
         // sMode257 starts empty, like Gx_mode.
         sMode257 = "";
         // Int-only buffers for T003Z6 and T003Z7, each one element long and starting at 0.
         T003Z6_A1462FixDatCon = new int[1] ;
         T003Z7_A1462FixDatCon = new int[1] ;
         // T003Z2 has the same full layout as T003Z3 and T003Z4, with its own arrays.
         T003Z2_A1462FixDatCon = new int[1] ;
         T003Z2_A2295FixFchIng = new string[] {""} ;
         T003Z2_n2295FixFchIng = new bool[] {false} ;
         T003Z2_A2296FixTypDte = new string[] {""} ;
         T003Z2_n2296FixTypDte = new bool[] {false} ;
         T003Z2_A2297FixFchUno = new string[] {""} ;
         T003Z2_n2297FixFchUno = new bool[] {false} ;
         T003Z2_A2298FixFchDos = new string[] {""} ;
         T003Z2_n2298FixFchDos = new bool[] {false} ;
         T003Z2_A2299FixCiuDad = new string[] {""} ;
         T003Z2_n2299FixCiuDad = new bool[] {false} ;
         T003Z2_A2300FixIluCod = new string[] {""} ;
         T003Z2_n2300FixIluCod = new bool[] {false} ;
         T003Z2_A2301FixTrgAud = new string[] {""} ;
         T003Z2_n2301FixTrgAud = new bool[] {false} ;
         T003Z2_A2302FixFrmItm = new string[] {""} ;
         T003Z2_n2302FixFrmItm = new bool[] {false} ;
         T003Z2_A2303FixNatCon = new string[] {""} ;
         T003Z2_n2303FixNatCon = new bool[] {false} ;
         T003Z2_A2304FixGvmPub = new string[] {""} ;
         T003Z2_n2304FixGvmPub = new bool[] {false} ;
         T003Z2_A2305FixCfrPub = new string[] {""} ;
         T003Z2_n2305FixCfrPub = new bool[] {false} ;
         T003Z2_A2306FixFrsInd = new string[] {""} ;
         T003Z2_n2306FixFrsInd = new bool[] {false} ;
         T003Z2_A2307FixIndInd = new string[] {""} ;
         T003Z2_n2307FixIndInd = new bool[] {false} ;
         T003Z2_A2308FixFicInd = new string[] {""} ;
         T003Z2_n2308FixFicInd = new bool[] {false} ;
         T003Z2_A2309FixBibInd = new string[] {""} ;
         T003Z2_n2309FixBibInd = new bool[] {false} ;
         T003Z2_A2310FixLngCod = new string[] {""} ;
         T003Z2_n2310FixLngCod = new bool[] {false} ;
         T003Z2_A2311FixModRec = new string[] {""} ;
         T003Z2_n2311FixModRec = new bool[] {false} ;
         T003Z2_A2312FixCatSor = new string[] {""} ;
         T003Z2_n2312FixCatSor = new bool[] {false} ;
         // T003Z11 is the last buffer allocated and again holds only the int column.
         T003Z11_A1462FixDatCon = new int[1] ;
         // Dynamic URL, form-process and body-style strings for page output start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed group mirrors the Z- and A-groups column for column, 2295 to 2312, and
         // is cleared the same way.
         ZZ2295FixFchIng = "";
         ZZ2296FixTypDte = "";
         ZZ2297FixFchUno = "";
         ZZ2298FixFchDos = "";
         ZZ2299FixCiuDad = "";
         ZZ2300FixIluCod = "";
         ZZ2301FixTrgAud = "";
         ZZ2302FixFrmItm = "";
         ZZ2303FixNatCon = "";
         ZZ2304FixGvmPub = "";
         ZZ2305FixCfrPub = "";
         ZZ2306FixFrsInd = "";
         ZZ2307FixIndInd = "";
         ZZ2308FixFicInd = "";
         ZZ2309FixBibInd = "";
         ZZ2310FixLngCod = "";
         ZZ2311FixModRec = "";
         ZZ2312FixCatSor = "";
         // The provider receives one object array per statement in a fixed order, counted from
         // zero: T003Z2 at 0, T003Z3 at 1, T003Z4 at 2, T003Z5 at 3, T003Z6 at 4 and T003Z7 at 5.
         // Empty arrays fill positions 6 to 8, and T003Z11 sits at 9. The empty entries keep
         // T003Z11 at position 9; removing or reordering any entry shifts every later one. Each
         // full-row entry lists 37 items: the int array, then 18 value/flag pairs (1 + 36).
         pr_default = new DataStoreProvider(context, new tfxflco__default(),
            new Object[][] {
                new Object[] {
               T003Z2_A1462FixDatCon, T003Z2_A2295FixFchIng, T003Z2_n2295FixFchIng, T003Z2_A2296FixTypDte, T003Z2_n2296FixTypDte, T003Z2_A2297FixFchUno, T003Z2_n2297FixFchUno, T003Z2_A2298FixFchDos, T003Z2_n2298FixFchDos, T003Z2_A2299FixCiuDad,
               T003Z2_n2299FixCiuDad, T003Z2_A2300FixIluCod, T003Z2_n2300FixIluCod, T003Z2_A2301FixTrgAud, T003Z2_n2301FixTrgAud, T003Z2_A2302FixFrmItm, T003Z2_n2302FixFrmItm, T003Z2_A2303FixNatCon, T003Z2_n2303FixNatCon, T003Z2_A2304FixGvmPub,
               T003Z2_n2304FixGvmPub, T003Z2_A2305FixCfrPub, T003Z2_n2305FixCfrPub, T003Z2_A2306FixFrsInd, T003Z2_n2306FixFrsInd, T003Z2_A2307FixIndInd, T003Z2_n2307FixIndInd, T003Z2_A2308FixFicInd, T003Z2_n2308FixFicInd, T003Z2_A2309FixBibInd,
               T003Z2_n2309FixBibInd, T003Z2_A2310FixLngCod, T003Z2_n2310FixLngCod, T003Z2_A2311FixModRec, T003Z2_n2311FixModRec, T003Z2_A2312FixCatSor, T003Z2_n2312FixCatSor
               }
               , new Object[] {
               T003Z3_A1462FixDatCon, T003Z3_A2295FixFchIng, T003Z3_n2295FixFchIng, T003Z3_A2296FixTypDte, T003Z3_n2296FixTypDte, T003Z3_A2297FixFchUno, T003Z3_n2297FixFchUno, T003Z3_A2298FixFchDos, T003Z3_n2298FixFchDos, T003Z3_A2299FixCiuDad,
               T003Z3_n2299FixCiuDad, T003Z3_A2300FixIluCod, T003Z3_n2300FixIluCod, T003Z3_A2301FixTrgAud, T003Z3_n2301FixTrgAud, T003Z3_A2302FixFrmItm, T003Z3_n2302FixFrmItm, T003Z3_A2303FixNatCon, T003Z3_n2303FixNatCon, T003Z3_A2304FixGvmPub,
               T003Z3_n2304FixGvmPub, T003Z3_A2305FixCfrPub, T003Z3_n2305FixCfrPub, T003Z3_A2306FixFrsInd, T003Z3_n2306FixFrsInd, T003Z3_A2307FixIndInd, T003Z3_n2307FixIndInd, T003Z3_A2308FixFicInd, T003Z3_n2308FixFicInd, T003Z3_A2309FixBibInd,
               T003Z3_n2309FixBibInd, T003Z3_A2310FixLngCod, T003Z3_n2310FixLngCod, T003Z3_A2311FixModRec, T003Z3_n2311FixModRec, T003Z3_A2312FixCatSor, T003Z3_n2312FixCatSor
               }
               , new Object[] {
               T003Z4_A1462FixDatCon, T003Z4_A2295FixFchIng, T003Z4_n2295FixFchIng, T003Z4_A2296FixTypDte, T003Z4_n2296FixTypDte, T003Z4_A2297FixFchUno, T003Z4_n2297FixFchUno, T003Z4_A2298FixFchDos, T003Z4_n2298FixFchDos, T003Z4_A2299FixCiuDad,
               T003Z4_n2299FixCiuDad, T003Z4_A2300FixIluCod, T003Z4_n2300FixIluCod, T003Z4_A2301FixTrgAud, T003Z4_n2301FixTrgAud, T003Z4_A2302FixFrmItm, T003Z4_n2302FixFrmItm, T003Z4_A2303FixNatCon, T003Z4_n2303FixNatCon, T003Z4_A2304FixGvmPub,
               T003Z4_n2304FixGvmPub, T003Z4_A2305FixCfrPub, T003Z4_n2305FixCfrPub, T003Z4_A2306FixFrsInd, T003Z4_n2306FixFrsInd, T003Z4_A2307FixIndInd, T003Z4_n2307FixIndInd, T003Z4_A2308FixFicInd, T003Z4_n2308FixFicInd, T003Z4_A2309FixBibInd,
               T003Z4_n2309FixBibInd, T003Z4_A2310FixLngCod, T003Z4_n2310FixLngCod, T003Z4_A2311FixModRec, T003Z4_n2311FixModRec, T003Z4_A2312FixCatSor, T003Z4_n2312FixCatSor
               }
               , new Object[] {
               T003Z5_A1462FixDatCon
               }
               , new Object[] {
               T003Z6_A1462FixDatCon
               }
               , new Object[] {
               T003Z7_A1462FixDatCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003Z11_A1462FixDatCon
               }
            }
         );
      }

   }
}
