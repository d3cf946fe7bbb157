/*
 * Puts every field of the tvainho page into a known starting state before any request work runs.
 * Strings become empty, dates become DateTime.MinValue, and each T00HN… field becomes a
 * one-element array, each usually paired with an n-prefixed bool array. Those arrays are then
 * grouped per cursor and handed to the DataStoreProvider built at the end on tvainho__default.
 * Arrays are reference types, so the provider and the page share the same buffers. The arrays must
 * therefore exist before pr_default is built, and reassigning any of them later would split the
 * page's field from the provider's copy.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tvainho : GXDataArea, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Builds pr_default as its last step, so any code that uses the data store must run after
      /// this method. Calling it again creates a fresh set of buffers and a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so concatenation and comparisons on them before
         // the first load cannot hit a null reference.
         sPrefix = "";
         // The Z-prefixed fields start out matching the A-prefixed fields of the same name. Both
         // sides are "" or DateTime.MinValue here, so the two copies compare equal until a value
         // is loaded or edited.
         Z3115NovFchEla = DateTime.MinValue;
         Z3116NovFchCau = DateTime.MinValue;
         Z3120NoEEstado = "";
         Z3119NoEUsuRep = "";
         Z1646EmpConEmp = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1646EmpConEmp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only page object built here besides the buffers and the provider. The
         // markup-related strings after it start empty and are filled as output is produced.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3120NoEEstado = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // All the button and label click-handler strings start empty, so a control with no
         // handler renders with an empty value rather than null.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         lblTextblock3_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock4_Jsonclick = "";
         A124PerNomCom = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         // DateTime.MinValue stands for "no date yet" in every date field here, in line with the Z
         // and ZZ date fields.
         A3115NovFchEla = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A3116NovFchCau = DateTime.MinValue;
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A3074MVEDesMVE = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A836CcpDesCcp = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A3122NoECeCoDe = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         A3119NoEUsuRep = "";
         lblTextblock21_Jsonclick = "";
         A3123NoEObsNom = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields that follow start empty, so no mode or event is set until
         // the request supplies one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z3123NoEObsNom = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z3074MVEDesMVE = "";
         Z836CcpDesCcp = "";
         Z3122NoECeCoDe = "";
         // Value arrays for numeric columns use new T[1], whose single element is 0. String arrays
         // are written as {""} on purpose, because new string[1] would hold null. Each paired
         // n-array starts at false.
         T00HN9_A3112NoEConNoE = new int[1] ;
         T00HN9_A141PerNumDoc = new string[] {""} ;
         T00HN9_n141PerNumDoc = new bool[] {false} ;
         T00HN9_A124PerNomCom = new string[] {""} ;
         T00HN9_n124PerNomCom = new bool[] {false} ;
         // The element type of each array has to match what the provider stores in it. Here that
         // is int for this column, short for A3114NovSemana, decimal for A4810NovNumHrs and long
         // for A3121NoECeCoCo. Changing one array's type alone would break the registration built
         // at the end.
         T00HN9_A3113NoEPeriod = new int[1] ;
         T00HN9_n3113NoEPeriod = new bool[] {false} ;
         T00HN9_A3114NovSemana = new short[1] ;
         T00HN9_n3114NovSemana = new bool[] {false} ;
         T00HN9_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00HN9_n3115NovFchEla = new bool[] {false} ;
         T00HN9_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00HN9_n3116NovFchCau = new bool[] {false} ;
         T00HN9_A3074MVEDesMVE = new string[] {""} ;
         T00HN9_n3074MVEDesMVE = new bool[] {false} ;
         T00HN9_A836CcpDesCcp = new string[] {""} ;
         T00HN9_n836CcpDesCcp = new bool[] {false} ;
         T00HN9_A4810NovNumHrs = new decimal[1] ;
         T00HN9_n4810NovNumHrs = new bool[] {false} ;
         T00HN9_A4811NovTipHrs = new short[1] ;
         T00HN9_n4811NovTipHrs = new bool[] {false} ;
         T00HN9_A4812NoETotHrs = new int[1] ;
         T00HN9_n4812NoETotHrs = new bool[] {false} ;
         T00HN9_A3122NoECeCoDe = new string[] {""} ;
         T00HN9_n3122NoECeCoDe = new bool[] {false} ;
         T00HN9_A3120NoEEstado = new string[] {""} ;
         T00HN9_n3120NoEEstado = new bool[] {false} ;
         T00HN9_A3119NoEUsuRep = new string[] {""} ;
         T00HN9_n3119NoEUsuRep = new bool[] {false} ;
         T00HN9_A3123NoEObsNom = new string[] {""} ;
         T00HN9_n3123NoEObsNom = new bool[] {false} ;
         T00HN9_A122PerConPer = new int[1] ;
         T00HN9_n122PerConPer = new bool[] {false} ;
         T00HN9_A1646EmpConEmp = new string[] {""} ;
         T00HN9_n1646EmpConEmp = new bool[] {false} ;
         T00HN9_A835CcpCodCcp = new short[1] ;
         T00HN9_n835CcpCodCcp = new bool[] {false} ;
         T00HN9_A3073MVEConMVE = new int[1] ;
         T00HN9_n3073MVEConMVE = new bool[] {false} ;
         T00HN9_A3121NoECeCoCo = new long[1] ;
         T00HN9_n3121NoECeCoCo = new bool[] {false} ;
         // T00HN4 through T00HN8 each hold only one or two columns plus their flags. The
         // registration list at the end gives them their own slots, in the order HN4, HN5, HN6,
         // HN7, HN8.
         T00HN4_A141PerNumDoc = new string[] {""} ;
         T00HN4_n141PerNumDoc = new bool[] {false} ;
         T00HN4_A124PerNomCom = new string[] {""} ;
         T00HN4_n124PerNomCom = new bool[] {false} ;
         T00HN5_A1646EmpConEmp = new string[] {""} ;
         T00HN5_n1646EmpConEmp = new bool[] {false} ;
         T00HN7_A3074MVEDesMVE = new string[] {""} ;
         T00HN7_n3074MVEDesMVE = new bool[] {false} ;
         T00HN6_A836CcpDesCcp = new string[] {""} ;
         T00HN6_n836CcpDesCcp = new bool[] {false} ;
         T00HN8_A3122NoECeCoDe = new string[] {""} ;
         T00HN8_n3122NoECeCoDe = new bool[] {false} ;
         // T00HN10 to T00HN14 repeat the same column sets as HN4 to HN8. They are separate arrays
         // and get separate slots, so reading one cursor does not overwrite the buffers of the
         // other.
         T00HN10_A141PerNumDoc = new string[] {""} ;
         T00HN10_n141PerNumDoc = new bool[] {false} ;
         T00HN10_A124PerNomCom = new string[] {""} ;
         T00HN10_n124PerNomCom = new bool[] {false} ;
         T00HN11_A1646EmpConEmp = new string[] {""} ;
         T00HN11_n1646EmpConEmp = new bool[] {false} ;
         T00HN12_A3074MVEDesMVE = new string[] {""} ;
         T00HN12_n3074MVEDesMVE = new bool[] {false} ;
         T00HN13_A836CcpDesCcp = new string[] {""} ;
         T00HN13_n836CcpDesCcp = new bool[] {false} ;
         T00HN14_A3122NoECeCoDe = new string[] {""} ;
         T00HN14_n3122NoECeCoDe = new bool[] {false} ;
         // T00HN15 registers only a single key array, with no null flag, so its cursor supplies
         // just that one int per row.
         T00HN15_A3112NoEConNoE = new int[1] ;
         // The T00HN3 group has the same 31-entry shape as T00HN2: the key A3112NoEConNoE, then 15
         // value/flag pairs. The two groups are kept apart so each cursor writes into its own
         // buffers.
         T00HN3_A3112NoEConNoE = new int[1] ;
         T00HN3_A3113NoEPeriod = new int[1] ;
         T00HN3_n3113NoEPeriod = new bool[] {false} ;
         T00HN3_A3114NovSemana = new short[1] ;
         T00HN3_n3114NovSemana = new bool[] {false} ;
         T00HN3_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00HN3_n3115NovFchEla = new bool[] {false} ;
         T00HN3_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00HN3_n3116NovFchCau = new bool[] {false} ;
         T00HN3_A4810NovNumHrs = new decimal[1] ;
         T00HN3_n4810NovNumHrs = new bool[] {false} ;
         T00HN3_A4811NovTipHrs = new short[1] ;
         T00HN3_n4811NovTipHrs = new bool[] {false} ;
         T00HN3_A4812NoETotHrs = new int[1] ;
         T00HN3_n4812NoETotHrs = new bool[] {false} ;
         T00HN3_A3120NoEEstado = new string[] {""} ;
         T00HN3_n3120NoEEstado = new bool[] {false} ;
         T00HN3_A3119NoEUsuRep = new string[] {""} ;
         T00HN3_n3119NoEUsuRep = new bool[] {false} ;
         T00HN3_A3123NoEObsNom = new string[] {""} ;
         T00HN3_n3123NoEObsNom = new bool[] {false} ;
         T00HN3_A122PerConPer = new int[1] ;
         T00HN3_n122PerConPer = new bool[] {false} ;
         T00HN3_A1646EmpConEmp = new string[] {""} ;
         T00HN3_n1646EmpConEmp = new bool[] {false} ;
         T00HN3_A835CcpCodCcp = new short[1] ;
         T00HN3_n835CcpCodCcp = new bool[] {false} ;
         T00HN3_A3073MVEConMVE = new int[1] ;
         T00HN3_n3073MVEConMVE = new bool[] {false} ;
         T00HN3_A3121NoECeCoCo = new long[1] ;
         T00HN3_n3121NoECeCoCo = new bool[] {false} ;
         // sMode350 starts empty, like Gx_mode.
         sMode350 = "";
         // T00HN16 and T00HN17 hold only the key, in the same way as HN15.
         T00HN16_A3112NoEConNoE = new int[1] ;
         T00HN17_A3112NoEConNoE = new int[1] ;
         // The T00HN2 group is registered in slot 0. Its entries follow the order key,
         // A3113NoEPeriod, n3113NoEPeriod, A3114NovSemana, and so on. The order inside each inner
         // array is positional, so reordering any list at the end changes which column lands in
         // which buffer.
         T00HN2_A3112NoEConNoE = new int[1] ;
         T00HN2_A3113NoEPeriod = new int[1] ;
         T00HN2_n3113NoEPeriod = new bool[] {false} ;
         T00HN2_A3114NovSemana = new short[1] ;
         T00HN2_n3114NovSemana = new bool[] {false} ;
         T00HN2_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
         T00HN2_n3115NovFchEla = new bool[] {false} ;
         T00HN2_A3116NovFchCau = new DateTime[] {DateTime.MinValue} ;
         T00HN2_n3116NovFchCau = new bool[] {false} ;
         T00HN2_A4810NovNumHrs = new decimal[1] ;
         T00HN2_n4810NovNumHrs = new bool[] {false} ;
         T00HN2_A4811NovTipHrs = new short[1] ;
         T00HN2_n4811NovTipHrs = new bool[] {false} ;
         T00HN2_A4812NoETotHrs = new int[1] ;
         T00HN2_n4812NoETotHrs = new bool[] {false} ;
         T00HN2_A3120NoEEstado = new string[] {""} ;
         T00HN2_n3120NoEEstado = new bool[] {false} ;
         T00HN2_A3119NoEUsuRep = new string[] {""} ;
         T00HN2_n3119NoEUsuRep = new bool[] {false} ;
         T00HN2_A3123NoEObsNom = new string[] {""} ;
         T00HN2_n3123NoEObsNom = new bool[] {false} ;
         T00HN2_A122PerConPer = new int[1] ;
         T00HN2_n122PerConPer = new bool[] {false} ;
         T00HN2_A1646EmpConEmp = new string[] {""} ;
         T00HN2_n1646EmpConEmp = new bool[] {false} ;
         T00HN2_A835CcpCodCcp = new short[1] ;
         T00HN2_n835CcpCodCcp = new bool[] {false} ;
         T00HN2_A3073MVEConMVE = new int[1] ;
         T00HN2_n3073MVEConMVE = new bool[] {false} ;
         T00HN2_A3121NoECeCoCo = new long[1] ;
         T00HN2_n3121NoECeCoCo = new bool[] {false} ;
         // T00HN21 to T00HN24 repeat the column sets of HN4, HN7, HN6 and HN8 once more, each with
         // its own buffers.
         T00HN21_A141PerNumDoc = new string[] {""} ;
         T00HN21_n141PerNumDoc = new bool[] {false} ;
         T00HN21_A124PerNomCom = new string[] {""} ;
         T00HN21_n124PerNomCom = new bool[] {false} ;
         T00HN22_A3074MVEDesMVE = new string[] {""} ;
         T00HN22_n3074MVEDesMVE = new bool[] {false} ;
         T00HN23_A836CcpDesCcp = new string[] {""} ;
         T00HN23_n836CcpDesCcp = new bool[] {false} ;
         T00HN24_A3122NoECeCoDe = new string[] {""} ;
         T00HN24_n3122NoECeCoDe = new bool[] {false} ;
         // T00HN25 holds a single key array, like HN15 to HN17.
         T00HN25_A3112NoEConNoE = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty and are filled only when output is
         // produced.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields form a third copy of the same columns. They start at the same
         // empty and MinValue values as their Z and A counterparts, so all three compare equal
         // until something assigns one.
         ZZ1646EmpConEmp = "";
         ZZ3115NovFchEla = DateTime.MinValue;
         ZZ3116NovFchCau = DateTime.MinValue;
         ZZ3120NoEEstado = "";
         ZZ3119NoEUsuRep = "";
         ZZ3123NoEObsNom = "";
         ZZ141PerNumDoc = "";
         ZZ124PerNomCom = "";
         ZZ3074MVEDesMVE = "";
         ZZ836CcpDesCcp = "";
         ZZ3122NoECeCoDe = "";
         // T00HN26 registers only A1646EmpConEmp in the list below.
         T00HN26_A1646EmpConEmp = new string[] {""} ;
         T00HN26_n1646EmpConEmp = new bool[] {false} ;
         // The outer array has 25 slots, and each slot index is the cursor number minus two. For
         // example, T00HN2 is slot 0, T00HN9 is slot 7 and T00HN21 is slot 19. Slots 16 to 18 are
         // empty Object[] entries that take no result buffers, yet they keep later slots aligned:
         // removing one would shift HN21 and every group after it onto the wrong index. Within a
         // slot, each value array comes before its n-flag array, so T00HN9's 41 entries are one
         // key plus 20 pairs. context comes from the base class and is shared with the provider.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tvainho__default(),
            new Object[][] {
                new Object[] {
               T00HN2_A3112NoEConNoE, T00HN2_A3113NoEPeriod, T00HN2_n3113NoEPeriod, T00HN2_A3114NovSemana, T00HN2_n3114NovSemana, T00HN2_A3115NovFchEla, T00HN2_n3115NovFchEla, T00HN2_A3116NovFchCau, T00HN2_n3116NovFchCau, T00HN2_A4810NovNumHrs,
               T00HN2_n4810NovNumHrs, T00HN2_A4811NovTipHrs, T00HN2_n4811NovTipHrs, T00HN2_A4812NoETotHrs, T00HN2_n4812NoETotHrs, T00HN2_A3120NoEEstado, T00HN2_n3120NoEEstado, T00HN2_A3119NoEUsuRep, T00HN2_n3119NoEUsuRep, T00HN2_A3123NoEObsNom,
               T00HN2_n3123NoEObsNom, T00HN2_A122PerConPer, T00HN2_n122PerConPer, T00HN2_A1646EmpConEmp, T00HN2_n1646EmpConEmp, T00HN2_A835CcpCodCcp, T00HN2_n835CcpCodCcp, T00HN2_A3073MVEConMVE, T00HN2_n3073MVEConMVE, T00HN2_A3121NoECeCoCo,
               T00HN2_n3121NoECeCoCo
               }
               , new Object[] {
               T00HN3_A3112NoEConNoE, T00HN3_A3113NoEPeriod, T00HN3_n3113NoEPeriod, T00HN3_A3114NovSemana, T00HN3_n3114NovSemana, T00HN3_A3115NovFchEla, T00HN3_n3115NovFchEla, T00HN3_A3116NovFchCau, T00HN3_n3116NovFchCau, T00HN3_A4810NovNumHrs,
               T00HN3_n4810NovNumHrs, T00HN3_A4811NovTipHrs, T00HN3_n4811NovTipHrs, T00HN3_A4812NoETotHrs, T00HN3_n4812NoETotHrs, T00HN3_A3120NoEEstado, T00HN3_n3120NoEEstado, T00HN3_A3119NoEUsuRep, T00HN3_n3119NoEUsuRep, T00HN3_A3123NoEObsNom,
               T00HN3_n3123NoEObsNom, T00HN3_A122PerConPer, T00HN3_n122PerConPer, T00HN3_A1646EmpConEmp, T00HN3_n1646EmpConEmp, T00HN3_A835CcpCodCcp, T00HN3_n835CcpCodCcp, T00HN3_A3073MVEConMVE, T00HN3_n3073MVEConMVE, T00HN3_A3121NoECeCoCo,
               T00HN3_n3121NoECeCoCo
               }
               , new Object[] {
               T00HN4_A141PerNumDoc, T00HN4_n141PerNumDoc, T00HN4_A124PerNomCom, T00HN4_n124PerNomCom
               }
               , new Object[] {
               T00HN5_A1646EmpConEmp
               }
               , new Object[] {
               T00HN6_A836CcpDesCcp, T00HN6_n836CcpDesCcp
               }
               , new Object[] {
               T00HN7_A3074MVEDesMVE, T00HN7_n3074MVEDesMVE
               }
               , new Object[] {
               T00HN8_A3122NoECeCoDe, T00HN8_n3122NoECeCoDe
               }
               , new Object[] {
               T00HN9_A3112NoEConNoE, T00HN9_A141PerNumDoc, T00HN9_n141PerNumDoc, T00HN9_A124PerNomCom, T00HN9_n124PerNomCom, T00HN9_A3113NoEPeriod, T00HN9_n3113NoEPeriod, T00HN9_A3114NovSemana, T00HN9_n3114NovSemana, T00HN9_A3115NovFchEla,
               T00HN9_n3115NovFchEla, T00HN9_A3116NovFchCau, T00HN9_n3116NovFchCau, T00HN9_A3074MVEDesMVE, T00HN9_n3074MVEDesMVE, T00HN9_A836CcpDesCcp, T00HN9_n836CcpDesCcp, T00HN9_A4810NovNumHrs, T00HN9_n4810NovNumHrs, T00HN9_A4811NovTipHrs,
               T00HN9_n4811NovTipHrs, T00HN9_A4812NoETotHrs, T00HN9_n4812NoETotHrs, T00HN9_A3122NoECeCoDe, T00HN9_n3122NoECeCoDe, T00HN9_A3120NoEEstado, T00HN9_n3120NoEEstado, T00HN9_A3119NoEUsuRep, T00HN9_n3119NoEUsuRep, T00HN9_A3123NoEObsNom,
               T00HN9_n3123NoEObsNom, T00HN9_A122PerConPer, T00HN9_n122PerConPer, T00HN9_A1646EmpConEmp, T00HN9_n1646EmpConEmp, T00HN9_A835CcpCodCcp, T00HN9_n835CcpCodCcp, T00HN9_A3073MVEConMVE, T00HN9_n3073MVEConMVE, T00HN9_A3121NoECeCoCo,
               T00HN9_n3121NoECeCoCo
               }
               , new Object[] {
               T00HN10_A141PerNumDoc, T00HN10_n141PerNumDoc, T00HN10_A124PerNomCom, T00HN10_n124PerNomCom
               }
               , new Object[] {
               T00HN11_A1646EmpConEmp
               }
               , new Object[] {
               T00HN12_A3074MVEDesMVE, T00HN12_n3074MVEDesMVE
               }
               , new Object[] {
               T00HN13_A836CcpDesCcp, T00HN13_n836CcpDesCcp
               }
               , new Object[] {
               T00HN14_A3122NoECeCoDe, T00HN14_n3122NoECeCoDe
               }
               , new Object[] {
               T00HN15_A3112NoEConNoE
               }
               , new Object[] {
               T00HN16_A3112NoEConNoE
               }
               , new Object[] {
               T00HN17_A3112NoEConNoE
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00HN21_A141PerNumDoc, T00HN21_n141PerNumDoc, T00HN21_A124PerNomCom, T00HN21_n124PerNomCom
               }
               , new Object[] {
               T00HN22_A3074MVEDesMVE, T00HN22_n3074MVEDesMVE
               }
               , new Object[] {
               T00HN23_A836CcpDesCcp, T00HN23_n836CcpDesCcp
               }
               , new Object[] {
               T00HN24_A3122NoECeCoDe, T00HN24_n3122NoECeCoDe
               }
               , new Object[] {
               T00HN25_A3112NoEConNoE
               }
               , new Object[] {
               T00HN26_A1646EmpConEmp
               }
            }
         );
      }

   }
}
