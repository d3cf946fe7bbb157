/*
 * Sets the starting state of the tentcodpro page. String fields begin as empty text, the web form
 * object is created, and each T005Q-numbered result set gets its own one-element arrays to hold
 * column values, with paired bool null flags. These arrays are grouped per result set and handed,
 * in a fixed sequence, to a new DataStoreProvider built over tentcodpro__default. The provider is
 * created last, so it captures the arrays already allocated. Nothing is read or fetched here.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Reports;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class tentcodpro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook. It takes no input and only assigns fields, so calling it a
      /// second time discards current values and replaces the provider with a fresh one built over
      /// new arrays.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so a later Trim, Length or instance
         // comparison on any of them before assignment does not throw.
         sPrefix = "";
         // Z-prefixed fields get the same empty value as their A-prefixed counterparts below, so
         // comparing any such pair right after this method runs finds them equal.
         Z1025CexIdeCex = "";
         Z1955ProProGru = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so they hold the same value until
         // one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1025CexIdeCex = "";
         A136PrvCodPrv = "";
         A1955ProProGru = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form, pr_default and the result arrays are the only members here that receive new
         // objects rather than empty strings.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and text-block Jsonclick field starts as empty text; none is given any
         // other default here.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         A137PrvNomPrv = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A133MogCodMog = "";
         lblTextblock7_Jsonclick = "";
         A1839PrpCodPro = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A790PrpNomPrp = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A845RegCodReg = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A110RegNomReg = "";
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
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType all begin empty, so
         // a test for an empty mode or event name holds immediately after this method runs.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The remaining Z fields mirror A fields assigned earlier in this method (A136PrvCodPrv,
         // A137PrvNomPrv, A1839PrpCodPro, A790PrpNomPrp, A133MogCodMog, A845RegCodReg,
         // A110RegNomReg) and likewise start empty.
         Z136PrvCodPrv = "";
         Z137PrvNomPrv = "";
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z133MogCodMog = "";
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         // The T005Q9 set is the widest: 45 arrays once each flag array is counted. It repeats
         // every column of the T005Q2 set plus the columns found in the T005Q4, T005Q5, T005Q6,
         // T005Q7 and T005Q8 sets.
         T005Q9_A336PrPCodPrP = new int[1] ;
         // Every buffer has exactly one element. New int, short and decimal arrays start at 0, and
         // the string ones are filled with empty text, so reading element 0 before anything writes
         // to it gives those values.
         T005Q9_A137PrvNomPrv = new string[] {""} ;
         // Each n-prefixed bool array pairs with the column array just above it and starts false.
         // In this set, A336PrPCodPrP, A790PrpNomPrp, A1025CexIdeCex, A1953ProProCos and
         // A1955ProProGru have no flag of their own.
         T005Q9_n137PrvNomPrv = new bool[] {false} ;
         T005Q9_A1839PrpCodPro = new string[] {""} ;
         T005Q9_n1839PrpCodPro = new bool[] {false} ;
         T005Q9_A1954PrpTipPro = new short[1] ;
         T005Q9_n1954PrpTipPro = new bool[] {false} ;
         T005Q9_A790PrpNomPrp = new string[] {""} ;
         T005Q9_A845RegCodReg = new string[] {""} ;
         T005Q9_n845RegCodReg = new bool[] {false} ;
         T005Q9_A110RegNomReg = new string[] {""} ;
         T005Q9_n110RegNomReg = new bool[] {false} ;
         T005Q9_A1956ProCosFor = new short[1] ;
         T005Q9_n1956ProCosFor = new bool[] {false} ;
         T005Q9_A1957ProCosTa1 = new int[1] ;
         T005Q9_n1957ProCosTa1 = new bool[] {false} ;
         T005Q9_A1786ProCosTa2 = new int[1] ;
         T005Q9_n1786ProCosTa2 = new bool[] {false} ;
         T005Q9_A1958ProCosTa3 = new int[1] ;
         T005Q9_n1958ProCosTa3 = new bool[] {false} ;
         T005Q9_A1959ProTarUni = new int[1] ;
         T005Q9_n1959ProTarUni = new bool[] {false} ;
         T005Q9_A1960ProCosHor = new int[1] ;
         T005Q9_n1960ProCosHor = new bool[] {false} ;
         // A1961ProCoHoDi is the only column held in a decimal buffer; the other numeric columns
         // in this set use int or short arrays.
         T005Q9_A1961ProCoHoDi = new decimal[1] ;
         T005Q9_n1961ProCoHoDi = new bool[] {false} ;
         T005Q9_A1962ProCosGru = new int[1] ;
         T005Q9_n1962ProCosGru = new bool[] {false} ;
         T005Q9_A1963ProCosIva = new short[1] ;
         T005Q9_n1963ProCosIva = new bool[] {false} ;
         T005Q9_A1964ProCosRet = new short[1] ;
         T005Q9_n1964ProCosRet = new bool[] {false} ;
         T005Q9_A1025CexIdeCex = new string[] {""} ;
         T005Q9_A1953ProProCos = new int[1] ;
         T005Q9_A1955ProProGru = new string[] {""} ;
         T005Q9_A136PrvCodPrv = new string[] {""} ;
         T005Q9_n136PrvCodPrv = new bool[] {false} ;
         T005Q9_A133MogCodMog = new string[] {""} ;
         T005Q9_n133MogCodMog = new bool[] {false} ;
         T005Q9_A265ProConPro = new int[1] ;
         T005Q9_n265ProConPro = new bool[] {false} ;
         T005Q9_A129PeaCodPea = new int[1] ;
         T005Q9_n129PeaCodPea = new bool[] {false} ;
         T005Q9_A109RegConReg = new int[1] ;
         T005Q9_n109RegConReg = new bool[] {false} ;
         // T005Q4, T005Q10 and T005Q21 each hold the same two arrays, A136PrvCodPrv and its flag.
         // They are separate array objects, so a write to one set's element does not change the
         // others.
         T005Q4_A136PrvCodPrv = new string[] {""} ;
         T005Q4_n136PrvCodPrv = new bool[] {false} ;
         // T005Q7, T005Q11 and T005Q22 likewise share one shape: A137PrvNomPrv with its flag.
         T005Q7_A137PrvNomPrv = new string[] {""} ;
         T005Q7_n137PrvNomPrv = new bool[] {false} ;
         // T005Q5 and T005Q12 have the same twelve-array shape. T005Q23 later repeats it without
         // A336PrPCodPrP, giving eleven.
         T005Q5_A336PrPCodPrP = new int[1] ;
         T005Q5_A1839PrpCodPro = new string[] {""} ;
         T005Q5_n1839PrpCodPro = new bool[] {false} ;
         T005Q5_A1954PrpTipPro = new short[1] ;
         T005Q5_n1954PrpTipPro = new bool[] {false} ;
         T005Q5_A790PrpNomPrp = new string[] {""} ;
         T005Q5_A133MogCodMog = new string[] {""} ;
         T005Q5_n133MogCodMog = new bool[] {false} ;
         T005Q5_A265ProConPro = new int[1] ;
         T005Q5_n265ProConPro = new bool[] {false} ;
         T005Q5_A129PeaCodPea = new int[1] ;
         T005Q5_n129PeaCodPea = new bool[] {false} ;
         // T005Q6, T005Q13 and T005Q24 each carry only A109RegConReg and its flag.
         T005Q6_A109RegConReg = new int[1] ;
         T005Q6_n109RegConReg = new bool[] {false} ;
         // T005Q8, T005Q14 and T005Q25 each carry the A845RegCodReg and A110RegNomReg arrays, each
         // with its flag.
         T005Q8_A845RegCodReg = new string[] {""} ;
         T005Q8_n845RegCodReg = new bool[] {false} ;
         T005Q8_A110RegNomReg = new string[] {""} ;
         T005Q8_n110RegNomReg = new bool[] {false} ;
         T005Q10_A136PrvCodPrv = new string[] {""} ;
         T005Q10_n136PrvCodPrv = new bool[] {false} ;
         T005Q11_A137PrvNomPrv = new string[] {""} ;
         T005Q11_n137PrvNomPrv = new bool[] {false} ;
         T005Q12_A336PrPCodPrP = new int[1] ;
         T005Q12_A1839PrpCodPro = new string[] {""} ;
         T005Q12_n1839PrpCodPro = new bool[] {false} ;
         T005Q12_A1954PrpTipPro = new short[1] ;
         T005Q12_n1954PrpTipPro = new bool[] {false} ;
         T005Q12_A790PrpNomPrp = new string[] {""} ;
         T005Q12_A133MogCodMog = new string[] {""} ;
         T005Q12_n133MogCodMog = new bool[] {false} ;
         T005Q12_A265ProConPro = new int[1] ;
         T005Q12_n265ProConPro = new bool[] {false} ;
         T005Q12_A129PeaCodPea = new int[1] ;
         T005Q12_n129PeaCodPea = new bool[] {false} ;
         T005Q13_A109RegConReg = new int[1] ;
         T005Q13_n109RegConReg = new bool[] {false} ;
         T005Q14_A845RegCodReg = new string[] {""} ;
         T005Q14_n845RegCodReg = new bool[] {false} ;
         T005Q14_A110RegNomReg = new string[] {""} ;
         T005Q14_n110RegNomReg = new bool[] {false} ;
         // T005Q15, T005Q16, T005Q17 and T005Q26 carry only three unflagged columns:
         // A1025CexIdeCex, A1953ProProCos and A1955ProProGru. These same three also end the T005Q2
         // and T005Q3 sets.
         T005Q15_A1025CexIdeCex = new string[] {""} ;
         T005Q15_A1953ProProCos = new int[1] ;
         T005Q15_A1955ProProGru = new string[] {""} ;
         // T005Q3 and T005Q2 have identical 23-array shapes: ten flagged columns, each with its
         // bool array, followed by the three unflagged columns.
         T005Q3_A1956ProCosFor = new short[1] ;
         T005Q3_n1956ProCosFor = new bool[] {false} ;
         T005Q3_A1957ProCosTa1 = new int[1] ;
         T005Q3_n1957ProCosTa1 = new bool[] {false} ;
         T005Q3_A1786ProCosTa2 = new int[1] ;
         T005Q3_n1786ProCosTa2 = new bool[] {false} ;
         T005Q3_A1958ProCosTa3 = new int[1] ;
         T005Q3_n1958ProCosTa3 = new bool[] {false} ;
         T005Q3_A1959ProTarUni = new int[1] ;
         T005Q3_n1959ProTarUni = new bool[] {false} ;
         T005Q3_A1960ProCosHor = new int[1] ;
         T005Q3_n1960ProCosHor = new bool[] {false} ;
         T005Q3_A1961ProCoHoDi = new decimal[1] ;
         T005Q3_n1961ProCoHoDi = new bool[] {false} ;
         T005Q3_A1962ProCosGru = new int[1] ;
         T005Q3_n1962ProCosGru = new bool[] {false} ;
         T005Q3_A1963ProCosIva = new short[1] ;
         T005Q3_n1963ProCosIva = new bool[] {false} ;
         T005Q3_A1964ProCosRet = new short[1] ;
         T005Q3_n1964ProCosRet = new bool[] {false} ;
         T005Q3_A1025CexIdeCex = new string[] {""} ;
         T005Q3_A1953ProProCos = new int[1] ;
         T005Q3_A1955ProProGru = new string[] {""} ;
         // sMode202 starts empty like the other strings; it is the only sMode field set in this
         // method.
         sMode202 = "";
         // T005Q16 and T005Q17 repeat the three-column shape of T005Q15, each with its own arrays.
         T005Q16_A1025CexIdeCex = new string[] {""} ;
         T005Q16_A1953ProProCos = new int[1] ;
         T005Q16_A1955ProProGru = new string[] {""} ;
         T005Q17_A1025CexIdeCex = new string[] {""} ;
         T005Q17_A1953ProProCos = new int[1] ;
         T005Q17_A1955ProProGru = new string[] {""} ;
         // The T005Q2 buffers are allocated after T005Q3's, but the order of allocation does not
         // matter. Only their placement in the provider's outer array below fixes their position.
         T005Q2_A1956ProCosFor = new short[1] ;
         T005Q2_n1956ProCosFor = new bool[] {false} ;
         T005Q2_A1957ProCosTa1 = new int[1] ;
         T005Q2_n1957ProCosTa1 = new bool[] {false} ;
         T005Q2_A1786ProCosTa2 = new int[1] ;
         T005Q2_n1786ProCosTa2 = new bool[] {false} ;
         T005Q2_A1958ProCosTa3 = new int[1] ;
         T005Q2_n1958ProCosTa3 = new bool[] {false} ;
         T005Q2_A1959ProTarUni = new int[1] ;
         T005Q2_n1959ProTarUni = new bool[] {false} ;
         T005Q2_A1960ProCosHor = new int[1] ;
         T005Q2_n1960ProCosHor = new bool[] {false} ;
         T005Q2_A1961ProCoHoDi = new decimal[1] ;
         T005Q2_n1961ProCoHoDi = new bool[] {false} ;
         T005Q2_A1962ProCosGru = new int[1] ;
         T005Q2_n1962ProCosGru = new bool[] {false} ;
         T005Q2_A1963ProCosIva = new short[1] ;
         T005Q2_n1963ProCosIva = new bool[] {false} ;
         T005Q2_A1964ProCosRet = new short[1] ;
         T005Q2_n1964ProCosRet = new bool[] {false} ;
         T005Q2_A1025CexIdeCex = new string[] {""} ;
         T005Q2_A1953ProProCos = new int[1] ;
         T005Q2_A1955ProProGru = new string[] {""} ;
         // T005Q21 through T005Q26 repeat shapes already seen: the T005Q4, T005Q7,
         // T005Q23-without-A336PrPCodPrP, T005Q6, T005Q8 and three-column key shapes in turn.
         T005Q21_A136PrvCodPrv = new string[] {""} ;
         T005Q21_n136PrvCodPrv = new bool[] {false} ;
         T005Q22_A137PrvNomPrv = new string[] {""} ;
         T005Q22_n137PrvNomPrv = new bool[] {false} ;
         T005Q23_A1839PrpCodPro = new string[] {""} ;
         T005Q23_n1839PrpCodPro = new bool[] {false} ;
         T005Q23_A1954PrpTipPro = new short[1] ;
         T005Q23_n1954PrpTipPro = new bool[] {false} ;
         T005Q23_A790PrpNomPrp = new string[] {""} ;
         T005Q23_A133MogCodMog = new string[] {""} ;
         T005Q23_n133MogCodMog = new bool[] {false} ;
         T005Q23_A265ProConPro = new int[1] ;
         T005Q23_n265ProConPro = new bool[] {false} ;
         T005Q23_A129PeaCodPea = new int[1] ;
         T005Q23_n129PeaCodPea = new bool[] {false} ;
         T005Q24_A109RegConReg = new int[1] ;
         T005Q24_n109RegConReg = new bool[] {false} ;
         T005Q25_A845RegCodReg = new string[] {""} ;
         T005Q25_n845RegCodReg = new bool[] {false} ;
         T005Q25_A110RegNomReg = new string[] {""} ;
         T005Q25_n110RegNomReg = new bool[] {false} ;
         T005Q26_A1025CexIdeCex = new string[] {""} ;
         T005Q26_A1953ProProCos = new int[1] ;
         T005Q26_A1955ProProGru = new string[] {""} ;
         // sDynURL, FormProcess and bodyStyle also start empty; no URL or style text is set here.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields cover the same nine columns as the Z fields, from A1025CexIdeCex through
         // A110RegNomReg, and also start empty.
         ZZ1025CexIdeCex = "";
         ZZ1955ProProGru = "";
         ZZ136PrvCodPrv = "";
         ZZ137PrvNomPrv = "";
         ZZ1839PrpCodPro = "";
         ZZ790PrpNomPrp = "";
         ZZ133MogCodMog = "";
         ZZ845RegCodReg = "";
         ZZ110RegNomReg = "";
         // Construction comes last because each inner Object[] stores the array references current
         // at this moment. A buffer field assigned or reassigned after this point would no longer
         // be the array the provider holds. The outer array is positional: index n holds the
         // T005Q(n+2) set, so index 0 is T005Q2, index 7 is T005Q9 and index 24 is T005Q26.
         // Indices 16 to 18, where T005Q18 to T005Q20 would fall, are empty arrays because no
         // buffers exist for them. Inserting or removing an entry shifts every later index.
         pr_default = new DataStoreProvider(context, new tentcodpro__default(),
            new Object[][] {
                new Object[] {
               T005Q2_A1956ProCosFor, T005Q2_n1956ProCosFor, T005Q2_A1957ProCosTa1, T005Q2_n1957ProCosTa1, T005Q2_A1786ProCosTa2, T005Q2_n1786ProCosTa2, T005Q2_A1958ProCosTa3, T005Q2_n1958ProCosTa3, T005Q2_A1959ProTarUni, T005Q2_n1959ProTarUni,
               T005Q2_A1960ProCosHor, T005Q2_n1960ProCosHor, T005Q2_A1961ProCoHoDi, T005Q2_n1961ProCoHoDi, T005Q2_A1962ProCosGru, T005Q2_n1962ProCosGru, T005Q2_A1963ProCosIva, T005Q2_n1963ProCosIva, T005Q2_A1964ProCosRet, T005Q2_n1964ProCosRet,
               T005Q2_A1025CexIdeCex, T005Q2_A1953ProProCos, T005Q2_A1955ProProGru
               }
               , new Object[] {
               T005Q3_A1956ProCosFor, T005Q3_n1956ProCosFor, T005Q3_A1957ProCosTa1, T005Q3_n1957ProCosTa1, T005Q3_A1786ProCosTa2, T005Q3_n1786ProCosTa2, T005Q3_A1958ProCosTa3, T005Q3_n1958ProCosTa3, T005Q3_A1959ProTarUni, T005Q3_n1959ProTarUni,
               T005Q3_A1960ProCosHor, T005Q3_n1960ProCosHor, T005Q3_A1961ProCoHoDi, T005Q3_n1961ProCoHoDi, T005Q3_A1962ProCosGru, T005Q3_n1962ProCosGru, T005Q3_A1963ProCosIva, T005Q3_n1963ProCosIva, T005Q3_A1964ProCosRet, T005Q3_n1964ProCosRet,
               T005Q3_A1025CexIdeCex, T005Q3_A1953ProProCos, T005Q3_A1955ProProGru
               }
               , new Object[] {
               T005Q4_A136PrvCodPrv, T005Q4_n136PrvCodPrv
               }
               , new Object[] {
               T005Q5_A336PrPCodPrP, T005Q5_A1839PrpCodPro, T005Q5_n1839PrpCodPro, T005Q5_A1954PrpTipPro, T005Q5_n1954PrpTipPro, T005Q5_A790PrpNomPrp, T005Q5_A133MogCodMog, T005Q5_n133MogCodMog, T005Q5_A265ProConPro, T005Q5_n265ProConPro,
               T005Q5_A129PeaCodPea, T005Q5_n129PeaCodPea
               }
               , new Object[] {
               T005Q6_A109RegConReg, T005Q6_n109RegConReg
               }
               , new Object[] {
               T005Q7_A137PrvNomPrv, T005Q7_n137PrvNomPrv
               }
               , new Object[] {
               T005Q8_A845RegCodReg, T005Q8_n845RegCodReg, T005Q8_A110RegNomReg, T005Q8_n110RegNomReg
               }
               , new Object[] {
               T005Q9_A336PrPCodPrP, T005Q9_A137PrvNomPrv, T005Q9_n137PrvNomPrv, T005Q9_A1839PrpCodPro, T005Q9_n1839PrpCodPro, T005Q9_A1954PrpTipPro, T005Q9_n1954PrpTipPro, T005Q9_A790PrpNomPrp, T005Q9_A845RegCodReg, T005Q9_n845RegCodReg,
               T005Q9_A110RegNomReg, T005Q9_n110RegNomReg, T005Q9_A1956ProCosFor, T005Q9_n1956ProCosFor, T005Q9_A1957ProCosTa1, T005Q9_n1957ProCosTa1, T005Q9_A1786ProCosTa2, T005Q9_n1786ProCosTa2, T005Q9_A1958ProCosTa3, T005Q9_n1958ProCosTa3,
               T005Q9_A1959ProTarUni, T005Q9_n1959ProTarUni, T005Q9_A1960ProCosHor, T005Q9_n1960ProCosHor, T005Q9_A1961ProCoHoDi, T005Q9_n1961ProCoHoDi, T005Q9_A1962ProCosGru, T005Q9_n1962ProCosGru, T005Q9_A1963ProCosIva, T005Q9_n1963ProCosIva,
               T005Q9_A1964ProCosRet, T005Q9_n1964ProCosRet, T005Q9_A1025CexIdeCex, T005Q9_A1953ProProCos, T005Q9_A1955ProProGru, T005Q9_A136PrvCodPrv, T005Q9_n136PrvCodPrv, T005Q9_A133MogCodMog, T005Q9_n133MogCodMog, T005Q9_A265ProConPro,
               T005Q9_n265ProConPro, T005Q9_A129PeaCodPea, T005Q9_n129PeaCodPea, T005Q9_A109RegConReg, T005Q9_n109RegConReg
               }
               , new Object[] {
               T005Q10_A136PrvCodPrv, T005Q10_n136PrvCodPrv
               }
               , new Object[] {
               T005Q11_A137PrvNomPrv, T005Q11_n137PrvNomPrv
               }
               , new Object[] {
               T005Q12_A336PrPCodPrP, T005Q12_A1839PrpCodPro, T005Q12_n1839PrpCodPro, T005Q12_A1954PrpTipPro, T005Q12_n1954PrpTipPro, T005Q12_A790PrpNomPrp, T005Q12_A133MogCodMog, T005Q12_n133MogCodMog, T005Q12_A265ProConPro, T005Q12_n265ProConPro,
               T005Q12_A129PeaCodPea, T005Q12_n129PeaCodPea
               }
               , new Object[] {
               T005Q13_A109RegConReg, T005Q13_n109RegConReg
               }
               , new Object[] {
               T005Q14_A845RegCodReg, T005Q14_n845RegCodReg, T005Q14_A110RegNomReg, T005Q14_n110RegNomReg
               }
               , new Object[] {
               T005Q15_A1025CexIdeCex, T005Q15_A1953ProProCos, T005Q15_A1955ProProGru
               }
               , new Object[] {
               T005Q16_A1025CexIdeCex, T005Q16_A1953ProProCos, T005Q16_A1955ProProGru
               }
               , new Object[] {
               T005Q17_A1025CexIdeCex, T005Q17_A1953ProProCos, T005Q17_A1955ProProGru
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005Q21_A136PrvCodPrv, T005Q21_n136PrvCodPrv
               }
               , new Object[] {
               T005Q22_A137PrvNomPrv, T005Q22_n137PrvNomPrv
               }
               , new Object[] {
               T005Q23_A1839PrpCodPro, T005Q23_n1839PrpCodPro, T005Q23_A1954PrpTipPro, T005Q23_n1954PrpTipPro, T005Q23_A790PrpNomPrp, T005Q23_A133MogCodMog, T005Q23_n133MogCodMog, T005Q23_A265ProConPro, T005Q23_n265ProConPro, T005Q23_A129PeaCodPea,
               T005Q23_n129PeaCodPea
               }
               , new Object[] {
               T005Q24_A109RegConReg, T005Q24_n109RegConReg
               }
               , new Object[] {
               T005Q25_A845RegCodReg, T005Q25_n845RegCodReg, T005Q25_A110RegNomReg, T005Q25_n110RegNomReg
               }
               , new Object[] {
               T005Q26_A1025CexIdeCex, T005Q26_A1953ProProCos, T005Q26_A1955ProProGru
               }
            }
         );
      }
   }
}
