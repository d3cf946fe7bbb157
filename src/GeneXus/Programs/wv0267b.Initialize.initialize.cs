/*
 * Resets the page handler's state to known defaults and connects its query buffers to a data
 * store. initialize gives every string field an empty value and every date DateTime.MinValue, and
 * builds fresh grid, form, row, column, message-list and string-collection objects. It then
 * allocates one-slot arrays for each column read by the H012E2 to H012E17 queries. These arrays
 * are handed, grouped per query, to a DataStoreProvider built over wv0267b__default, so the
 * provider and the page share the same array objects. Finally it clears the context error code and
 * disables a fixed set of edit controls.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wv0267b : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXHttpHandler hook. After it runs, every field assigned here holds a
      /// non-null value, so later reads of these strings, arrays and objects do not meet null.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to empty rather than left null, so comparing or concatenating them
         // later cannot throw NullReferenceException. The same pattern runs through the rest of
         // the method.
         wcpOAV66UsuCod = "" ;
         // DateTime is a value type, so DateTime.MinValue serves as the empty date here. The cast
         // changes nothing because the value is already a DateTime.
         wcpOAV30FchDefault = (DateTime)(DateTime.MinValue) ;
         wcpOAV11AluCodAlu = "" ;
         wcpOAV52PerNomCom = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV45PenCodPro = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXEncryptionTmp = "" ;
         GX_FocusControl = "" ;
         sPrefix = "" ;
         // The grid container is built with the current context, so context must be assigned
         // before this line runs. Grid1Column and Grid1Row further down are created without it.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "" ;
         Form = new GXWebForm();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         A5119TpaUsuCod = "" ;
         A5584TpaConTra = "" ;
         A5133TpaSerCod = "" ;
         A5125TpaNomSer = "" ;
         A5131TpaFecUpa = (DateTime)(DateTime.MinValue) ;
         A5132TpaNombre = "" ;
         GXDecQS = "" ;
         // Both collections start empty, so a count of zero later means nothing has been added
         // since this reset.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "" ;
         scmdbuf = "" ;
         // Each query's result columns get their own array of length one: new int[1] starts at 0
         // and new string[] {""} starts at an empty string. Arrays are reference types, so
         // whatever writes element 0 through the provider is visible through these same fields.
         H012E2_A109RegConReg = new int[1] ;
         H012E2_A110RegNomReg = new string[] {""} ;
         // Each bool array comes right after the value array with the same suffix and starts
         // false. The provider receives them in this pairing order, so a value array and its bool
         // partner stay adjacent in the group lists below.
         H012E2_n110RegNomReg = new bool[] {false} ;
         H012E3_A6203TmpConCor = new int[1] ;
         H012E3_A4673TmpCodArt = new string[] {""} ;
         H012E3_A4674TmpDesArt = new string[] {""} ;
         H012E3_n4674TmpDesArt = new bool[] {false} ;
         H012E3_A4671TmpUsuVta = new string[] {""} ;
         H012E3_A4672TmpPcVta = new string[] {""} ;
         H012E4_A368MPgConMPg = new int[1] ;
         H012E4_A3026MPgDesMPg = new string[] {""} ;
         H012E4_n3026MPgDesMPg = new bool[] {false} ;
         H012E4_A3034MpgEstMpg = new short[1] ;
         H012E4_n3034MpgEstMpg = new bool[] {false} ;
         // H012E5 and H012E17 repeat the int, string, bool shape of H012E2, yet each gets its own
         // arrays, so filling one query's buffers cannot overwrite another's.
         H012E5_A109RegConReg = new int[1] ;
         H012E5_A110RegNomReg = new string[] {""} ;
         H012E5_n110RegNomReg = new bool[] {false} ;
         // Two distinct message lists are created, so messages added to one do not appear in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // H012E6 is the widest buffer set. It has 29 arrays that go, in exactly this order, into
         // the fifth group of the provider table.
         H012E6_A5119TpaUsuCod = new string[] {""} ;
         H012E6_A5132TpaNombre = new string[] {""} ;
         H012E6_n5132TpaNombre = new bool[] {false} ;
         H012E6_A5135TpaAbono = new decimal[1] ;
         H012E6_n5135TpaAbono = new bool[] {false} ;
         H012E6_A6136TpaValDes = new decimal[1] ;
         H012E6_n6136TpaValDes = new bool[] {false} ;
         H012E6_A5129TpaValInt = new decimal[1] ;
         H012E6_n5129TpaValInt = new bool[] {false} ;
         H012E6_A5127TpaValAbo = new decimal[1] ;
         H012E6_n5127TpaValAbo = new bool[] {false} ;
         H012E6_A5126TpaValCob = new decimal[1] ;
         H012E6_n5126TpaValCob = new bool[] {false} ;
         // The date buffer starts at DateTime.MinValue, the same empty-date value used for the
         // scalar date fields.
         H012E6_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         H012E6_n5131TpaFecUpa = new bool[] {false} ;
         H012E6_A5122TpaMesCob = new short[1] ;
         H012E6_A5121TpaAnoCob = new short[1] ;
         H012E6_A6076TpaFacNro = new long[1] ;
         H012E6_n6076TpaFacNro = new bool[] {false} ;
         H012E6_A5125TpaNomSer = new string[] {""} ;
         H012E6_n5125TpaNomSer = new bool[] {false} ;
         H012E6_A5133TpaSerCod = new string[] {""} ;
         H012E6_n5133TpaSerCod = new bool[] {false} ;
         H012E6_A5584TpaConTra = new string[] {""} ;
         H012E6_n5584TpaConTra = new bool[] {false} ;
         H012E6_A5123TpaNroCuo = new int[1] ;
         H012E6_A5124TpaSerEco = new int[1] ;
         H012E6_A5120TpaPerCon = new int[1] ;
         H012E6_A6202TpaSerCon = new int[1] ;
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // This is a single long slot, and it forms the sixth provider group on its own.
         H012E7_AGRID1_nRecordCount = new long[1] ;
         AV47PerAprCod = "" ;
         AV54PerNumDoc = "" ;
         AV53PerNomComR = "" ;
         AV95FPago = (DateTime)(DateTime.MinValue) ;
         AV51PerDirecc = "" ;
         AV55PerPagWeb = "" ;
         AV56PerTelCel = "" ;
         AV49PerAprFli = (DateTime)(DateTime.MinValue) ;
         AV97FechaHoy = (DateTime)(DateTime.MinValue) ;
         AV73okD = "" ;
         AV72okD2 = "" ;
         // H012E8 and H012E10 both start with an int column and end with a string column of
         // matching suffixes, but they are allocated separately and do not share storage.
         H012E8_A122PerConPer = new int[1] ;
         H012E8_A5402AluSedAlu = new int[1] ;
         H012E8_n5402AluSedAlu = new bool[] {false} ;
         H012E8_A125AluCodAlu = new string[] {""} ;
         // The A-prefixed field and the H012E8 array with the same suffix are separate storage, so
         // resetting one leaves the other untouched.
         A125AluCodAlu = "" ;
         H012E9_A5838SisCasCob = new int[1] ;
         H012E9_n5838SisCasCob = new bool[] {false} ;
         H012E9_A5858SisDiaPpg = new short[1] ;
         H012E9_n5858SisDiaPpg = new bool[] {false} ;
         H012E9_A1265SisCodSis = new short[1] ;
         H012E10_A122PerConPer = new int[1] ;
         H012E10_A173AluConRes = new int[1] ;
         H012E10_n173AluConRes = new bool[] {false} ;
         H012E10_A5402AluSedAlu = new int[1] ;
         H012E10_n5402AluSedAlu = new bool[] {false} ;
         H012E10_A125AluCodAlu = new string[] {""} ;
         H012E11_A122PerConPer = new int[1] ;
         H012E11_A221PerDirecc = new string[] {""} ;
         H012E11_n221PerDirecc = new bool[] {false} ;
         H012E11_A2663PerPagWeb = new string[] {""} ;
         H012E11_n2663PerPagWeb = new bool[] {false} ;
         H012E11_A2754PerTelCel = new string[] {""} ;
         H012E11_n2754PerTelCel = new bool[] {false} ;
         A221PerDirecc = "" ;
         A2663PerPagWeb = "" ;
         A2754PerTelCel = "" ;
         H012E12_A122PerConPer = new int[1] ;
         H012E12_A141PerNumDoc = new string[] {""} ;
         H012E12_n141PerNumDoc = new bool[] {false} ;
         H012E12_A124PerNomCom = new string[] {""} ;
         H012E12_n124PerNomCom = new bool[] {false} ;
         A141PerNumDoc = "" ;
         A124PerNomCom = "" ;
         H012E13_A5531PerAprAca = new string[] {""} ;
         H012E13_A5530PerAprCon = new int[1] ;
         H012E13_A5532PerAprCod = new string[] {""} ;
         H012E13_A5590PerAprFac = new long[1] ;
         H012E13_n5590PerAprFac = new bool[] {false} ;
         H012E13_A5794PerAprAdm = new int[1] ;
         H012E13_n5794PerAprAdm = new bool[] {false} ;
         H012E13_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         H012E13_n5802PerAprFli = new bool[] {false} ;
         H012E13_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
         H012E13_n5592PerAprFec = new bool[] {false} ;
         H012E13_A5591PerAprTot = new decimal[1] ;
         H012E13_n5591PerAprTot = new bool[] {false} ;
         H012E13_A5589PerAprSed = new int[1] ;
         H012E13_n5589PerAprSed = new bool[] {false} ;
         H012E13_A6078PerAprCuo = new short[1] ;
         H012E13_n6078PerAprCuo = new bool[] {false} ;
         A5531PerAprAca = "" ;
         A5532PerAprCod = "" ;
         // These dates use DateTime.MinValue without the cast used above, and the resulting value
         // is identical.
         A5802PerAprFli = DateTime.MinValue ;
         A5592PerAprFec = DateTime.MinValue ;
         AV94PerAprFec = DateTime.MinValue ;
         AV8AdmObs1 = "" ;
         AV9AdmObs2 = "" ;
         AV10AdmObs3 = "" ;
         H012E14_A5276AdmConCot = new int[1] ;
         H012E14_A5275AdmConse = new int[1] ;
         H012E14_A5716AdmObs1 = new string[] {""} ;
         H012E14_n5716AdmObs1 = new bool[] {false} ;
         H012E14_A5717AdmObs2 = new string[] {""} ;
         H012E14_n5717AdmObs2 = new bool[] {false} ;
         H012E14_A5718AdmObs3 = new string[] {""} ;
         H012E14_n5718AdmObs3 = new bool[] {false} ;
         A5716AdmObs1 = "" ;
         A5717AdmObs2 = "" ;
         A5718AdmObs3 = "" ;
         AV71OkA = "" ;
         AV7Abogados = "" ;
         AV89PrvNomPrv = "" ;
         H012E15_A136PrvCodPrv = new string[] {""} ;
         H012E15_A137PrvNomPrv = new string[] {""} ;
         H012E15_n137PrvNomPrv = new bool[] {false} ;
         A136PrvCodPrv = "" ;
         A137PrvNomPrv = "" ;
         H012E16_A6202TpaSerCon = new int[1] ;
         H012E16_A5119TpaUsuCod = new string[] {""} ;
         H012E16_A5132TpaNombre = new string[] {""} ;
         H012E16_n5132TpaNombre = new bool[] {false} ;
         H012E16_A6076TpaFacNro = new long[1] ;
         H012E16_n6076TpaFacNro = new bool[] {false} ;
         H012E16_A5124TpaSerEco = new int[1] ;
         H012E16_A5123TpaNroCuo = new int[1] ;
         H012E16_A5122TpaMesCob = new short[1] ;
         H012E16_A5121TpaAnoCob = new short[1] ;
         H012E16_A5120TpaPerCon = new int[1] ;
         // The grid layout helpers and the click-script strings for the buttons and text blocks
         // all start empty, and nothing in this method fills them.
         subGrid1_Linesclass = "" ;
         Grid1Column = new GXWebColumn();
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttButton8_Jsonclick = "" ;
         bttButton9_Jsonclick = "" ;
         bttButton4_Jsonclick = "" ;
         bttButton7_Jsonclick = "" ;
         lblTextblock4_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
         lblTextblock6_Jsonclick = "" ;
         lblTextblock5_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         lblTextblock35_Jsonclick = "" ;
         lblTextblock3_Jsonclick = "" ;
         lblTextblock36_Jsonclick = "" ;
         lblTextblock7_Jsonclick = "" ;
         lblTextblock37_Jsonclick = "" ;
         lblTextblock10_Jsonclick = "" ;
         lblTextblock38_Jsonclick = "" ;
         lblTextblock11_Jsonclick = "" ;
         lblTextblock8_Jsonclick = "" ;
         lblTextblock15_Jsonclick = "" ;
         lblTextblock9_Jsonclick = "" ;
         lblTextblock16_Jsonclick = "" ;
         lblTextblock17_Jsonclick = "" ;
         lblTextblock18_Jsonclick = "" ;
         lblTextblock29_Jsonclick = "" ;
         lblTextblock20_Jsonclick = "" ;
         lblTextblock21_Jsonclick = "" ;
         lblTextblock19_Jsonclick = "" ;
         bttButton5_Jsonclick = "" ;
         bttButton3_Jsonclick = "" ;
         lblTextblock22_Jsonclick = "" ;
         lblTextblock23_Jsonclick = "" ;
         lblTextblock24_Jsonclick = "" ;
         lblTextblock25_Jsonclick = "" ;
         lblTextblock26_Jsonclick = "" ;
         Grid1Row = new GXWebRow();
         ROClassString = "" ;
         GXCCtl = "" ;
         H012E17_A109RegConReg = new int[1] ;
         H012E17_A110RegNomReg = new string[] {""} ;
         H012E17_n110RegNomReg = new bool[] {false} ;
         // The provider is constructed only after every buffer array exists, because the
         // Object[][] captures the array references at this moment. Assigning a new array to one
         // of these fields afterwards would leave the provider holding the old one. Groups run
         // from H012E2 to H012E17, so group index n holds the H012E(n+2) arrays. For example,
         // index 4 holds the 29 H012E6 arrays and index 5 holds the lone record-count slot.
         pr_default = new DataStoreProvider(context, new wv0267b__default(),
            new Object[][] {
                new Object[] {
               H012E2_A109RegConReg, H012E2_A110RegNomReg, H012E2_n110RegNomReg
               }
               , new Object[] {
               H012E3_A6203TmpConCor, H012E3_A4673TmpCodArt, H012E3_A4674TmpDesArt, H012E3_n4674TmpDesArt, H012E3_A4671TmpUsuVta, H012E3_A4672TmpPcVta
               }
               , new Object[] {
               H012E4_A368MPgConMPg, H012E4_A3026MPgDesMPg, H012E4_n3026MPgDesMPg, H012E4_A3034MpgEstMpg, H012E4_n3034MpgEstMpg
               }
               , new Object[] {
               H012E5_A109RegConReg, H012E5_A110RegNomReg, H012E5_n110RegNomReg
               }
               , new Object[] {
               H012E6_A5119TpaUsuCod, H012E6_A5132TpaNombre, H012E6_n5132TpaNombre, H012E6_A5135TpaAbono, H012E6_n5135TpaAbono, H012E6_A6136TpaValDes, H012E6_n6136TpaValDes, H012E6_A5129TpaValInt, H012E6_n5129TpaValInt, H012E6_A5127TpaValAbo,
               H012E6_n5127TpaValAbo, H012E6_A5126TpaValCob, H012E6_n5126TpaValCob, H012E6_A5131TpaFecUpa, H012E6_n5131TpaFecUpa, H012E6_A5122TpaMesCob, H012E6_A5121TpaAnoCob, H012E6_A6076TpaFacNro, H012E6_n6076TpaFacNro, H012E6_A5125TpaNomSer,
               H012E6_n5125TpaNomSer, H012E6_A5133TpaSerCod, H012E6_n5133TpaSerCod, H012E6_A5584TpaConTra, H012E6_n5584TpaConTra, H012E6_A5123TpaNroCuo, H012E6_A5124TpaSerEco, H012E6_A5120TpaPerCon, H012E6_A6202TpaSerCon
               }
               , new Object[] {
               H012E7_AGRID1_nRecordCount
               }
               , new Object[] {
               H012E8_A122PerConPer, H012E8_A5402AluSedAlu, H012E8_n5402AluSedAlu, H012E8_A125AluCodAlu
               }
               , new Object[] {
               H012E9_A5838SisCasCob, H012E9_n5838SisCasCob, H012E9_A5858SisDiaPpg, H012E9_n5858SisDiaPpg, H012E9_A1265SisCodSis
               }
               , new Object[] {
               H012E10_A122PerConPer, H012E10_A173AluConRes, H012E10_n173AluConRes, H012E10_A5402AluSedAlu, H012E10_n5402AluSedAlu, H012E10_A125AluCodAlu
               }
               , new Object[] {
               H012E11_A122PerConPer, H012E11_A221PerDirecc, H012E11_n221PerDirecc, H012E11_A2663PerPagWeb, H012E11_n2663PerPagWeb, H012E11_A2754PerTelCel, H012E11_n2754PerTelCel
               }
               , new Object[] {
               H012E12_A122PerConPer, H012E12_A141PerNumDoc, H012E12_n141PerNumDoc, H012E12_A124PerNomCom, H012E12_n124PerNomCom
               }
               , new Object[] {
               H012E13_A5531PerAprAca, H012E13_A5530PerAprCon, H012E13_A5532PerAprCod, H012E13_A5590PerAprFac, H012E13_n5590PerAprFac, H012E13_A5794PerAprAdm, H012E13_n5794PerAprAdm, H012E13_A5802PerAprFli, H012E13_n5802PerAprFli, H012E13_A5592PerAprFec,
               H012E13_n5592PerAprFec, H012E13_A5591PerAprTot, H012E13_n5591PerAprTot, H012E13_A5589PerAprSed, H012E13_n5589PerAprSed, H012E13_A6078PerAprCuo, H012E13_n6078PerAprCuo
               }
               , new Object[] {
               H012E14_A5276AdmConCot, H012E14_A5275AdmConse, H012E14_A5716AdmObs1, H012E14_n5716AdmObs1, H012E14_A5717AdmObs2, H012E14_n5717AdmObs2, H012E14_A5718AdmObs3, H012E14_n5718AdmObs3
               }
               , new Object[] {
               H012E15_A136PrvCodPrv, H012E15_A137PrvNomPrv, H012E15_n137PrvNomPrv
               }
               , new Object[] {
               H012E16_A6202TpaSerCon, H012E16_A5119TpaUsuCod, H012E16_A5132TpaNombre, H012E16_n5132TpaNombre, H012E16_A6076TpaFacNro, H012E16_n6076TpaFacNro, H012E16_A5124TpaSerEco, H012E16_A5123TpaNroCuo, H012E16_A5122TpaMesCob, H012E16_A5121TpaAnoCob,
               H012E16_A5120TpaPerCon
               }
               , new Object[] {
               H012E17_A109RegConReg, H012E17_A110RegNomReg, H012E17_n110RegNomReg
               }
            }
         );
         // The error code is cleared after the provider is built, so the handler starts its work
         // with Gx_err at zero.
         context.Gx_err = 0;
         // All 21 controls from here to the end of the method start with Enabled set to 0. These
         // edit fields stay in that state until other code changes the value.
         edtavAlucodalu_Enabled = 0;
         edtavPernomcom_Enabled = 0;
         edtavPeraprcod_Enabled = 0;
         edtavPernumdoc_Enabled = 0;
         edtavPernomcomr_Enabled = 0;
         edtavFpago_Enabled = 0;
         edtavPeraprtot_Enabled = 0;
         // Unlike its neighbours, this line sets a property on an object that initialize does not
         // create. dynavAlusedalu must therefore already be assigned when this method runs, or the
         // assignment throws NullReferenceException.
         dynavAlusedalu.Enabled = 0;
         edtavPagos_Enabled = 0;
         edtavPerdirecc_Enabled = 0;
         edtavRestante_Enabled = 0;
         edtavPerpagweb_Enabled = 0;
         edtavSaldof_Enabled = 0;
         edtavPertelcel_Enabled = 0;
         edtavPacnrohor_Enabled = 0;
         edtavPeraprfli_Enabled = 0;
         edtavHtomadas_Enabled = 0;
         edtavVpagar_Enabled = 0;
         edtavDeuda_Enabled = 0;
         edtavSaldocobro_Enabled = 0;
         edtavTpaabono_Enabled = 0;
      }
   }
}
