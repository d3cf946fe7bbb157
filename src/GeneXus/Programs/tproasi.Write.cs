/*
 * Writes one ProAsi row through the default data provider, as the insert, update and delete steps
 * of a partial transaction class. Each routine calls its validation and hook methods in a fixed
 * order. Every later step is gated on the shared AnyError flag, so a hook that sets it to nonzero
 * stops the chain before the database statement runs. Statements 10, 11 and 12 of pr_default carry
 * the insert, update and delete, taking A-prefixed field values paired with their n-prefixed null
 * flags. After each statement the "ProAsi" smart cache entry is marked updated, and cursor status
 * codes become user messages.
 */
using GxClasses.Helpers;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /* Insert record */
      protected void InsertBZ410( )
      {
         // Validation runs first, and CheckExtendedTableBZ410 is reached only if
         // BeforeValidateBZ410 left AnyError at 0.
         BeforeValidateBZ410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBZ410( ) ;
         }
         if ( AnyError == 0 )
         {
            // These steps run only when both validation steps passed, and the EndLevelBZ410 call
            // at the end of this block is likewise skipped on a validation error.
            ZMBZ410( 0) ;
            CheckOptimisticConcurrencyBZ410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBZ410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBZ410( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters follow the order statement 10 expects: A2340ProIntSem without a
                     // null flag, then each n-flag followed by its value, with the ProConPro pair
                     // first. A new column needs its pair added at the matching position.
                     pr_default.execute(10, new Object[] {A2340ProIntSem, n265ProConPro, A265ProConPro, n3522ProResAct, A3522ProResAct, n3521ProActDis, A3521ProActDis, n266ProCodPro, A266ProCodPro, n2626ProCoPrLo, A2626ProCoPrLo, n267ProNomPro, A267ProNomPro, n3516ProResPro, A3516ProResPro, n3517ProIngPro, A3517ProIngPro, n3518ProTipEdu, A3518ProTipEdu, n3519ProFecCre, A3519ProFecCre, n3523ProEstPro, A3523ProEstPro, n3524ProFecEst, A3524ProFecEst, n3525ProMotEst, A3525ProMotEst, n3526ProTipPro, A3526ProTipPro, n3036ProSerPro, A3036ProSerPro, n3527ProOrnPro, A3527ProOrnPro, n3528ProModPro, A3528ProModPro, n3529ProAreAca, A3529ProAreAca, n3530ProArePro, A3530ProArePro, n3531ProConPre, A3531ProConPre, n3532ProDesPro, A3532ProDesPro, n3533ProGenPro, A3533ProGenPro, n3534ProPobObj, A3534ProPobObj, n2339ProIntHor, A2339ProIntHor, n2511ProIntTot, A2511ProIntTot, n3535ProEvaPro, A3535ProEvaPro, n2337ProMinAlm, A2337ProMinAlm, n2338ProMaxAlm, A2338ProMaxAlm, n3538ProModMat, A3538ProModMat, n3539ProConSeg, A3539ProConSeg, n3540ProHabRep, A3540ProHabRep, n3541ProcomPro, A3541ProcomPro, n3542ProImpPro, A3542ProImpPro, n3543ProEscPro, A3543ProEscPro, n2341ProFreSem, A2341ProFreSem, n2893ProPerPro, A2893ProPerPro, n3544ProTipPer, A3544ProTipPer, n3545ProTipDia, A3545ProTipDia, n3546ProDurTot, A3546ProDurTot, n3547ProSubCon, A3547ProSubCon, n3548ProSalIns, A3548ProSalIns, n3549ProUltCos, A3549ProUltCos, n3550ProVigCos, A3550ProVigCos, n3551ProUsaCre, A3551ProUsaCre, n3552ProNumCre, A3552ProNumCre, n3553ProTemSep, A3553ProTemSep, n3554ProChkTmS, A3554ProChkTmS, n3555ProMinFin, A3555ProMinFin, n5454ProTipFor, A5454ProTipFor, n5484ProCodRef, A5484ProCodRef, n5485ProCodRec, A5485ProCodRec, n5607ProNotApr, A5607ProNotApr, n5654ProUsoExc, A5654ProUsoExc, n5689ProExcHor, A5689ProExcHor, n6181ProNivCla, A6181ProNivCla, n3520ProCodPer, A3520ProCodPer});
                     pr_default.close(10);
                     // The cache entry is marked updated before the status is read, so this
                     // happens even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi");
                     // A status of 1 from cursor 10 is reported as a duplicate primary key. It
                     // also sets AnyError, which suppresses the success message and the caption
                     // reset.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionBZ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertBZ410 set AnyError, and it adds a generic
                     // unexpected-error message on top of whatever the hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadBZ410 runs instead of the insert hooks.
               LoadBZ410( ) ;
            }
            EndLevelBZ410( ) ;
         }
         // Runs on every path, including an early validation failure.
         CloseExtendedTableCursorsBZ410( ) ;
      }

      /* Update record */
      protected void UpdateBZ410( )
      {
         // Same gating as InsertBZ410, but with no ZMBZ410 call and no LoadBZ410 on a concurrency
         // failure.
         BeforeValidateBZ410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBZ410( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBZ410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBZ410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBZ410( ) ;
                  if ( AnyError == 0 )
                  {
                     // Takes the same pairs as the insert except that the ProConPro pair moves to
                     // the end of the array. The order must keep matching the placeholders of
                     // statement 11.
                     pr_default.execute(11, new Object[] {A2340ProIntSem, n3522ProResAct, A3522ProResAct, n3521ProActDis, A3521ProActDis, n266ProCodPro, A266ProCodPro, n2626ProCoPrLo, A2626ProCoPrLo, n267ProNomPro, A267ProNomPro, n3516ProResPro, A3516ProResPro, n3517ProIngPro, A3517ProIngPro, n3518ProTipEdu, A3518ProTipEdu, n3519ProFecCre, A3519ProFecCre, n3523ProEstPro, A3523ProEstPro, n3524ProFecEst, A3524ProFecEst, n3525ProMotEst, A3525ProMotEst, n3526ProTipPro, A3526ProTipPro, n3036ProSerPro, A3036ProSerPro, n3527ProOrnPro, A3527ProOrnPro, n3528ProModPro, A3528ProModPro, n3529ProAreAca, A3529ProAreAca, n3530ProArePro, A3530ProArePro, n3531ProConPre, A3531ProConPre, n3532ProDesPro, A3532ProDesPro, n3533ProGenPro, A3533ProGenPro, n3534ProPobObj, A3534ProPobObj, n2339ProIntHor, A2339ProIntHor, n2511ProIntTot, A2511ProIntTot, n3535ProEvaPro, A3535ProEvaPro, n2337ProMinAlm, A2337ProMinAlm, n2338ProMaxAlm, A2338ProMaxAlm, n3538ProModMat, A3538ProModMat, n3539ProConSeg, A3539ProConSeg, n3540ProHabRep, A3540ProHabRep, n3541ProcomPro, A3541ProcomPro, n3542ProImpPro, A3542ProImpPro, n3543ProEscPro, A3543ProEscPro, n2341ProFreSem, A2341ProFreSem, n2893ProPerPro, A2893ProPerPro, n3544ProTipPer, A3544ProTipPer, n3545ProTipDia, A3545ProTipDia, n3546ProDurTot, A3546ProDurTot, n3547ProSubCon, A3547ProSubCon, n3548ProSalIns, A3548ProSalIns, n3549ProUltCos, A3549ProUltCos, n3550ProVigCos, A3550ProVigCos, n3551ProUsaCre, A3551ProUsaCre, n3552ProNumCre, A3552ProNumCre, n3553ProTemSep, A3553ProTemSep, n3554ProChkTmS, A3554ProChkTmS, n3555ProMinFin, A3555ProMinFin, n5454ProTipFor, A5454ProTipFor, n5484ProCodRef, A5484ProCodRef, n5485ProCodRec, A5485ProCodRec, n5607ProNotApr, A5607ProNotApr, n5654ProUsoExc, A5654ProUsoExc, n5689ProExcHor, A5689ProExcHor, n6181ProNivCla, A6181ProNivCla, n3520ProCodPer, A3520ProCodPer, n265ProConPro, A265ProConPro});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi");
                     // Status 103 is reported as a locked record, with the table name "ProAsi"
                     // filled into the message.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProAsi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called whether or not the lock status set AnyError, and the method body is
                     // empty.
                     DeferredUpdateBZ410( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On a clean update, nUserReturn is set to 1 only when the mode reports
                           // update or delete.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelBZ410( ) ;
         }
         CloseExtendedTableCursorsBZ410( ) ;
      }

      protected void DeferredUpdateBZ410( )
      {
      }

      /* Delete record */
      protected void delete( )
      {
         // Unlike insert and update, delete skips CheckExtendedTableBZ410, so only
         // BeforeValidateBZ410 and the concurrency check gate it.
         BeforeValidateBZ410( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBZ410( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsBZ410 and AfterConfirmBZ410 run back to back with no check between
            // them. AfterConfirmBZ410 therefore runs even if the first call set AnyError.
            OnDeleteControlsBZ410( ) ;
            AfterConfirmBZ410( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBZ410( ) ;
               if ( AnyError == 0 )
               {
                  // The ProConPro null flag and value are the only parameters statement 12
                  // receives.
                  pr_default.execute(12, new Object[] {n265ProConPro, A265ProConPro});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("ProAsi");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // On every path, including failures, Gx_mode is saved and forced to "DLT" for
         // EndLevelBZ410. Each change is reported through AssignAttri.
         sMode410 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBZ410( ) ;
         // Restoring the saved mode afterwards keeps later code seeing the caller's mode rather
         // than "DLT".
         Gx_mode = sMode410;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
