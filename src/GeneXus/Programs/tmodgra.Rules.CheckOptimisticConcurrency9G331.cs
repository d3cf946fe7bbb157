/*
 * Checks an existing ModGra row for a lock or for changes before it is written, as part of the
 * partial class tmodgra. CheckOptimisticConcurrency9G331 runs cursor T009G2 with the key
 * A133MogCodMog, then compares each Z-prefixed field kept in the class against the matching first
 * slot of the T009G2_ arrays that the cursor fills. A lock status stops the check at once with a
 * lock message. Any difference, or cursor status 101, sets the shared flag Gx_longc; the method
 * then logs every differing field with its old and current value and adds a changed-record
 * message. Both failure paths report through GX_msglist and set AnyError to 1, and nothing else in
 * the class state is changed.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cs;
using GeneXus.Http;
using System;
   namespace GeneXus.Programs {
   public partial class tmodgra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares 46 fields, plus the cursor status, in ten chained tests. The tests only ever
      /// raise Gx_longc, so their order does not change the outcome. The logging pass afterwards
      /// re-tests each field on its own, so its log shows every field that differs, not only the
      /// first one found.
      /// </summary>
      protected void CheckOptimisticConcurrency9G331( )
      {
         // The whole check runs only when IsIns() is false, so inserts skip it and leave AnyError
         // untouched here.
         if ( ! IsIns( ) )
         {
            /* Using cursor T009G2 */
            pr_default.execute(0, new Object[] {n133MogCodMog, A133MogCodMog});
            // Status 103 is handled before any field is read. The lock message replaces the
            // comparison, and no change log is written for this case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Adds the "GXM_lock" message with "ModGra" as its argument and "RecordIsLocked" as
               // its identifier, so callers can tell this outcome apart from "RecordWasChanged"
               // further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ModGra"}), "RecordIsLocked", 1, "");
               // AnyError is the only failure signal this method sets. It sets it to 1 and never
               // clears it, so any earlier error stays recorded.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset here on each call, so a true value left by an earlier check
               // cannot leak into this one. From here on it means that at least one difference was
               // seen.
               Gx_longc = false;
               // The first test treats cursor status 101 the same as a changed field. String
               // fields are compared with StringUtil.StrCmp, where any nonzero result counts as a
               // difference. For example, if the stored MogNomMog differs from Z134MogNomMog while
               // every other field matches, this test sets the flag, the later tests leave it
               // true, and only the MogNomMog block at the end writes a log entry.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2978MogPerCre, T009G2_A2978MogPerCre[0]) != 0 ) || ( StringUtil.StrCmp(Z2981MogPerAct, T009G2_A2981MogPerAct[0]) != 0 ) || ( StringUtil.StrCmp(Z134MogNomMog, T009G2_A134MogNomMog[0]) != 0 ) || ( StringUtil.StrCmp(Z2975MogPacMog, T009G2_A2975MogPacMog[0]) != 0 ) || ( StringUtil.StrCmp(Z2627MogCoPrLo, T009G2_A2627MogCoPrLo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc guard applies only to the first
               // comparison in this test, and the rest are evaluated anyway. Every branch can only
               // set the flag to true, so the result is the same either way. The same shape
               // repeats in each test down to the last one. Non-string fields are compared with !=
               // against the cursor value.
               if ( ! Gx_longc && ( Z2976MogSerMog != T009G2_A2976MogSerMog[0] ) || ( Z2977MogTipMog != T009G2_A2977MogTipMog[0] ) || ( Z2979MogFecCre != T009G2_A2979MogFecCre[0] ) || ( Z2980MogFecAct != T009G2_A2980MogFecAct[0] ) || ( Z2982MogEstMog != T009G2_A2982MogEstMog[0] ) )
               {
                  Gx_longc = true;
               }
               // This test mixes StrCmp for the text fields (MogMotEst, MogDesMog, MogObjGen) with
               // != for the others. A maintainer adding a field must pick the comparison that
               // matches its type, as each existing pair does.
               if ( ! Gx_longc && ( Z2983MogFecEst != T009G2_A2983MogFecEst[0] ) || ( StringUtil.StrCmp(Z2984MogMotEst, T009G2_A2984MogMotEst[0]) != 0 ) || ( Z2985MogSubMog != T009G2_A2985MogSubMog[0] ) || ( StringUtil.StrCmp(Z2986MogDesMog, T009G2_A2986MogDesMog[0]) != 0 ) || ( StringUtil.StrCmp(Z2987MogObjGen, T009G2_A2987MogObjGen[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five comparisons here use !=, with no StrCmp.
               if ( ! Gx_longc && ( Z2988MogMetMog != T009G2_A2988MogMetMog[0] ) || ( Z2989MogMetEns != T009G2_A2989MogMetEns[0] ) || ( Z2990MogGruEda != T009G2_A2990MogGruEda[0] ) || ( Z2991MogTipPer != T009G2_A2991MogTipPer[0] ) || ( Z2992MogTipDia != T009G2_A2992MogTipDia[0] ) )
               {
                  Gx_longc = true;
               }
               // MogPobObj is the only string in this group. The two quantity fields, MogCanMax
               // and MogCanMin, appear in reverse field-number order, and the logging pass keeps
               // that same order.
               if ( ! Gx_longc && ( Z2993MogPerMod != T009G2_A2993MogPerMod[0] ) || ( StringUtil.StrCmp(Z2994MogPobObj, T009G2_A2994MogPobObj[0]) != 0 ) || ( Z2336MogCanMax != T009G2_A2336MogCanMax[0] ) || ( Z2335MogCanMin != T009G2_A2335MogCanMin[0] ) || ( Z2996MogMatMod != T009G2_A2996MogMatMod[0] ) )
               {
                  Gx_longc = true;
               }
               // Each test groups five fields. A new field can go into any test, but it also needs
               // its own logging block below, or a change in it would raise the flag without any
               // log entry naming it.
               if ( ! Gx_longc && ( Z2999MogModMog != T009G2_A2999MogModMog[0] ) || ( StringUtil.StrCmp(Z3000MogConPre, T009G2_A3000MogConPre[0]) != 0 ) || ( Z3001MogEscMog != T009G2_A3001MogEscMog[0] ) || ( StringUtil.StrCmp(Z3004MogIndMog, T009G2_A3004MogIndMog[0]) != 0 ) || ( Z3005MogTemSep != T009G2_A3005MogTemSep[0] ) )
               {
                  Gx_longc = true;
               }
               // MogPaCuSN and MogCoMaSN are compared as strings; MogChkTmS, MogNroCuo and
               // MogCoMaPo use !=.
               if ( ! Gx_longc && ( Z3008MogChkTmS != T009G2_A3008MogChkTmS[0] ) || ( StringUtil.StrCmp(Z3009MogPaCuSN, T009G2_A3009MogPaCuSN[0]) != 0 ) || ( Z3010MogNroCuo != T009G2_A3010MogNroCuo[0] ) || ( StringUtil.StrCmp(Z3011MogCoMaSN, T009G2_A3011MogCoMaSN[0]) != 0 ) || ( Z3012MogCoMaPo != T009G2_A3012MogCoMaPo[0] ) )
               {
                  Gx_longc = true;
               }
               // Three of the five fields here use StrCmp; MogPerPag and MogInSaPo use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3013MogCoPaSN, T009G2_A3013MogCoPaSN[0]) != 0 ) || ( StringUtil.StrCmp(Z3014MogMaExSN, T009G2_A3014MogMaExSN[0]) != 0 ) || ( Z3015MogPerPag != T009G2_A3015MogPerPag[0] ) || ( StringUtil.StrCmp(Z3018MogInSaSN, T009G2_A3018MogInSaSN[0]) != 0 ) || ( Z3019MogInSaPo != T009G2_A3019MogInSaPo[0] ) )
               {
                  Gx_longc = true;
               }
               // MogOtRuMa is the only field compared with != in this group.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z3020MogReCaSN, T009G2_A3020MogReCaSN[0]) != 0 ) || ( StringUtil.StrCmp(Z3021MogReAuFP, T009G2_A3021MogReAuFP[0]) != 0 ) || ( Z3022MogOtRuMa != T009G2_A3022MogOtRuMa[0] ) || ( StringUtil.StrCmp(Z3023MogCpOtRu, T009G2_A3023MogCpOtRu[0]) != 0 ) || ( StringUtil.StrCmp(Z3024MogEstUno, T009G2_A3024MogEstUno[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last test holds a single field, so 46 fields are covered in all: nine groups
               // of five plus this one.
               if ( ! Gx_longc && ( Z3025MogOrdGra != T009G2_A3025MogOrdGra[0] ) )
               {
                  Gx_longc = true;
               }
               // When nothing differs and the status was not 101, this block and the empty else
               // below do nothing. The method then returns with AnyError as it was, and the write
               // may go ahead.
               if ( Gx_longc )
               {
                  // Each logging block re-tests its field on its own, independently of which
                  // earlier test raised the flag. The blocks follow the same field order as the
                  // tests above.
                  if ( StringUtil.StrCmp(Z2978MogPerCre, T009G2_A2978MogPerCre[0]) != 0 )
                  {
                     // Writes a tagged line naming the attribute, followed by two raw lines for
                     // the old and current values. With status 101 the flag is set even if no
                     // field differs, and then possibly no block writes anything.
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPerCre");
                     // The "Old" value is the Z-prefixed field, the value this check treats as the
                     // expected one.
                     GXUtil.WriteLogRaw("Old: ",Z2978MogPerCre);
                     // The "Current" value is index 0 of the cursor array, the row just returned
                     // by T009G2.
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2978MogPerCre[0]);
                  }
                  if ( StringUtil.StrCmp(Z2981MogPerAct, T009G2_A2981MogPerAct[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPerAct");
                     GXUtil.WriteLogRaw("Old: ",Z2981MogPerAct);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2981MogPerAct[0]);
                  }
                  if ( StringUtil.StrCmp(Z134MogNomMog, T009G2_A134MogNomMog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogNomMog");
                     GXUtil.WriteLogRaw("Old: ",Z134MogNomMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A134MogNomMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z2975MogPacMog, T009G2_A2975MogPacMog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPacMog");
                     GXUtil.WriteLogRaw("Old: ",Z2975MogPacMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2975MogPacMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z2627MogCoPrLo, T009G2_A2627MogCoPrLo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCoPrLo");
                     GXUtil.WriteLogRaw("Old: ",Z2627MogCoPrLo);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2627MogCoPrLo[0]);
                  }
                  // From here the blocks use != instead of StrCmp, matching how each field was
                  // compared in the tests above. Where the two differed, the tests could flag a
                  // field that no block here would log.
                  if ( Z2976MogSerMog != T009G2_A2976MogSerMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogSerMog");
                     GXUtil.WriteLogRaw("Old: ",Z2976MogSerMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2976MogSerMog[0]);
                  }
                  if ( Z2977MogTipMog != T009G2_A2977MogTipMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogTipMog");
                     GXUtil.WriteLogRaw("Old: ",Z2977MogTipMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2977MogTipMog[0]);
                  }
                  // The old and current values are passed to WriteLogRaw as they are, with no
                  // formatting in this method.
                  if ( Z2979MogFecCre != T009G2_A2979MogFecCre[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogFecCre");
                     GXUtil.WriteLogRaw("Old: ",Z2979MogFecCre);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2979MogFecCre[0]);
                  }
                  if ( Z2980MogFecAct != T009G2_A2980MogFecAct[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogFecAct");
                     GXUtil.WriteLogRaw("Old: ",Z2980MogFecAct);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2980MogFecAct[0]);
                  }
                  if ( Z2982MogEstMog != T009G2_A2982MogEstMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogEstMog");
                     GXUtil.WriteLogRaw("Old: ",Z2982MogEstMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2982MogEstMog[0]);
                  }
                  if ( Z2983MogFecEst != T009G2_A2983MogFecEst[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogFecEst");
                     GXUtil.WriteLogRaw("Old: ",Z2983MogFecEst);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2983MogFecEst[0]);
                  }
                  // The blocks switch back to StrCmp for text fields, as MogMotEst is compared in
                  // the tests.
                  if ( StringUtil.StrCmp(Z2984MogMotEst, T009G2_A2984MogMotEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogMotEst");
                     GXUtil.WriteLogRaw("Old: ",Z2984MogMotEst);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2984MogMotEst[0]);
                  }
                  if ( Z2985MogSubMog != T009G2_A2985MogSubMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogSubMog");
                     GXUtil.WriteLogRaw("Old: ",Z2985MogSubMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2985MogSubMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z2986MogDesMog, T009G2_A2986MogDesMog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogDesMog");
                     GXUtil.WriteLogRaw("Old: ",Z2986MogDesMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2986MogDesMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z2987MogObjGen, T009G2_A2987MogObjGen[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogObjGen");
                     GXUtil.WriteLogRaw("Old: ",Z2987MogObjGen);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2987MogObjGen[0]);
                  }
                  if ( Z2988MogMetMog != T009G2_A2988MogMetMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogMetMog");
                     GXUtil.WriteLogRaw("Old: ",Z2988MogMetMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2988MogMetMog[0]);
                  }
                  if ( Z2989MogMetEns != T009G2_A2989MogMetEns[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogMetEns");
                     GXUtil.WriteLogRaw("Old: ",Z2989MogMetEns);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2989MogMetEns[0]);
                  }
                  if ( Z2990MogGruEda != T009G2_A2990MogGruEda[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogGruEda");
                     GXUtil.WriteLogRaw("Old: ",Z2990MogGruEda);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2990MogGruEda[0]);
                  }
                  if ( Z2991MogTipPer != T009G2_A2991MogTipPer[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogTipPer");
                     GXUtil.WriteLogRaw("Old: ",Z2991MogTipPer);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2991MogTipPer[0]);
                  }
                  if ( Z2992MogTipDia != T009G2_A2992MogTipDia[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogTipDia");
                     GXUtil.WriteLogRaw("Old: ",Z2992MogTipDia);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2992MogTipDia[0]);
                  }
                  if ( Z2993MogPerMod != T009G2_A2993MogPerMod[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPerMod");
                     GXUtil.WriteLogRaw("Old: ",Z2993MogPerMod);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2993MogPerMod[0]);
                  }
                  if ( StringUtil.StrCmp(Z2994MogPobObj, T009G2_A2994MogPobObj[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPobObj");
                     GXUtil.WriteLogRaw("Old: ",Z2994MogPobObj);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2994MogPobObj[0]);
                  }
                  // The two quantity blocks keep the tests' order, MogCanMax before MogCanMin, so
                  // the log lists them in that order.
                  if ( Z2336MogCanMax != T009G2_A2336MogCanMax[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCanMax");
                     GXUtil.WriteLogRaw("Old: ",Z2336MogCanMax);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2336MogCanMax[0]);
                  }
                  if ( Z2335MogCanMin != T009G2_A2335MogCanMin[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCanMin");
                     GXUtil.WriteLogRaw("Old: ",Z2335MogCanMin);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2335MogCanMin[0]);
                  }
                  if ( Z2996MogMatMod != T009G2_A2996MogMatMod[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogMatMod");
                     GXUtil.WriteLogRaw("Old: ",Z2996MogMatMod);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2996MogMatMod[0]);
                  }
                  if ( Z2999MogModMog != T009G2_A2999MogModMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogModMog");
                     GXUtil.WriteLogRaw("Old: ",Z2999MogModMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A2999MogModMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z3000MogConPre, T009G2_A3000MogConPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogConPre");
                     GXUtil.WriteLogRaw("Old: ",Z3000MogConPre);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3000MogConPre[0]);
                  }
                  if ( Z3001MogEscMog != T009G2_A3001MogEscMog[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogEscMog");
                     GXUtil.WriteLogRaw("Old: ",Z3001MogEscMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3001MogEscMog[0]);
                  }
                  if ( StringUtil.StrCmp(Z3004MogIndMog, T009G2_A3004MogIndMog[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogIndMog");
                     GXUtil.WriteLogRaw("Old: ",Z3004MogIndMog);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3004MogIndMog[0]);
                  }
                  if ( Z3005MogTemSep != T009G2_A3005MogTemSep[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogTemSep");
                     GXUtil.WriteLogRaw("Old: ",Z3005MogTemSep);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3005MogTemSep[0]);
                  }
                  // A field whose value differs gets exactly one three-line entry, whatever else
                  // differs in the same row.
                  if ( Z3008MogChkTmS != T009G2_A3008MogChkTmS[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogChkTmS");
                     GXUtil.WriteLogRaw("Old: ",Z3008MogChkTmS);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3008MogChkTmS[0]);
                  }
                  if ( StringUtil.StrCmp(Z3009MogPaCuSN, T009G2_A3009MogPaCuSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPaCuSN");
                     GXUtil.WriteLogRaw("Old: ",Z3009MogPaCuSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3009MogPaCuSN[0]);
                  }
                  if ( Z3010MogNroCuo != T009G2_A3010MogNroCuo[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogNroCuo");
                     GXUtil.WriteLogRaw("Old: ",Z3010MogNroCuo);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3010MogNroCuo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3011MogCoMaSN, T009G2_A3011MogCoMaSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCoMaSN");
                     GXUtil.WriteLogRaw("Old: ",Z3011MogCoMaSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3011MogCoMaSN[0]);
                  }
                  if ( Z3012MogCoMaPo != T009G2_A3012MogCoMaPo[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCoMaPo");
                     GXUtil.WriteLogRaw("Old: ",Z3012MogCoMaPo);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3012MogCoMaPo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3013MogCoPaSN, T009G2_A3013MogCoPaSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCoPaSN");
                     GXUtil.WriteLogRaw("Old: ",Z3013MogCoPaSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3013MogCoPaSN[0]);
                  }
                  if ( StringUtil.StrCmp(Z3014MogMaExSN, T009G2_A3014MogMaExSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogMaExSN");
                     GXUtil.WriteLogRaw("Old: ",Z3014MogMaExSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3014MogMaExSN[0]);
                  }
                  if ( Z3015MogPerPag != T009G2_A3015MogPerPag[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogPerPag");
                     GXUtil.WriteLogRaw("Old: ",Z3015MogPerPag);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3015MogPerPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z3018MogInSaSN, T009G2_A3018MogInSaSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogInSaSN");
                     GXUtil.WriteLogRaw("Old: ",Z3018MogInSaSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3018MogInSaSN[0]);
                  }
                  if ( Z3019MogInSaPo != T009G2_A3019MogInSaPo[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogInSaPo");
                     GXUtil.WriteLogRaw("Old: ",Z3019MogInSaPo);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3019MogInSaPo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3020MogReCaSN, T009G2_A3020MogReCaSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogReCaSN");
                     GXUtil.WriteLogRaw("Old: ",Z3020MogReCaSN);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3020MogReCaSN[0]);
                  }
                  if ( StringUtil.StrCmp(Z3021MogReAuFP, T009G2_A3021MogReAuFP[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogReAuFP");
                     GXUtil.WriteLogRaw("Old: ",Z3021MogReAuFP);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3021MogReAuFP[0]);
                  }
                  if ( Z3022MogOtRuMa != T009G2_A3022MogOtRuMa[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogOtRuMa");
                     GXUtil.WriteLogRaw("Old: ",Z3022MogOtRuMa);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3022MogOtRuMa[0]);
                  }
                  if ( StringUtil.StrCmp(Z3023MogCpOtRu, T009G2_A3023MogCpOtRu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogCpOtRu");
                     GXUtil.WriteLogRaw("Old: ",Z3023MogCpOtRu);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3023MogCpOtRu[0]);
                  }
                  if ( StringUtil.StrCmp(Z3024MogEstUno, T009G2_A3024MogEstUno[0]) != 0 )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogEstUno");
                     GXUtil.WriteLogRaw("Old: ",Z3024MogEstUno);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3024MogEstUno[0]);
                  }
                  // This is the last field checked. Its block runs only if Gx_longc is true, like
                  // all the others.
                  if ( Z3025MogOrdGra != T009G2_A3025MogOrdGra[0] )
                  {
                     GXUtil.WriteLog("tmodgra:[seudo value changed for attri]"+"MogOrdGra");
                     GXUtil.WriteLogRaw("Old: ",Z3025MogOrdGra);
                     GXUtil.WriteLogRaw("Current: ",T009G2_A3025MogOrdGra[0]);
                  }
                  // One "GXM_waschg" message is added per call, with "ModGra" as its argument and
                  // the identifier "RecordWasChanged", however many fields differ. For example,
                  // three differing fields give nine log lines but one message.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ModGra"}), "RecordWasChanged", 1, "");
                  // This sets the same AnyError signal as the lock path, so AnyError alone does
                  // not tell a locked row from a changed one. The message identifier does.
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
