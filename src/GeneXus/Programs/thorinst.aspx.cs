/*
 * Puts every field of the thorinst page into a known starting state and sets up its data access.
 * Strings are set to empty rather than left null, and a fresh GXWebForm is created. Each T007Rn
 * buffer gets a one-element array whose single slot holds one column value. Value arrays (A
 * prefix) for some columns are paired with bool arrays (n prefix) that start false. The last step
 * hands all these arrays, grouped per statement, to a DataStoreProvider built on
 * thorinst__default, so every buffer has to exist before that call.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and works in a fixed order: first scalar fields, then buffer
      /// arrays, then the provider. The provider must come last because it is given whichever array
      /// objects the fields hold at that moment.
      /// </summary>
      public override void initialize( )
      {
         // Text and key fields start as empty strings, not null, so each is a usable string as
         // soon as this method returns.
         sPrefix = "";
         // The Z, A and ZZ forms of 1646EmpConEmp, here, below and near the end, are separate
         // fields, each reset on its own. None is copied from another here.
         Z1646EmpConEmp = "";
         // Command buffer and first-parameter strings, including its backup copy, all start empty.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1646EmpConEmp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier Form object, so settings held by a previous
         // instance do not survive this call.
         Form = new GXWebForm( );
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the first, previous, next, last and select buttons start
         // empty. The lines below do the same for each text block label and for the get, enter,
         // check, cancel, delete and help buttons.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         // A123PerCodPer is reset here among the screen fields; its Z form is reset after the
         // event strings and its ZZ form near the end.
         A123PerCodPer = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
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
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode, and sMode277 further down, both start empty. Nothing in this method picks a
         // mode, so any mode is set by code that runs afterwards.
         Gx_mode = "";
         // Event name, grid id, row id and event type strings all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z123PerCodPer = "";
         // T007R7 buffers, one slot per column. Int and decimal arrays made with new T[1] start at
         // 0. String arrays start holding "" and flag arrays hold false, so
         // T007R7_A123PerCodPer[0] is "" before anything is stored.
         T007R7_A2512EmpHorPer = new int [1] ;
         T007R7_A123PerCodPer = new string[] {""} ;
         T007R7_n123PerCodPer = new bool[] {false} ;
         T007R7_A1886EmpBasHor = new decimal[1] ;
         T007R7_n1886EmpBasHor = new bool[] {false} ;
         T007R7_A1882EmpSalMen = new decimal[1] ;
         T007R7_n1882EmpSalMen = new bool[] {false} ;
         T007R7_A2513EmpTotJor = new decimal[1] ;
         T007R7_n2513EmpTotJor = new bool[] {false} ;
         T007R7_A2514EmpTotRec = new decimal[1] ;
         T007R7_n2514EmpTotRec = new bool[] {false} ;
         T007R7_A2515HorTipHor = new decimal[1] ;
         T007R7_n2515HorTipHor = new bool[] {false} ;
         T007R7_A2516HorJorLun = new decimal[1] ;
         T007R7_n2516HorJorLun = new bool[] {false} ;
         T007R7_A2517HorJorMar = new decimal[1] ;
         T007R7_n2517HorJorMar = new bool[] {false} ;
         T007R7_A2518HorJorMie = new decimal[1] ;
         T007R7_n2518HorJorMie = new bool[] {false} ;
         T007R7_A2519HorJorJue = new decimal[1] ;
         T007R7_n2519HorJorJue = new bool[] {false} ;
         T007R7_A2520HorJorVie = new decimal[1] ;
         T007R7_n2520HorJorVie = new bool[] {false} ;
         T007R7_A2521HorJorSab = new decimal[1] ;
         T007R7_n2521HorJorSab = new bool[] {false} ;
         T007R7_A2522HorJorDom = new decimal[1] ;
         T007R7_n2522HorJorDom = new bool[] {false} ;
         T007R7_A2523HorRecLun = new decimal[1] ;
         T007R7_n2523HorRecLun = new bool[] {false} ;
         T007R7_A2524HorRecMar = new decimal[1] ;
         T007R7_n2524HorRecMar = new bool[] {false} ;
         T007R7_A2525HorRecMie = new decimal[1] ;
         T007R7_n2525HorRecMie = new bool[] {false} ;
         T007R7_A2526HorRecJue = new decimal[1] ;
         T007R7_n2526HorRecJue = new bool[] {false} ;
         T007R7_A2527HorRecVie = new decimal[1] ;
         T007R7_n2527HorRecVie = new bool[] {false} ;
         T007R7_A2528HorRecSab = new decimal[1] ;
         T007R7_n2528HorRecSab = new bool[] {false} ;
         T007R7_A2529HorRecDom = new decimal[1] ;
         T007R7_n2529HorRecDom = new bool[] {false} ;
         // A122PerConPer, A1646EmpConEmp and A1651DocConDoc, like A2512EmpHorPer, get no n-flag
         // array in any statement here. Only the value is bound for these columns.
         T007R7_A122PerConPer = new int[1] ;
         T007R7_A1646EmpConEmp = new string[] {""} ;
         T007R7_A1651DocConDoc = new int[1] ;
         // T007R4 binds only A123PerCodPer and its flag. T007R8 and T007R17 below bind the same
         // pair in the same order.
         T007R4_A123PerCodPer = new string[] {""} ;
         T007R4_n123PerCodPer = new bool[] {false} ;
         // T007R5 binds A1886EmpBasHor and A1882EmpSalMen, each followed by its flag. T007R9 and
         // T007R18 repeat that four-entry layout.
         T007R5_A1886EmpBasHor = new decimal[1] ;
         T007R5_n1886EmpBasHor = new bool[] {false} ;
         T007R5_A1882EmpSalMen = new decimal[1] ;
         T007R5_n1882EmpSalMen = new bool[] {false} ;
         // T007R6 binds the single int A122PerConPer, as do T007R10 and T007R20.
         T007R6_A122PerConPer = new int[1] ;
         T007R8_A123PerCodPer = new string[] {""} ;
         T007R8_n123PerCodPer = new bool[] {false} ;
         T007R9_A1886EmpBasHor = new decimal[1] ;
         T007R9_n1886EmpBasHor = new bool[] {false} ;
         T007R9_A1882EmpSalMen = new decimal[1] ;
         T007R9_n1882EmpSalMen = new bool[] {false} ;
         T007R10_A122PerConPer = new int[1] ;
         // T007R11 binds A122PerConPer, A1646EmpConEmp, A1651DocConDoc and A2512EmpHorPer in that
         // order. T007R12, T007R13 and T007R19 use the same four in the same order.
         T007R11_A122PerConPer = new int[1] ;
         T007R11_A1646EmpConEmp = new string[] {""} ;
         T007R11_A1651DocConDoc = new int[1] ;
         T007R11_A2512EmpHorPer = new int[1] ;
         // T007R3 has the same 38-entry layout as T007R2. That layout equals T007R7's without its
         // A123PerCodPer, A1886EmpBasHor and A1882EmpSalMen pairs.
         T007R3_A2512EmpHorPer = new int[1] ;
         T007R3_A2513EmpTotJor = new decimal[1] ;
         T007R3_n2513EmpTotJor = new bool[] {false} ;
         T007R3_A2514EmpTotRec = new decimal[1] ;
         T007R3_n2514EmpTotRec = new bool[] {false} ;
         T007R3_A2515HorTipHor = new decimal[1] ;
         T007R3_n2515HorTipHor = new bool[] {false} ;
         T007R3_A2516HorJorLun = new decimal[1] ;
         T007R3_n2516HorJorLun = new bool[] {false} ;
         T007R3_A2517HorJorMar = new decimal[1] ;
         T007R3_n2517HorJorMar = new bool[] {false} ;
         T007R3_A2518HorJorMie = new decimal[1] ;
         T007R3_n2518HorJorMie = new bool[] {false} ;
         T007R3_A2519HorJorJue = new decimal[1] ;
         T007R3_n2519HorJorJue = new bool[] {false} ;
         T007R3_A2520HorJorVie = new decimal[1] ;
         T007R3_n2520HorJorVie = new bool[] {false} ;
         T007R3_A2521HorJorSab = new decimal[1] ;
         T007R3_n2521HorJorSab = new bool[] {false} ;
         T007R3_A2522HorJorDom = new decimal[1] ;
         T007R3_n2522HorJorDom = new bool[] {false} ;
         T007R3_A2523HorRecLun = new decimal[1] ;
         T007R3_n2523HorRecLun = new bool[] {false} ;
         T007R3_A2524HorRecMar = new decimal[1] ;
         T007R3_n2524HorRecMar = new bool[] {false} ;
         T007R3_A2525HorRecMie = new decimal[1] ;
         T007R3_n2525HorRecMie = new bool[] {false} ;
         T007R3_A2526HorRecJue = new decimal[1] ;
         T007R3_n2526HorRecJue = new bool[] {false} ;
         T007R3_A2527HorRecVie = new decimal[1] ;
         T007R3_n2527HorRecVie = new bool[] {false} ;
         T007R3_A2528HorRecSab = new decimal[1] ;
         T007R3_n2528HorRecSab = new bool[] {false} ;
         T007R3_A2529HorRecDom = new decimal[1] ;
         T007R3_n2529HorRecDom = new bool[] {false} ;
         T007R3_A122PerConPer = new int[1] ;
         T007R3_A1646EmpConEmp = new string[] {""} ;
         T007R3_A1651DocConDoc = new int[1] ;
         // sMode277 sits between the T007R3 and T007R12 buffers but is a plain string, not part of
         // any binding set.
         sMode277 = "";
         T007R12_A122PerConPer = new int[1] ;
         T007R12_A1646EmpConEmp = new string[] {""} ;
         T007R12_A1651DocConDoc = new int[1] ;
         T007R12_A2512EmpHorPer = new int[1] ;
         T007R13_A122PerConPer = new int[1] ;
         T007R13_A1646EmpConEmp = new string[] {""} ;
         T007R13_A1651DocConDoc = new int[1] ;
         T007R13_A2512EmpHorPer = new int[1] ;
         // T007R2 buffers. Each of the 17 decimal columns from A2513EmpTotJor to A2529HorRecDom
         // has its flag array allocated right after it.
         T007R2_A2512EmpHorPer = new int[1] ;
         T007R2_A2513EmpTotJor = new decimal[1] ;
         T007R2_n2513EmpTotJor = new bool[] {false} ;
         T007R2_A2514EmpTotRec = new decimal[1] ;
         T007R2_n2514EmpTotRec = new bool[] {false} ;
         T007R2_A2515HorTipHor = new decimal[1] ;
         T007R2_n2515HorTipHor = new bool[] {false} ;
         T007R2_A2516HorJorLun = new decimal[1] ;
         T007R2_n2516HorJorLun = new bool[] {false} ;
         T007R2_A2517HorJorMar = new decimal[1] ;
         T007R2_n2517HorJorMar = new bool[] {false} ;
         T007R2_A2518HorJorMie = new decimal[1] ;
         T007R2_n2518HorJorMie = new bool[] {false} ;
         T007R2_A2519HorJorJue = new decimal[1] ;
         T007R2_n2519HorJorJue = new bool[] {false} ;
         T007R2_A2520HorJorVie = new decimal[1] ;
         T007R2_n2520HorJorVie = new bool[] {false} ;
         T007R2_A2521HorJorSab = new decimal[1] ;
         T007R2_n2521HorJorSab = new bool[] {false} ;
         T007R2_A2522HorJorDom = new decimal[1] ;
         T007R2_n2522HorJorDom = new bool[] {false} ;
         T007R2_A2523HorRecLun = new decimal[1] ;
         T007R2_n2523HorRecLun = new bool[] {false} ;
         T007R2_A2524HorRecMar = new decimal[1] ;
         T007R2_n2524HorRecMar = new bool[] {false} ;
         T007R2_A2525HorRecMie = new decimal[1] ;
         T007R2_n2525HorRecMie = new bool[] {false} ;
         T007R2_A2526HorRecJue = new decimal[1] ;
         T007R2_n2526HorRecJue = new bool[] {false} ;
         T007R2_A2527HorRecVie = new decimal[1] ;
         T007R2_n2527HorRecVie = new bool[] {false} ;
         T007R2_A2528HorRecSab = new decimal[1] ;
         T007R2_n2528HorRecSab = new bool[] {false} ;
         T007R2_A2529HorRecDom = new decimal[1] ;
         T007R2_n2529HorRecDom = new bool[] {false} ;
         T007R2_A122PerConPer = new int[1] ;
         T007R2_A1646EmpConEmp = new string[] {""} ;
         T007R2_A1651DocConDoc = new int[1] ;
         // T007R17 and T007R18 mirror T007R4 and T007R5. They need their own arrays because each
         // set in the provider holds its own array objects.
         T007R17_A123PerCodPer = new string[] {""} ;
         T007R17_n123PerCodPer = new bool[] {false} ;
         T007R18_A1886EmpBasHor = new decimal[1] ;
         T007R18_n1886EmpBasHor = new bool[] {false} ;
         T007R18_A1882EmpSalMen = new decimal[1] ;
         T007R18_n1882EmpSalMen = new bool[] {false} ;
         T007R19_A122PerConPer = new int[1] ;
         T007R19_A1646EmpConEmp = new string[] {""} ;
         T007R19_A1651DocConDoc = new int[1] ;
         T007R19_A2512EmpHorPer = new int[1] ;
         // URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T007R20 is allocated last but still before the provider is built. An array field still
         // null at that call would be put into its set as null.
         T007R20_A122PerConPer = new int[1] ;
         // The ZZ forms of 1646EmpConEmp and 123PerCodPer are reset with the rest.
         ZZ1646EmpConEmp = "";
         ZZ123PerCodPer = "";
         // Each inner Object[] lists one statement's buffers, running T007R2 through T007R20, with
         // value then flag in the order allocated above. Worked count for T007R2: 1 for
         // A2512EmpHorPer, plus 17 value/flag pairs (34), plus A122PerConPer, A1646EmpConEmp and
         // A1651DocConDoc, giving 38. T007R7 adds three more pairs, giving 44. The three empty
         // arrays after T007R13 bind nothing but keep their positions; removing one moves every
         // later set, such as T007R17's. The arrays are passed as references, so reassigning one
         // of these fields later would leave the provider holding the old array.
         pr_default = new DataStoreProvider(context, new thorinst__default(),
            new Object[][] {
                new Object[] {
               T007R2_A2512EmpHorPer, T007R2_A2513EmpTotJor, T007R2_n2513EmpTotJor, T007R2_A2514EmpTotRec, T007R2_n2514EmpTotRec, T007R2_A2515HorTipHor, T007R2_n2515HorTipHor, T007R2_A2516HorJorLun, T007R2_n2516HorJorLun, T007R2_A2517HorJorMar,
               T007R2_n2517HorJorMar, T007R2_A2518HorJorMie, T007R2_n2518HorJorMie, T007R2_A2519HorJorJue, T007R2_n2519HorJorJue, T007R2_A2520HorJorVie, T007R2_n2520HorJorVie, T007R2_A2521HorJorSab, T007R2_n2521HorJorSab, T007R2_A2522HorJorDom,
               T007R2_n2522HorJorDom, T007R2_A2523HorRecLun, T007R2_n2523HorRecLun, T007R2_A2524HorRecMar, T007R2_n2524HorRecMar, T007R2_A2525HorRecMie, T007R2_n2525HorRecMie, T007R2_A2526HorRecJue, T007R2_n2526HorRecJue, T007R2_A2527HorRecVie,
               T007R2_n2527HorRecVie, T007R2_A2528HorRecSab, T007R2_n2528HorRecSab, T007R2_A2529HorRecDom, T007R2_n2529HorRecDom, T007R2_A122PerConPer, T007R2_A1646EmpConEmp, T007R2_A1651DocConDoc
               }
               , new Object[] {
               T007R3_A2512EmpHorPer, T007R3_A2513EmpTotJor, T007R3_n2513EmpTotJor, T007R3_A2514EmpTotRec, T007R3_n2514EmpTotRec, T007R3_A2515HorTipHor, T007R3_n2515HorTipHor, T007R3_A2516HorJorLun, T007R3_n2516HorJorLun, T007R3_A2517HorJorMar,
               T007R3_n2517HorJorMar, T007R3_A2518HorJorMie, T007R3_n2518HorJorMie, T007R3_A2519HorJorJue, T007R3_n2519HorJorJue, T007R3_A2520HorJorVie, T007R3_n2520HorJorVie, T007R3_A2521HorJorSab, T007R3_n2521HorJorSab, T007R3_A2522HorJorDom,
               T007R3_n2522HorJorDom, T007R3_A2523HorRecLun, T007R3_n2523HorRecLun, T007R3_A2524HorRecMar, T007R3_n2524HorRecMar, T007R3_A2525HorRecMie, T007R3_n2525HorRecMie, T007R3_A2526HorRecJue, T007R3_n2526HorRecJue, T007R3_A2527HorRecVie,
               T007R3_n2527HorRecVie, T007R3_A2528HorRecSab, T007R3_n2528HorRecSab, T007R3_A2529HorRecDom, T007R3_n2529HorRecDom, T007R3_A122PerConPer, T007R3_A1646EmpConEmp, T007R3_A1651DocConDoc
               }
               , new Object[] {
               T007R4_A123PerCodPer, T007R4_n123PerCodPer
               }
               , new Object[] {
               T007R5_A1886EmpBasHor, T007R5_n1886EmpBasHor, T007R5_A1882EmpSalMen, T007R5_n1882EmpSalMen
               }
               , new Object[] {
               T007R6_A122PerConPer
               }
               , new Object[] {
               T007R7_A2512EmpHorPer, T007R7_A123PerCodPer, T007R7_n123PerCodPer, T007R7_A1886EmpBasHor, T007R7_n1886EmpBasHor, T007R7_A1882EmpSalMen, T007R7_n1882EmpSalMen, T007R7_A2513EmpTotJor, T007R7_n2513EmpTotJor, T007R7_A2514EmpTotRec,
               T007R7_n2514EmpTotRec, T007R7_A2515HorTipHor, T007R7_n2515HorTipHor, T007R7_A2516HorJorLun, T007R7_n2516HorJorLun, T007R7_A2517HorJorMar, T007R7_n2517HorJorMar, T007R7_A2518HorJorMie, T007R7_n2518HorJorMie, T007R7_A2519HorJorJue,
               T007R7_n2519HorJorJue, T007R7_A2520HorJorVie, T007R7_n2520HorJorVie, T007R7_A2521HorJorSab, T007R7_n2521HorJorSab, T007R7_A2522HorJorDom, T007R7_n2522HorJorDom, T007R7_A2523HorRecLun, T007R7_n2523HorRecLun, T007R7_A2524HorRecMar,
               T007R7_n2524HorRecMar, T007R7_A2525HorRecMie, T007R7_n2525HorRecMie, T007R7_A2526HorRecJue, T007R7_n2526HorRecJue, T007R7_A2527HorRecVie, T007R7_n2527HorRecVie, T007R7_A2528HorRecSab, T007R7_n2528HorRecSab, T007R7_A2529HorRecDom,
               T007R7_n2529HorRecDom, T007R7_A122PerConPer, T007R7_A1646EmpConEmp, T007R7_A1651DocConDoc
               }
               , new Object[] {
               T007R8_A123PerCodPer, T007R8_n123PerCodPer
               }
               , new Object[] {
               T007R9_A1886EmpBasHor, T007R9_n1886EmpBasHor, T007R9_A1882EmpSalMen, T007R9_n1882EmpSalMen
               }
               , new Object[] {
               T007R10_A122PerConPer
               }
               , new Object[] {
               T007R11_A122PerConPer, T007R11_A1646EmpConEmp, T007R11_A1651DocConDoc, T007R11_A2512EmpHorPer
               }
               , new Object[] {
               T007R12_A122PerConPer, T007R12_A1646EmpConEmp, T007R12_A1651DocConDoc, T007R12_A2512EmpHorPer
               }
               , new Object[] {
               T007R13_A122PerConPer, T007R13_A1646EmpConEmp, T007R13_A1651DocConDoc, T007R13_A2512EmpHorPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007R17_A123PerCodPer, T007R17_n123PerCodPer
               }
               , new Object[] {
               T007R18_A1886EmpBasHor, T007R18_n1886EmpBasHor, T007R18_A1882EmpSalMen, T007R18_n1882EmpSalMen
               }
               , new Object[] {
               T007R19_A122PerConPer, T007R19_A1646EmpConEmp, T007R19_A1651DocConDoc, T007R19_A2512EmpHorPer
               }
               , new Object[] {
               T007R20_A122PerConPer
               }
            }
         );
      }
   }
}
