/*
 * Puts the tmovite page class, a GXDataArea that also implements IRequiresSessionState, into an
 * empty starting state and connects its record buffers to the data layer. Its one member, the
 * initialize override, sets text fields to empty strings and date and time fields to
 * DateTime.MinValue, and creates a new GXWebForm. It then allocates small arrays that act as
 * column buffers for the numbered T009T cursors, pairing each nullable column with a bool array
 * that starts at false. The last statement builds pr_default from a tmovite__default instance and
 * one object array of buffers per cursor, so every buffer must already be allocated when it runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.WebRecover;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Programs;
using wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Metadata ;
namespace GeneXus.Programs {
   public partial class tmovite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in four stages: scalar fields, the form, the cursor buffers, and finally the
      /// provider. The provider must stay last because it captures the buffer arrays that exist at
      /// that moment.
      /// </summary>
      public override void initialize( )
      {
         // The Z-prefixed fields reset here get the same empty values as the matching A-prefixed
         // fields further down. For example, Z81MovTipMov and A81MovTipMov both start as "", and
         // Z82MovFchMov and A82MovFchMov both start at DateTime.MinValue, so the two sets match
         // before any record is loaded.
         sPrefix = "";
         Z81MovTipMov = "";
         // DateTime.MinValue stands for an empty date throughout this method. The (DateTime) cast
         // on the next line does not change the value, so the date and the time field start out
         // equal.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z136PrvCodPrv = "";
         // Command buffer and first-parameter strings are cleared here. gxfirstwebparm_bkp gets
         // the same empty value as gxfirstwebparm.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A136PrvCodPrv = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from the buffer arrays and pr_default, this is the only object the method
         // creates, and each call replaces Form with a new instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the navigation buttons and text-block labels are all reset to
         // empty, as are the A-prefixed display fields set in between.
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
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         lblTextblock5_Jsonclick = "";
         sImgUrl = "";
         lblTextblock6_Jsonclick = "";
         A85AiaAlmCod = "";
         lblTextblock7_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A137PrvNomPrv = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock16_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock17_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty, so no
         // mode or pending event is set after this method runs.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The rest of the Z-prefixed text fields are emptied here to match the A-prefixed ones
         // above, which completes the pairing started earlier.
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z137PrvNomPrv = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         // The T009T8 buffers carry the most columns: the key A80MovConMov followed by twenty
         // value/flag pairs, 41 entries in all in its provider list. This includes the joined
         // warehouse, provider-name and item columns that T009T2 and T009T3 lack. Numeric buffers
         // such as int[1] start at 0.
         T009T8_A80MovConMov = new int[1] ;
         // String buffers are written as {""} rather than new string[1]. A new string[1] would
         // hold null, so this way a slot read before any row is fetched gives an empty string.
         T009T8_A81MovTipMov = new string[] {""} ;
         // Each n-prefixed bool array sits next to its value array and starts at false.
         // A80MovConMov never gets such a flag in any cursor.
         T009T8_n81MovTipMov = new bool[] {false} ;
         T009T8_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009T8_n82MovFchMov = new bool[] {false} ;
         T009T8_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009T8_n83MovHorMov = new bool[] {false} ;
         T009T8_A85AiaAlmCod = new string[] {""} ;
         T009T8_n85AiaAlmCod = new bool[] {false} ;
         T009T8_A86AiaAlmNom = new string[] {""} ;
         T009T8_n86AiaAlmNom = new bool[] {false} ;
         T009T8_A3090MovTipSum = new short[1] ;
         T009T8_n3090MovTipSum = new bool[] {false} ;
         T009T8_A137PrvNomPrv = new string[] {""} ;
         T009T8_n137PrvNomPrv = new bool[] {false} ;
         T009T8_A3091MovOrdCom = new int[1] ;
         T009T8_n3091MovOrdCom = new bool[] {false} ;
         T009T8_A3092MovNroFac = new long[1] ;
         T009T8_n3092MovNroFac = new bool[] {false} ;
         T009T8_A3093MovNroRem = new int[1] ;
         T009T8_n3093MovNroRem = new bool[] {false} ;
         T009T8_A88AiACodAim = new string[] {""} ;
         T009T8_n88AiACodAim = new bool[] {false} ;
         T009T8_A89AiaDesAim = new string[] {""} ;
         T009T8_n89AiaDesAim = new bool[] {false} ;
         T009T8_A90AiaUniMed = new string[] {""} ;
         T009T8_n90AiaUniMed = new bool[] {false} ;
         T009T8_A104MovIteRec = new int[1] ;
         T009T8_n104MovIteRec = new bool[] {false} ;
         T009T8_A3094MovPreUni = new decimal[1] ;
         T009T8_n3094MovPreUni = new bool[] {false} ;
         T009T8_A3095MovPreTot = new decimal[1] ;
         T009T8_n3095MovPreTot = new bool[] {false} ;
         T009T8_A97MovObserv = new string[] {""} ;
         T009T8_n97MovObserv = new bool[] {false} ;
         T009T8_A84AiaAlmCon = new int[1] ;
         T009T8_n84AiaAlmCon = new bool[] {false} ;
         T009T8_A87AiAConAim = new int[1] ;
         T009T8_n87AiAConAim = new bool[] {false} ;
         T009T8_A136PrvCodPrv = new string[] {""} ;
         T009T8_n136PrvCodPrv = new bool[] {false} ;
         // T009T4 through T009T7 are narrow buffers that each cover one related value set. T009T4
         // holds the warehouse number, T009T5 the provider name, T009T6 the warehouse code and
         // name, and T009T7 the item code, description and unit.
         T009T4_A84AiaAlmCon = new int[1] ;
         T009T4_n84AiaAlmCon = new bool[] {false} ;
         T009T6_A85AiaAlmCod = new string[] {""} ;
         T009T6_n85AiaAlmCod = new bool[] {false} ;
         T009T6_A86AiaAlmNom = new string[] {""} ;
         T009T6_n86AiaAlmNom = new bool[] {false} ;
         T009T5_A137PrvNomPrv = new string[] {""} ;
         T009T5_n137PrvNomPrv = new bool[] {false} ;
         T009T7_A88AiACodAim = new string[] {""} ;
         T009T7_n88AiACodAim = new bool[] {false} ;
         T009T7_A89AiaDesAim = new string[] {""} ;
         T009T7_n89AiaDesAim = new bool[] {false} ;
         T009T7_A90AiaUniMed = new string[] {""} ;
         T009T7_n90AiaUniMed = new bool[] {false} ;
         // T009T9 through T009T12 repeat the shapes of T009T4, T009T6, T009T5 and T009T7. Each one
         // has its own arrays, so a row fetched through one of them does not overwrite the other's
         // buffer.
         T009T9_A84AiaAlmCon = new int[1] ;
         T009T9_n84AiaAlmCon = new bool[] {false} ;
         T009T10_A85AiaAlmCod = new string[] {""} ;
         T009T10_n85AiaAlmCod = new bool[] {false} ;
         T009T10_A86AiaAlmNom = new string[] {""} ;
         T009T10_n86AiaAlmNom = new bool[] {false} ;
         T009T11_A137PrvNomPrv = new string[] {""} ;
         T009T11_n137PrvNomPrv = new bool[] {false} ;
         T009T12_A88AiACodAim = new string[] {""} ;
         T009T12_n88AiACodAim = new bool[] {false} ;
         T009T12_A89AiaDesAim = new string[] {""} ;
         T009T12_n89AiaDesAim = new bool[] {false} ;
         T009T12_A90AiaUniMed = new string[] {""} ;
         T009T12_n90AiaUniMed = new bool[] {false} ;
         // T009T13 holds only the key column, a single int slot with no null flag.
         T009T13_A80MovConMov = new int[1] ;
         // T009T3 has the same 29 columns in the same order as T009T2 further down: the key plus
         // fourteen value/flag pairs for the movement's own fields, with no joined names.
         T009T3_A80MovConMov = new int[1] ;
         T009T3_A81MovTipMov = new string[] {""} ;
         T009T3_n81MovTipMov = new bool[] {false} ;
         T009T3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009T3_n82MovFchMov = new bool[] {false} ;
         T009T3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009T3_n83MovHorMov = new bool[] {false} ;
         T009T3_A3090MovTipSum = new short[1] ;
         T009T3_n3090MovTipSum = new bool[] {false} ;
         T009T3_A3091MovOrdCom = new int[1] ;
         T009T3_n3091MovOrdCom = new bool[] {false} ;
         T009T3_A3092MovNroFac = new long[1] ;
         T009T3_n3092MovNroFac = new bool[] {false} ;
         T009T3_A3093MovNroRem = new int[1] ;
         T009T3_n3093MovNroRem = new bool[] {false} ;
         T009T3_A104MovIteRec = new int[1] ;
         T009T3_n104MovIteRec = new bool[] {false} ;
         T009T3_A3094MovPreUni = new decimal[1] ;
         T009T3_n3094MovPreUni = new bool[] {false} ;
         T009T3_A3095MovPreTot = new decimal[1] ;
         T009T3_n3095MovPreTot = new bool[] {false} ;
         T009T3_A97MovObserv = new string[] {""} ;
         T009T3_n97MovObserv = new bool[] {false} ;
         T009T3_A84AiaAlmCon = new int[1] ;
         T009T3_n84AiaAlmCon = new bool[] {false} ;
         T009T3_A87AiAConAim = new int[1] ;
         T009T3_n87AiAConAim = new bool[] {false} ;
         T009T3_A136PrvCodPrv = new string[] {""} ;
         T009T3_n136PrvCodPrv = new bool[] {false} ;
         // sMode15 is a mode string reset to empty, alongside Gx_mode.
         sMode15 = "";
         // T009T14 and T009T15, like T009T13 and T009T22, return just the key, so each gets one
         // int slot.
         T009T14_A80MovConMov = new int[1] ;
         T009T15_A80MovConMov = new int[1] ;
         // T009T2 is the first cursor in the provider list, at index 0, and its 29 buffers are
         // listed there in exactly this declaration order.
         T009T2_A80MovConMov = new int[1] ;
         T009T2_A81MovTipMov = new string[] {""} ;
         T009T2_n81MovTipMov = new bool[] {false} ;
         T009T2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T009T2_n82MovFchMov = new bool[] {false} ;
         T009T2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T009T2_n83MovHorMov = new bool[] {false} ;
         T009T2_A3090MovTipSum = new short[1] ;
         T009T2_n3090MovTipSum = new bool[] {false} ;
         T009T2_A3091MovOrdCom = new int[1] ;
         T009T2_n3091MovOrdCom = new bool[] {false} ;
         T009T2_A3092MovNroFac = new long[1] ;
         T009T2_n3092MovNroFac = new bool[] {false} ;
         T009T2_A3093MovNroRem = new int[1] ;
         T009T2_n3093MovNroRem = new bool[] {false} ;
         T009T2_A104MovIteRec = new int[1] ;
         T009T2_n104MovIteRec = new bool[] {false} ;
         T009T2_A3094MovPreUni = new decimal[1] ;
         T009T2_n3094MovPreUni = new bool[] {false} ;
         T009T2_A3095MovPreTot = new decimal[1] ;
         T009T2_n3095MovPreTot = new bool[] {false} ;
         T009T2_A97MovObserv = new string[] {""} ;
         T009T2_n97MovObserv = new bool[] {false} ;
         T009T2_A84AiaAlmCon = new int[1] ;
         T009T2_n84AiaAlmCon = new bool[] {false} ;
         T009T2_A87AiAConAim = new int[1] ;
         T009T2_n87AiAConAim = new bool[] {false} ;
         T009T2_A136PrvCodPrv = new string[] {""} ;
         T009T2_n136PrvCodPrv = new bool[] {false} ;
         // T009T19 to T009T21 copy the warehouse, provider-name and item shapes of T009T6, T009T5
         // and T009T7, again with their own arrays.
         T009T19_A85AiaAlmCod = new string[] {""} ;
         T009T19_n85AiaAlmCod = new bool[] {false} ;
         T009T19_A86AiaAlmNom = new string[] {""} ;
         T009T19_n86AiaAlmNom = new bool[] {false} ;
         T009T20_A137PrvNomPrv = new string[] {""} ;
         T009T20_n137PrvNomPrv = new bool[] {false} ;
         T009T21_A88AiACodAim = new string[] {""} ;
         T009T21_n88AiACodAim = new bool[] {false} ;
         T009T21_A89AiaDesAim = new string[] {""} ;
         T009T21_n89AiaDesAim = new bool[] {false} ;
         T009T21_A90AiaUniMed = new string[] {""} ;
         T009T21_n90AiaUniMed = new bool[] {false} ;
         T009T22_A80MovConMov = new int[1] ;
         // The page-level strings sDynURL, FormProcess and bodyStyle are cleared here.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields start with the same empty values as the Z and A fields of the
         // same names. The strings start as "" and the dates and times at DateTime.MinValue.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = (DateTime)(DateTime.MinValue);
         ZZ136PrvCodPrv = "";
         ZZ97MovObserv = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ137PrvNomPrv = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         // T009T23 mirrors T009T4 and T009T9 with a single warehouse-number slot. It is allocated
         // last because its entry closes the provider list.
         T009T23_A84AiaAlmCon = new int[1] ;
         T009T23_n84AiaAlmCon = new bool[] {false} ;
         // The outer array lists cursor buffers in numeric order, with T009T2 at index 0, so a
         // cursor's index is its number minus two. The three empty arrays fill the positions of
         // numbers 16 to 18, which puts T009T19 at index 17 and T009T23 at index 21. Dropping them
         // would shift every later entry down by three. Because arrays are reference types, each
         // inner array holds the same array objects the fields point to. Reassigning a field to a
         // new array after this line would therefore leave the provider with the old one.
         pr_default = new DataStoreProvider(context, new tmovite__default(),
            new Object[][] {
                new Object[] {
               T009T2_A80MovConMov, T009T2_A81MovTipMov, T009T2_n81MovTipMov, T009T2_A82MovFchMov, T009T2_n82MovFchMov, T009T2_A83MovHorMov, T009T2_n83MovHorMov, T009T2_A3090MovTipSum, T009T2_n3090MovTipSum, T009T2_A3091MovOrdCom,
               T009T2_n3091MovOrdCom, T009T2_A3092MovNroFac, T009T2_n3092MovNroFac, T009T2_A3093MovNroRem, T009T2_n3093MovNroRem, T009T2_A104MovIteRec, T009T2_n104MovIteRec, T009T2_A3094MovPreUni, T009T2_n3094MovPreUni, T009T2_A3095MovPreTot,
               T009T2_n3095MovPreTot, T009T2_A97MovObserv, T009T2_n97MovObserv, T009T2_A84AiaAlmCon, T009T2_n84AiaAlmCon, T009T2_A87AiAConAim, T009T2_n87AiAConAim, T009T2_A136PrvCodPrv, T009T2_n136PrvCodPrv
               }
               , new Object[] {
               T009T3_A80MovConMov, T009T3_A81MovTipMov, T009T3_n81MovTipMov, T009T3_A82MovFchMov, T009T3_n82MovFchMov, T009T3_A83MovHorMov, T009T3_n83MovHorMov, T009T3_A3090MovTipSum, T009T3_n3090MovTipSum, T009T3_A3091MovOrdCom,
               T009T3_n3091MovOrdCom, T009T3_A3092MovNroFac, T009T3_n3092MovNroFac, T009T3_A3093MovNroRem, T009T3_n3093MovNroRem, T009T3_A104MovIteRec, T009T3_n104MovIteRec, T009T3_A3094MovPreUni, T009T3_n3094MovPreUni, T009T3_A3095MovPreTot,
               T009T3_n3095MovPreTot, T009T3_A97MovObserv, T009T3_n97MovObserv, T009T3_A84AiaAlmCon, T009T3_n84AiaAlmCon, T009T3_A87AiAConAim, T009T3_n87AiAConAim, T009T3_A136PrvCodPrv, T009T3_n136PrvCodPrv
               }
               , new Object[] {
               T009T4_A84AiaAlmCon
               }
               , new Object[] {
               T009T5_A137PrvNomPrv, T009T5_n137PrvNomPrv
               }
               , new Object[] {
               T009T6_A85AiaAlmCod, T009T6_n85AiaAlmCod, T009T6_A86AiaAlmNom, T009T6_n86AiaAlmNom
               }
               , new Object[] {
               T009T7_A88AiACodAim, T009T7_n88AiACodAim, T009T7_A89AiaDesAim, T009T7_n89AiaDesAim, T009T7_A90AiaUniMed, T009T7_n90AiaUniMed
               }
               , new Object[] {
               T009T8_A80MovConMov, T009T8_A81MovTipMov, T009T8_n81MovTipMov, T009T8_A82MovFchMov, T009T8_n82MovFchMov, T009T8_A83MovHorMov, T009T8_n83MovHorMov, T009T8_A85AiaAlmCod, T009T8_n85AiaAlmCod, T009T8_A86AiaAlmNom,
               T009T8_n86AiaAlmNom, T009T8_A3090MovTipSum, T009T8_n3090MovTipSum, T009T8_A137PrvNomPrv, T009T8_n137PrvNomPrv, T009T8_A3091MovOrdCom, T009T8_n3091MovOrdCom, T009T8_A3092MovNroFac, T009T8_n3092MovNroFac, T009T8_A3093MovNroRem,
               T009T8_n3093MovNroRem, T009T8_A88AiACodAim, T009T8_n88AiACodAim, T009T8_A89AiaDesAim, T009T8_n89AiaDesAim, T009T8_A90AiaUniMed, T009T8_n90AiaUniMed, T009T8_A104MovIteRec, T009T8_n104MovIteRec, T009T8_A3094MovPreUni,
               T009T8_n3094MovPreUni, T009T8_A3095MovPreTot, T009T8_n3095MovPreTot, T009T8_A97MovObserv, T009T8_n97MovObserv, T009T8_A84AiaAlmCon, T009T8_n84AiaAlmCon, T009T8_A87AiAConAim, T009T8_n87AiAConAim, T009T8_A136PrvCodPrv,
               T009T8_n136PrvCodPrv
               }
               , new Object[] {
               T009T9_A84AiaAlmCon
               }
               , new Object[] {
               T009T10_A85AiaAlmCod, T009T10_n85AiaAlmCod, T009T10_A86AiaAlmNom, T009T10_n86AiaAlmNom
               }
               , new Object[] {
               T009T11_A137PrvNomPrv, T009T11_n137PrvNomPrv
               }
               , new Object[] {
               T009T12_A88AiACodAim, T009T12_n88AiACodAim, T009T12_A89AiaDesAim, T009T12_n89AiaDesAim, T009T12_A90AiaUniMed, T009T12_n90AiaUniMed
               }
               , new Object[] {
               T009T13_A80MovConMov
               }
               , new Object[] {
               T009T14_A80MovConMov
               }
               , new Object[] {
               T009T15_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009T19_A85AiaAlmCod, T009T19_n85AiaAlmCod, T009T19_A86AiaAlmNom, T009T19_n86AiaAlmNom
               }
               , new Object[] {
               T009T20_A137PrvNomPrv, T009T20_n137PrvNomPrv
               }
               , new Object[] {
               T009T21_A88AiACodAim, T009T21_n88AiACodAim, T009T21_A89AiaDesAim, T009T21_n89AiaDesAim, T009T21_A90AiaUniMed, T009T21_n90AiaUniMed
               }
               , new Object[] {
               T009T22_A80MovConMov
               }
               , new Object[] {
               T009T23_A84AiaAlmCon
               }
            }
         );
      }
   }
}
