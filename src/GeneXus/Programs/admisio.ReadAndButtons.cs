/*
 * Loads, steps through and saves admission records keyed by A5275AdmConse for a session-aware web
 * page. getByPrimaryKey reads one row through cursor 7. It copies every column and its null flag
 * into the A/n fields, sends most of them to the client with AssignAttri and remembers the loaded
 * key in Z5275AdmConse. move_next and move_previous only shift A5275AdmConse to the neighbouring
 * key. btn_enter and btn_delete compare the current key with Z5275AdmConse to choose between
 * insert, update, delete or an error message. Failures travel through AnyError, which later steps
 * read before going on.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebServices;
namespace GeneXus.Programs
{
	public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Looks up the row whose key equals A5275AdmConse and sets RcdFound634 to 1 when it is found
      /// and loads cleanly, or 0 otherwise; in the not-found case every non-key attribute is reset,
      /// so callers never see leftovers from a previous record.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IW9 */
         pr_default.execute(7, new Object[] {A5275AdmConse});
         // A cursor status of 101 is treated as no row; the extra key comparison makes sure the
         // fetched row really carries the requested key before anything is copied.
         if ( (pr_default.getStatus(7) != 101) && ( T00IW9_A5275AdmConse[0] == A5275AdmConse ) )
         {
            ZMIW634( 26) ;
            // Set before the copying so LoadIW634 below runs with the record marked as found; it
            // is cleared again if that load reports an error.
            RcdFound634 = 1;
            // Each column is copied together with its null flag, then most are pushed to the
            // client as text: numbers through LTrimStr with a fixed digit count (a type of 12 with
            // width 6 is sent as "12"), single-digit codes through Str, and dates formatted as
            // 99/99/9999.
            A5277AdmNroDoc = T00IW9_A5277AdmNroDoc[0];
            n5277AdmNroDoc = T00IW9_n5277AdmNroDoc[0];
            AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
            A5278AdmTipDoc = T00IW9_A5278AdmTipDoc[0];
            n5278AdmTipDoc = T00IW9_n5278AdmTipDoc[0];
            AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
            A5279AdmPriApe = T00IW9_A5279AdmPriApe[0];
            n5279AdmPriApe = T00IW9_n5279AdmPriApe[0];
            AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
            A5280AdmSegApe = T00IW9_A5280AdmSegApe[0];
            n5280AdmSegApe = T00IW9_n5280AdmSegApe[0];
            AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
            A5281AdmPriNom = T00IW9_A5281AdmPriNom[0];
            n5281AdmPriNom = T00IW9_n5281AdmPriNom[0];
            AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
            A5282AdmSegNom = T00IW9_A5282AdmSegNom[0];
            n5282AdmSegNom = T00IW9_n5282AdmSegNom[0];
            AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
            A5283AdmSexo = T00IW9_A5283AdmSexo[0];
            n5283AdmSexo = T00IW9_n5283AdmSexo[0];
            AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
            A5284AdmFecNac = T00IW9_A5284AdmFecNac[0];
            n5284AdmFecNac = T00IW9_n5284AdmFecNac[0];
            AssignAttri("", false, "A5284AdmFecNac", context.localUtil.Format(A5284AdmFecNac, "99/99/9999"));
            A5285AdmDirAdm = T00IW9_A5285AdmDirAdm[0];
            n5285AdmDirAdm = T00IW9_n5285AdmDirAdm[0];
            AssignAttri("", false, "A5285AdmDirAdm", A5285AdmDirAdm);
            A5286AdmCorEle = T00IW9_A5286AdmCorEle[0];
            n5286AdmCorEle = T00IW9_n5286AdmCorEle[0];
            AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
            A5287AdmTelAdm = T00IW9_A5287AdmTelAdm[0];
            n5287AdmTelAdm = T00IW9_n5287AdmTelAdm[0];
            AssignAttri("", false, "A5287AdmTelAdm", StringUtil.LTrimStr( (decimal)(A5287AdmTelAdm), 12, 0));
            A5288AdmFecMat = T00IW9_A5288AdmFecMat[0];
            n5288AdmFecMat = T00IW9_n5288AdmFecMat[0];
            AssignAttri("", false, "A5288AdmFecMat", context.localUtil.Format(A5288AdmFecMat, "99/99/9999"));
            A5290AdmPeriod = T00IW9_A5290AdmPeriod[0];
            n5290AdmPeriod = T00IW9_n5290AdmPeriod[0];
            AssignAttri("", false, "A5290AdmPeriod", StringUtil.LTrimStr( (decimal)(A5290AdmPeriod), 5, 0));
            A5289AdmUsuari = T00IW9_A5289AdmUsuari[0];
            n5289AdmUsuari = T00IW9_n5289AdmUsuari[0];
            AssignAttri("", false, "A5289AdmUsuari", A5289AdmUsuari);
            // AdmEstAsp, like AdmCiudad, AdmColegi, AdmJorNad, the two option fields, AdmEmpAdm,
            // AdmEmpEmp, AdmTipCon and AdmNroCor, is read into memory but not sent through
            // AssignAttri here.
            A5291AdmEstAsp = T00IW9_A5291AdmEstAsp[0];
            n5291AdmEstAsp = T00IW9_n5291AdmEstAsp[0];
            A5292AdmTelAd1 = T00IW9_A5292AdmTelAd1[0];
            n5292AdmTelAd1 = T00IW9_n5292AdmTelAd1[0];
            AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
            A5293AdmCiudad = T00IW9_A5293AdmCiudad[0];
            n5293AdmCiudad = T00IW9_n5293AdmCiudad[0];
            A5294AdmColegi = T00IW9_A5294AdmColegi[0];
            n5294AdmColegi = T00IW9_n5294AdmColegi[0];
            A5295AdmJorNad = T00IW9_A5295AdmJorNad[0];
            n5295AdmJorNad = T00IW9_n5295AdmJorNad[0];
            A5296AdmOpcio1 = T00IW9_A5296AdmOpcio1[0];
            n5296AdmOpcio1 = T00IW9_n5296AdmOpcio1[0];
            A5297AdmOpcio2 = T00IW9_A5297AdmOpcio2[0];
            n5297AdmOpcio2 = T00IW9_n5297AdmOpcio2[0];
            A5318AdmPais = T00IW9_A5318AdmPais[0];
            n5318AdmPais = T00IW9_n5318AdmPais[0];
            AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
            A5319AdmDepar = T00IW9_A5319AdmDepar[0];
            n5319AdmDepar = T00IW9_n5319AdmDepar[0];
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            A5320AdmCiuCod = T00IW9_A5320AdmCiuCod[0];
            n5320AdmCiuCod = T00IW9_n5320AdmCiuCod[0];
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
            A5321AdmBarrio = T00IW9_A5321AdmBarrio[0];
            n5321AdmBarrio = T00IW9_n5321AdmBarrio[0];
            AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
            A5374AdmResDoc = T00IW9_A5374AdmResDoc[0];
            n5374AdmResDoc = T00IW9_n5374AdmResDoc[0];
            AssignAttri("", false, "A5374AdmResDoc", A5374AdmResDoc);
            A5375AdmResTip = T00IW9_A5375AdmResTip[0];
            n5375AdmResTip = T00IW9_n5375AdmResTip[0];
            AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
            A5376AdmResPAp = T00IW9_A5376AdmResPAp[0];
            n5376AdmResPAp = T00IW9_n5376AdmResPAp[0];
            AssignAttri("", false, "A5376AdmResPAp", A5376AdmResPAp);
            A5377AdmResSAp = T00IW9_A5377AdmResSAp[0];
            n5377AdmResSAp = T00IW9_n5377AdmResSAp[0];
            AssignAttri("", false, "A5377AdmResSAp", A5377AdmResSAp);
            A5378AdmResPNo = T00IW9_A5378AdmResPNo[0];
            n5378AdmResPNo = T00IW9_n5378AdmResPNo[0];
            AssignAttri("", false, "A5378AdmResPNo", A5378AdmResPNo);
            A5379AdmResSNo = T00IW9_A5379AdmResSNo[0];
            n5379AdmResSNo = T00IW9_n5379AdmResSNo[0];
            AssignAttri("", false, "A5379AdmResSNo", A5379AdmResSNo);
            A5380AdmResFNa = T00IW9_A5380AdmResFNa[0];
            n5380AdmResFNa = T00IW9_n5380AdmResFNa[0];
            AssignAttri("", false, "A5380AdmResFNa", context.localUtil.Format(A5380AdmResFNa, "99/99/9999"));
            A5381AdmResSex = T00IW9_A5381AdmResSex[0];
            n5381AdmResSex = T00IW9_n5381AdmResSex[0];
            AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
            A5382AdmResDir = T00IW9_A5382AdmResDir[0];
            n5382AdmResDir = T00IW9_n5382AdmResDir[0];
            AssignAttri("", false, "A5382AdmResDir", A5382AdmResDir);
            A5383AdmResCel = T00IW9_A5383AdmResCel[0];
            n5383AdmResCel = T00IW9_n5383AdmResCel[0];
            AssignAttri("", false, "A5383AdmResCel", StringUtil.LTrimStr( (decimal)(A5383AdmResCel), 12, 0));
            A5384AdmResTel = T00IW9_A5384AdmResTel[0];
            n5384AdmResTel = T00IW9_n5384AdmResTel[0];
            AssignAttri("", false, "A5384AdmResTel", StringUtil.LTrimStr( (decimal)(A5384AdmResTel), 12, 0));
            A5385AdmResCor = T00IW9_A5385AdmResCor[0];
            n5385AdmResCor = T00IW9_n5385AdmResCor[0];
            AssignAttri("", false, "A5385AdmResCor", A5385AdmResCor);
            A5389AdmEmpAdm = T00IW9_A5389AdmEmpAdm[0];
            n5389AdmEmpAdm = T00IW9_n5389AdmEmpAdm[0];
            A5797AdmEmpEmp = T00IW9_A5797AdmEmpEmp[0];
            n5797AdmEmpEmp = T00IW9_n5797AdmEmpEmp[0];
            A5390AdmSede = T00IW9_A5390AdmSede[0];
            n5390AdmSede = T00IW9_n5390AdmSede[0];
            AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
            A5524AdmResFin = T00IW9_A5524AdmResFin[0];
            n5524AdmResFin = T00IW9_n5524AdmResFin[0];
            AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
            A5690AdmProAdm = T00IW9_A5690AdmProAdm[0];
            n5690AdmProAdm = T00IW9_n5690AdmProAdm[0];
            AssignAttri("", false, "A5690AdmProAdm", A5690AdmProAdm);
            A5693AdmOcuAdm = T00IW9_A5693AdmOcuAdm[0];
            n5693AdmOcuAdm = T00IW9_n5693AdmOcuAdm[0];
            AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
            A5694AdmPunAte = T00IW9_A5694AdmPunAte[0];
            n5694AdmPunAte = T00IW9_n5694AdmPunAte[0];
            AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
            A5695AdmHobAdm = T00IW9_A5695AdmHobAdm[0];
            n5695AdmHobAdm = T00IW9_n5695AdmHobAdm[0];
            AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
            A5696AdmSupNos = T00IW9_A5696AdmSupNos[0];
            n5696AdmSupNos = T00IW9_n5696AdmSupNos[0];
            AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
            A5697AdmSupOtr = T00IW9_A5697AdmSupOtr[0];
            n5697AdmSupOtr = T00IW9_n5697AdmSupOtr[0];
            AssignAttri("", false, "A5697AdmSupOtr", A5697AdmSupOtr);
            A5698AdmEscSma = T00IW9_A5698AdmEscSma[0];
            n5698AdmEscSma = T00IW9_n5698AdmEscSma[0];
            AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
            A5699AdmEscOtr = T00IW9_A5699AdmEscOtr[0];
            n5699AdmEscOtr = T00IW9_n5699AdmEscOtr[0];
            AssignAttri("", false, "A5699AdmEscOtr", A5699AdmEscOtr);
            A5700AdmQuiEst = T00IW9_A5700AdmQuiEst[0];
            n5700AdmQuiEst = T00IW9_n5700AdmQuiEst[0];
            AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
            A5701AdmQuiOtr = T00IW9_A5701AdmQuiOtr[0];
            n5701AdmQuiOtr = T00IW9_n5701AdmQuiOtr[0];
            AssignAttri("", false, "A5701AdmQuiOtr", A5701AdmQuiOtr);
            A5702AdmLimAdm = T00IW9_A5702AdmLimAdm[0];
            n5702AdmLimAdm = T00IW9_n5702AdmLimAdm[0];
            AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
            A5703AdmLimCua = T00IW9_A5703AdmLimCua[0];
            n5703AdmLimCua = T00IW9_n5703AdmLimCua[0];
            AssignAttri("", false, "A5703AdmLimCua", A5703AdmLimCua);
            A5704AdmSabLee = T00IW9_A5704AdmSabLee[0];
            n5704AdmSabLee = T00IW9_n5704AdmSabLee[0];
            AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
            A5705AdmSabEsc = T00IW9_A5705AdmSabEsc[0];
            n5705AdmSabEsc = T00IW9_n5705AdmSabEsc[0];
            AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
            A5706AdmConFis = T00IW9_A5706AdmConFis[0];
            n5706AdmConFis = T00IW9_n5706AdmConFis[0];
            AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
            A5707AdmConCua = T00IW9_A5707AdmConCua[0];
            n5707AdmConCua = T00IW9_n5707AdmConCua[0];
            AssignAttri("", false, "A5707AdmConCua", A5707AdmConCua);
            A5790AdmTipCon = T00IW9_A5790AdmTipCon[0];
            n5790AdmTipCon = T00IW9_n5790AdmTipCon[0];
            A5791AdmNroCor = T00IW9_A5791AdmNroCor[0];
            n5791AdmNroCor = T00IW9_n5791AdmNroCor[0];
            // For a subset of fields the value just read is also kept in its O copy and the null
            // flag is then forced to false, so from this point these fields count as non-null
            // whatever the row held, and the client value is sent again.
            O5277AdmNroDoc = A5277AdmNroDoc;
            n5277AdmNroDoc = false;
            AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
            O5278AdmTipDoc = A5278AdmTipDoc;
            n5278AdmTipDoc = false;
            AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
            O5279AdmPriApe = A5279AdmPriApe;
            n5279AdmPriApe = false;
            AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
            O5280AdmSegApe = A5280AdmSegApe;
            n5280AdmSegApe = false;
            AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
            O5281AdmPriNom = A5281AdmPriNom;
            n5281AdmPriNom = false;
            AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
            O5282AdmSegNom = A5282AdmSegNom;
            n5282AdmSegNom = false;
            AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
            O5283AdmSexo = A5283AdmSexo;
            n5283AdmSexo = false;
            AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
            O5286AdmCorEle = A5286AdmCorEle;
            n5286AdmCorEle = false;
            AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
            O5292AdmTelAd1 = A5292AdmTelAd1;
            n5292AdmTelAd1 = false;
            AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
            O5695AdmHobAdm = A5695AdmHobAdm;
            n5695AdmHobAdm = false;
            AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
            // Records which key was loaded; btn_enter and btn_delete compare against it to detect
            // that the user typed a different key after this read.
            Z5275AdmConse = A5275AdmConse;
            // The current mode is saved and the mode is switched to display only while LoadIW634
            // runs, then put back, so the load does not act as if an insert or update were in
            // progress.
            sMode634 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIW634( ) ;
            // If loading flagged an error the record is treated as not found and its non-key
            // attributes are blanked, leaving no half-loaded screen.
            if ( AnyError == 1 )
            {
               RcdFound634 = 0;
               InitializeNonKeyIW634( ) ;
            }
            Gx_mode = sMode634;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No matching row: marks the record as absent and clears the non-key attributes before
            // standaloneModal runs in display mode, with the caller's mode restored afterwards.
            RcdFound634 = 0;
            InitializeNonKeyIW634( ) ;
            sMode634 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode634;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both branches, so the next call can execute cursor 7 afresh.
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the key entered on the form through GetKeyIW634 and then loads that exact record;
      /// this fixed order makes getByPrimaryKey see the freshly entered key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyIW634( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A5275AdmConse to the next higher key in cursor 10 order; only the key changes here,
      /// no other attribute is read, and RcdFound634 tells whether a move happened.
      /// </summary>
      protected void move_next( )
      {
         RcdFound634 = 0;
         /* Using cursor T00IW12 */
         pr_default.execute(10, new Object[] {A5275AdmConse});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Rows that still carry the current key are skipped first; with current key 5 and rows
            // 5, 7 the loop passes 5 and stops on 7.
            while ( (pr_default.getStatus(10) != 101) && ( T00IW12_A5275AdmConse[0] == A5275AdmConse ) )
            {
               pr_default.readNext(10);
            }
            // The key is taken only if the row reached is strictly greater; at the end of the data
            // RcdFound634 stays 0 and A5275AdmConse keeps its old value.
            if ( (pr_default.getStatus(10) != 101) && ( T00IW12_A5275AdmConse[0] > A5275AdmConse ) )
            {
               A5275AdmConse = T00IW12_A5275AdmConse[0];
               RcdFound634 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next over cursor 11: moves A5275AdmConse to the next lower key, or leaves
      /// it unchanged with RcdFound634 at 0 when none exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound634 = 0;
         /* Using cursor T00IW13 */
         pr_default.execute(11, new Object[] {A5275AdmConse});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00IW13_A5275AdmConse[0] == A5275AdmConse ) )
            {
               pr_default.readNext(11);
            }
            // Only a strictly smaller key is accepted; with current key 7 and rows 7, 5 the key
            // becomes 5.
            if ( (pr_default.getStatus(11) != 101) && ( T00IW13_A5275AdmConse[0] < A5275AdmConse ) )
            {
               A5275AdmConse = T00IW13_A5275AdmConse[0];
               RcdFound634 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the confirm button: reads the key from the form, then inserts, updates or deletes
      /// depending on the mode, on RcdFound634 and on whether the key still matches the one last
      /// loaded.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks that a key press triggered this run, before any branch is taken.
         nKeyPressed = 1;
         GetKeyIW634( ) ;
         // In insert mode the record is inserted straight away, with no check against an earlier
         // read.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAdmNroDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIW634( ) ;
            // When the insert fails the focus target is emptied instead of pointing at the first
            // data field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // RcdFound634 holds the outcome of the latest lookup; a found record may be updated or
            // deleted only if its key is unchanged.
            if ( RcdFound634 == 1 )
            {
               // A key differing from the one loaded (Z5275AdmConse 10 while the form now shows
               // 12) means the shown data does not belong to that key, so the change is refused
               // with an error on the key field.
               if ( A5275AdmConse != Z5275AdmConse )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ADMCONSE");
                  AnyError = 1;
                  GX_FocusControl = edtAdmConse_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // Delete mode: the row is removed and AfterTrn runs right away, with focus set
                  // back to the first data field.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAdmNroDoc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as loaded and not deleting, so the loaded row is updated.
                  UpdateIW634( ) ;
                  GX_FocusControl = edtAdmNroDoc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key was changed since the last read, so the entry is
               // inserted as a new record under the new key.
               if ( A5275AdmConse != Z5275AdmConse )
               {
                  GX_FocusControl = edtAdmNroDoc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIW634( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Update mode, same key, yet no row found: the record was removed in the
                  // meantime, so an error is raised instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ADMCONSE");
                     AnyError = 1;
                     GX_FocusControl = edtAdmConse_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with an unchanged key and no row falls back to inserting.
                     GX_FocusControl = edtAdmNroDoc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertIW634( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs here for every path, including the delete branch, which already called it
         // above.
         AfterTrn( ) ;
         if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
         {
            // A user return is requested only for a successful insert, update or delete, so a
            // failed attempt keeps the user on the page.
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete button; deletion goes ahead only when the key on the form is still the
      /// one last loaded.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key (loaded 10, form now 12) stops the delete with an error on the key field,
         // so a record that was never shown is not removed.
         if ( A5275AdmConse != Z5275AdmConse )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ADMCONSE");
            AnyError = 1;
            GX_FocusControl = edtAdmConse_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Deletes the loaded record, runs AfterTrn and moves focus to the first data field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAdmNroDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
