/*
 * Resets the tsalpre form to an empty state so that no field is null. Each string field becomes
 * "", each date or time becomes DateTime.MinValue, and the web form object is created. Each cursor
 * gets a one-element value buffer for every column it returns, plus a bool flag buffer where the
 * column has one. These arrays are then passed, in a fixed order, to a DataStoreProvider built
 * over tsalpre__default. Arrays are passed by reference, so the methods in tsalpre.Lists.cs read
 * these same array objects at [0] after each pr_default.execute call. initialize therefore has to
 * run before any of those methods touches pr_default or a buffer.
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
   public partial class tsalpre : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the screen to an empty state. Strings become "", and dates and times become
      /// DateTime.MinValue, so later code never reads null. Numeric fields keep their default 0.
      /// The database buffers are allocated afterwards and handed to the data provider.
      /// </summary>
      public override void initialize( )
      {
         // The order of the plain assignments below does not matter. Every buffer array must exist
         // before the DataStoreProvider call at the end, because that call captures the array
         // references.
         sPrefix = "";
         // The Z copies start with the same empty values as the matching A fields. A freshly
         // initialized screen therefore shows no difference between them.
         Z81MovTipMov = "";
         // DateTime.MinValue stands for an empty date here. The movement date and the movement
         // time are kept in separate fields, and both start at MinValue.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = DateTime.MinValue;
         Z4131MovFchDev = DateTime.MinValue;
         scmdbuf = "";
         // Both the parameter and its backup start empty. This keeps them equal until a request
         // sets one of them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so rendering code can use it without a null check.
         Form = new GXWebForm();
         // Stays empty until a failed check in CheckExtendedTableEB16 stores the internal name of
         // the offending edit control here and sends it to the client.
         GX_FocusControl = "";
         // The A fields hold the current values that LoadEB16 fills from cursor 7 and pushes to
         // the client with AssignAttri. Only the string and date A fields are reset here.
         A81MovTipMov = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Only the Jsonclick strings of the buttons and text blocks are cleared. The Enabled
         // flags of the same buttons are numeric and are not touched here. standaloneModal later
         // sets each of them to 0 or 1 from the mode.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A movement date of MinValue passes the range check in CheckExtendedTableEB16. That
         // check accepts MinValue as empty and otherwise requires a date on or after 1 Jan 1753.
         A82MovFchMov = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A83MovHorMov = DateTime.MinValue;
         // The location is a string and is reset here. Its partner A95AiaCanAct, the current
         // stock, is numeric and keeps 0.
         A96AiaLocIte = "";
         // The return date works the same way: MinValue is the empty value that the MOVFCHDEV
         // range check lets through.
         A4131MovFchDev = DateTime.MinValue;
         lblTextblock5_Jsonclick = "";
         sImgUrl = "";
         lblTextblock6_Jsonclick = "";
         // The warehouse code and name are lookup values. CheckExtendedTableEB16 refills them from
         // cursor 3, which is keyed on the numeric A84AiaAlmCon.
         A85AiaAlmCod = "";
         lblTextblock7_Jsonclick = "";
         A86AiaAlmNom = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         // The code and name of the withdrawing person are refilled from cursor 5, which is keyed
         // on A2967MovRePeCn.
         A2968MovRePeCo = "";
         lblTextblock10_Jsonclick = "";
         A2969MovRePeNo = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         // The code and name of the assigned person are refilled from cursor 6, which is keyed on
         // A1596MovAsPeCn.
         A4077MovAsPeCo = "";
         lblTextblock13_Jsonclick = "";
         A4078MovAsPeNo = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         // The item code, description and unit are refilled from cursor 4, which is keyed on
         // A87AiAConAim.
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
         // The observation is loaded by LoadEB16. ZMEB16 copies it into Z97MovObserv only in the
         // JID -3 snapshot, never in the JID 3 or 0 branch.
         A97MovObserv = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, so no mode is selected until a request sets one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This group of Z fields holds the observation and the lookup values. ZMEB16 fills all of
         // them only on JID -3, after a full load.
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z4077MovAsPeCo = "";
         Z4078MovAsPeNo = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         Z96AiaLocIte = "";
         // Each buffer has exactly one element because a cursor delivers one row at a time into
         // [0]. Each bool array paired with a value array holds the null flag for that column. Key
         // columns such as A80MovConMov have no flag.
         T00EB9_A80MovConMov = new int[1] ;
         // Inside the buffers, strings also start as "" and dates as MinValue. Reading [0] before
         // any fetch therefore gives the same empty values as the fields above.
         T00EB9_A81MovTipMov = new string[] {""} ;
         T00EB9_n81MovTipMov = new bool[] {false} ;
         T00EB9_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00EB9_n82MovFchMov = new bool[] {false} ;
         T00EB9_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00EB9_n83MovHorMov = new bool[] {false} ;
         T00EB9_A85AiaAlmCod = new string[] {""} ;
         T00EB9_n85AiaAlmCod = new bool[] {false} ;
         T00EB9_A86AiaAlmNom = new string[] {""} ;
         T00EB9_n86AiaAlmNom = new bool[] {false} ;
         T00EB9_A2968MovRePeCo = new string[] {""} ;
         T00EB9_n2968MovRePeCo = new bool[] {false} ;
         T00EB9_A2969MovRePeNo = new string[] {""} ;
         T00EB9_n2969MovRePeNo = new bool[] {false} ;
         T00EB9_A4077MovAsPeCo = new string[] {""} ;
         T00EB9_n4077MovAsPeCo = new bool[] {false} ;
         T00EB9_A4078MovAsPeNo = new string[] {""} ;
         T00EB9_n4078MovAsPeNo = new bool[] {false} ;
         T00EB9_A88AiACodAim = new string[] {""} ;
         T00EB9_n88AiACodAim = new bool[] {false} ;
         T00EB9_A89AiaDesAim = new string[] {""} ;
         T00EB9_n89AiaDesAim = new bool[] {false} ;
         T00EB9_A90AiaUniMed = new string[] {""} ;
         T00EB9_n90AiaUniMed = new bool[] {false} ;
         // Int buffers made with new int[1] hold 0. For example, LoadEB16 formats a 0 in
         // A95AiaCanAct with LTrimStr(0, 7, 0) and sends "0" to the client.
         T00EB9_A95AiaCanAct = new int[1] ;
         T00EB9_n95AiaCanAct = new bool[] {false} ;
         T00EB9_A96AiaLocIte = new string[] {""} ;
         T00EB9_n96AiaLocIte = new bool[] {false} ;
         // A withdrawn quantity of 0 that LoadEB16 copies into A94MovCanSal passes the
         // non-negative check in CheckExtendedTableEB16.
         T00EB9_A94MovCanSal = new int[1] ;
         T00EB9_n94MovCanSal = new bool[] {false} ;
         T00EB9_A4130MovSalPre = new int[1] ;
         T00EB9_n4130MovSalPre = new bool[] {false} ;
         T00EB9_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
         T00EB9_n4131MovFchDev = new bool[] {false} ;
         T00EB9_A97MovObserv = new string[] {""} ;
         T00EB9_n97MovObserv = new bool[] {false} ;
         // The four int keys for warehouse, item and the two persons come last in cursor 7's row.
         // CheckExtendedTableEB16 skips its not-found error for any lookup whose key is 0, and for
         // the combined lookup when either key is 0.
         T00EB9_A84AiaAlmCon = new int[1] ;
         T00EB9_n84AiaAlmCon = new bool[] {false} ;
         T00EB9_A87AiAConAim = new int[1] ;
         T00EB9_n87AiAConAim = new bool[] {false} ;
         T00EB9_A2967MovRePeCn = new int[1] ;
         T00EB9_n2967MovRePeCn = new bool[] {false} ;
         T00EB9_A1596MovAsPeCn = new int[1] ;
         T00EB9_n1596MovAsPeCn = new bool[] {false} ;
         // T00EB4, T00EB10 and T00EB22 read the same two columns, current stock and location.
         // They are separate cursors and each needs its own buffers.
         T00EB4_A95AiaCanAct = new int[1] ;
         T00EB4_n95AiaCanAct = new bool[] {false} ;
         T00EB4_A96AiaLocIte = new string[] {""} ;
         T00EB4_n96AiaLocIte = new bool[] {false} ;
         // T00EB5, T00EB11 and T00EB21 each read the warehouse code and name pair. T00EB6, T00EB14
         // and T00EB23 each read the item code, description and unit.
         T00EB5_A85AiaAlmCod = new string[] {""} ;
         // CheckExtendedTableEB16 copies these values into the A fields even when cursor 3 finds
         // no row. Until a fetch writes into the buffer, that copy yields the "" set here.
         T00EB5_n85AiaAlmCod = new bool[] {false} ;
         T00EB5_A86AiaAlmNom = new string[] {""} ;
         T00EB5_n86AiaAlmNom = new bool[] {false} ;
         // T00EB7 is cursor 5 and T00EB8 is cursor 6, yet both are allocated before T00EB6.
         // Allocation order is free; only the position in the provider list decides the cursor
         // index.
         T00EB7_A2968MovRePeCo = new string[] {""} ;
         T00EB7_n2968MovRePeCo = new bool[] {false} ;
         T00EB7_A2969MovRePeNo = new string[] {""} ;
         T00EB7_n2969MovRePeNo = new bool[] {false} ;
         T00EB8_A4077MovAsPeCo = new string[] {""} ;
         T00EB8_n4077MovAsPeCo = new bool[] {false} ;
         T00EB8_A4078MovAsPeNo = new string[] {""} ;
         T00EB8_n4078MovAsPeNo = new bool[] {false} ;
         // T00EB6 sits at index 4 of the provider list, ahead of T00EB7 and T00EB8.
         // CheckExtendedTableEB16 runs it last, through execute(4).
         T00EB6_A88AiACodAim = new string[] {""} ;
         T00EB6_n88AiACodAim = new bool[] {false} ;
         T00EB6_A89AiaDesAim = new string[] {""} ;
         T00EB6_n89AiaDesAim = new bool[] {false} ;
         T00EB6_A90AiaUniMed = new string[] {""} ;
         T00EB6_n90AiaUniMed = new bool[] {false} ;
         // Cursor 8 is read by gxLoad_4. It binds the warehouse and item keys from that method's
         // parameters, but takes their null flags from the class fields.
         T00EB10_A95AiaCanAct = new int[1] ;
         T00EB10_n95AiaCanAct = new bool[] {false} ;
         T00EB10_A96AiaLocIte = new string[] {""} ;
         T00EB10_n96AiaLocIte = new bool[] {false} ;
         // Cursor 9 is read by gxLoad_5 for the warehouse code and name.
         T00EB11_A85AiaAlmCod = new string[] {""} ;
         T00EB11_n85AiaAlmCod = new bool[] {false} ;
         T00EB11_A86AiaAlmNom = new string[] {""} ;
         T00EB11_n86AiaAlmNom = new bool[] {false} ;
         // Cursor 10 is read by gxLoad_7 for the withdrawing person.
         T00EB12_A2968MovRePeCo = new string[] {""} ;
         T00EB12_n2968MovRePeCo = new bool[] {false} ;
         T00EB12_A2969MovRePeNo = new string[] {""} ;
         T00EB12_n2969MovRePeNo = new bool[] {false} ;
         // Cursor 11 is read by gxLoad_8 for the assigned person.
         T00EB13_A4077MovAsPeCo = new string[] {""} ;
         T00EB13_n4077MovAsPeCo = new bool[] {false} ;
         T00EB13_A4078MovAsPeNo = new string[] {""} ;
         T00EB13_n4078MovAsPeNo = new bool[] {false} ;
         // Cursor 12 has the same item code, description and unit layout as T00EB6.
         T00EB14_A88AiACodAim = new string[] {""} ;
         T00EB14_n88AiACodAim = new bool[] {false} ;
         T00EB14_A89AiaDesAim = new string[] {""} ;
         T00EB14_n89AiaDesAim = new bool[] {false} ;
         T00EB14_A90AiaUniMed = new string[] {""} ;
         T00EB14_n90AiaUniMed = new bool[] {false} ;
         // T00EB15, T00EB16, T00EB17 and T00EB26 return only the key A80MovConMov. A single int
         // buffer is therefore enough for each.
         T00EB15_A80MovConMov = new int[1] ;
         // T00EB3 is cursor 1. ZMEB16 copies this row's stored columns into the Z fields when the
         // mode is not insert. It holds no lookup values, so the JID 3 or 0 branch only covers
         // stored columns.
         T00EB3_A80MovConMov = new int[1] ;
         T00EB3_A81MovTipMov = new string[] {""} ;
         T00EB3_n81MovTipMov = new bool[] {false} ;
         T00EB3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00EB3_n82MovFchMov = new bool[] {false} ;
         T00EB3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00EB3_n83MovHorMov = new bool[] {false} ;
         T00EB3_A94MovCanSal = new int[1] ;
         T00EB3_n94MovCanSal = new bool[] {false} ;
         T00EB3_A4130MovSalPre = new int[1] ;
         T00EB3_n4130MovSalPre = new bool[] {false} ;
         T00EB3_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
         T00EB3_n4131MovFchDev = new bool[] {false} ;
         T00EB3_A97MovObserv = new string[] {""} ;
         T00EB3_n97MovObserv = new bool[] {false} ;
         T00EB3_A84AiaAlmCon = new int[1] ;
         T00EB3_n84AiaAlmCon = new bool[] {false} ;
         T00EB3_A87AiAConAim = new int[1] ;
         T00EB3_n87AiAConAim = new bool[] {false} ;
         T00EB3_A2967MovRePeCn = new int[1] ;
         T00EB3_n2967MovRePeCn = new bool[] {false} ;
         T00EB3_A1596MovAsPeCn = new int[1] ;
         T00EB3_n1596MovAsPeCn = new bool[] {false} ;
         sMode15 = "";
         // T00EB16 is cursor 14 and T00EB17 is cursor 15. Like T00EB15, each returns only the key.
         T00EB16_A80MovConMov = new int[1] ;
         T00EB17_A80MovConMov = new int[1] ;
         // T00EB2 and T00EB3 read the same 12 columns in the same order. Any column added to one
         // has to be added to the other and to its entry below.
         T00EB2_A80MovConMov = new int[1] ;
         // T00EB2 is cursor 0, at the head of the provider list.
         T00EB2_A81MovTipMov = new string[] {""} ;
         T00EB2_n81MovTipMov = new bool[] {false} ;
         T00EB2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00EB2_n82MovFchMov = new bool[] {false} ;
         T00EB2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00EB2_n83MovHorMov = new bool[] {false} ;
         T00EB2_A94MovCanSal = new int[1] ;
         T00EB2_n94MovCanSal = new bool[] {false} ;
         T00EB2_A4130MovSalPre = new int[1] ;
         T00EB2_n4130MovSalPre = new bool[] {false} ;
         T00EB2_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
         T00EB2_n4131MovFchDev = new bool[] {false} ;
         T00EB2_A97MovObserv = new string[] {""} ;
         T00EB2_n97MovObserv = new bool[] {false} ;
         T00EB2_A84AiaAlmCon = new int[1] ;
         T00EB2_n84AiaAlmCon = new bool[] {false} ;
         T00EB2_A87AiAConAim = new int[1] ;
         T00EB2_n87AiAConAim = new bool[] {false} ;
         T00EB2_A2967MovRePeCn = new int[1] ;
         T00EB2_n2967MovRePeCn = new bool[] {false} ;
         T00EB2_A1596MovAsPeCn = new int[1] ;
         T00EB2_n1596MovAsPeCn = new bool[] {false} ;
         // T00EB21 is the first entry after the three empty ones, at index 19, and reads the
         // warehouse code and name pair.
         T00EB21_A85AiaAlmCod = new string[] {""} ;
         T00EB21_n85AiaAlmCod = new bool[] {false} ;
         T00EB21_A86AiaAlmNom = new string[] {""} ;
         T00EB21_n86AiaAlmNom = new bool[] {false} ;
         // T00EB24 and T00EB25 are allocated before T00EB22 and T00EB23. In the provider list they
         // come after them, at indexes 22 and 23.
         T00EB24_A2968MovRePeCo = new string[] {""} ;
         T00EB24_n2968MovRePeCo = new bool[] {false} ;
         T00EB24_A2969MovRePeNo = new string[] {""} ;
         T00EB24_n2969MovRePeNo = new bool[] {false} ;
         T00EB25_A4077MovAsPeCo = new string[] {""} ;
         T00EB25_n4077MovAsPeCo = new bool[] {false} ;
         T00EB25_A4078MovAsPeNo = new string[] {""} ;
         T00EB25_n4078MovAsPeNo = new bool[] {false} ;
         T00EB22_A95AiaCanAct = new int[1] ;
         T00EB22_n95AiaCanAct = new bool[] {false} ;
         T00EB22_A96AiaLocIte = new string[] {""} ;
         T00EB22_n96AiaLocIte = new bool[] {false} ;
         T00EB23_A88AiACodAim = new string[] {""} ;
         T00EB23_n88AiACodAim = new bool[] {false} ;
         T00EB23_A89AiaDesAim = new string[] {""} ;
         T00EB23_n89AiaDesAim = new bool[] {false} ;
         T00EB23_A90AiaUniMed = new string[] {""} ;
         T00EB23_n90AiaUniMed = new bool[] {false} ;
         T00EB26_A80MovConMov = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // This second set of copies is reset to the same empty values as the Z and A fields. Any
         // comparison among the three sets starts out equal.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ4131MovFchDev = DateTime.MinValue;
         ZZ97MovObserv = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ4077MovAsPeCo = "";
         ZZ4078MovAsPeNo = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         ZZ96AiaLocIte = "";
         // The position of each entry in this list is the cursor index, so buffer set T00EBn sits
         // at index n-2. For example, T00EB9 is at index 7 and T00EB26 is at index 24. Adding or
         // removing an entry shifts every cursor after it onto the wrong buffers. The three empty
         // entries at indexes 16 to 18 keep the places of cursors that return no columns.
         pr_default = new DataStoreProvider(context, new tsalpre__default(),
            new Object[][] {
                new Object[] {
               T00EB2_A80MovConMov, T00EB2_A81MovTipMov, T00EB2_n81MovTipMov, T00EB2_A82MovFchMov, T00EB2_n82MovFchMov, T00EB2_A83MovHorMov, T00EB2_n83MovHorMov, T00EB2_A94MovCanSal, T00EB2_n94MovCanSal, T00EB2_A4130MovSalPre,
               T00EB2_n4130MovSalPre, T00EB2_A4131MovFchDev, T00EB2_n4131MovFchDev, T00EB2_A97MovObserv, T00EB2_n97MovObserv, T00EB2_A84AiaAlmCon, T00EB2_n84AiaAlmCon, T00EB2_A87AiAConAim, T00EB2_n87AiAConAim, T00EB2_A2967MovRePeCn,
               T00EB2_n2967MovRePeCn, T00EB2_A1596MovAsPeCn, T00EB2_n1596MovAsPeCn
               }
               , new Object[] {
               T00EB3_A80MovConMov, T00EB3_A81MovTipMov, T00EB3_n81MovTipMov, T00EB3_A82MovFchMov, T00EB3_n82MovFchMov, T00EB3_A83MovHorMov, T00EB3_n83MovHorMov, T00EB3_A94MovCanSal, T00EB3_n94MovCanSal, T00EB3_A4130MovSalPre,
               T00EB3_n4130MovSalPre, T00EB3_A4131MovFchDev, T00EB3_n4131MovFchDev, T00EB3_A97MovObserv, T00EB3_n97MovObserv, T00EB3_A84AiaAlmCon, T00EB3_n84AiaAlmCon, T00EB3_A87AiAConAim, T00EB3_n87AiAConAim, T00EB3_A2967MovRePeCn,
               T00EB3_n2967MovRePeCn, T00EB3_A1596MovAsPeCn, T00EB3_n1596MovAsPeCn
               }
               , new Object[] {
               T00EB4_A95AiaCanAct, T00EB4_n95AiaCanAct, T00EB4_A96AiaLocIte, T00EB4_n96AiaLocIte
               }
               , new Object[] {
               T00EB5_A85AiaAlmCod, T00EB5_n85AiaAlmCod, T00EB5_A86AiaAlmNom, T00EB5_n86AiaAlmNom
               }
               , new Object[] {
               T00EB6_A88AiACodAim, T00EB6_n88AiACodAim, T00EB6_A89AiaDesAim, T00EB6_n89AiaDesAim, T00EB6_A90AiaUniMed, T00EB6_n90AiaUniMed
               }
               , new Object[] {
               T00EB7_A2968MovRePeCo, T00EB7_n2968MovRePeCo, T00EB7_A2969MovRePeNo, T00EB7_n2969MovRePeNo
               }
               , new Object[] {
               T00EB8_A4077MovAsPeCo, T00EB8_n4077MovAsPeCo, T00EB8_A4078MovAsPeNo, T00EB8_n4078MovAsPeNo
               }
               , new Object[] {
               T00EB9_A80MovConMov, T00EB9_A81MovTipMov, T00EB9_n81MovTipMov, T00EB9_A82MovFchMov, T00EB9_n82MovFchMov, T00EB9_A83MovHorMov, T00EB9_n83MovHorMov, T00EB9_A85AiaAlmCod, T00EB9_n85AiaAlmCod, T00EB9_A86AiaAlmNom,
               T00EB9_n86AiaAlmNom, T00EB9_A2968MovRePeCo, T00EB9_n2968MovRePeCo, T00EB9_A2969MovRePeNo, T00EB9_n2969MovRePeNo, T00EB9_A4077MovAsPeCo, T00EB9_n4077MovAsPeCo, T00EB9_A4078MovAsPeNo, T00EB9_n4078MovAsPeNo, T00EB9_A88AiACodAim,
               T00EB9_n88AiACodAim, T00EB9_A89AiaDesAim, T00EB9_n89AiaDesAim, T00EB9_A90AiaUniMed, T00EB9_n90AiaUniMed, T00EB9_A95AiaCanAct, T00EB9_n95AiaCanAct, T00EB9_A96AiaLocIte, T00EB9_n96AiaLocIte, T00EB9_A94MovCanSal,
               T00EB9_n94MovCanSal, T00EB9_A4130MovSalPre, T00EB9_n4130MovSalPre, T00EB9_A4131MovFchDev, T00EB9_n4131MovFchDev, T00EB9_A97MovObserv, T00EB9_n97MovObserv, T00EB9_A84AiaAlmCon, T00EB9_n84AiaAlmCon, T00EB9_A87AiAConAim,
               T00EB9_n87AiAConAim, T00EB9_A2967MovRePeCn, T00EB9_n2967MovRePeCn, T00EB9_A1596MovAsPeCn, T00EB9_n1596MovAsPeCn
               }
               , new Object[] {
               T00EB10_A95AiaCanAct, T00EB10_n95AiaCanAct, T00EB10_A96AiaLocIte, T00EB10_n96AiaLocIte
               }
               , new Object[] {
               T00EB11_A85AiaAlmCod, T00EB11_n85AiaAlmCod, T00EB11_A86AiaAlmNom, T00EB11_n86AiaAlmNom
               }
               , new Object[] {
               T00EB12_A2968MovRePeCo, T00EB12_n2968MovRePeCo, T00EB12_A2969MovRePeNo, T00EB12_n2969MovRePeNo
               }
               , new Object[] {
               T00EB13_A4077MovAsPeCo, T00EB13_n4077MovAsPeCo, T00EB13_A4078MovAsPeNo, T00EB13_n4078MovAsPeNo
               }
               , new Object[] {
               T00EB14_A88AiACodAim, T00EB14_n88AiACodAim, T00EB14_A89AiaDesAim, T00EB14_n89AiaDesAim, T00EB14_A90AiaUniMed, T00EB14_n90AiaUniMed
               }
               , new Object[] {
               T00EB15_A80MovConMov
               }
               , new Object[] {
               T00EB16_A80MovConMov
               }
               , new Object[] {
               T00EB17_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EB21_A85AiaAlmCod, T00EB21_n85AiaAlmCod, T00EB21_A86AiaAlmNom, T00EB21_n86AiaAlmNom
               }
               , new Object[] {
               T00EB22_A95AiaCanAct, T00EB22_n95AiaCanAct, T00EB22_A96AiaLocIte, T00EB22_n96AiaLocIte
               }
               , new Object[] {
               T00EB23_A88AiACodAim, T00EB23_n88AiACodAim, T00EB23_A89AiaDesAim, T00EB23_n89AiaDesAim, T00EB23_A90AiaUniMed, T00EB23_n90AiaUniMed
               }
               , new Object[] {
               T00EB24_A2968MovRePeCo, T00EB24_n2968MovRePeCo, T00EB24_A2969MovRePeNo, T00EB24_n2969MovRePeNo
               }
               , new Object[] {
               T00EB25_A4077MovAsPeCo, T00EB25_n4077MovAsPeCo, T00EB25_A4078MovAsPeNo, T00EB25_n4078MovAsPeNo
               }
               , new Object[] {
               T00EB26_A80MovConMov
               }
            }
         );
      }

   }

}
