/*
 * Resets the tejeencins web form's fields to starting values that are not null. Strings become
 * empty, dates become DateTime.MinValue, and each database buffer becomes a one-element array.
 * Most buffers for nullable columns get a bool array beside them. The last step builds pr_default,
 * a DataStoreProvider that is given those buffer arrays grouped into one entry per statement.
 * Because it is given the array references, every buffer is allocated before that constructor
 * runs. The grouping and order of the references decide where each statement's column values land.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tejeencins : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields. The one object built with the request context is pr_default, at the
      /// very end, so it must stay the last step.
      /// </summary>
      public override void initialize( )
      {
         // Strings start empty rather than null, so anything reading them before a request fills
         // them sees a blank value instead of a null reference.
         sPrefix = "";
         // These Z-prefixed fields share their attribute names with A-prefixed fields reset below,
         // for example Z1579EncCod and A1579EncCod. Both sets get identical blanks, so comparing
         // them right after initialization finds them equal.
         Z1579EncCod = "";
         Z1826EjeInsFec = DateTime.MinValue;
         Z1827EjeInsRes = "";
         Z1836EjeInsPac = "";
         Z1829EsGCodGru = "";
         Z1830EsGCodMod = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1579EncCod, A1829EsGCodGru and A1830EsGCodMod take the same empty string as their Z
         // counterparts above. Giving one of them a different default would make the two sets
         // differ from the start.
         A1579EncCod = "";
         A1829EsGCodGru = "";
         A1830EsGCodMod = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each call, so nothing from an earlier form object
         // carries into this one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button and text block has its own Jsonclick string, and all of them start empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         sImgUrl = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the blank
         // date. It matches Z1826EjeInsFec and ZZ1826EjeInsFec.
         A1826EjeInsFec = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A1827EjeInsRes = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         // A124PerNomCom and A141PerNumDoc also have Z and ZZ counterparts, Z141PerNumDoc,
         // Z124PerNomCom, ZZ124PerNomCom and ZZ141PerNumDoc. Those are set further down to the
         // same empty string.
         A124PerNomCom = "";
         lblTextblock12_Jsonclick = "";
         A141PerNumDoc = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A1836EjeInsPac = "";
         lblTextblock16_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty. No
         // mode or event is selected until a request assigns one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z141PerNumDoc = "";
         // Each T005B9_ array is a single-row buffer: element 0 holds one column's value. Its
         // n-prefixed bool array holds that column's null flag, which starts false. The int[1]
         // arrays need no initializer because their only element already defaults to 0.
         T005B9_A1825EjeInsNum = new int[1] ;
         T005B9_A1826EjeInsFec = new DateTime[] {DateTime.MinValue} ;
         T005B9_n1826EjeInsFec = new bool[] {false} ;
         T005B9_A1827EjeInsRes = new string[] {""} ;
         T005B9_n1827EjeInsRes = new bool[] {false} ;
         // decimal[1] likewise starts with its element at 0m.
         T005B9_A1828EjeInsVre = new decimal[1] ;
         T005B9_n1828EjeInsVre = new bool[] {false} ;
         T005B9_A1833EsGPerCon = new int[1] ;
         T005B9_n1833EsGPerCon = new bool[] {false} ;
         T005B9_A141PerNumDoc = new string[] {""} ;
         T005B9_n141PerNumDoc = new bool[] {false} ;
         T005B9_A1834EjeInsRse = new int[1] ;
         T005B9_n1834EjeInsRse = new bool[] {false} ;
         T005B9_A1835EjeInsRat = new int[1] ;
         T005B9_n1835EjeInsRat = new bool[] {false} ;
         T005B9_A1836EjeInsPac = new string[] {""} ;
         T005B9_n1836EjeInsPac = new bool[] {false} ;
         T005B9_A1837EjeInsSer = new int[1] ;
         T005B9_n1837EjeInsSer = new bool[] {false} ;
         T005B9_A1579EncCod = new string[] {""} ;
         T005B9_A1829EsGCodGru = new string[] {""} ;
         T005B9_n1829EsGCodGru = new bool[] {false} ;
         T005B9_A1830EsGCodMod = new string[] {""} ;
         T005B9_n1830EsGCodMod = new bool[] {false} ;
         T005B9_A1831EsGConPro = new int[1] ;
         T005B9_n1831EsGConPro = new bool[] {false} ;
         T005B9_A1832EsGPerAca = new int[1] ;
         T005B9_n1832EsGPerAca = new bool[] {false} ;
         // These buffer sets hold one attribute each. Some also have a null-flag array beside
         // them, such as T005B5 and T005B8. The provider entries built below do not all list the
         // flag arrays created here: T005B6 and T005B7 pass only their value array.
         T005B4_A1579EncCod = new string[] {""} ;
         T005B5_A1833EsGPerCon = new int[1] ;
         T005B5_n1833EsGPerCon = new bool[] {false} ;
         T005B8_A141PerNumDoc = new string[] {""} ;
         T005B8_n141PerNumDoc = new bool[] {false} ;
         T005B6_A1830EsGCodMod = new string[] {""} ;
         T005B6_n1830EsGCodMod = new bool[] {false} ;
         T005B7_A1831EsGConPro = new int[1] ;
         T005B7_n1831EsGConPro = new bool[] {false} ;
         T005B10_A1579EncCod = new string[] {""} ;
         T005B11_A1833EsGPerCon = new int[1] ;
         T005B11_n1833EsGPerCon = new bool[] {false} ;
         T005B12_A141PerNumDoc = new string[] {""} ;
         T005B12_n141PerNumDoc = new bool[] {false} ;
         T005B13_A1830EsGCodMod = new string[] {""} ;
         T005B13_n1830EsGCodMod = new bool[] {false} ;
         T005B14_A1831EsGConPro = new int[1] ;
         T005B14_n1831EsGConPro = new bool[] {false} ;
         // T005B15, T005B16, T005B17 and T005B23 each pair EjeInsNum with EncCod and have no null
         // flags. Both of those columns are always expected to have a value in those results.
         T005B15_A1825EjeInsNum = new int[1] ;
         T005B15_A1579EncCod = new string[] {""} ;
         // T005B3, and T005B2 below, hold the same columns as T005B9 except A141PerNumDoc. Their
         // allocation order here is free, but their order inside the provider entries is not.
         T005B3_A1825EjeInsNum = new int[1] ;
         T005B3_A1826EjeInsFec = new DateTime[] {DateTime.MinValue} ;
         T005B3_n1826EjeInsFec = new bool[] {false} ;
         T005B3_A1827EjeInsRes = new string[] {""} ;
         T005B3_n1827EjeInsRes = new bool[] {false} ;
         T005B3_A1828EjeInsVre = new decimal[1] ;
         T005B3_n1828EjeInsVre = new bool[] {false} ;
         T005B3_A1834EjeInsRse = new int[1] ;
         T005B3_n1834EjeInsRse = new bool[] {false} ;
         T005B3_A1835EjeInsRat = new int[1] ;
         T005B3_n1835EjeInsRat = new bool[] {false} ;
         T005B3_A1836EjeInsPac = new string[] {""} ;
         T005B3_n1836EjeInsPac = new bool[] {false} ;
         T005B3_A1837EjeInsSer = new int[1] ;
         T005B3_n1837EjeInsSer = new bool[] {false} ;
         T005B3_A1579EncCod = new string[] {""} ;
         T005B3_A1829EsGCodGru = new string[] {""} ;
         T005B3_n1829EsGCodGru = new bool[] {false} ;
         T005B3_A1830EsGCodMod = new string[] {""} ;
         T005B3_n1830EsGCodMod = new bool[] {false} ;
         T005B3_A1831EsGConPro = new int[1] ;
         T005B3_n1831EsGConPro = new bool[] {false} ;
         T005B3_A1832EsGPerAca = new int[1] ;
         T005B3_n1832EsGPerAca = new bool[] {false} ;
         T005B3_A1833EsGPerCon = new int[1] ;
         T005B3_n1833EsGPerCon = new bool[] {false} ;
         // sMode186 is a plain string next to Gx_mode and starts blank the same way.
         sMode186 = "";
         T005B16_A1825EjeInsNum = new int[1] ;
         T005B16_A1579EncCod = new string[] {""} ;
         T005B17_A1825EjeInsNum = new int[1] ;
         T005B17_A1579EncCod = new string[] {""} ;
         T005B2_A1825EjeInsNum = new int[1] ;
         T005B2_A1826EjeInsFec = new DateTime[] {DateTime.MinValue} ;
         T005B2_n1826EjeInsFec = new bool[] {false} ;
         T005B2_A1827EjeInsRes = new string[] {""} ;
         T005B2_n1827EjeInsRes = new bool[] {false} ;
         T005B2_A1828EjeInsVre = new decimal[1] ;
         T005B2_n1828EjeInsVre = new bool[] {false} ;
         T005B2_A1834EjeInsRse = new int[1] ;
         T005B2_n1834EjeInsRse = new bool[] {false} ;
         T005B2_A1835EjeInsRat = new int[1] ;
         T005B2_n1835EjeInsRat = new bool[] {false} ;
         T005B2_A1836EjeInsPac = new string[] {""} ;
         T005B2_n1836EjeInsPac = new bool[] {false} ;
         T005B2_A1837EjeInsSer = new int[1] ;
         T005B2_n1837EjeInsSer = new bool[] {false} ;
         T005B2_A1579EncCod = new string[] {""} ;
         T005B2_A1829EsGCodGru = new string[] {""} ;
         T005B2_n1829EsGCodGru = new bool[] {false} ;
         T005B2_A1830EsGCodMod = new string[] {""} ;
         T005B2_n1830EsGCodMod = new bool[] {false} ;
         T005B2_A1831EsGConPro = new int[1] ;
         T005B2_n1831EsGConPro = new bool[] {false} ;
         T005B2_A1832EsGPerAca = new int[1] ;
         T005B2_n1832EsGPerAca = new bool[] {false} ;
         T005B2_A1833EsGPerCon = new int[1] ;
         T005B2_n1833EsGPerCon = new bool[] {false} ;
         T005B21_A1833EsGPerCon = new int[1] ;
         T005B21_n1833EsGPerCon = new bool[] {false} ;
         T005B22_A141PerNumDoc = new string[] {""} ;
         T005B22_n141PerNumDoc = new bool[] {false} ;
         T005B23_A1825EjeInsNum = new int[1] ;
         T005B23_A1579EncCod = new string[] {""} ;
         // The page-level strings sDynURL, FormProcess and bodyStyle start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T005B24_A1579EncCod = new string[] {""} ;
         Z124PerNomCom = "";
         // The ZZ-prefixed fields are a third copy of EncCod, EjeInsFec, EjeInsRes, EsGCodGru,
         // EsGCodMod, PerNomCom, EjeInsPac and PerNumDoc. They take the same blanks as the Z and A
         // copies.
         ZZ1579EncCod = "";
         ZZ1826EjeInsFec = DateTime.MinValue;
         ZZ1827EjeInsRes = "";
         ZZ1829EsGCodGru = "";
         ZZ1830EsGCodMod = "";
         ZZ124PerNomCom = "";
         ZZ1836EjeInsPac = "";
         ZZ141PerNumDoc = "";
         // T005B25 and T005B26 are allocated last and also fill the last two provider entries.
         T005B25_A1830EsGCodMod = new string[] {""} ;
         T005B25_n1830EsGCodMod = new bool[] {false} ;
         T005B26_A1831EsGConPro = new int[1] ;
         T005B26_n1831EsGConPro = new bool[] {false} ;
         // The outer array is read by position. Entry 0 holds T005B2's buffers, entry 1 holds
         // T005B3's, and so on in suffix order. For example, T005B21 sits at index 19, its suffix
         // minus 2. Three entries with no buffers fill indexes 16 to 18 so that later entries keep
         // those positions. Removing them would shift T005B21 to index 16. Inside each entry,
         // buffers follow that statement's column order. That is why T005B9 lists EsGPerCon and
         // PerNumDoc right after EjeInsVre, while T005B2 lists EsGPerCon last. The whole structure
         // has 25 entries, index 0 through 24.
         pr_default = new DataStoreProvider(context, new tejeencins__default(),
            new Object[][] {
                new Object[] {
               T005B2_A1825EjeInsNum, T005B2_A1826EjeInsFec, T005B2_n1826EjeInsFec, T005B2_A1827EjeInsRes, T005B2_n1827EjeInsRes, T005B2_A1828EjeInsVre, T005B2_n1828EjeInsVre, T005B2_A1834EjeInsRse, T005B2_n1834EjeInsRse, T005B2_A1835EjeInsRat,
               T005B2_n1835EjeInsRat, T005B2_A1836EjeInsPac, T005B2_n1836EjeInsPac, T005B2_A1837EjeInsSer, T005B2_n1837EjeInsSer, T005B2_A1579EncCod, T005B2_A1829EsGCodGru, T005B2_n1829EsGCodGru, T005B2_A1830EsGCodMod, T005B2_n1830EsGCodMod,
               T005B2_A1831EsGConPro, T005B2_n1831EsGConPro, T005B2_A1832EsGPerAca, T005B2_n1832EsGPerAca, T005B2_A1833EsGPerCon, T005B2_n1833EsGPerCon
               }
               , new Object[] {
               T005B3_A1825EjeInsNum, T005B3_A1826EjeInsFec, T005B3_n1826EjeInsFec, T005B3_A1827EjeInsRes, T005B3_n1827EjeInsRes, T005B3_A1828EjeInsVre, T005B3_n1828EjeInsVre, T005B3_A1834EjeInsRse, T005B3_n1834EjeInsRse, T005B3_A1835EjeInsRat,
               T005B3_n1835EjeInsRat, T005B3_A1836EjeInsPac, T005B3_n1836EjeInsPac, T005B3_A1837EjeInsSer, T005B3_n1837EjeInsSer, T005B3_A1579EncCod, T005B3_A1829EsGCodGru, T005B3_n1829EsGCodGru, T005B3_A1830EsGCodMod, T005B3_n1830EsGCodMod,
               T005B3_A1831EsGConPro, T005B3_n1831EsGConPro, T005B3_A1832EsGPerAca, T005B3_n1832EsGPerAca, T005B3_A1833EsGPerCon, T005B3_n1833EsGPerCon
               }
               , new Object[] {
               T005B4_A1579EncCod
               }
               , new Object[] {
               T005B5_A1833EsGPerCon, T005B5_n1833EsGPerCon
               }
               , new Object[] {
               T005B6_A1830EsGCodMod
               }
               , new Object[] {
               T005B7_A1831EsGConPro
               }
               , new Object[] {
               T005B8_A141PerNumDoc, T005B8_n141PerNumDoc
               }
               , new Object[] {
               T005B9_A1825EjeInsNum, T005B9_A1826EjeInsFec, T005B9_n1826EjeInsFec, T005B9_A1827EjeInsRes, T005B9_n1827EjeInsRes, T005B9_A1828EjeInsVre, T005B9_n1828EjeInsVre, T005B9_A1833EsGPerCon, T005B9_n1833EsGPerCon, T005B9_A141PerNumDoc,
               T005B9_n141PerNumDoc, T005B9_A1834EjeInsRse, T005B9_n1834EjeInsRse, T005B9_A1835EjeInsRat, T005B9_n1835EjeInsRat, T005B9_A1836EjeInsPac, T005B9_n1836EjeInsPac, T005B9_A1837EjeInsSer, T005B9_n1837EjeInsSer, T005B9_A1579EncCod,
               T005B9_A1829EsGCodGru, T005B9_n1829EsGCodGru, T005B9_A1830EsGCodMod, T005B9_n1830EsGCodMod, T005B9_A1831EsGConPro, T005B9_n1831EsGConPro, T005B9_A1832EsGPerAca, T005B9_n1832EsGPerAca
               }
               , new Object[] {
               T005B10_A1579EncCod
               }
               , new Object[] {
               T005B11_A1833EsGPerCon, T005B11_n1833EsGPerCon
               }
               , new Object[] {
               T005B12_A141PerNumDoc, T005B12_n141PerNumDoc
               }
               , new Object[] {
               T005B13_A1830EsGCodMod
               }
               , new Object[] {
               T005B14_A1831EsGConPro
               }
               , new Object[] {
               T005B15_A1825EjeInsNum, T005B15_A1579EncCod
               }
               , new Object[] {
               T005B16_A1825EjeInsNum, T005B16_A1579EncCod
               }
               , new Object[] {
               T005B17_A1825EjeInsNum, T005B17_A1579EncCod
               }
               ,
               new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005B21_A1833EsGPerCon, T005B21_n1833EsGPerCon
               }
               , new Object[] {
               T005B22_A141PerNumDoc, T005B22_n141PerNumDoc
               }
               , new Object[] {
               T005B23_A1825EjeInsNum, T005B23_A1579EncCod
               }
               , new Object[] {
               T005B24_A1579EncCod
               }
               , new Object[] {
               T005B25_A1830EsGCodMod
               }
               , new Object[] {
               T005B26_A1831EsGConPro
               }
            }
         );
      }
   }
}
