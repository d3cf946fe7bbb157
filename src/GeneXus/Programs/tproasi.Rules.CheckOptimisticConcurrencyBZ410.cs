/*
 * For any mode other than insert, this method reads the stored record again by its key through
 * cursor 0 of pr_default and compares the read values with the class's Z-prefixed fields. A status
 * of 103 adds a locked-record message. A status of 101, or any field whose value differs, adds a
 * record-changed message. In that changed case, each differing field's old and current values are
 * logged first. Both failure paths set AnyError to 1, and a full match leaves AnyError and the
 * message list untouched. The Gx_longc flag carries the result through a chain of conditions, each
 * testing up to five fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tproasi : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports its result only through GX_msglist and AnyError, never through a return value. A
      /// caller must check AnyError afterwards to decide whether to go on. The Z-prefixed fields
      /// must hold the values to guard before the call, since every comparison below reads them as
      /// the expected state of the record.
      /// </summary>
      protected void CheckOptimisticConcurrencyBZ410( )
      {
         // On insert there is no stored row to compare against, so the whole check is skipped and
         // AnyError keeps whatever value it had on entry.
         if ( ! ( IsIns( )  ) )
         {
            /* Using cursor T00BZ2 */
            pr_default.execute(0, new Object[] {n265ProConPro, A265ProConPro});
            // The lock status is tested before anything else. When it matches, no field is
            // compared and no field is logged; only the lock message is added.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message key GXM_lock is formatted with the argument "ProAsi" and tagged
               // "RecordIsLocked", so handlers keyed on that tag can tell it apart from the
               // changed-record case below.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object [] {"ProAsi"}), "RecordIsLocked", 1, "");
               // This sets AnyError but does not clear it anywhere in this method, so an error
               // raised earlier in the same pass stays raised even when this check finds nothing.
               AnyError = 1;
            }
            else
            {
               // Resetting the flag here is required because each condition below starts with
               // Gx_longc. A stale true left over from an earlier call would report a change for a
               // record that still matches.
               Gx_longc = false;
               // Status 101 is folded into the first condition, so it is handled exactly like a
               // field difference and reaches the changed-record message. String fields go through
               // StringUtil.StrCmp, where 0 means equal; the other fields use plain != against the
               // read value.
               if ( (pr_default.getStatus(0) == 101) || ( Z2340ProIntSem != T00BZ2_A2340ProIntSem[0] ) || ( StringUtil.StrCmp(Z3522ProResAct, T00BZ2_A3522ProResAct[0]) != 0 ) || ( Z3521ProActDis != T00BZ2_A3521ProActDis[0] ) || ( StringUtil.StrCmp(Z266ProCodPro, T00BZ2_A266ProCodPro[0]) != 0 ) || ( StringUtil.StrCmp(Z2626ProCoPrLo, T00BZ2_A2626ProCoPrLo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every later condition opens with Gx_longc, so once one group finds a difference
               // the flag stays true and the rest short-circuit. For example, if only ProCodPro
               // differs, the first condition sets the flag, and the fields named here are never
               // compared in this chain.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z267ProNomPro, T00BZ2_A267ProNomPro[0]) != 0 ) || ( StringUtil.StrCmp(Z3516ProResPro, T00BZ2_A3516ProResPro[0]) != 0 ) || ( StringUtil.StrCmp(Z3517ProIngPro, T00BZ2_A3517ProIngPro[0]) != 0 ) || ( Z3518ProTipEdu != T00BZ2_A3518ProTipEdu[0] ) || ( Z3519ProFecCre != T00BZ2_A3519ProFecCre[0] ) )
               {
                  Gx_longc = true;
               }
               // This group compares ProEstPro, ProFecEst, ProMotEst, ProTipPro and ProSerPro.
               // Only ProMotEst is compared as a string.
               if ( ( Gx_longc ) || ( Z3523ProEstPro != T00BZ2_A3523ProEstPro[0] ) || ( Z3524ProFecEst != T00BZ2_A3524ProFecEst[0] ) || ( StringUtil.StrCmp(Z3525ProMotEst, T00BZ2_A3525ProMotEst[0]) != 0 ) || ( Z3526ProTipPro != T00BZ2_A3526ProTipPro[0] ) || ( Z3036ProSerPro != T00BZ2_A3036ProSerPro[0] ) )
               {
                  Gx_longc = true;
               }
               // Among ProOrnPro, ProModPro, ProAreAca, ProArePro and ProConPre, the last two are
               // compared with StrCmp and the first three with !=.
               if ( ( Gx_longc ) || ( Z3527ProOrnPro != T00BZ2_A3527ProOrnPro[0] ) || ( Z3528ProModPro != T00BZ2_A3528ProModPro[0] ) || ( Z3529ProAreAca != T00BZ2_A3529ProAreAca[0] ) || ( StringUtil.StrCmp(Z3530ProArePro, T00BZ2_A3530ProArePro[0]) != 0 ) || ( StringUtil.StrCmp(Z3531ProConPre, T00BZ2_A3531ProConPre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five fields in this group are compared with !=, so a difference in any of
               // them alone is enough to raise the flag.
               if ( ( Gx_longc ) || ( Z3534ProPobObj != T00BZ2_A3534ProPobObj[0] ) || ( Z2339ProIntHor != T00BZ2_A2339ProIntHor[0] ) || ( Z2511ProIntTot != T00BZ2_A2511ProIntTot[0] ) || ( Z3535ProEvaPro != T00BZ2_A3535ProEvaPro[0] ) || ( Z2337ProMinAlm != T00BZ2_A2337ProMinAlm[0] ) )
               {
                  Gx_longc = true;
               }
               // The minimum in the group before and the maximum here (ProMinAlm and ProMaxAlm)
               // fall in separate groups. They are still checked independently, and either one
               // alone marks the record as changed.
               if ( ( Gx_longc ) || ( Z2338ProMaxAlm != T00BZ2_A2338ProMaxAlm[0] ) || ( Z3538ProModMat != T00BZ2_A3538ProModMat[0] ) || ( Z3539ProConSeg != T00BZ2_A3539ProConSeg[0] ) || ( Z3540ProHabRep != T00BZ2_A3540ProHabRep[0] ) || ( Z3541ProcomPro != T00BZ2_A3541ProcomPro[0] ) )
               {
                  Gx_longc = true;
               }
               // Each field is compared in exactly one group. Adding a guarded field means adding
               // it to one of these conditions and also adding a matching logging block below;
               // otherwise it is either never checked or changed without being logged.
               if ( ( Gx_longc ) || ( Z3542ProImpPro != T00BZ2_A3542ProImpPro[0] ) || ( Z3543ProEscPro != T00BZ2_A3543ProEscPro[0] ) || ( Z2341ProFreSem != T00BZ2_A2341ProFreSem[0] ) || ( Z2893ProPerPro != T00BZ2_A2893ProPerPro[0] ) || ( Z3544ProTipPer != T00BZ2_A3544ProTipPer[0] ) )
               {
                  Gx_longc = true;
               }
               // This group continues the same pattern for five numeric-style fields compared with
               // !=.
               if ( ( Gx_longc ) || ( Z3545ProTipDia != T00BZ2_A3545ProTipDia[0] ) || ( Z3546ProDurTot != T00BZ2_A3546ProDurTot[0] ) || ( Z3547ProSubCon != T00BZ2_A3547ProSubCon[0] ) || ( Z3548ProSalIns != T00BZ2_A3548ProSalIns[0] ) || ( Z3549ProUltCos != T00BZ2_A3549ProUltCos[0] ) )
               {
                  Gx_longc = true;
               }
               // These five fields are also compared with !=. A difference here only raises the
               // flag; what was different is recorded later in the logging section.
               if ( ( Gx_longc ) || ( Z3550ProVigCos != T00BZ2_A3550ProVigCos[0] ) || ( Z3551ProUsaCre != T00BZ2_A3551ProUsaCre[0] ) || ( Z3552ProNumCre != T00BZ2_A3552ProNumCre[0] ) || ( Z3553ProTemSep != T00BZ2_A3553ProTemSep[0] ) || ( Z3554ProChkTmS != T00BZ2_A3554ProChkTmS[0] ) )
               {
                  Gx_longc = true;
               }
               // ProCodRef and ProCodRec are strings and go through StrCmp. ProMinFin, ProTipFor
               // and ProNotApr use !=.
               if ( ( Gx_longc ) || ( Z3555ProMinFin != T00BZ2_A3555ProMinFin[0] ) || ( Z5454ProTipFor != T00BZ2_A5454ProTipFor[0] ) || ( StringUtil.StrCmp(Z5484ProCodRef, T00BZ2_A5484ProCodRef[0]) != 0 ) || ( StringUtil.StrCmp(Z5485ProCodRec, T00BZ2_A5485ProCodRec[0]) != 0 ) || ( Z5607ProNotApr != T00BZ2_A5607ProNotApr[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the final group and has four fields instead of five. Its body is the only
               // place a changed record is reported, so it runs whenever any earlier group set the
               // flag, a field here differs, or status 101 occurred.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5654ProUsoExc, T00BZ2_A5654ProUsoExc[0]) != 0 ) || ( Z5689ProExcHor != T00BZ2_A5689ProExcHor[0] ) || ( StringUtil.StrCmp(Z6181ProNivCla, T00BZ2_A6181ProNivCla[0]) != 0 ) || ( StringUtil.StrCmp(Z3520ProCodPer, T00BZ2_A3520ProCodPer[0]) != 0 ) )
               {
                  // From here each field is compared again on its own, so only the fields that
                  // actually differ get log lines. With status 101 and no field difference,
                  // nothing is logged, yet the changed message is still added.
                  if ( Z2340ProIntSem != T00BZ2_A2340ProIntSem[0] )
                  {
                     // The log tag joins a fixed prefix with the field name. Each differing field
                     // therefore produces three lines in a row: this one, then its old value, then
                     // its current value.
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProIntSem");
                     // The old value comes from the Z-prefixed field, which is the state this
                     // check expected to find in storage.
                     GXUtil.WriteLogRaw("Old: ",Z2340ProIntSem);
                     // The current value comes from element [0] of the cursor buffer, meaning what
                     // storage holds now.
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2340ProIntSem[0]);
                  }
                  // String fields here use StrCmp, matching the test used for them in the
                  // detection chain, so a field is logged exactly when it raised the flag.
                  if ( StringUtil.StrCmp(Z3522ProResAct, T00BZ2_A3522ProResAct[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProResAct");
                     GXUtil.WriteLogRaw("Old: ",Z3522ProResAct);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3522ProResAct[0]);
                  }
                  if ( Z3521ProActDis != T00BZ2_A3521ProActDis[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProActDis");
                     GXUtil.WriteLogRaw("Old: ",Z3521ProActDis);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3521ProActDis[0]);
                  }
                  if ( StringUtil.StrCmp(Z266ProCodPro, T00BZ2_A266ProCodPro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProCodPro");
                     GXUtil.WriteLogRaw("Old: ",Z266ProCodPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A266ProCodPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z2626ProCoPrLo, T00BZ2_A2626ProCoPrLo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProCoPrLo");
                     GXUtil.WriteLogRaw("Old: ",Z2626ProCoPrLo);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2626ProCoPrLo[0]);
                  }
                  // The logging blocks run in the same field order as the detection groups. The
                  // log therefore lists differences in a fixed order, independent of which field
                  // triggered the flag.
                  if ( StringUtil.StrCmp(Z267ProNomPro, T00BZ2_A267ProNomPro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProNomPro");
                     GXUtil.WriteLogRaw("Old: ",Z267ProNomPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A267ProNomPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z3516ProResPro, T00BZ2_A3516ProResPro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProResPro");
                     GXUtil.WriteLogRaw("Old: ",Z3516ProResPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3516ProResPro[0]);
                  }
                  if ( StringUtil.StrCmp(Z3517ProIngPro, T00BZ2_A3517ProIngPro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProIngPro");
                     GXUtil.WriteLogRaw("Old: ",Z3517ProIngPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3517ProIngPro[0]);
                  }
                  if ( Z3518ProTipEdu != T00BZ2_A3518ProTipEdu[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTipEdu");
                     GXUtil.WriteLogRaw("Old: ",Z3518ProTipEdu);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3518ProTipEdu[0]);
                  }
                  // This follows the same old-and-current pattern as every other block; nothing in
                  // this method converts or formats the values before WriteLogRaw receives them.
                  if ( Z3519ProFecCre != T00BZ2_A3519ProFecCre[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProFecCre");
                     GXUtil.WriteLogRaw("Old: ",Z3519ProFecCre);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3519ProFecCre[0]);
                  }
                  // The blocks from here through ProSerPro mirror the third detection group. All
                  // but ProMotEst are compared with !=.
                  if ( Z3523ProEstPro != T00BZ2_A3523ProEstPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProEstPro");
                     GXUtil.WriteLogRaw("Old: ",Z3523ProEstPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3523ProEstPro[0]);
                  }
                  if ( Z3524ProFecEst != T00BZ2_A3524ProFecEst[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProFecEst");
                     GXUtil.WriteLogRaw("Old: ",Z3524ProFecEst);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3524ProFecEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z3525ProMotEst, T00BZ2_A3525ProMotEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProMotEst");
                     GXUtil.WriteLogRaw("Old: ",Z3525ProMotEst);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3525ProMotEst[0]);
                  }
                  if ( Z3526ProTipPro != T00BZ2_A3526ProTipPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTipPro");
                     GXUtil.WriteLogRaw("Old: ",Z3526ProTipPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3526ProTipPro[0]);
                  }
                  if ( Z3036ProSerPro != T00BZ2_A3036ProSerPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProSerPro");
                     GXUtil.WriteLogRaw("Old: ",Z3036ProSerPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3036ProSerPro[0]);
                  }
                  if ( Z3527ProOrnPro != T00BZ2_A3527ProOrnPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProOrnPro");
                     GXUtil.WriteLogRaw("Old: ",Z3527ProOrnPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3527ProOrnPro[0]);
                  }
                  if ( Z3528ProModPro != T00BZ2_A3528ProModPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProModPro");
                     GXUtil.WriteLogRaw("Old: ",Z3528ProModPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3528ProModPro[0]);
                  }
                  if ( Z3529ProAreAca != T00BZ2_A3529ProAreAca[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProAreAca");
                     GXUtil.WriteLogRaw("Old: ",Z3529ProAreAca);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3529ProAreAca[0]);
                  }
                  if ( StringUtil.StrCmp(Z3530ProArePro, T00BZ2_A3530ProArePro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProArePro");
                     GXUtil.WriteLogRaw("Old: ",Z3530ProArePro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3530ProArePro[0]);
                  }
                  if ( StringUtil.StrCmp(Z3531ProConPre, T00BZ2_A3531ProConPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProConPre");
                     GXUtil.WriteLogRaw("Old: ",Z3531ProConPre);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3531ProConPre[0]);
                  }
                  // These blocks mirror the fifth detection group: ProPobObj, ProIntHor,
                  // ProIntTot, ProEvaPro and ProMinAlm.
                  if ( Z3534ProPobObj != T00BZ2_A3534ProPobObj[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProPobObj");
                     GXUtil.WriteLogRaw("Old: ",Z3534ProPobObj);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3534ProPobObj[0]);
                  }
                  if ( Z2339ProIntHor != T00BZ2_A2339ProIntHor[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProIntHor");
                     GXUtil.WriteLogRaw("Old: ",Z2339ProIntHor);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2339ProIntHor[0]);
                  }
                  if ( Z2511ProIntTot != T00BZ2_A2511ProIntTot[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProIntTot");
                     GXUtil.WriteLogRaw("Old: ",Z2511ProIntTot);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2511ProIntTot[0]);
                  }
                  if ( Z3535ProEvaPro != T00BZ2_A3535ProEvaPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProEvaPro");
                     GXUtil.WriteLogRaw("Old: ",Z3535ProEvaPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3535ProEvaPro[0]);
                  }
                  if ( Z2337ProMinAlm != T00BZ2_A2337ProMinAlm[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProMinAlm");
                     GXUtil.WriteLogRaw("Old: ",Z2337ProMinAlm);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2337ProMinAlm[0]);
                  }
                  // ProMaxAlm is logged on its own. If both ProMinAlm and ProMaxAlm differ, they
                  // appear as two separate three-line entries.
                  if ( Z2338ProMaxAlm != T00BZ2_A2338ProMaxAlm[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProMaxAlm");
                     GXUtil.WriteLogRaw("Old: ",Z2338ProMaxAlm);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2338ProMaxAlm[0]);
                  }
                  if ( Z3538ProModMat != T00BZ2_A3538ProModMat[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProModMat");
                     GXUtil.WriteLogRaw("Old: ",Z3538ProModMat);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3538ProModMat[0]);
                  }
                  if ( Z3539ProConSeg != T00BZ2_A3539ProConSeg[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProConSeg");
                     GXUtil.WriteLogRaw("Old: ",Z3539ProConSeg);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3539ProConSeg[0]);
                  }
                  if ( Z3540ProHabRep != T00BZ2_A3540ProHabRep[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProHabRep");
                     GXUtil.WriteLogRaw("Old: ",Z3540ProHabRep);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3540ProHabRep[0]);
                  }
                  if ( Z3541ProcomPro != T00BZ2_A3541ProcomPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProcomPro");
                     GXUtil.WriteLogRaw("Old: ",Z3541ProcomPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3541ProcomPro[0]);
                  }
                  // These blocks mirror the seventh detection group, from ProImpPro through
                  // ProTipPer.
                  if ( Z3542ProImpPro != T00BZ2_A3542ProImpPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProImpPro");
                     GXUtil.WriteLogRaw("Old: ",Z3542ProImpPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3542ProImpPro[0]);
                  }
                  if ( Z3543ProEscPro != T00BZ2_A3543ProEscPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProEscPro");
                     GXUtil.WriteLogRaw("Old: ",Z3543ProEscPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3543ProEscPro[0]);
                  }
                  if ( Z2341ProFreSem != T00BZ2_A2341ProFreSem[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProFreSem");
                     GXUtil.WriteLogRaw("Old: ",Z2341ProFreSem);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2341ProFreSem[0]);
                  }
                  if ( Z2893ProPerPro != T00BZ2_A2893ProPerPro[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProPerPro");
                     GXUtil.WriteLogRaw("Old: ",Z2893ProPerPro);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A2893ProPerPro[0]);
                  }
                  if ( Z3544ProTipPer != T00BZ2_A3544ProTipPer[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTipPer");
                     GXUtil.WriteLogRaw("Old: ",Z3544ProTipPer);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3544ProTipPer[0]);
                  }
                  // These blocks mirror the eighth detection group, from ProTipDia through
                  // ProUltCos.
                  if ( Z3545ProTipDia != T00BZ2_A3545ProTipDia[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTipDia");
                     GXUtil.WriteLogRaw("Old: ",Z3545ProTipDia);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3545ProTipDia[0]);
                  }
                  if ( Z3546ProDurTot != T00BZ2_A3546ProDurTot[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProDurTot");
                     GXUtil.WriteLogRaw("Old: ",Z3546ProDurTot);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3546ProDurTot[0]);
                  }
                  if ( Z3547ProSubCon != T00BZ2_A3547ProSubCon[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProSubCon");
                     GXUtil.WriteLogRaw("Old: ",Z3547ProSubCon);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3547ProSubCon[0]);
                  }
                  if ( Z3548ProSalIns != T00BZ2_A3548ProSalIns[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProSalIns");
                     GXUtil.WriteLogRaw("Old: ",Z3548ProSalIns);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3548ProSalIns[0]);
                  }
                  if ( Z3549ProUltCos != T00BZ2_A3549ProUltCos[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProUltCos");
                     GXUtil.WriteLogRaw("Old: ",Z3549ProUltCos);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3549ProUltCos[0]);
                  }
                  // These blocks mirror the ninth detection group, from ProVigCos through
                  // ProChkTmS.
                  if ( Z3550ProVigCos != T00BZ2_A3550ProVigCos[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProVigCos");
                     GXUtil.WriteLogRaw("Old: ",Z3550ProVigCos);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3550ProVigCos[0]);
                  }
                  if ( Z3551ProUsaCre != T00BZ2_A3551ProUsaCre[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProUsaCre");
                     GXUtil.WriteLogRaw("Old: ",Z3551ProUsaCre);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3551ProUsaCre[0]);
                  }
                  if ( Z3552ProNumCre != T00BZ2_A3552ProNumCre[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProNumCre");
                     GXUtil.WriteLogRaw("Old: ",Z3552ProNumCre);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3552ProNumCre[0]);
                  }
                  if ( Z3553ProTemSep != T00BZ2_A3553ProTemSep[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTemSep");
                     GXUtil.WriteLogRaw("Old: ",Z3553ProTemSep);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3553ProTemSep[0]);
                  }
                  if ( Z3554ProChkTmS != T00BZ2_A3554ProChkTmS[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProChkTmS");
                     GXUtil.WriteLogRaw("Old: ",Z3554ProChkTmS);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3554ProChkTmS[0]);
                  }
                  // These blocks mirror the tenth detection group. ProCodRef and ProCodRec, below,
                  // are compared as strings.
                  if ( Z3555ProMinFin != T00BZ2_A3555ProMinFin[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProMinFin");
                     GXUtil.WriteLogRaw("Old: ",Z3555ProMinFin);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3555ProMinFin[0]);
                  }
                  if ( Z5454ProTipFor != T00BZ2_A5454ProTipFor[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProTipFor");
                     GXUtil.WriteLogRaw("Old: ",Z5454ProTipFor);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5454ProTipFor[0]);
                  }
                  if ( StringUtil.StrCmp(Z5484ProCodRef, T00BZ2_A5484ProCodRef[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProCodRef");
                     GXUtil.WriteLogRaw("Old: ",Z5484ProCodRef);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5484ProCodRef[0]);
                  }
                  if ( StringUtil.StrCmp(Z5485ProCodRec, T00BZ2_A5485ProCodRec[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProCodRec");
                     GXUtil.WriteLogRaw("Old: ",Z5485ProCodRec);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5485ProCodRec[0]);
                  }
                  if ( Z5607ProNotApr != T00BZ2_A5607ProNotApr[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProNotApr");
                     GXUtil.WriteLogRaw("Old: ",Z5607ProNotApr);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5607ProNotApr[0]);
                  }
                  // These are the last-group fields. ProUsoExc and ProNivCla use StrCmp, and
                  // ProExcHor uses !=.
                  if ( StringUtil.StrCmp(Z5654ProUsoExc, T00BZ2_A5654ProUsoExc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProUsoExc");
                     GXUtil.WriteLogRaw("Old: ",Z5654ProUsoExc);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5654ProUsoExc[0]);
                  }
                  if ( Z5689ProExcHor != T00BZ2_A5689ProExcHor[0] )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProExcHor");
                     GXUtil.WriteLogRaw("Old: ",Z5689ProExcHor);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A5689ProExcHor[0]);
                  }
                  if ( StringUtil.StrCmp(Z6181ProNivCla, T00BZ2_A6181ProNivCla[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProNivCla");
                     GXUtil.WriteLogRaw("Old: ",Z6181ProNivCla);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A6181ProNivCla[0]);
                  }
                  // ProCodPer is the last field checked. After its block, the message is added no
                  // matter how many fields were logged, even when none were.
                  if ( StringUtil.StrCmp(Z3520ProCodPer, T00BZ2_A3520ProCodPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproasi:[seudo value changed for attri]"+"ProCodPer");
                     GXUtil.WriteLogRaw("Old: ",Z3520ProCodPer);
                     GXUtil.WriteLogRaw("Current: ",T00BZ2_A3520ProCodPer[0]);
                  }
                  // The key GXM_waschg is formatted with "ProAsi" and tagged "RecordWasChanged".
                  // One message is added per call, however many fields differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object [] {"ProAsi"}), "RecordWasChanged", 1, "");
                  // As on the lock path, AnyError is set to 1 but never reset here. Rereading the
                  // Z values and calling again does not clear an error raised by an earlier call.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
