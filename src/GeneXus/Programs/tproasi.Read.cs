/*
 * Reads, steps through and saves the records keyed by A265ProConPro for the tproasi form.
 * getByPrimaryKey reads one row through cursor 1 and copies every column and its null flag into
 * the A and n fields. It sends a subset of them to the client with AssignAttri, then runs
 * LoadBZ410 in display mode. move_next and move_previous scan cursors 8 and 9 only to find the
 * neighbouring key. btn_enter and btn_delete compare the current key with Z265ProConPro, set when
 * a row is read, to choose insert, update or delete. All of these share RcdFound410, Gx_mode,
 * AnyError and the focus control.
 */
using System; using System.Collections; using System.IO; using NetAuxEnc; using GeneXus.Procedure; using System.Web; using System.Web.UI; using System.Threading; using System.Web.SessionState; using System.Web.UI.WebControls; using System.Xml.Serialization; using System.Data; using System.Data.SqlClient; using GeneXus.XML; using System.Globalization; using GeneXus.Application; using GeneXus.Http; using GeneXus.Http.Server; using GeneXus.Http.Client; using GeneXus.Utils; using GeneXus.Encryption; using GeneXus.Web; using GeneXus.Data.NTier; 
namespace GeneXus.Programs {
   public partial class tproasi : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row whose key is A265ProConPro and leaves RcdFound410 at 1 when it is found
      /// and loads cleanly, or 0 otherwise. Gx_mode is switched to "DSP" for the follow-up work in
      /// either branch and is always put back to its saved value before the cursor closes.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BZ3 */
         pr_default.execute(1, new Object[] {n265ProConPro, A265ProConPro});
         // The scans below treat status 101 as the end of the data, so any other status here means
         // the key matched, and element 0 of each output buffer holds that row's columns.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMBZ410( 28) ;
            RcdFound410 = 1 ;
            // Each column is copied with its n flag so that a null in the database stays
            // distinguishable from a zero or empty value. Only the columns passed to AssignAttri
            // are pushed to the client.
            A2340ProIntSem = T00BZ3_A2340ProIntSem[0] ;
            A265ProConPro = T00BZ3_A265ProConPro[0] ;
            n265ProConPro = T00BZ3_n265ProConPro[0] ;
            // LTrimStr formats the number with the given length and decimals and drops leading
            // blanks, so a key of 42 is sent as "42" rather than padded to six characters.
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A3522ProResAct = T00BZ3_A3522ProResAct[0] ;
            n3522ProResAct = T00BZ3_n3522ProResAct[0] ;
            A3521ProActDis = T00BZ3_A3521ProActDis[0] ;
            n3521ProActDis = T00BZ3_n3521ProActDis[0] ;
            A266ProCodPro = T00BZ3_A266ProCodPro[0] ;
            n266ProCodPro = T00BZ3_n266ProCodPro[0] ;
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A2626ProCoPrLo = T00BZ3_A2626ProCoPrLo[0] ;
            n2626ProCoPrLo = T00BZ3_n2626ProCoPrLo[0] ;
            A267ProNomPro = T00BZ3_A267ProNomPro[0] ;
            n267ProNomPro = T00BZ3_n267ProNomPro[0] ;
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            A3516ProResPro = T00BZ3_A3516ProResPro[0] ;
            n3516ProResPro = T00BZ3_n3516ProResPro[0] ;
            AssignAttri("", false, "A3516ProResPro", A3516ProResPro);
            A3517ProIngPro = T00BZ3_A3517ProIngPro[0] ;
            n3517ProIngPro = T00BZ3_n3517ProIngPro[0] ;
            AssignAttri("", false, "A3517ProIngPro", A3517ProIngPro);
            A3518ProTipEdu = T00BZ3_A3518ProTipEdu[0] ;
            n3518ProTipEdu = T00BZ3_n3518ProTipEdu[0] ;
            A3519ProFecCre = T00BZ3_A3519ProFecCre[0] ;
            n3519ProFecCre = T00BZ3_n3519ProFecCre[0] ;
            A3523ProEstPro = T00BZ3_A3523ProEstPro[0] ;
            n3523ProEstPro = T00BZ3_n3523ProEstPro[0] ;
            // Str with length 1 and no decimals sends a single-character value and does not trim,
            // unlike the LTrimStr calls.
            AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
            A3524ProFecEst = T00BZ3_A3524ProFecEst[0] ;
            n3524ProFecEst = T00BZ3_n3524ProFecEst[0] ;
            A3525ProMotEst = T00BZ3_A3525ProMotEst[0] ;
            n3525ProMotEst = T00BZ3_n3525ProMotEst[0] ;
            A3526ProTipPro = T00BZ3_A3526ProTipPro[0] ;
            n3526ProTipPro = T00BZ3_n3526ProTipPro[0] ;
            AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr( (decimal)(A3526ProTipPro), 2, 0));
            A3036ProSerPro = T00BZ3_A3036ProSerPro[0] ;
            n3036ProSerPro = T00BZ3_n3036ProSerPro[0] ;
            A3527ProOrnPro = T00BZ3_A3527ProOrnPro[0] ;
            n3527ProOrnPro = T00BZ3_n3527ProOrnPro[0] ;
            A3528ProModPro = T00BZ3_A3528ProModPro[0] ;
            n3528ProModPro = T00BZ3_n3528ProModPro[0] ;
            A3529ProAreAca = T00BZ3_A3529ProAreAca[0] ;
            n3529ProAreAca = T00BZ3_n3529ProAreAca[0] ;
            AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
            A3530ProArePro = T00BZ3_A3530ProArePro[0] ;
            n3530ProArePro = T00BZ3_n3530ProArePro[0] ;
            A3531ProConPre = T00BZ3_A3531ProConPre[0] ;
            n3531ProConPre = T00BZ3_n3531ProConPre[0] ;
            A3532ProDesPro = T00BZ3_A3532ProDesPro[0] ;
            n3532ProDesPro = T00BZ3_n3532ProDesPro[0] ;
            AssignAttri("", false, "A3532ProDesPro", A3532ProDesPro);
            A3533ProGenPro = T00BZ3_A3533ProGenPro[0] ;
            n3533ProGenPro = T00BZ3_n3533ProGenPro[0] ;
            AssignAttri("", false, "A3533ProGenPro", A3533ProGenPro);
            A3534ProPobObj = T00BZ3_A3534ProPobObj[0] ;
            n3534ProPobObj = T00BZ3_n3534ProPobObj[0] ;
            A2339ProIntHor = T00BZ3_A2339ProIntHor[0] ;
            n2339ProIntHor = T00BZ3_n2339ProIntHor[0] ;
            A2511ProIntTot = T00BZ3_A2511ProIntTot[0] ;
            n2511ProIntTot = T00BZ3_n2511ProIntTot[0] ;
            // Two decimals are kept in a width of 7, so a total of 12.5 is sent as "12.50".
            AssignAttri("", false, "A2511ProIntTot", StringUtil.LTrimStr( A2511ProIntTot, 7, 2));
            A3535ProEvaPro = T00BZ3_A3535ProEvaPro[0] ;
            n3535ProEvaPro = T00BZ3_n3535ProEvaPro[0] ;
            A2337ProMinAlm = T00BZ3_A2337ProMinAlm[0] ;
            n2337ProMinAlm = T00BZ3_n2337ProMinAlm[0] ;
            AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
            A2338ProMaxAlm = T00BZ3_A2338ProMaxAlm[0] ;
            n2338ProMaxAlm = T00BZ3_n2338ProMaxAlm[0] ;
            AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
            A3538ProModMat = T00BZ3_A3538ProModMat[0] ;
            n3538ProModMat = T00BZ3_n3538ProModMat[0] ;
            A3539ProConSeg = T00BZ3_A3539ProConSeg[0] ;
            n3539ProConSeg = T00BZ3_n3539ProConSeg[0] ;
            A3540ProHabRep = T00BZ3_A3540ProHabRep[0] ;
            n3540ProHabRep = T00BZ3_n3540ProHabRep[0] ;
            A3541ProcomPro = T00BZ3_A3541ProcomPro[0] ;
            n3541ProcomPro = T00BZ3_n3541ProcomPro[0] ;
            A3542ProImpPro = T00BZ3_A3542ProImpPro[0] ;
            n3542ProImpPro = T00BZ3_n3542ProImpPro[0] ;
            AssignAttri("", false, "A3542ProImpPro", StringUtil.LTrimStr( A3542ProImpPro, 6, 2));
            A3543ProEscPro = T00BZ3_A3543ProEscPro[0] ;
            n3543ProEscPro = T00BZ3_n3543ProEscPro[0] ;
            A2341ProFreSem = T00BZ3_A2341ProFreSem[0] ;
            n2341ProFreSem = T00BZ3_n2341ProFreSem[0] ;
            A2893ProPerPro = T00BZ3_A2893ProPerPro[0] ;
            n2893ProPerPro = T00BZ3_n2893ProPerPro[0] ;
            A3544ProTipPer = T00BZ3_A3544ProTipPer[0] ;
            n3544ProTipPer = T00BZ3_n3544ProTipPer[0] ;
            A3545ProTipDia = T00BZ3_A3545ProTipDia[0] ;
            n3545ProTipDia = T00BZ3_n3545ProTipDia[0] ;
            A3546ProDurTot = T00BZ3_A3546ProDurTot[0] ;
            n3546ProDurTot = T00BZ3_n3546ProDurTot[0] ;
            A3547ProSubCon = T00BZ3_A3547ProSubCon[0] ;
            n3547ProSubCon = T00BZ3_n3547ProSubCon[0] ;
            A3548ProSalIns = T00BZ3_A3548ProSalIns[0] ;
            n3548ProSalIns = T00BZ3_n3548ProSalIns[0] ;
            A3549ProUltCos = T00BZ3_A3549ProUltCos[0] ;
            n3549ProUltCos = T00BZ3_n3549ProUltCos[0] ;
            A3550ProVigCos = T00BZ3_A3550ProVigCos[0] ;
            n3550ProVigCos = T00BZ3_n3550ProVigCos[0] ;
            A3551ProUsaCre = T00BZ3_A3551ProUsaCre[0] ;
            n3551ProUsaCre = T00BZ3_n3551ProUsaCre[0] ;
            A3552ProNumCre = T00BZ3_A3552ProNumCre[0] ;
            n3552ProNumCre = T00BZ3_n3552ProNumCre[0] ;
            A3553ProTemSep = T00BZ3_A3553ProTemSep[0] ;
            n3553ProTemSep = T00BZ3_n3553ProTemSep[0] ;
            A3554ProChkTmS = T00BZ3_A3554ProChkTmS[0] ;
            n3554ProChkTmS = T00BZ3_n3554ProChkTmS[0] ;
            A3555ProMinFin = T00BZ3_A3555ProMinFin[0] ;
            n3555ProMinFin = T00BZ3_n3555ProMinFin[0] ;
            A5454ProTipFor = T00BZ3_A5454ProTipFor[0] ;
            n5454ProTipFor = T00BZ3_n5454ProTipFor[0] ;
            AssignAttri("", false, "A5454ProTipFor", StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0));
            A5484ProCodRef = T00BZ3_A5484ProCodRef[0] ;
            n5484ProCodRef = T00BZ3_n5484ProCodRef[0] ;
            AssignAttri("", false, "A5484ProCodRef", A5484ProCodRef);
            A5485ProCodRec = T00BZ3_A5485ProCodRec[0] ;
            n5485ProCodRec = T00BZ3_n5485ProCodRec[0] ;
            AssignAttri("", false, "A5485ProCodRec", A5485ProCodRec);
            A5607ProNotApr = T00BZ3_A5607ProNotApr[0] ;
            n5607ProNotApr = T00BZ3_n5607ProNotApr[0] ;
            A5654ProUsoExc = T00BZ3_A5654ProUsoExc[0] ;
            n5654ProUsoExc = T00BZ3_n5654ProUsoExc[0] ;
            AssignAttri("", false, "A5654ProUsoExc", A5654ProUsoExc);
            A5689ProExcHor = T00BZ3_A5689ProExcHor[0] ;
            n5689ProExcHor = T00BZ3_n5689ProExcHor[0] ;
            AssignAttri("", false, "A5689ProExcHor", StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0));
            A6181ProNivCla = T00BZ3_A6181ProNivCla[0] ;
            n6181ProNivCla = T00BZ3_n6181ProNivCla[0] ;
            AssignAttri("", false, "A6181ProNivCla", A6181ProNivCla);
            A3520ProCodPer = T00BZ3_A3520ProCodPer[0] ;
            n3520ProCodPer = T00BZ3_n3520ProCodPer[0] ;
            // The O copy keeps the value just read, so that a later change to the state can be
            // told apart from the stored one. The null flag is then cleared, so the attribute
            // counts as non-null even if the column was null. The value is sent again after that.
            O3523ProEstPro = A3523ProEstPro;
            n3523ProEstPro = false;
            AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
            // Same capture as above for ProPerPro. It is sent here with three digits, and was not
            // sent while the columns were copied.
            O2893ProPerPro = A2893ProPerPro;
            n2893ProPerPro = false;
            AssignAttri("", false, "A2893ProPerPro", StringUtil.LTrimStr( (decimal)(A2893ProPerPro), 3, 0));
            // Recording the key of the row just read lets btn_enter and btn_delete detect when the
            // user has edited the key since this read.
            Z265ProConPro = A265ProConPro;
            // The caller's mode is saved and restored around LoadBZ410, so the load always runs as
            // a display while the caller keeps its insert, update or delete mode.
            sMode410 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadBZ410( ) ;
            // An error during the load turns the hit into a miss: RcdFound410 drops to 0 and the
            // non-key fields are cleared, so no half-loaded record is left on the form.
            if ( AnyError == 1 )
            {
               RcdFound410 = 0;
               InitializeNonKeyBZ410( ) ;
            }
            Gx_mode = sMode410;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal runs, also under a
            // temporary "DSP" mode. The key the user typed is left in place.
            RcdFound410 = 0;
            InitializeNonKeyBZ410( ) ;
            sMode410 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode410;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, after all buffer reads are done.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of the test on RcdFound410 are empty, so getByPrimaryKey always runs after
      /// GetKeyBZ410. The final RcdFound410 is the one getByPrimaryKey sets.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBZ410( ) ;
         if ( RcdFound410 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A265ProConPro to the nearest greater key, without reading the rest of that record. A
      /// row equal to the current key ends the scan with no match. Example: with key 100 and rows
      /// 90 then 120, the loop skips 90, and the key becomes 120 with RcdFound410 = 1.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that an empty cursor or an exhausted scan reports no neighbour.
         RcdFound410 = 0;
         /* Using cursor T00BZ13 */
         pr_default.execute(8, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00BZ13_A265ProConPro[0] < A265ProConPro ) )
            {
               pr_default.readNext(8);
            }
            // Only the key and its null flag are taken from cursor 8. The other fields still hold
            // the previous record's values until it is read again by key.
            if ( (pr_default.getStatus(8) != 101) && ( T00BZ13_A265ProConPro[0] > A265ProConPro ) )
            {
               A265ProConPro = T00BZ13_A265ProConPro[0];
               n265ProConPro = T00BZ13_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               RcdFound410 = 1;
            }
         }
         // Closed whether or not a neighbour was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next for the nearest smaller key. Example: with key 100 and rows 130 then
      /// 80, the loop skips 130, and the key becomes 80 with RcdFound410 = 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound410 = 0;
         /* Using cursor T00BZ14 */
         pr_default.execute(9, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00BZ14_A265ProConPro[0] > A265ProConPro ) )
            {
               pr_default.readNext(9);
            }
            // As in move_next, a row equal to the current key leaves RcdFound410 at 0 and the key
            // unchanged.
            if ( (pr_default.getStatus(9) != 101) && ( T00BZ14_A265ProConPro[0] < A265ProConPro ) )
            {
               A265ProConPro = T00BZ14_A265ProConPro[0];
               n265ProConPro = T00BZ14_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               RcdFound410 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. The branch is chosen from the mode, from RcdFound410 and from
      /// whether the key still equals Z265ProConPro. Errors are raised through GX_msglist with
      /// AnyError = 1 and the focus is set on the key field. No write happens on those paths.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below rely on RcdFound410 as it stands after this call.
         GetKeyBZ410( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtProCodPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBZ410( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound410 == 1 )
            {
               // The key was changed after the record was read, so updating or deleting would hit
               // a different row than the one shown. The read key is restored and the user is
               // asked to fetch the record again.
               if ( A265ProConPro != Z265ProConPro )
               {
                  A265ProConPro = Z265ProConPro;
                  n265ProConPro = false;
                  AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  delete();
                  // AfterTrn runs here and again at the end of the method, so on a delete it is
                  // called twice.
                  AfterTrn( ) ;
                  GX_FocusControl = edtProCodPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateBZ410( ) ;
                  GX_FocusControl = edtProCodPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists under the current key. A key changed since the last read is treated
               // as a new record and inserted.
               if ( A265ProConPro != Z265ProConPro )
               {
                  GX_FocusControl = edtProCodPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBZ410( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists for it. In update mode this means the
                  // record is gone, and an error is raised instead of inserting. In any other mode
                  // the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PROCONPRO");
                     AnyError = 1;
                     GX_FocusControl = edtProConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtProCodPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBZ410( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including after errors. nUserReturn is set only for an
         // update or delete that finished with AnyError still 0, and never for an insert.
         AfterTrn( ) ;
         if ( IsUpd( )  || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record only if its key still equals the key last read. Otherwise it
      /// restores that key, reports the mismatch with its own message and does not delete. The
      /// closing test on AnyError has an empty body, so success adds nothing further.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A265ProConPro != Z265ProConPro )
         {
            A265ProConPro = Z265ProConPro;
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PROCONPRO");
            AnyError = 1;
            GX_FocusControl = edtProConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete runs only on this path, followed by AfterTrn, with focus moved to the
            // ProCodPro field.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtProCodPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      #region Data Types
      /// <summary>
      /// O-prefixed fields hold values as last read from the database, for change detection.
      /// </summary>
      /// <summary>
      /// Set to 1 by any failed check or operation; later steps test it to skip work or to withhold
      /// nUserReturn.
      /// </summary>
      /// <summary>
      /// 1 when the last lookup or navigation found a row, 0 otherwise.
      /// </summary>
      /// <summary>
      /// Key of the record last retrieved, compared with A265ProConPro before update or delete.
      /// </summary>
      /// <summary>
      /// Current transaction mode. "UPD" and "DSP" are tested or set here; it is saved in sMode410
      /// while temporarily switched.
      /// </summary>
      /// <summary>
      /// n-prefixed flags are true when the matching attribute is null. They travel with the values
      /// into and out of the cursors.
      /// </summary>
      /// <summary>
      /// Output buffers of the primary-key cursor. Only element 0 is read, since one key returns at
      /// most one row.
      /// </summary>
      /// <summary>
      /// Buffers of the next and previous cursors; only the key and its null flag are fetched,
      /// enough to pick the neighbouring record.
      /// </summary>
      #endregion
   }

}
