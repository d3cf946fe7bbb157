/*
 * Checks, before an existing RegInst record is written, whether its stored row differs from the
 * values this handler holds in its Z-prefixed fields, which the log labels Old. Unless IsIns()
 * reports an insert, it runs cursor 0 of pr_default keyed by n109RegConReg and A109RegConReg, then
 * reads element 0 of the T00CV2_ arrays, which the log labels Current. A cursor status of 103
 * queues a locked-record message. Otherwise Gx_longc collects whether status 101 came back or any
 * compared column differs. If it did, each differing column is logged and a record-changed message
 * is queued. Both failure paths set AnyError to 1.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
/* Optimistic locking handling */
      protected void CheckOptimisticConcurrencyCV307( )
      {
         // The check applies only when IsIns() is false; on an insert nothing is read, compared,
         // logged or flagged, and AnyError is left as it was.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00CV2 */
            pr_default.execute(0, new Object[] {n109RegConReg, A109RegConReg});
            // A status of 103 is handled on its own path and no column is compared. For example,
            // if status 103 comes back, only the lock message and AnyError result, and Gx_longc
            // keeps whatever value it had before this call.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // GXM_lock is resolved through context.GetMessage with RegInst as its single
               // argument and queued under the id RecordIsLocked with type 1. This is the same
               // type used by the record-changed message further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"RegInst"}), "RecordIsLocked", 1, "");
               // The method returns nothing, so the lock outcome reaches the rest of the handler
               // only through this flag and the queued message.
               AnyError = 1;
            }
            else
            {
               // The flag is reset on every call, so a difference found by an earlier call cannot
               // carry into this one. From here it only ever moves from false to true.
               Gx_longc = false;
               // The first group also treats a status of 101 as a difference, even when every
               // value matches. String columns go through StringUtil.StrCmp, where any nonzero
               // result counts as different. Numeric and other columns use !=. For example,
               // Z845RegCodReg "A" against a row value "B" gives a nonzero StrCmp and sets the
               // flag.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z845RegCodReg, T00CV2_A845RegCodReg[0]) != 0 ) || ( StringUtil.StrCmp(Z110RegNomReg, T00CV2_A110RegNomReg[0]) != 0 ) || ( StringUtil.StrCmp(Z3799RegNumIde, T00CV2_A3799RegNumIde[0]) != 0 ) || ( Z3800RegZonPos != T00CV2_A3800RegZonPos[0] ) || ( StringUtil.StrCmp(Z3801RegRadTel, T00CV2_A3801RegRadTel[0]) != 0 ) )
               {
                  // Setting the flag here does not stop the later groups from being evaluated.
                  // They can only set it to true again.
                  Gx_longc = true;
               }
               // Each later group adds more column terms to the same flag. Once Gx_longc is true,
               // any further true term only sets it true again. The flag therefore ends true when
               // status 101 came back or at least one column in any group differs, and false only
               // when every term is false.
               if ( ! Gx_longc && ( Z3802RegProEst != T00CV2_A3802RegProEst[0] ) || ( Z3803RegOfiPro != T00CV2_A3803RegOfiPro[0] ) || ( Z3804RegNofPro != T00CV2_A3804RegNofPro[0] ) || ( StringUtil.StrCmp(Z3805RegPagWeb, T00CV2_A3805RegPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z3809RegLotReg, T00CV2_A3809RegLotReg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group mixes StrCmp for RegCodDep, RegCodMun and RegMunDis with != for
               // RegMatInm and RegProLot. To add a column, add a term to a group here and a
               // matching logging block below. Without the logging block, a change to that column
               // would be rejected but never named in the log.
               if ( ! Gx_longc && ( Z3810RegMatInm != T00CV2_A3810RegMatInm[0] ) || ( StringUtil.StrCmp(Z3812RegCodDep, T00CV2_A3812RegCodDep[0]) != 0 ) || ( StringUtil.StrCmp(Z3813RegCodMun, T00CV2_A3813RegCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z3814RegMunDis, T00CV2_A3814RegMunDis[0]) != 0 ) || ( Z3815RegProLot != T00CV2_A3815RegProLot[0] ) )
               {
                  Gx_longc = true;
               }
               // All five columns in this group are compared with !=, so a change to one of them
               // is detected by value equality alone, with no string comparison involved.
               if ( ! Gx_longc && ( Z3816RegOfcPro != T00CV2_A3816RegOfcPro[0] ) || ( Z3817RegNofLot != T00CV2_A3817RegNofLot[0] ) || ( Z3818RegZonReg != T00CV2_A3818RegZonReg[0] ) || ( Z3819RegAreZon != T00CV2_A3819RegAreZon[0] ) || ( Z3820RegCodAre != T00CV2_A3820RegCodAre[0] ) )
               {
                  Gx_longc = true;
               }
               // This group covers the RegAreTot through RegAreEdi columns, all compared with !=.
               // Each one has its own logging block below, in the same order.
               if ( ! Gx_longc && ( Z3821RegAreTot != T00CV2_A3821RegAreTot[0] ) || ( Z3822RegProEdi != T00CV2_A3822RegProEdi[0] ) || ( Z3823RegOfcEdi != T00CV2_A3823RegOfcEdi[0] ) || ( Z3824RegNotEdi != T00CV2_A3824RegNotEdi[0] ) || ( Z3825RegAreEdi != T00CV2_A3825RegAreEdi[0] ) )
               {
                  Gx_longc = true;
               }
               // RegZonNom and RegEntRec are compared as strings, and the three Sec and Man
               // columns with !=.
               if ( ! Gx_longc && ( Z3826RegSecCar != T00CV2_A3826RegSecCar[0] ) || ( Z3827RegSecReg != T00CV2_A3827RegSecReg[0] ) || ( Z3828RegManReg != T00CV2_A3828RegManReg[0] ) || ( StringUtil.StrCmp(Z3829RegZonNom, T00CV2_A3829RegZonNom[0]) != 0 ) || ( StringUtil.StrCmp(Z3830RegEntRec, T00CV2_A3830RegEntRec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // RegCodEnt and RegMunEnt are compared with StrCmp, and RegTipEnt, RegJorEst and
               // RegCalReg with !=. The column numbers skip between groups, so the group order
               // follows the statement order here, not a numeric sequence.
               if ( ! Gx_longc && ( Z3831RegTipEnt != T00CV2_A3831RegTipEnt[0] ) || ( StringUtil.StrCmp(Z3832RegCodEnt, T00CV2_A3832RegCodEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z3833RegMunEnt, T00CV2_A3833RegMunEnt[0]) != 0 ) || ( Z3836RegJorEst != T00CV2_A3836RegJorEst[0] ) || ( Z3838RegCalReg != T00CV2_A3838RegCalReg[0] ) )
               {
                  Gx_longc = true;
               }
               // Only RegClaIcf is a string comparison in this group. The other four columns use
               // !=.
               if ( ! Gx_longc && ( Z3839RegEduAdu != T00CV2_A3839RegEduAdu[0] ) || ( Z3840RegTipAlu != T00CV2_A3840RegTipAlu[0] ) || ( StringUtil.StrCmp(Z3841RegClaIcf, T00CV2_A3841RegClaIcf[0]) != 0 ) || ( Z3842RegAnoIcf != T00CV2_A3842RegAnoIcf[0] ) || ( Z3843RegGenIns != T00CV2_A3843RegGenIns[0] ) )
               {
                  Gx_longc = true;
               }
               // RegModReg is the string column here. RegPobDis, RegModPri, RegModImp and
               // RegEscPad are compared with !=.
               if ( ! Gx_longc && ( Z3844RegPobDis != T00CV2_A3844RegPobDis[0] ) || ( StringUtil.StrCmp(Z3845RegModReg, T00CV2_A3845RegModReg[0]) != 0 ) || ( Z3846RegModPri != T00CV2_A3846RegModPri[0] ) || ( Z3847RegModImp != T00CV2_A3847RegModImp[0] ) || ( Z3848RegEscPad != T00CV2_A3848RegEscPad[0] ) )
               {
                  Gx_longc = true;
               }
               // Four of the five columns here are compared with StrCmp. RegCurApl uses !=.
               if ( ! Gx_longc && ( Z3849RegCurApl != T00CV2_A3849RegCurApl[0] ) || ( StringUtil.StrCmp(Z3850RegDesMat, T00CV2_A3850RegDesMat[0]) != 0 ) || ( StringUtil.StrCmp(Z3851RegNumPat, T00CV2_A3851RegNumPat[0]) != 0 ) || ( StringUtil.StrCmp(Z3852RegNumLic, T00CV2_A3852RegNumLic[0]) != 0 ) || ( StringUtil.StrCmp(Z3853RegNumBom, T00CV2_A3853RegNumBom[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // RegPassw is compared like any other string column, so a change to it alone sets
               // the flag and rejects the write. Its logging block below writes less than the
               // others do.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3854RegChkTms, T00CV2_A3854RegChkTms[0]) != 0 ) || ( StringUtil.StrCmp(Z5551RegSmtp, T00CV2_A5551RegSmtp[0]) != 0 ) || ( StringUtil.StrCmp(Z5552RegLogin, T00CV2_A5552RegLogin[0]) != 0 ) || ( StringUtil.StrCmp(Z5553RegPassw, T00CV2_A5553RegPassw[0]) != 0 ) || ( Z5554RegPort != T00CV2_A5554RegPort[0] ) )
               {
                  Gx_longc = true;
               }
               // RegEncrip, RegAuten and RegEstAul use !=, while RegUser and RegCodInt use StrCmp.
               if ( ! Gx_longc && ( Z5555RegEncrip != T00CV2_A5555RegEncrip[0] ) || ( Z5556RegAuten != T00CV2_A5556RegAuten[0] ) || ( StringUtil.StrCmp(Z5557RegUser, T00CV2_A5557RegUser[0]) != 0 ) || ( Z5558RegEstAul != T00CV2_A5558RegEstAul[0] ) || ( StringUtil.StrCmp(Z5581RegCodInt, T00CV2_A5581RegCodInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five columns here, from RegFacUlt to RegCenCos, are compared with !=.
               if ( ! Gx_longc && ( Z5597RegFacUlt != T00CV2_A5597RegFacUlt[0] ) || ( Z5632RegValMin != T00CV2_A5632RegValMin[0] ) || ( Z5633RegValMax != T00CV2_A5633RegValMax[0] ) || ( Z5634RegValApr != T00CV2_A5634RegValApr[0] ) || ( Z5663RegCenCos != T00CV2_A5663RegCenCos[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group has two terms. RegPeReCn is checked last even though its number is
               // lower than its neighbours, and its logging block is likewise the last one.
               if ( ! Gx_longc && ( Z6129RegImpICA != T00CV2_A6129RegImpICA[0] ) || ( Z3806RegPeReCn != T00CV2_A3806RegPeReCn[0] ) )
               {
                  Gx_longc = true;
               }
               // The logging below repeats each comparison rather than reusing the flag, so only
               // the columns that actually differ are written. When the flag came only from status
               // 101 and every value matches, no column is logged before the message is queued.
               if ( Gx_longc )
               {
                  // Each logging block writes a WriteLog line naming the attribute, then two
                  // WriteLogRaw lines: Old carries the Z value and Current carries element 0 of
                  // the matching T00CV2_ array.
                  if ( StringUtil.StrCmp(Z845RegCodReg, T00CV2_A845RegCodReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodReg");
                     GXUtil.WriteLogRaw("Old: ",Z845RegCodReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A845RegCodReg[0]);
                  }
                  if ( StringUtil.StrCmp(Z110RegNomReg, T00CV2_A110RegNomReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNomReg");
                     GXUtil.WriteLogRaw("Old: ",Z110RegNomReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A110RegNomReg[0]);
                  }
                  if ( StringUtil.StrCmp(Z3799RegNumIde, T00CV2_A3799RegNumIde[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNumIde");
                     GXUtil.WriteLogRaw("Old: ",Z3799RegNumIde);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3799RegNumIde[0]);
                  }
                  // For example, if Z3800RegZonPos is 5 and the row holds 7, the first group sets
                  // Gx_longc. This block then logs RegZonPos with Old 5 and Current 7, and the
                  // method ends with the record-changed message and AnyError 1.
                  if ( Z3800RegZonPos != T00CV2_A3800RegZonPos[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegZonPos");
                     GXUtil.WriteLogRaw("Old: ",Z3800RegZonPos);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3800RegZonPos[0]);
                  }
                  if ( StringUtil.StrCmp(Z3801RegRadTel, T00CV2_A3801RegRadTel[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegRadTel");
                     GXUtil.WriteLogRaw("Old: ",Z3801RegRadTel);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3801RegRadTel[0]);
                  }
                  // The != comparisons in the logging section must stay identical to the ones in
                  // the flag groups. Otherwise a column could be flagged as changed but skipped
                  // here, or the reverse.
                  if ( Z3802RegProEst != T00CV2_A3802RegProEst[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegProEst");
                     GXUtil.WriteLogRaw("Old: ",Z3802RegProEst);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3802RegProEst[0]);
                  }
                  if ( Z3803RegOfiPro != T00CV2_A3803RegOfiPro[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegOfiPro");
                     GXUtil.WriteLogRaw("Old: ",Z3803RegOfiPro);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3803RegOfiPro[0]);
                  }
                  if ( Z3804RegNofPro != T00CV2_A3804RegNofPro[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNofPro");
                     GXUtil.WriteLogRaw("Old: ",Z3804RegNofPro);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3804RegNofPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z3805RegPagWeb, T00CV2_A3805RegPagWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegPagWeb");
                     GXUtil.WriteLogRaw("Old: ",Z3805RegPagWeb);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3805RegPagWeb[0]);
                  }
                  if ( StringUtil.StrCmp(Z3809RegLotReg, T00CV2_A3809RegLotReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegLotReg");
                     GXUtil.WriteLogRaw("Old: ",Z3809RegLotReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3809RegLotReg[0]);
                  }
                  if ( Z3810RegMatInm != T00CV2_A3810RegMatInm[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegMatInm");
                     GXUtil.WriteLogRaw("Old: ",Z3810RegMatInm);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3810RegMatInm[0]);
                  }
                  // RegCodDep, RegCodMun and RegMunDis are logged only when StrCmp reports a
                  // difference, the same test used in the third flag group.
                  if ( StringUtil.StrCmp(Z3812RegCodDep, T00CV2_A3812RegCodDep[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodDep");
                     GXUtil.WriteLogRaw("Old: ",Z3812RegCodDep);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3812RegCodDep[0]);
                  }
                  if ( StringUtil.StrCmp(Z3813RegCodMun, T00CV2_A3813RegCodMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodMun");
                     GXUtil.WriteLogRaw("Old: ",Z3813RegCodMun);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3813RegCodMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z3814RegMunDis, T00CV2_A3814RegMunDis[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegMunDis");
                     GXUtil.WriteLogRaw("Old: ",Z3814RegMunDis);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3814RegMunDis[0]);
                  }
                  if ( Z3815RegProLot != T00CV2_A3815RegProLot[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegProLot");
                     GXUtil.WriteLogRaw("Old: ",Z3815RegProLot);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3815RegProLot[0]);
                  }
                  if ( Z3816RegOfcPro != T00CV2_A3816RegOfcPro[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegOfcPro");
                     GXUtil.WriteLogRaw("Old: ",Z3816RegOfcPro);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3816RegOfcPro[0]);
                  }
                  if ( Z3817RegNofLot != T00CV2_A3817RegNofLot[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNofLot");
                     GXUtil.WriteLogRaw("Old: ",Z3817RegNofLot);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3817RegNofLot[0]);
                  }
                  if ( Z3818RegZonReg != T00CV2_A3818RegZonReg[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegZonReg");
                     GXUtil.WriteLogRaw("Old: ",Z3818RegZonReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3818RegZonReg[0]);
                  }
                  if ( Z3819RegAreZon != T00CV2_A3819RegAreZon[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegAreZon");
                     GXUtil.WriteLogRaw("Old: ",Z3819RegAreZon);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3819RegAreZon[0]);
                  }
                  if ( Z3820RegCodAre != T00CV2_A3820RegCodAre[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodAre");
                     GXUtil.WriteLogRaw("Old: ",Z3820RegCodAre);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3820RegCodAre[0]);
                  }
                  // The RegAreTot through RegAreEdi blocks follow the order of their flag group,
                  // one block per column.
                  if ( Z3821RegAreTot != T00CV2_A3821RegAreTot[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegAreTot");
                     GXUtil.WriteLogRaw("Old: ",Z3821RegAreTot);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3821RegAreTot[0]);
                  }
                  if ( Z3822RegProEdi != T00CV2_A3822RegProEdi[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegProEdi");
                     GXUtil.WriteLogRaw("Old: ",Z3822RegProEdi);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3822RegProEdi[0]);
                  }
                  if ( Z3823RegOfcEdi != T00CV2_A3823RegOfcEdi[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegOfcEdi");
                     GXUtil.WriteLogRaw("Old: ",Z3823RegOfcEdi);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3823RegOfcEdi[0]);
                  }
                  if ( Z3824RegNotEdi != T00CV2_A3824RegNotEdi[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNotEdi");
                     GXUtil.WriteLogRaw("Old: ",Z3824RegNotEdi);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3824RegNotEdi[0]);
                  }
                  if ( Z3825RegAreEdi != T00CV2_A3825RegAreEdi[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegAreEdi");
                     GXUtil.WriteLogRaw("Old: ",Z3825RegAreEdi);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3825RegAreEdi[0]);
                  }
                  if ( Z3826RegSecCar != T00CV2_A3826RegSecCar[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegSecCar");
                     GXUtil.WriteLogRaw("Old: ",Z3826RegSecCar);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3826RegSecCar[0]);
                  }
                  if ( Z3827RegSecReg != T00CV2_A3827RegSecReg[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegSecReg");
                     GXUtil.WriteLogRaw("Old: ",Z3827RegSecReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3827RegSecReg[0]);
                  }
                  if ( Z3828RegManReg != T00CV2_A3828RegManReg[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegManReg");
                     GXUtil.WriteLogRaw("Old: ",Z3828RegManReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3828RegManReg[0]);
                  }
                  if ( StringUtil.StrCmp(Z3829RegZonNom, T00CV2_A3829RegZonNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegZonNom");
                     GXUtil.WriteLogRaw("Old: ",Z3829RegZonNom);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3829RegZonNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z3830RegEntRec, T00CV2_A3830RegEntRec[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegEntRec");
                     GXUtil.WriteLogRaw("Old: ",Z3830RegEntRec);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3830RegEntRec[0]);
                  }
                  if ( Z3831RegTipEnt != T00CV2_A3831RegTipEnt[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegTipEnt");
                     GXUtil.WriteLogRaw("Old: ",Z3831RegTipEnt);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3831RegTipEnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z3832RegCodEnt, T00CV2_A3832RegCodEnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodEnt");
                     GXUtil.WriteLogRaw("Old: ",Z3832RegCodEnt);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3832RegCodEnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z3833RegMunEnt, T00CV2_A3833RegMunEnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegMunEnt");
                     GXUtil.WriteLogRaw("Old: ",Z3833RegMunEnt);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3833RegMunEnt[0]);
                  }
                  // RegJorEst and RegCalReg are logged with their raw Old and Current values, like
                  // the other != columns.
                  if ( Z3836RegJorEst != T00CV2_A3836RegJorEst[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegJorEst");
                     GXUtil.WriteLogRaw("Old: ",Z3836RegJorEst);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3836RegJorEst[0]);
                  }
                  if ( Z3838RegCalReg != T00CV2_A3838RegCalReg[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCalReg");
                     GXUtil.WriteLogRaw("Old: ",Z3838RegCalReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3838RegCalReg[0]);
                  }
                  if ( Z3839RegEduAdu != T00CV2_A3839RegEduAdu[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegEduAdu");
                     GXUtil.WriteLogRaw("Old: ",Z3839RegEduAdu);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3839RegEduAdu[0]);
                  }
                  if ( Z3840RegTipAlu != T00CV2_A3840RegTipAlu[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegTipAlu");
                     GXUtil.WriteLogRaw("Old: ",Z3840RegTipAlu);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3840RegTipAlu[0]);
                  }
                  if ( StringUtil.StrCmp(Z3841RegClaIcf, T00CV2_A3841RegClaIcf[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegClaIcf");
                     GXUtil.WriteLogRaw("Old: ",Z3841RegClaIcf);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3841RegClaIcf[0]);
                  }
                  if ( Z3842RegAnoIcf != T00CV2_A3842RegAnoIcf[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegAnoIcf");
                     GXUtil.WriteLogRaw("Old: ",Z3842RegAnoIcf);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3842RegAnoIcf[0]);
                  }
                  if ( Z3843RegGenIns != T00CV2_A3843RegGenIns[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegGenIns");
                     GXUtil.WriteLogRaw("Old: ",Z3843RegGenIns);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3843RegGenIns[0]);
                  }
                  if ( Z3844RegPobDis != T00CV2_A3844RegPobDis[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegPobDis");
                     GXUtil.WriteLogRaw("Old: ",Z3844RegPobDis);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3844RegPobDis[0]);
                  }
                  if ( StringUtil.StrCmp(Z3845RegModReg, T00CV2_A3845RegModReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegModReg");
                     GXUtil.WriteLogRaw("Old: ",Z3845RegModReg);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3845RegModReg[0]);
                  }
                  if ( Z3846RegModPri != T00CV2_A3846RegModPri[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegModPri");
                     GXUtil.WriteLogRaw("Old: ",Z3846RegModPri);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3846RegModPri[0]);
                  }
                  if ( Z3847RegModImp != T00CV2_A3847RegModImp[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegModImp");
                     GXUtil.WriteLogRaw("Old: ",Z3847RegModImp);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3847RegModImp[0]);
                  }
                  if ( Z3848RegEscPad != T00CV2_A3848RegEscPad[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegEscPad");
                     GXUtil.WriteLogRaw("Old: ",Z3848RegEscPad);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3848RegEscPad[0]);
                  }
                  if ( Z3849RegCurApl != T00CV2_A3849RegCurApl[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCurApl");
                     GXUtil.WriteLogRaw("Old: ",Z3849RegCurApl);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3849RegCurApl[0]);
                  }
                  if ( StringUtil.StrCmp(Z3850RegDesMat, T00CV2_A3850RegDesMat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegDesMat");
                     GXUtil.WriteLogRaw("Old: ",Z3850RegDesMat);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3850RegDesMat[0]);
                  }
                  if ( StringUtil.StrCmp(Z3851RegNumPat, T00CV2_A3851RegNumPat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNumPat");
                     GXUtil.WriteLogRaw("Old: ",Z3851RegNumPat);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3851RegNumPat[0]);
                  }
                  if ( StringUtil.StrCmp(Z3852RegNumLic, T00CV2_A3852RegNumLic[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNumLic");
                     GXUtil.WriteLogRaw("Old: ",Z3852RegNumLic);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3852RegNumLic[0]);
                  }
                  if ( StringUtil.StrCmp(Z3853RegNumBom, T00CV2_A3853RegNumBom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegNumBom");
                     GXUtil.WriteLogRaw("Old: ",Z3853RegNumBom);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3853RegNumBom[0]);
                  }
                  // RegChkTms is compared and logged like the other string columns, even though it
                  // shares a flag group with the mail-related columns that follow.
                  if ( StringUtil.StrCmp(Z3854RegChkTms, T00CV2_A3854RegChkTms[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegChkTms");
                     GXUtil.WriteLogRaw("Old: ",Z3854RegChkTms);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3854RegChkTms[0]);
                  }
                  if ( StringUtil.StrCmp(Z5551RegSmtp, T00CV2_A5551RegSmtp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegSmtp");
                     GXUtil.WriteLogRaw("Old: ",Z5551RegSmtp);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5551RegSmtp[0]);
                  }
                  if ( StringUtil.StrCmp(Z5552RegLogin, T00CV2_A5552RegLogin[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegLogin");
                     GXUtil.WriteLogRaw("Old: ",Z5552RegLogin);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5552RegLogin[0]);
                  }
                  // For RegPassw, only the header line naming the attribute is written. Neither
                  // its Old nor its Current value goes to the log.
                  if ( StringUtil.StrCmp(Z5553RegPassw, T00CV2_A5553RegPassw[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegPassw");
                  }
                  // RegPort follows the standard pattern again, with both values written.
                  if ( Z5554RegPort != T00CV2_A5554RegPort[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegPort");
                     GXUtil.WriteLogRaw("Old: ",Z5554RegPort);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5554RegPort[0]);
                  }
                  if ( Z5555RegEncrip != T00CV2_A5555RegEncrip[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegEncrip");
                     GXUtil.WriteLogRaw("Old: ",Z5555RegEncrip);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5555RegEncrip[0]);
                  }
                  if ( Z5556RegAuten != T00CV2_A5556RegAuten[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegAuten");
                     GXUtil.WriteLogRaw("Old: ",Z5556RegAuten);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5556RegAuten[0]);
                  }
                  if ( StringUtil.StrCmp(Z5557RegUser, T00CV2_A5557RegUser[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegUser");
                     GXUtil.WriteLogRaw("Old: ",Z5557RegUser);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5557RegUser[0]);
                  }
                  if ( Z5558RegEstAul != T00CV2_A5558RegEstAul[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegEstAul");
                     GXUtil.WriteLogRaw("Old: ",Z5558RegEstAul);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5558RegEstAul[0]);
                  }
                  if ( StringUtil.StrCmp(Z5581RegCodInt, T00CV2_A5581RegCodInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCodInt");
                     GXUtil.WriteLogRaw("Old: ",Z5581RegCodInt);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5581RegCodInt[0]);
                  }
                  if ( Z5597RegFacUlt != T00CV2_A5597RegFacUlt[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegFacUlt");
                     GXUtil.WriteLogRaw("Old: ",Z5597RegFacUlt);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5597RegFacUlt[0]);
                  }
                  if ( Z5632RegValMin != T00CV2_A5632RegValMin[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegValMin");
                     GXUtil.WriteLogRaw("Old: ",Z5632RegValMin);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5632RegValMin[0]);
                  }
                  if ( Z5633RegValMax != T00CV2_A5633RegValMax[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegValMax");
                     GXUtil.WriteLogRaw("Old: ",Z5633RegValMax);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5633RegValMax[0]);
                  }
                  if ( Z5634RegValApr != T00CV2_A5634RegValApr[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegValApr");
                     GXUtil.WriteLogRaw("Old: ",Z5634RegValApr);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5634RegValApr[0]);
                  }
                  if ( Z5663RegCenCos != T00CV2_A5663RegCenCos[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegCenCos");
                     GXUtil.WriteLogRaw("Old: ",Z5663RegCenCos);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A5663RegCenCos[0]);
                  }
                  // RegImpICA and RegPeReCn close the logging section in the same order as the
                  // last flag group.
                  if ( Z6129RegImpICA != T00CV2_A6129RegImpICA[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegImpICA");
                     GXUtil.WriteLogRaw("Old: ",Z6129RegImpICA);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A6129RegImpICA[0]);
                  }
                  if ( Z3806RegPeReCn != T00CV2_A3806RegPeReCn[0] )
                  {
                     GXUtil.WriteLog("tregsed:[seudo value changed for attri]"+"RegPeReCn");
                     GXUtil.WriteLogRaw("Old: ",Z3806RegPeReCn);
                     GXUtil.WriteLogRaw("Current: ",T00CV2_A3806RegPeReCn[0]);
                  }
                  // One record-changed message is queued no matter how many columns were logged.
                  // It is GXM_waschg with RegInst as its argument, under the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"RegInst"}), "RecordWasChanged", 1, "");
                  // AnyError is set the same way as on the lock path. When no difference was
                  // found, the empty else branch leaves AnyError and the message list unchanged.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }
   }
}
