/*
 * Resets every field of the totring web form to a known starting value and then sets up its data
 * access. The initialize override runs as one straight sequence with no branching. UI and working
 * strings become empty, dates become DateTime.MinValue, and one-element arrays are allocated as
 * row buffers. Those buffer references are then passed, in a fixed statement order, to a
 * DataStoreProvider built with totring__default. Only after that does it set the non-blank
 * defaults, SitPag 1 and TipDCr "OI", which replace the blanks written earlier in the same method.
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
   public partial class totring : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea initialize with plain assignments only, so calling it again
      /// builds fresh buffers, a fresh form object and a new provider, replacing the references
      /// these fields held before.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on these
         // fields finds a value instead of a null reference.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOGx_mode = "";
         // Z-prefixed fields hold a second copy of the record's columns beside the A-prefixed
         // ones. Both copies are cleared here, and TipDCr in each is overwritten with "OI" at the
         // end of the method.
         Z856DCrTipDCr = "";
         // DateTime.MinValue stands for an empty date throughout: in the Z and A copies, in the i
         // copy and in every date buffer below.
         Z857DCrFchRec = DateTime.MinValue;
         Z869DCrUsuCod = "";
         Z868DCrFchMov = DateTime.MinValue;
         Z865DCrBanCod = "";
         Z866DCrIdeGir = "";
         Z867DCrObsDCr = "";
         Z1516DCrNomGir = "";
         Z1517DCrConCep = "";
         scmdbuf = "";
         // The web parameter string and its backup are both emptied, so no earlier value survives
         // in either one.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The current-record dates start at MinValue just like their Z counterparts, so the two
         // copies hold equal values until one of them is changed.
         A857DCrFchRec = DateTime.MinValue;
         AV20ok = "";
         A856DCrTipDCr = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm instance replaces whatever the field held before, so form-level
         // settings are rebuilt on each initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Each text block and button has its own Jsonclick string. All of them are emptied one by
         // one, and their relative order does not matter.
         lblTextblock12_Jsonclick = "";
         TempTags = "";
         A866DCrIdeGir = "";
         A1516DCrNomGir = "";
         bttButton1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // AV23fecha1 is a working date, given the same MinValue empty marker as the record dates.
         AV23fecha1 = DateTime.MinValue;
         lblTextblock1_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A865DCrBanCod = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A1517DCrConCep = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A869DCrUsuCod = "";
         A868DCrFchMov = DateTime.MinValue;
         A867DCrObsDCr = "";
         AV21ok3 = "";
         // forbiddenHiddens gets a new GXProperties instance rather than having an existing one
         // cleared, and hsh starts empty beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         // The event name, grid id, row id and event type strings all start empty.
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         // The T00AQ5 buffers describe one full row of 22 columns: the key pair NroDCr and TipDCr,
         // plus 20 columns that are each followed by an n-prefixed bool array. Every array has one
         // element, so it holds a single value. Numeric arrays start at zero, strings at "", dates
         // at MinValue and flags at false.
         T00AQ5_A855DCrNroDCr = new int[1] ;
         T00AQ5_A856DCrTipDCr = new string[] {""} ;
         T00AQ5_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         // Each flag array is created as {false}, so no column starts flagged.
         T00AQ5_n857DCrFchRec = new bool[] {false} ;
         T00AQ5_A869DCrUsuCod = new string[] {""} ;
         T00AQ5_n869DCrUsuCod = new bool[] {false} ;
         T00AQ5_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AQ5_n868DCrFchMov = new bool[] {false} ;
         T00AQ5_A859DCrVlrEfe = new decimal[1] ;
         T00AQ5_n859DCrVlrEfe = new bool[] {false} ;
         T00AQ5_A860DCrVlrChe = new decimal[1] ;
         T00AQ5_n860DCrVlrChe = new bool[] {false} ;
         T00AQ5_A861DCrVlrTCr = new decimal[1] ;
         T00AQ5_n861DCrVlrTCr = new bool[] {false} ;
         T00AQ5_A862DCrVlrOtr = new decimal[1] ;
         T00AQ5_n862DCrVlrOtr = new bool[] {false} ;
         T00AQ5_A863DCrCheNro = new long[1] ;
         T00AQ5_n863DCrCheNro = new bool[] {false} ;
         T00AQ5_A864DcrSitPag = new int[1] ;
         T00AQ5_n864DcrSitPag = new bool[] {false} ;
         T00AQ5_A865DCrBanCod = new string[] {""} ;
         T00AQ5_n865DCrBanCod = new bool[] {false} ;
         T00AQ5_A866DCrIdeGir = new string[] {""} ;
         T00AQ5_n866DCrIdeGir = new bool[] {false} ;
         T00AQ5_A867DCrObsDCr = new string[] {""} ;
         T00AQ5_n867DCrObsDCr = new bool[] {false} ;
         T00AQ5_A1515DCrMtvCan = new short[1] ;
         T00AQ5_n1515DCrMtvCan = new bool[] {false} ;
         T00AQ5_A1516DCrNomGir = new string[] {""} ;
         T00AQ5_n1516DCrNomGir = new bool[] {false} ;
         T00AQ5_A1517DCrConCep = new string[] {""} ;
         T00AQ5_n1517DCrConCep = new bool[] {false} ;
         T00AQ5_A1518DCrCtaCon = new long[1] ;
         T00AQ5_n1518DCrCtaCon = new bool[] {false} ;
         T00AQ5_A1519DCrTelPag = new long[1] ;
         T00AQ5_n1519DCrTelPag = new bool[] {false} ;
         T00AQ5_A3280DcrCenIng = new long[1] ;
         T00AQ5_n3280DcrCenIng = new bool[] {false} ;
         T00AQ5_A1522DcrSerCon = new int[1] ;
         T00AQ5_n1522DcrSerCon = new bool[] {false} ;
         T00AQ5_A122PerConPer = new int[1] ;
         T00AQ5_n122PerConPer = new bool[] {false} ;
         // T00AQ4 and T00AQ6 each carry only the PerConPer column.
         T00AQ4_A122PerConPer = new int[1] ;
         T00AQ4_n122PerConPer = new bool[] {false} ;
         T00AQ6_A122PerConPer = new int[1] ;
         T00AQ6_n122PerConPer = new bool[] {false} ;
         // T00AQ7, T00AQ8, T00AQ9 and T00AQ13 buffer only the two key columns, NroDCr and TipDCr,
         // and have no flag arrays.
         T00AQ7_A855DCrNroDCr = new int[1] ;
         T00AQ7_A856DCrTipDCr = new string[] {""} ;
         // T00AQ3 uses the same 22-column layout as T00AQ5 and T00AQ2, and its arrays go to the
         // provider in the same order.
         T00AQ3_A855DCrNroDCr = new int[1] ;
         T00AQ3_A856DCrTipDCr = new string[] {""} ;
         T00AQ3_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00AQ3_n857DCrFchRec = new bool[] {false} ;
         T00AQ3_A869DCrUsuCod = new string[] {""} ;
         T00AQ3_n869DCrUsuCod = new bool[] {false} ;
         T00AQ3_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AQ3_n868DCrFchMov = new bool[] {false} ;
         T00AQ3_A859DCrVlrEfe = new decimal[1] ;
         T00AQ3_n859DCrVlrEfe = new bool[] {false} ;
         T00AQ3_A860DCrVlrChe = new decimal[1] ;
         T00AQ3_n860DCrVlrChe = new bool[] {false} ;
         T00AQ3_A861DCrVlrTCr = new decimal[1] ;
         T00AQ3_n861DCrVlrTCr = new bool[] {false} ;
         T00AQ3_A862DCrVlrOtr = new decimal[1] ;
         T00AQ3_n862DCrVlrOtr = new bool[] {false} ;
         T00AQ3_A863DCrCheNro = new long[1] ;
         T00AQ3_n863DCrCheNro = new bool[] {false} ;
         T00AQ3_A864DcrSitPag = new int[1] ;
         T00AQ3_n864DcrSitPag = new bool[] {false} ;
         T00AQ3_A865DCrBanCod = new string[] {""} ;
         T00AQ3_n865DCrBanCod = new bool[] {false} ;
         T00AQ3_A866DCrIdeGir = new string[] {""} ;
         T00AQ3_n866DCrIdeGir = new bool[] {false} ;
         T00AQ3_A867DCrObsDCr = new string[] {""} ;
         T00AQ3_n867DCrObsDCr = new bool[] {false} ;
         T00AQ3_A1515DCrMtvCan = new short[1] ;
         T00AQ3_n1515DCrMtvCan = new bool[] {false} ;
         T00AQ3_A1516DCrNomGir = new string[] {""} ;
         T00AQ3_n1516DCrNomGir = new bool[] {false} ;
         T00AQ3_A1517DCrConCep = new string[] {""} ;
         T00AQ3_n1517DCrConCep = new bool[] {false} ;
         T00AQ3_A1518DCrCtaCon = new long[1] ;
         T00AQ3_n1518DCrCtaCon = new bool[] {false} ;
         T00AQ3_A1519DCrTelPag = new long[1] ;
         T00AQ3_n1519DCrTelPag = new bool[] {false} ;
         T00AQ3_A3280DcrCenIng = new long[1] ;
         T00AQ3_n3280DcrCenIng = new bool[] {false} ;
         T00AQ3_A1522DcrSerCon = new int[1] ;
         T00AQ3_n1522DcrSerCon = new bool[] {false} ;
         T00AQ3_A122PerConPer = new int[1] ;
         T00AQ3_n122PerConPer = new bool[] {false} ;
         // sMode78 is another working string, emptied like the rest.
         sMode78 = "";
         T00AQ8_A855DCrNroDCr = new int[1] ;
         T00AQ8_A856DCrTipDCr = new string[] {""} ;
         T00AQ9_A855DCrNroDCr = new int[1] ;
         T00AQ9_A856DCrTipDCr = new string[] {""} ;
         // T00AQ2 repeats the full-row layout again. It becomes entry 0 of the provider's list,
         // ahead of T00AQ3 at 1 and T00AQ4 at 2.
         T00AQ2_A855DCrNroDCr = new int[1] ;
         T00AQ2_A856DCrTipDCr = new string[] {""} ;
         T00AQ2_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
         T00AQ2_n857DCrFchRec = new bool[] {false} ;
         T00AQ2_A869DCrUsuCod = new string[] {""} ;
         T00AQ2_n869DCrUsuCod = new bool[] {false} ;
         T00AQ2_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
         T00AQ2_n868DCrFchMov = new bool[] {false} ;
         T00AQ2_A859DCrVlrEfe = new decimal[1] ;
         T00AQ2_n859DCrVlrEfe = new bool[] {false} ;
         T00AQ2_A860DCrVlrChe = new decimal[1] ;
         T00AQ2_n860DCrVlrChe = new bool[] {false} ;
         T00AQ2_A861DCrVlrTCr = new decimal[1] ;
         T00AQ2_n861DCrVlrTCr = new bool[] {false} ;
         T00AQ2_A862DCrVlrOtr = new decimal[1] ;
         T00AQ2_n862DCrVlrOtr = new bool[] {false} ;
         T00AQ2_A863DCrCheNro = new long[1] ;
         T00AQ2_n863DCrCheNro = new bool[] {false} ;
         T00AQ2_A864DcrSitPag = new int[1] ;
         T00AQ2_n864DcrSitPag = new bool[] {false} ;
         T00AQ2_A865DCrBanCod = new string[] {""} ;
         T00AQ2_n865DCrBanCod = new bool[] {false} ;
         T00AQ2_A866DCrIdeGir = new string[] {""} ;
         T00AQ2_n866DCrIdeGir = new bool[] {false} ;
         T00AQ2_A867DCrObsDCr = new string[] {""} ;
         T00AQ2_n867DCrObsDCr = new bool[] {false} ;
         T00AQ2_A1515DCrMtvCan = new short[1] ;
         T00AQ2_n1515DCrMtvCan = new bool[] {false} ;
         T00AQ2_A1516DCrNomGir = new string[] {""} ;
         T00AQ2_n1516DCrNomGir = new bool[] {false} ;
         T00AQ2_A1517DCrConCep = new string[] {""} ;
         T00AQ2_n1517DCrConCep = new bool[] {false} ;
         T00AQ2_A1518DCrCtaCon = new long[1] ;
         T00AQ2_n1518DCrCtaCon = new bool[] {false} ;
         T00AQ2_A1519DCrTelPag = new long[1] ;
         T00AQ2_n1519DCrTelPag = new bool[] {false} ;
         T00AQ2_A3280DcrCenIng = new long[1] ;
         T00AQ2_n3280DcrCenIng = new bool[] {false} ;
         T00AQ2_A1522DcrSerCon = new int[1] ;
         T00AQ2_n1522DcrSerCon = new bool[] {false} ;
         T00AQ2_A122PerConPer = new int[1] ;
         T00AQ2_n122PerConPer = new bool[] {false} ;
         // T00AQ13 holds just the key pair and is placed at position 11 in the provider's list,
         // after three entries that carry no buffers.
         T00AQ13_A855DCrNroDCr = new int[1] ;
         T00AQ13_A856DCrTipDCr = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i-prefixed fields are a third copy alongside Z and A. Here FchMov and UsuCod are
         // blanked, and SitPag is set to 1 at the end of the method.
         i868DCrFchMov = DateTime.MinValue;
         i869DCrUsuCod = "";
         // Two separate GxStringCollection instances are created, one for codr and one for descr,
         // so both start with no entries.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00AQ14 and T00AQ15 buffer three arrays each: MPgConMPg, MPgDesMPg and the flag array
         // that follows it.
         T00AQ14_A368MPgConMPg = new int[1] ;
         T00AQ14_A3026MPgDesMPg = new string[] {""} ;
         T00AQ14_n3026MPgDesMPg = new bool[] {false} ;
         // GXt_char3 and GXt_char2 are scratch strings, reset to "".
         GXt_char3 = "";
         GXt_char2 = "";
         T00AQ15_A368MPgConMPg = new int[1] ;
         T00AQ15_A3026MPgDesMPg = new string[] {""} ;
         T00AQ15_n3026MPgDesMPg = new bool[] {false} ;
         // Every buffer above must be allocated before this call, because the array references are
         // what go into the list; a field still null at this point would enter the list as null.
         // An entry's position in the outer array is its statement index: 0 T00AQ2, 1 T00AQ3, 2
         // T00AQ4, 3 T00AQ5, 4 T00AQ6, 5 T00AQ7, 6 T00AQ8, 7 T00AQ9, 8 to 10 empty, 11 T00AQ13, 12
         // T00AQ14 and 13 T00AQ15, fourteen entries in all. Within each entry, a value array is
         // followed by its flag array wherever one exists.
         pr_default = new DataStoreProvider(context, new totring__default(),
            new Object[][]{
                new Object[] {
               T00AQ2_A855DCrNroDCr, T00AQ2_A856DCrTipDCr, T00AQ2_A857DCrFchRec, T00AQ2_n857DCrFchRec, T00AQ2_A869DCrUsuCod, T00AQ2_n869DCrUsuCod, T00AQ2_A868DCrFchMov, T00AQ2_n868DCrFchMov, T00AQ2_A859DCrVlrEfe, T00AQ2_n859DCrVlrEfe,
               T00AQ2_A860DCrVlrChe, T00AQ2_n860DCrVlrChe, T00AQ2_A861DCrVlrTCr, T00AQ2_n861DCrVlrTCr, T00AQ2_A862DCrVlrOtr, T00AQ2_n862DCrVlrOtr, T00AQ2_A863DCrCheNro, T00AQ2_n863DCrCheNro, T00AQ2_A864DcrSitPag, T00AQ2_n864DcrSitPag,
               T00AQ2_A865DCrBanCod, T00AQ2_n865DCrBanCod, T00AQ2_A866DCrIdeGir, T00AQ2_n866DCrIdeGir, T00AQ2_A867DCrObsDCr, T00AQ2_n867DCrObsDCr, T00AQ2_A1515DCrMtvCan, T00AQ2_n1515DCrMtvCan, T00AQ2_A1516DCrNomGir, T00AQ2_n1516DCrNomGir,
               T00AQ2_A1517DCrConCep, T00AQ2_n1517DCrConCep, T00AQ2_A1518DCrCtaCon, T00AQ2_n1518DCrCtaCon, T00AQ2_A1519DCrTelPag, T00AQ2_n1519DCrTelPag, T00AQ2_A3280DcrCenIng, T00AQ2_n3280DcrCenIng, T00AQ2_A1522DcrSerCon, T00AQ2_n1522DcrSerCon,
               T00AQ2_A122PerConPer, T00AQ2_n122PerConPer
               }
               , new Object[] {
               T00AQ3_A855DCrNroDCr, T00AQ3_A856DCrTipDCr, T00AQ3_A857DCrFchRec, T00AQ3_n857DCrFchRec, T00AQ3_A869DCrUsuCod, T00AQ3_n869DCrUsuCod, T00AQ3_A868DCrFchMov, T00AQ3_n868DCrFchMov, T00AQ3_A859DCrVlrEfe, T00AQ3_n859DCrVlrEfe,
               T00AQ3_A860DCrVlrChe, T00AQ3_n860DCrVlrChe, T00AQ3_A861DCrVlrTCr, T00AQ3_n861DCrVlrTCr, T00AQ3_A862DCrVlrOtr, T00AQ3_n862DCrVlrOtr, T00AQ3_A863DCrCheNro, T00AQ3_n863DCrCheNro, T00AQ3_A864DcrSitPag, T00AQ3_n864DcrSitPag,
               T00AQ3_A865DCrBanCod, T00AQ3_n865DCrBanCod, T00AQ3_A866DCrIdeGir, T00AQ3_n866DCrIdeGir, T00AQ3_A867DCrObsDCr, T00AQ3_n867DCrObsDCr, T00AQ3_A1515DCrMtvCan, T00AQ3_n1515DCrMtvCan, T00AQ3_A1516DCrNomGir, T00AQ3_n1516DCrNomGir,
               T00AQ3_A1517DCrConCep, T00AQ3_n1517DCrConCep, T00AQ3_A1518DCrCtaCon, T00AQ3_n1518DCrCtaCon, T00AQ3_A1519DCrTelPag, T00AQ3_n1519DCrTelPag, T00AQ3_A3280DcrCenIng, T00AQ3_n3280DcrCenIng, T00AQ3_A1522DcrSerCon, T00AQ3_n1522DcrSerCon,
               T00AQ3_A122PerConPer, T00AQ3_n122PerConPer
               }
               , new Object[] {
               T00AQ4_A122PerConPer
               }
               , new Object[] {
               T00AQ5_A855DCrNroDCr, T00AQ5_A856DCrTipDCr, T00AQ5_A857DCrFchRec, T00AQ5_n857DCrFchRec, T00AQ5_A869DCrUsuCod, T00AQ5_n869DCrUsuCod, T00AQ5_A868DCrFchMov, T00AQ5_n868DCrFchMov, T00AQ5_A859DCrVlrEfe, T00AQ5_n859DCrVlrEfe,
               T00AQ5_A860DCrVlrChe, T00AQ5_n860DCrVlrChe, T00AQ5_A861DCrVlrTCr, T00AQ5_n861DCrVlrTCr, T00AQ5_A862DCrVlrOtr, T00AQ5_n862DCrVlrOtr, T00AQ5_A863DCrCheNro, T00AQ5_n863DCrCheNro, T00AQ5_A864DcrSitPag, T00AQ5_n864DcrSitPag,
               T00AQ5_A865DCrBanCod, T00AQ5_n865DCrBanCod, T00AQ5_A866DCrIdeGir, T00AQ5_n866DCrIdeGir, T00AQ5_A867DCrObsDCr, T00AQ5_n867DCrObsDCr, T00AQ5_A1515DCrMtvCan, T00AQ5_n1515DCrMtvCan, T00AQ5_A1516DCrNomGir, T00AQ5_n1516DCrNomGir,
               T00AQ5_A1517DCrConCep, T00AQ5_n1517DCrConCep, T00AQ5_A1518DCrCtaCon, T00AQ5_n1518DCrCtaCon, T00AQ5_A1519DCrTelPag, T00AQ5_n1519DCrTelPag, T00AQ5_A3280DcrCenIng, T00AQ5_n3280DcrCenIng, T00AQ5_A1522DcrSerCon, T00AQ5_n1522DcrSerCon,
               T00AQ5_A122PerConPer, T00AQ5_n122PerConPer
               }
               , new Object[] {
               T00AQ6_A122PerConPer
               }
               , new Object[] {
               T00AQ7_A855DCrNroDCr, T00AQ7_A856DCrTipDCr
               }
               , new Object[] {
               T00AQ8_A855DCrNroDCr, T00AQ8_A856DCrTipDCr
               }
               , new Object[] {
               T00AQ9_A855DCrNroDCr, T00AQ9_A856DCrTipDCr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00AQ13_A855DCrNroDCr, T00AQ13_A856DCrTipDCr
               }
               , new Object[] {
               T00AQ14_A368MPgConMPg, T00AQ14_A3026MPgDesMPg, T00AQ14_n3026MPgDesMPg
               }
               , new Object[] {
               T00AQ15_A368MPgConMPg, T00AQ15_A3026MPgDesMPg, T00AQ15_n3026MPgDesMPg
               }
            }
         );
         // The non-blank defaults come only after the provider exists. SitPag is set to 1 in the
         // Z, A and i copies, and the single shared n-flag is set to false after each assignment,
         // so it ends false.
         Z864DcrSitPag = 1;
         n864DcrSitPag = false;
         A864DcrSitPag = 1;
         n864DcrSitPag = false;
         i864DcrSitPag = 1;
         n864DcrSitPag = false;
         // TipDCr was blanked in both copies earlier in the method, but these lines run later and
         // win. For example, A856DCrTipDCr goes from "" to "OI" and still holds "OI" when the
         // method returns. The T00AQ buffers for TipDCr keep their "" start value.
         Z856DCrTipDCr = "OI";
         A856DCrTipDCr = "OI";
      }

   }
}
