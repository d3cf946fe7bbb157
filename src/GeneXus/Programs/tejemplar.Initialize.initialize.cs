/*
 * Puts every field of the tejemplar page into a known empty state, then wires the statement
 * buffers to a data store. Text fields become empty strings and dates become DateTime.MinValue.
 * The A-, Z- and ZZ-prefixed copies of an attribute get the same default, so they compare equal
 * until something is loaded. Every T-prefixed field is a one-element array, and most are paired
 * with a one-element bool array that starts false; once all of them exist, they are grouped into
 * an Object[][] and handed, with context and a new tejemplar__default, to the DataStoreProvider
 * stored in pr_default.
 */
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tejemplar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea initialize. It only assigns fields and builds pr_default, reading
      /// nothing but context. Every array and the provider are created anew on each call, so
      /// running it again replaces pr_default and all buffers with fresh instances rather than
      /// clearing the old ones.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so code that concatenates or compares them
         // right after this runs always has a value to work with.
         sPrefix = "";
         Z807MrcNumInv = "";
         // DateTime.MinValue is the blank date throughout this method. The Z, A and ZZ copies of
         // MrcFchAdq and MrcInaFch and the only slot of every date buffer all start with it.
         Z1845MrcFchAdq = DateTime.MinValue;
         Z1849MrcInaFch = DateTime.MinValue;
         Z1850MrcCodBar = "";
         Z1852MrcTipCol = "";
         // scmdbuf, gxfirstwebparm and its _bkp copy, and GXKey start empty like the other request
         // strings.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each call, so any form state set on the previous
         // instance is discarded.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings of every button and text block are reset to empty here and in the
         // lines below.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         sImgUrl = "";
         lblTextblock2_Jsonclick = "";
         A809MrcNomAut = "";
         lblTextblock3_Jsonclick = "";
         A810MrcTitMat = "";
         lblTextblock4_Jsonclick = "";
         A811MrcSerMat = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A807MrcNumInv = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A1845MrcFchAdq = DateTime.MinValue;
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A1849MrcInaFch = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         A1850MrcCodBar = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A1852MrcTipCol = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
         Z811MrcSerMat = "";
         // The T00418 buffers cover the widest column list in this method. They hold the T00413
         // columns plus A809MrcNomAut, A810MrcTitMat, A811MrcSerMat and A1459MrcNroCop, which are
         // exactly the columns of the T00414 and T00416 buffers. Each array holds a single
         // element.
         T00418_A807MrcNumInv = new string[] {""} ;
         T00418_n807MrcNumInv = new bool[] {false} ;
         T00418_A809MrcNomAut = new string[] {""} ;
         T00418_n809MrcNomAut = new bool[] {false} ;
         T00418_A810MrcTitMat = new string[] {""} ;
         T00418_n810MrcTitMat = new bool[] {false} ;
         T00418_A811MrcSerMat = new string[] {""} ;
         T00418_n811MrcSerMat = new bool[] {false} ;
         // new short[1], new int[1] and new decimal[1] start their only slot at zero. String and
         // date buffers are given "" and DateTime.MinValue explicitly, so no buffer slot begins as
         // null.
         T00418_A1460MrcCopNro = new short[1] ;
         T00418_n1460MrcCopNro = new bool[] {false} ;
         T00418_A1842MrcEstFsc = new short[1] ;
         T00418_n1842MrcEstFsc = new bool[] {false} ;
         T00418_A812MrcEstDis = new short[1] ;
         T00418_n812MrcEstDis = new bool[] {false} ;
         // Each bool array sits next to the value array of the same attribute and starts false.
         // Before any data arrives, every buffered attribute therefore reads as zero, empty or
         // MinValue with its flag false.
         T00418_A1845MrcFchAdq = new DateTime[] {DateTime.MinValue} ;
         T00418_n1845MrcFchAdq = new bool[] {false} ;
         T00418_A1846MrcMotIna = new short[1] ;
         T00418_n1846MrcMotIna = new bool[] {false} ;
         T00418_A1849MrcInaFch = new DateTime[] {DateTime.MinValue} ;
         T00418_n1849MrcInaFch = new bool[] {false} ;
         T00418_A1850MrcCodBar = new string[] {""} ;
         T00418_n1850MrcCodBar = new bool[] {false} ;
         T00418_A1851MrcPrsEsp = new short[1] ;
         T00418_n1851MrcPrsEsp = new bool[] {false} ;
         T00418_A819MrcDisPre = new short[1] ;
         T00418_n819MrcDisPre = new bool[] {false} ;
         T00418_A820MrcSalMrc = new short[1] ;
         T00418_n820MrcSalMrc = new bool[] {false} ;
         T00418_A821MrcDomMrc = new short[1] ;
         T00418_n821MrcDomMrc = new bool[] {false} ;
         T00418_A822MrcInterb = new short[1] ;
         T00418_n822MrcInterb = new bool[] {false} ;
         T00418_A823MrcPerEsp = new short[1] ;
         T00418_n823MrcPerEsp = new bool[] {false} ;
         T00418_A815MrcBibExt = new short[1] ;
         T00418_n815MrcBibExt = new bool[] {false} ;
         T00418_A816MrcLugMrc = new int[1] ;
         T00418_n816MrcLugMrc = new bool[] {false} ;
         T00418_A1852MrcTipCol = new string[] {""} ;
         T00418_n1852MrcTipCol = new bool[] {false} ;
         T00418_A1855MrcEjePre = new int[1] ;
         T00418_n1855MrcEjePre = new bool[] {false} ;
         T00418_A1856MrcPreEje = new decimal[1] ;
         T00418_n1856MrcPreEje = new bool[] {false} ;
         T00418_A806MrcCodMrc = new int[1] ;
         T00418_n806MrcCodMrc = new bool[] {false} ;
         T00418_A1459MrcNroCop = new int[1] ;
         T00418_n1459MrcNroCop = new bool[] {false} ;
         // T00414 and T00419 share the same three columns, A809MrcNomAut, A810MrcTitMat and
         // A811MrcSerMat, each with its flag.
         T00414_A809MrcNomAut = new string[] {""} ;
         T00414_n809MrcNomAut = new bool[] {false} ;
         T00414_A810MrcTitMat = new string[] {""} ;
         T00414_n810MrcTitMat = new bool[] {false} ;
         T00414_A811MrcSerMat = new string[] {""} ;
         T00414_n811MrcSerMat = new bool[] {false} ;
         // T00416, T004111 and T004120 each hold only A1459MrcNroCop and its flag.
         T00416_A1459MrcNroCop = new int[1] ;
         T00416_n1459MrcNroCop = new bool[] {false} ;
         T00419_A809MrcNomAut = new string[] {""} ;
         T00419_n809MrcNomAut = new bool[] {false} ;
         T00419_A810MrcTitMat = new string[] {""} ;
         T00419_n810MrcTitMat = new bool[] {false} ;
         T00419_A811MrcSerMat = new string[] {""} ;
         T00419_n811MrcSerMat = new bool[] {false} ;
         T004111_A1459MrcNroCop = new int[1] ;
         T004111_n1459MrcNroCop = new bool[] {false} ;
         // T004112, T004113, T004114 and T004122 each buffer the pair A806MrcCodMrc and
         // A807MrcNumInv. In the provider groups they appear as just those two value arrays.
         T004112_A806MrcCodMrc = new int[1] ;
         T004112_n806MrcCodMrc = new bool[] {false} ;
         T004112_A807MrcNumInv = new string[] {""} ;
         T004112_n807MrcNumInv = new bool[] {false} ;
         // T00413 and T00412 are allocated with identical column lists. Their provider groups list
         // the same 38 entries in the same order, starting with A807MrcNumInv and ending with
         // A806MrcCodMrc.
         T00413_A807MrcNumInv = new string[] {""} ;
         T00413_n807MrcNumInv = new bool[] {false} ;
         T00413_A1460MrcCopNro = new short[1] ;
         T00413_n1460MrcCopNro = new bool[] {false} ;
         T00413_A1842MrcEstFsc = new short[1] ;
         T00413_n1842MrcEstFsc = new bool[] {false} ;
         T00413_A812MrcEstDis = new short[1] ;
         T00413_n812MrcEstDis = new bool[] {false} ;
         T00413_A1845MrcFchAdq = new DateTime[] {DateTime.MinValue} ;
         T00413_n1845MrcFchAdq = new bool[] {false} ;
         T00413_A1846MrcMotIna = new short[1] ;
         T00413_n1846MrcMotIna = new bool[] {false} ;
         T00413_A1849MrcInaFch = new DateTime[] {DateTime.MinValue} ;
         T00413_n1849MrcInaFch = new bool[] {false} ;
         T00413_A1850MrcCodBar = new string[] {""} ;
         T00413_n1850MrcCodBar = new bool[] {false} ;
         T00413_A1851MrcPrsEsp = new short[1] ;
         T00413_n1851MrcPrsEsp = new bool[] {false} ;
         T00413_A819MrcDisPre = new short[1] ;
         T00413_n819MrcDisPre = new bool[] {false} ;
         T00413_A820MrcSalMrc = new short[1] ;
         T00413_n820MrcSalMrc = new bool[] {false} ;
         T00413_A821MrcDomMrc = new short[1] ;
         T00413_n821MrcDomMrc = new bool[] {false} ;
         T00413_A822MrcInterb = new short[1] ;
         T00413_n822MrcInterb = new bool[] {false} ;
         T00413_A823MrcPerEsp = new short[1] ;
         T00413_n823MrcPerEsp = new bool[] {false} ;
         T00413_A815MrcBibExt = new short[1] ;
         T00413_n815MrcBibExt = new bool[] {false} ;
         T00413_A816MrcLugMrc = new int[1] ;
         T00413_n816MrcLugMrc = new bool[] {false} ;
         T00413_A1852MrcTipCol = new string[] {""} ;
         T00413_n1852MrcTipCol = new bool[] {false} ;
         T00413_A1855MrcEjePre = new int[1] ;
         T00413_n1855MrcEjePre = new bool[] {false} ;
         T00413_A1856MrcPreEje = new decimal[1] ;
         T00413_n1856MrcPreEje = new bool[] {false} ;
         T00413_A806MrcCodMrc = new int[1] ;
         T00413_n806MrcCodMrc = new bool[] {false} ;
         // sMode188 starts empty alongside the statement buffers. It is a plain string and is not
         // among the arrays passed to the provider.
         sMode188 = "";
         T004113_A806MrcCodMrc = new int[1] ;
         T004113_n806MrcCodMrc = new bool[] {false} ;
         T004113_A807MrcNumInv = new string[] {""} ;
         T004113_n807MrcNumInv = new bool[] {false} ;
         T004114_A806MrcCodMrc = new int[1] ;
         T004114_n806MrcCodMrc = new bool[] {false} ;
         T004114_A807MrcNumInv = new string[] {""} ;
         T004114_n807MrcNumInv = new bool[] {false} ;
         T00412_A807MrcNumInv = new string[] {""} ;
         T00412_n807MrcNumInv = new bool[] {false} ;
         T00412_A1460MrcCopNro = new short[1] ;
         T00412_n1460MrcCopNro = new bool[] {false} ;
         T00412_A1842MrcEstFsc = new short[1] ;
         T00412_n1842MrcEstFsc = new bool[] {false} ;
         T00412_A812MrcEstDis = new short[1] ;
         T00412_n812MrcEstDis = new bool[] {false} ;
         T00412_A1845MrcFchAdq = new DateTime[] {DateTime.MinValue} ;
         T00412_n1845MrcFchAdq = new bool[] {false} ;
         T00412_A1846MrcMotIna = new short[1] ;
         T00412_n1846MrcMotIna = new bool[] {false} ;
         T00412_A1849MrcInaFch = new DateTime[] {DateTime.MinValue} ;
         T00412_n1849MrcInaFch = new bool[] {false} ;
         T00412_A1850MrcCodBar = new string[] {""} ;
         T00412_n1850MrcCodBar = new bool[] {false} ;
         T00412_A1851MrcPrsEsp = new short[1] ;
         T00412_n1851MrcPrsEsp = new bool[] {false} ;
         T00412_A819MrcDisPre = new short[1] ;
         T00412_n819MrcDisPre = new bool[] {false} ;
         T00412_A820MrcSalMrc = new short[1] ;
         T00412_n820MrcSalMrc = new bool[] {false} ;
         T00412_A821MrcDomMrc = new short[1] ;
         T00412_n821MrcDomMrc = new bool[] {false} ;
         T00412_A822MrcInterb = new short[1] ;
         T00412_n822MrcInterb = new bool[] {false} ;
         T00412_A823MrcPerEsp = new short[1] ;
         T00412_n823MrcPerEsp = new bool[] {false} ;
         T00412_A815MrcBibExt = new short[1] ;
         T00412_n815MrcBibExt = new bool[] {false} ;
         T00412_A816MrcLugMrc = new int[1] ;
         T00412_n816MrcLugMrc = new bool[] {false} ;
         T00412_A1852MrcTipCol = new string[] {""} ;
         T00412_n1852MrcTipCol = new bool[] {false} ;
         T00412_A1855MrcEjePre = new int[1] ;
         T00412_n1855MrcEjePre = new bool[] {false} ;
         T00412_A1856MrcPreEje = new decimal[1] ;
         T00412_n1856MrcPreEje = new bool[] {false} ;
         T00412_A806MrcCodMrc = new int[1] ;
         T00412_n806MrcCodMrc = new bool[] {false} ;
         // T004118 repeats the three-column layout of T00414 and T00419.
         T004118_A809MrcNomAut = new string[] {""} ;
         T004118_n809MrcNomAut = new bool[] {false} ;
         T004118_A810MrcTitMat = new string[] {""} ;
         T004118_n810MrcTitMat = new bool[] {false} ;
         T004118_A811MrcSerMat = new string[] {""} ;
         T004118_n811MrcSerMat = new bool[] {false} ;
         T004120_A1459MrcNroCop = new int[1] ;
         T004120_n1459MrcNroCop = new bool[] {false} ;
         // T004121_A1LPeNumSol is the only value buffer in this method allocated without a
         // companion bool array, and its provider group holds that single entry.
         T004121_A1LPeNumSol = new int[1] ;
         T004122_A806MrcCodMrc = new int[1] ;
         T004122_n806MrcCodMrc = new bool[] {false} ;
         T004122_A807MrcNumInv = new string[] {""} ;
         T004122_n807MrcNumInv = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start empty like the other page strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields receive the same defaults as the matching Z and A fields. When
         // initialize returns, all three copies of each of these attributes are therefore equal:
         // "" for the strings, MinValue for the two dates.
         ZZ807MrcNumInv = "";
         ZZ1845MrcFchAdq = DateTime.MinValue;
         ZZ1849MrcInaFch = DateTime.MinValue;
         ZZ1850MrcCodBar = "";
         ZZ1852MrcTipCol = "";
         ZZ809MrcNomAut = "";
         ZZ810MrcTitMat = "";
         ZZ811MrcSerMat = "";
         // The order of steps matters because the Object[][] captures the array references current
         // at this point. The allocations above must come first, or the provider would receive
         // null, and reassigning a buffer field later does not change what was passed here. The
         // outer array has 17 groups, indexed 0 to 16, and indexes 10, 11 and 12 are empty. Each
         // non-empty group follows the column order of its buffers, with each value array first
         // and, where listed, its bool flag right after it.
         pr_default = new DataStoreProvider(context, new tejemplar__default(),
            new Object[][] {
                new Object[] {
               T00412_A807MrcNumInv, T00412_A1460MrcCopNro, T00412_n1460MrcCopNro, T00412_A1842MrcEstFsc, T00412_n1842MrcEstFsc, T00412_A812MrcEstDis, T00412_n812MrcEstDis, T00412_A1845MrcFchAdq, T00412_n1845MrcFchAdq, T00412_A1846MrcMotIna,
               T00412_n1846MrcMotIna, T00412_A1849MrcInaFch, T00412_n1849MrcInaFch, T00412_A1850MrcCodBar, T00412_n1850MrcCodBar, T00412_A1851MrcPrsEsp, T00412_n1851MrcPrsEsp, T00412_A819MrcDisPre, T00412_n819MrcDisPre, T00412_A820MrcSalMrc,
               T00412_n820MrcSalMrc, T00412_A821MrcDomMrc, T00412_n821MrcDomMrc, T00412_A822MrcInterb, T00412_n822MrcInterb, T00412_A823MrcPerEsp, T00412_n823MrcPerEsp, T00412_A815MrcBibExt, T00412_n815MrcBibExt, T00412_A816MrcLugMrc,
               T00412_n816MrcLugMrc, T00412_A1852MrcTipCol, T00412_n1852MrcTipCol, T00412_A1855MrcEjePre, T00412_n1855MrcEjePre, T00412_A1856MrcPreEje, T00412_n1856MrcPreEje, T00412_A806MrcCodMrc
               }
               , new Object[] {
               T00413_A807MrcNumInv, T00413_A1460MrcCopNro, T00413_n1460MrcCopNro, T00413_A1842MrcEstFsc, T00413_n1842MrcEstFsc, T00413_A812MrcEstDis, T00413_n812MrcEstDis, T00413_A1845MrcFchAdq, T00413_n1845MrcFchAdq, T00413_A1846MrcMotIna,
               T00413_n1846MrcMotIna, T00413_A1849MrcInaFch, T00413_n1849MrcInaFch, T00413_A1850MrcCodBar, T00413_n1850MrcCodBar, T00413_A1851MrcPrsEsp, T00413_n1851MrcPrsEsp, T00413_A819MrcDisPre, T00413_n819MrcDisPre, T00413_A820MrcSalMrc,
               T00413_n820MrcSalMrc, T00413_A821MrcDomMrc, T00413_n821MrcDomMrc, T00413_A822MrcInterb, T00413_n822MrcInterb, T00413_A823MrcPerEsp, T00413_n823MrcPerEsp, T00413_A815MrcBibExt, T00413_n815MrcBibExt, T00413_A816MrcLugMrc,
               T00413_n816MrcLugMrc, T00413_A1852MrcTipCol, T00413_n1852MrcTipCol, T00413_A1855MrcEjePre, T00413_n1855MrcEjePre, T00413_A1856MrcPreEje, T00413_n1856MrcPreEje, T00413_A806MrcCodMrc
               }
               , new Object[] {
               T00414_A809MrcNomAut, T00414_n809MrcNomAut, T00414_A810MrcTitMat, T00414_n810MrcTitMat, T00414_A811MrcSerMat, T00414_n811MrcSerMat
               }
               , new Object[] {
               T00416_A1459MrcNroCop, T00416_n1459MrcNroCop
               }
               , new Object[] {
               T00418_A807MrcNumInv, T00418_A809MrcNomAut, T00418_n809MrcNomAut, T00418_A810MrcTitMat, T00418_n810MrcTitMat, T00418_A811MrcSerMat, T00418_n811MrcSerMat, T00418_A1460MrcCopNro, T00418_n1460MrcCopNro, T00418_A1842MrcEstFsc,
               T00418_n1842MrcEstFsc, T00418_A812MrcEstDis, T00418_n812MrcEstDis, T00418_A1845MrcFchAdq, T00418_n1845MrcFchAdq, T00418_A1846MrcMotIna, T00418_n1846MrcMotIna, T00418_A1849MrcInaFch, T00418_n1849MrcInaFch, T00418_A1850MrcCodBar,
               T00418_n1850MrcCodBar, T00418_A1851MrcPrsEsp, T00418_n1851MrcPrsEsp, T00418_A819MrcDisPre, T00418_n819MrcDisPre, T00418_A820MrcSalMrc, T00418_n820MrcSalMrc, T00418_A821MrcDomMrc, T00418_n821MrcDomMrc, T00418_A822MrcInterb,
               T00418_n822MrcInterb, T00418_A823MrcPerEsp, T00418_n823MrcPerEsp, T00418_A815MrcBibExt, T00418_n815MrcBibExt, T00418_A816MrcLugMrc, T00418_n816MrcLugMrc, T00418_A1852MrcTipCol, T00418_n1852MrcTipCol, T00418_A1855MrcEjePre,
               T00418_n1855MrcEjePre, T00418_A1856MrcPreEje, T00418_n1856MrcPreEje, T00418_A806MrcCodMrc, T00418_A1459MrcNroCop, T00418_n1459MrcNroCop
               }
               , new Object[] {
               T00419_A809MrcNomAut, T00419_n809MrcNomAut, T00419_A810MrcTitMat, T00419_n810MrcTitMat, T00419_A811MrcSerMat, T00419_n811MrcSerMat
               }
               , new Object[] {
               T004111_A1459MrcNroCop, T004111_n1459MrcNroCop
               }
               , new Object[] {
               T004112_A806MrcCodMrc, T004112_A807MrcNumInv
               }
               , new Object[] {
               T004113_A806MrcCodMrc, T004113_A807MrcNumInv
               }
               , new Object[] {
               T004114_A806MrcCodMrc, T004114_A807MrcNumInv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004118_A809MrcNomAut, T004118_n809MrcNomAut, T004118_A810MrcTitMat, T004118_n810MrcTitMat, T004118_A811MrcSerMat, T004118_n811MrcSerMat
               }
               , new Object[] {
               T004120_A1459MrcNroCop, T004120_n1459MrcNroCop
               }
               , new Object[] {
               T004121_A1LPeNumSol
               }
               , new Object[] {
               T004122_A806MrcCodMrc, T004122_A807MrcNumInv
               }
            }
         );
      }
   }
}
