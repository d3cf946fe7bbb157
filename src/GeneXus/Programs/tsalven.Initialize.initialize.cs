/*
 * Resets the form's state before a request is handled. Every current attribute (A prefix), its
 * saved copies (Z and ZZ prefixes), the control click handlers and the scratch strings start as
 * empty strings or DateTime.MinValue, and a new GXWebForm replaces any earlier one. It then
 * allocates a one-element buffer array for each column of each cursor and hands them all to a
 * DataStoreProvider. The Read methods execute a cursor by its position in that list and copy
 * element [0] of its buffers into the matching A field. These buffers are therefore the only route
 * from a query result into the form's attributes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tsalven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before any cursor is executed, because pr_default is only created at the end of
      /// this method. Calling it again assigns a new provider and new buffer arrays, replacing
      /// every reference the Read methods use.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // Z fields hold values from the last fetch: getByPrimaryKey sets Z80MovConMov, and
         // btn_enter compares it with A80MovConMov to spot a key edited after fetching.
         Z81MovTipMov = "";
         // DateTime.MinValue is the empty date. CheckExtendedTableDF15 skips its range check for
         // it, so a date left at this start value never raises the 1753 out-of-range message.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The form is replaced rather than cleared, so settings held by an earlier form object
         // are not kept by this field.
         Form = new GXWebForm();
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
         sImgUrl = "";
         lblTextblock5_Jsonclick = "";
         A85AiaAlmCod = "";
         lblTextblock6_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock7_Jsonclick = "";
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A2968MovRePeCo = "";
         lblTextblock11_Jsonclick = "";
         A2969MovRePeNo = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock14_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock15_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock16_Jsonclick = "";
         A4132MovVendiA = "";
         A4133MovIdeVen = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, and standaloneModal and btn_enter compare it with "INS", "UPD"
         // and "DSP". An empty mode matches none of them, so standaloneModal leaves the delete,
         // enter and check buttons enabled.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z4132MovVendiA = "";
         Z4133MovIdeVen = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         // Buffers for cursor T00DF8 (provider position 6). LoadDF15 runs it by key to read the
         // movement's own columns together with AiaAlmCod, AiACodAim, MovRePeCo, AiaCanAct and the
         // other looked-up columns in a single row.
         T00DF8_A80MovConMov = new int[1] ;
         T00DF8_A81MovTipMov = new string[] {""} ;
         // Each value array has an n-prefixed flag array, starting false, that LoadDF15 and
         // getByPrimaryKey copy into the matching n field. CheckExtendedTableDF15 and the gxLoad_
         // methods then pass those flags back as query parameters beside the values.
         T00DF8_n81MovTipMov = new bool[] {false} ;
         T00DF8_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DF8_n82MovFchMov = new bool[] {false} ;
         T00DF8_A85AiaAlmCod = new string[] {""} ;
         T00DF8_n85AiaAlmCod = new bool[] {false} ;
         T00DF8_A86AiaAlmNom = new string[] {""} ;
         T00DF8_n86AiaAlmNom = new bool[] {false} ;
         T00DF8_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DF8_n83MovHorMov = new bool[] {false} ;
         T00DF8_A3093MovNroRem = new int[1] ;
         T00DF8_n3093MovNroRem = new bool[] {false} ;
         T00DF8_A2968MovRePeCo = new string[] {""} ;
         T00DF8_n2968MovRePeCo = new bool[] {false} ;
         T00DF8_A2969MovRePeNo = new string[] {""} ;
         T00DF8_n2969MovRePeNo = new bool[] {false} ;
         T00DF8_A88AiACodAim = new string[] {""} ;
         T00DF8_n88AiACodAim = new bool[] {false} ;
         T00DF8_A89AiaDesAim = new string[] {""} ;
         T00DF8_n89AiaDesAim = new bool[] {false} ;
         T00DF8_A90AiaUniMed = new string[] {""} ;
         T00DF8_n90AiaUniMed = new bool[] {false} ;
         T00DF8_A95AiaCanAct = new int[1] ;
         T00DF8_n95AiaCanAct = new bool[] {false} ;
         T00DF8_A93AiaValPro = new decimal[1] ;
         T00DF8_n93AiaValPro = new bool[] {false} ;
         T00DF8_A4132MovVendiA = new string[] {""} ;
         T00DF8_n4132MovVendiA = new bool[] {false} ;
         T00DF8_A4133MovIdeVen = new string[] {""} ;
         T00DF8_n4133MovIdeVen = new bool[] {false} ;
         T00DF8_A4123MovValTot = new decimal[1] ;
         T00DF8_n4123MovValTot = new bool[] {false} ;
         T00DF8_A94MovCanSal = new int[1] ;
         T00DF8_n94MovCanSal = new bool[] {false} ;
         T00DF8_A97MovObserv = new string[] {""} ;
         T00DF8_n97MovObserv = new bool[] {false} ;
         T00DF8_A84AiaAlmCon = new int[1] ;
         T00DF8_n84AiaAlmCon = new bool[] {false} ;
         T00DF8_A87AiAConAim = new int[1] ;
         T00DF8_n87AiAConAim = new bool[] {false} ;
         T00DF8_A2967MovRePeCn = new int[1] ;
         T00DF8_n2967MovRePeCn = new bool[] {false} ;
         // T00DF4 (position 2) returns only AiaCanAct and AiaValPro for an
         // A84AiaAlmCon/A87AiAConAim pair, as do T00DF9 (7) and T00DF21 (20).
         // CheckExtendedTableDF15 uses T00DF4, and gxLoad_3 uses T00DF9.
         T00DF4_A95AiaCanAct = new int[1] ;
         T00DF4_n95AiaCanAct = new bool[] {false} ;
         T00DF4_A93AiaValPro = new decimal[1] ;
         T00DF4_n93AiaValPro = new bool[] {false} ;
         // T00DF5 (3) and T00DF10 (8) return AiaAlmCod and AiaAlmNom for A84AiaAlmCon and serve
         // CheckExtendedTableDF15 and gxLoad_4 respectively. T00DF19 at position 17 has the same
         // shape.
         T00DF5_A85AiaAlmCod = new string[] {""} ;
         T00DF5_n85AiaAlmCod = new bool[] {false} ;
         T00DF5_A86AiaAlmNom = new string[] {""} ;
         T00DF5_n86AiaAlmNom = new bool[] {false} ;
         // T00DF7 (5) and T00DF11 (9) return MovRePeCo and MovRePeNo for A2967MovRePeCn and serve
         // CheckExtendedTableDF15 and gxLoad_6. T00DF20 at position 18 has the same shape.
         T00DF7_A2968MovRePeCo = new string[] {""} ;
         T00DF7_n2968MovRePeCo = new bool[] {false} ;
         T00DF7_A2969MovRePeNo = new string[] {""} ;
         T00DF7_n2969MovRePeNo = new bool[] {false} ;
         // T00DF6 (4) and T00DF12 (10) return AiACodAim, AiaDesAim and AiaUniMed for A87AiAConAim
         // and serve CheckExtendedTableDF15 and gxLoad_5. T00DF22 at position 19 has the same
         // shape.
         T00DF6_A88AiACodAim = new string[] {""} ;
         T00DF6_n88AiACodAim = new bool[] {false} ;
         T00DF6_A89AiaDesAim = new string[] {""} ;
         T00DF6_n89AiaDesAim = new bool[] {false} ;
         T00DF6_A90AiaUniMed = new string[] {""} ;
         T00DF6_n90AiaUniMed = new bool[] {false} ;
         T00DF9_A95AiaCanAct = new int[1] ;
         T00DF9_n95AiaCanAct = new bool[] {false} ;
         T00DF9_A93AiaValPro = new decimal[1] ;
         T00DF9_n93AiaValPro = new bool[] {false} ;
         T00DF10_A85AiaAlmCod = new string[] {""} ;
         T00DF10_n85AiaAlmCod = new bool[] {false} ;
         T00DF10_A86AiaAlmNom = new string[] {""} ;
         T00DF10_n86AiaAlmNom = new bool[] {false} ;
         T00DF11_A2968MovRePeCo = new string[] {""} ;
         T00DF11_n2968MovRePeCo = new bool[] {false} ;
         T00DF11_A2969MovRePeNo = new string[] {""} ;
         T00DF11_n2969MovRePeNo = new bool[] {false} ;
         T00DF12_A88AiACodAim = new string[] {""} ;
         T00DF12_n88AiACodAim = new bool[] {false} ;
         T00DF12_A89AiaDesAim = new string[] {""} ;
         T00DF12_n89AiaDesAim = new bool[] {false} ;
         T00DF12_A90AiaUniMed = new string[] {""} ;
         T00DF12_n90AiaUniMed = new bool[] {false} ;
         // T00DF13 (position 11) carries only the key, so GetKeyDF15 can test whether A80MovConMov
         // exists without touching any other field.
         T00DF13_A80MovConMov = new int[1] ;
         // T00DF3 (position 1) is the primary-key read in getByPrimaryKey. It returns only the
         // movement's own columns, and LoadDF15 fills the looked-up ones afterwards.
         T00DF3_A80MovConMov = new int[1] ;
         T00DF3_A81MovTipMov = new string[] {""} ;
         T00DF3_n81MovTipMov = new bool[] {false} ;
         T00DF3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DF3_n82MovFchMov = new bool[] {false} ;
         T00DF3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DF3_n83MovHorMov = new bool[] {false} ;
         T00DF3_A3093MovNroRem = new int[1] ;
         T00DF3_n3093MovNroRem = new bool[] {false} ;
         T00DF3_A4132MovVendiA = new string[] {""} ;
         T00DF3_n4132MovVendiA = new bool[] {false} ;
         T00DF3_A4133MovIdeVen = new string[] {""} ;
         T00DF3_n4133MovIdeVen = new bool[] {false} ;
         T00DF3_A4123MovValTot = new decimal[1] ;
         T00DF3_n4123MovValTot = new bool[] {false} ;
         T00DF3_A94MovCanSal = new int[1] ;
         T00DF3_n94MovCanSal = new bool[] {false} ;
         T00DF3_A97MovObserv = new string[] {""} ;
         T00DF3_n97MovObserv = new bool[] {false} ;
         T00DF3_A84AiaAlmCon = new int[1] ;
         T00DF3_n84AiaAlmCon = new bool[] {false} ;
         T00DF3_A87AiAConAim = new int[1] ;
         T00DF3_n87AiAConAim = new bool[] {false} ;
         T00DF3_A2967MovRePeCn = new int[1] ;
         T00DF3_n2967MovRePeCn = new bool[] {false} ;
         // sMode15 keeps the caller's Gx_mode while getByPrimaryKey switches to "DSP", and it is
         // read back to restore that mode.
         sMode15 = "";
         // T00DF14 (12) and T00DF15 (13) return one key column per row. move_next and
         // move_previous step through them with readNext and read element [0] after each step.
         T00DF14_A80MovConMov = new int[1] ;
         T00DF15_A80MovConMov = new int[1] ;
         // T00DF2 (position 0) has the same columns as T00DF3 and lists them in the same order in
         // the provider array.
         T00DF2_A80MovConMov = new int[1] ;
         T00DF2_A81MovTipMov = new string[] {""} ;
         T00DF2_n81MovTipMov = new bool[] {false} ;
         T00DF2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DF2_n82MovFchMov = new bool[] {false} ;
         T00DF2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DF2_n83MovHorMov = new bool[] {false} ;
         T00DF2_A3093MovNroRem = new int[1] ;
         T00DF2_n3093MovNroRem = new bool[] {false} ;
         T00DF2_A4132MovVendiA = new string[] {""} ;
         T00DF2_n4132MovVendiA = new bool[] {false} ;
         T00DF2_A4133MovIdeVen = new string[] {""} ;
         T00DF2_n4133MovIdeVen = new bool[] {false} ;
         T00DF2_A4123MovValTot = new decimal[1] ;
         T00DF2_n4123MovValTot = new bool[] {false} ;
         T00DF2_A94MovCanSal = new int[1] ;
         T00DF2_n94MovCanSal = new bool[] {false} ;
         T00DF2_A97MovObserv = new string[] {""} ;
         T00DF2_n97MovObserv = new bool[] {false} ;
         T00DF2_A84AiaAlmCon = new int[1] ;
         T00DF2_n84AiaAlmCon = new bool[] {false} ;
         T00DF2_A87AiAConAim = new int[1] ;
         T00DF2_n87AiAConAim = new bool[] {false} ;
         T00DF2_A2967MovRePeCn = new int[1] ;
         T00DF2_n2967MovRePeCn = new bool[] {false} ;
         T00DF19_A85AiaAlmCod = new string[] {""} ;
         T00DF19_n85AiaAlmCod = new bool[] {false} ;
         T00DF19_A86AiaAlmNom = new string[] {""} ;
         T00DF19_n86AiaAlmNom = new bool[] {false} ;
         T00DF20_A2968MovRePeCo = new string[] {""} ;
         T00DF20_n2968MovRePeCo = new bool[] {false} ;
         T00DF20_A2969MovRePeNo = new string[] {""} ;
         T00DF20_n2969MovRePeNo = new bool[] {false} ;
         T00DF21_A95AiaCanAct = new int[1] ;
         T00DF21_n95AiaCanAct = new bool[] {false} ;
         T00DF21_A93AiaValPro = new decimal[1] ;
         T00DF21_n93AiaValPro = new bool[] {false} ;
         T00DF22_A88AiACodAim = new string[] {""} ;
         T00DF22_n88AiACodAim = new bool[] {false} ;
         T00DF22_A89AiaDesAim = new string[] {""} ;
         T00DF22_n89AiaDesAim = new bool[] {false} ;
         T00DF22_A90AiaUniMed = new string[] {""} ;
         T00DF22_n90AiaUniMed = new bool[] {false} ;
         // T00DF23 at position 21 is another key-only buffer, shaped like T00DF13.
         T00DF23_A80MovConMov = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = (DateTime)(DateTime.MinValue);
         ZZ97MovObserv = "";
         ZZ4132MovVendiA = "";
         ZZ4133MovIdeVen = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         // The outer array's index is the cursor number passed to pr_default.execute, getStatus,
         // readNext and close. Position 6 must stay T00DF8, because LoadDF15 calls execute(6) and
         // reads T00DF8 buffers; inserting or reordering an entry shifts every later cursor.
         // Positions 14 to 16 are empty arrays that bind no buffers but still hold their slots.
         pr_default = new DataStoreProvider(context, new tsalven__default(),
            new Object[][] {
                new Object[] {
               T00DF2_A80MovConMov, T00DF2_A81MovTipMov, T00DF2_n81MovTipMov, T00DF2_A82MovFchMov, T00DF2_n82MovFchMov, T00DF2_A83MovHorMov, T00DF2_n83MovHorMov, T00DF2_A4132MovVendiA, T00DF2_n4132MovVendiA, T00DF2_A4133MovIdeVen,
               T00DF2_n4133MovIdeVen, T00DF2_A3093MovNroRem, T00DF2_n3093MovNroRem, T00DF2_A94MovCanSal, T00DF2_n94MovCanSal, T00DF2_A4123MovValTot, T00DF2_n4123MovValTot, T00DF2_A97MovObserv, T00DF2_n97MovObserv, T00DF2_A84AiaAlmCon,
               T00DF2_n84AiaAlmCon, T00DF2_A87AiAConAim, T00DF2_n87AiAConAim, T00DF2_A2967MovRePeCn, T00DF2_n2967MovRePeCn
               }
               , new Object[] {
               T00DF3_A80MovConMov, T00DF3_A81MovTipMov, T00DF3_n81MovTipMov, T00DF3_A82MovFchMov, T00DF3_n82MovFchMov, T00DF3_A83MovHorMov, T00DF3_n83MovHorMov, T00DF3_A4132MovVendiA, T00DF3_n4132MovVendiA, T00DF3_A4133MovIdeVen,
               T00DF3_n4133MovIdeVen, T00DF3_A3093MovNroRem, T00DF3_n3093MovNroRem, T00DF3_A94MovCanSal, T00DF3_n94MovCanSal, T00DF3_A4123MovValTot, T00DF3_n4123MovValTot, T00DF3_A97MovObserv, T00DF3_n97MovObserv, T00DF3_A84AiaAlmCon,
               T00DF3_n84AiaAlmCon, T00DF3_A87AiAConAim, T00DF3_n87AiAConAim, T00DF3_A2967MovRePeCn, T00DF3_n2967MovRePeCn
               }
               , new Object[] {
               T00DF4_A95AiaCanAct, T00DF4_n95AiaCanAct, T00DF4_A93AiaValPro, T00DF4_n93AiaValPro
               }
               , new Object[] {
               T00DF5_A85AiaAlmCod, T00DF5_n85AiaAlmCod, T00DF5_A86AiaAlmNom, T00DF5_n86AiaAlmNom
               }
               , new Object[] {
               T00DF6_A88AiACodAim, T00DF6_n88AiACodAim, T00DF6_A89AiaDesAim, T00DF6_n89AiaDesAim, T00DF6_A90AiaUniMed, T00DF6_n90AiaUniMed
               }
               , new Object[] {
               T00DF7_A2968MovRePeCo, T00DF7_n2968MovRePeCo, T00DF7_A2969MovRePeNo, T00DF7_n2969MovRePeNo
               }
               , new Object[] {
               T00DF8_A80MovConMov, T00DF8_A81MovTipMov, T00DF8_n81MovTipMov, T00DF8_A82MovFchMov, T00DF8_n82MovFchMov, T00DF8_A85AiaAlmCod, T00DF8_n85AiaAlmCod, T00DF8_A86AiaAlmNom, T00DF8_n86AiaAlmNom, T00DF8_A4132MovVendiA,
               T00DF8_n4132MovVendiA, T00DF8_A4133MovIdeVen, T00DF8_n4133MovIdeVen, T00DF8_A83MovHorMov, T00DF8_n83MovHorMov, T00DF8_A3093MovNroRem, T00DF8_n3093MovNroRem, T00DF8_A2968MovRePeCo, T00DF8_n2968MovRePeCo, T00DF8_A2969MovRePeNo,
               T00DF8_n2969MovRePeNo, T00DF8_A88AiACodAim, T00DF8_n88AiACodAim, T00DF8_A89AiaDesAim, T00DF8_n89AiaDesAim, T00DF8_A90AiaUniMed, T00DF8_n90AiaUniMed, T00DF8_A95AiaCanAct, T00DF8_n95AiaCanAct, T00DF8_A93AiaValPro,
               T00DF8_n93AiaValPro, T00DF8_A94MovCanSal, T00DF8_n94MovCanSal, T00DF8_A4123MovValTot, T00DF8_n4123MovValTot, T00DF8_A97MovObserv, T00DF8_n97MovObserv, T00DF8_A84AiaAlmCon, T00DF8_n84AiaAlmCon, T00DF8_A87AiAConAim,
               T00DF8_n87AiAConAim, T00DF8_A2967MovRePeCn, T00DF8_n2967MovRePeCn
               }
               , new Object[] {
               T00DF9_A95AiaCanAct, T00DF9_n95AiaCanAct, T00DF9_A93AiaValPro, T00DF9_n93AiaValPro
               }
               , new Object[] {
               T00DF10_A85AiaAlmCod, T00DF10_n85AiaAlmCod, T00DF10_A86AiaAlmNom, T00DF10_n86AiaAlmNom
               }
               , new Object[] {
               T00DF11_A2968MovRePeCo, T00DF11_n2968MovRePeCo, T00DF11_A2969MovRePeNo, T00DF11_n2969MovRePeNo
               }
               , new Object[] {
               T00DF12_A88AiACodAim, T00DF12_n88AiACodAim, T00DF12_A89AiaDesAim, T00DF12_n89AiaDesAim, T00DF12_A90AiaUniMed, T00DF12_n90AiaUniMed
               }
               , new Object[] {
               T00DF13_A80MovConMov
               }
               , new Object[] {
               T00DF14_A80MovConMov
               }
               , new Object[] {
               T00DF15_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DF19_A85AiaAlmCod, T00DF19_n85AiaAlmCod, T00DF19_A86AiaAlmNom, T00DF19_n86AiaAlmNom
               }
               , new Object[] {
               T00DF20_A2968MovRePeCo, T00DF20_n2968MovRePeCo, T00DF20_A2969MovRePeNo, T00DF20_n2969MovRePeNo
               }
               , new Object[] {
               T00DF21_A95AiaCanAct, T00DF21_n95AiaCanAct, T00DF21_A93AiaValPro, T00DF21_n93AiaValPro
               }
               , new Object[] {
               T00DF22_A88AiACodAim, T00DF22_n88AiACodAim, T00DF22_A89AiaDesAim, T00DF22_n89AiaDesAim, T00DF22_A90AiaUniMed, T00DF22_n90AiaUniMed
               }
               , new Object[] {
               T00DF23_A80MovConMov
               }
            }
         );
      }
   }

}
