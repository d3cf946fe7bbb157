/*
 * Resets the page object's working state to blank defaults and wires its data access in a single
 * method. String fields become empty, date fields become DateTime.MinValue, and a fresh web form
 * is created. One-element arrays are allocated as output slots for each T006X statement, with a
 * value array paired with a bool array for each nullable column. All of these arrays are then
 * handed, grouped and in a fixed order, to a new DataStoreProvider stored in pr_default. The
 * allocations must come before that constructor call, because its argument list reads the fields
 * at that moment.
 */
using System ;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tfcmase : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class hook. Every assignment stands alone except the final provider
      /// construction, which depends on all the array fields above it already being set.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later concatenation or comparison on a
         // fresh instance does not meet a null.
         sPrefix = "" ;
         // The Z-prefixed date fields take DateTime.MinValue, the same default their A-prefixed
         // counterparts receive further down, so both copies hold equal values until data is
         // loaded.
         Z2183FcMInMaAf = DateTime.MinValue;
         Z2184FcMFiMaAf = DateTime.MinValue;
         Z2185FcMInMaPa = DateTime.MinValue;
         Z2186FcMFiMaPa = DateTime.MinValue;
         // Z2187FcMCamFch is the only string in this Z group, so it is reset to empty rather than
         // to MinValue.
         Z2187FcMCamFch = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces whatever form object the field held before, so no form state
         // survives a call to this method.
         Form = new GeneXus.WebControls.GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed fields interleaved with the label and button click strings below follow
         // the same rule: strings become empty and dates become MinValue.
         A2187FcMCamFch = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // A845RegCodReg and A110RegNomReg are strings, while the A2179 to A2186 fields between
         // the labels are dates.
         A845RegCodReg = "";
         lblTextblock3_Jsonclick = "";
         A110RegNomReg = "";
         lblTextblock4_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A2179PeAFcInMa = DateTime.MinValue;
         lblTextblock6_Jsonclick = "";
         A2180PeAFcFiMa = DateTime.MinValue;
         lblTextblock7_Jsonclick = "";
         A2181PeAFcInMP = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         A2182PeAFcFiMP = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A2183FcMInMaAf = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         A2184FcMFiMaAf = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         A2185FcMInMaPa = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A2186FcMFiMaPa = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, not at any particular mode value.
         Gx_mode = "";
         // The event-dispatch strings sEvt, EvtGridId, EvtRowId and sEvtType also begin empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second block of Z fields covers the columns not reset at the top, completing a
         // default for every Z field whose A counterpart appears above.
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         Z2179PeAFcInMa = DateTime.MinValue;
         Z2180PeAFcFiMa = DateTime.MinValue;
         Z2181PeAFcInMP = DateTime.MinValue;
         Z2182PeAFcFiMP = DateTime.MinValue;
         // Each one-element array is an output slot. A column with a nullable counterpart gets an
         // A array and a matching n flag array, with the flag starting false. T006X6 has the
         // widest group: eleven value and flag pairs plus two int slots, 24 arrays in all.
         T006X6_A845RegCodReg = new string[] {""} ;
         T006X6_n845RegCodReg = new bool[] {false} ;
         T006X6_A110RegNomReg = new string[] {""} ;
         T006X6_n110RegNomReg = new bool[] {false} ;
         T006X6_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2179PeAFcInMa = new bool[] {false} ;
         T006X6_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2180PeAFcFiMa = new bool[] {false} ;
         T006X6_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2181PeAFcInMP = new bool[] {false} ;
         T006X6_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2182PeAFcFiMP = new bool[] {false} ;
         T006X6_A2183FcMInMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2183FcMInMaAf = new bool[] {false} ;
         T006X6_A2184FcMFiMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2184FcMFiMaAf = new bool[] {false} ;
         T006X6_A2185FcMInMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2185FcMInMaPa = new bool[] {false} ;
         T006X6_A2186FcMFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X6_n2186FcMFiMaPa = new bool[] {false} ;
         T006X6_A2187FcMCamFch = new string[] {""} ;
         T006X6_n2187FcMCamFch = new bool[] {false} ;
         // new int[1] yields a single zero. The int key columns RegConReg and PeaCodPea have no n
         // flag array in any group.
         T006X6_A109RegConReg = new int[1] ;
         T006X6_A129PeaCodPea = new int[1] ;
         // T006X4, T006X7 and T006X15 each expose only the same two string columns and their
         // flags.
         T006X4_A845RegCodReg = new string[] {""} ;
         T006X4_n845RegCodReg = new bool[] {false} ;
         T006X4_A110RegNomReg = new string[] {""} ;
         T006X4_n110RegNomReg = new bool[] {false} ;
         // T006X5, T006X8 and T006X16 each expose the same four date columns and their flags.
         T006X5_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
         T006X5_n2179PeAFcInMa = new bool[] {false} ;
         T006X5_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T006X5_n2180PeAFcFiMa = new bool[] {false} ;
         T006X5_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
         T006X5_n2181PeAFcInMP = new bool[] {false} ;
         T006X5_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
         T006X5_n2182PeAFcFiMP = new bool[] {false} ;
         // T006X7 repeats the T006X4 shape but keeps its own arrays, so the two groups never share
         // storage.
         T006X7_A845RegCodReg = new string[] {""} ;
         T006X7_n845RegCodReg = new bool[] {false} ;
         T006X7_A110RegNomReg = new string[] {""} ;
         T006X7_n110RegNomReg = new bool[] {false} ;
         T006X8_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
         T006X8_n2179PeAFcInMa = new bool[] {false} ;
         T006X8_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T006X8_n2180PeAFcFiMa = new bool[] {false} ;
         T006X8_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
         T006X8_n2181PeAFcInMP = new bool[] {false} ;
         T006X8_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
         T006X8_n2182PeAFcFiMP = new bool[] {false} ;
         // T006X9, T006X10, T006X11 and T006X17 expose only the two int key slots.
         T006X9_A109RegConReg = new int[1] ;
         T006X9_A129PeaCodPea = new int[1] ;
         // T006X3 and T006X2 share the twelve-entry shape: five value and flag pairs plus the two
         // int slots.
         T006X3_A2183FcMInMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X3_n2183FcMInMaAf = new bool[] {false} ;
         T006X3_A2184FcMFiMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X3_n2184FcMFiMaAf = new bool[] {false} ;
         T006X3_A2185FcMInMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X3_n2185FcMInMaPa = new bool[] {false} ;
         T006X3_A2186FcMFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X3_n2186FcMFiMaPa = new bool[] {false} ;
         T006X3_A2187FcMCamFch = new string[] {""} ;
         T006X3_n2187FcMCamFch = new bool[] {false} ;
         T006X3_A109RegConReg = new int[1] ;
         T006X3_A129PeaCodPea = new int[1] ;
         // sMode245 is a string reset to empty alongside the buffers.
         sMode245 = "";
         T006X10_A109RegConReg = new int[1] ;
         T006X10_A129PeaCodPea = new int[1] ;
         T006X11_A109RegConReg = new int[1] ;
         T006X11_A129PeaCodPea = new int[1] ;
         // T006X2 is allocated last among its shape, but it is listed first in the provider's
         // argument array, so allocation order and listing order differ.
         T006X2_A2183FcMInMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X2_n2183FcMInMaAf = new bool[] {false} ;
         T006X2_A2184FcMFiMaAf = new DateTime[] {DateTime.MinValue} ;
         T006X2_n2184FcMFiMaAf = new bool[] {false} ;
         T006X2_A2185FcMInMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X2_n2185FcMInMaPa = new bool[] {false} ;
         T006X2_A2186FcMFiMaPa = new DateTime[] {DateTime.MinValue} ;
         T006X2_n2186FcMFiMaPa = new bool[] {false} ;
         T006X2_A2187FcMCamFch = new string[] {""} ;
         T006X2_n2187FcMCamFch = new bool[] {false} ;
         T006X2_A109RegConReg = new int[1] ;
         T006X2_A129PeaCodPea = new int[1] ;
         // The T006X15 to T006X17 groups mirror the shapes of T006X4, T006X5 and T006X9, each with
         // separate arrays.
         T006X15_A845RegCodReg = new string[] {""} ;
         T006X15_n845RegCodReg = new bool[] {false} ;
         T006X15_A110RegNomReg = new string[] {""} ;
         T006X15_n110RegNomReg = new bool[] {false} ;
         T006X16_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
         T006X16_n2179PeAFcInMa = new bool[] {false} ;
         T006X16_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
         T006X16_n2180PeAFcFiMa = new bool[] {false} ;
         T006X16_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
         T006X16_n2181PeAFcInMP = new bool[] {false} ;
         T006X16_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
         T006X16_n2182PeAFcFiMP = new bool[] {false} ;
         T006X17_A109RegConReg = new int[1] ;
         T006X17_A129PeaCodPea = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, like the other string fields.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields receive the same defaults as the Z and A fields, so all three
         // copies agree on a fresh instance.
         ZZ2183FcMInMaAf = DateTime.MinValue;
         ZZ2184FcMFiMaAf = DateTime.MinValue;
         ZZ2185FcMInMaPa = DateTime.MinValue;
         ZZ2186FcMFiMaPa = DateTime.MinValue;
         ZZ2187FcMCamFch = "";
         ZZ845RegCodReg = "";
         ZZ110RegNomReg = "";
         ZZ2179PeAFcInMa = DateTime.MinValue;
         ZZ2180PeAFcFiMa = DateTime.MinValue;
         ZZ2181PeAFcInMP = DateTime.MinValue;
         ZZ2182PeAFcFiMP = DateTime.MinValue;
         // The outer array is positional. Entry 0 holds the T006X2 buffers, entry 1 the T006X3
         // buffers, and so on, so entry k lists T006X(k+2). Entries 10 to 12 are empty object
         // arrays and give no output buffers, which keeps T006X15, T006X16 and T006X17 at entries
         // 13, 14 and 15. Inside each entry, a value array is followed directly by its flag array.
         // The provider receives the same array objects the fields reference, so reordering or
         // reallocating a field after this call would separate the field from what the provider
         // holds.
         pr_default = new DataStoreProvider(context, new tfcmase__default(),
            new Object[][] {
                new Object[] {
               T006X2_A2183FcMInMaAf, T006X2_n2183FcMInMaAf, T006X2_A2184FcMFiMaAf, T006X2_n2184FcMFiMaAf, T006X2_A2185FcMInMaPa, T006X2_n2185FcMInMaPa, T006X2_A2186FcMFiMaPa, T006X2_n2186FcMFiMaPa, T006X2_A2187FcMCamFch, T006X2_n2187FcMCamFch,
               T006X2_A109RegConReg, T006X2_A129PeaCodPea
               }
               , new Object[] {
               T006X3_A2183FcMInMaAf, T006X3_n2183FcMInMaAf, T006X3_A2184FcMFiMaAf, T006X3_n2184FcMFiMaAf, T006X3_A2185FcMInMaPa, T006X3_n2185FcMInMaPa, T006X3_A2186FcMFiMaPa, T006X3_n2186FcMFiMaPa, T006X3_A2187FcMCamFch, T006X3_n2187FcMCamFch,
               T006X3_A109RegConReg, T006X3_A129PeaCodPea
               }
               , new Object[] {
               T006X4_A845RegCodReg, T006X4_n845RegCodReg, T006X4_A110RegNomReg, T006X4_n110RegNomReg
               }
               , new Object[] {
               T006X5_A2179PeAFcInMa, T006X5_n2179PeAFcInMa, T006X5_A2180PeAFcFiMa, T006X5_n2180PeAFcFiMa, T006X5_A2181PeAFcInMP, T006X5_n2181PeAFcInMP, T006X5_A2182PeAFcFiMP, T006X5_n2182PeAFcFiMP
               }
               , new Object[] {
               T006X6_A845RegCodReg, T006X6_n845RegCodReg, T006X6_A110RegNomReg, T006X6_n110RegNomReg, T006X6_A2179PeAFcInMa, T006X6_n2179PeAFcInMa, T006X6_A2180PeAFcFiMa, T006X6_n2180PeAFcFiMa, T006X6_A2181PeAFcInMP, T006X6_n2181PeAFcInMP,
               T006X6_A2182PeAFcFiMP, T006X6_n2182PeAFcFiMP, T006X6_A2183FcMInMaAf, T006X6_n2183FcMInMaAf, T006X6_A2184FcMFiMaAf, T006X6_n2184FcMFiMaAf, T006X6_A2185FcMInMaPa, T006X6_n2185FcMInMaPa, T006X6_A2186FcMFiMaPa, T006X6_n2186FcMFiMaPa,
               T006X6_A2187FcMCamFch, T006X6_n2187FcMCamFch, T006X6_A109RegConReg, T006X6_A129PeaCodPea
               }
               , new Object[] {
               T006X7_A845RegCodReg, T006X7_n845RegCodReg, T006X7_A110RegNomReg, T006X7_n110RegNomReg
               }
               , new Object[] {
               T006X8_A2179PeAFcInMa, T006X8_n2179PeAFcInMa, T006X8_A2180PeAFcFiMa, T006X8_n2180PeAFcFiMa, T006X8_A2181PeAFcInMP, T006X8_n2181PeAFcInMP, T006X8_A2182PeAFcFiMP, T006X8_n2182PeAFcFiMP
               }
               , new Object[] {
               T006X9_A109RegConReg, T006X9_A129PeaCodPea
               }
               , new Object[] {
               T006X10_A109RegConReg, T006X10_A129PeaCodPea
               }
               , new Object[] {
               T006X11_A109RegConReg, T006X11_A129PeaCodPea
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006X15_A845RegCodReg, T006X15_n845RegCodReg, T006X15_A110RegNomReg, T006X15_n110RegNomReg
               }
               , new Object[] {
               T006X16_A2179PeAFcInMa, T006X16_n2179PeAFcInMa, T006X16_A2180PeAFcFiMa, T006X16_n2180PeAFcFiMa, T006X16_A2181PeAFcInMP, T006X16_n2181PeAFcInMP, T006X16_A2182PeAFcFiMP, T006X16_n2182PeAFcFiMP
               }
               , new Object[] {
               T006X17_A109RegConReg, T006X17_A129PeaCodPea
               }
            }
         );
      }

   }

}
