/*
 * Sets up the starting state of the ttrital web form. String fields become "", date fields become
 * DateTime.MinValue, and the form and collection objects are created. Each cursor then gets its
 * set of one-element buffer arrays. Finally pr_default is built as a DataStoreProvider from the
 * context, a new ttrital__default and a list of those buffer sets, ordered by cursor position. All
 * buffers are assigned before that list is built, because the list holds the array objects that
 * exist at that moment.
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
   public partial class ttrital : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns; it reads no field. Each call makes fresh buffer arrays and a new pr_default,
      /// so arrays kept from an earlier call are not the ones the new provider's list holds.
      /// </summary>
      public override void initialize( )
      {
         // Strings get "" rather than staying null, and dates get DateTime.MinValue, so each field
         // set here has a defined value before other code reads it.
         sPrefix = "";
         // The Z81, Z82 and Z83 fields get the same starting values as A81MovTipMov, A82MovFchMov
         // and A83MovHorMov further down, so a Z field and its A field start out equal.
         Z81MovTipMov = "";
         // DateTime.MinValue is the starting value for every date and time field in this method,
         // including the Z, A and ZZ fields and the DateTime buffers.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = DateTime.MinValue;
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Apart from pr_default and ttrital__default, the only objects created here are this
         // GXWebForm and the two GxStringCollection fields. All other assignments are strings,
         // dates or arrays.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and label has its own Jsonclick string. All of them start empty, whether
         // they belong to a navigation button, a text block or an action button.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A82MovFchMov and A83MovHorMov sit among the label fields here, but they start at
         // DateTime.MinValue like their Z82 and Z83 counterparts above.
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
         A4734MovAlDeCo = "";
         lblTextblock13_Jsonclick = "";
         A4735MovAlDeNo = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A88AiACodAim = "";
         lblTextblock17_Jsonclick = "";
         A89AiaDesAim = "";
         lblTextblock18_Jsonclick = "";
         A90AiaUniMed = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty. So does sMode15 further down, since every string set in this
         // method starts as "".
         Gx_mode = "";
         // The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so a read
         // before any event has been parsed finds "" rather than null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These Z fields complete the Z group for the text columns, each starting at "".
         // Z96AiaLocIte is set later with A96AiaLocIte.
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z4734MovAlDeCo = "";
         Z4735MovAlDeNo = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         // Each buffer is a one-element array. A new int[1] holds 0 and each bool flag array
         // starts with false. Every value array except A80MovConMov is followed by a bool array
         // with the same column name and an n prefix.
         T00H99_A80MovConMov = new int[1] ;
         T00H99_A81MovTipMov = new string[] {""} ;
         T00H99_n81MovTipMov = new bool[] {false} ;
         T00H99_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00H99_n82MovFchMov = new bool[] {false} ;
         T00H99_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00H99_n83MovHorMov = new bool[] {false} ;
         // T00H99 is the widest set, with A80MovConMov plus 21 value-and-flag pairs, 43 arrays in
         // all. It holds the warehouse, person, destination and item columns, the stock and
         // location, and the movement columns.
         T00H99_A85AiaAlmCod = new string[] {""} ;
         T00H99_n85AiaAlmCod = new bool[] {false} ;
         T00H99_A86AiaAlmNom = new string[] {""} ;
         T00H99_n86AiaAlmNom = new bool[] {false} ;
         T00H99_A2968MovRePeCo = new string[] {""} ;
         T00H99_n2968MovRePeCo = new bool[] {false} ;
         T00H99_A2969MovRePeNo = new string[] {""} ;
         T00H99_n2969MovRePeNo = new bool[] {false} ;
         T00H99_A4734MovAlDeCo = new string[] {""} ;
         T00H99_n4734MovAlDeCo = new bool[] {false} ;
         T00H99_A4735MovAlDeNo = new string[] {""} ;
         T00H99_n4735MovAlDeNo = new bool[] {false} ;
         T00H99_A88AiACodAim = new string[] {""} ;
         T00H99_n88AiACodAim = new bool[] {false} ;
         T00H99_A89AiaDesAim = new string[] {""} ;
         T00H99_n89AiaDesAim = new bool[] {false} ;
         T00H99_A90AiaUniMed = new string[] {""} ;
         T00H99_n90AiaUniMed = new bool[] {false} ;
         // Stock, balance and the other numeric columns use int[1] buffers. Each has a bool flag
         // array, as the string columns do.
         T00H99_A95AiaCanAct = new int[1] ;
         T00H99_n95AiaCanAct = new bool[] {false} ;
         T00H99_A94MovCanSal = new int[1] ;
         T00H99_n94MovCanSal = new bool[] {false} ;
         T00H99_A96AiaLocIte = new string[] {""} ;
         T00H99_n96AiaLocIte = new bool[] {false} ;
         T00H99_A3093MovNroRem = new int[1] ;
         T00H99_n3093MovNroRem = new bool[] {false} ;
         T00H99_A97MovObserv = new string[] {""} ;
         T00H99_n97MovObserv = new bool[] {false} ;
         T00H99_A84AiaAlmCon = new int[1] ;
         T00H99_n84AiaAlmCon = new bool[] {false} ;
         T00H99_A87AiAConAim = new int[1] ;
         T00H99_n87AiAConAim = new bool[] {false} ;
         T00H99_A2967MovRePeCn = new int[1] ;
         T00H99_n2967MovRePeCn = new bool[] {false} ;
         T00H99_A4733MovAlDeCn = new int[1] ;
         T00H99_n4733MovAlDeCn = new bool[] {false} ;
         // T00H94, T00H910 and T00H924 read the same two columns, current stock and location.
         // They are separate cursors and each needs its own buffers.
         T00H94_A95AiaCanAct = new int[1] ;
         T00H94_n95AiaCanAct = new bool[] {false} ;
         T00H94_A96AiaLocIte = new string[] {""} ;
         T00H94_n96AiaLocIte = new bool[] {false} ;
         // T00H95, T00H911 and T00H922 each read the warehouse code and name pair. T00H96, T00H914
         // and T00H925 each read the item code, description and unit.
         T00H95_A85AiaAlmCod = new string[] {""} ;
         T00H95_n85AiaAlmCod = new bool[] {false} ;
         T00H95_A86AiaAlmNom = new string[] {""} ;
         T00H95_n86AiaAlmNom = new bool[] {false} ;
         // T00H97, T00H912 and T00H921 each hold the MovRePeCo and MovRePeNo pair. T00H98, T00H913
         // and T00H923 each hold the MovAlDeCo and MovAlDeNo pair. As with the other repeated
         // pairs, each cursor has its own arrays.
         T00H97_A2968MovRePeCo = new string[] {""} ;
         T00H97_n2968MovRePeCo = new bool[] {false} ;
         T00H97_A2969MovRePeNo = new string[] {""} ;
         T00H97_n2969MovRePeNo = new bool[] {false} ;
         T00H98_A4734MovAlDeCo = new string[] {""} ;
         T00H98_n4734MovAlDeCo = new bool[] {false} ;
         T00H98_A4735MovAlDeNo = new string[] {""} ;
         T00H98_n4735MovAlDeNo = new bool[] {false} ;
         T00H96_A88AiACodAim = new string[] {""} ;
         T00H96_n88AiACodAim = new bool[] {false} ;
         T00H96_A89AiaDesAim = new string[] {""} ;
         T00H96_n89AiaDesAim = new bool[] {false} ;
         T00H96_A90AiaUniMed = new string[] {""} ;
         T00H96_n90AiaUniMed = new bool[] {false} ;
         // These are the second copies of the stock, warehouse, person, destination and item
         // buffers. They go in list positions 8 to 12, in the same order as T00H94 to T00H98 at
         // positions 2 to 6.
         T00H910_A95AiaCanAct = new int[1] ;
         T00H910_n95AiaCanAct = new bool[] {false} ;
         T00H910_A96AiaLocIte = new string[] {""} ;
         T00H910_n96AiaLocIte = new bool[] {false} ;
         T00H911_A85AiaAlmCod = new string[] {""} ;
         T00H911_n85AiaAlmCod = new bool[] {false} ;
         T00H911_A86AiaAlmNom = new string[] {""} ;
         T00H911_n86AiaAlmNom = new bool[] {false} ;
         T00H912_A2968MovRePeCo = new string[] {""} ;
         T00H912_n2968MovRePeCo = new bool[] {false} ;
         T00H912_A2969MovRePeNo = new string[] {""} ;
         T00H912_n2969MovRePeNo = new bool[] {false} ;
         T00H913_A4734MovAlDeCo = new string[] {""} ;
         T00H913_n4734MovAlDeCo = new bool[] {false} ;
         T00H913_A4735MovAlDeNo = new string[] {""} ;
         T00H913_n4735MovAlDeNo = new bool[] {false} ;
         T00H914_A88AiACodAim = new string[] {""} ;
         T00H914_n88AiACodAim = new bool[] {false} ;
         T00H914_A89AiaDesAim = new string[] {""} ;
         T00H914_n89AiaDesAim = new bool[] {false} ;
         T00H914_A90AiaUniMed = new string[] {""} ;
         T00H914_n90AiaUniMed = new bool[] {false} ;
         // T00H915, T00H916, T00H917 and T00H926 return only the key A80MovConMov. A single int
         // buffer is therefore enough for each.
         T00H915_A80MovConMov = new int[1] ;
         // T00H93 lacks the warehouse name, item text, stock and location buffers that T00H99 has.
         // It keeps only the movement's own columns and the numeric keys A84, A87, A2967 and
         // A4733.
         T00H93_A80MovConMov = new int[1] ;
         T00H93_A81MovTipMov = new string[] {""} ;
         T00H93_n81MovTipMov = new bool[] {false} ;
         T00H93_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00H93_n82MovFchMov = new bool[] {false} ;
         T00H93_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00H93_n83MovHorMov = new bool[] {false} ;
         T00H93_A94MovCanSal = new int[1] ;
         T00H93_n94MovCanSal = new bool[] {false} ;
         T00H93_A3093MovNroRem = new int[1] ;
         T00H93_n3093MovNroRem = new bool[] {false} ;
         T00H93_A97MovObserv = new string[] {""} ;
         T00H93_n97MovObserv = new bool[] {false} ;
         T00H93_A84AiaAlmCon = new int[1] ;
         T00H93_n84AiaAlmCon = new bool[] {false} ;
         T00H93_A87AiAConAim = new int[1] ;
         T00H93_n87AiAConAim = new bool[] {false} ;
         T00H93_A2967MovRePeCn = new int[1] ;
         T00H93_n2967MovRePeCn = new bool[] {false} ;
         T00H93_A4733MovAlDeCn = new int[1] ;
         T00H93_n4733MovAlDeCn = new bool[] {false} ;
         // sMode15 is a plain string placed between buffer groups. Where it sits has no effect on
         // the provider list, because that list names each buffer explicitly.
         sMode15 = "";
         T00H916_A80MovConMov = new int[1] ;
         T00H917_A80MovConMov = new int[1] ;
         // T00H92 and T00H93 read the same 23 columns in the same order. Any column added to one
         // has to be added to the other and to its entry below.
         T00H92_A80MovConMov = new int[1] ;
         T00H92_A81MovTipMov = new string[] {""} ;
         T00H92_n81MovTipMov = new bool[] {false} ;
         T00H92_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00H92_n82MovFchMov = new bool[] {false} ;
         T00H92_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00H92_n83MovHorMov = new bool[] {false} ;
         T00H92_A94MovCanSal = new int[1] ;
         T00H92_n94MovCanSal = new bool[] {false} ;
         T00H92_A3093MovNroRem = new int[1] ;
         T00H92_n3093MovNroRem = new bool[] {false} ;
         T00H92_A97MovObserv = new string[] {""} ;
         T00H92_n97MovObserv = new bool[] {false} ;
         T00H92_A84AiaAlmCon = new int[1] ;
         T00H92_n84AiaAlmCon = new bool[] {false} ;
         T00H92_A87AiAConAim = new int[1] ;
         T00H92_n87AiAConAim = new bool[] {false} ;
         T00H92_A2967MovRePeCn = new int[1] ;
         T00H92_n2967MovRePeCn = new bool[] {false} ;
         T00H92_A4733MovAlDeCn = new int[1] ;
         T00H92_n4733MovAlDeCn = new bool[] {false} ;
         // T00H922 is assigned before T00H921 here, but the list below puts T00H921 first.
         // Position in the list decides the cursor index, not the order of these assignments.
         T00H922_A85AiaAlmCod = new string[] {""} ;
         T00H922_n85AiaAlmCod = new bool[] {false} ;
         T00H922_A86AiaAlmNom = new string[] {""} ;
         T00H922_n86AiaAlmNom = new bool[] {false} ;
         T00H921_A2968MovRePeCo = new string[] {""} ;
         T00H921_n2968MovRePeCo = new bool[] {false} ;
         T00H921_A2969MovRePeNo = new string[] {""} ;
         T00H921_n2969MovRePeNo = new bool[] {false} ;
         T00H923_A4734MovAlDeCo = new string[] {""} ;
         T00H923_n4734MovAlDeCo = new bool[] {false} ;
         T00H923_A4735MovAlDeNo = new string[] {""} ;
         T00H923_n4735MovAlDeNo = new bool[] {false} ;
         // T00H924 and T00H925 are the third copies of the stock and item buffers. They follow the
         // same layout as T00H94 and T00H96.
         T00H924_A95AiaCanAct = new int[1] ;
         T00H924_n95AiaCanAct = new bool[] {false} ;
         T00H924_A96AiaLocIte = new string[] {""} ;
         T00H924_n96AiaLocIte = new bool[] {false} ;
         T00H925_A88AiACodAim = new string[] {""} ;
         T00H925_n88AiACodAim = new bool[] {false} ;
         T00H925_A89AiaDesAim = new string[] {""} ;
         T00H925_n89AiaDesAim = new bool[] {false} ;
         T00H925_A90AiaUniMed = new string[] {""} ;
         T00H925_n90AiaUniMed = new bool[] {false} ;
         T00H926_A80MovConMov = new int[1] ;
         // These page-level strings start empty, like the other strings in this method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two separate GxStringCollection objects are created, so gxdynajaxctrlcodr and
         // gxdynajaxctrldescr never share one instance.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // A96AiaLocIte and Z96AiaLocIte are set here, apart from the other A and Z text fields,
         // and also start as "".
         A96AiaLocIte = "";
         Z96AiaLocIte = "";
         // The ZZ group repeats the Z text and date fields with the same starting values. It also
         // includes ZZ96AiaLocIte, so every ZZ field set here starts equal to its Z counterpart.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ97MovObserv = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ4734MovAlDeCo = "";
         ZZ4735MovAlDeNo = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         // This is the last plain field. After it the provider list is built, with 25 entries at
         // indexes 0 to 24. For example, T00H922 sits at index 20 and T00H926 is last at index 24.
         // T00H92 and T00H93 list their 21 arrays in one order. T00H99 inserts the warehouse and
         // item buffers between A83MovHorMov and A94MovCanSal, so its layout differs from both.
         ZZ96AiaLocIte = "";
         // The position of each entry in this list is the cursor index, so buffer set T00H9n sits
         // at index n-2. The three empty entries at indexes 16 to 18 keep the places of the insert,
         // update and delete, which return no columns.
         pr_default = new DataStoreProvider(context, new ttrital__default(),
            new Object[][] {
                new Object[] {
               T00H92_A80MovConMov, T00H92_A81MovTipMov, T00H92_n81MovTipMov, T00H92_A82MovFchMov, T00H92_n82MovFchMov, T00H92_A83MovHorMov, T00H92_n83MovHorMov, T00H92_A94MovCanSal, T00H92_n94MovCanSal, T00H92_A3093MovNroRem,
               T00H92_n3093MovNroRem, T00H92_A97MovObserv, T00H92_n97MovObserv, T00H92_A84AiaAlmCon, T00H92_n84AiaAlmCon, T00H92_A87AiAConAim, T00H92_n87AiAConAim, T00H92_A2967MovRePeCn, T00H92_n2967MovRePeCn, T00H92_A4733MovAlDeCn,
               T00H92_n4733MovAlDeCn
               }
               , new Object[] {
               T00H93_A80MovConMov, T00H93_A81MovTipMov, T00H93_n81MovTipMov, T00H93_A82MovFchMov, T00H93_n82MovFchMov, T00H93_A83MovHorMov, T00H93_n83MovHorMov, T00H93_A94MovCanSal, T00H93_n94MovCanSal, T00H93_A3093MovNroRem,
               T00H93_n3093MovNroRem, T00H93_A97MovObserv, T00H93_n97MovObserv, T00H93_A84AiaAlmCon, T00H93_n84AiaAlmCon, T00H93_A87AiAConAim, T00H93_n87AiAConAim, T00H93_A2967MovRePeCn, T00H93_n2967MovRePeCn, T00H93_A4733MovAlDeCn,
               T00H93_n4733MovAlDeCn
               }
               , new Object[] {
               T00H94_A95AiaCanAct, T00H94_n95AiaCanAct, T00H94_A96AiaLocIte, T00H94_n96AiaLocIte
               }
               , new Object[] {
               T00H95_A85AiaAlmCod, T00H95_n85AiaAlmCod, T00H95_A86AiaAlmNom, T00H95_n86AiaAlmNom
               }
               , new Object[] {
               T00H96_A88AiACodAim, T00H96_n88AiACodAim, T00H96_A89AiaDesAim, T00H96_n89AiaDesAim, T00H96_A90AiaUniMed, T00H96_n90AiaUniMed
               }
               , new Object[] {
               T00H97_A2968MovRePeCo, T00H97_n2968MovRePeCo, T00H97_A2969MovRePeNo, T00H97_n2969MovRePeNo
               }
               , new Object[] {
               T00H98_A4734MovAlDeCo, T00H98_n4734MovAlDeCo, T00H98_A4735MovAlDeNo, T00H98_n4735MovAlDeNo
               }
               , new Object[] {
               T00H99_A80MovConMov, T00H99_A81MovTipMov, T00H99_n81MovTipMov, T00H99_A82MovFchMov, T00H99_n82MovFchMov, T00H99_A83MovHorMov, T00H99_n83MovHorMov, T00H99_A85AiaAlmCod, T00H99_n85AiaAlmCod, T00H99_A86AiaAlmNom,
               T00H99_n86AiaAlmNom, T00H99_A2968MovRePeCo, T00H99_n2968MovRePeCo, T00H99_A2969MovRePeNo, T00H99_n2969MovRePeNo, T00H99_A4734MovAlDeCo, T00H99_n4734MovAlDeCo, T00H99_A4735MovAlDeNo, T00H99_n4735MovAlDeNo,
               T00H99_A88AiACodAim, T00H99_n88AiACodAim, T00H99_A89AiaDesAim, T00H99_n89AiaDesAim, T00H99_A90AiaUniMed, T00H99_n90AiaUniMed, T00H99_A95AiaCanAct, T00H99_n95AiaCanAct, T00H99_A94MovCanSal,
               T00H99_n94MovCanSal, T00H99_A96AiaLocIte, T00H99_n96AiaLocIte, T00H99_A3093MovNroRem, T00H99_n3093MovNroRem, T00H99_A97MovObserv, T00H99_n97MovObserv, T00H99_A84AiaAlmCon, T00H99_n84AiaAlmCon, T00H99_A87AiAConAim,
               T00H99_n87AiAConAim, T00H99_A2967MovRePeCn, T00H99_n2967MovRePeCn, T00H99_A4733MovAlDeCn, T00H99_n4733MovAlDeCn
               }
               , new Object[] {
               T00H910_A95AiaCanAct, T00H910_n95AiaCanAct, T00H910_A96AiaLocIte, T00H910_n96AiaLocIte
               }
               , new Object[] {
               T00H911_A85AiaAlmCod, T00H911_n85AiaAlmCod, T00H911_A86AiaAlmNom, T00H911_n86AiaAlmNom
               }
               , new Object[] {
               T00H912_A2968MovRePeCo, T00H912_n2968MovRePeCo, T00H912_A2969MovRePeNo, T00H912_n2969MovRePeNo
               }
               , new Object[] {
               T00H913_A4734MovAlDeCo, T00H913_n4734MovAlDeCo, T00H913_A4735MovAlDeNo, T00H913_n4735MovAlDeNo
               }
               , new Object[] {
               T00H914_A88AiACodAim, T00H914_n88AiACodAim, T00H914_A89AiaDesAim, T00H914_n89AiaDesAim, T00H914_A90AiaUniMed, T00H914_n90AiaUniMed
               }
               , new Object[] {
               T00H915_A80MovConMov
               }
               , new Object[] {
               T00H916_A80MovConMov
               }
               , new Object[] {
               T00H917_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00H921_A2968MovRePeCo, T00H921_n2968MovRePeCo, T00H921_A2969MovRePeNo, T00H921_n2969MovRePeNo
               }
               , new Object[] {
               T00H922_A85AiaAlmCod, T00H922_n85AiaAlmCod, T00H922_A86AiaAlmNom, T00H922_n86AiaAlmNom
               }
               , new Object[] {
               T00H923_A4734MovAlDeCo, T00H923_n4734MovAlDeCo, T00H923_A4735MovAlDeNo, T00H923_n4735MovAlDeNo
               }
               , new Object[] {
               T00H924_A95AiaCanAct, T00H924_n95AiaCanAct, T00H924_A96AiaLocIte, T00H924_n96AiaLocIte
               }
               , new Object[] {
               T00H925_A88AiACodAim, T00H925_n88AiACodAim, T00H925_A89AiaDesAim, T00H925_n89AiaDesAim, T00H925_A90AiaUniMed, T00H925_n90AiaUniMed
               }
               , new Object[] {
               T00H926_A80MovConMov
               }
            }
         );
      }

   }

}
