/*
 * Sets every field of tmoalaf to its starting value and builds pr_default, the data store provider
 * that runs the cursors of tmoalaf__default. Strings start empty and dates start at
 * DateTime.MinValue, which the date range check in the read code accepts as no date. Each cursor
 * gets one-element arrays that receive a fetched row: one value array per column, and beside each
 * nullable column a bool array for its null flag. The arrays go to the provider in a fixed order,
 * and the position of each group is the cursor index that execute, getStatus and close use
 * elsewhere in the class.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Mail;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   /// <summary>
   /// The initial values of the fields and of the cursors' buffers, in the order tmoalaf__default
   /// fills them.
   /// </summary>
   public partial class tmoalaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before any cursor is executed, because pr_default and the row buffers it writes
      /// into exist only after this method. The readers in the rest of the class take element 0 of
      /// these arrays straight after each execute, with no further checks.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as an empty string and every date as DateTime.MinValue, so no
         // field of these types is left null.
         sPrefix = "";
         // The Z fields hold the snapshot ZM9D15 takes of a movement, copied either from a stored
         // row or from the current A fields. They stay empty here until the first snapshot is
         // taken.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = DateTime.MinValue;
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form and the two string collections further down are the only objects this method
         // creates apart from the cursor buffers and pr_default.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A fields are the current values on the page. Load9D15 and the checks overwrite them
         // from the cursor buffers and push each one to the client with AssignAttri.
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The click scripts of the buttons and text blocks all start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A82MovFchMov = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A83MovHorMov = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         sImgUrl = "";
         lblTextblock6_Jsonclick = "";
         A85AiaAlmCod = "";
         lblTextblock7_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A2968MovRePeCo = "";
         lblTextblock10_Jsonclick = "";
         A2969MovRePeNo = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock17_Jsonclick = "";
         A89AiaDesAim = "";
         A2966MovIdeArt = "";
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, which matches neither "INS" nor "DSP". Until a mode is set,
         // standaloneModal therefore leaves the delete, enter and check buttons enabled, and
         // standaloneNotModal keeps the prompt links.
         Gx_mode = "";
         A2971MovCeCoOD = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z97MovObserv = "";
         Z2966MovIdeArt = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z2971MovCeCoOD = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         sMode15 = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections start empty, and nothing in this method fills them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The ZZ fields are a second set of copies of the same columns, and they start empty like
         // the Z set.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ97MovObserv = "";
         ZZ2966MovIdeArt = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ2971MovCeCoOD = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         // These are the row buffers for cursor index 0. Each is a one-element array because a
         // fetch writes the current row into element 0, and the readers take [0] right after
         // execute.
         T009D2_A80MovConMov = new int[1] ;
         T009D2_A81MovTipMov = new string[] {""} ;
         // Each n array is the null flag of the column before it. It starts false, meaning not
         // null.
         T009D2_n81MovTipMov = new bool[] {false} ;
         T009D2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009D2_n82MovFchMov = new bool[] {false} ;
         T009D2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009D2_n83MovHorMov = new bool[] {false} ;
         T009D2_A2966MovIdeArt = new string[] {""} ;
         T009D2_n2966MovIdeArt = new bool[] {false} ;
         // new int[1] holds 0 without an initializer. Before any fetch these key buffers therefore
         // read as 0, which is the value the reference checks accept as no reference.
         T009D2_A2972MovUbiAct = new int[1] ;
         T009D2_n2972MovUbiAct = new bool[] {false} ;
         T009D2_A97MovObserv = new string[] {""} ;
         T009D2_n97MovObserv = new bool[] {false} ;
         T009D2_A84AiaAlmCon = new int[1] ;
         T009D2_n84AiaAlmCon = new bool[] {false} ;
         T009D2_A87AiAConAim = new int[1] ;
         T009D2_n87AiAConAim = new bool[] {false} ;
         T009D2_A2967MovRePeCn = new int[1] ;
         T009D2_n2967MovRePeCn = new bool[] {false} ;
         // The cost centre key is a long, which fits the 12-digit width Load9D15 uses to format
         // it.
         T009D2_A2970MovCeCoOr = new long[1] ;
         T009D2_n2970MovCeCoOr = new bool[] {false} ;
         // Cursor index 1 has the same columns as index 0. ZM9D15 takes its snapshot from these
         // buffers whenever the form is not inserting.
         T009D3_A80MovConMov = new int[1] ;
         T009D3_A81MovTipMov = new string[] {""} ;
         T009D3_n81MovTipMov = new bool[] {false} ;
         T009D3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009D3_n82MovFchMov = new bool[] {false} ;
         T009D3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009D3_n83MovHorMov = new bool[] {false} ;
         T009D3_A2966MovIdeArt = new string[] {""} ;
         T009D3_n2966MovIdeArt = new bool[] {false} ;
         T009D3_A2972MovUbiAct = new int[1] ;
         T009D3_n2972MovUbiAct = new bool[] {false} ;
         T009D3_A97MovObserv = new string[] {""} ;
         T009D3_n97MovObserv = new bool[] {false} ;
         T009D3_A84AiaAlmCon = new int[1] ;
         T009D3_n84AiaAlmCon = new bool[] {false} ;
         T009D3_A87AiAConAim = new int[1] ;
         T009D3_n87AiAConAim = new bool[] {false} ;
         T009D3_A2967MovRePeCn = new int[1] ;
         T009D3_n2967MovRePeCn = new bool[] {false} ;
         T009D3_A2970MovCeCoOr = new long[1] ;
         T009D3_n2970MovCeCoOr = new bool[] {false} ;
         // Indexes 2 to 6 are the lookups CheckExtendedTable9D15 runs. The warehouse-and-item pair
         // returns only its key, the warehouse, item and person lookups return a code and a name
         // or description, and the cost centre lookup returns one description.
         T009D4_A84AiaAlmCon = new int[1] ;
         T009D5_A85AiaAlmCod = new string[] {""} ;
         T009D5_n85AiaAlmCod = new bool[] {false} ;
         T009D5_A86AiaAlmNom = new string[] {""} ;
         T009D5_n86AiaAlmNom = new bool[] {false} ;
         T009D6_A88AiACodAim = new string[] {""} ;
         T009D6_n88AiACodAim = new bool[] {false} ;
         T009D6_A89AiaDesAim = new string[] {""} ;
         T009D6_n89AiaDesAim = new bool[] {false} ;
         T009D7_A2968MovRePeCo = new string[] {""} ;
         T009D7_n2968MovRePeCo = new bool[] {false} ;
         T009D7_A2969MovRePeNo = new string[] {""} ;
         T009D7_n2969MovRePeNo = new bool[] {false} ;
         T009D8_A2971MovCeCoOD = new string[] {""} ;
         T009D8_n2971MovCeCoOD = new bool[] {false} ;
         // Index 7 is the full read Load9D15 uses. It returns the movement's own columns together
         // with the looked-up codes, names and descriptions, so a single fetch fills the whole
         // page.
         T009D9_A80MovConMov = new int[1] ;
         T009D9_A81MovTipMov = new string[] {""} ;
         T009D9_n81MovTipMov = new bool[] {false} ;
         T009D9_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009D9_n82MovFchMov = new bool[] {false} ;
         T009D9_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009D9_n83MovHorMov = new bool[] {false} ;
         T009D9_A85AiaAlmCod = new string[] {""} ;
         T009D9_n85AiaAlmCod = new bool[] {false} ;
         T009D9_A86AiaAlmNom = new string[] {""} ;
         T009D9_n86AiaAlmNom = new bool[] {false} ;
         T009D9_A2968MovRePeCo = new string[] {""} ;
         T009D9_n2968MovRePeCo = new bool[] {false} ;
         T009D9_A2969MovRePeNo = new string[] {""} ;
         T009D9_n2969MovRePeNo = new bool[] {false} ;
         T009D9_A2971MovCeCoOD = new string[] {""} ;
         T009D9_n2971MovCeCoOD = new bool[] {false} ;
         T009D9_A88AiACodAim = new string[] {""} ;
         T009D9_n88AiACodAim = new bool[] {false} ;
         T009D9_A89AiaDesAim = new string[] {""} ;
         T009D9_n89AiaDesAim = new bool[] {false} ;
         T009D9_A2966MovIdeArt = new string[] {""} ;
         T009D9_n2966MovIdeArt = new bool[] {false} ;
         T009D9_A2972MovUbiAct = new int[1] ;
         T009D9_n2972MovUbiAct = new bool[] {false} ;
         T009D9_A97MovObserv = new string[] {""} ;
         T009D9_n97MovObserv = new bool[] {false} ;
         T009D9_A84AiaAlmCon = new int[1] ;
         T009D9_n84AiaAlmCon = new bool[] {false} ;
         T009D9_A87AiAConAim = new int[1] ;
         T009D9_n87AiAConAim = new bool[] {false} ;
         T009D9_A2967MovRePeCn = new int[1] ;
         T009D9_n2967MovRePeCn = new bool[] {false} ;
         T009D9_A2970MovCeCoOr = new long[1] ;
         T009D9_n2970MovCeCoOr = new bool[] {false} ;
         // Indexes 8 to 10 back gxLoad_4, gxLoad_5 and gxLoad_7, which repeat the lookups of
         // indexes 2, 3 and 5 for single-field requests. Indexes 11 and 12 have the same shapes as
         // the cost centre and item lookups.
         T009D10_A84AiaAlmCon = new int[1] ;
         T009D11_A85AiaAlmCod = new string[] {""} ;
         T009D11_n85AiaAlmCod = new bool[] {false} ;
         T009D11_A86AiaAlmNom = new string[] {""} ;
         T009D11_n86AiaAlmNom = new bool[] {false} ;
         T009D12_A2968MovRePeCo = new string[] {""} ;
         T009D12_n2968MovRePeCo = new bool[] {false} ;
         T009D12_A2969MovRePeNo = new string[] {""} ;
         T009D12_n2969MovRePeNo = new bool[] {false} ;
         T009D13_A2971MovCeCoOD = new string[] {""} ;
         T009D13_n2971MovCeCoOD = new bool[] {false} ;
         T009D14_A88AiACodAim = new string[] {""} ;
         T009D14_n88AiACodAim = new bool[] {false} ;
         T009D14_A89AiaDesAim = new string[] {""} ;
         T009D14_n89AiaDesAim = new bool[] {false} ;
         // Indexes 13 to 15 return only a movement key.
         T009D15_A80MovConMov = new int[1] ;
         T009D16_A80MovConMov = new int[1] ;
         T009D17_A80MovConMov = new int[1] ;
         // Indexes 19 to 22 have the same lookup shapes again, and index 23 returns a movement
         // key.
         T009D21_A85AiaAlmCod = new string[] {""} ;
         T009D21_n85AiaAlmCod = new bool[] {false} ;
         T009D21_A86AiaAlmNom = new string[] {""} ;
         T009D21_n86AiaAlmNom = new bool[] {false} ;
         T009D22_A88AiACodAim = new string[] {""} ;
         T009D22_n88AiACodAim = new bool[] {false} ;
         T009D22_A89AiaDesAim = new string[] {""} ;
         T009D22_n89AiaDesAim = new bool[] {false} ;
         T009D23_A2968MovRePeCo = new string[] {""} ;
         T009D23_n2968MovRePeCo = new bool[] {false} ;
         T009D23_A2969MovRePeNo = new string[] {""} ;
         T009D23_n2969MovRePeNo = new bool[] {false} ;
         T009D24_A2971MovCeCoOD = new string[] {""} ;
         T009D24_n2971MovCeCoOD = new bool[] {false} ;
         T009D25_A80MovConMov = new int[1] ;
         // Indexes 24 and 25 each return a cost centre key, its name and a null flag for the name.
         // Index 26 returns a warehouse key.
         T009D29_A106CenCosCod = new long[1] ;
         T009D29_A107CenCosNom = new string[] {""} ;
         T009D29_n107CenCosNom = new bool[] {false} ;
         T009D30_A106CenCosCod = new long[1] ;
         T009D30_A107CenCosNom = new string[] {""} ;
         T009D30_n107CenCosNom = new bool[] {false} ;
         T009D31_A84AiaAlmCon = new int[1] ;
         // The outer array's order is the cursor numbering: position 7 holds the T009D9 buffers,
         // so pr_default.execute(7) fills them. Positions 16 to 18 are empty groups because those
         // cursors return no columns, but they still keep their slots so every later cursor stays
         // at its index. Removing or reordering any group would shift every index the read code
         // passes to execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new tmoalaf__default(),
            new Object[][] {
                new Object[] {
               T009D2_A80MovConMov, T009D2_A81MovTipMov, T009D2_n81MovTipMov, T009D2_A82MovFchMov, T009D2_n82MovFchMov, T009D2_A83MovHorMov, T009D2_n83MovHorMov, T009D2_A2966MovIdeArt, T009D2_n2966MovIdeArt, T009D2_A2972MovUbiAct,
               T009D2_n2972MovUbiAct, T009D2_A97MovObserv, T009D2_n97MovObserv, T009D2_A84AiaAlmCon, T009D2_n84AiaAlmCon, T009D2_A87AiAConAim, T009D2_n87AiAConAim, T009D2_A2967MovRePeCn, T009D2_n2967MovRePeCn, T009D2_A2970MovCeCoOr,
               T009D2_n2970MovCeCoOr
               }
               , new Object[] {
               T009D3_A80MovConMov, T009D3_A81MovTipMov, T009D3_n81MovTipMov, T009D3_A82MovFchMov, T009D3_n82MovFchMov, T009D3_A83MovHorMov, T009D3_n83MovHorMov, T009D3_A2966MovIdeArt, T009D3_n2966MovIdeArt, T009D3_A2972MovUbiAct,
               T009D3_n2972MovUbiAct, T009D3_A97MovObserv, T009D3_n97MovObserv, T009D3_A84AiaAlmCon, T009D3_n84AiaAlmCon, T009D3_A87AiAConAim, T009D3_n87AiAConAim, T009D3_A2967MovRePeCn, T009D3_n2967MovRePeCn, T009D3_A2970MovCeCoOr,
               T009D3_n2970MovCeCoOr
               }
               , new Object[] {
               T009D4_A84AiaAlmCon
               }
               , new Object[] {
               T009D5_A85AiaAlmCod, T009D5_n85AiaAlmCod, T009D5_A86AiaAlmNom, T009D5_n86AiaAlmNom
               }
               , new Object[] {
               T009D6_A88AiACodAim, T009D6_n88AiACodAim, T009D6_A89AiaDesAim, T009D6_n89AiaDesAim
               }
               , new Object[] {
               T009D7_A2968MovRePeCo, T009D7_n2968MovRePeCo, T009D7_A2969MovRePeNo, T009D7_n2969MovRePeNo
               }
               , new Object[] {
               T009D8_A2971MovCeCoOD, T009D8_n2971MovCeCoOD
               }
               , new Object[] {
               T009D9_A80MovConMov, T009D9_A81MovTipMov, T009D9_n81MovTipMov, T009D9_A82MovFchMov, T009D9_n82MovFchMov, T009D9_A83MovHorMov, T009D9_n83MovHorMov, T009D9_A85AiaAlmCod, T009D9_n85AiaAlmCod, T009D9_A86AiaAlmNom,
               T009D9_n86AiaAlmNom, T009D9_A2968MovRePeCo, T009D9_n2968MovRePeCo, T009D9_A2969MovRePeNo, T009D9_n2969MovRePeNo, T009D9_A2971MovCeCoOD, T009D9_n2971MovCeCoOD, T009D9_A88AiACodAim, T009D9_n88AiACodAim, T009D9_A89AiaDesAim,
               T009D9_n89AiaDesAim, T009D9_A2966MovIdeArt, T009D9_n2966MovIdeArt, T009D9_A2972MovUbiAct, T009D9_n2972MovUbiAct, T009D9_A97MovObserv, T009D9_n97MovObserv, T009D9_A84AiaAlmCon, T009D9_n84AiaAlmCon, T009D9_A87AiAConAim,
               T009D9_n87AiAConAim, T009D9_A2967MovRePeCn, T009D9_n2967MovRePeCn, T009D9_A2970MovCeCoOr, T009D9_n2970MovCeCoOr
               }
               , new Object[] {
               T009D10_A84AiaAlmCon
               }
               , new Object[] {
               T009D11_A85AiaAlmCod, T009D11_n85AiaAlmCod, T009D11_A86AiaAlmNom, T009D11_n86AiaAlmNom
               }
               , new Object[] {
               T009D12_A2968MovRePeCo, T009D12_n2968MovRePeCo, T009D12_A2969MovRePeNo, T009D12_n2969MovRePeNo
               }
               , new Object[] {
               T009D13_A2971MovCeCoOD, T009D13_n2971MovCeCoOD
               }
               , new Object[] {
               T009D14_A88AiACodAim, T009D14_n88AiACodAim, T009D14_A89AiaDesAim, T009D14_n89AiaDesAim
               }
               , new Object[] {
               T009D15_A80MovConMov
               }
               , new Object[] {
               T009D16_A80MovConMov
               }
               , new Object[] {
               T009D17_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009D21_A85AiaAlmCod, T009D21_n85AiaAlmCod, T009D21_A86AiaAlmNom, T009D21_n86AiaAlmNom
               }
               , new Object[] {
               T009D22_A88AiACodAim, T009D22_n88AiACodAim, T009D22_A89AiaDesAim, T009D22_n89AiaDesAim
               }
               , new Object[] {
               T009D23_A2968MovRePeCo, T009D23_n2968MovRePeCo, T009D23_A2969MovRePeNo, T009D23_n2969MovRePeNo
               }
               , new Object[] {
               T009D24_A2971MovCeCoOD, T009D24_n2971MovCeCoOD
               }
               , new Object[] {
               T009D25_A80MovConMov
               }
               , new Object[] {
               T009D29_A106CenCosCod, T009D29_A107CenCosNom, T009D29_n107CenCosNom
               }
               , new Object[] {
               T009D30_A106CenCosCod, T009D30_A107CenCosNom, T009D30_n107CenCosNom
               }
               , new Object[] {
               T009D31_A84AiaAlmCon
               }
            }
         );
      }

   }

}
