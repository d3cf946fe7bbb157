/*
 * Resets every field of a page handler to a known starting state, so no field is left null. Each
 * plain string field is set to "". Each table-like field is built as an array with a fixed length,
 * and every string array is filled with "" by a counting loop. The loops all share the single
 * counter GX_I, which is why each loop starts by setting it back to 1. The form object and both
 * message lists are created new, and the context error code is cleared last. The class is an
 * ASP.NET HTTP handler, and because it implements IRequiresSessionState, ASP.NET gives each
 * request read and write access to session state.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class zenlalio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field of the page a starting value before use. String fields and string arrays
      /// get "" rather than null, so string methods called on them later cannot throw
      /// NullReferenceException. Numeric arrays are only allocated. The runtime fills int, short,
      /// long and decimal arrays with zero, which is why those arrays have no fill loop.
      /// </summary>
      public override void initialize( )
      {
         // Each scalar assignment here writes only its own field and reads nothing. These lines
         // can therefore be reordered freely, unlike the array blocks below, whose loops all
         // depend on the shared GX_I.
         wcpOAV245Usucod = "";
         // gxfirstwebparm and its _bkp companion both start as "". Right after this method runs,
         // comparing the two finds them equal, and each has Length 0.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Because this assignment overwrites GXEncryptionTmp each time initialize runs, a value
         // left in it by an earlier call on the same instance does not survive into the next one.
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // A new GXWebForm is built on every call, so Form never keeps the instance from an
         // earlier call to initialize.
         Form = new GXWebForm();
         // The four event fields sEvt, EvtGridId, EvtRowId and sEvtType all start as "". A check
         // such as string.IsNullOrEmpty on any of them returns true until something else assigns
         // it.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         // AV7Proceso is a single string, not an array, so it needs no loop and is set directly.
         AV7Proceso = "";
         // An array of length 1 still gets its own loop, which runs once and writes only index 0.
         AV202PovTipCo = new string[1] ;
         // Every fill loop counts GX_I from 1 to the array length and writes index GX_I-1, turning
         // the 1-based count into a 0-based index. For a length of 44 that writes indices 0
         // through 43. The loop bound must equal the length given to new just above it. A larger
         // bound throws IndexOutOfRangeException on the last write, and a smaller one leaves the
         // trailing entries null. GX_I is a shared field, but each loop sets it to 1 first, so the
         // value left by the previous loop (its length plus one) never matters.
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            // Worked trace: GX_I is 1, so this writes index 0, the only slot. The increment then
            // makes GX_I 2, the test 2 <= 1 fails, and the loop exits after exactly one write.
            AV202PovTipCo[GX_I-1] = "";
         }
         // AV201PovNomCob has the same single-entry length as AV202PovTipCo, and it is filled the
         // same way.
         AV201PovNomCob = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV201PovNomCob[GX_I-1] = "";
         }
         // AV198SerCodCon, AV199SerDesCon and AV200SerUltNum all have length 44. AV200SerUltNum is
         // an int array, so each of its 44 entries starts at 0 without a loop.
         AV198SerCodCon = new string[44] ;
         // After this loop finishes, GX_I holds 45. The next loop sets it back to 1 before its
         // first test, so that 45 is never used as an index.
         for ( GX_I = 1 ; (GX_I <= 44) ; GX_I = (int)(GX_I+1) )
         {
            // The final pass has GX_I at 44 and writes index 43, the last valid slot of the
            // 44-entry array.
            AV198SerCodCon[GX_I-1] = "";
         }
         AV199SerDesCon = new string[44] ;
         for ( GX_I = 1 ; (GX_I <= 44) ; GX_I = (int)(GX_I+1) )
         {
            AV199SerDesCon[GX_I-1] = "";
         }
         AV200SerUltNum = new int[44] ;
         // AV9TipPerCod, AV10TipPerDes and AV11TipPerDia all have length 7. The int and short
         // arrays start at zero.
         AV9TipPerCod = new int[7] ;
         // AV10TipPerDes is the only string array in its group of three, so it is the only one of
         // them that gets a fill loop.
         AV10TipPerDes = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV10TipPerDes[GX_I-1] = "";
         }
         // AV11TipPerDia is a short array. Each of its 7 entries starts at 0 and can later hold
         // values from -32768 to 32767.
         AV11TipPerDia = new short[7] ;
         // AV12TMoCodTMo and AV13TMoDesTMo both have length 12 and get separate loops, 24 writes
         // in all. A single loop could not safely cover both if one length changed without the
         // other.
         AV12TMoCodTMo = new string[12] ;
         for ( GX_I = 1 ; (GX_I <= 12) ; GX_I = (int)(GX_I+1) )
         {
            AV12TMoCodTMo[GX_I-1] = "";
         }
         AV13TMoDesTMo = new string[12] ;
         for ( GX_I = 1 ; (GX_I <= 12) ; GX_I = (int)(GX_I+1) )
         {
            AV13TMoDesTMo[GX_I-1] = "";
         }
         // AV14EnsCodEns is an int array of length 7 and starts at zero. Its companion
         // AV15EnsDesEns has the same length and is filled on the lines that follow.
         AV14EnsCodEns = new int[7] ;
         AV15EnsDesEns = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV15EnsDesEns[GX_I-1] = "";
         }
         AV17DocCodDoc = new int[7] ;
         AV16DocDesDoc = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV16DocDesDoc[GX_I-1] = "";
         }
         // This pair has length 2. Its loop runs twice, writing index 0 and then index 1.
         AV18TipCosCod = new int[2] ;
         AV19TipCosDes = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV19TipCosDes[GX_I-1] = "";
         }
         AV20TipCorCon = new int[5] ;
         AV21TipCorDes = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV21TipCorDes[GX_I-1] = "";
         }
         AV22AccCodAcc = new int[6] ;
         AV23AccDesAcc = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV23AccDesAcc[GX_I-1] = "";
         }
         AV24PofCodPof = new int[5] ;
         AV25PofDesPof = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV25PofDesPof[GX_I-1] = "";
         }
         AV26NofCodNof = new int[8] ;
         AV27NofDesNof = new string[8] ;
         for ( GX_I = 1 ; (GX_I <= 8) ; GX_I = (int)(GX_I+1) )
         {
            AV27NofDesNof[GX_I-1] = "";
         }
         // AV28PenCodFon is a short array of 10 entries, all 0. AV29PenNomPen has the same length,
         // and its loop writes indices 0 through 9.
         AV28PenCodFon = new short[10] ;
         AV29PenNomPen = new string[10] ;
         for ( GX_I = 1 ; (GX_I <= 10) ; GX_I = (int)(GX_I+1) )
         {
            AV29PenNomPen[GX_I-1] = "";
         }
         AV30ParCodPar = new short[7] ;
         AV31ParDesPar = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV31ParDesPar[GX_I-1] = "";
         }
         // AV32OfiCodCom and AV33OfiNomOfi have length 68 each. Their two loops make 136 writes
         // together.
         AV32OfiCodCom = new string[68] ;
         for ( GX_I = 1 ; (GX_I <= 68) ; GX_I = (int)(GX_I+1) )
         {
            AV32OfiCodCom[GX_I-1] = "";
         }
         AV33OfiNomOfi = new string[68] ;
         for ( GX_I = 1 ; (GX_I <= 68) ; GX_I = (int)(GX_I+1) )
         {
            AV33OfiNomOfi[GX_I-1] = "";
         }
         AV34MetCodMet = new int[12] ;
         AV35MetNomMet = new string[12] ;
         for ( GX_I = 1 ; (GX_I <= 12) ; GX_I = (int)(GX_I+1) )
         {
            AV35MetNomMet[GX_I-1] = "";
         }
         AV36MetEnsCod = new int[3] ;
         AV37MetEnsDes = new string[3] ;
         for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
         {
            AV37MetEnsDes[GX_I-1] = "";
         }
         AV38JorConJor = new int[4] ;
         AV39JorDesJor = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV39JorDesJor[GX_I-1] = "";
         }
         // Both AV40 arrays and AV41IdiNomIdi have length 16, and both are string arrays, so each
         // needs its own fill loop.
         AV40IdiConIdi = new string[16] ;
         for ( GX_I = 1 ; (GX_I <= 16) ; GX_I = (int)(GX_I+1) )
         {
            AV40IdiConIdi[GX_I-1] = "";
         }
         AV41IdiNomIdi = new string[16] ;
         for ( GX_I = 1 ; (GX_I <= 16) ; GX_I = (int)(GX_I+1) )
         {
            AV41IdiNomIdi[GX_I-1] = "";
         }
         // AV42GruEdaCod is an int array of length 14, and the string array AV43GruEdaDes created
         // next has the same length.
         AV42GruEdaCod = new int[14] ;
         AV43GruEdaDes = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV43GruEdaDes[GX_I-1] = "";
         }
         AV44EstCodEst = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV44EstCodEst[GX_I-1] = "";
         }
         AV45EstDesEst = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV45EstDesEst[GX_I-1] = "";
         }
         // AV46EpsCodEps is a short array of 26 entries, all starting at 0, and AV47EpsNomEps has
         // 26 string entries set to "".
         AV46EpsCodEps = new short[26] ;
         AV47EpsNomEps = new string[26] ;
         for ( GX_I = 1 ; (GX_I <= 26) ; GX_I = (int)(GX_I+1) )
         {
            AV47EpsNomEps[GX_I-1] = "";
         }
         // AV50DiaAbvDia, AV48DiaCodDia and AV49DiaDesDia all have length 7. AV48DiaCodDia starts
         // at zero without a loop.
         AV50DiaAbvDia = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV50DiaAbvDia[GX_I-1] = "";
         }
         AV48DiaCodDia = new int[7] ;
         AV49DiaDesDia = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV49DiaDesDia[GX_I-1] = "";
         }
         // This block follows the same pattern as most groups here: a numeric array allocated with
         // no loop, then a string array of the same length, here 3, with a fill loop.
         AV51AplCodApl = new int[3] ;
         AV52AplDesApl = new string[3] ;
         for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
         {
            AV52AplDesApl[GX_I-1] = "";
         }
         AV53ClaSocCon = new int[2] ;
         AV54ClaSocNom = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV54ClaSocNom[GX_I-1] = "";
         }
         // AV55CesCodCes and AV56CesIdrEce are short arrays of length 7, the same length as
         // AV57CesDesCes. Both start at zero.
         AV55CesCodCes = new short[7] ;
         AV57CesDesCes = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV57CesDesCes[GX_I-1] = "";
         }
         AV56CesIdrEce = new short[7] ;
         // AV60CeCoCodSer, AV61CeCoConSed, AV58CenCosCod and AV59CenCosNom all have length 1. Only
         // the string one needs a loop.
         AV60CeCoCodSer = new int[1] ;
         AV61CeCoConSed = new int[1] ;
         // AV58CenCosCod is the only long array here, and its single entry starts at 0.
         AV58CenCosCod = new long[1] ;
         AV59CenCosNom = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV59CenCosNom[GX_I-1] = "";
         }
         // AV62CalConCal and AV63CalDesCal have length 3, so the loop writes indices 0, 1 and 2.
         AV62CalConCal = new int[3] ;
         AV63CalDesCal = new string[3] ;
         for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
         {
            AV63CalDesCal[GX_I-1] = "";
         }
         // The country arrays, from AV168PaiCodPai through AV70PaiSigMon, all have length 46, and
         // AV167PaiConPai starts with all 46 entries at 0. Changing the length of one of them
         // without the others leaves them different sizes.
         AV168PaiCodPai = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV168PaiCodPai[GX_I-1] = "";
         }
         AV167PaiConPai = new int[46] ;
         AV71PaiIdiPai = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV71PaiIdiPai[GX_I-1] = "";
         }
         AV69PaiMonLoc = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV69PaiMonLoc[GX_I-1] = "";
         }
         AV68PaiMonPai = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV68PaiMonPai[GX_I-1] = "";
         }
         AV72PaiNacPai = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV72PaiNacPai[GX_I-1] = "";
         }
         AV67PaiNomPai = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV67PaiNomPai[GX_I-1] = "";
         }
         AV70PaiSigMon = new string[46] ;
         for ( GX_I = 1 ; (GX_I <= 46) ; GX_I = (int)(GX_I+1) )
         {
            AV70PaiSigMon[GX_I-1] = "";
         }
         // AV73DptoCod and AV74DptoNom have length 37 each, so the two loops together make 74
         // writes.
         AV73DptoCod = new string[37] ;
         for ( GX_I = 1 ; (GX_I <= 37) ; GX_I = (int)(GX_I+1) )
         {
            AV73DptoCod[GX_I-1] = "";
         }
         AV74DptoNom = new string[37] ;
         for ( GX_I = 1 ; (GX_I <= 37) ; GX_I = (int)(GX_I+1) )
         {
            AV74DptoNom[GX_I-1] = "";
         }
         // AV75TipPreCod is a short array of length 4, and its partner AV76TipPreDes has the same
         // length.
         AV75TipPreCod = new short[4] ;
         AV76TipPreDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV76TipPreDes[GX_I-1] = "";
         }
         // AV77ParValCod and AV78ParValDes each hold one entry, so each of their loops runs a
         // single time.
         AV77ParValCod = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV77ParValCod[GX_I-1] = "";
         }
         AV78ParValDes = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV78ParValDes[GX_I-1] = "";
         }
         // Both decimal arrays have a single entry that starts at 0.
         AV79ParValMax = new decimal[1] ;
         AV80ParValMin = new decimal[1] ;
         // The three city arrays hold 1123 entries each, the largest here, so these three loops
         // make 3369 assignments between them. AV81DptoCod_Ci has the same length as AV82CiuCod
         // and AV83CiuNom, not the 37 of AV73DptoCod and AV74DptoNom.
         AV82CiuCod = new string[1123] ;
         for ( GX_I = 1 ; (GX_I <= 1123) ; GX_I = (int)(GX_I+1) )
         {
            // On the last pass GX_I is 1123 and the write lands on index 1122. The next test, 1124
            // <= 1123, fails and ends the loop.
            AV82CiuCod[GX_I-1] = "";
         }
         AV83CiuNom = new string[1123] ;
         for ( GX_I = 1 ; (GX_I <= 1123) ; GX_I = (int)(GX_I+1) )
         {
            AV83CiuNom[GX_I-1] = "";
         }
         AV81DptoCod_Ci = new string[1123] ;
         for ( GX_I = 1 ; (GX_I <= 1123) ; GX_I = (int)(GX_I+1) )
         {
            AV81DptoCod_Ci[GX_I-1] = "";
         }
         AV84EnfOdoCod = new string[62] ;
         for ( GX_I = 1 ; (GX_I <= 62) ; GX_I = (int)(GX_I+1) )
         {
            AV84EnfOdoCod[GX_I-1] = "";
         }
         AV85EnfOdoDes = new string[62] ;
         for ( GX_I = 1 ; (GX_I <= 62) ; GX_I = (int)(GX_I+1) )
         {
            AV85EnfOdoDes[GX_I-1] = "";
         }
         AV86DenCodDen = new short[32] ;
         AV87DenDesDen = new string[62] ;
         for ( GX_I = 1 ; (GX_I <= 62) ; GX_I = (int)(GX_I+1) )
         {
            AV87DenDesDen[GX_I-1] = "";
         }
         // AV89VacCodVac and AV88VacDesVac have length 19, so their loops write indices 0 through
         // 18.
         AV89VacCodVac = new string[19] ;
         for ( GX_I = 1 ; (GX_I <= 19) ; GX_I = (int)(GX_I+1) )
         {
            AV89VacCodVac[GX_I-1] = "";
         }
         AV88VacDesVac = new string[19] ;
         for ( GX_I = 1 ; (GX_I <= 19) ; GX_I = (int)(GX_I+1) )
         {
            AV88VacDesVac[GX_I-1] = "";
         }
         // AV90AntTipCod and AV91AntTipDes have length 7, and the three Ant arrays that follow
         // have length 35.
         AV90AntTipCod = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV90AntTipCod[GX_I-1] = "";
         }
         AV91AntTipDes = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV91AntTipDes[GX_I-1] = "";
         }
         // AV93AntCodAnt, AV94AntDesAnt and AV92AntTipC_En are all string arrays of length 35, so
         // these three loops make 105 writes in total.
         AV93AntCodAnt = new string[35] ;
         for ( GX_I = 1 ; (GX_I <= 35) ; GX_I = (int)(GX_I+1) )
         {
            AV93AntCodAnt[GX_I-1] = "";
         }
         AV94AntDesAnt = new string[35] ;
         for ( GX_I = 1 ; (GX_I <= 35) ; GX_I = (int)(GX_I+1) )
         {
            AV94AntDesAnt[GX_I-1] = "";
         }
         AV92AntTipC_En = new string[35] ;
         for ( GX_I = 1 ; (GX_I <= 35) ; GX_I = (int)(GX_I+1) )
         {
            AV92AntTipC_En[GX_I-1] = "";
         }
         // AV95AspCodEfs and AV96AspDesEfs hold 9 entries each, and all 18 entries are set to "".
         AV95AspCodEfs = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV95AspCodEfs[GX_I-1] = "";
         }
         AV96AspDesEfs = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV96AspDesEfs[GX_I-1] = "";
         }
         AV97PsiCodPru = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV97PsiCodPru[GX_I-1] = "";
         }
         AV98PsiDesPru = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV98PsiDesPru[GX_I-1] = "";
         }
         // AV99TraCodRec, AV101TraDesRec, AV102TraFreRec and AV100TraNomRec all have length 2.
         // Only AV102TraFreRec is a short array, so it is the only one of the four without a loop.
         AV99TraCodRec = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV99TraCodRec[GX_I-1] = "";
         }
         AV101TraDesRec = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV101TraDesRec[GX_I-1] = "";
         }
         AV102TraFreRec = new short[2] ;
         AV100TraNomRec = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV100TraNomRec[GX_I-1] = "";
         }
         // AV104ManAbrGru, AV103ManConGru and AV105ManDesGru have length 6. The short array among
         // them starts at zero.
         AV104ManAbrGru = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV104ManAbrGru[GX_I-1] = "";
         }
         AV103ManConGru = new short[6] ;
         AV105ManDesGru = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV105ManDesGru[GX_I-1] = "";
         }
         // AV108ManCodDes, AV107ManCodIte and the short array AV106ManCon_Gr have length 29. Only
         // the two string arrays need loops, for 58 writes.
         AV108ManCodDes = new string[29] ;
         for ( GX_I = 1 ; (GX_I <= 29) ; GX_I = (int)(GX_I+1) )
         {
            AV108ManCodDes[GX_I-1] = "";
         }
         AV107ManCodIte = new string[29] ;
         for ( GX_I = 1 ; (GX_I <= 29) ; GX_I = (int)(GX_I+1) )
         {
            AV107ManCodIte[GX_I-1] = "";
         }
         AV106ManCon_Gr = new short[29] ;
         // AV110PoVTipDes and the short array AV109PoVTipPo have length 4. Mind the capital V,
         // which differs from the AV111 to AV113 Pov arrays below.
         AV110PoVTipDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV110PoVTipDes[GX_I-1] = "";
         }
         AV109PoVTipPo = new short[4] ;
         // AV111PovCobPol, AV113PovDesCpo and AV112PovTipCob are string arrays of length 5, and
         // each gets its own fill loop.
         AV111PovCobPol = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV111PovCobPol[GX_I-1] = "";
         }
         AV113PovDesCpo = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV113PovDesCpo[GX_I-1] = "";
         }
         AV112PovTipCob = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV112PovTipCob[GX_I-1] = "";
         }
         AV114DocSolCod = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV114DocSolCod[GX_I-1] = "";
         }
         AV115DocSolNom = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV115DocSolNom[GX_I-1] = "";
         }
         // AV116EspTecCon is an int array of length 7. AV117EspTecNom and AV118EspTecUni have the
         // same length and are filled separately.
         AV116EspTecCon = new int[7] ;
         AV117EspTecNom = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV117EspTecNom[GX_I-1] = "";
         }
         AV118EspTecUni = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV118EspTecUni[GX_I-1] = "";
         }
         AV122UmeAbrUme = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV122UmeAbrUme[GX_I-1] = "";
         }
         AV119UmeCodUme = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV119UmeCodUme[GX_I-1] = "";
         }
         AV121UmeDesUme = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV121UmeDesUme[GX_I-1] = "";
         }
         AV120UmeNomUme = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV120UmeNomUme[GX_I-1] = "";
         }
         // AV123TipConCon and AV124TipConDes have length 3. AV125TipActCon and AV126TipActDes,
         // after them, have length 2.
         AV123TipConCon = new int[3] ;
         AV124TipConDes = new string[3] ;
         for ( GX_I = 1 ; (GX_I <= 3) ; GX_I = (int)(GX_I+1) )
         {
            AV124TipConDes[GX_I-1] = "";
         }
         AV125TipActCon = new int[2] ;
         AV126TipActDes = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV126TipActDes[GX_I-1] = "";
         }
         // AV128TipAlmAbr, AV127TipAlmCod, AV130TipAlmDes and AV129TipAlmNom all have length 5.
         // The int array AV127TipAlmCod needs no loop.
         AV128TipAlmAbr = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV128TipAlmAbr[GX_I-1] = "";
         }
         AV127TipAlmCod = new int[5] ;
         AV130TipAlmDes = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV130TipAlmDes[GX_I-1] = "";
         }
         AV129TipAlmNom = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV129TipAlmNom[GX_I-1] = "";
         }
         // AV131CicConCon, AV133CicConDia and AV132CicConFre all have length 8. Only the string
         // array AV132CicConFre needs a fill loop.
         AV131CicConCon = new int[8] ;
         AV133CicConDia = new short[8] ;
         AV132CicConFre = new string[8] ;
         for ( GX_I = 1 ; (GX_I <= 8) ; GX_I = (int)(GX_I+1) )
         {
            AV132CicConFre[GX_I-1] = "";
         }
         // AV135IluCodCod, AV134IluCodCon and AV136IluCodDes have length 17. The int array sits
         // between the two string arrays, which are filled separately.
         AV135IluCodCod = new string[17] ;
         for ( GX_I = 1 ; (GX_I <= 17) ; GX_I = (int)(GX_I+1) )
         {
            AV135IluCodCod[GX_I-1] = "";
         }
         AV134IluCodCon = new int[17] ;
         AV136IluCodDes = new string[17] ;
         for ( GX_I = 1 ; (GX_I <= 17) ; GX_I = (int)(GX_I+1) )
         {
            AV136IluCodDes[GX_I-1] = "";
         }
         // The AV138 to AV139 TrgAud arrays have length 10, the FrnIte arrays have 9, and the
         // GovPub arrays have 11. Each group keeps one length across its members.
         AV138TrgAudCod = new string[10] ;
         for ( GX_I = 1 ; (GX_I <= 10) ; GX_I = (int)(GX_I+1) )
         {
            AV138TrgAudCod[GX_I-1] = "";
         }
         AV137TrgAudCon = new int[10] ;
         AV139TrgAudDes = new string[10] ;
         for ( GX_I = 1 ; (GX_I <= 10) ; GX_I = (int)(GX_I+1) )
         {
            AV139TrgAudDes[GX_I-1] = "";
         }
         AV141FrnIteCod = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV141FrnIteCod[GX_I-1] = "";
         }
         AV140FrnIteCon = new int[9] ;
         AV142FrnIteDes = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV142FrnIteDes[GX_I-1] = "";
         }
         AV144GovPubCod = new string[11] ;
         for ( GX_I = 1 ; (GX_I <= 11) ; GX_I = (int)(GX_I+1) )
         {
            AV144GovPubCod[GX_I-1] = "";
         }
         AV143GovPubCon = new int[11] ;
         AV145GovPubDes = new string[11] ;
         for ( GX_I = 1 ; (GX_I <= 11) ; GX_I = (int)(GX_I+1) )
         {
            AV145GovPubDes[GX_I-1] = "";
         }
         // AV147BioIndCod, AV146BioIndCon and AV148BioIndDes have length 6. Their loops run six
         // times each.
         AV147BioIndCod = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV147BioIndCod[GX_I-1] = "";
         }
         AV146BioIndCon = new int[6] ;
         AV148BioIndDes = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV148BioIndDes[GX_I-1] = "";
         }
         AV150ModRecCod = new string[11] ;
         for ( GX_I = 1 ; (GX_I <= 11) ; GX_I = (int)(GX_I+1) )
         {
            AV150ModRecCod[GX_I-1] = "";
         }
         AV149ModRecCon = new int[7] ;
         AV151ModRecDes = new string[7] ;
         for ( GX_I = 1 ; (GX_I <= 7) ; GX_I = (int)(GX_I+1) )
         {
            AV151ModRecDes[GX_I-1] = "";
         }
         // The CatSou arrays have length 5, the DesCat arrays have 4, and the RcdSta arrays have
         // 5. In each group an int array sits between two string arrays.
         AV153CatSouCod = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV153CatSouCod[GX_I-1] = "";
         }
         AV152CatSouCon = new int[5] ;
         AV154CatSouDes = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV154CatSouDes[GX_I-1] = "";
         }
         AV156DesCatCod = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV156DesCatCod[GX_I-1] = "";
         }
         AV155DesCatCon = new int[4] ;
         AV157DesCatDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV157DesCatDes[GX_I-1] = "";
         }
         AV159RcdStaCod = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV159RcdStaCod[GX_I-1] = "";
         }
         AV158RcdStaCon = new int[5] ;
         AV160RcdStaDes = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV160RcdStaDes[GX_I-1] = "";
         }
         // The BblLev arrays hold 6 entries each and the EncLev arrays that follow hold 9.
         AV162BblLevCod = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV162BblLevCod[GX_I-1] = "";
         }
         AV161BblLevCon = new int[6] ;
         AV163BblLevDes = new string[6] ;
         for ( GX_I = 1 ; (GX_I <= 6) ; GX_I = (int)(GX_I+1) )
         {
            AV163BblLevDes[GX_I-1] = "";
         }
         AV164EncLevCod = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV164EncLevCod[GX_I-1] = "";
         }
         AV165EncLevCon = new int[9] ;
         AV166EncLevDes = new string[9] ;
         for ( GX_I = 1 ; (GX_I <= 9) ; GX_I = (int)(GX_I+1) )
         {
            AV166EncLevDes[GX_I-1] = "";
         }
         // Every AV...Typ array from here through AV244TypCatSor has length 14, the same as
         // AV170TypRecCon. The GXt_char fields set between them are single strings and also start
         // as "".
         AV171TypRecCod = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV171TypRecCod[GX_I-1] = "";
         }
         GXt_char12 = "";
         AV170TypRecCon = new int[14] ;
         AV172TypRecDes = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV172TypRecDes[GX_I-1] = "";
         }
         GXt_char11 = "";
         AV222TypRecLea = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV222TypRecLea[GX_I-1] = "";
         }
         GXt_char10 = "";
         AV223TypRecFix = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV223TypRecFix[GX_I-1] = "";
         }
         GXt_char9 = "";
         AV224TypRecSts = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV224TypRecSts[GX_I-1] = "";
         }
         GXt_char8 = "";
         AV225TypBibLev = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV225TypBibLev[GX_I-1] = "";
         }
         // The GXt_char fields are each set to "" once, and their numbers do not run in order: 12,
         // 11, 10, 9 and 8, then 4 and 2, then 15 upward. Each one is a separate field, so none of
         // them depends on another's value.
         GXt_char4 = "";
         AV226TypEncLev = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV226TypEncLev[GX_I-1] = "";
         }
         GXt_char2 = "";
         AV227TypDscCat = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV227TypDscCat[GX_I-1] = "";
         }
         GXt_char15 = "";
         AV228TypLnkRec = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV228TypLnkRec[GX_I-1] = "";
         }
         GXt_char16 = "";
         AV229TypTypDte = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV229TypTypDte[GX_I-1] = "";
         }
         GXt_char17 = "";
         AV230TypFchUno = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV230TypFchUno[GX_I-1] = "";
         }
         GXt_char18 = "";
         AV231TypCiuDad = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV231TypCiuDad[GX_I-1] = "";
         }
         GXt_char19 = "";
         AV232TypIluCod = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV232TypIluCod[GX_I-1] = "";
         }
         GXt_char20 = "";
         AV233TypTrgAud = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV233TypTrgAud[GX_I-1] = "";
         }
         GXt_char21 = "";
         AV234TypFrmItm = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV234TypFrmItm[GX_I-1] = "";
         }
         GXt_char22 = "";
         AV235TypNatCon = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV235TypNatCon[GX_I-1] = "";
         }
         GXt_char23 = "";
         AV236TypGvmPub = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV236TypGvmPub[GX_I-1] = "";
         }
         GXt_char24 = "";
         AV237TypCfrPub = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV237TypCfrPub[GX_I-1] = "";
         }
         GXt_char25 = "";
         AV238TypFicInd = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV238TypFicInd[GX_I-1] = "";
         }
         GXt_char26 = "";
         AV239TypIndInd = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV239TypIndInd[GX_I-1] = "";
         }
         GXt_char27 = "";
         AV240TypFrsInd = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV240TypFrsInd[GX_I-1] = "";
         }
         // From AV240TypFrsInd through AV244TypCatSor no GXt_char field is set between the arrays.
         // The length-14 string arrays from AV171TypRecCod through AV244TypCatSor number 25, so
         // their loops make 350 writes together.
         AV241TypBibInd = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV241TypBibInd[GX_I-1] = "";
         }
         AV242TypLngCod = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV242TypLngCod[GX_I-1] = "";
         }
         AV243TypModRec = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV243TypModRec[GX_I-1] = "";
         }
         AV244TypCatSor = new string[14] ;
         for ( GX_I = 1 ; (GX_I <= 14) ; GX_I = (int)(GX_I+1) )
         {
            AV244TypCatSor[GX_I-1] = "";
         }
         // AV174TypPubCod, AV173TypPubCon and AV175TypPubDes have length 8. AV177 to AV178 NatCts
         // below have length 24.
         AV174TypPubCod = new string[8] ;
         for ( GX_I = 1 ; (GX_I <= 8) ; GX_I = (int)(GX_I+1) )
         {
            AV174TypPubCod[GX_I-1] = "";
         }
         AV173TypPubCon = new int[8] ;
         AV175TypPubDes = new string[8] ;
         for ( GX_I = 1 ; (GX_I <= 8) ; GX_I = (int)(GX_I+1) )
         {
            AV175TypPubDes[GX_I-1] = "";
         }
         AV177NatCtsCod = new string[24] ;
         for ( GX_I = 1 ; (GX_I <= 24) ; GX_I = (int)(GX_I+1) )
         {
            AV177NatCtsCod[GX_I-1] = "";
         }
         AV176NatCtsCon = new int[24] ;
         AV178NatCtsDes = new string[24] ;
         for ( GX_I = 1 ; (GX_I <= 24) ; GX_I = (int)(GX_I+1) )
         {
            AV178NatCtsDes[GX_I-1] = "";
         }
         // AV180CntPubCod, AV179CntPubCon and AV181CntPubDes all have length 361. The int array
         // among them needs no loop and starts at all zeros.
         AV180CntPubCod = new string[361] ;
         for ( GX_I = 1 ; (GX_I <= 361) ; GX_I = (int)(GX_I+1) )
         {
            // The two length-361 string loops make 722 writes between them.
            AV180CntPubCod[GX_I-1] = "";
         }
         AV179CntPubCon = new int[361] ;
         AV181CntPubDes = new string[361] ;
         for ( GX_I = 1 ; (GX_I <= 361) ; GX_I = (int)(GX_I+1) )
         {
            AV181CntPubDes[GX_I-1] = "";
         }
         // The three language-code arrays have length 452 each, the second largest here.
         AV183LngCodCod = new string[452] ;
         for ( GX_I = 1 ; (GX_I <= 452) ; GX_I = (int)(GX_I+1) )
         {
            // AV183LngCodCod and AV184LngCodDes make 904 writes in total. AV182LngCodCon, between
            // them, starts at zero with no loop.
            AV183LngCodCod[GX_I-1] = "";
         }
         AV182LngCodCon = new int[452] ;
         AV184LngCodDes = new string[452] ;
         for ( GX_I = 1 ; (GX_I <= 452) ; GX_I = (int)(GX_I+1) )
         {
            AV184LngCodDes[GX_I-1] = "";
         }
         // The CTg arrays all have length 39. AV185CTgConCTg is the only numeric one, so it is the
         // only one without a fill loop.
         AV185CTgConCTg = new int[39] ;
         // The five CTg string arrays, each of length 39, take 195 writes in total.
         AV188CtgIndCTg = new string[39] ;
         for ( GX_I = 1 ; (GX_I <= 39) ; GX_I = (int)(GX_I+1) )
         {
            AV188CtgIndCTg[GX_I-1] = "";
         }
         AV187CTgNomCtg = new string[39] ;
         for ( GX_I = 1 ; (GX_I <= 39) ; GX_I = (int)(GX_I+1) )
         {
            AV187CTgNomCtg[GX_I-1] = "";
         }
         AV189CtgSInCTg = new string[39] ;
         for ( GX_I = 1 ; (GX_I <= 39) ; GX_I = (int)(GX_I+1) )
         {
            AV189CtgSInCTg[GX_I-1] = "";
         }
         AV190CtgSubFil = new string[39] ;
         for ( GX_I = 1 ; (GX_I <= 39) ; GX_I = (int)(GX_I+1) )
         {
            AV190CtgSubFil[GX_I-1] = "";
         }
         AV186CTgTagCTg = new string[39] ;
         for ( GX_I = 1 ; (GX_I <= 39) ; GX_I = (int)(GX_I+1) )
         {
            AV186CTgTagCTg[GX_I-1] = "";
         }
         // GXt_char28 is set once here, between the CTg block and the two int arrays of length
         // 361.
         GXt_char28 = "";
         // These two int arrays have length 361, the same as the AV180CntPub arrays above, not the
         // 39 of the CTg arrays just before them. Every entry in both starts at 0.
         AV191CTgConCT1 = new int[361] ;
         AV193CtgRecCon = new int[361] ;
         // AV196LnkRecCod, AV195LnkRecCon and AV197LnkRecDes have length 2, and only the two
         // string arrays get loops.
         AV196LnkRecCod = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV196LnkRecCod[GX_I-1] = "";
         }
         AV195LnkRecCon = new int[2] ;
         AV197LnkRecDes = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV197LnkRecDes[GX_I-1] = "";
         }
         // AV203TipCriCon, AV204TipCriNom and AV205TipCriDes all have length 4.
         AV203TipCriCon = new int[4] ;
         AV204TipCriNom = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV204TipCriNom[GX_I-1] = "";
         }
         AV205TipCriDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV205TipCriDes[GX_I-1] = "";
         }
         AV207EsdCodEsd = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV207EsdCodEsd[GX_I-1] = "";
         }
         AV206EsdDesEsd = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV206EsdDesEsd[GX_I-1] = "";
         }
         // AV208TipHraNum is a short array of length 4 that starts at zero, and AV209TipHraDes
         // matches its length.
         AV208TipHraNum = new short[4] ;
         AV209TipHraDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV209TipHraDes[GX_I-1] = "";
         }
         AV211ConCodCon = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV211ConCodCon[GX_I-1] = "";
         }
         AV210ConDesCon = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV210ConDesCon[GX_I-1] = "";
         }
         // AV212EstProCod is an int array of length 2. AV214ResConInd, below it, is a short array
         // of 5 paired with AV215ResDesInd.
         AV212EstProCod = new int[2] ;
         AV213EstProDes = new string[2] ;
         for ( GX_I = 1 ; (GX_I <= 2) ; GX_I = (int)(GX_I+1) )
         {
            AV213EstProDes[GX_I-1] = "";
         }
         AV214ResConInd = new short[5] ;
         AV215ResDesInd = new string[5] ;
         for ( GX_I = 1 ; (GX_I <= 5) ; GX_I = (int)(GX_I+1) )
         {
            AV215ResDesInd[GX_I-1] = "";
         }
         // AV216AneTipCod and AV217AneTipDes have length 4 each and are filled by separate loops.
         AV216AneTipCod = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV216AneTipCod[GX_I-1] = "";
         }
         AV217AneTipDes = new string[4] ;
         for ( GX_I = 1 ; (GX_I <= 4) ; GX_I = (int)(GX_I+1) )
         {
            AV217AneTipDes[GX_I-1] = "";
         }
         // AV218XbarCod, AV221xBarDes, AV219XciuCod and AV220XDptoCod each hold one entry. Between
         // them, GXt_char32 down to GXt_char29 are set to "" in descending order.
         AV218XbarCod = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV218XbarCod[GX_I-1] = "";
         }
         GXt_char32 = "";
         AV221xBarDes = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV221xBarDes[GX_I-1] = "";
         }
         GXt_char31 = "";
         AV219XciuCod = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV219XciuCod[GX_I-1] = "";
         }
         GXt_char30 = "";
         AV220XDptoCod = new string[1] ;
         for ( GX_I = 1 ; (GX_I <= 1) ; GX_I = (int)(GX_I+1) )
         {
            AV220XDptoCod[GX_I-1] = "";
         }
         GXt_char29 = "";
         // sStyleString and the two Jsonclick fields start as "". Concatenating them into output
         // therefore adds nothing instead of the text null.
         sStyleString = "";
         lblTextblock2_Jsonclick = "";
         // TempTags, ClassString and StyleString are plain strings set to "", so each starts with
         // Length 0.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttButton1_Jsonclick = "";
         // Both message lists are replaced by new instances on each call, so neither list object
         // is carried over from an earlier call.
         BackMsgLst = new GeneXus.Application.msglist();
         // LclMsgLst is a separate instance from BackMsgLst, so messages added to one list do not
         // appear in the other.
         LclMsgLst = new GeneXus.Application.msglist();
         // As the last step, context.Gx_err is set to 0, so the handler starts with no error code
         // recorded on its context.
         context.Gx_err = 0;
      }

   }

}
