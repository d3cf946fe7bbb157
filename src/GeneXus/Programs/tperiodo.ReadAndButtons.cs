/*
 * Reads one record by key into the screen's attribute fields, steps to a neighbouring key in
 * either direction, and handles the enter and delete buttons. getByPrimaryKey fills the A-prefixed
 * fields and their n null flags from cursor 1, and records the loaded key in Z129PeaCodPea.
 * btn_enter and btn_delete later compare that saved key with the key on screen to catch a key
 * edited after loading. RcdFound383 carries the found or not-found result between GetKeyBA383, the
 * lookups and the button handlers, and AnyError carries failure from one step to the next.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tperiodo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 1 with the current key and its null flag, and treats any status other than 101
      /// as a row found. Each field and its null flag are then copied from element 0 of the
      /// cursor's buffers. Only the key, the description and the date fields are sent back through
      /// AssignAttri, with dates formatted as 99/99/9999 and the key trimmed to at most 5 digits
      /// with no decimals.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BA3 */
         pr_default.execute(1, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMBA383( 19) ;
            RcdFound383 = 1;
            A129PeaCodPea = T00BA3_A129PeaCodPea[0] ;
            n129PeaCodPea = T00BA3_n129PeaCodPea[0] ;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            A621PeAFcInPe = T00BA3_A621PeAFcInPe[0] ;
            n621PeAFcInPe = T00BA3_n621PeAFcInPe[0] ;
            AssignAttri("", false, "A621PeAFcInPe", context.localUtil.Format(A621PeAFcInPe, "99/99/9999"));
            A3327PeAFcFiPe = T00BA3_A3327PeAFcFiPe[0] ;
            n3327PeAFcFiPe = T00BA3_n3327PeAFcFiPe[0] ;
            AssignAttri("", false, "A3327PeAFcFiPe", context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"));
            A3328PeAFacPeA = T00BA3_A3328PeAFacPeA[0] ;
            n3328PeAFacPeA = T00BA3_n3328PeAFacPeA[0] ;
            A2179PeAFcInMa = T00BA3_A2179PeAFcInMa[0] ;
            n2179PeAFcInMa = T00BA3_n2179PeAFcInMa[0] ;
            A2180PeAFcFiMa = T00BA3_A2180PeAFcFiMa[0] ;
            n2180PeAFcFiMa = T00BA3_n2180PeAFcFiMa[0] ;
            A2181PeAFcInMP = T00BA3_A2181PeAFcInMP[0] ;
            n2181PeAFcInMP = T00BA3_n2181PeAFcInMP[0] ;
            A2182PeAFcFiMP = T00BA3_A2182PeAFcFiMP[0] ;
            n2182PeAFcFiMP = T00BA3_n2182PeAFcFiMP[0] ;
            A3329PeAFcInMPr = T00BA3_A3329PeAFcInMPr[0] ;
            n3329PeAFcInMPr = T00BA3_n3329PeAFcInMPr[0] ;
            A3330PeAFcFiMPr = T00BA3_A3330PeAFcFiMPr[0] ;
            n3330PeAFcFiMPr = T00BA3_n3330PeAFcFiMPr[0] ;
            A3331PeAFchCuo = T00BA3_A3331PeAFchCuo[0] ;
            n3331PeAFchCuo = T00BA3_n3331PeAFchCuo[0] ;
            A3332PeAMesCuo = T00BA3_A3332PeAMesCuo[0] ;
            n3332PeAMesCuo = T00BA3_n3332PeAMesCuo[0] ;
            A3333PeAFcPrCu = T00BA3_A3333PeAFcPrCu[0] ;
            n3333PeAFcPrCu = T00BA3_n3333PeAFcPrCu[0] ;
            A2382PeAPorPre = T00BA3_A2382PeAPorPre[0] ;
            n2382PeAPorPre = T00BA3_n2382PeAPorPre[0] ;
            A2383PeAPorPar = T00BA3_A2383PeAPorPar[0] ;
            n2383PeAPorPar = T00BA3_n2383PeAPorPar[0] ;
            A2384PeAPorAfi = T00BA3_A2384PeAPorAfi[0] ;
            n2384PeAPorAfi = T00BA3_n2384PeAPorAfi[0] ;
            A3334PeAEmpCur = T00BA3_A3334PeAEmpCur[0] ;
            n3334PeAEmpCur = T00BA3_n3334PeAEmpCur[0] ;
            A3335PeAValPre = T00BA3_A3335PeAValPre[0] ;
            n3335PeAValPre = T00BA3_n3335PeAValPre[0] ;
            A3336PeAValSus = T00BA3_A3336PeAValSus[0] ;
            n3336PeAValSus = T00BA3_n3336PeAValSus[0] ;
            A3337PeAMatCup = T00BA3_A3337PeAMatCup[0] ;
            n3337PeAMatCup = T00BA3_n3337PeAMatCup[0] ;
            A3338PeAFcInCl = T00BA3_A3338PeAFcInCl[0] ;
            n3338PeAFcInCl = T00BA3_n3338PeAFcInCl[0] ;
            A3339PeAEstPre = T00BA3_A3339PeAEstPre[0] ;
            n3339PeAEstPre = T00BA3_n3339PeAEstPre[0] ;
            A3340PeAChkTms = T00BA3_A3340PeAChkTms[0] ;
            n3340PeAChkTms = T00BA3_n3340PeAChkTms[0] ;
            A3341PeaDesPea = T00BA3_A3341PeaDesPea[0] ;
            n3341PeaDesPea = T00BA3_n3341PeaDesPea[0] ;
            AssignAttri("", false, "A3341PeaDesPea", A3341PeaDesPea);
            A5322PeaFchUno = T00BA3_A5322PeaFchUno[0] ;
            n5322PeaFchUno = T00BA3_n5322PeaFchUno[0] ;
            AssignAttri("", false, "A5322PeaFchUno", context.localUtil.Format(A5322PeaFchUno, "99/99/9999"));
            A5323PeaFchDos = T00BA3_A5323PeaFchDos[0] ;
            n5323PeaFchDos = T00BA3_n5323PeaFchDos[0] ;
            AssignAttri("", false, "A5323PeaFchDos", context.localUtil.Format(A5323PeaFchDos, "99/99/9999"));
            A5324PeaFchTre = T00BA3_A5324PeaFchTre[0] ;
            n5324PeaFchTre = T00BA3_n5324PeaFchTre[0] ;
            AssignAttri("", false, "A5324PeaFchTre", context.localUtil.Format(A5324PeaFchTre, "99/99/9999"));
            A5325PeaFchCua = T00BA3_A5325PeaFchCua[0] ;
            n5325PeaFchCua = T00BA3_n5325PeaFchCua[0] ;
            AssignAttri("", false, "A5325PeaFchCua", context.localUtil.Format(A5325PeaFchCua, "99/99/9999"));
            A5326PeaFchCin = T00BA3_A5326PeaFchCin[0] ;
            n5326PeaFchCin = T00BA3_n5326PeaFchCin[0] ;
            AssignAttri("", false, "A5326PeaFchCin", context.localUtil.Format(A5326PeaFchCin, "99/99/9999"));
            // Z129PeaCodPea keeps the key as it was loaded. The button handlers compare it with
            // A129PeaCodPea to decide whether the user changed the key afterwards.
            Z129PeaCodPea = A129PeaCodPea;
            sMode383 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadBA383( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared, so the screen shows no partly loaded data.
            if ( AnyError == 1 )
            {
               RcdFound383 = 0;
               InitializeNonKeyBA383( ) ;
            }
            Gx_mode = sMode383;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal runs under
            // "DSP", with the mode saved and restored the same way as in the found branch.
            RcdFound383 = 0;
            InitializeNonKeyBA383( ) ;
            sMode383 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode383;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so every call opens it again.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Both branches of the RcdFound383 test below are empty, so the lookup result does not
         // change the flow, and the record is always reloaded by getByPrimaryKey.
         GetKeyBA383( ) ;
         if ( RcdFound383 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one using cursor 4. Rows whose key is lower are
      /// skipped, and the first remaining row is taken only if its key is strictly greater. With
      /// current key 10 and rows 5, 12, the loop skips 5 and takes 12. With rows 5, 10, 12 the loop
      /// stops at 10, which is not greater, so RcdFound383 stays 0. Only the key is moved here; no
      /// other fields are loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound383 = 0;
         /* Using cursor T00BA6 */
         pr_default.execute(4, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00BA6_A129PeaCodPea[0] < A129PeaCodPea ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00BA6_A129PeaCodPea[0] > A129PeaCodPea ) ) )
            {
               A129PeaCodPea = T00BA6_A129PeaCodPea[0] ;
               n129PeaCodPea = T00BA6_n129PeaCodPea[0] ;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               RcdFound383 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5. Rows with a higher key are skipped, and the first
      /// remaining row is taken only if its key is strictly lower. A row equal to the current key,
      /// or reaching status 101, leaves RcdFound383 at 0 and the key unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound383 = 0;
         /* Using cursor T00BA7 */
         pr_default.execute(5, new Object[] {n129PeaCodPea, A129PeaCodPea});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00BA7_A129PeaCodPea[0] > A129PeaCodPea ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00BA7_A129PeaCodPea[0] < A129PeaCodPea ) ) )
            {
               A129PeaCodPea = T00BA7_A129PeaCodPea[0] ;
               n129PeaCodPea = T00BA7_n129PeaCodPea[0] ;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
               RcdFound383 = 1;
            }
         }
         pr_default.close(5);
      }

      protected void btn_enter( )
      {
         // GetKeyBA383 sets RcdFound383 and the branches below depend on it, so it must run before
         // them.
         nKeyPressed = 1;
         GetKeyBA383( ) ;
         // In insert mode the record is always inserted, whether or not the key was found. On
         // error the focus is cleared instead of left on the key field.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBA383( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound383 == 1 )
            {
               // The record exists but the key on screen differs from the one loaded. The loaded
               // key is put back and the update is refused with an error on PEACODPEA rather than
               // updating a different row.
               if ( A129PeaCodPea != Z129PeaCodPea )
               {
                  A129PeaCodPea = Z129PeaCodPea;
                  n129PeaCodPea = false;
                  AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PEACODPEA");
                  AnyError = 1;
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateBA383( ) ;
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matches, and the key differs from the loaded one, so the entry is treated
               // as a new record.
               if ( A129PeaCodPea != Z129PeaCodPea )
               {
                  /* Insert record */
                  GX_FocusControl = edtPeaCodPea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBA383( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row matches, yet the key is the one that was loaded. In update mode this
                  // means the row has since disappeared, so an error is raised instead of
                  // inserting. In any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PEACODPEA");
                     AnyError = 1;
                     GX_FocusControl = edtPeaCodPea_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtPeaCodPea_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBA383( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every path, including the refused ones, and after the delete path's own
         // call.
         AfterTrn( ) ;
         // context.nUserReturn is set to 1 only in update or delete mode and only when no error
         // was raised. After an insert or a failure it is left unchanged.
         if ( ( IsUpd( ) || IsDlt( ) ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Refuses to delete when the key on screen differs from the loaded key Z129PeaCodPea,
      /// restoring the loaded key and reporting GXM_getbeforedlt. Otherwise it deletes, runs
      /// AfterTrn and puts focus on the key field. The closing AnyError test has an empty body, so
      /// it has no effect.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A129PeaCodPea != Z129PeaCodPea )
         {
            A129PeaCodPea = Z129PeaCodPea;
            n129PeaCodPea = false;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PEACODPEA");
            AnyError = 1;
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtPeaCodPea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

   }
}
