/*
 * Looks up, steps through and saves or deletes rows of a web transaction keyed by a numeric
 * A336PrPCodPrP plus a string A337MaGCodGru. GetKey7C261 only tests whether the current key
 * exists, while getByPrimaryKey copies the row into the A fields, sends some of them to the client
 * with AssignAttri and snapshots the key into the Z fields. move_next and move_previous change
 * only the string key, staying inside the current numeric key. btn_enter and btn_delete compare
 * the current key with that Z snapshot to choose insert, update, delete or an error. RcdFound261,
 * AnyError and Gx_mode are state shared by every method here.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tgrucurcol : GXHttpHandler, IRequiresSessionState{

      /// <summary>
      /// Existence check only: no column is copied, and the outcome is stored in RcdFound261 for
      /// btn_enter and getEqualNoModal to read.
      /// </summary>
      protected void GetKey7C261( )
      {
         pr_default.execute(17, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         // A status of 101 from the data provider means no row came back, so any other status
         // counts as found.
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound261 = 1;
         }
         else
         {
            RcdFound261 = 0;
         }
         // The cursor is closed on both paths so it can be executed again on the next check.
         pr_default.close(17);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T007C3 */
         pr_default.execute(1, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         // A row is taken only when the cursor returned one and its numeric key equals the current
         // A336PrPCodPrP; otherwise the else branch handles it as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T007C3_A336PrPCodPrP[0] == A336PrPCodPrP ) )
         {
            ZM7C261( 19) ;
            RcdFound261 = 1;
            A337MaGCodGru = T007C3_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A2342MaGCupDis = T007C3_A2342MaGCupDis[0];
            // Each value is followed by its n counterpart from the same cursor row, and only some
            // pairs are also sent to the client.
            n2342MaGCupDis = T007C3_n2342MaGCupDis[0];
            // LTrimStr with 5 and 0 renders up to five integer digits with no decimals, trimmed on
            // the left, so 12 is sent as "12".
            AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
            A791MaGFchIni = T007C3_A791MaGFchIni[0];
            n791MaGFchIni = T007C3_n791MaGFchIni[0];
            // The date-time is rendered as text with "/" between date parts and ":" between time
            // parts before it is sent to the client.
            AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
            A2331MaGFcInMa = T007C3_A2331MaGFcInMa[0];
            n2331MaGFcInMa = T007C3_n2331MaGFcInMa[0];
            A2332MaGFcFiMa = T007C3_A2332MaGFcFiMa[0];
            n2332MaGFcFiMa = T007C3_n2332MaGFcFiMa[0];
            A2333MaGFhInMP = T007C3_A2333MaGFhInMP[0];
            n2333MaGFhInMP = T007C3_n2333MaGFhInMP[0];
            AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
            A2334MaGFhFiMP = T007C3_A2334MaGFhFiMP[0];
            n2334MaGFhFiMP = T007C3_n2334MaGFhFiMP[0];
            AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
            A912MaGCupTot = T007C3_A912MaGCupTot[0];
            n912MaGCupTot = T007C3_n912MaGCupTot[0];
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            A2343MaGCupPre = T007C3_A2343MaGCupPre[0];
            n2343MaGCupPre = T007C3_n2343MaGCupPre[0];
            A2344MaGCupAfi = T007C3_A2344MaGCupAfi[0];
            n2344MaGCupAfi = T007C3_n2344MaGCupAfi[0];
            A2345MaGCupPar = T007C3_A2345MaGCupPar[0];
            n2345MaGCupPar = T007C3_n2345MaGCupPar[0];
            A2346MagCuPrDi = T007C3_A2346MagCuPrDi[0];
            n2346MagCuPrDi = T007C3_n2346MagCuPrDi[0];
            A2347MagCuAfDi = T007C3_A2347MagCuAfDi[0];
            n2347MagCuAfDi = T007C3_n2347MagCuAfDi[0];
            A2348MagCuPaDi = T007C3_A2348MagCuPaDi[0];
            n2348MagCuPaDi = T007C3_n2348MagCuPaDi[0];
            A2349MaGEstGru = T007C3_A2349MaGEstGru[0];
            n2349MaGEstGru = T007C3_n2349MaGEstGru[0];
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
            A2350MaGForVen = T007C3_A2350MaGForVen[0];
            n2350MaGForVen = T007C3_n2350MaGForVen[0];
            A2351MagNitEmp = T007C3_A2351MagNitEmp[0];
            n2351MagNitEmp = T007C3_n2351MagNitEmp[0];
            AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
            A2352MagNomEmp = T007C3_A2352MagNomEmp[0];
            n2352MagNomEmp = T007C3_n2352MagNomEmp[0];
            A2353MagVlrVen = T007C3_A2353MagVlrVen[0];
            n2353MagVlrVen = T007C3_n2353MagVlrVen[0];
            A2354MaGTipHor = T007C3_A2354MaGTipHor[0];
            n2354MaGTipHor = T007C3_n2354MaGTipHor[0];
            A2361MagUltFec = T007C3_A2361MagUltFec[0];
            n2361MagUltFec = T007C3_n2361MagUltFec[0];
            A2362MagDemIns = T007C3_A2362MagDemIns[0];
            n2362MagDemIns = T007C3_n2362MagDemIns[0];
            A2371MagDirEmp = T007C3_A2371MagDirEmp[0];
            n2371MagDirEmp = T007C3_n2371MagDirEmp[0];
            A2372MagTelEmp = T007C3_A2372MagTelEmp[0];
            n2372MagTelEmp = T007C3_n2372MagTelEmp[0];
            A2373MagConEmp = T007C3_A2373MagConEmp[0];
            n2373MagConEmp = T007C3_n2373MagConEmp[0];
            A2374MagPorCop = T007C3_A2374MagPorCop[0];
            n2374MagPorCop = T007C3_n2374MagPorCop[0];
            A2375MagDiaPag = T007C3_A2375MagDiaPag[0];
            n2375MagDiaPag = T007C3_n2375MagDiaPag[0];
            A2376MagNroEst = T007C3_A2376MagNroEst[0];
            n2376MagNroEst = T007C3_n2376MagNroEst[0];
            A2369MagNroCot = T007C3_A2369MagNroCot[0];
            n2369MagNroCot = T007C3_n2369MagNroCot[0];
            A2370MagValDes = T007C3_A2370MagValDes[0];
            n2370MagValDes = T007C3_n2370MagValDes[0];
            A2377MagCodSer = T007C3_A2377MagCodSer[0];
            n2377MagCodSer = T007C3_n2377MagCodSer[0];
            A2378MagEstImp = T007C3_A2378MagEstImp[0];
            n2378MagEstImp = T007C3_n2378MagEstImp[0];
            A2379MagFecImp = T007C3_A2379MagFecImp[0];
            n2379MagFecImp = T007C3_n2379MagFecImp[0];
            A2380MagNroFac = T007C3_A2380MagNroFac[0];
            n2380MagNroFac = T007C3_n2380MagNroFac[0];
            A2381MagNroRes = T007C3_A2381MagNroRes[0];
            n2381MagNroRes = T007C3_n2381MagNroRes[0];
            A5605MagCodAlt = T007C3_A5605MagCodAlt[0];
            n5605MagCodAlt = T007C3_n5605MagCodAlt[0];
            A5620MagFchEsp = T007C3_A5620MagFchEsp[0];
            n5620MagFchEsp = T007C3_n5620MagFchEsp[0];
            A321EscConEsc = T007C3_A321EscConEsc[0];
            n321EscConEsc = T007C3_n321EscConEsc[0];
            // The width passed to LTrimStr differs per field: 8 digits here, 6 for A109RegConReg,
            // 12 for A2328MagCeCoCo and 6 for A2355MagDocCon.
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            A109RegConReg = T007C3_A109RegConReg[0];
            n109RegConReg = T007C3_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A2328MagCeCoCo = T007C3_A2328MagCeCoCo[0];
            n2328MagCeCoCo = T007C3_n2328MagCeCoCo[0];
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            A2355MagDocCon = T007C3_A2355MagDocCon[0];
            n2355MagDocCon = T007C3_n2355MagDocCon[0];
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            // The loaded total is kept in O912MaGCupTot as the value read from the row, and its n
            // flag is then forced to false whatever the cursor returned, before the value is sent
            // again.
            O912MaGCupTot = A912MaGCupTot;
            n912MaGCupTot = false;
            AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
            // This snapshot of the loaded key is what btn_enter and btn_delete compare against to
            // detect a key edited after loading.
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            // The caller's mode is saved in sMode261 and Gx_mode is switched to "DSP" only while
            // Load7C261 runs, then restored, so loading does not leave the form in display mode.
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load7C261( ) ;
            // An error raised while loading turns the hit into a miss, and the non-key fields are
            // cleared as if no row had been found.
            if (AnyError == 1)
            {
               RcdFound261 = 0;
               InitializeNonKey7C261( ) ;
            }
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal runs under the same
            // save, switch to "DSP" and restore of Gx_mode.
            RcdFound261 = 0;
            InitializeNonKey7C261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed whether or not a row was found.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // getByPrimaryKey sets RcdFound261 again from its own cursor, so the value left after
         // this method comes from that call rather than from GetKey7C261.
         GetKey7C261( ) ;
         if ( RcdFound261 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Starts as not found, so the key is left unchanged unless a later string key under the
         // same numeric key turns up.
         RcdFound261 = 0;
         /* Using cursor T007C21 */
         pr_default.execute(18, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // Rows whose string key sorts below the current one are skipped, and the loop also
            // stops as soon as the numeric key differs. For example, with current "B" and rows "A"
            // then "C" under the same numeric key, "A" is skipped and the loop stops at "C".
            while ( (pr_default.getStatus(18) != 101) && ( StringUtil.StrCmp(T007C21_A337MaGCodGru[0], A337MaGCodGru) < 0 ) && ( T007C21_A336PrPCodPrP[0] == A336PrPCodPrP ) )
            {
               pr_default.readNext(18);
            }
            // Only a strictly greater string key under the same numeric key is accepted; in the
            // example "C" becomes the new key and RcdFound261 becomes 1.
            if ( (pr_default.getStatus(18) != 101) && ( StringUtil.StrCmp(T007C21_A337MaGCodGru[0], A337MaGCodGru) > 0 ) && ( T007C21_A336PrPCodPrP[0] == A336PrPCodPrP ) )
            {
               A337MaGCodGru = T007C21_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               RcdFound261 = 1;
            }
         }
         pr_default.close(18);
      }

      protected void move_previous( )
      {
         // Mirror of move_next: rows with a greater string key are skipped and only a strictly
         // smaller one under the same numeric key is accepted. For example, with current "C" and
         // rows "D" then "B", "D" is skipped and "B" is taken.
         RcdFound261 = 0;
         /* Using cursor T007C22 */
         pr_default.execute(19, new Object[] {A337MaGCodGru, A336PrPCodPrP});
         if ( (pr_default.getStatus(19) != 101) )
         {
            while ( (pr_default.getStatus(19) != 101) && ( StringUtil.StrCmp(T007C22_A337MaGCodGru[0], A337MaGCodGru) > 0 ) && ( T007C22_A336PrPCodPrP[0] == A336PrPCodPrP ) )
            {
               pr_default.readNext(19);
            }
            if ( (pr_default.getStatus(19) != 101) && ( StringUtil.StrCmp(T007C22_A337MaGCodGru[0], A337MaGCodGru) < 0 ) && ( T007C22_A336PrPCodPrP[0] == A336PrPCodPrP ) )
            {
               A337MaGCodGru = T007C22_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               RcdFound261 = 1;
            }
         }
         pr_default.close(19);
      }

      protected void btn_enter( )
      {
         // GetKey7C261 refreshes RcdFound261 for the key as it stands now, and the branches below
         // depend on it.
         nKeyPressed = 1;
         GetKey7C261( ) ;
         // In insert mode the row is inserted without consulting RcdFound261, and on failure the
         // focus target is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtMaGCodGru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7C261( ) ;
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
               // A row exists but the key no longer matches the loaded snapshot, so nothing is
               // written: the string key is put back, GXM_getbeforeupd is reported against
               // PRPCODPRP and AnyError is set.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // A delete on this path also calls AfterTrn here, so AfterTrn runs twice, once
                  // here and once after the branches.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMaGCodGru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update7C261( ) ;
                  GX_FocusControl = edtMaGCodGru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row for the current key, and the key differs from the snapshot, so the entry
               // is treated as new and inserted.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtMaGCodGru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7C261( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no row found: in update mode GXM_recdeleted is reported
                  // instead of inserting, while other modes insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                     AnyError = 1;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Yes and this record does not exist. Insert it. */
                     GX_FocusControl = edtMaGCodGru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7C261( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through btn_enter, including after errors.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            // nUserReturn is set to 1 only when an update or delete finished without error;
            // inserts never set it here.
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // Deletion requires the key to be unchanged since it was loaded. Otherwise the string key
         // is restored from the snapshot, GXM_getbeforedlt is reported and nothing is deleted.
         if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
         {
            A337MaGCodGru = Z337MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete is followed by AfterTrn and a move of focus to the string key field, whatever
            // error state delete leaves.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMaGCodGru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

	}
}
