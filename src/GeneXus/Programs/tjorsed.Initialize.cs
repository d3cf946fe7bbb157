/*
 * Sets the starting state of the tjorsed web form: its string fields are set to empty text, its
 * form and grid objects are created, and one-element buffers are allocated for each T008R-numbered
 * statement. The method ends by building pr_default, a DataStoreProvider given a tjorsed__default
 * object and a jagged array that lists those buffers row by row. Arrays are reference types, so
 * the provider holds the very array objects these fields point to. The buffers must therefore
 * exist before the provider is built, and none may be replaced afterwards without rebuilding
 * pr_default.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tjorsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initialize with a fixed sequence of assignments and no branches, so
      /// each call gives the same starting state. The only steps with an order that matters are the
      /// buffer allocations, which must all come before the DataStoreProvider at the end.
      /// </summary>
      public override void initialize( )
      {
         // The string fields are set to "" rather than left at the C# default of null, so code
         // that concatenates or compares them before a real value arrives sees empty text instead
         // of a null reference.
         sPrefix = "" ;
         // Z110RegNomReg, A110RegNomReg and ZZ110RegNomReg are three separate fields for the same
         // column name, and all three start empty.
         Z110RegNomReg = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         Gx_mode = "" ;
         GXKey = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Each call creates a new GXWebForm, so a second call drops the form object held before.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The Jsonclick strings for the navigation, select and get buttons and the two text-block
         // labels all start empty, as do the enter, check, cancel, delete and help button ones
         // further down.
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         A110RegNomReg = "" ;
         // The grid container takes the current context, while the column here and the Grid1Row
         // created later are built without arguments.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // sMode308 and sMode307 are reset to empty together with Gx_mode above.
         sMode308 = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Jsonclick = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         sMode307 = "" ;
         GXCCtl = "" ;
         // Each statement buffer is a one-element array. For example, new int[1] holds a single 0,
         // a short or long array likewise holds a zero, and a string array written as {""} holds
         // one empty string.
         T008R7_A109RegConReg = new int[1] ;
         // Writing new bool[] {false} gives the same single false element as new bool[1]. Each
         // such flag array shares its column name, prefixed with n, with a value buffer of the
         // same statement.
         T008R7_n109RegConReg = new bool[] {false} ;
         T008R7_A110RegNomReg = new string[] {""} ;
         T008R7_n110RegNomReg = new bool[] {false} ;
         T008R8_A109RegConReg = new int[1] ;
         T008R8_n109RegConReg = new bool[] {false} ;
         T008R6_A109RegConReg = new int[1] ;
         T008R6_n109RegConReg = new bool[] {false} ;
         T008R6_A110RegNomReg = new string[] {""} ;
         T008R6_n110RegNomReg = new bool[] {false} ;
         T008R9_A109RegConReg = new int[1] ;
         T008R9_n109RegConReg = new bool[] {false} ;
         T008R10_A109RegConReg = new int[1] ;
         T008R10_n109RegConReg = new bool[] {false} ;
         T008R5_A109RegConReg = new int[1] ;
         T008R5_n109RegConReg = new bool[] {false} ;
         T008R5_A110RegNomReg = new string[] {""} ;
         T008R5_n110RegNomReg = new bool[] {false} ;
         // The buffers for T008R14 through T008R26 come without any n-prefixed flag arrays. Their
         // rows in the provider list plain value buffers only.
         T008R14_A6123PerCodCon = new string[] {""} ;
         T008R14_A6124PerSedCon = new int[1] ;
         T008R15_A5462TPeCodUsu = new string[] {""} ;
         T008R15_A5463TPeConPer = new int[1] ;
         T008R15_A5464TPeCodPro = new string[] {""} ;
         T008R15_A5465TpeCodMod = new string[] {""} ;
         T008R15_A5466TPecodAsi = new int[1] ;
         T008R16_A5403PenConPer = new int[1] ;
         T008R16_A5404PenCodPro = new string[] {""} ;
         T008R16_A5405PenCodMod = new string[] {""} ;
         T008R16_A5406PenCodAsi = new int[1] ;
         T008R17_A1829EsGCodGru = new string[] {""} ;
         T008R17_A1830EsGCodMod = new string[] {""} ;
         T008R17_A1831EsGConPro = new int[1] ;
         T008R17_A1832EsGPerAca = new int[1] ;
         // HorSedDia and HorSedClA use short buffers, while HorSedCon in the same statement uses
         // int.
         T008R18_A5533HorSedCon = new int[1] ;
         T008R18_A5536HorSedDia = new short[1] ;
         T008R18_A5537HorSedCla = new short[1] ;
         T008R19_A3380PlMCodPeA = new int[1] ;
         T008R19_A3382PlMProCod = new string[] {""} ;
         T008R19_A3385PlMConReg = new int[1] ;
         T008R20_A2430HiPPrCnPr = new int[1] ;
         T008R20_A2436HiPConSed = new int[1] ;
         T008R21_A122PerConPer = new int[1] ;
         T008R21_A1646EmpConEmp = new string[] {""} ;
         T008R21_A1651DocConDoc = new int[1] ;
         T008R21_A1710SeDConSed = new int[1] ;
         T008R22_A122PerConPer = new int[1] ;
         T008R22_A1646EmpConEmp = new string[] {""} ;
         T008R22_A1651DocConDoc = new int[1] ;
         // CenCosCod gets the only long buffer in the method. Its single element starts at 0L.
         T008R23_A106CenCosCod = new long[1] ;
         T008R24_A336PrPCodPrP = new int[1] ;
         T008R24_A337MaGCodGru = new string[] {""} ;
         T008R25_A1442CtaCodCta = new int[1] ;
         T008R26_A1136ComCodCom = new string[] {""} ;
         T008R27_A4331TipCodTip = new int[1] ;
         T008R27_A109RegConReg = new int[1] ;
         T008R27_n109RegConReg = new bool[] {false} ;
         T008R28_A109RegConReg = new int[1] ;
         T008R28_n109RegConReg = new bool[] {false} ;
         T008R28_A4188RegNumReg = new string[] {""} ;
         T008R29_A109RegConReg = new int[1] ;
         T008R29_n109RegConReg = new bool[] {false} ;
         T008R29_A129PeaCodPea = new int[1] ;
         T008R30_A109RegConReg = new int[1] ;
         T008R30_n109RegConReg = new bool[] {false} ;
         T008R30_A1949EnsSedCod = new int[1] ;
         T008R31_A109RegConReg = new int[1] ;
         T008R31_n109RegConReg = new bool[] {false} ;
         T008R31_A1475SedCtaBan = new string[] {""} ;
         T008R32_A109RegConReg = new int[1] ;
         T008R32_n109RegConReg = new bool[] {false} ;
         T008R32_A1427CorConCor = new int[1] ;
         T008R33_A109RegConReg = new int[1] ;
         T008R33_n109RegConReg = new bool[] {false} ;
         T008R34_A109RegConReg = new int[1] ;
         T008R34_n109RegConReg = new bool[] {false} ;
         // T008R34, T008R3 and T008R2 all get the same eight-buffer layout: RegConReg, three short
         // jornada values each followed by its flag, and RegNiEdCo last. Their provider rows list
         // them in that order.
         T008R34_A2864RegJorMan = new short[1] ;
         T008R34_n2864RegJorMan = new bool[] {false} ;
         T008R34_A2865RegJorTar = new short[1] ;
         T008R34_n2865RegJorTar = new bool[] {false} ;
         T008R34_A2866RegJorNoc = new short[1] ;
         T008R34_n2866RegJorNoc = new bool[] {false} ;
         T008R34_A2863RegNiEdCo = new int[1] ;
         // T008R4 and T008R35 each carry only a RegNiEdCo buffer, and so does T008R43 further
         // down.
         T008R4_A2863RegNiEdCo = new int[1] ;
         T008R35_A2863RegNiEdCo = new int[1] ;
         T008R36_A109RegConReg = new int[1] ;
         T008R36_n109RegConReg = new bool[] {false} ;
         T008R36_A2863RegNiEdCo = new int[1] ;
         T008R3_A109RegConReg = new int[1] ;
         T008R3_n109RegConReg = new bool[] {false} ;
         T008R3_A2864RegJorMan = new short[1] ;
         T008R3_n2864RegJorMan = new bool[] {false} ;
         T008R3_A2865RegJorTar = new short[1] ;
         T008R3_n2865RegJorTar = new bool[] {false} ;
         T008R3_A2866RegJorNoc = new short[1] ;
         T008R3_n2866RegJorNoc = new bool[] {false} ;
         T008R3_A2863RegNiEdCo = new int[1] ;
         T008R2_A109RegConReg = new int[1] ;
         T008R2_n109RegConReg = new bool[] {false} ;
         T008R2_A2864RegJorMan = new short[1] ;
         T008R2_n2864RegJorMan = new bool[] {false} ;
         T008R2_A2865RegJorTar = new short[1] ;
         T008R2_n2865RegJorTar = new bool[] {false} ;
         T008R2_A2866RegJorNoc = new short[1] ;
         T008R2_n2866RegJorNoc = new bool[] {false} ;
         T008R2_A2863RegNiEdCo = new int[1] ;
         T008R40_A109RegConReg = new int[1] ;
         T008R40_n109RegConReg = new bool[] {false} ;
         T008R40_A2863RegNiEdCo = new int[1] ;
         // Grid1Row starts as an empty GXWebRow, and subGrid1_Linesclass and ROClassString start
         // empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "" ;
         ROClassString = "" ;
         // T008R41 and T008R42 get identical shapes: an int code, a description string and its
         // flag. The provider lists them in that order.
         T008R41_A1807NivCodNiv = new int[1] ;
         T008R41_A1808NivDesNiv = new string[] {""} ;
         T008R41_n1808NivDesNiv = new bool[] {false} ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         T008R42_A1807NivCodNiv = new int[1] ;
         T008R42_A1808NivDesNiv = new string[] {""} ;
         T008R42_n1808NivDesNiv = new bool[] {false} ;
         ZZ110RegNomReg = "" ;
         T008R43_A2863RegNiEdCo = new int[1] ;
         // The outer array is positional and follows the T008R numbering. For example, slot 0
         // holds the T008R2 buffers, slot 5 the T008R7 ones, and slot 12 the T008R14 ones. Three
         // empty rows stand for numbers 11 to 13 and three more for 37 to 39, which gives 42 rows
         // ending with T008R43 at slot 41. Removing an empty row would shift every later row to
         // another position. Inside a row, each array is listed in the order its values come, with
         // a flag array placed directly after the value it goes with.
         pr_default = new DataStoreProvider(context, new tjorsed__default(),
            new Object[][] {
                new Object[] {
               T008R2_A109RegConReg, T008R2_A2864RegJorMan, T008R2_n2864RegJorMan, T008R2_A2865RegJorTar, T008R2_n2865RegJorTar, T008R2_A2866RegJorNoc, T008R2_n2866RegJorNoc, T008R2_A2863RegNiEdCo
               }
               , new Object[] {
               T008R3_A109RegConReg, T008R3_A2864RegJorMan, T008R3_n2864RegJorMan, T008R3_A2865RegJorTar, T008R3_n2865RegJorTar, T008R3_A2866RegJorNoc, T008R3_n2866RegJorNoc, T008R3_A2863RegNiEdCo
               }
               , new Object[] {
               T008R4_A2863RegNiEdCo
               }
               , new Object[] {
               T008R5_A109RegConReg, T008R5_A110RegNomReg, T008R5_n110RegNomReg
               }
               , new Object[] {
               T008R6_A109RegConReg, T008R6_A110RegNomReg, T008R6_n110RegNomReg
               }
               , new Object[] {
               T008R7_A109RegConReg, T008R7_A110RegNomReg, T008R7_n110RegNomReg
               }
               , new Object[] {
               T008R8_A109RegConReg
               }
               , new Object[] {
               T008R9_A109RegConReg
               }
               , new Object[] {
               T008R10_A109RegConReg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008R14_A6123PerCodCon, T008R14_A6124PerSedCon
               }
               , new Object[] {
               T008R15_A5462TPeCodUsu, T008R15_A5463TPeConPer, T008R15_A5464TPeCodPro, T008R15_A5465TpeCodMod, T008R15_A5466TPecodAsi
               }
               , new Object[] {
               T008R16_A5403PenConPer, T008R16_A5404PenCodPro, T008R16_A5405PenCodMod, T008R16_A5406PenCodAsi
               }
               , new Object[] {
               T008R17_A1829EsGCodGru, T008R17_A1830EsGCodMod, T008R17_A1831EsGConPro, T008R17_A1832EsGPerAca
               }
               , new Object[] {
               T008R18_A5533HorSedCon, T008R18_A5536HorSedDia, T008R18_A5537HorSedCla
               }
               , new Object[] {
               T008R19_A3380PlMCodPeA, T008R19_A3382PlMProCod, T008R19_A3385PlMConReg
               }
               , new Object[] {
               T008R20_A2430HiPPrCnPr, T008R20_A2436HiPConSed
               }
               , new Object[] {
               T008R21_A122PerConPer, T008R21_A1646EmpConEmp, T008R21_A1651DocConDoc, T008R21_A1710SeDConSed
               }
               , new Object[] {
               T008R22_A122PerConPer, T008R22_A1646EmpConEmp, T008R22_A1651DocConDoc
               }
               , new Object[] {
               T008R23_A106CenCosCod
               }
               , new Object[] {
               T008R24_A336PrPCodPrP, T008R24_A337MaGCodGru
               }
               , new Object[] {
               T008R25_A1442CtaCodCta
               }
               , new Object[] {
               T008R26_A1136ComCodCom
               }
               , new Object[] {
               T008R27_A4331TipCodTip, T008R27_A109RegConReg
               }
               , new Object[] {
               T008R28_A109RegConReg, T008R28_A4188RegNumReg
               }
               , new Object[] {
               T008R29_A109RegConReg, T008R29_A129PeaCodPea
               }
               , new Object[] {
               T008R30_A109RegConReg, T008R30_A1949EnsSedCod
               }
               , new Object[] {
               T008R31_A109RegConReg, T008R31_A1475SedCtaBan
               }
               , new Object[] {
               T008R32_A109RegConReg, T008R32_A1427CorConCor
               }
               , new Object[] {
               T008R33_A109RegConReg
               }
               , new Object[] {
               T008R34_A109RegConReg, T008R34_A2864RegJorMan, T008R34_n2864RegJorMan, T008R34_A2865RegJorTar, T008R34_n2865RegJorTar, T008R34_A2866RegJorNoc, T008R34_n2866RegJorNoc, T008R34_A2863RegNiEdCo
               }
               , new Object[] {
               T008R35_A2863RegNiEdCo
               }
               , new Object[] {
               T008R36_A109RegConReg, T008R36_A2863RegNiEdCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008R40_A109RegConReg, T008R40_A2863RegNiEdCo
               }
               , new Object[] {
               T008R41_A1807NivCodNiv, T008R41_A1808NivDesNiv, T008R41_n1808NivDesNiv
               }
               , new Object[] {
               T008R42_A1807NivCodNiv, T008R42_A1808NivDesNiv, T008R42_n1808NivDesNiv
               }
               , new Object[] {
               T008R43_A2863RegNiEdCo
               }
            }
         );
      }

   }
}
