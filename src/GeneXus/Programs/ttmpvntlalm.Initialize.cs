/*
 * Resets a data-entry web page's working fields and builds its data-access provider. The
 * initialize override gives each listed string field an empty value and each listed date or time
 * field DateTime.MinValue, then creates the form and the grid container, column and row objects.
 * It also allocates one-element arrays, one per column read by each statement, and hands them in
 * groups to a DataStoreProvider built over ttmpvntlalm__default. Those arrays must be allocated
 * before pr_default is built, because the grouping arrays read the fields at that moment.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs {
public partial class ttmpvntlalm : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Strings get "" rather than null, and DateTime fields get MinValue because DateTime is a value
   /// type with no null; numeric fields not listed here keep the language default of zero.
   /// </summary>
   public override void initialize( )
   {
      // An empty prefix is the starting value; nothing in this method changes it afterwards.
      sPrefix = "";
      // The Z-prefixed fields share column numbers and names with the A-prefixed and ZZ-prefixed
      // fields further down; all three sets are blanked here so each starts from the same empty
      // baseline.
      Z4434TmpUsuSal = "";
      Z4435TmpNpcSal = "";
      // Date and time fields use DateTime.MinValue as their empty value, the same value the
      // DateTime buffer arrays below start with.
      Z4437TmpSalFec = DateTime.MinValue;
      Z4438TmpSalHor = DateTime.MinValue;
      Z4439TmpSalTip = "";
      Z4680TmpSalNom = "";
      Z4681TmpSalIde = "";
      Z4625TmpSalArt = "";
      Z4626TmpSalDar = "";
      Z4627TmpSalUme = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // Only some A-prefixed fields are set in this block; the rest are reset further down,
      // interleaved with the label and button click fields in screen order.
      A4434TmpUsuSal = "";
      A4435TmpNpcSal = "";
      Gx_mode = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // The form and the grid objects are created here so later page code receives objects rather
      // than null references; the grid container is the only one of them given the request
      // context.
      Form = new GXWebForm();
      GX_FocusControl = "";
      A4439TmpSalTip = "";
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
      lblTextblock2_Jsonclick = "";
      lblTextblock3_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock4_Jsonclick = "";
      // Date and time values again start at DateTime.MinValue rather than empty strings.
      A4437TmpSalFec = DateTime.MinValue;
      lblTextblock5_Jsonclick = "";
      A4438TmpSalHor = DateTime.MinValue;
      lblTextblock6_Jsonclick = "";
      lblTextblock7_Jsonclick = "";
      A4680TmpSalNom = "";
      lblTextblock8_Jsonclick = "";
      A4681TmpSalIde = "";
      lblTextblock9_Jsonclick = "";
      // Grid1Column and, later, Grid1Row are created without arguments, while the container takes
      // the context.
      Grid1Container = new GXWebGrid( context);
      Grid1Column = new GXWebColumn();
      A4625TmpSalArt = "";
      A4626TmpSalDar = "";
      A4627TmpSalUme = "";
      // The two sMode fields and GXCCtl start empty like the other string state.
      sMode569 = "";
      lblTextblock10_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      A4636TmpSalObs = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      sMode543 = "";
      GXCCtl = "";
      Z4636TmpSalObs = "";
      // Result buffers start here: each one is a one-element array, so a statement writes a single
      // row's value into element zero. String arrays are seeded with "" so element zero is never
      // null even before a read.
      T00GV9_A4434TmpUsuSal = new string[] {""} ;
      T00GV9_A4435TmpNpcSal = new string[] {""} ;
      // int, long and decimal buffers are created with new T[1], which leaves element zero at 0.
      T00GV9_A4436TmpSalAlm = new int[1] ;
      T00GV9_A4437TmpSalFec = new DateTime[] {DateTime.MinValue} ;
      // Each bool array is declared right after the value array with the same statement prefix and
      // column number, and it is listed next to that value in the provider groups below; every one
      // starts false.
      T00GV9_n4437TmpSalFec = new bool[] {false} ;
      T00GV9_A4438TmpSalHor = new DateTime[] {DateTime.MinValue} ;
      T00GV9_n4438TmpSalHor = new bool[] {false} ;
      T00GV9_A4439TmpSalTip = new string[] {""} ;
      T00GV9_n4439TmpSalTip = new bool[] {false} ;
      T00GV9_A4680TmpSalNom = new string[] {""} ;
      T00GV9_n4680TmpSalNom = new bool[] {false} ;
      T00GV9_A4681TmpSalIde = new string[] {""} ;
      T00GV9_n4681TmpSalIde = new bool[] {false} ;
      T00GV9_A4682TmpSalRem = new int[1] ;
      T00GV9_n4682TmpSalRem = new bool[] {false} ;
      T00GV9_A4636TmpSalObs = new string[] {""} ;
      T00GV9_n4636TmpSalObs = new bool[] {false} ;
      // The T00GV9 group carries the header columns plus the TmpSalTot value and flag, making it
      // the widest of the header-level groups at nineteen buffers.
      T00GV9_A4633TmpSalTot = new decimal[1] ;
      T00GV9_n4633TmpSalTot = new bool[] {false} ;
      // T00GV7 and T00GV11, like T00GV19 later, hold only the TmpSalTot value and its flag.
      T00GV7_A4633TmpSalTot = new decimal[1] ;
      T00GV7_n4633TmpSalTot = new bool[] {false} ;
      T00GV11_A4633TmpSalTot = new decimal[1] ;
      T00GV11_n4633TmpSalTot = new bool[] {false} ;
      // T00GV12, T00GV13, T00GV14 and T00GV21 hold just the three key columns TmpUsuSal, TmpNpcSal
      // and TmpSalAlm.
      T00GV12_A4434TmpUsuSal = new string[] {""} ;
      T00GV12_A4435TmpNpcSal = new string[] {""} ;
      T00GV12_A4436TmpSalAlm = new int[1] ;
      T00GV5_A4434TmpUsuSal = new string[] {""} ;
      T00GV5_A4435TmpNpcSal = new string[] {""} ;
      T00GV5_A4436TmpSalAlm = new int[1] ;
      T00GV5_A4437TmpSalFec = new DateTime[] {DateTime.MinValue} ;
      T00GV5_n4437TmpSalFec = new bool[] {false} ;
      T00GV5_A4438TmpSalHor = new DateTime[] {DateTime.MinValue} ;
      T00GV5_n4438TmpSalHor = new bool[] {false} ;
      T00GV5_A4439TmpSalTip = new string[] {""} ;
      T00GV5_n4439TmpSalTip = new bool[] {false} ;
      T00GV5_A4680TmpSalNom = new string[] {""} ;
      T00GV5_n4680TmpSalNom = new bool[] {false} ;
      T00GV5_A4681TmpSalIde = new string[] {""} ;
      T00GV5_n4681TmpSalIde = new bool[] {false} ;
      T00GV5_A4682TmpSalRem = new int[1] ;
      T00GV5_n4682TmpSalRem = new bool[] {false} ;
      T00GV5_A4636TmpSalObs = new string[] {""} ;
      T00GV5_n4636TmpSalObs = new bool[] {false} ;
      T00GV13_A4434TmpUsuSal = new string[] {""} ;
      T00GV13_A4435TmpNpcSal = new string[] {""} ;
      T00GV13_A4436TmpSalAlm = new int[1] ;
      T00GV14_A4434TmpUsuSal = new string[] {""} ;
      T00GV14_A4435TmpNpcSal = new string[] {""} ;
      T00GV14_A4436TmpSalAlm = new int[1] ;
      T00GV4_A4434TmpUsuSal = new string[] {""} ;
      T00GV4_A4435TmpNpcSal = new string[] {""} ;
      T00GV4_A4436TmpSalAlm = new int[1] ;
      T00GV4_A4437TmpSalFec = new DateTime[] {DateTime.MinValue} ;
      T00GV4_n4437TmpSalFec = new bool[] {false} ;
      T00GV4_A4438TmpSalHor = new DateTime[] {DateTime.MinValue} ;
      T00GV4_n4438TmpSalHor = new bool[] {false} ;
      T00GV4_A4439TmpSalTip = new string[] {""} ;
      T00GV4_n4439TmpSalTip = new bool[] {false} ;
      T00GV4_A4680TmpSalNom = new string[] {""} ;
      T00GV4_n4680TmpSalNom = new bool[] {false} ;
      T00GV4_A4681TmpSalIde = new string[] {""} ;
      T00GV4_n4681TmpSalIde = new bool[] {false} ;
      T00GV4_A4682TmpSalRem = new int[1] ;
      T00GV4_n4682TmpSalRem = new bool[] {false} ;
      T00GV4_A4636TmpSalObs = new string[] {""} ;
      T00GV4_n4636TmpSalObs = new bool[] {false} ;
      T00GV19_A4633TmpSalTot = new decimal[1] ;
      T00GV19_n4633TmpSalTot = new bool[] {false} ;
      T00GV20_A4434TmpUsuSal = new string[] {""} ;
      T00GV20_A4435TmpNpcSal = new string[] {""} ;
      T00GV20_A4436TmpSalAlm = new int[1] ;
      // T00GV20 adds TmpAfiArt to the three keys; it is the only buffer for that column in this
      // method.
      T00GV20_A4446TmpAfiArt = new string[] {""} ;
      T00GV21_A4434TmpUsuSal = new string[] {""} ;
      T00GV21_A4435TmpNpcSal = new string[] {""} ;
      T00GV21_A4436TmpSalAlm = new int[1] ;
      T00GV22_A4434TmpUsuSal = new string[] {""} ;
      T00GV22_A4435TmpNpcSal = new string[] {""} ;
      T00GV22_A4436TmpSalAlm = new int[1] ;
      // The T00GV22, T00GV3 and T00GV2 groups share one layout: the three keys, TmpSalArt, then
      // seven value/flag pairs ending with the decimal TmpSalPun.
      T00GV22_A4625TmpSalArt = new string[] {""} ;
      T00GV22_A4626TmpSalDar = new string[] {""} ;
      T00GV22_n4626TmpSalDar = new bool[] {false} ;
      T00GV22_A4627TmpSalUme = new string[] {""} ;
      T00GV22_n4627TmpSalUme = new bool[] {false} ;
      T00GV22_A4628TmpSalCre = new int[1] ;
      T00GV22_n4628TmpSalCre = new bool[] {false} ;
      // TmpSalUni is the only column buffered as long, so its value arrays are long[] in every
      // group that includes it.
      T00GV22_A4635TmpSalUni = new long[1] ;
      T00GV22_n4635TmpSalUni = new bool[] {false} ;
      T00GV22_A4631TmpSalCac = new int[1] ;
      T00GV22_n4631TmpSalCac = new bool[] {false} ;
      T00GV22_A4632TmpSalCAr = new int[1] ;
      T00GV22_n4632TmpSalCAr = new bool[] {false} ;
      T00GV22_A4629TmpSalPun = new decimal[1] ;
      T00GV22_n4629TmpSalPun = new bool[] {false} ;
      // T00GV23 and T00GV27 carry the three keys plus TmpSalArt, with no flag arrays.
      T00GV23_A4434TmpUsuSal = new string[] {""} ;
      T00GV23_A4435TmpNpcSal = new string[] {""} ;
      T00GV23_A4436TmpSalAlm = new int[1] ;
      T00GV23_A4625TmpSalArt = new string[] {""} ;
      T00GV3_A4434TmpUsuSal = new string[] {""} ;
      T00GV3_A4435TmpNpcSal = new string[] {""} ;
      T00GV3_A4436TmpSalAlm = new int[1] ;
      T00GV3_A4625TmpSalArt = new string[] {""} ;
      T00GV3_A4626TmpSalDar = new string[] {""} ;
      T00GV3_n4626TmpSalDar = new bool[] {false} ;
      T00GV3_A4627TmpSalUme = new string[] {""} ;
      T00GV3_n4627TmpSalUme = new bool[] {false} ;
      T00GV3_A4628TmpSalCre = new int[1] ;
      T00GV3_n4628TmpSalCre = new bool[] {false} ;
      T00GV3_A4635TmpSalUni = new long[1] ;
      T00GV3_n4635TmpSalUni = new bool[] {false} ;
      T00GV3_A4631TmpSalCac = new int[1] ;
      T00GV3_n4631TmpSalCac = new bool[] {false} ;
      T00GV3_A4632TmpSalCAr = new int[1] ;
      T00GV3_n4632TmpSalCAr = new bool[] {false} ;
      T00GV3_A4629TmpSalPun = new decimal[1] ;
      T00GV3_n4629TmpSalPun = new bool[] {false} ;
      // T00GV2 is declared last among the line-level buffers but is placed first in the provider's
      // outer array.
      T00GV2_A4434TmpUsuSal = new string[] {""} ;
      T00GV2_A4435TmpNpcSal = new string[] {""} ;
      T00GV2_A4436TmpSalAlm = new int[1] ;
      T00GV2_A4625TmpSalArt = new string[] {""} ;
      T00GV2_A4626TmpSalDar = new string[] {""} ;
      T00GV2_n4626TmpSalDar = new bool[] {false} ;
      T00GV2_A4627TmpSalUme = new string[] {""} ;
      T00GV2_n4627TmpSalUme = new bool[] {false} ;
      T00GV2_A4628TmpSalCre = new int[1] ;
      T00GV2_n4628TmpSalCre = new bool[] {false} ;
      T00GV2_A4635TmpSalUni = new long[1] ;
      T00GV2_n4635TmpSalUni = new bool[] {false} ;
      T00GV2_A4631TmpSalCac = new int[1] ;
      T00GV2_n4631TmpSalCac = new bool[] {false} ;
      T00GV2_A4632TmpSalCAr = new int[1] ;
      T00GV2_n4632TmpSalCAr = new bool[] {false} ;
      T00GV2_A4629TmpSalPun = new decimal[1] ;
      T00GV2_n4629TmpSalPun = new bool[] {false} ;
      T00GV27_A4434TmpUsuSal = new string[] {""} ;
      T00GV27_A4435TmpNpcSal = new string[] {""} ;
      T00GV27_A4436TmpSalAlm = new int[1] ;
      T00GV27_A4625TmpSalArt = new string[] {""} ;
      // The grid row, style strings and URL fields are reset after the buffers; their position
      // relative to the provider does not matter because none of them is passed to it.
      Grid1Row = new GXWebRow();
      subGrid1_Linesclass = "";
      ROClassString = "";
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // The ZZ-prefixed copies cover the header columns, including TmpSalObs, but none of the
      // line-level columns.
      ZZ4434TmpUsuSal = "";
      ZZ4435TmpNpcSal = "";
      ZZ4437TmpSalFec = DateTime.MinValue;
      ZZ4438TmpSalHor = DateTime.MinValue;
      ZZ4439TmpSalTip = "";
      ZZ4680TmpSalNom = "";
      ZZ4681TmpSalIde = "";
      ZZ4636TmpSalObs = "";
      // The provider receives one group per position in a fixed order: T00GV2, T00GV3, T00GV4,
      // T00GV5, T00GV7, T00GV9, T00GV11, T00GV12, T00GV13, T00GV14, three empty groups, T00GV19,
      // T00GV20, T00GV21, T00GV22, T00GV23, three more empty groups, then T00GV27, twenty-two in
      // total. The empty groups carry no buffers but still occupy positions, so later groups keep
      // their places. Inside a group, each nullable value is followed by its bool flag. Inserting,
      // removing or reordering a group shifts every group after it.
      pr_default = new DataStoreProvider(context, new ttmpvntlalm__default(),
         new Object[][] {
             new Object[] {
            T00GV2_A4434TmpUsuSal, T00GV2_A4435TmpNpcSal, T00GV2_A4436TmpSalAlm, T00GV2_A4625TmpSalArt, T00GV2_A4626TmpSalDar, T00GV2_n4626TmpSalDar, T00GV2_A4627TmpSalUme, T00GV2_n4627TmpSalUme, T00GV2_A4628TmpSalCre, T00GV2_n4628TmpSalCre,
            T00GV2_A4635TmpSalUni, T00GV2_n4635TmpSalUni, T00GV2_A4631TmpSalCac, T00GV2_n4631TmpSalCac, T00GV2_A4632TmpSalCAr, T00GV2_n4632TmpSalCAr, T00GV2_A4629TmpSalPun, T00GV2_n4629TmpSalPun
            }
            , new Object[] {
            T00GV3_A4434TmpUsuSal, T00GV3_A4435TmpNpcSal, T00GV3_A4436TmpSalAlm, T00GV3_A4625TmpSalArt, T00GV3_A4626TmpSalDar, T00GV3_n4626TmpSalDar, T00GV3_A4627TmpSalUme, T00GV3_n4627TmpSalUme, T00GV3_A4628TmpSalCre, T00GV3_n4628TmpSalCre,
            T00GV3_A4635TmpSalUni, T00GV3_n4635TmpSalUni, T00GV3_A4631TmpSalCac, T00GV3_n4631TmpSalCac, T00GV3_A4632TmpSalCAr, T00GV3_n4632TmpSalCAr, T00GV3_A4629TmpSalPun, T00GV3_n4629TmpSalPun
            }
            , new Object[] {
            T00GV4_A4434TmpUsuSal, T00GV4_A4435TmpNpcSal, T00GV4_A4436TmpSalAlm, T00GV4_A4437TmpSalFec, T00GV4_n4437TmpSalFec, T00GV4_A4438TmpSalHor, T00GV4_n4438TmpSalHor, T00GV4_A4439TmpSalTip, T00GV4_n4439TmpSalTip, T00GV4_A4680TmpSalNom,
            T00GV4_n4680TmpSalNom, T00GV4_A4681TmpSalIde, T00GV4_n4681TmpSalIde, T00GV4_A4682TmpSalRem, T00GV4_n4682TmpSalRem, T00GV4_A4636TmpSalObs, T00GV4_n4636TmpSalObs
            }
            , new Object[] {
            T00GV5_A4434TmpUsuSal, T00GV5_A4435TmpNpcSal, T00GV5_A4436TmpSalAlm, T00GV5_A4437TmpSalFec, T00GV5_n4437TmpSalFec, T00GV5_A4438TmpSalHor, T00GV5_n4438TmpSalHor, T00GV5_A4439TmpSalTip, T00GV5_n4439TmpSalTip, T00GV5_A4680TmpSalNom,
            T00GV5_n4680TmpSalNom, T00GV5_A4681TmpSalIde, T00GV5_n4681TmpSalIde, T00GV5_A4682TmpSalRem, T00GV5_n4682TmpSalRem, T00GV5_A4636TmpSalObs, T00GV5_n4636TmpSalObs
            }
            , new Object[] {
            T00GV7_A4633TmpSalTot, T00GV7_n4633TmpSalTot
            }
            , new Object[] {
            T00GV9_A4434TmpUsuSal, T00GV9_A4435TmpNpcSal, T00GV9_A4436TmpSalAlm, T00GV9_A4437TmpSalFec, T00GV9_n4437TmpSalFec, T00GV9_A4438TmpSalHor, T00GV9_n4438TmpSalHor, T00GV9_A4439TmpSalTip, T00GV9_n4439TmpSalTip, T00GV9_A4680TmpSalNom,
            T00GV9_n4680TmpSalNom, T00GV9_A4681TmpSalIde, T00GV9_n4681TmpSalIde, T00GV9_A4682TmpSalRem, T00GV9_n4682TmpSalRem, T00GV9_A4636TmpSalObs, T00GV9_n4636TmpSalObs, T00GV9_A4633TmpSalTot, T00GV9_n4633TmpSalTot
            }
            , new Object[] {
            T00GV11_A4633TmpSalTot, T00GV11_n4633TmpSalTot
            }
            , new Object[] {
            T00GV12_A4434TmpUsuSal, T00GV12_A4435TmpNpcSal, T00GV12_A4436TmpSalAlm
            }
            , new Object[] {
            T00GV13_A4434TmpUsuSal, T00GV13_A4435TmpNpcSal, T00GV13_A4436TmpSalAlm
            }
            , new Object[] {
            T00GV14_A4434TmpUsuSal, T00GV14_A4435TmpNpcSal, T00GV14_A4436TmpSalAlm
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00GV19_A4633TmpSalTot, T00GV19_n4633TmpSalTot
            }
            , new Object[] {
            T00GV20_A4434TmpUsuSal, T00GV20_A4435TmpNpcSal, T00GV20_A4436TmpSalAlm, T00GV20_A4446TmpAfiArt
            }
            , new Object[] {
            T00GV21_A4434TmpUsuSal, T00GV21_A4435TmpNpcSal, T00GV21_A4436TmpSalAlm
            }
            , new Object[] {
            T00GV22_A4434TmpUsuSal, T00GV22_A4435TmpNpcSal, T00GV22_A4436TmpSalAlm, T00GV22_A4625TmpSalArt, T00GV22_A4626TmpSalDar, T00GV22_n4626TmpSalDar, T00GV22_A4627TmpSalUme, T00GV22_n4627TmpSalUme, T00GV22_A4628TmpSalCre, T00GV22_n4628TmpSalCre,
            T00GV22_A4635TmpSalUni, T00GV22_n4635TmpSalUni, T00GV22_A4631TmpSalCac, T00GV22_n4631TmpSalCac, T00GV22_A4632TmpSalCAr, T00GV22_n4632TmpSalCAr, T00GV22_A4629TmpSalPun, T00GV22_n4629TmpSalPun
            }
            , new Object[] {
            T00GV23_A4434TmpUsuSal, T00GV23_A4435TmpNpcSal, T00GV23_A4436TmpSalAlm, T00GV23_A4625TmpSalArt
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00GV27_A4434TmpUsuSal, T00GV27_A4435TmpNpcSal, T00GV27_A4436TmpSalAlm, T00GV27_A4625TmpSalArt
            }
         }
      );
   }
}
}
