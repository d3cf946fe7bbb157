/*
 * Inserts, updates and deletes one RegInst record for this web transaction handler. Each operation
 * runs a chain of hook methods, and each later step runs only while AnyError is 0, so the first
 * hook that sets it skips the rest. After the checks pass, a numbered pr_default statement runs: 8
 * inserts, 9 updates and 10 deletes. The statement is closed, RegInst is marked updated in the
 * smart cache, and the outcome is reported through GX_msglist. The record's values live in shared
 * A-prefixed fields, each paired with an n-prefixed null flag, and AnyError and Gx_mode carry
 * state between the hooks.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Insert path. The extended-table checks run only if BeforeValidateCV307 left AnyError at 0.
      /// ZMCV307(0) is called only here and not in the update path.
      /// </summary>
      protected void InsertCV307( )
      {
         BeforeValidateCV307( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCV307( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCV307( 0) ;
            // If this check sets AnyError, nothing is written and the else branch calls LoadCV307
            // instead.
            CheckOptimisticConcurrencyCV307( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCV307( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCV307( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each column is passed as a null-flag and value pair, flag first, with the
                     // key pair n109RegConReg/A109RegConReg at the front. The order must match
                     // statement 8's parameters, or values bind to the wrong columns.
                     pr_default.execute(8, new Object[]{n109RegConReg, A109RegConReg, n845RegCodReg, A845RegCodReg, n110RegNomReg, A110RegNomReg, n3799RegNumIde, A3799RegNumIde, n3800RegZonPos, A3800RegZonPos, n3801RegRadTel, A3801RegRadTel, n3802RegProEst, A3802RegProEst, n3803RegOfiPro, A3803RegOfiPro, n3804RegNofPro, A3804RegNofPro, n3805RegPagWeb, A3805RegPagWeb, n3809RegLotReg, A3809RegLotReg, n3810RegMatInm, A3810RegMatInm, n3811RegDepDis, A3811RegDepDis, n3812RegCodDep, A3812RegCodDep, n3813RegCodMun, A3813RegCodMun, n3814RegMunDis, A3814RegMunDis, n3815RegProLot, A3815RegProLot, n3816RegOfcPro, A3816RegOfcPro, n3817RegNofLot, A3817RegNofLot, n3818RegZonReg, A3818RegZonReg, n3819RegAreZon, A3819RegAreZon, n3820RegCodAre, A3820RegCodAre, n3821RegAreTot, A3821RegAreTot, n3822RegProEdi, A3822RegProEdi, n3823RegOfcEdi, A3823RegOfcEdi, n3824RegNotEdi, A3824RegNotEdi, n3825RegAreEdi, A3825RegAreEdi, n3826RegSecCar, A3826RegSecCar, n3827RegSecReg, A3827RegSecReg, n3828RegManReg, A3828RegManReg, n3829RegZonNom, A3829RegZonNom, n3830RegEntRec, A3830RegEntRec, n3831RegTipEnt, A3831RegTipEnt, n3832RegCodEnt, A3832RegCodEnt, n3833RegMunEnt, A3833RegMunEnt, n3834RegTelNuc, A3834RegTelNuc, n3835RegNomEnt, A3835RegNomEnt, n3836RegJorEst, A3836RegJorEst, n3837RegHorAte, A3837RegHorAte, n3838RegCalReg, A3838RegCalReg, n3839RegEduAdu, A3839RegEduAdu, n3840RegTipAlu, A3840RegTipAlu, n3841RegClaIcf, A3841RegClaIcf, n3842RegAnoIcf, A3842RegAnoIcf, n3843RegGenIns, A3843RegGenIns, n3844RegPobDis, A3844RegPobDis, n3845RegModReg, A3845RegModReg, n3846RegModPri, A3846RegModPri, n3847RegModImp, A3847RegModImp, n3848RegEscPad, A3848RegEscPad, n3849RegCurApl, A3849RegCurApl, n3850RegDesMat, A3850RegDesMat, n3851RegNumPat, A3851RegNumPat, n3852RegNumLic, A3852RegNumLic, n3853RegNumBom, A3853RegNumBom, n3854RegChkTms, A3854RegChkTms, n5551RegSmtp, A5551RegSmtp, n5552RegLogin, A5552RegLogin, n5553RegPassw, A5553RegPassw, n5554RegPort, A5554RegPort, n5555RegEncrip, A5555RegEncrip, n5556RegAuten, A5556RegAuten, n5557RegUser, A5557RegUser, n5558RegEstAul, A5558RegEstAul, n5581RegCodInt, A5581RegCodInt, n5596RegObsSed, A5596RegObsSed, n5597RegFacUlt, A5597RegFacUlt, n5632RegValMin, A5632RegValMin, n5633RegValMax, A5633RegValMax, n5634RegValApr, A5634RegValApr, n5663RegCenCos, A5663RegCenCos, n6129RegImpICA, A6129RegImpICA, n3806RegPeReCn, A3806RegPeReCn});
                     pr_default.close(8);
                     // The cache is marked updated before the status is read, so this also happens
                     // when the insert fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
                     // Status 1 from statement 8 is read as a duplicate primary key and stops the
                     // success message below.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionCV0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsertCV307 set AnyError, and it adds an
                     // extra unexpected-error message on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadCV307( ) ;
            }
            // This runs whenever the extended-table checks passed, even if a later hook or the
            // statement failed.
            EndLevelCV307( ) ;
         }
         // Cursor cleanup runs on every exit from the insert path, including early validation
         // failures.
         CloseExtendedTableCursorsCV307( ) ;
      }

      /// <summary>
      /// Update path. It follows the same gating as insert but has no ZMCV307 call, and a failed
      /// concurrency check simply skips the write.
      /// </summary>
      protected void UpdateCV307( )
      {
         BeforeValidateCV307( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCV307( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCV307( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCV307( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCV307( ) ;
                  if ( AnyError == 0 )
                  {
                     // The pairs follow the insert order except that the key pair
                     // n109RegConReg/A109RegConReg comes last here. That position must match
                     // statement 9's parameter list.
                     pr_default.execute(9, new Object[]{n845RegCodReg, A845RegCodReg, n110RegNomReg, A110RegNomReg, n3799RegNumIde, A3799RegNumIde, n3800RegZonPos, A3800RegZonPos, n3801RegRadTel, A3801RegRadTel, n3802RegProEst, A3802RegProEst, n3803RegOfiPro, A3803RegOfiPro, n3804RegNofPro, A3804RegNofPro, n3805RegPagWeb, A3805RegPagWeb, n3809RegLotReg, A3809RegLotReg, n3810RegMatInm, A3810RegMatInm, n3811RegDepDis, A3811RegDepDis, n3812RegCodDep, A3812RegCodDep, n3813RegCodMun, A3813RegCodMun, n3814RegMunDis, A3814RegMunDis, n3815RegProLot, A3815RegProLot, n3816RegOfcPro, A3816RegOfcPro, n3817RegNofLot, A3817RegNofLot, n3818RegZonReg, A3818RegZonReg, n3819RegAreZon, A3819RegAreZon, n3820RegCodAre, A3820RegCodAre, n3821RegAreTot, A3821RegAreTot, n3822RegProEdi, A3822RegProEdi, n3823RegOfcEdi, A3823RegOfcEdi, n3824RegNotEdi, A3824RegNotEdi, n3825RegAreEdi, A3825RegAreEdi, n3826RegSecCar, A3826RegSecCar, n3827RegSecReg, A3827RegSecReg, n3828RegManReg, A3828RegManReg, n3829RegZonNom, A3829RegZonNom, n3830RegEntRec, A3830RegEntRec, n3831RegTipEnt, A3831RegTipEnt, n3832RegCodEnt, A3832RegCodEnt, n3833RegMunEnt, A3833RegMunEnt, n3834RegTelNuc, A3834RegTelNuc, n3835RegNomEnt, A3835RegNomEnt, n3836RegJorEst, A3836RegJorEst, n3837RegHorAte, A3837RegHorAte, n3838RegCalReg, A3838RegCalReg, n3839RegEduAdu, A3839RegEduAdu, n3840RegTipAlu, A3840RegTipAlu, n3841RegClaIcf, A3841RegClaIcf, n3842RegAnoIcf, A3842RegAnoIcf, n3843RegGenIns, A3843RegGenIns, n3844RegPobDis, A3844RegPobDis, n3845RegModReg, A3845RegModReg, n3846RegModPri, A3846RegModPri, n3847RegModImp, A3847RegModImp, n3848RegEscPad, A3848RegEscPad, n3849RegCurApl, A3849RegCurApl, n3850RegDesMat, A3850RegDesMat, n3851RegNumPat, A3851RegNumPat, n3852RegNumLic, A3852RegNumLic, n3853RegNumBom, A3853RegNumBom, n3854RegChkTms, A3854RegChkTms, n5551RegSmtp, A5551RegSmtp, n5552RegLogin, A5552RegLogin, n5553RegPassw, A5553RegPassw, n5554RegPort, A5554RegPort, n5555RegEncrip, A5555RegEncrip, n5556RegAuten, A5556RegAuten, n5557RegUser, A5557RegUser, n5558RegEstAul, A5558RegEstAul, n5581RegCodInt, A5581RegCodInt, n5596RegObsSed, A5596RegObsSed, n5597RegFacUlt, A5597RegFacUlt, n5632RegValMin, A5632RegValMin, n5633RegValMax, A5633RegValMax, n5634RegValApr, A5634RegValApr, n5663RegCenCos, A5663RegCenCos, n6129RegImpICA, A6129RegImpICA, n3806RegPeReCn, A3806RegPeReCn, n109RegConReg, A109RegConReg});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
                     // Status 103 is treated as a locked record. The code then continues to
                     // DeferredUpdateCV307 with AnyError already set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"RegInst"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This method is empty, so it has no effect; it is called after a lock error
                     // as well as after a successful write.
                     DeferredUpdateCV307( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only when the mode is update or delete and no
                           // error was recorded.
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
                        // A lock error also lands here. Traced: status 103 sets AnyError to 1, so
                        // this else branch adds an unexpected-error message and the user sees two
                        // messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelCV307( ) ;
         }
         CloseExtendedTableCursorsCV307( ) ;
      }

      /// <summary>
      /// This is the hook called right after statement 9. Any code placed here runs before the
      /// error check that follows it in UpdateCV307, even when the record was locked.
      /// </summary>
      protected void DeferredUpdateCV307( )
      {
      }

      /// <summary>
      /// Delete path. There is no extended-table check here, and OnDeleteControlsCV307 and
      /// AfterConfirmCV307 both run before AnyError is tested again.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateCV307( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCV307( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCV307( ) ;
            AfterConfirmCV307( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCV307( ) ;
               if ( AnyError == 0 )
               {
                  // Only the key pair is passed, and unlike insert and update, no status of
                  // statement 10 is inspected afterwards.
                  pr_default.execute(10, new Object[]{n109RegConReg, A109RegConReg});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("RegInst") ;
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
         // These lines run whether or not the delete happened. The mode is saved, forced to DLT
         // for EndLevelCV307, and then restored, and AssignAttri publishes each change of Gx_mode.
         sMode307 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelCV307( ) ;
         Gx_mode = sMode307;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
