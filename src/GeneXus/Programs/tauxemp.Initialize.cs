/*
 * Sets up the starting state of the partial tauxemp page class before any request work runs. It
 * gives the listed string fields a non-null value and the listed date fields DateTime.MinValue,
 * and creates the form and property objects. It then allocates single-slot arrays for the T001D2
 * to T001D8 and T001D12 groups, each value array followed by a bool array, and hands references to
 * all of them to a DataStoreProvider built around a tauxemp__default instance. Last, it sets the
 * 122 and 711 fields to their starting numbers, and the fields declared after the method keep
 * their language defaults.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus;
using System.Web.Services;
using GeneXus.XMLSerialize;
using GeneXus.Base;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tauxemp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works as one straight pass with no branches, so calling it again resets all the fields it
      /// names. The order matters in one place: every T001D array must exist before pr_default is
      /// built, because the provider receives the array references themselves. A null reference at
      /// that point would reach the provider instead of a buffer.
      /// </summary>
      public override void initialize( )
      {
         // Starts the string fields as empty strings rather than leaving them null, so later
         // concatenation, comparison or length checks on them find a real string object.
         sPrefix = "";
         wcpOGx_mode = "";
         Z694PerTipAux = "";
         // The date fields are pinned to DateTime.MinValue, which is also default(DateTime).
         // Keeping the explicit assignment means a reset through this method puts them back to the
         // same value.
         Z695PerFchDhu = (DateTime)(DateTime.MinValue);
         Z696PerAuxCla = "";
         Z697PerAuxIns = "";
         Z698PerAuxCar = "";
         Z701PerAuxRes = (DateTime)(DateTime.MinValue);
         Z702PerGirChe = (DateTime)(DateTime.MinValue);
         Z706PerNroLib = "";
         Z708PerAuxMem = "";
         Z709PerAuxMOb = "";
         Z710PerAuxOGe = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each call builds a fresh GXWebForm, so any form state from an earlier use of the
         // instance is dropped here.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A694PerTipAux = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock2_Jsonclick = "";
         TempTags = "";
         lblTextblock3_Jsonclick = "";
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A695PerFchDhu = (DateTime)(DateTime.MinValue);
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A708PerAuxMem = "";
         A709PerAuxMOb = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A701PerAuxRes = (DateTime)(DateTime.MinValue);
         lblTextblock13_Jsonclick = "";
         A702PerGirChe = (DateTime)(DateTime.MinValue);
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A706PerNroLib = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A710PerAuxOGe = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A696PerAuxCla = "";
         A697PerAuxIns = "";
         A698PerAuxCar = "";
         // A new, empty GXProperties replaces any earlier collection, so entries from a previous
         // call of this method do not carry over.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode53 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         // Each result buffer below holds exactly one slot, either from new T[1] or from a
         // one-element initializer. Numeric and date slots start at their zero or MinValue
         // defaults, string slots at an empty string, and each bool slot at false.
         T001D4_A141PerNumDoc = new string[] {""} ;
         T001D4_n141PerNumDoc = new bool[] {false} ;
         T001D4_A124PerNomCom = new string[] {""} ;
         T001D4_n124PerNomCom = new bool[] {false} ;
         // The T001D5 group is the widest set of buffers. It has PerAuxNro, then value and bool
         // pairs for 141 and 124, then pairs for 694 through 711, and finally PerConPer. That
         // comes to 1 + 4 + 36 + 1 = 42 references in its row of the provider table.
         T001D5_A693PerAuxNro = new int[1] ;
         T001D5_A141PerNumDoc = new string[] {""} ;
         T001D5_n141PerNumDoc = new bool[] {false} ;
         T001D5_A124PerNomCom = new string[] {""} ;
         T001D5_n124PerNomCom = new bool[] {false} ;
         T001D5_A694PerTipAux = new string[] {""} ;
         T001D5_n694PerTipAux = new bool[] {false} ;
         T001D5_A695PerFchDhu = new DateTime[] {DateTime.MinValue} ;
         T001D5_n695PerFchDhu = new bool[] {false} ;
         T001D5_A696PerAuxCla = new string[] {""} ;
         T001D5_n696PerAuxCla = new bool[] {false} ;
         T001D5_A697PerAuxIns = new string[] {""} ;
         T001D5_n697PerAuxIns = new bool[] {false} ;
         T001D5_A698PerAuxCar = new string[] {""} ;
         T001D5_n698PerAuxCar = new bool[] {false} ;
         T001D5_A699PerAuxSem = new short[1] ;
         T001D5_n699PerAuxSem = new bool[] {false} ;
         T001D5_A700PerAuxVal = new decimal[1] ;
         T001D5_n700PerAuxVal = new bool[] {false} ;
         T001D5_A701PerAuxRes = new DateTime[] {DateTime.MinValue} ;
         T001D5_n701PerAuxRes = new bool[] {false} ;
         T001D5_A702PerGirChe = new DateTime[] {DateTime.MinValue} ;
         T001D5_n702PerGirChe = new bool[] {false} ;
         T001D5_A703PerNroGir = new long[1] ;
         T001D5_n703PerNroGir = new bool[] {false} ;
         T001D5_A704PerMesGir = new short[1] ;
         T001D5_n704PerMesGir = new bool[] {false} ;
         T001D5_A705PerAnoGir = new short[1] ;
         T001D5_n705PerAnoGir = new bool[] {false} ;
         T001D5_A706PerNroLib = new string[] {""} ;
         T001D5_n706PerNroLib = new bool[] {false} ;
         T001D5_A707PerAuxOto = new decimal[1] ;
         T001D5_n707PerAuxOto = new bool[] {false} ;
         T001D5_A708PerAuxMem = new string[] {""} ;
         T001D5_n708PerAuxMem = new bool[] {false} ;
         T001D5_A709PerAuxMOb = new string[] {""} ;
         T001D5_n709PerAuxMOb = new bool[] {false} ;
         T001D5_A710PerAuxOGe = new string[] {""} ;
         T001D5_n710PerAuxOGe = new bool[] {false} ;
         T001D5_A711PerAuxTPe = new short[1] ;
         T001D5_n711PerAuxTPe = new bool[] {false} ;
         T001D5_A122PerConPer = new int[1] ;
         // T001D6, T001D7, T001D8 and T001D12 each carry only two int buffers, PerConPer and
         // PerAuxNro, and no bool partner. In the provider table PerConPer is listed first for
         // each of these groups.
         T001D6_A122PerConPer = new int[1] ;
         T001D6_A693PerAuxNro = new int[1] ;
         // T001D3 and T001D2 share the same shape. Each has PerAuxNro, then value and bool pairs
         // for 694 through 711 (18 fields, 36 arrays), then PerConPer, for 38 references per row.
         T001D3_A693PerAuxNro = new int[1] ;
         T001D3_A694PerTipAux = new string[] {""} ;
         T001D3_n694PerTipAux = new bool[] {false} ;
         T001D3_A695PerFchDhu = new DateTime[] {DateTime.MinValue} ;
         T001D3_n695PerFchDhu = new bool[] {false} ;
         T001D3_A696PerAuxCla = new string[] {""} ;
         T001D3_n696PerAuxCla = new bool[] {false} ;
         T001D3_A697PerAuxIns = new string[] {""} ;
         T001D3_n697PerAuxIns = new bool[] {false} ;
         T001D3_A698PerAuxCar = new string[] {""} ;
         T001D3_n698PerAuxCar = new bool[] {false} ;
         T001D3_A699PerAuxSem = new short[1] ;
         T001D3_n699PerAuxSem = new bool[] {false} ;
         T001D3_A700PerAuxVal = new decimal[1] ;
         T001D3_n700PerAuxVal = new bool[] {false} ;
         T001D3_A701PerAuxRes = new DateTime[] {DateTime.MinValue} ;
         T001D3_n701PerAuxRes = new bool[] {false} ;
         T001D3_A702PerGirChe = new DateTime[] {DateTime.MinValue} ;
         T001D3_n702PerGirChe = new bool[] {false} ;
         T001D3_A703PerNroGir = new long[1] ;
         T001D3_n703PerNroGir = new bool[] {false} ;
         T001D3_A704PerMesGir = new short[1] ;
         T001D3_n704PerMesGir = new bool[] {false} ;
         T001D3_A705PerAnoGir = new short[1] ;
         T001D3_n705PerAnoGir = new bool[] {false} ;
         T001D3_A706PerNroLib = new string[] {""} ;
         T001D3_n706PerNroLib = new bool[] {false} ;
         T001D3_A707PerAuxOto = new decimal[1] ;
         T001D3_n707PerAuxOto = new bool[] {false} ;
         T001D3_A708PerAuxMem = new string[] {""} ;
         T001D3_n708PerAuxMem = new bool[] {false} ;
         T001D3_A709PerAuxMOb = new string[] {""} ;
         T001D3_n709PerAuxMOb = new bool[] {false} ;
         T001D3_A710PerAuxOGe = new string[] {""} ;
         T001D3_n710PerAuxOGe = new bool[] {false} ;
         T001D3_A711PerAuxTPe = new short[1] ;
         T001D3_n711PerAuxTPe = new bool[] {false} ;
         T001D3_A122PerConPer = new int[1] ;
         T001D7_A122PerConPer = new int[1] ;
         T001D7_A693PerAuxNro = new int[1] ;
         T001D8_A122PerConPer = new int[1] ;
         T001D8_A693PerAuxNro = new int[1] ;
         T001D2_A693PerAuxNro = new int[1] ;
         T001D2_A694PerTipAux = new string[] {""} ;
         T001D2_n694PerTipAux = new bool[] {false} ;
         T001D2_A695PerFchDhu = new DateTime[] {DateTime.MinValue} ;
         T001D2_n695PerFchDhu = new bool[] {false} ;
         T001D2_A696PerAuxCla = new string[] {""} ;
         T001D2_n696PerAuxCla = new bool[] {false} ;
         T001D2_A697PerAuxIns = new string[] {""} ;
         T001D2_n697PerAuxIns = new bool[] {false} ;
         T001D2_A698PerAuxCar = new string[] {""} ;
         T001D2_n698PerAuxCar = new bool[] {false} ;
         T001D2_A699PerAuxSem = new short[1] ;
         T001D2_n699PerAuxSem = new bool[] {false} ;
         T001D2_A700PerAuxVal = new decimal[1] ;
         T001D2_n700PerAuxVal = new bool[] {false} ;
         T001D2_A701PerAuxRes = new DateTime[] {DateTime.MinValue} ;
         T001D2_n701PerAuxRes = new bool[] {false} ;
         T001D2_A702PerGirChe = new DateTime[] {DateTime.MinValue} ;
         T001D2_n702PerGirChe = new bool[] {false} ;
         T001D2_A703PerNroGir = new long[1] ;
         T001D2_n703PerNroGir = new bool[] {false} ;
         T001D2_A704PerMesGir = new short[1] ;
         T001D2_n704PerMesGir = new bool[] {false} ;
         T001D2_A705PerAnoGir = new short[1] ;
         T001D2_n705PerAnoGir = new bool[] {false} ;
         T001D2_A706PerNroLib = new string[] {""} ;
         T001D2_n706PerNroLib = new bool[] {false} ;
         T001D2_A707PerAuxOto = new decimal[1] ;
         T001D2_n707PerAuxOto = new bool[] {false} ;
         T001D2_A708PerAuxMem = new string[] {""} ;
         T001D2_n708PerAuxMem = new bool[] {false} ;
         T001D2_A709PerAuxMOb = new string[] {""} ;
         T001D2_n709PerAuxMOb = new bool[] {false} ;
         T001D2_A710PerAuxOGe = new string[] {""} ;
         T001D2_n710PerAuxOGe = new bool[] {false} ;
         T001D2_A711PerAuxTPe = new short[1] ;
         T001D2_n711PerAuxTPe = new bool[] {false} ;
         T001D2_A122PerConPer = new int[1] ;
         T001D12_A122PerConPer = new int[1] ;
         T001D12_A693PerAuxNro = new int[1] ;
         // These strings are cleared here, before pr_default is created, so they are already
         // non-null when the provider is constructed.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GXt_char1 = "";
         // The inner Object[] rows are listed in the order T001D2, T001D3, T001D4, T001D5, T001D6,
         // T001D7, T001D8, three empty rows, then T001D12, so their positions run from 0 to 10.
         // Inserting or removing a row moves the position of every group that follows it. Within a
         // row the order must stay as written, for example value before its bool partner.
         pr_default = new DataStoreProvider(context, new tauxemp__default(),
            new Object[][] {
                new Object[] {
               T001D2_A693PerAuxNro, T001D2_A694PerTipAux, T001D2_n694PerTipAux, T001D2_A695PerFchDhu, T001D2_n695PerFchDhu, T001D2_A696PerAuxCla, T001D2_n696PerAuxCla, T001D2_A697PerAuxIns, T001D2_n697PerAuxIns, T001D2_A698PerAuxCar,
               T001D2_n698PerAuxCar, T001D2_A699PerAuxSem, T001D2_n699PerAuxSem, T001D2_A700PerAuxVal, T001D2_n700PerAuxVal, T001D2_A701PerAuxRes, T001D2_n701PerAuxRes, T001D2_A702PerGirChe, T001D2_n702PerGirChe, T001D2_A703PerNroGir,
               T001D2_n703PerNroGir, T001D2_A704PerMesGir, T001D2_n704PerMesGir, T001D2_A705PerAnoGir, T001D2_n705PerAnoGir, T001D2_A706PerNroLib, T001D2_n706PerNroLib, T001D2_A707PerAuxOto, T001D2_n707PerAuxOto, T001D2_A708PerAuxMem,
               T001D2_n708PerAuxMem, T001D2_A709PerAuxMOb, T001D2_n709PerAuxMOb, T001D2_A710PerAuxOGe, T001D2_n710PerAuxOGe, T001D2_A711PerAuxTPe, T001D2_n711PerAuxTPe, T001D2_A122PerConPer
               }
               , new Object[] {
               T001D3_A693PerAuxNro, T001D3_A694PerTipAux, T001D3_n694PerTipAux, T001D3_A695PerFchDhu, T001D3_n695PerFchDhu, T001D3_A696PerAuxCla, T001D3_n696PerAuxCla, T001D3_A697PerAuxIns, T001D3_n697PerAuxIns, T001D3_A698PerAuxCar,
               T001D3_n698PerAuxCar, T001D3_A699PerAuxSem, T001D3_n699PerAuxSem, T001D3_A700PerAuxVal, T001D3_n700PerAuxVal, T001D3_A701PerAuxRes, T001D3_n701PerAuxRes, T001D3_A702PerGirChe, T001D3_n702PerGirChe, T001D3_A703PerNroGir,
               T001D3_n703PerNroGir, T001D3_A704PerMesGir, T001D3_n704PerMesGir, T001D3_A705PerAnoGir, T001D3_n705PerAnoGir, T001D3_A706PerNroLib, T001D3_n706PerNroLib, T001D3_A707PerAuxOto, T001D3_n707PerAuxOto, T001D3_A708PerAuxMem,
               T001D3_n708PerAuxMem, T001D3_A709PerAuxMOb, T001D3_n709PerAuxMOb, T001D3_A710PerAuxOGe, T001D3_n710PerAuxOGe, T001D3_A711PerAuxTPe, T001D3_n711PerAuxTPe, T001D3_A122PerConPer
               }
               , new Object[] {
               T001D4_A141PerNumDoc, T001D4_n141PerNumDoc, T001D4_A124PerNomCom, T001D4_n124PerNomCom
               }
               , new Object[] {
               T001D5_A693PerAuxNro, T001D5_A141PerNumDoc, T001D5_n141PerNumDoc, T001D5_A124PerNomCom, T001D5_n124PerNomCom, T001D5_A694PerTipAux, T001D5_n694PerTipAux, T001D5_A695PerFchDhu, T001D5_n695PerFchDhu, T001D5_A696PerAuxCla,
               T001D5_n696PerAuxCla, T001D5_A697PerAuxIns, T001D5_n697PerAuxIns, T001D5_A698PerAuxCar, T001D5_n698PerAuxCar, T001D5_A699PerAuxSem, T001D5_n699PerAuxSem, T001D5_A700PerAuxVal, T001D5_n700PerAuxVal, T001D5_A701PerAuxRes,
               T001D5_n701PerAuxRes, T001D5_A702PerGirChe, T001D5_n702PerGirChe, T001D5_A703PerNroGir, T001D5_n703PerNroGir, T001D5_A704PerMesGir, T001D5_n704PerMesGir, T001D5_A705PerAnoGir, T001D5_n705PerAnoGir, T001D5_A706PerNroLib,
               T001D5_n706PerNroLib, T001D5_A707PerAuxOto, T001D5_n707PerAuxOto, T001D5_A708PerAuxMem, T001D5_n708PerAuxMem, T001D5_A709PerAuxMOb, T001D5_n709PerAuxMOb, T001D5_A710PerAuxOGe, T001D5_n710PerAuxOGe, T001D5_A711PerAuxTPe,
               T001D5_n711PerAuxTPe, T001D5_A122PerConPer
               }
               , new Object[] {
               T001D6_A122PerConPer, T001D6_A693PerAuxNro
               }
               , new Object[] {
               T001D7_A122PerConPer, T001D7_A693PerAuxNro
               }
               , new Object[] {
               T001D8_A122PerConPer, T001D8_A693PerAuxNro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001D12_A122PerConPer, T001D12_A693PerAuxNro
               }
            }
         );
         // The PerConPer pair is set to 0 only after the provider exists, so these numbers do not
         // depend on the T001D buffers.
         Z122PerConPer = 0;
         A122PerConPer = 0;
         // Z711, A711 and i711 all start at 6 and n711PerAuxTPe is cleared after each assignment.
         // After the method returns, all three read 6 and the flag reads false.
         Z711PerAuxTPe = 6;
         n711PerAuxTPe = false;
         A711PerAuxTPe = 6;
         n711PerAuxTPe = false;
         // i711PerAuxTPe ends with the same 6 as the other two copies, so the three copies agree
         // right after initialization.
         i711PerAuxTPe = 6;
         n711PerAuxTPe = false;
      }

      /// <summary>
      /// These two short fields are not assigned in initialize, so until other code sets them they
      /// keep the language default of 0.
      /// </summary>
      private short nRcdExists_53 ;
      private short nIsMod_53 ;
      /// <summary>
      /// These two int fields are also left out of initialize, so after construction they read 0
      /// until something assigns them.
      /// </summary>
      private int wcpOAuxiliarNro ;
      private int AuxiliarNro ;
      /// <summary>
      /// The decimal and the two DateTime fields are not touched by initialize. They hold 0 and
      /// DateTime.MinValue until something assigns them.
      /// </summary>
      private decimal A807PerAuxPag ;
      private DateTime A1205EmpFchIni ;
      private DateTime A1206EmpFchFin ;
      /// <summary>
      /// This flag starts false by language default and is not reset by initialize.
      /// </summary>
      private bool returnInSub ;
   }

}
