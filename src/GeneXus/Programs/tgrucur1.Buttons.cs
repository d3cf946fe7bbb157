/*
 * Drives a single-record maintenance form keyed by the pair A336PrPCodPrP (numeric) and
 * A337MaGCodGru (text). It loads one row, steps to a neighbouring key, and handles the enter,
 * delete, check, get, first, previous and next actions. The loading paths end in getByPrimaryKey,
 * which reads the row through cursor 1, copies each column and its null flag into the A and n
 * fields, and snapshots the key into Z336PrPCodPrP and Z337MaGCodGru. The button handlers compare
 * the on-screen key with that Z snapshot to tell an edit of the loaded row from a newly typed key,
 * and Gx_mode ("INS", "UPD", "DSP") records which operation applies. Shared fields such as
 * RcdFound261, AnyError, Gx_mode and GX_FocusControl carry results between these methods, so each
 * handler depends on what the previous load left in them.
 */
using System;
using System.Web;
using System.Security.Principal;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Themes;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tgrucur1 : GXDataArea, IRequiresSessionState
   {

      /// <summary>
      /// Loads the row for the current key pair into the form fields. The cursor takes the numeric
      /// key first and the text key second, which is the reverse of the order the move cursors
      /// below use. On success RcdFound261 is 1 and the Z keys match the loaded row. On a miss
      /// RcdFound261 is 0, the non-key fields are reset, and the Z snapshot keeps its earlier
      /// values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007B3 */
         pr_default.execute(1, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM7B261 runs before any column is copied in, so anything it reads from the A fields
            // still holds the previous record's values.
            ZM7B261( 10) ;
            RcdFound261 = 1;
            // Each column is taken from element 0 of its cursor buffer, and nullable columns also
            // copy their matching n flag. The value is then sent through AssignAttri as text under
            // the attribute's name.
            A337MaGCodGru = T007B3_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A791MaGFchIni = T007B3_A791MaGFchIni[0];
            n791MaGFchIni = T007B3_n791MaGFchIni[0];
            // Date-time columns all go through TToC with the same fixed arguments and the "/" and
            // ":" separators, so the six date fields are rendered alike.
            AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
            A2330MaGFchFin = T007B3_A2330MaGFchFin[0];
            n2330MaGFchFin = T007B3_n2330MaGFchFin[0];
            AssignAttri("", false, "A2330MaGFchFin", context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "));
            A2331MaGFcInMa = T007B3_A2331MaGFcInMa[0];
            n2331MaGFcInMa = T007B3_n2331MaGFcInMa[0];
            AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
            A2332MaGFcFiMa = T007B3_A2332MaGFcFiMa[0];
            n2332MaGFcFiMa = T007B3_n2332MaGFcFiMa[0];
            AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
            A2333MaGFhInMP = T007B3_A2333MaGFhInMP[0];
            n2333MaGFhInMP = T007B3_n2333MaGFhInMP[0];
            AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
            A2334MaGFhFiMP = T007B3_A2334MaGFhFiMP[0];
            n2334MaGFhFiMP = T007B3_n2334MaGFhFiMP[0];
            AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
            A912MaGCupTot = T007B3_A912MaGCupTot[0];
            n912MaGCupTot = T007B3_n912MaGCupTot[0];
            // Numeric columns use LTrimStr with a width and zero decimals, which gives the number
            // without leading padding; for example 30 with width 5 becomes "30". The width differs
            // from column to column.
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            A2342MaGCupDis = T007B3_A2342MaGCupDis[0];
            n2342MaGCupDis = T007B3_n2342MaGCupDis[0];
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            A2343MaGCupPre = T007B3_A2343MaGCupPre[0];
            n2343MaGCupPre = T007B3_n2343MaGCupPre[0];
            AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
            A2344MaGCupAfi = T007B3_A2344MaGCupAfi[0];
            n2344MaGCupAfi = T007B3_n2344MaGCupAfi[0];
            AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
            A2345MaGCupPar = T007B3_A2345MaGCupPar[0];
            n2345MaGCupPar = T007B3_n2345MaGCupPar[0];
            AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
            A2346MagCuPrDi = T007B3_A2346MagCuPrDi[0];
            n2346MagCuPrDi = T007B3_n2346MagCuPrDi[0];
            AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
            A2347MagCuAfDi = T007B3_A2347MagCuAfDi[0];
            n2347MagCuAfDi = T007B3_n2347MagCuAfDi[0];
            AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
            A2348MagCuPaDi = T007B3_A2348MagCuPaDi[0];
            n2348MagCuPaDi = T007B3_n2348MagCuPaDi[0];
            AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
            A2349MaGEstGru = T007B3_A2349MaGEstGru[0];
            n2349MaGEstGru = T007B3_n2349MaGEstGru[0];
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            A2350MaGForVen = T007B3_A2350MaGForVen[0];
            n2350MaGForVen = T007B3_n2350MaGForVen[0];
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
            A2351MagNitEmp = T007B3_A2351MagNitEmp[0];
            n2351MagNitEmp = T007B3_n2351MagNitEmp[0];
            AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
            A2352MagNomEmp = T007B3_A2352MagNomEmp[0];
            n2352MagNomEmp = T007B3_n2352MagNomEmp[0];
            AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
            A2353MagVlrVen = T007B3_A2353MagVlrVen[0];
            n2353MagVlrVen = T007B3_n2353MagVlrVen[0];
            AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
            A2354MaGTipHor = T007B3_A2354MaGTipHor[0];
            n2354MaGTipHor = T007B3_n2354MaGTipHor[0];
            // A2354MaGTipHor, A2361MagUltFec and A2363MagChkTms use Str with width 1 instead of
            // LTrimStr, so they are written as one-character fields without trimming.
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            A2359MagAsiDoc = T007B3_A2359MagAsiDoc[0];
            n2359MagAsiDoc = T007B3_n2359MagAsiDoc[0];
            AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
            A2360MagAsiEsc = T007B3_A2360MagAsiEsc[0];
            n2360MagAsiEsc = T007B3_n2360MagAsiEsc[0];
            AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
            A2358MagAsiHor = T007B3_A2358MagAsiHor[0];
            n2358MagAsiHor = T007B3_n2358MagAsiHor[0];
            AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
            A2361MagUltFec = T007B3_A2361MagUltFec[0];
            n2361MagUltFec = T007B3_n2361MagUltFec[0];
            AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            A2362MagDemIns = T007B3_A2362MagDemIns[0];
            n2362MagDemIns = T007B3_n2362MagDemIns[0];
            AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
            A2363MagChkTms = T007B3_A2363MagChkTms[0];
            n2363MagChkTms = T007B3_n2363MagChkTms[0];
            AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
            A2367MagChNrPa = T007B3_A2367MagChNrPa[0];
            n2367MagChNrPa = T007B3_n2367MagChNrPa[0];
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
            A2368MagNroPar = T007B3_A2368MagNroPar[0];
            n2368MagNroPar = T007B3_n2368MagNroPar[0];
            AssignAttri("", false, "A2368MagNroPar", StringUtil.LTrimStr( (decimal)(A2368MagNroPar), 8, 0));
            A2369MagNroCot = T007B3_A2369MagNroCot[0];
            n2369MagNroCot = T007B3_n2369MagNroCot[0];
            AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
            A2364MagConDia = T007B3_A2364MagConDia[0];
            n2364MagConDia = T007B3_n2364MagConDia[0];
            AssignAttri("", false, "A2364MagConDia", A2364MagConDia);
            A2371MagDirEmp = T007B3_A2371MagDirEmp[0];
            n2371MagDirEmp = T007B3_n2371MagDirEmp[0];
            AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
            A2372MagTelEmp = T007B3_A2372MagTelEmp[0];
            n2372MagTelEmp = T007B3_n2372MagTelEmp[0];
            AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
            A2373MagConEmp = T007B3_A2373MagConEmp[0];
            n2373MagConEmp = T007B3_n2373MagConEmp[0];
            AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
            A2374MagPorCop = T007B3_A2374MagPorCop[0];
            n2374MagPorCop = T007B3_n2374MagPorCop[0];
            AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
            A2375MagDiaPag = T007B3_A2375MagDiaPag[0];
            n2375MagDiaPag = T007B3_n2375MagDiaPag[0];
            AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
            A2376MagNroEst = T007B3_A2376MagNroEst[0];
            n2376MagNroEst = T007B3_n2376MagNroEst[0];
            AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
            A2377MagCodSer = T007B3_A2377MagCodSer[0];
            n2377MagCodSer = T007B3_n2377MagCodSer[0];
            AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
            A2378MagEstImp = T007B3_A2378MagEstImp[0];
            n2378MagEstImp = T007B3_n2378MagEstImp[0];
            AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
            A2379MagFecImp = T007B3_A2379MagFecImp[0];
            n2379MagFecImp = T007B3_n2379MagFecImp[0];
            // A2379MagFecImp is formatted with the "99/99/99" picture rather than TToC, unlike the
            // date-time columns above.
            AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
            A2380MagNroFac = T007B3_A2380MagNroFac[0];
            n2380MagNroFac = T007B3_n2380MagNroFac[0];
            AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
            A2381MagNroRes = T007B3_A2381MagNroRes[0];
            n2381MagNroRes = T007B3_n2381MagNroRes[0];
            AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
            // The numeric key is copied back from the row as well, and unlike the columns around
            // it it has no n flag.
            A336PrPCodPrP = T007B3_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A321EscConEsc = T007B3_A321EscConEsc[0];
            n321EscConEsc = T007B3_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A109RegConReg = T007B3_A109RegConReg[0];
            n109RegConReg = T007B3_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A2328MagCeCoCo = T007B3_A2328MagCeCoCo[0];
            n2328MagCeCoCo = T007B3_n2328MagCeCoCo[0];
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            A2365MagCeVCod = T007B3_A2365MagCeVCod[0];
            n2365MagCeVCod = T007B3_n2365MagCeVCod[0];
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            A2355MagDocCon = T007B3_A2355MagDocCon[0];
            n2355MagDocCon = T007B3_n2355MagDocCon[0];
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            // O912MaGCupTot and O2342MaGCupDis keep the loaded values of these two counters. Their
            // n flags are then forced to false, overriding whatever null flag the row supplied,
            // and both values are sent through AssignAttri again.
            O912MaGCupTot = A912MaGCupTot;
            n912MaGCupTot = false;
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            O2342MaGCupDis = A2342MaGCupDis;
            n2342MaGCupDis = false;
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            // The Z pair records the key of the row actually loaded. btn_enter, btn_delete and
            // btn_Check compare the on-screen key against it to tell an edit of this row from a
            // newly typed key.
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            // The caller's mode is saved in sMode261, and Gx_mode is "DSP" only while
            // standaloneModal and Load7B261 run before it is restored. Loading a row therefore
            // keeps the mode the caller chose, such as "UPD" set by btn_next.
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7B261( ) ;
            // If Load7B261 leaves AnyError at 1, the load counts as failed: RcdFound261 goes back
            // to 0 and the non-key fields are reset. The key fields and the Z snapshot keep the
            // values just read.
            if ( AnyError == 1 )
            {
               RcdFound261 = 0;
               InitializeNonKey7B261( ) ;
            }
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared but the key fields keep what
            // was entered. standaloneModal still runs under "DSP", and the caller's mode is
            // restored afterwards.
            RcdFound261 = 0;
            InitializeNonKey7B261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths before returning.
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the typed key and sets the mode before loading: "INS" when GetKey7B261 leaves
      /// RcdFound261 at 0, "UPD" otherwise. getByPrimaryKey then sets RcdFound261 again from its
      /// own read, and that is the value btn_get tests.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7B261( ) ;
         if ( RcdFound261 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one in (A337MaGCodGru, A336PrPCodPrP) order,
      /// comparing the text key with StrCmp first and the numeric key second. RcdFound261 becomes 1
      /// and the key fields move only when such a row exists; otherwise the key fields stay as they
      /// were.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or a failed match reports no record.
         RcdFound261 = 0;
         /* Using cursor T007B23 */
         pr_default.execute(21, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Skips rows ordered strictly before the current key. Because && binds tighter than
            // ||, the test reads "text key smaller, or text key equal and numeric key smaller".
            // For example, with current key ("B", 5), rows ("A", 9) and ("B", 3) are skipped and
            // ("B", 7) stops the loop.
            while ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T007B23_A337MaGCodGru[0], A337MaGCodGru) < 0 ) || ( StringUtil.StrCmp(T007B23_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007B23_A336PrPCodPrP[0] < A336PrPCodPrP ) ) )
            {
               pr_default.readNext(21);
            }
            // Only a row strictly after the current key is accepted. If the loop stops on a row
            // equal to the current key, this test fails and RcdFound261 stays 0.
            if ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T007B23_A337MaGCodGru[0], A337MaGCodGru) > 0 ) || ( StringUtil.StrCmp(T007B23_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007B23_A336PrPCodPrP[0] > A336PrPCodPrP ) ) )
            {
               A337MaGCodGru = T007B23_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               A336PrPCodPrP = T007B23_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               RcdFound261 = 1;
            }
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Mirror image of move_next using cursor 22: it walks past rows ordered after the current
      /// key and accepts the first one strictly before it. As in move_next, the key fields change
      /// only on a match.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound261 = 0;
         /* Using cursor T007B24 */
         pr_default.execute(22, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(22) != 101) )
         {
            // For example, with current key ("B", 5) and rows arriving as ("C", 1), ("B", 8),
            // ("B", 2), the first two are skipped and ("B", 2) ends the loop.
            while ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T007B24_A337MaGCodGru[0], A337MaGCodGru) > 0 ) || ( StringUtil.StrCmp(T007B24_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007B24_A336PrPCodPrP[0] > A336PrPCodPrP ) ) )
            {
               pr_default.readNext(22);
            }
            // A row equal to the current key ends the search with RcdFound261 at 0 and the key
            // fields unchanged.
            if ( (pr_default.getStatus(22) != 101) && ( ( StringUtil.StrCmp(T007B24_A337MaGCodGru[0], A337MaGCodGru) < 0 ) || ( StringUtil.StrCmp(T007B24_A337MaGCodGru[0], A337MaGCodGru) == 0 ) && ( T007B24_A336PrPCodPrP[0] < A336PrPCodPrP ) ) )
            {
               A337MaGCodGru = T007B24_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               A336PrPCodPrP = T007B24_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               RcdFound261 = 1;
            }
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Handles the confirm action by inserting, updating or deleting. The choice depends on
      /// Gx_mode, on RcdFound261 as set by GetKey7B261, and on whether the key still matches the Z
      /// snapshot. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 here, while btn_Check uses 3 and the get and navigation handlers use
         // 2.
         nKeyPressed = 1;
         GetKey7B261( ) ;
         // In insert mode the insert is attempted directly, without consulting RcdFound261. Focus
         // is put on the key field first and is cleared again if Insert7B261 sets AnyError.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7B261( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound261 == 1 )
            {
               // A row was found but the on-screen key differs from the Z snapshot. The key is put
               // back to the snapshot and the request is refused with "GXM_getbeforeupd", so the
               // key cannot be altered through an update.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, the row is deleted when IsDlt holds. Otherwise the
                  // mode is forced to "UPD" and Update7B261 runs.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     // The AfterTrn at the end of the method also runs after this one, so a delete
                     // passes through AfterTrn twice.
                     AfterTrn( ) ;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update7B261( ) ;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the typed key and the key differs from the snapshot, so it is
               // treated as a new record and inserted.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7B261( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is the same as the loaded record's, but no row was found while in
                  // "UPD" mode. "GXM_recdeleted" is raised instead of inserting the record again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                     AnyError = 1;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7B261( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record after checking that the on-screen key still matches the Z
      /// snapshot. Unlike btn_enter, it neither sets nKeyPressed nor calls GetKey7B261 first.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key is reverted to the snapshot and refused with "GXM_getbeforedlt", so only
         // the record that was loaded can be deleted.
         if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
         {
            A336PrPCodPrP = Z336PrPCodPrP;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = Z337MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in "UPD". After a successful delete, getByPrimaryKey re-reads
         // the same key and sets RcdFound261 and the fields from whatever that read returns.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // CloseOpenCursors runs on both outcomes.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the record without keeping changes. It chooses insert, update or delete checks
      /// by the same rules as btn_enter and then rolls back. nKeyPressed is 3, and IsConfirmed is
      /// reset to 0 before any check.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey7B261( ) ;
         if ( RcdFound261 == 1 )
         {
            // A row with this key exists while in insert mode, so it is reported as a duplicate
            // key with "GXM_noupdate" and no check runs.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same rule as btn_enter: a key that differs from the snapshot is reverted and
               // refused.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row was found. A changed key runs the insert check. An unchanged key in update
            // mode raises "GXM_recdeleted". Otherwise the mode becomes "INS" and the insert check
            // runs.
            if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Whatever branch ran, cursors 1, 0 and 2 are closed and RollbackDataStores is called for
         // "tgrucur1", so data store work done during the checks is rolled back rather than kept.
         // Focus always ends on the MagCeCoCo field.
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("tgrucur1",pr_default);
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_7B0 and then resets IsConfirmed to 0, so a check never leaves the form
      /// confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7B0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Delegates to insert_Check, so an update check runs the same confirmation as an insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check as well, so a delete check also goes through CONFIRM_7B0.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the record for the typed key. On a miss, "GXM_keynfound" is added and AnyError is
      /// set, with the mode already switched to "INS" by getEqualNoModal. standaloneNotModal and
      /// then standaloneModal run on both outcomes.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( (0==RcdFound261) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first record that ScanStart7B261 finds. If there is none, "GXM_norectobrow" is
      /// added with level 0, AnyError is not set, and the mode is left alone.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7B261( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd7B261 runs before getByPrimaryKey, which reloads the full row for whatever key
         // the scan left in the key fields.
         ScanEnd7B261( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key through move_previous. When no earlier key exists, the key fields are
      /// unchanged, so getByPrimaryKey reloads the current record and the mode stays as it was.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one key through move_next. At the last key the key fields are unchanged, so
      /// the current record is reloaded and only the "GXM_norectobrow" message is added.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""),  0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMagCeCoCo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
