/*
 * Sets up a fresh instance of this partial web page class by giving its string fields empty
 * values, creating a new web form, and allocating one-element buffer arrays for the columns of
 * several data-access statements. Each column buffer comes with a bool array flag, except the
 * leading integer buffer of each group. The last step builds the data store provider around those
 * buffers. The provider can only be created once the arrays exist, because it is handed references
 * to them, so the allocations above must run first. Other members of the class share these fields.
 */
using System;
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Cache;
using GeneXus.Services;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tconven : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each string field set here ends up as an empty string rather than null. Numeric fields are
      /// not touched, and neither are the numeric members of the A-prefixed group such as
      /// A1376ConTarCov. Calling it again replaces the form and every buffer array with new
      /// instances.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts empty, so any name built by prepending it is left unchanged until
         // another member assigns a value.
         sPrefix = "";
         // The Z-prefixed strings share their numeric suffixes with the A-prefixed and ZZ-prefixed
         // strings further down. Only the string-typed columns appear in each group, for example
         // 1373, 1374, 666 and 1375.
         Z1373ConEstCon = "";
         Z1374ConNitCon = "";
         Z666ConNomCov = "";
         Z1375ConAplTar = "";
         Z1378ConDscSN = "";
         Z1380ConPoReSN = "";
         Z1382ConSerSN = "";
         Z1386ConTiPrSN = "";
         Z1388ConParSN = "";
         Z1390ConNrCuSN = "";
         Z1392ConVaLiSN = "";
         scmdbuf = "";
         // Both the first web parameter and its backup start empty, so comparing the two right
         // after initialization finds them equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so anything attached to a previous form does
         // not carry over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // This part of the A-prefixed group is reset here, and the rest (1373, 1374, 666, 1378,
         // 1382) is reset further down next to the label and button fields. Together the two parts
         // cover the same eleven suffixes as the Z and ZZ groups.
         A1375ConAplTar = "";
         A1380ConPoReSN = "";
         A1386ConTiPrSN = "";
         A1388ConParSN = "";
         A1390ConNrCuSN = "";
         A1392ConVaLiSN = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for buttons and text blocks all start empty, so no click script
         // text is held for any control until another member sets one.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A1373ConEstCon = "";
         lblTextblock3_Jsonclick = "";
         A1374ConNitCon = "";
         lblTextblock4_Jsonclick = "";
         A666ConNomCov = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A1378ConDscSN = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A1382ConSerSN = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The mode string and the event name, grid id, row id and event type strings all start
         // empty. Code that branches on them sees no mode and no pending event until they are
         // assigned.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The T003J4 buffers follow the same layout as T003J3 and T003J2: one integer key buffer,
         // then 19 column buffers, each followed by its bool flag array, for 39 arrays in all.
         // String buffers are seeded with "" and flags with false, while new int[1], new short[1]
         // and new decimal[1] hold a single 0.
         T003J4_A665ConConCov = new int[1] ;
         T003J4_A1373ConEstCon = new string[] {""} ;
         T003J4_n1373ConEstCon = new bool[] {false} ;
         T003J4_A1374ConNitCon = new string[] {""} ;
         T003J4_n1374ConNitCon = new bool[] {false} ;
         T003J4_A666ConNomCov = new string[] {""} ;
         T003J4_n666ConNomCov = new bool[] {false} ;
         T003J4_A1375ConAplTar = new string[] {""} ;
         T003J4_n1375ConAplTar = new bool[] {false} ;
         T003J4_A1376ConTarCov = new int[1] ;
         T003J4_n1376ConTarCov = new bool[] {false} ;
         T003J4_A1377ConDscCov = new decimal[1] ;
         T003J4_n1377ConDscCov = new bool[] {false} ;
         T003J4_A1378ConDscSN = new string[] {""} ;
         T003J4_n1378ConDscSN = new bool[] {false} ;
         T003J4_A1379ConPoReEm = new short[1] ;
         T003J4_n1379ConPoReEm = new bool[] {false} ;
         T003J4_A1380ConPoReSN = new string[] {""} ;
         T003J4_n1380ConPoReSN = new bool[] {false} ;
         T003J4_A1381ConSerCov = new int[1] ;
         T003J4_n1381ConSerCov = new bool[] {false} ;
         T003J4_A1382ConSerSN = new string[] {""} ;
         T003J4_n1382ConSerSN = new bool[] {false} ;
         T003J4_A1383ConTipPro = new int[1] ;
         T003J4_n1383ConTipPro = new bool[] {false} ;
         T003J4_A1386ConTiPrSN = new string[] {""} ;
         T003J4_n1386ConTiPrSN = new bool[] {false} ;
         T003J4_A1387ConParent = new short[1] ;
         T003J4_n1387ConParent = new bool[] {false} ;
         T003J4_A1388ConParSN = new string[] {""} ;
         T003J4_n1388ConParSN = new bool[] {false} ;
         T003J4_A1389ConNroCup = new short[1] ;
         T003J4_n1389ConNroCup = new bool[] {false} ;
         T003J4_A1390ConNrCuSN = new string[] {""} ;
         T003J4_n1390ConNrCuSN = new bool[] {false} ;
         T003J4_A1391ConValLim = new int[1] ;
         T003J4_n1391ConValLim = new bool[] {false} ;
         T003J4_A1392ConVaLiSN = new string[] {""} ;
         T003J4_n1392ConVaLiSN = new bool[] {false} ;
         // T003J5 has only the key buffer, so the statement bound to it yields one integer column.
         T003J5_A665ConConCov = new int[1] ;
         // The T003J3 group repeats the T003J4 layout column for column. The provider relies on
         // the position of each buffer in its list, so keeping these groups identical keeps their
         // field order the same.
         T003J3_A665ConConCov = new int[1] ;
         T003J3_A1373ConEstCon = new string[] {""} ;
         T003J3_n1373ConEstCon = new bool[] {false} ;
         T003J3_A1374ConNitCon = new string[] {""} ;
         T003J3_n1374ConNitCon = new bool[] {false} ;
         T003J3_A666ConNomCov = new string[] {""} ;
         T003J3_n666ConNomCov = new bool[] {false} ;
         T003J3_A1375ConAplTar = new string[] {""} ;
         T003J3_n1375ConAplTar = new bool[] {false} ;
         T003J3_A1376ConTarCov = new int[1] ;
         T003J3_n1376ConTarCov = new bool[] {false} ;
         T003J3_A1377ConDscCov = new decimal[1] ;
         T003J3_n1377ConDscCov = new bool[] {false} ;
         T003J3_A1378ConDscSN = new string[] {""} ;
         T003J3_n1378ConDscSN = new bool[] {false} ;
         T003J3_A1379ConPoReEm = new short[1] ;
         T003J3_n1379ConPoReEm = new bool[] {false} ;
         T003J3_A1380ConPoReSN = new string[] {""} ;
         T003J3_n1380ConPoReSN = new bool[] {false} ;
         T003J3_A1381ConSerCov = new int[1] ;
         T003J3_n1381ConSerCov = new bool[] {false} ;
         T003J3_A1382ConSerSN = new string[] {""} ;
         T003J3_n1382ConSerSN = new bool[] {false} ;
         T003J3_A1383ConTipPro = new int[1] ;
         T003J3_n1383ConTipPro = new bool[] {false} ;
         T003J3_A1386ConTiPrSN = new string[] {""} ;
         T003J3_n1386ConTiPrSN = new bool[] {false} ;
         T003J3_A1387ConParent = new short[1] ;
         T003J3_n1387ConParent = new bool[] {false} ;
         T003J3_A1388ConParSN = new string[] {""} ;
         T003J3_n1388ConParSN = new bool[] {false} ;
         T003J3_A1389ConNroCup = new short[1] ;
         T003J3_n1389ConNroCup = new bool[] {false} ;
         T003J3_A1390ConNrCuSN = new string[] {""} ;
         T003J3_n1390ConNrCuSN = new bool[] {false} ;
         T003J3_A1391ConValLim = new int[1] ;
         T003J3_n1391ConValLim = new bool[] {false} ;
         T003J3_A1392ConVaLiSN = new string[] {""} ;
         T003J3_n1392ConVaLiSN = new bool[] {false} ;
         // sMode128 starts empty. Any value kept there is absent until another member assigns it.
         sMode128 = "";
         // T003J6 and T003J7, like T003J5, hold only the integer key buffer.
         T003J6_A665ConConCov = new int[1] ;
         T003J7_A665ConConCov = new int[1] ;
         // The T003J2 group is the first entry passed to the provider below, ahead of T003J3 and
         // T003J4.
         T003J2_A665ConConCov = new int[1] ;
         T003J2_A1373ConEstCon = new string[] {""} ;
         T003J2_n1373ConEstCon = new bool[] {false} ;
         T003J2_A1374ConNitCon = new string[] {""} ;
         T003J2_n1374ConNitCon = new bool[] {false} ;
         T003J2_A666ConNomCov = new string[] {""} ;
         T003J2_n666ConNomCov = new bool[] {false} ;
         T003J2_A1375ConAplTar = new string[] {""} ;
         T003J2_n1375ConAplTar = new bool[] {false} ;
         T003J2_A1376ConTarCov = new int[1] ;
         T003J2_n1376ConTarCov = new bool[] {false} ;
         T003J2_A1377ConDscCov = new decimal[1] ;
         T003J2_n1377ConDscCov = new bool[] {false} ;
         T003J2_A1378ConDscSN = new string[] {""} ;
         T003J2_n1378ConDscSN = new bool[] {false} ;
         T003J2_A1379ConPoReEm = new short[1] ;
         T003J2_n1379ConPoReEm = new bool[] {false} ;
         T003J2_A1380ConPoReSN = new string[] {""} ;
         T003J2_n1380ConPoReSN = new bool[] {false} ;
         T003J2_A1381ConSerCov = new int[1] ;
         T003J2_n1381ConSerCov = new bool[] {false} ;
         T003J2_A1382ConSerSN = new string[] {""} ;
         T003J2_n1382ConSerSN = new bool[] {false} ;
         T003J2_A1383ConTipPro = new int[1] ;
         T003J2_n1383ConTipPro = new bool[] {false} ;
         T003J2_A1386ConTiPrSN = new string[] {""} ;
         T003J2_n1386ConTiPrSN = new bool[] {false} ;
         T003J2_A1387ConParent = new short[1] ;
         T003J2_n1387ConParent = new bool[] {false} ;
         T003J2_A1388ConParSN = new string[] {""} ;
         T003J2_n1388ConParSN = new bool[] {false} ;
         T003J2_A1389ConNroCup = new short[1] ;
         T003J2_n1389ConNroCup = new bool[] {false} ;
         T003J2_A1390ConNrCuSN = new string[] {""} ;
         T003J2_n1390ConNrCuSN = new bool[] {false} ;
         T003J2_A1391ConValLim = new int[1] ;
         T003J2_n1391ConValLim = new bool[] {false} ;
         T003J2_A1392ConVaLiSN = new string[] {""} ;
         T003J2_n1392ConVaLiSN = new bool[] {false} ;
         // T003J11 is another key-only buffer, and it fills the last slot of the provider's list.
         T003J11_A665ConConCov = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed strings repeat the eleven suffixes of the Z group, and each also starts
         // empty.
         ZZ1373ConEstCon = "";
         ZZ1374ConNitCon = "";
         ZZ666ConNomCov = "";
         ZZ1375ConAplTar = "";
         ZZ1378ConDscSN = "";
         ZZ1380ConPoReSN = "";
         ZZ1382ConSerSN = "";
         ZZ1386ConTiPrSN = "";
         ZZ1388ConParSN = "";
         ZZ1390ConNrCuSN = "";
         ZZ1392ConVaLiSN = "";
         // The outer array is indexed by statement slot: 0 is T003J2, 1 is T003J3, 2 is T003J4, 3
         // to 5 are T003J5, T003J6 and T003J7, 6 to 8 have no buffers, and 9 is T003J11. Inserting
         // or removing an entry would shift every later slot onto the wrong buffers. Within a
         // group, the arrays must follow the order the statement's columns are read in, key first
         // and then each value before its flag. Arrays are reference types, so the provider holds
         // the same array objects as these fields. Replacing any of these arrays with a new one
         // after this line would leave the field disconnected from the provider.
         pr_default = new DataStoreProvider(context, new tconven__default(),
            new Object[][] {
                new Object[] {
               T003J2_A665ConConCov, T003J2_A1373ConEstCon, T003J2_n1373ConEstCon, T003J2_A1374ConNitCon, T003J2_n1374ConNitCon, T003J2_A666ConNomCov, T003J2_n666ConNomCov, T003J2_A1375ConAplTar, T003J2_n1375ConAplTar, T003J2_A1376ConTarCov,
               T003J2_n1376ConTarCov, T003J2_A1377ConDscCov, T003J2_n1377ConDscCov, T003J2_A1378ConDscSN, T003J2_n1378ConDscSN, T003J2_A1379ConPoReEm, T003J2_n1379ConPoReEm, T003J2_A1380ConPoReSN, T003J2_n1380ConPoReSN, T003J2_A1381ConSerCov,
               T003J2_n1381ConSerCov, T003J2_A1382ConSerSN, T003J2_n1382ConSerSN, T003J2_A1383ConTipPro, T003J2_n1383ConTipPro, T003J2_A1386ConTiPrSN, T003J2_n1386ConTiPrSN, T003J2_A1387ConParent, T003J2_n1387ConParent, T003J2_A1388ConParSN,
               T003J2_n1388ConParSN, T003J2_A1389ConNroCup, T003J2_n1389ConNroCup, T003J2_A1390ConNrCuSN, T003J2_n1390ConNrCuSN, T003J2_A1391ConValLim, T003J2_n1391ConValLim, T003J2_A1392ConVaLiSN, T003J2_n1392ConVaLiSN
               }
               , new Object[] {
               T003J3_A665ConConCov, T003J3_A1373ConEstCon, T003J3_n1373ConEstCon, T003J3_A1374ConNitCon, T003J3_n1374ConNitCon, T003J3_A666ConNomCov, T003J3_n666ConNomCov, T003J3_A1375ConAplTar, T003J3_n1375ConAplTar, T003J3_A1376ConTarCov,
               T003J3_n1376ConTarCov, T003J3_A1377ConDscCov, T003J3_n1377ConDscCov, T003J3_A1378ConDscSN, T003J3_n1378ConDscSN, T003J3_A1379ConPoReEm, T003J3_n1379ConPoReEm, T003J3_A1380ConPoReSN, T003J3_n1380ConPoReSN, T003J3_A1381ConSerCov,
               T003J3_n1381ConSerCov, T003J3_A1382ConSerSN, T003J3_n1382ConSerSN, T003J3_A1383ConTipPro, T003J3_n1383ConTipPro, T003J3_A1386ConTiPrSN, T003J3_n1386ConTiPrSN, T003J3_A1387ConParent, T003J3_n1387ConParent, T003J3_A1388ConParSN,
               T003J3_n1388ConParSN, T003J3_A1389ConNroCup, T003J3_n1389ConNroCup, T003J3_A1390ConNrCuSN, T003J3_n1390ConNrCuSN, T003J3_A1391ConValLim, T003J3_n1391ConValLim, T003J3_A1392ConVaLiSN, T003J3_n1392ConVaLiSN
               }
               , new Object[] {
               T003J4_A665ConConCov, T003J4_A1373ConEstCon, T003J4_n1373ConEstCon, T003J4_A1374ConNitCon, T003J4_n1374ConNitCon, T003J4_A666ConNomCov, T003J4_n666ConNomCov, T003J4_A1375ConAplTar, T003J4_n1375ConAplTar, T003J4_A1376ConTarCov,
               T003J4_n1376ConTarCov, T003J4_A1377ConDscCov, T003J4_n1377ConDscCov, T003J4_A1378ConDscSN, T003J4_n1378ConDscSN, T003J4_A1379ConPoReEm, T003J4_n1379ConPoReEm, T003J4_A1380ConPoReSN, T003J4_n1380ConPoReSN, T003J4_A1381ConSerCov,
               T003J4_n1381ConSerCov, T003J4_A1382ConSerSN, T003J4_n1382ConSerSN, T003J4_A1383ConTipPro, T003J4_n1383ConTipPro, T003J4_A1386ConTiPrSN, T003J4_n1386ConTiPrSN, T003J4_A1387ConParent, T003J4_n1387ConParent, T003J4_A1388ConParSN,
               T003J4_n1388ConParSN, T003J4_A1389ConNroCup, T003J4_n1389ConNroCup, T003J4_A1390ConNrCuSN, T003J4_n1390ConNrCuSN, T003J4_A1391ConValLim, T003J4_n1391ConValLim, T003J4_A1392ConVaLiSN, T003J4_n1392ConVaLiSN
               }
               , new Object[] {
               T003J5_A665ConConCov
               }
               , new Object[] {
               T003J6_A665ConConCov
               }
               , new Object[] {
               T003J7_A665ConConCov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003J11_A665ConConCov
               }
            }
         );
      }
   }

}
