/*
 * Sets up the working state of the totring2 screen before any request is served. Text fields start
 * empty and dates start at DateTime.MinValue. Each column a cursor returns gets a one-element
 * receiving array, paired with a bool array for its null flag. The receiving arrays are handed, in
 * cursor-number order, to the DataStoreProvider, and the routines in totring2.Read.cs read rows
 * back from element 0 after each execute. It ends by seeding the defaults for DcrSitPag (1) and
 * DCrTipDCr ("OI").
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.Web.Grid;
using GeneXus.Storage;
using GeneXus.Encryption;
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Data.ADO;

using GeneXus.Printer;

using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The buffers of the cursors (totring2__default) and the starting values: written here for the
   /// members no piece holds.
   /// </summary>
   public partial class totring2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every field is set here, so each value below is what a new instance shows before any
      /// cursor, event or posted value changes it.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later StrCmp and Len calls in this class
         // always get a string.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOGx_mode = "";
         // The Z-prefixed fields hold the copy of the record that ZMAR78 takes. They start empty
         // or at MinValue until a load or insert fills them.
         Z856DCrTipDCr = "";
         Z857DCrFchRec = DateTime.MinValue;
         Z869DCrUsuCod = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z1516DCrNomGir = "";
         Z1517DCrConCep = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // DateTime.MinValue is the empty date here. CheckExtendedTableAR78 sets n857DCrFchRec to
         // true exactly when A857DCrFchRec equals DateTime.MinValue.
         A857DCrFchRec = DateTime.MinValue;
         AV20ok = "";
         A856DCrTipDCr = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object must exist before any rendering or event code touches it, because
         // nothing later in this method creates it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock12_Jsonclick = "";
         TempTags = "";
         A866DCrIdeGir = "";
         A1516DCrNomGir = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         AV23fecha1 = DateTime.MinValue;
         lblTextblock1_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A865DCrBanCod = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A1517DCrConCep = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A869DCrUsuCod = "";
         A868DCrFchMov = DateTime.MinValue;
         A867DCrObsDCr = "";
         AV21ok3 = "";
         // Created empty here and only filled later, so code that adds to it never meets a null
         // collection.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         // Receiving buffers for cursor T00AR5, slot 3 of the provider list. LoadAR78 executes
         // cursor 3 and reads every value and null flag from element 0. A length of 1 means only
         // the current row is held.
         T00AR5_A855DCrNroDCr = new int[1] ;
         T00AR5_A856DCrTipDCr = new string[] {""} ;
         T00AR5_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00AR5_n857DCrFchRec = new bool[] {false} ;
         T00AR5_A869DCrUsuCod = new string[] {""} ;
         T00AR5_n869DCrUsuCod = new bool[] {false} ;
         T00AR5_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AR5_n868DCrFchMov = new bool[] {false} ;
         T00AR5_A859DCrVlrEfe = new decimal[1] ;
         T00AR5_n859DCrVlrEfe = new bool[] {false} ;
         T00AR5_A860DCrVlrChe = new decimal[1] ;
         T00AR5_n860DCrVlrChe = new bool[] {false} ;
         T00AR5_A861DCrVlrTCr = new decimal[1] ;
         T00AR5_n861DCrVlrTCr = new bool[] {false} ;
         T00AR5_A862DCrVlrOtr = new decimal[1] ;
         T00AR5_n862DCrVlrOtr = new bool[] {false} ;
         T00AR5_A863DCrCheNro = new long[1] ;
         T00AR5_n863DCrCheNro = new bool[] {false} ;
         T00AR5_A864DcrSitPag = new int[1] ;
         T00AR5_n864DcrSitPag = new bool[] {false} ;
         T00AR5_A865DCrBanCod = new string[] {""} ;
         T00AR5_n865DCrBanCod = new bool[] {false} ;
         T00AR5_A866DCrIdeGir = new string[] {""} ;
         T00AR5_n866DCrIdeGir = new bool[] {false} ;
         T00AR5_A867DCrObsDCr = new string[] {""} ;
         T00AR5_n867DCrObsDCr = new bool[] {false} ;
         T00AR5_A1515DCrMtvCan = new short[1] ;
         T00AR5_n1515DCrMtvCan = new bool[] {false} ;
         T00AR5_A1516DCrNomGir = new string[] {""} ;
         T00AR5_n1516DCrNomGir = new bool[] {false} ;
         T00AR5_A1517DCrConCep = new string[] {""} ;
         T00AR5_n1517DCrConCep = new bool[] {false} ;
         T00AR5_A1518DCrCtaCon = new long[1] ;
         T00AR5_n1518DCrCtaCon = new bool[] {false} ;
         T00AR5_A1519DCrTelPag = new long[1] ;
         T00AR5_n1519DCrTelPag = new bool[] {false} ;
         T00AR5_A3280DcrCenIng = new long[1] ;
         T00AR5_n3280DcrCenIng = new bool[] {false} ;
         T00AR5_A1522DcrSerCon = new int[1] ;
         T00AR5_n1522DcrSerCon = new bool[] {false} ;
         T00AR5_A122PerConPer = new int[1] ;
         T00AR5_n122PerConPer = new bool[] {false} ;
         // T00AR4 returns just the person key, and CheckExtendedTableAR78 runs it (cursor 2) as
         // the existence check for PerConPer.
         T00AR4_A122PerConPer = new int[1] ;
         T00AR4_n122PerConPer = new bool[] {false} ;
         // T00AR6 is the same person lookup, run as cursor 4 by gxLoad_25.
         T00AR6_A122PerConPer = new int[1] ;
         T00AR6_n122PerConPer = new bool[] {false} ;
         // T00AR7 returns only the two key columns, DCrNroDCr and DCrTipDCr. GetKeyAR78 runs it as
         // cursor 5 just to learn whether the record exists.
         T00AR7_A855DCrNroDCr = new int[1] ;
         T00AR7_A856DCrTipDCr = new string[] {""} ;
         // T00AR3, provider slot 1, carries the full row. ZMAR78 copies from its element 0 into
         // the Z fields when the screen is not in insert mode.
         T00AR3_A855DCrNroDCr = new int[1] ;
         T00AR3_A856DCrTipDCr = new string[] {""} ;
         T00AR3_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00AR3_n857DCrFchRec = new bool[] {false} ;
         T00AR3_A869DCrUsuCod = new string[] {""} ;
         T00AR3_n869DCrUsuCod = new bool[] {false} ;
         T00AR3_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AR3_n868DCrFchMov = new bool[] {false} ;
         T00AR3_A859DCrVlrEfe = new decimal[1] ;
         T00AR3_n859DCrVlrEfe = new bool[] {false} ;
         T00AR3_A860DCrVlrChe = new decimal[1] ;
         T00AR3_n860DCrVlrChe = new bool[] {false} ;
         T00AR3_A861DCrVlrTCr = new decimal[1] ;
         T00AR3_n861DCrVlrTCr = new bool[] {false} ;
         T00AR3_A862DCrVlrOtr = new decimal[1] ;
         T00AR3_n862DCrVlrOtr = new bool[] {false} ;
         T00AR3_A863DCrCheNro = new long[1] ;
         T00AR3_n863DCrCheNro = new bool[] {false} ;
         T00AR3_A864DcrSitPag = new int[1] ;
         T00AR3_n864DcrSitPag = new bool[] {false} ;
         T00AR3_A865DCrBanCod = new string[] {""} ;
         T00AR3_n865DCrBanCod = new bool[] {false} ;
         T00AR3_A866DCrIdeGir = new string[] {""} ;
         T00AR3_n866DCrIdeGir = new bool[] {false} ;
         T00AR3_A867DCrObsDCr = new string[] {""} ;
         T00AR3_n867DCrObsDCr = new bool[] {false} ;
         T00AR3_A1515DCrMtvCan = new short[1] ;
         T00AR3_n1515DCrMtvCan = new bool[] {false} ;
         T00AR3_A1516DCrNomGir = new string[] {""} ;
         T00AR3_n1516DCrNomGir = new bool[] {false} ;
         T00AR3_A1517DCrConCep = new string[] {""} ;
         T00AR3_n1517DCrConCep = new bool[] {false} ;
         T00AR3_A1518DCrCtaCon = new long[1] ;
         T00AR3_n1518DCrCtaCon = new bool[] {false} ;
         T00AR3_A1519DCrTelPag = new long[1] ;
         T00AR3_n1519DCrTelPag = new bool[] {false} ;
         T00AR3_A3280DcrCenIng = new long[1] ;
         T00AR3_n3280DcrCenIng = new bool[] {false} ;
         T00AR3_A1522DcrSerCon = new int[1] ;
         T00AR3_n1522DcrSerCon = new bool[] {false} ;
         T00AR3_A122PerConPer = new int[1] ;
         T00AR3_n122PerConPer = new bool[] {false} ;
         // sMode78 starts empty and is only read after other code assigns a mode to it.
         sMode78 = "";
         // T00AR8 and T00AR9 carry only the key pair, like T00AR7, and sit in provider slots 6 and
         // 7.
         T00AR8_A855DCrNroDCr = new int[1] ;
         T00AR8_A856DCrTipDCr = new string[] {""} ;
         T00AR9_A855DCrNroDCr = new int[1] ;
         T00AR9_A856DCrTipDCr = new string[] {""} ;
         // T00AR2 has the same full column layout as T00AR3 and T00AR5, and it takes provider slot
         // 0.
         T00AR2_A855DCrNroDCr = new int[1] ;
         T00AR2_A856DCrTipDCr = new string[] {""} ;
         T00AR2_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00AR2_n857DCrFchRec = new bool[] {false} ;
         T00AR2_A869DCrUsuCod = new string[] {""} ;
         T00AR2_n869DCrUsuCod = new bool[] {false} ;
         T00AR2_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AR2_n868DCrFchMov = new bool[] {false} ;
         T00AR2_A859DCrVlrEfe = new decimal[1] ;
         T00AR2_n859DCrVlrEfe = new bool[] {false} ;
         T00AR2_A860DCrVlrChe = new decimal[1] ;
         T00AR2_n860DCrVlrChe = new bool[] {false} ;
         T00AR2_A861DCrVlrTCr = new decimal[1] ;
         T00AR2_n861DCrVlrTCr = new bool[] {false} ;
         T00AR2_A862DCrVlrOtr = new decimal[1] ;
         T00AR2_n862DCrVlrOtr = new bool[] {false} ;
         T00AR2_A863DCrCheNro = new long[1] ;
         T00AR2_n863DCrCheNro = new bool[] {false} ;
         T00AR2_A864DcrSitPag = new int[1] ;
         T00AR2_n864DcrSitPag = new bool[] {false} ;
         T00AR2_A865DCrBanCod = new string[] {""} ;
         T00AR2_n865DCrBanCod = new bool[] {false} ;
         T00AR2_A866DCrIdeGir = new string[] {""} ;
         T00AR2_n866DCrIdeGir = new bool[] {false} ;
         T00AR2_A867DCrObsDCr = new string[] {""} ;
         T00AR2_n867DCrObsDCr = new bool[] {false} ;
         T00AR2_A1515DCrMtvCan = new short[1] ;
         T00AR2_n1515DCrMtvCan = new bool[] {false} ;
         T00AR2_A1516DCrNomGir = new string[] {""} ;
         T00AR2_n1516DCrNomGir = new bool[] {false} ;
         T00AR2_A1517DCrConCep = new string[] {""} ;
         T00AR2_n1517DCrConCep = new bool[] {false} ;
         T00AR2_A1518DCrCtaCon = new long[1] ;
         T00AR2_n1518DCrCtaCon = new bool[] {false} ;
         T00AR2_A1519DCrTelPag = new long[1] ;
         T00AR2_n1519DCrTelPag = new bool[] {false} ;
         T00AR2_A3280DcrCenIng = new long[1] ;
         T00AR2_n3280DcrCenIng = new bool[] {false} ;
         T00AR2_A1522DcrSerCon = new int[1] ;
         T00AR2_n1522DcrSerCon = new bool[] {false} ;
         T00AR2_A122PerConPer = new int[1] ;
         T00AR2_n122PerConPer = new bool[] {false} ;
         // T00AR13 returns the key pair at slot 11. It comes after three slots that receive no
         // columns.
         T00AR13_A855DCrNroDCr = new int[1] ;
         T00AR13_A856DCrTipDCr = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i-prefixed fields hold initial values kept apart from the A (current) and Z (snapshot)
         // copies. The i864DcrSitPag value is seeded at the end of this method.
         i868DCrFchMov = DateTime.MinValue;
         i869DCrUsuCod = "";
         // These two collections are created empty so that dynamic control lists can be filled
         // later without a null check.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00AR14 and T00AR17 share one layout (code, description, description-null flag), and so
         // do T00AR15 and T00AR16. They fill slots 12 to 15.
         T00AR14_A368MPgConMPg = new int[1] ;
         T00AR14_A3026MPgDesMPg = new string[] {""} ;
         T00AR14_n3026MPgDesMPg = new bool[] {false} ;
         GXt_char3 = "";
         GXt_char2 = "";
         T00AR15_A277SerEcoCon = new int[1] ;
         T00AR15_A279SerEcoNom = new string[] {""} ;
         T00AR15_n279SerEcoNom = new bool[] {false} ;
         T00AR16_A277SerEcoCon = new int[1] ;
         T00AR16_A279SerEcoNom = new string[] {""} ;
         T00AR16_n279SerEcoNom = new bool[] {false} ;
         T00AR17_A368MPgConMPg = new int[1] ;
         T00AR17_A3026MPgDesMPg = new string[] {""} ;
         T00AR17_n3026MPgDesMPg = new bool[] {false} ;
         // The outer array's position is the cursor number used by pr_default.execute, getStatus
         // and close: 2 is T00AR4, 3 is T00AR5, 4 is T00AR6 and 5 is T00AR7. The inner arrays are
         // the buffer objects created above, since arrays are passed by reference. Reassigning any
         // of those fields after this call would leave the provider writing into the old array.
         // Slots 8 to 10 are empty because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new totring2__default(),
            new Object[][]{
                new Object[] {
               T00AR2_A855DCrNroDCr, T00AR2_A856DCrTipDCr, T00AR2_A857DCrFchRec, T00AR2_n857DCrFchRec, T00AR2_A869DCrUsuCod, T00AR2_n869DCrUsuCod, T00AR2_A868DCrFchMov, T00AR2_n868DCrFchMov, T00AR2_A859DCrVlrEfe, T00AR2_n859DCrVlrEfe,
               T00AR2_A860DCrVlrChe, T00AR2_n860DCrVlrChe, T00AR2_A861DCrVlrTCr, T00AR2_n861DCrVlrTCr, T00AR2_A862DCrVlrOtr, T00AR2_n862DCrVlrOtr, T00AR2_A863DCrCheNro, T00AR2_n863DCrCheNro, T00AR2_A864DcrSitPag, T00AR2_n864DcrSitPag,
               T00AR2_A865DCrBanCod, T00AR2_n865DCrBanCod, T00AR2_A866DCrIdeGir, T00AR2_n866DCrIdeGir, T00AR2_A867DCrObsDCr, T00AR2_n867DCrObsDCr, T00AR2_A1515DCrMtvCan, T00AR2_n1515DCrMtvCan, T00AR2_A1516DCrNomGir, T00AR2_n1516DCrNomGir,
               T00AR2_A1517DCrConCep, T00AR2_n1517DCrConCep, T00AR2_A1518DCrCtaCon, T00AR2_n1518DCrCtaCon, T00AR2_A1519DCrTelPag, T00AR2_n1519DCrTelPag, T00AR2_A3280DcrCenIng, T00AR2_n3280DcrCenIng, T00AR2_A1522DcrSerCon, T00AR2_n1522DcrSerCon,
               T00AR2_A122PerConPer, T00AR2_n122PerConPer
               }
               , new Object[] {
               T00AR3_A855DCrNroDCr, T00AR3_A856DCrTipDCr, T00AR3_A857DCrFchRec, T00AR3_n857DCrFchRec, T00AR3_A869DCrUsuCod, T00AR3_n869DCrUsuCod, T00AR3_A868DCrFchMov, T00AR3_n868DCrFchMov, T00AR3_A859DCrVlrEfe, T00AR3_n859DCrVlrEfe,
               T00AR3_A860DCrVlrChe, T00AR3_n860DCrVlrChe, T00AR3_A861DCrVlrTCr, T00AR3_n861DCrVlrTCr, T00AR3_A862DCrVlrOtr, T00AR3_n862DCrVlrOtr, T00AR3_A863DCrCheNro, T00AR3_n863DCrCheNro, T00AR3_A864DcrSitPag, T00AR3_n864DcrSitPag,
               T00AR3_A865DCrBanCod, T00AR3_n865DCrBanCod, T00AR3_A866DCrIdeGir, T00AR3_n866DCrIdeGir, T00AR3_A867DCrObsDCr, T00AR3_n867DCrObsDCr, T00AR3_A1515DCrMtvCan, T00AR3_n1515DCrMtvCan, T00AR3_A1516DCrNomGir, T00AR3_n1516DCrNomGir,
               T00AR3_A1517DCrConCep, T00AR3_n1517DCrConCep, T00AR3_A1518DCrCtaCon, T00AR3_n1518DCrCtaCon, T00AR3_A1519DCrTelPag, T00AR3_n1519DCrTelPag, T00AR3_A3280DcrCenIng, T00AR3_n3280DcrCenIng, T00AR3_A1522DcrSerCon, T00AR3_n1522DcrSerCon,
               T00AR3_A122PerConPer, T00AR3_n122PerConPer
               }
               , new Object[] {
               T00AR4_A122PerConPer
               }
               , new Object[] {
               T00AR5_A855DCrNroDCr, T00AR5_A856DCrTipDCr, T00AR5_A857DCrFchRec, T00AR5_n857DCrFchRec, T00AR5_A869DCrUsuCod, T00AR5_n869DCrUsuCod, T00AR5_A868DCrFchMov, T00AR5_n868DCrFchMov, T00AR5_A859DCrVlrEfe, T00AR5_n859DCrVlrEfe,
               T00AR5_A860DCrVlrChe, T00AR5_n860DCrVlrChe, T00AR5_A861DCrVlrTCr, T00AR5_n861DCrVlrTCr, T00AR5_A862DCrVlrOtr, T00AR5_n862DCrVlrOtr, T00AR5_A863DCrCheNro, T00AR5_n863DCrCheNro, T00AR5_A864DcrSitPag, T00AR5_n864DcrSitPag,
               T00AR5_A865DCrBanCod, T00AR5_n865DCrBanCod, T00AR5_A866DCrIdeGir, T00AR5_n866DCrIdeGir, T00AR5_A867DCrObsDCr, T00AR5_n867DCrObsDCr, T00AR5_A1515DCrMtvCan, T00AR5_n1515DCrMtvCan, T00AR5_A1516DCrNomGir, T00AR5_n1516DCrNomGir,
               T00AR5_A1517DCrConCep, T00AR5_n1517DCrConCep, T00AR5_A1518DCrCtaCon, T00AR5_n1518DCrCtaCon, T00AR5_A1519DCrTelPag, T00AR5_n1519DCrTelPag, T00AR5_A3280DcrCenIng, T00AR5_n3280DcrCenIng, T00AR5_A1522DcrSerCon, T00AR5_n1522DcrSerCon,
               T00AR5_A122PerConPer, T00AR5_n122PerConPer
               }
               , new Object[] {
               T00AR6_A122PerConPer
               }
               , new Object[] {
               T00AR7_A855DCrNroDCr, T00AR7_A856DCrTipDCr
               }
               , new Object[] {
               T00AR8_A855DCrNroDCr, T00AR8_A856DCrTipDCr
               }
               , new Object[] {
               T00AR9_A855DCrNroDCr, T00AR9_A856DCrTipDCr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AR13_A855DCrNroDCr, T00AR13_A856DCrTipDCr
               }
               , new Object[] {
               T00AR14_A368MPgConMPg, T00AR14_A3026MPgDesMPg, T00AR14_n3026MPgDesMPg
               }
               , new Object[] {
               T00AR15_A277SerEcoCon, T00AR15_A279SerEcoNom, T00AR15_n279SerEcoNom
               }
               , new Object[] {
               T00AR16_A277SerEcoCon, T00AR16_A279SerEcoNom, T00AR16_n279SerEcoNom
               }
               , new Object[] {
               T00AR17_A368MPgConMPg, T00AR17_A3026MPgDesMPg, T00AR17_n3026MPgDesMPg
               }
            }
         );
         // DcrSitPag starts at 1 in the Z, A and i copies, each time with its null flag cleared.
         // standaloneModal applies the same default on insert when the value is 0.
         Z864DcrSitPag = 1;
         n864DcrSitPag = false;
         A864DcrSitPag = 1;
         n864DcrSitPag = false;
         i864DcrSitPag = 1;
         n864DcrSitPag = false;
         // "OI" is the default type in both the snapshot and the current value. standaloneModal
         // reapplies it on insert when the type is blank.
         Z856DCrTipDCr = "OI";
         A856DCrTipDCr = "OI";
      }

   }
}
