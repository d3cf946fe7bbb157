/*
 * Puts every field of the tsalcon page object into a known starting state: strings become empty,
 * dates and times become DateTime.MinValue, and the form and collection objects are created fresh.
 * It then allocates one-element buffers for each numbered T00DA cursor group, a value buffer per
 * column and, for most columns, a bool buffer beside it. All of these buffers are handed, grouped
 * and in a fixed order, to a new DataStoreProvider built around tsalcon__default. The provider is
 * created last because it receives the buffer references themselves, so every buffer field must
 * already hold its array when that constructor runs.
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
   public partial class tsalcon : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method is a straight sequence of assignments with no branches. Calling it again
      /// replaces every buffer, the form and the provider with new instances, and anything still
      /// holding an old array keeps seeing that old array.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than the C# default of null, so members such as Length or
         // Trim can be called on these fields without a null check.
         sPrefix = "";
         Z81MovTipMov = "";
         // DateTime.MinValue is the reset value for every date and time field in this method: the
         // A, Z and ZZ forms of 82 and 83, and each DateTime buffer element.
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = DateTime.MinValue;
         scmdbuf = "";
         // Both gxfirstwebparm and its _bkp partner are reset to "" together, so the pair starts
         // out equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier one, so form state set during a previous use of
         // this object is not kept.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Each column that has an A string or date field here also has a Z field reset to the
         // same default, either in the first lines of this method or in the second Z block below.
         A81MovTipMov = "";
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
         A4077MovAsPeCo = "";
         lblTextblock13_Jsonclick = "";
         A4078MovAsPeNo = "";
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
         Gx_mode = "";
         A2971MovCeCoOD = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // This second Z block, together with the Z81, Z82 and Z83 resets at the top, covers the
         // same fourteen columns as the ZZ block near the end.
         Z97MovObserv = "";
         Z85AiaAlmCod = "";
         Z86AiaAlmNom = "";
         Z2968MovRePeCo = "";
         Z2969MovRePeNo = "";
         Z4077MovAsPeCo = "";
         Z4078MovAsPeNo = "";
         Z2971MovCeCoOD = "";
         Z88AiACodAim = "";
         Z89AiaDesAim = "";
         Z90AiaUniMed = "";
         // These are the buffers for T00DA10. Each is a one-element array: int, long and decimal
         // elements start at zero by C# array defaults, strings at "", dates at DateTime.MinValue,
         // and every bool companion at false.
         T00DA10_A80MovConMov = new int[1] ;
         // Each value buffer that has a bool companion with the same column suffix is followed by
         // it. A80MovConMov and A106CenCosCod are the only columns in this method that never get a
         // companion.
         T00DA10_A81MovTipMov = new string[] {""} ;
         T00DA10_n81MovTipMov = new bool[] {false} ;
         T00DA10_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DA10_n82MovFchMov = new bool[] {false} ;
         T00DA10_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DA10_n83MovHorMov = new bool[] {false} ;
         T00DA10_A85AiaAlmCod = new string[] {""} ;
         T00DA10_n85AiaAlmCod = new bool[] {false} ;
         T00DA10_A86AiaAlmNom = new string[] {""} ;
         T00DA10_n86AiaAlmNom = new bool[] {false} ;
         T00DA10_A2968MovRePeCo = new string[] {""} ;
         T00DA10_n2968MovRePeCo = new bool[] {false} ;
         T00DA10_A2969MovRePeNo = new string[] {""} ;
         T00DA10_n2969MovRePeNo = new bool[] {false} ;
         T00DA10_A4077MovAsPeCo = new string[] {""} ;
         T00DA10_n4077MovAsPeCo = new bool[] {false} ;
         T00DA10_A4078MovAsPeNo = new string[] {""} ;
         T00DA10_n4078MovAsPeNo = new bool[] {false} ;
         T00DA10_A2971MovCeCoOD = new string[] {""} ;
         T00DA10_n2971MovCeCoOD = new bool[] {false} ;
         T00DA10_A88AiACodAim = new string[] {""} ;
         T00DA10_n88AiACodAim = new bool[] {false} ;
         T00DA10_A89AiaDesAim = new string[] {""} ;
         T00DA10_n89AiaDesAim = new bool[] {false} ;
         T00DA10_A90AiaUniMed = new string[] {""} ;
         T00DA10_n90AiaUniMed = new bool[] {false} ;
         // The T00DA10 column set is the T00DA2 set plus the columns of the T00DA4 through T00DA9
         // groups, which makes it the widest group handed to the provider, with 47 buffers.
         T00DA10_A95AiaCanAct = new int[1] ;
         T00DA10_n95AiaCanAct = new bool[] {false} ;
         T00DA10_A94MovCanSal = new int[1] ;
         T00DA10_n94MovCanSal = new bool[] {false} ;
         T00DA10_A93AiaValPro = new decimal[1] ;
         T00DA10_n93AiaValPro = new bool[] {false} ;
         T00DA10_A4123MovValTot = new decimal[1] ;
         T00DA10_n4123MovValTot = new bool[] {false} ;
         T00DA10_A97MovObserv = new string[] {""} ;
         T00DA10_n97MovObserv = new bool[] {false} ;
         T00DA10_A84AiaAlmCon = new int[1] ;
         T00DA10_n84AiaAlmCon = new bool[] {false} ;
         T00DA10_A87AiAConAim = new int[1] ;
         T00DA10_n87AiAConAim = new bool[] {false} ;
         T00DA10_A2967MovRePeCn = new int[1] ;
         T00DA10_n2967MovRePeCn = new bool[] {false} ;
         T00DA10_A1596MovAsPeCn = new int[1] ;
         T00DA10_n1596MovAsPeCn = new bool[] {false} ;
         T00DA10_A2970MovCeCoOr = new long[1] ;
         T00DA10_n2970MovCeCoOr = new bool[] {false} ;
         // T00DA4, T00DA11 and T00DA27 use the same column pair, 95 and 93, but each group gets
         // its own arrays. Writing to one group's element 0 therefore leaves the other groups
         // unchanged.
         T00DA4_A95AiaCanAct = new int[1] ;
         T00DA4_n95AiaCanAct = new bool[] {false} ;
         T00DA4_A93AiaValPro = new decimal[1] ;
         T00DA4_n93AiaValPro = new bool[] {false} ;
         // The same repetition holds for the other small groups. 85/86 appear in T00DA5, T00DA12
         // and T00DA23. 2968/2969 appear in T00DA7, T00DA13 and T00DA24, and 4077/4078 in T00DA8,
         // T00DA14 and T00DA25. 2971 appears in T00DA9, T00DA15 and T00DA26, and 88/89/90 in
         // T00DA6, T00DA16 and T00DA28.
         T00DA5_A85AiaAlmCod = new string[] {""} ;
         T00DA5_n85AiaAlmCod = new bool[] {false} ;
         T00DA5_A86AiaAlmNom = new string[] {""} ;
         T00DA5_n86AiaAlmNom = new bool[] {false} ;
         T00DA7_A2968MovRePeCo = new string[] {""} ;
         T00DA7_n2968MovRePeCo = new bool[] {false} ;
         T00DA7_A2969MovRePeNo = new string[] {""} ;
         T00DA7_n2969MovRePeNo = new bool[] {false} ;
         T00DA8_A4077MovAsPeCo = new string[] {""} ;
         T00DA8_n4077MovAsPeCo = new bool[] {false} ;
         T00DA8_A4078MovAsPeNo = new string[] {""} ;
         T00DA8_n4078MovAsPeNo = new bool[] {false} ;
         T00DA9_A2971MovCeCoOD = new string[] {""} ;
         T00DA9_n2971MovCeCoOD = new bool[] {false} ;
         T00DA6_A88AiACodAim = new string[] {""} ;
         T00DA6_n88AiACodAim = new bool[] {false} ;
         T00DA6_A89AiaDesAim = new string[] {""} ;
         T00DA6_n89AiaDesAim = new bool[] {false} ;
         T00DA6_A90AiaUniMed = new string[] {""} ;
         T00DA6_n90AiaUniMed = new bool[] {false} ;
         T00DA11_A95AiaCanAct = new int[1] ;
         T00DA11_n95AiaCanAct = new bool[] {false} ;
         T00DA11_A93AiaValPro = new decimal[1] ;
         T00DA11_n93AiaValPro = new bool[] {false} ;
         T00DA12_A85AiaAlmCod = new string[] {""} ;
         T00DA12_n85AiaAlmCod = new bool[] {false} ;
         T00DA12_A86AiaAlmNom = new string[] {""} ;
         T00DA12_n86AiaAlmNom = new bool[] {false} ;
         T00DA13_A2968MovRePeCo = new string[] {""} ;
         T00DA13_n2968MovRePeCo = new bool[] {false} ;
         T00DA13_A2969MovRePeNo = new string[] {""} ;
         T00DA13_n2969MovRePeNo = new bool[] {false} ;
         T00DA14_A4077MovAsPeCo = new string[] {""} ;
         T00DA14_n4077MovAsPeCo = new bool[] {false} ;
         T00DA14_A4078MovAsPeNo = new string[] {""} ;
         T00DA14_n4078MovAsPeNo = new bool[] {false} ;
         T00DA15_A2971MovCeCoOD = new string[] {""} ;
         T00DA15_n2971MovCeCoOD = new bool[] {false} ;
         T00DA16_A88AiACodAim = new string[] {""} ;
         T00DA16_n88AiACodAim = new bool[] {false} ;
         T00DA16_A89AiaDesAim = new string[] {""} ;
         T00DA16_n89AiaDesAim = new bool[] {false} ;
         T00DA16_A90AiaUniMed = new string[] {""} ;
         T00DA16_n90AiaUniMed = new bool[] {false} ;
         // T00DA17 holds only an A80MovConMov buffer, as do T00DA18, T00DA19 and T00DA29. None of
         // these four groups has a bool companion.
         T00DA17_A80MovConMov = new int[1] ;
         // T00DA3 and T00DA2 have identical column lists of 23 buffers. Each is the T00DA10 list
         // with the T00DA4 to T00DA9 columns left out.
         T00DA3_A80MovConMov = new int[1] ;
         T00DA3_A81MovTipMov = new string[] {""} ;
         T00DA3_n81MovTipMov = new bool[] {false} ;
         T00DA3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DA3_n82MovFchMov = new bool[] {false} ;
         T00DA3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DA3_n83MovHorMov = new bool[] {false} ;
         T00DA3_A94MovCanSal = new int[1] ;
         T00DA3_n94MovCanSal = new bool[] {false} ;
         T00DA3_A4123MovValTot = new decimal[1] ;
         T00DA3_n4123MovValTot = new bool[] {false} ;
         T00DA3_A97MovObserv = new string[] {""} ;
         T00DA3_n97MovObserv = new bool[] {false} ;
         T00DA3_A84AiaAlmCon = new int[1] ;
         T00DA3_n84AiaAlmCon = new bool[] {false} ;
         T00DA3_A87AiAConAim = new int[1] ;
         T00DA3_n87AiAConAim = new bool[] {false} ;
         T00DA3_A2967MovRePeCn = new int[1] ;
         T00DA3_n2967MovRePeCn = new bool[] {false} ;
         T00DA3_A1596MovAsPeCn = new int[1] ;
         T00DA3_n1596MovAsPeCn = new bool[] {false} ;
         T00DA3_A2970MovCeCoOr = new long[1] ;
         T00DA3_n2970MovCeCoOr = new bool[] {false} ;
         // sMode15 is reset in the middle of the buffer allocations but is not one of the buffers
         // passed to the provider.
         sMode15 = "";
         T00DA18_A80MovConMov = new int[1] ;
         T00DA19_A80MovConMov = new int[1] ;
         // T00DA2 is allocated after T00DA3 even though it comes first in the provider list.
         // Allocation order does not matter, as long as every buffer is assigned before the
         // constructor call at the end.
         T00DA2_A80MovConMov = new int[1] ;
         T00DA2_A81MovTipMov = new string[] {""} ;
         T00DA2_n81MovTipMov = new bool[] {false} ;
         T00DA2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T00DA2_n82MovFchMov = new bool[] {false} ;
         T00DA2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
         T00DA2_n83MovHorMov = new bool[] {false} ;
         T00DA2_A94MovCanSal = new int[1] ;
         T00DA2_n94MovCanSal = new bool[] {false} ;
         T00DA2_A4123MovValTot = new decimal[1] ;
         T00DA2_n4123MovValTot = new bool[] {false} ;
         T00DA2_A97MovObserv = new string[] {""} ;
         T00DA2_n97MovObserv = new bool[] {false} ;
         T00DA2_A84AiaAlmCon = new int[1] ;
         T00DA2_n84AiaAlmCon = new bool[] {false} ;
         T00DA2_A87AiAConAim = new int[1] ;
         T00DA2_n87AiAConAim = new bool[] {false} ;
         T00DA2_A2967MovRePeCn = new int[1] ;
         T00DA2_n2967MovRePeCn = new bool[] {false} ;
         T00DA2_A1596MovAsPeCn = new int[1] ;
         T00DA2_n1596MovAsPeCn = new bool[] {false} ;
         T00DA2_A2970MovCeCoOr = new long[1] ;
         T00DA2_n2970MovCeCoOr = new bool[] {false} ;
         T00DA23_A85AiaAlmCod = new string[] {""} ;
         T00DA23_n85AiaAlmCod = new bool[] {false} ;
         T00DA23_A86AiaAlmNom = new string[] {""} ;
         T00DA23_n86AiaAlmNom = new bool[] {false} ;
         T00DA24_A2968MovRePeCo = new string[] {""} ;
         T00DA24_n2968MovRePeCo = new bool[] {false} ;
         T00DA24_A2969MovRePeNo = new string[] {""} ;
         T00DA24_n2969MovRePeNo = new bool[] {false} ;
         T00DA25_A4077MovAsPeCo = new string[] {""} ;
         T00DA25_n4077MovAsPeCo = new bool[] {false} ;
         T00DA25_A4078MovAsPeNo = new string[] {""} ;
         T00DA25_n4078MovAsPeNo = new bool[] {false} ;
         T00DA26_A2971MovCeCoOD = new string[] {""} ;
         T00DA26_n2971MovCeCoOD = new bool[] {false} ;
         T00DA27_A95AiaCanAct = new int[1] ;
         T00DA27_n95AiaCanAct = new bool[] {false} ;
         T00DA27_A93AiaValPro = new decimal[1] ;
         T00DA27_n93AiaValPro = new bool[] {false} ;
         T00DA28_A88AiACodAim = new string[] {""} ;
         T00DA28_n88AiACodAim = new bool[] {false} ;
         T00DA28_A89AiaDesAim = new string[] {""} ;
         T00DA28_n89AiaDesAim = new bool[] {false} ;
         T00DA28_A90AiaUniMed = new string[] {""} ;
         T00DA28_n90AiaUniMed = new bool[] {false} ;
         T00DA29_A80MovConMov = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two fresh GxStringCollection objects replace any earlier ones, so entries added during
         // a previous use of this object are not kept.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00DA30 and T00DA31 take the same three buffers: a long A106CenCosCod with no bool
         // companion, and a string A107CenCosNom with one.
         T00DA30_A106CenCosCod = new long[1] ;
         T00DA30_A107CenCosNom = new string[] {""} ;
         T00DA30_n107CenCosNom = new bool[] {false} ;
         T00DA31_A106CenCosCod = new long[1] ;
         T00DA31_A107CenCosNom = new string[] {""} ;
         T00DA31_n107CenCosNom = new bool[] {false} ;
         // Every ZZ field is reset to the same default as its Z and A counterparts: "" for the
         // twelve string columns and DateTime.MinValue for 82 and 83.
         ZZ81MovTipMov = "";
         ZZ82MovFchMov = DateTime.MinValue;
         ZZ83MovHorMov = DateTime.MinValue;
         ZZ97MovObserv = "";
         ZZ85AiaAlmCod = "";
         ZZ86AiaAlmNom = "";
         ZZ2968MovRePeCo = "";
         ZZ2969MovRePeNo = "";
         ZZ4077MovAsPeCo = "";
         ZZ4078MovAsPeNo = "";
         ZZ2971MovCeCoOD = "";
         ZZ88AiACodAim = "";
         ZZ89AiaDesAim = "";
         ZZ90AiaUniMed = "";
         // The outer array is positional. Entry 0 holds the T00DA2 buffers, entry 1 holds T00DA3,
         // and so on up to T00DA19 at entry 17. Three empty entries follow, then T00DA23 through
         // T00DA31 at entries 21 to 29, for 30 entries in all. Dropping an empty entry or
         // reordering groups would move every later group to a different index. Within each group
         // the order is fixed too, with each value buffer followed by its bool companion. The
         // arrays are passed by reference, so assigning a new array to one of these fields after
         // this call leaves the provider holding the old one.
         pr_default = new DataStoreProvider(context, new tsalcon__default(),
            new Object[][] {
                new Object[] {
               T00DA2_A80MovConMov, T00DA2_A81MovTipMov, T00DA2_n81MovTipMov, T00DA2_A82MovFchMov, T00DA2_n82MovFchMov, T00DA2_A83MovHorMov, T00DA2_n83MovHorMov, T00DA2_A94MovCanSal, T00DA2_n94MovCanSal, T00DA2_A4123MovValTot,
               T00DA2_n4123MovValTot, T00DA2_A97MovObserv, T00DA2_n97MovObserv, T00DA2_A84AiaAlmCon, T00DA2_n84AiaAlmCon, T00DA2_A87AiAConAim, T00DA2_n87AiAConAim, T00DA2_A2967MovRePeCn, T00DA2_n2967MovRePeCn, T00DA2_A1596MovAsPeCn,
               T00DA2_n1596MovAsPeCn, T00DA2_A2970MovCeCoOr, T00DA2_n2970MovCeCoOr
               }
               , new Object[] {
               T00DA3_A80MovConMov, T00DA3_A81MovTipMov, T00DA3_n81MovTipMov, T00DA3_A82MovFchMov, T00DA3_n82MovFchMov, T00DA3_A83MovHorMov, T00DA3_n83MovHorMov, T00DA3_A94MovCanSal, T00DA3_n94MovCanSal, T00DA3_A4123MovValTot,
               T00DA3_n4123MovValTot, T00DA3_A97MovObserv, T00DA3_n97MovObserv, T00DA3_A84AiaAlmCon, T00DA3_n84AiaAlmCon, T00DA3_A87AiAConAim, T00DA3_n87AiAConAim, T00DA3_A2967MovRePeCn, T00DA3_n2967MovRePeCn, T00DA3_A1596MovAsPeCn,
               T00DA3_n1596MovAsPeCn, T00DA3_A2970MovCeCoOr, T00DA3_n2970MovCeCoOr
               }
               , new Object[] {
               T00DA4_A95AiaCanAct, T00DA4_n95AiaCanAct, T00DA4_A93AiaValPro, T00DA4_n93AiaValPro
               }
               , new Object[] {
               T00DA5_A85AiaAlmCod, T00DA5_n85AiaAlmCod, T00DA5_A86AiaAlmNom, T00DA5_n86AiaAlmNom
               }
               , new Object[] {
               T00DA6_A88AiACodAim, T00DA6_n88AiACodAim, T00DA6_A89AiaDesAim, T00DA6_n89AiaDesAim, T00DA6_A90AiaUniMed, T00DA6_n90AiaUniMed
               }
               , new Object[] {
               T00DA7_A2968MovRePeCo, T00DA7_n2968MovRePeCo, T00DA7_A2969MovRePeNo, T00DA7_n2969MovRePeNo
               }
               , new Object[] {
               T00DA8_A4077MovAsPeCo, T00DA8_n4077MovAsPeCo, T00DA8_A4078MovAsPeNo, T00DA8_n4078MovAsPeNo
               }
               , new Object[] {
               T00DA9_A2971MovCeCoOD, T00DA9_n2971MovCeCoOD
               }
               , new Object[] {
               T00DA10_A80MovConMov, T00DA10_A81MovTipMov, T00DA10_n81MovTipMov, T00DA10_A82MovFchMov, T00DA10_n82MovFchMov, T00DA10_A83MovHorMov, T00DA10_n83MovHorMov, T00DA10_A85AiaAlmCod, T00DA10_n85AiaAlmCod, T00DA10_A86AiaAlmNom,
               T00DA10_n86AiaAlmNom, T00DA10_A2968MovRePeCo, T00DA10_n2968MovRePeCo, T00DA10_A2969MovRePeNo, T00DA10_n2969MovRePeNo, T00DA10_A4077MovAsPeCo, T00DA10_n4077MovAsPeCo, T00DA10_A4078MovAsPeNo, T00DA10_n4078MovAsPeNo, T00DA10_A2971MovCeCoOD,
               T00DA10_n2971MovCeCoOD, T00DA10_A88AiACodAim, T00DA10_n88AiACodAim, T00DA10_A89AiaDesAim, T00DA10_n89AiaDesAim, T00DA10_A90AiaUniMed, T00DA10_n90AiaUniMed, T00DA10_A95AiaCanAct, T00DA10_n95AiaCanAct, T00DA10_A94MovCanSal,
               T00DA10_n94MovCanSal, T00DA10_A93AiaValPro, T00DA10_n93AiaValPro, T00DA10_A4123MovValTot, T00DA10_n4123MovValTot, T00DA10_A97MovObserv, T00DA10_n97MovObserv, T00DA10_A84AiaAlmCon, T00DA10_n84AiaAlmCon, T00DA10_A87AiAConAim,
               T00DA10_n87AiAConAim, T00DA10_A2967MovRePeCn, T00DA10_n2967MovRePeCn, T00DA10_A1596MovAsPeCn, T00DA10_n1596MovAsPeCn, T00DA10_A2970MovCeCoOr, T00DA10_n2970MovCeCoOr
               }
               , new Object[] {
               T00DA11_A95AiaCanAct, T00DA11_n95AiaCanAct, T00DA11_A93AiaValPro, T00DA11_n93AiaValPro
               }
               , new Object[] {
               T00DA12_A85AiaAlmCod, T00DA12_n85AiaAlmCod, T00DA12_A86AiaAlmNom, T00DA12_n86AiaAlmNom
               }
               , new Object[] {
               T00DA13_A2968MovRePeCo, T00DA13_n2968MovRePeCo, T00DA13_A2969MovRePeNo, T00DA13_n2969MovRePeNo
               }
               , new Object[] {
               T00DA14_A4077MovAsPeCo, T00DA14_n4077MovAsPeCo, T00DA14_A4078MovAsPeNo, T00DA14_n4078MovAsPeNo
               }
               , new Object[] {
               T00DA15_A2971MovCeCoOD, T00DA15_n2971MovCeCoOD
               }
               , new Object[] {
               T00DA16_A88AiACodAim, T00DA16_n88AiACodAim, T00DA16_A89AiaDesAim, T00DA16_n89AiaDesAim, T00DA16_A90AiaUniMed, T00DA16_n90AiaUniMed
               }
               , new Object[] {
               T00DA17_A80MovConMov
               }
               , new Object[] {
               T00DA18_A80MovConMov
               }
               , new Object[] {
               T00DA19_A80MovConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DA23_A85AiaAlmCod, T00DA23_n85AiaAlmCod, T00DA23_A86AiaAlmNom, T00DA23_n86AiaAlmNom
               }
               , new Object[] {
               T00DA24_A2968MovRePeCo, T00DA24_n2968MovRePeCo, T00DA24_A2969MovRePeNo, T00DA24_n2969MovRePeNo
               }
               , new Object[] {
               T00DA25_A4077MovAsPeCo, T00DA25_n4077MovAsPeCo, T00DA25_A4078MovAsPeNo, T00DA25_n4078MovAsPeNo
               }
               , new Object[] {
               T00DA26_A2971MovCeCoOD, T00DA26_n2971MovCeCoOD
               }
               , new Object[] {
               T00DA27_A95AiaCanAct, T00DA27_n95AiaCanAct, T00DA27_A93AiaValPro, T00DA27_n93AiaValPro
               }
               , new Object[] {
               T00DA28_A88AiACodAim, T00DA28_n88AiACodAim, T00DA28_A89AiaDesAim, T00DA28_n89AiaDesAim, T00DA28_A90AiaUniMed, T00DA28_n90AiaUniMed
               }
               , new Object[] {
               T00DA29_A80MovConMov
               }
               , new Object[] {
               T00DA30_A106CenCosCod, T00DA30_A107CenCosNom, T00DA30_n107CenCosNom
               }
               , new Object[] {
               T00DA31_A106CenCosCod, T00DA31_A107CenCosNom, T00DA31_n107CenCosNom
               }
            }
         );
      }

   }

}
