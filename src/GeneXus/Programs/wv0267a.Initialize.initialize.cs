/*
 * Prepares every field of the wv0267a handler: strings become empty, dates DateTime.MinValue, and
 * grid, form and message-list objects are created. For each database query, a group of one-element
 * arrays is allocated to receive column values. Nullable columns get a matching bool array whose
 * name adds an "n". All groups are handed, in a fixed positional order, to a DataStoreProvider
 * built over wv0267a__default and stored in pr_default. The method then clears the context error
 * code and sets Enabled to 0 on a run of edit controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class wv0267a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The arrays are created before the pr_default constructor call because that call receives
      /// whatever the fields hold at that moment. A field not yet assigned would be passed as null,
      /// so any new query array must be set up above the provider construction, not after it.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null so code that concatenates or compares them before
         // a real value arrives does not throw. DateTime.MinValue is the same as
         // default(DateTime), so those lines only make the starting value explicit.
         wcpOAV51UsuCod = "" ;
         wcpOAV23FchDefault = DateTime.MinValue ;
         wcpOAV6AluCodAlu = "" ;
         wcpOAV40PerNomCom = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV37PenCodPro = "" ;
         AV64Abogados = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXEncryptionTmp = "" ;
         GX_FocusControl = "" ;
         sPrefix = "" ;
         // The grid container is constructed with the current context, so it cannot be created
         // before context is available. Form, by contrast, takes no arguments.
         Grid1Container = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "" ;
         Form = new GeneXus.WebControls.GXWebForm();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         A5119TpaUsuCod = "" ;
         A5584TpaConTra = "" ;
         A5133TpaSerCod = "" ;
         A5125TpaNomSer = "" ;
         A5131TpaFecUpa = DateTime.MinValue ;
         A5132TpaNombre = "" ;
         GXDecQS = "" ;
         // Both GxStringCollection instances start empty rather than null, so code that adds to or
         // reads them later does not have to test for null first.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "" ;
         // Each array here has exactly one element. new int[1] starts at 0, {""} at an empty
         // string, and {false} at false. For example, the H01242 group holds three arrays: an int,
         // a string, and the bool flag paired with that string.
         H01242_A109RegConReg = new int[1] ;
         H01242_A110RegNomReg = new string[] {""} ;
         H01242_n110RegNomReg = new bool[] {false} ;
         H01243_A6203TmpConCor = new int[1] ;
         H01243_A4673TmpCodArt = new string[] {""} ;
         H01243_A4674TmpDesArt = new string[] {""} ;
         H01243_n4674TmpDesArt = new bool[] {false} ;
         H01243_A4671TmpUsuVta = new string[] {""} ;
         H01243_A4672TmpPcVta = new string[] {""} ;
         H01244_A136PrvCodPrv = new string[] {""} ;
         H01244_A137PrvNomPrv = new string[] {""} ;
         H01244_n137PrvNomPrv = new bool[] {false} ;
         H01244_A3571PrvProMic = new short[1] ;
         H01244_n3571PrvProMic = new bool[] {false} ;
         H01245_A368MPgConMPg = new int[1] ;
         H01245_A3026MPgDesMPg = new string[] {""} ;
         H01245_n3026MPgDesMPg = new bool[] {false} ;
         H01245_A3034MpgEstMpg = new short[1] ;
         H01245_n3034MpgEstMpg = new bool[] {false} ;
         H01246_A109RegConReg = new int[1] ;
         H01246_A110RegNomReg = new string[] {""} ;
         H01246_n110RegNomReg = new bool[] {false} ;
         // Two separate msglist instances are created, so messages kept in one are not mixed into
         // the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // H01247 is the largest group, with 25 arrays. Its decimal arrays start at 0m and its
         // DateTime array at DateTime.MinValue. Most of its columns have a paired n-array, but
         // TpaMesCob, TpaAnoCob, TpaUsuCod and the int columns at the end have none.
         H01247_A5135TpaAbono = new decimal[1] ;
         H01247_n5135TpaAbono = new bool[] {false} ;
         H01247_A5132TpaNombre = new string[] {""} ;
         H01247_n5132TpaNombre = new bool[] {false} ;
         H01247_A5129TpaValInt = new decimal[1] ;
         H01247_n5129TpaValInt = new bool[] {false} ;
         H01247_A5127TpaValAbo = new decimal[1] ;
         H01247_n5127TpaValAbo = new bool[] {false} ;
         H01247_A5126TpaValCob = new decimal[1] ;
         H01247_n5126TpaValCob = new bool[] {false} ;
         H01247_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
         H01247_n5131TpaFecUpa = new bool[] {false} ;
         H01247_A5122TpaMesCob = new short[1] ;
         H01247_A5121TpaAnoCob = new short[1] ;
         H01247_A5125TpaNomSer = new string[] {""} ;
         H01247_n5125TpaNomSer = new bool[] {false} ;
         H01247_A5133TpaSerCod = new string[] {""} ;
         H01247_n5133TpaSerCod = new bool[] {false} ;
         H01247_A5584TpaConTra = new string[] {""} ;
         H01247_n5584TpaConTra = new bool[] {false} ;
         H01247_A5119TpaUsuCod = new string[] {""} ;
         H01247_A5123TpaNroCuo = new int[1] ;
         H01247_A5124TpaSerEco = new int[1] ;
         H01247_A5120TpaPerCon = new int[1] ;
         H01247_A6202TpaSerCon = new int[1] ;
         // forbiddenHiddens starts as an empty GXProperties and hsh as an empty string, so both
         // can be filled in without a null check.
         forbiddenHiddens = new GeneXus.Utils.GXProperties();
         hsh = "" ;
         // H01248 has a single long array and no null flag. Its one element starts at 0 until a
         // query writes to it.
         H01248_AGRID1_nRecordCount = new long[1] ;
         // These AV fields are plain scalars, not provider arrays, so the provider never writes to
         // them directly. AV63PerAprFli starts at DateTime.MinValue and the rest start empty.
         AV63PerAprFli = DateTime.MinValue ;
         AV42PerNumDoc = "" ;
         AV41PerNomComR = "" ;
         AV38PerAprCod = "" ;
         AV55PerDirecc = "" ;
         AV56PerPagWeb = "" ;
         AV57PerTelCel = "" ;
         AV71OkA = "" ;
         AV73okD = "" ;
         AV72okD2 = "" ;
         AV92DcrObsDcr = "" ;
         AV91PrvNomPrv = "" ;
         // H01249 pairs a nullable int with a short that has no null flag. The short array starts
         // at 0 like the int array.
         H01249_A5838SisCasCob = new int[1] ;
         H01249_n5838SisCasCob = new bool[] {false} ;
         H01249_A1265SisCodSis = new short[1] ;
         H012410_A122PerConPer = new int[1] ;
         H012410_A173AluConRes = new int[1] ;
         H012410_n173AluConRes = new bool[] {false} ;
         H012410_A5402AluSedAlu = new int[1] ;
         H012410_n5402AluSedAlu = new bool[] {false} ;
         H012410_A125AluCodAlu = new string[] {""} ;
         // A125AluCodAlu is a scalar that shares its column name with the H012410 array above it.
         // Both start empty, so the scalar holds "" until something copies a value into it.
         A125AluCodAlu = "" ;
         H012411_A122PerConPer = new int[1] ;
         H012411_A221PerDirecc = new string[] {""} ;
         H012411_n221PerDirecc = new bool[] {false} ;
         H012411_A2663PerPagWeb = new string[] {""} ;
         H012411_n2663PerPagWeb = new bool[] {false} ;
         H012411_A2754PerTelCel = new string[] {""} ;
         H012411_n2754PerTelCel = new bool[] {false} ;
         A221PerDirecc = "" ;
         A2663PerPagWeb = "" ;
         A2754PerTelCel = "" ;
         H012412_A122PerConPer = new int[1] ;
         H012412_A141PerNumDoc = new string[] {""} ;
         H012412_n141PerNumDoc = new bool[] {false} ;
         H012412_A124PerNomCom = new string[] {""} ;
         H012412_n124PerNomCom = new bool[] {false} ;
         A141PerNumDoc = "" ;
         A124PerNomCom = "" ;
         // H012413 holds 15 arrays mixing string, int, long, DateTime, decimal and short types.
         // Every column after PerAprCod has an n-array. The scalars below start empty or at
         // MinValue in the same way as their arrays.
         H012413_A5531PerAprAca = new string[] {""} ;
         H012413_A5530PerAprCon = new int[1] ;
         H012413_A5532PerAprCod = new string[] {""} ;
         H012413_A5590PerAprFac = new long[1] ;
         H012413_n5590PerAprFac = new bool[] {false} ;
         H012413_A5794PerAprAdm = new int[1] ;
         H012413_n5794PerAprAdm = new bool[] {false} ;
         H012413_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
         H012413_n5802PerAprFli = new bool[] {false} ;
         H012413_A5591PerAprTot = new decimal[1] ;
         H012413_n5591PerAprTot = new bool[] {false} ;
         H012413_A5589PerAprSed = new int[1] ;
         H012413_n5589PerAprSed = new bool[] {false} ;
         H012413_A6078PerAprCuo = new short[1] ;
         H012413_n6078PerAprCuo = new bool[] {false} ;
         A5531PerAprAca = "" ;
         A5532PerAprCod = "" ;
         A5802PerAprFli = DateTime.MinValue ;
         AV61AdmObs1 = "" ;
         AV62AdmObs2 = "" ;
         AV60AdmObs3 = "" ;
         // AdmObs1 to AdmObs3 appear three times: as AV scalars, as H012414 arrays with null
         // flags, and as A scalars. Each copy starts as an empty string.
         H012414_A5276AdmConCot = new int[1] ;
         H012414_A5275AdmConse = new int[1] ;
         H012414_A5716AdmObs1 = new string[] {""} ;
         H012414_n5716AdmObs1 = new bool[] {false} ;
         H012414_A5717AdmObs2 = new string[] {""} ;
         H012414_n5717AdmObs2 = new bool[] {false} ;
         H012414_A5718AdmObs3 = new string[] {""} ;
         H012414_n5718AdmObs3 = new bool[] {false} ;
         A5716AdmObs1 = "" ;
         A5717AdmObs2 = "" ;
         A5718AdmObs3 = "" ;
         H012415_A136PrvCodPrv = new string[] {""} ;
         H012415_A137PrvNomPrv = new string[] {""} ;
         H012415_n137PrvNomPrv = new bool[] {false} ;
         A136PrvCodPrv = "" ;
         A137PrvNomPrv = "" ;
         // Grid1Column and, further down, Grid1Row are single reusable objects created once here,
         // not per grid line.
         subGrid1_Linesclass = "" ;
         Grid1Column = new GeneXus.WebControls.GXWebColumn();
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // Every Jsonclick string for the buttons and text blocks starts empty, so an unassigned
         // one yields "" rather than null.
         bttButton8_Jsonclick = "" ;
         bttButton9_Jsonclick = "" ;
         bttButton4_Jsonclick = "" ;
         bttButton7_Jsonclick = "" ;
         lblTextblock4_Jsonclick = "" ;
         lblTextblock15_Jsonclick = "" ;
         lblTextblock6_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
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
         lblTextblock39_Jsonclick = "" ;
         lblTextblock9_Jsonclick = "" ;
         lblTextblock16_Jsonclick = "" ;
         lblTextblock17_Jsonclick = "" ;
         lblTextblock18_Jsonclick = "" ;
         lblTextblock30_Jsonclick = "" ;
         lblTextblock31_Jsonclick = "" ;
         lblTextblock14_Jsonclick = "" ;
         lblTextblock12_Jsonclick = "" ;
         lblTextblock13_Jsonclick = "" ;
         lblTextblock29_Jsonclick = "" ;
         lblTextblock20_Jsonclick = "" ;
         lblTextblock21_Jsonclick = "" ;
         lblTextblock19_Jsonclick = "" ;
         lblTextblock40_Jsonclick = "" ;
         bttButton5_Jsonclick = "" ;
         bttButton3_Jsonclick = "" ;
         lblTextblock22_Jsonclick = "" ;
         lblTextblock23_Jsonclick = "" ;
         lblTextblock24_Jsonclick = "" ;
         lblTextblock25_Jsonclick = "" ;
         lblTextblock41_Jsonclick = "" ;
         lblTextblock26_Jsonclick = "" ;
         lblTextblock27_Jsonclick = "" ;
         lblTextblock28_Jsonclick = "" ;
         lblTextblock43_Jsonclick = "" ;
         lblTextblock32_Jsonclick = "" ;
         lblTextblock33_Jsonclick = "" ;
         lblTextblock34_Jsonclick = "" ;
         lblTextblock42_Jsonclick = "" ;
         Grid1Row = new GeneXus.WebControls.GXWebRow();
         ROClassString = "" ;
         GXCCtl = "" ;
         // H012416 has the same int, string and bool layout as H01242 and H01246.
         H012416_A109RegConReg = new int[1] ;
         H012416_A110RegNomReg = new string[] {""} ;
         H012416_n110RegNomReg = new bool[] {false} ;
         // The outer array lists 15 groups, from H01242 through H012416, identified only by
         // position. H01247 is at index 5 and H01248 at index 6. Within each group the arrays are
         // also listed by position, so the order of both groups and arrays is all that links an
         // array to its slot. Inserting or reordering an entry shifts every slot after it.
         pr_default = new DataStoreProvider(context, new wv0267a__default(),
            new Object[][] {
                new Object[] {
               H01242_A109RegConReg, H01242_A110RegNomReg, H01242_n110RegNomReg
               }
               , new Object[] {
               H01243_A6203TmpConCor, H01243_A4673TmpCodArt, H01243_A4674TmpDesArt, H01243_n4674TmpDesArt, H01243_A4671TmpUsuVta, H01243_A4672TmpPcVta
               }
               , new Object[] {
               H01244_A136PrvCodPrv, H01244_A137PrvNomPrv, H01244_n137PrvNomPrv, H01244_A3571PrvProMic, H01244_n3571PrvProMic
               }
               , new Object[] {
               H01245_A368MPgConMPg, H01245_A3026MPgDesMPg, H01245_n3026MPgDesMPg, H01245_A3034MpgEstMpg, H01245_n3034MpgEstMpg
               }
               , new Object[] {
               H01246_A109RegConReg, H01246_A110RegNomReg, H01246_n110RegNomReg
               }
               , new Object[] {
               H01247_A5135TpaAbono, H01247_n5135TpaAbono, H01247_A5132TpaNombre, H01247_n5132TpaNombre, H01247_A5129TpaValInt, H01247_n5129TpaValInt, H01247_A5127TpaValAbo, H01247_n5127TpaValAbo, H01247_A5126TpaValCob, H01247_n5126TpaValCob,
               H01247_A5131TpaFecUpa, H01247_n5131TpaFecUpa, H01247_A5122TpaMesCob, H01247_A5121TpaAnoCob, H01247_A5125TpaNomSer, H01247_n5125TpaNomSer, H01247_A5133TpaSerCod, H01247_n5133TpaSerCod, H01247_A5584TpaConTra, H01247_n5584TpaConTra,
               H01247_A5119TpaUsuCod, H01247_A5123TpaNroCuo, H01247_A5124TpaSerEco, H01247_A5120TpaPerCon, H01247_A6202TpaSerCon
               }
               , new Object[] {
               H01248_AGRID1_nRecordCount
               }
               , new Object[] {
               H01249_A5838SisCasCob, H01249_n5838SisCasCob, H01249_A1265SisCodSis
               }
               , new Object[] {
               H012410_A122PerConPer, H012410_A173AluConRes, H012410_n173AluConRes, H012410_A5402AluSedAlu, H012410_n5402AluSedAlu, H012410_A125AluCodAlu
               }
               , new Object[] {
               H012411_A122PerConPer, H012411_A221PerDirecc, H012411_n221PerDirecc, H012411_A2663PerPagWeb, H012411_n2663PerPagWeb, H012411_A2754PerTelCel, H012411_n2754PerTelCel
               }
               , new Object[] {
               H012412_A122PerConPer, H012412_A141PerNumDoc, H012412_n141PerNumDoc, H012412_A124PerNomCom, H012412_n124PerNomCom
               }
               , new Object[] {
               H012413_A5531PerAprAca, H012413_A5530PerAprCon, H012413_A5532PerAprCod, H012413_A5590PerAprFac, H012413_n5590PerAprFac, H012413_A5794PerAprAdm, H012413_n5794PerAprAdm, H012413_A5802PerAprFli, H012413_n5802PerAprFli, H012413_A5591PerAprTot,
               H012413_n5591PerAprTot, H012413_A5589PerAprSed, H012413_n5589PerAprSed, H012413_A6078PerAprCuo, H012413_n6078PerAprCuo
               }
               , new Object[] {
               H012414_A5276AdmConCot, H012414_A5275AdmConse, H012414_A5716AdmObs1, H012414_n5716AdmObs1, H012414_A5717AdmObs2, H012414_n5717AdmObs2, H012414_A5718AdmObs3, H012414_n5718AdmObs3
               }
               , new Object[] {
               H012415_A136PrvCodPrv, H012415_A137PrvNomPrv, H012415_n137PrvNomPrv
               }
               , new Object[] {
               H012416_A109RegConReg, H012416_A110RegNomReg, H012416_n110RegNomReg
               }
            }
         );
         // Gx_err is reset to 0 so that no earlier error code is still set when the handler starts
         // its work.
         context.Gx_err = 0;
         // Enabled = 0 turns off 22 edit controls, from edtavAlucodalu through edtavTpaabono. For
         // most of them this is a plain int field.
         edtavAlucodalu_Enabled = 0;
         edtavPernomcom_Enabled = 0;
         edtavPeraprfli_Enabled = 0;
         edtavPernumdoc_Enabled = 0;
         edtavPernomcomr_Enabled = 0;
         edtavPeraprcod_Enabled = 0;
         edtavPeraprtot_Enabled = 0;
         // dynavAlusedalu is an object whose Enabled property is set, unlike the int fields around
         // it. It must already refer to an object when this runs, or this line throws
         // NullReferenceException.
         dynavAlusedalu.Enabled = 0;
         edtavPagos_Enabled = 0;
         edtavPerdirecc_Enabled = 0;
         edtavRestante_Enabled = 0;
         edtavPerpagweb_Enabled = 0;
         edtavSaldof_Enabled = 0;
         edtavPertelcel_Enabled = 0;
         edtavPacnrohor_Enabled = 0;
         edtavDiast_Enabled = 0;
         edtavHtomadas_Enabled = 0;
         edtavVpagar_Enabled = 0;
         edtavTotalpagar_Enabled = 0;
         edtavDeuda_Enabled = 0;
         edtavSaldocobro_Enabled = 0;
         // This is the last control disabled, and the method ends here with no further steps.
         edtavTpaabono_Enabled = 0;
      }
   }
}
