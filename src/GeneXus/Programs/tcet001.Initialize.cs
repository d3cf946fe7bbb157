/*
 * Resets the working state of the tcet001 page object and builds its data access, all in one
 * `initialize` override. The first part gives the string fields it touches an empty starting value
 * and its date fields `DateTime.MinValue`, and it creates a new `GXWebForm`. The second part
 * creates one-element arrays that serve as per-column buffers for a series of statements; most
 * value arrays have a bool array of the same length beside them. The last statement passes these
 * arrays to a new `DataStoreProvider`, grouped by statement in a fixed order, together with a
 * `tcet001__default` instance. Because of this, every buffer must be allocated before that
 * constructor runs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tcet001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The allocations come first because the `DataStoreProvider` constructor at the end reads
      /// the array fields as they stand at that moment. Calling this again replaces each buffer
      /// array and `pr_default` with new instances, so any reference kept to an old array no longer
      /// points at the ones the provider was given.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z-prefixed fields get the same starting values as the A-prefixed fields further
         // down and the ZZ-prefixed ones near the end: empty text for strings and
         // `DateTime.MinValue` for the two dates. All three sets therefore begin holding identical
         // values.
         Z856DCrTipDCr = "";
         Z857DCrFchRec = DateTime.MinValue;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z869DCrUsuCod = "";
         Z870DcrCodFam = "";
         Z871DcrNomFam = "";
         // Command buffer and web-parameter fields start empty so they hold no text left over from
         // a previous run on this object.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh `GXWebForm` is created on each call, so form state from an earlier
         // initialization of this object is not reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A856DCrTipDCr = "";
         A867DCrObsDCr = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and label has its own Jsonclick field, all reset to empty here. A control
         // added to the page therefore needs its own field and its own reset line in this method.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A857DCrFchRec = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A865DCrBanCod = "";
         lblTextblock12_Jsonclick = "";
         A866DCrIdeGir = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A868DCrFchMov = DateTime.MinValue;
         lblTextblock15_Jsonclick = "";
         A869DCrUsuCod = "";
         lblTextblock16_Jsonclick = "";
         sImgUrl = "";
         lblTextblock17_Jsonclick = "";
         A870DcrCodFam = "";
         lblTextblock18_Jsonclick = "";
         A871DcrNomFam = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // `Gx_mode` and the event fields below it (`sEvt`, `EvtGridId`, `EvtRowId`, `sEvtType`)
         // start empty rather than null.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Buffers for the T00285 statement. Each column gets an array of length 1. Numeric arrays
         // created as `new int[1]`, `new decimal[1]` or `new long[1]` start at zero, while string
         // and DateTime arrays are spelled out with an empty string or `MinValue`. Each n-prefixed
         // bool array starts false and is declared right after the value array of its column.
         T00285_A855DCrNroDCr = new int[1] ;
         T00285_A856DCrTipDCr = new string[] {""} ;
         T00285_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00285_n857DCrFchRec = new bool[] {false} ;
         T00285_A859DCrVlrEfe = new decimal[1] ;
         T00285_n859DCrVlrEfe = new bool[] {false} ;
         T00285_A860DCrVlrChe = new decimal[1] ;
         T00285_n860DCrVlrChe = new bool[] {false} ;
         T00285_A861DCrVlrTCr = new decimal[1] ;
         T00285_n861DCrVlrTCr = new bool[] {false} ;
         T00285_A862DCrVlrOtr = new decimal[1] ;
         T00285_n862DCrVlrOtr = new bool[] {false} ;
         T00285_A863DCrCheNro = new long[1] ;
         T00285_n863DCrCheNro = new bool[] {false} ;
         T00285_A864DcrSitPag = new int[1] ;
         T00285_n864DcrSitPag = new bool[] {false} ;
         T00285_A865DCrBanCod = new string[] {""} ;
         T00285_n865DCrBanCod = new bool[] {false} ;
         T00285_A866DCrIdeGir = new string[] {""} ;
         T00285_n866DCrIdeGir = new bool[] {false} ;
         T00285_A867DCrObsDCr = new string[] {""} ;
         T00285_n867DCrObsDCr = new bool[] {false} ;
         T00285_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00285_n868DCrFchMov = new bool[] {false} ;
         T00285_A869DCrUsuCod = new string[] {""} ;
         T00285_n869DCrUsuCod = new bool[] {false} ;
         T00285_A870DcrCodFam = new string[] {""} ;
         T00285_n870DcrCodFam = new bool[] {false} ;
         T00285_A871DcrNomFam = new string[] {""} ;
         T00285_n871DcrNomFam = new bool[] {false} ;
         T00285_A122PerConPer = new int[1] ;
         T00285_n122PerConPer = new bool[] {false} ;
         // T00284 and T00286 each hold a single int column plus a bool array. Their provider
         // entries list only the int array.
         T00284_A122PerConPer = new int[1] ;
         T00284_n122PerConPer = new bool[] {false} ;
         T00286_A122PerConPer = new int[1] ;
         T00286_n122PerConPer = new bool[] {false} ;
         // T00287, T00288, T00289 and T002813 carry only the A855 int and A856 string columns,
         // with no bool arrays.
         T00287_A855DCrNroDCr = new int[1] ;
         T00287_A856DCrTipDCr = new string[] {""} ;
         // The T00283 buffers repeat the T00285 columns in the same order: A855 and A856, then
         // fifteen value/bool pairs, 32 arrays in total. This matches the three rows of ten and
         // one row of two in its provider entry.
         T00283_A855DCrNroDCr = new int[1] ;
         T00283_A856DCrTipDCr = new string[] {""} ;
         T00283_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00283_n857DCrFchRec = new bool[] {false} ;
         T00283_A859DCrVlrEfe = new decimal[1] ;
         T00283_n859DCrVlrEfe = new bool[] {false} ;
         T00283_A860DCrVlrChe = new decimal[1] ;
         T00283_n860DCrVlrChe = new bool[] {false} ;
         T00283_A861DCrVlrTCr = new decimal[1] ;
         T00283_n861DCrVlrTCr = new bool[] {false} ;
         T00283_A862DCrVlrOtr = new decimal[1] ;
         T00283_n862DCrVlrOtr = new bool[] {false} ;
         T00283_A863DCrCheNro = new long[1] ;
         T00283_n863DCrCheNro = new bool[] {false} ;
         T00283_A864DcrSitPag = new int[1] ;
         T00283_n864DcrSitPag = new bool[] {false} ;
         T00283_A865DCrBanCod = new string[] {""} ;
         T00283_n865DCrBanCod = new bool[] {false} ;
         T00283_A866DCrIdeGir = new string[] {""} ;
         T00283_n866DCrIdeGir = new bool[] {false} ;
         T00283_A867DCrObsDCr = new string[] {""} ;
         T00283_n867DCrObsDCr = new bool[] {false} ;
         T00283_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00283_n868DCrFchMov = new bool[] {false} ;
         T00283_A869DCrUsuCod = new string[] {""} ;
         T00283_n869DCrUsuCod = new bool[] {false} ;
         T00283_A870DcrCodFam = new string[] {""} ;
         T00283_n870DcrCodFam = new bool[] {false} ;
         T00283_A871DcrNomFam = new string[] {""} ;
         T00283_n871DcrNomFam = new bool[] {false} ;
         T00283_A122PerConPer = new int[1] ;
         T00283_n122PerConPer = new bool[] {false} ;
         // `sMode78` starts empty, the same as `Gx_mode`.
         sMode78 = "";
         T00288_A855DCrNroDCr = new int[1] ;
         T00288_A856DCrTipDCr = new string[] {""} ;
         T00289_A855DCrNroDCr = new int[1] ;
         T00289_A856DCrTipDCr = new string[] {""} ;
         // The T00282 buffers are the third copy of the same 32-array column list. Keeping the
         // three lists in one order means a given slot index refers to the same column in each of
         // them.
         T00282_A855DCrNroDCr = new int[1] ;
         T00282_A856DCrTipDCr = new string[] {""} ;
         T00282_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00282_n857DCrFchRec = new bool[] {false} ;
         T00282_A859DCrVlrEfe = new decimal[1] ;
         T00282_n859DCrVlrEfe = new bool[] {false} ;
         T00282_A860DCrVlrChe = new decimal[1] ;
         T00282_n860DCrVlrChe = new bool[] {false} ;
         T00282_A861DCrVlrTCr = new decimal[1] ;
         T00282_n861DCrVlrTCr = new bool[] {false} ;
         T00282_A862DCrVlrOtr = new decimal[1] ;
         T00282_n862DCrVlrOtr = new bool[] {false} ;
         T00282_A863DCrCheNro = new long[1] ;
         T00282_n863DCrCheNro = new bool[] {false} ;
         T00282_A864DcrSitPag = new int[1] ;
         T00282_n864DcrSitPag = new bool[] {false} ;
         T00282_A865DCrBanCod = new string[] {""} ;
         T00282_n865DCrBanCod = new bool[] {false} ;
         T00282_A866DCrIdeGir = new string[] {""} ;
         T00282_n866DCrIdeGir = new bool[] {false} ;
         T00282_A867DCrObsDCr = new string[] {""} ;
         T00282_n867DCrObsDCr = new bool[] {false} ;
         T00282_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00282_n868DCrFchMov = new bool[] {false} ;
         T00282_A869DCrUsuCod = new string[] {""} ;
         T00282_n869DCrUsuCod = new bool[] {false} ;
         T00282_A870DcrCodFam = new string[] {""} ;
         T00282_n870DcrCodFam = new bool[] {false} ;
         T00282_A871DcrNomFam = new string[] {""} ;
         T00282_n871DcrNomFam = new bool[] {false} ;
         T00282_A122PerConPer = new int[1] ;
         T00282_n122PerConPer = new bool[] {false} ;
         T002813_A855DCrNroDCr = new int[1] ;
         T002813_A856DCrTipDCr = new string[] {""} ;
         // The URL, form-process and body-style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields reset to the same values as their Z and A counterparts.
         ZZ856DCrTipDCr = "";
         ZZ857DCrFchRec = DateTime.MinValue;
         ZZ865DCrBanCod = "";
         ZZ866DCrIdeGir = "";
         ZZ867DCrObsDCr = "";
         ZZ868DCrFchMov = DateTime.MinValue;
         ZZ869DCrUsuCod = "";
         ZZ870DcrCodFam = "";
         ZZ871DcrNomFam = "";
         // T002814 is another single int column with a bool array, declared last because it
         // belongs to the final provider entry.
         T002814_A122PerConPer = new int[1] ;
         T002814_n122PerConPer = new bool[] {false} ;
         // The provider receives the context, a `tcet001__default` instance and one inner array
         // per statement, matched by position. T00282 is at index 0, T00283 at 1, T00284 at 2,
         // T00285 at 3, T00286 at 4, T00287 at 5, T00288 at 6 and T00289 at 7. Three empty arrays
         // fill indexes 8 to 10, then T002813 is at 11 and T002814 at 12. Inserting or removing an
         // entry shifts every later index, and the buffers inside each entry are also read in the
         // order listed.
         pr_default = new DataStoreProvider(context, new tcet001__default(),
            new Object[][]
            {
                new Object[] {
               T00282_A855DCrNroDCr, T00282_A856DCrTipDCr, T00282_A857DCrFchRec, T00282_n857DCrFchRec, T00282_A859DCrVlrEfe, T00282_n859DCrVlrEfe, T00282_A860DCrVlrChe, T00282_n860DCrVlrChe, T00282_A861DCrVlrTCr, T00282_n861DCrVlrTCr,
               T00282_A862DCrVlrOtr, T00282_n862DCrVlrOtr, T00282_A863DCrCheNro, T00282_n863DCrCheNro, T00282_A864DcrSitPag, T00282_n864DcrSitPag, T00282_A865DCrBanCod, T00282_n865DCrBanCod, T00282_A866DCrIdeGir, T00282_n866DCrIdeGir,
               T00282_A867DCrObsDCr, T00282_n867DCrObsDCr, T00282_A868DCrFchMov, T00282_n868DCrFchMov, T00282_A869DCrUsuCod, T00282_n869DCrUsuCod, T00282_A870DcrCodFam, T00282_n870DcrCodFam, T00282_A871DcrNomFam, T00282_n871DcrNomFam,
               T00282_A122PerConPer, T00282_n122PerConPer
               }
               , new Object[] {
               T00283_A855DCrNroDCr, T00283_A856DCrTipDCr, T00283_A857DCrFchRec, T00283_n857DCrFchRec, T00283_A859DCrVlrEfe, T00283_n859DCrVlrEfe, T00283_A860DCrVlrChe, T00283_n860DCrVlrChe, T00283_A861DCrVlrTCr, T00283_n861DCrVlrTCr,
               T00283_A862DCrVlrOtr, T00283_n862DCrVlrOtr, T00283_A863DCrCheNro, T00283_n863DCrCheNro, T00283_A864DcrSitPag, T00283_n864DcrSitPag, T00283_A865DCrBanCod, T00283_n865DCrBanCod, T00283_A866DCrIdeGir, T00283_n866DCrIdeGir,
               T00283_A867DCrObsDCr, T00283_n867DCrObsDCr, T00283_A868DCrFchMov, T00283_n868DCrFchMov, T00283_A869DCrUsuCod, T00283_n869DCrUsuCod, T00283_A870DcrCodFam, T00283_n870DcrCodFam, T00283_A871DcrNomFam, T00283_n871DcrNomFam,
               T00283_A122PerConPer, T00283_n122PerConPer
               }
               , new Object[] {
               T00284_A122PerConPer
               }
               , new Object[] {
               T00285_A855DCrNroDCr, T00285_A856DCrTipDCr, T00285_A857DCrFchRec, T00285_n857DCrFchRec, T00285_A859DCrVlrEfe, T00285_n859DCrVlrEfe, T00285_A860DCrVlrChe, T00285_n860DCrVlrChe, T00285_A861DCrVlrTCr, T00285_n861DCrVlrTCr,
               T00285_A862DCrVlrOtr, T00285_n862DCrVlrOtr, T00285_A863DCrCheNro, T00285_n863DCrCheNro, T00285_A864DcrSitPag, T00285_n864DcrSitPag, T00285_A865DCrBanCod, T00285_n865DCrBanCod, T00285_A866DCrIdeGir, T00285_n866DCrIdeGir,
               T00285_A867DCrObsDCr, T00285_n867DCrObsDCr, T00285_A868DCrFchMov, T00285_n868DCrFchMov, T00285_A869DCrUsuCod, T00285_n869DCrUsuCod, T00285_A870DcrCodFam, T00285_n870DcrCodFam, T00285_A871DcrNomFam, T00285_n871DcrNomFam,
               T00285_A122PerConPer, T00285_n122PerConPer
               }
               , new Object[] {
               T00286_A122PerConPer
               }
               , new Object[] {
               T00287_A855DCrNroDCr, T00287_A856DCrTipDCr
               }
               , new Object[] {
               T00288_A855DCrNroDCr, T00288_A856DCrTipDCr
               }
               , new Object[] {
               T00289_A855DCrNroDCr, T00289_A856DCrTipDCr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002813_A855DCrNroDCr, T002813_A856DCrTipDCr
               }
               , new Object[] {
               T002814_A122PerConPer
               }
            }
         );
      }
   }
}
