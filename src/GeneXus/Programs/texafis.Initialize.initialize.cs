/*
 * Resets every field of the texafis web form to a known starting state: empty strings,
 * DateTime.MinValue dates, new web controls, and one-element buffer arrays. It then builds a
 * DataStoreProvider from nested arrays that group those buffers, and finishes by setting defaults
 * such as the program name and today's date. Fields prefixed Z, A and i hold separate copies of
 * the same column value. Bool fields prefixed n are paired flags that start false. Order matters:
 * each buffer array must exist before the provider is built, because the provider receives these
 * exact array references.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class texafis : GXDataArea
   {
      /// <summary>
      /// Only assigns fields and builds objects; it reads nothing, so running it again restores the
      /// same starting state, apart from values that depend on the current day.
      /// </summary>
      public override void initialize( )
      {
         // The prefix and the two wcp fields start empty rather than null, so later string
         // handling never needs a null check on them.
         sPrefix = "";
         wcpOAV9usucod = "";
         wcpOGx_mode = "";
         // The Z and A date fields get DateTime.MinValue here, but the end of this method
         // overwrites both with today's date; MinValue holds only until then.
         Z2101ExaFchFis = DateTime.MinValue;
         Z2102ExaFisMot = "";
         Z333AspCodEfs = "";
         Z2107AspFisObs = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV11Pgmname = "";
         A333AspCodEfs = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on every call, so form state from an earlier initialize is
         // not reused.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each of the Jsonclick strings belonging to a button or label starts empty; none of them
         // gets a non-empty value in this method.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A2101ExaFchFis = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblTextblock3_Jsonclick = "";
         A2102ExaFisMot = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A334AspDesEfs = "";
         A2107AspFisObs = "";
         sMode233 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Two separate property bags are set up, each paired with its own hash string (hsh and
         // hsh2), so the two sets of values start out apart.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         forbiddenHiddens2 = new GXProperties();
         hsh2 = "";
         sMode232 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Every T006L buffer holds exactly one element. A value array and its n flag array always
         // have the same length of one, and each flag starts false.
         T006L7_A141PerNumDoc = new string[] {""} ;
         T006L7_n141PerNumDoc = new bool[] {false} ;
         T006L7_A124PerNomCom = new string[] {""} ;
         T006L7_n124PerNomCom = new bool[] {false} ;
         // new int[1] already yields {0}, so numeric buffers allocated this way start at zero just
         // like the explicitly initialised string and date buffers.
         T006L8_A122PerConPer = new int[1] ;
         T006L8_n122PerConPer = new bool[] {false} ;
         T006L8_A2100ExaFisNro = new int[1] ;
         T006L8_A2101ExaFchFis = new DateTime[] {DateTime.MinValue} ;
         T006L8_n2101ExaFchFis = new bool[] {false} ;
         T006L8_A2102ExaFisMot = new string[] {""} ;
         T006L8_n2102ExaFisMot = new bool[] {false} ;
         T006L8_A141PerNumDoc = new string[] {""} ;
         T006L8_n141PerNumDoc = new bool[] {false} ;
         T006L8_A124PerNomCom = new string[] {""} ;
         T006L8_n124PerNomCom = new bool[] {false} ;
         T006L8_A2103ExaFisTem = new decimal[1] ;
         T006L8_n2103ExaFisTem = new bool[] {false} ;
         T006L8_A2104ExaFisTen = new int[1] ;
         T006L8_n2104ExaFisTen = new bool[] {false} ;
         T006L8_A2105ExaFisRes = new short[1] ;
         T006L8_n2105ExaFisRes = new bool[] {false} ;
         T006L8_A2106ExaFisPul = new short[1] ;
         T006L8_n2106ExaFisPul = new bool[] {false} ;
         // T006L9 carries only the ExaFisNro integer, with no paired flag array, unlike the wider
         // T006L8 set above it.
         T006L9_A2100ExaFisNro = new int[1] ;
         T006L6_A122PerConPer = new int[1] ;
         T006L6_n122PerConPer = new bool[] {false} ;
         T006L6_A2100ExaFisNro = new int[1] ;
         T006L6_A2101ExaFchFis = new DateTime[] {DateTime.MinValue} ;
         T006L6_n2101ExaFchFis = new bool[] {false} ;
         T006L6_A2102ExaFisMot = new string[] {""} ;
         T006L6_n2102ExaFisMot = new bool[] {false} ;
         T006L6_A2103ExaFisTem = new decimal[1] ;
         T006L6_n2103ExaFisTem = new bool[] {false} ;
         T006L6_A2104ExaFisTen = new int[1] ;
         T006L6_n2104ExaFisTen = new bool[] {false} ;
         T006L6_A2105ExaFisRes = new short[1] ;
         T006L6_n2105ExaFisRes = new bool[] {false} ;
         T006L6_A2106ExaFisPul = new short[1] ;
         T006L6_n2106ExaFisPul = new bool[] {false} ;
         T006L10_A2100ExaFisNro = new int[1] ;
         T006L10_A122PerConPer = new int[1] ;
         T006L10_n122PerConPer = new bool[] {false} ;
         T006L11_A2100ExaFisNro = new int[1] ;
         T006L11_A122PerConPer = new int[1] ;
         T006L11_n122PerConPer = new bool[] {false} ;
         T006L5_A122PerConPer = new int[1] ;
         T006L5_n122PerConPer = new bool[] {false} ;
         T006L5_A2100ExaFisNro = new int[1] ;
         T006L5_A2101ExaFchFis = new DateTime[] {DateTime.MinValue} ;
         T006L5_n2101ExaFchFis = new bool[] {false} ;
         T006L5_A2102ExaFisMot = new string[] {""} ;
         T006L5_n2102ExaFisMot = new bool[] {false} ;
         T006L5_A2103ExaFisTem = new decimal[1] ;
         T006L5_n2103ExaFisTem = new bool[] {false} ;
         T006L5_A2104ExaFisTen = new int[1] ;
         T006L5_n2104ExaFisTen = new bool[] {false} ;
         T006L5_A2105ExaFisRes = new short[1] ;
         T006L5_n2105ExaFisRes = new bool[] {false} ;
         T006L5_A2106ExaFisPul = new short[1] ;
         T006L5_n2106ExaFisPul = new bool[] {false} ;
         T006L15_A2100ExaFisNro = new int[1] ;
         // Z334AspDesEfs is reset here among the buffer allocations; it starts empty like the
         // other Z string fields.
         Z334AspDesEfs = "";
         T006L16_A2100ExaFisNro = new int[1] ;
         T006L16_A334AspDesEfs = new string[] {""} ;
         T006L16_n334AspDesEfs = new bool[] {false} ;
         T006L16_A2107AspFisObs = new string[] {""} ;
         T006L16_n2107AspFisObs = new bool[] {false} ;
         T006L16_A333AspCodEfs = new string[] {""} ;
         // T006L4, T006L17 and T006L22 each carry only the AspDesEfs string and its flag.
         T006L4_A334AspDesEfs = new string[] {""} ;
         T006L4_n334AspDesEfs = new bool[] {false} ;
         T006L17_A334AspDesEfs = new string[] {""} ;
         T006L17_n334AspDesEfs = new bool[] {false} ;
         T006L18_A2100ExaFisNro = new int[1] ;
         T006L18_A333AspCodEfs = new string[] {""} ;
         T006L3_A2100ExaFisNro = new int[1] ;
         T006L3_A2107AspFisObs = new string[] {""} ;
         T006L3_n2107AspFisObs = new bool[] {false} ;
         T006L3_A333AspCodEfs = new string[] {""} ;
         T006L2_A2100ExaFisNro = new int[1] ;
         T006L2_A2107AspFisObs = new string[] {""} ;
         T006L2_n2107AspFisObs = new bool[] {false} ;
         T006L2_A333AspCodEfs = new string[] {""} ;
         T006L22_A334AspDesEfs = new string[] {""} ;
         T006L22_n334AspDesEfs = new bool[] {false} ;
         T006L23_A2100ExaFisNro = new int[1] ;
         T006L23_A333AspCodEfs = new string[] {""} ;
         // The grid row starts as a blank GXWebRow, and the CSS class and URL strings that follow
         // start empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // i2101ExaFchFis starts at MinValue and is also replaced with today's date at the end of
         // the method.
         i2101ExaFchFis = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char1 = "";
         // The provider gets 22 inner arrays in a fixed order, and position k (counting from 0)
         // holds the buffers of T006L(k+2). For example, index 3 holds T006L5's 15 arrays:
         // ExaFisNro plus seven value and flag pairs. Index 6 holds T006L8's 19 arrays, which add
         // PerNumDoc and PerNomCom. Positions 10, 11, 12, 17, 18 and 19 are empty arrays, which
         // keeps the later positions in step. Inside each group, a value array always comes
         // directly before its n flag.
         pr_default = new DataStoreProvider(context, new texafis__default(),
            new Object[][] {
                new Object[] {
               T006L2_A2100ExaFisNro, T006L2_A2107AspFisObs, T006L2_n2107AspFisObs, T006L2_A333AspCodEfs
               }
               , new Object[] {
               T006L3_A2100ExaFisNro, T006L3_A2107AspFisObs, T006L3_n2107AspFisObs, T006L3_A333AspCodEfs
               }
               , new Object[] {
               T006L4_A334AspDesEfs, T006L4_n334AspDesEfs
               }
               , new Object[] {
               T006L5_A122PerConPer, T006L5_n122PerConPer, T006L5_A2100ExaFisNro, T006L5_A2101ExaFchFis, T006L5_n2101ExaFchFis, T006L5_A2102ExaFisMot, T006L5_n2102ExaFisMot, T006L5_A2103ExaFisTem, T006L5_n2103ExaFisTem, T006L5_A2104ExaFisTen,
               T006L5_n2104ExaFisTen, T006L5_A2105ExaFisRes, T006L5_n2105ExaFisRes, T006L5_A2106ExaFisPul, T006L5_n2106ExaFisPul
               }
               , new Object[] {
               T006L6_A122PerConPer, T006L6_n122PerConPer, T006L6_A2100ExaFisNro, T006L6_A2101ExaFchFis, T006L6_n2101ExaFchFis, T006L6_A2102ExaFisMot, T006L6_n2102ExaFisMot, T006L6_A2103ExaFisTem, T006L6_n2103ExaFisTem, T006L6_A2104ExaFisTen,
               T006L6_n2104ExaFisTen, T006L6_A2105ExaFisRes, T006L6_n2105ExaFisRes, T006L6_A2106ExaFisPul, T006L6_n2106ExaFisPul
               }
               , new Object[] {
               T006L7_A141PerNumDoc, T006L7_n141PerNumDoc, T006L7_A124PerNomCom, T006L7_n124PerNomCom
               }
               , new Object[] {
               T006L8_A122PerConPer, T006L8_n122PerConPer, T006L8_A2100ExaFisNro, T006L8_A2101ExaFchFis, T006L8_n2101ExaFchFis, T006L8_A2102ExaFisMot, T006L8_n2102ExaFisMot, T006L8_A141PerNumDoc, T006L8_n141PerNumDoc, T006L8_A124PerNomCom,
               T006L8_n124PerNomCom, T006L8_A2103ExaFisTem, T006L8_n2103ExaFisTem, T006L8_A2104ExaFisTen, T006L8_n2104ExaFisTen, T006L8_A2105ExaFisRes, T006L8_n2105ExaFisRes, T006L8_A2106ExaFisPul, T006L8_n2106ExaFisPul
               }
               , new Object[] {
               T006L9_A2100ExaFisNro
               }
               , new Object[] {
               T006L10_A2100ExaFisNro, T006L10_A122PerConPer, T006L10_n122PerConPer
               }
               , new Object[] {
               T006L11_A2100ExaFisNro, T006L11_A122PerConPer, T006L11_n122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006L15_A2100ExaFisNro
               }
               , new Object[] {
               T006L16_A2100ExaFisNro, T006L16_A334AspDesEfs, T006L16_n334AspDesEfs, T006L16_A2107AspFisObs, T006L16_n2107AspFisObs, T006L16_A333AspCodEfs
               }
               , new Object[] {
               T006L17_A334AspDesEfs, T006L17_n334AspDesEfs
               }
               , new Object[] {
               T006L18_A2100ExaFisNro, T006L18_A333AspCodEfs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006L22_A334AspDesEfs, T006L22_n334AspDesEfs
               }
               , new Object[] {
               T006L23_A2100ExaFisNro, T006L23_A333AspCodEfs
               }
            }
         );
         // Both copies of PerConPer are set to zero with their shared n flag cleared.
         Z122PerConPer = 0;
         n122PerConPer = false;
         A122PerConPer = 0;
         n122PerConPer = false;
         AV11Pgmname = "TExaFis";
         // All three date copies (Z, A and i) receive DateTimeUtil.Today for the same context, and
         // n2101ExaFchFis is cleared after each assignment. On a normal run the three fields
         // therefore end up equal and marked as not null, replacing the MinValue set earlier.
         Z2101ExaFchFis = DateTimeUtil.Today( context);
         n2101ExaFchFis = false;
         A2101ExaFchFis = DateTimeUtil.Today( context);
         n2101ExaFchFis = false;
         i2101ExaFchFis = DateTimeUtil.Today( context);
         n2101ExaFchFis = false;
      }
   }

}
