/*
 * Compares a TSevenC row read again through cursor T00IV2 with the values held in the Z-prefixed
 * fields, and stops at once for inserts, which have no stored row yet. The cursor is run with the
 * key A5229SevCofCod. Its row is then compared with the Z values as 62 field pairs in thirteen
 * chained conditions that share the Gx_longc flag, so the first difference skips every later
 * chained comparison. When a difference or status 101 is found, each pair is tested again on its
 * own, and each differing pair is written to the log with its old and current value. Results reach
 * the caller only through shared state: a message in GX_msglist and AnyError set to 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsevenc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing. It reports through GX_msglist, AnyError and Gx_longc, and it never sets
		/// AnyError back to 0, so a value left from earlier processing remains after a run that
		/// finds no difference. The Z-prefixed fields and A5229SevCofCod must be filled before the
		/// call, because they are the comparison baseline and the cursor key.
		/// </summary>
		protected void CheckOptimisticConcurrencyIV631( )
      {
         // An insert has no existing row to compare with, so when IsIns() is true the whole check
         // is skipped. The cursor, AnyError and the message list are all left untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00IV2 */
            pr_default.execute(0, new Object[] {A5229SevCofCod});
            // Status 103 is handled apart from every other status. It produces the lock message
            // and ends the method without any field comparison and without logging.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the GXM_lock message with TSevenC as its argument. It is
               // filed under the id RecordIsLocked, which differs from the RecordWasChanged id
               // used in the changed-record branch below.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TSevenC"}), "RecordIsLocked", 1, "");
               // AnyError is the only failure flag this method sets, and it uses the same value 1
               // here and in the changed-record case. Only the message id in GX_msglist tells the
               // two outcomes apart.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset to false on every run that reaches the comparisons. It is a
               // field rather than a local, so its final value is still visible after the method
               // returns.
               Gx_longc = false;
               // This first group also checks the cursor status. A status of 101 fails the group
               // before any value is read, because && stops at the first false operand, so 101 is
               // treated exactly like a changed record. Strings are compared with
               // StringUtil.StrCmp, where 0 means equal; the other members use ==. Example: if
               // only SevCofCli differs, this group sets Gx_longc, and all eleven later five-pair
               // groups stop at their leading ! Gx_longc.
               if ( ! ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(Z5230SevCofEmp, T00IV2_A5230SevCofEmp[0]) == 0 ) && ( StringUtil.StrCmp(Z5231SevCofMod, T00IV2_A5231SevCofMod[0]) == 0 ) && ( Z5232SevCofCli == T00IV2_A5232SevCofCli[0] ) && ( StringUtil.StrCmp(Z5233SevCofCom, T00IV2_A5233SevCofCom[0]) == 0 ) && ( Z5234SevCofImp == T00IV2_A5234SevCofImp[0] ) ) )
               {
                  // Nothing in this method clears Gx_longc once it is set, so a single difference
                  // anywhere decides the outcome.
                  Gx_longc = true;
               }
               // Each later group starts with ! Gx_longc, so its five comparisons run only when
               // every earlier pair matched. Splitting one long equality test into chunks of five
               // leaves its meaning unchanged: the result is true only if all 62 pairs are equal.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z5235SevCofSuc, T00IV2_A5235SevCofSuc[0]) == 0 ) && ( StringUtil.StrCmp(Z5236SevCofArb, T00IV2_A5236SevCofArb[0]) == 0 ) && ( StringUtil.StrCmp(Z5237SecCofCCo, T00IV2_A5237SecCofCCo[0]) == 0 ) && ( Z5238SevCofCMe == T00IV2_A5238SevCofCMe[0] ) && ( Z5239SevCofCAn == T00IV2_A5239SevCofCAn[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The same pattern covers five more pairs. The order of the groups only decides
               // which comparisons get skipped after a mismatch. It never changes whether a
               // mismatch is detected.
               if ( ! ( ! Gx_longc && ( Z5240SevCofPot == T00IV2_A5240SevCofPot[0] ) && ( StringUtil.StrCmp(Z5241SevCofIp, T00IV2_A5241SevCofIp[0]) == 0 ) && ( StringUtil.StrCmp(Z5242SevCofBas, T00IV2_A5242SevCofBas[0]) == 0 ) && ( Z5243SevCodMon == T00IV2_A5243SevCodMon[0] ) && ( Z5244SevDetCli == T00IV2_A5244SevDetCli[0] ) ) )
               {
                  Gx_longc = true;
               }
               // String and non-string pairs are mixed in one group. Each field is compared the
               // same way in its logging check below, so a field's comparison form should be
               // changed in both places together.
               if ( ! ( ! Gx_longc && ( Z5245SevOpeFac == T00IV2_A5245SevOpeFac[0] ) && ( Z5246SevCodBod == T00IV2_A5246SevCodBod[0] ) && ( Z5247SevUniMed == T00IV2_A5247SevUniMed[0] ) && ( Z5248SevDesCon == T00IV2_A5248SevDesCon[0] ) && ( StringUtil.StrCmp(Z5249SevDiAAre, T00IV2_A5249SevDiAAre[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // This is the fifth of twelve five-pair groups. A field added to the chain also
               // needs its own logging check in the branch below; without one, its difference
               // would still raise RecordWasChanged but leave no log entry.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z5250SevDiASuc, T00IV2_A5250SevDiASuc[0]) == 0 ) && ( StringUtil.StrCmp(Z5251SevDiACco, T00IV2_A5251SevDiACco[0]) == 0 ) && ( StringUtil.StrCmp(Z5252SevDiAPro, T00IV2_A5252SevDiAPro[0]) == 0 ) && ( StringUtil.StrCmp(Z6020SevConFlu, T00IV2_A6020SevConFlu[0]) == 0 ) && ( StringUtil.StrCmp(Z6021SevConIng, T00IV2_A6021SevConIng[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Twenty-five pairs have been checked by this point. A difference found here still
               // triggers the full logging pass, which re-examines all 62 pairs starting from the
               // first group's fields.
               if ( ! ( ! Gx_longc && ( Z6022SevTipCli == T00IV2_A6022SevTipCli[0] ) && ( Z6023SevOpeFacN == T00IV2_A6023SevOpeFacN[0] ) && ( Z6024SevOpeFacC == T00IV2_A6024SevOpeFacC[0] ) && ( Z6025SevOpeFacL == T00IV2_A6025SevOpeFacL[0] ) && ( Z6026SevCodBodN == T00IV2_A6026SevCodBodN[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Reached only if the first thirty pairs all matched. Otherwise the leading !
               // Gx_longc ends the evaluation before any array element is read.
               if ( ! ( ! Gx_longc && ( Z6027SevCodBodC == T00IV2_A6027SevCodBodC[0] ) && ( Z6028SevCodBodL == T00IV2_A6028SevCodBodL[0] ) && ( Z6029SevUniMedN == T00IV2_A6029SevUniMedN[0] ) && ( Z6030SevUniMedC == T00IV2_A6030SevUniMedC[0] ) && ( Z6031SevUniMedL == T00IV2_A6031SevUniMedL[0] ) ) )
               {
                  Gx_longc = true;
               }
               // String and == comparisons alternate again within this group. A false result here
               // sets Gx_longc exactly as any earlier group would.
               if ( ! ( ! Gx_longc && ( Z6032SevDesConN == T00IV2_A6032SevDesConN[0] ) && ( Z6033SevDesConC == T00IV2_A6033SevDesConC[0] ) && ( Z6034SevDesConL == T00IV2_A6034SevDesConL[0] ) && ( StringUtil.StrCmp(Z6035SevDiASucN, T00IV2_A6035SevDiASucN[0]) == 0 ) && ( StringUtil.StrCmp(Z6036SevDiASucC, T00IV2_A6036SevDiASucC[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // This group is made up only of StrCmp comparisons. Each one has to return exactly
               // 0 for the chain to continue.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z6037SevDiASucL, T00IV2_A6037SevDiASucL[0]) == 0 ) && ( StringUtil.StrCmp(Z6038SevDiACcoN, T00IV2_A6038SevDiACcoN[0]) == 0 ) && ( StringUtil.StrCmp(Z6039SevDiACcoC, T00IV2_A6039SevDiACcoC[0]) == 0 ) && ( StringUtil.StrCmp(Z6040SevDiACcoL, T00IV2_A6040SevDiACcoL[0]) == 0 ) && ( StringUtil.StrCmp(Z6041SevDiAProN, T00IV2_A6041SevDiAProN[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The last two string pairs of this run are followed by three == pairs. Any single
               // inequality flips Gx_longc.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z6042SevDiAProC, T00IV2_A6042SevDiAProC[0]) == 0 ) && ( StringUtil.StrCmp(Z6043SevDiAProL, T00IV2_A6043SevDiAProL[0]) == 0 ) && ( Z6044SevDetCliN == T00IV2_A6044SevDetCliN[0] ) && ( Z6045SevDetCliC == T00IV2_A6045SevDetCliC[0] ) && ( Z6046SevDetCliL == T00IV2_A6046SevDetCliL[0] ) ) )
               {
                  Gx_longc = true;
               }
               // This is the eleventh chained group. Its five pairs are reached only when fifty
               // earlier pairs have all matched.
               if ( ! ( ! Gx_longc && ( Z6047SevCodMonN == T00IV2_A6047SevCodMonN[0] ) && ( Z6048SevCodMonC == T00IV2_A6048SevCodMonC[0] ) && ( Z6049SevCodMonL == T00IV2_A6049SevCodMonL[0] ) && ( StringUtil.StrCmp(Z6050SevConFluC, T00IV2_A6050SevConFluC[0]) == 0 ) && ( StringUtil.StrCmp(Z6051SevConIngC, T00IV2_A6051SevConIngC[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // This is the last full group of five. After it, only the two-pair test below
               // remains in the equality chain.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z6052SevConFluL, T00IV2_A6052SevConFluL[0]) == 0 ) && ( StringUtil.StrCmp(Z6053SevConIngL, T00IV2_A6053SevConIngL[0]) == 0 ) && ( StringUtil.StrCmp(Z6054SevPasIngL, T00IV2_A6054SevPasIngL[0]) == 0 ) && ( StringUtil.StrCmp(Z6055SevImpCo2, T00IV2_A6055SevImpCo2[0]) == 0 ) && ( StringUtil.StrCmp(Z6056SevDstCod, T00IV2_A6056SevDstCod[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // This final two-pair test closes the chain. Its negation is true when any earlier
               // group set Gx_longc or when either of these two pairs differs, and only then does
               // the changed-record branch run. Example: if all 62 pairs match and the status is
               // not 101, the condition is false, so nothing is logged, no message is added, and
               // AnyError keeps its prior value.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z6060SevCofFac, T00IV2_A6060SevCofFac[0]) == 0 ) && ( StringUtil.StrCmp(Z6084SevCofRec, T00IV2_A6084SevCofRec[0]) == 0 ) ) )
               {
                  // Inside the branch, each of the 62 pairs is tested again on its own, with no
                  // Gx_longc shortcut. As a result, every differing field gets its own log entry,
                  // not only the first one the chain found.
                  if ( ( StringUtil.StrCmp(Z5230SevCofEmp, T00IV2_A5230SevCofEmp[0]) != 0 ) )
                  {
                     // Each log entry is written in three steps: a line tagged with the form name
                     // plus the field name, then the Z value labelled Old, then the cursor value
                     // labelled Current.
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofEmp");
                     // The values are handed to WriteLogRaw as they are, so string and non-string
                     // fields are logged through the same call with no conversion here.
                     GXUtil.WriteLogRaw("Old: ",Z5230SevCofEmp);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5230SevCofEmp[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5231SevCofMod, T00IV2_A5231SevCofMod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofMod");
                     GXUtil.WriteLogRaw("Old: ",Z5231SevCofMod);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5231SevCofMod[0]);
                  }
                  // Non-string pairs use != here, which is the inverse of the == applied to the
                  // same field in the chained test.
                  if ( ( Z5232SevCofCli != T00IV2_A5232SevCofCli[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofCli");
                     GXUtil.WriteLogRaw("Old: ",Z5232SevCofCli);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5232SevCofCli[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5233SevCofCom, T00IV2_A5233SevCofCom[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofCom");
                     GXUtil.WriteLogRaw("Old: ",Z5233SevCofCom);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5233SevCofCom[0]);
                  }
                  // If this pair is the only difference, it is the only entry logged, even though
                  // the chain stopped at the first group.
                  if ( ( Z5234SevCofImp != T00IV2_A5234SevCofImp[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofImp");
                     GXUtil.WriteLogRaw("Old: ",Z5234SevCofImp);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5234SevCofImp[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5235SevCofSuc, T00IV2_A5235SevCofSuc[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofSuc");
                     GXUtil.WriteLogRaw("Old: ",Z5235SevCofSuc);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5235SevCofSuc[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5236SevCofArb, T00IV2_A5236SevCofArb[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofArb");
                     GXUtil.WriteLogRaw("Old: ",Z5236SevCofArb);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5236SevCofArb[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5237SecCofCCo, T00IV2_A5237SecCofCCo[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SecCofCCo");
                     GXUtil.WriteLogRaw("Old: ",Z5237SecCofCCo);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5237SecCofCCo[0]);
                  }
                  // The checks follow the same order as the chained groups, so the log lists
                  // differing fields in that order.
                  if ( ( Z5238SevCofCMe != T00IV2_A5238SevCofCMe[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofCMe");
                     GXUtil.WriteLogRaw("Old: ",Z5238SevCofCMe);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5238SevCofCMe[0]);
                  }
                  if ( ( Z5239SevCofCAn != T00IV2_A5239SevCofCAn[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofCAn");
                     GXUtil.WriteLogRaw("Old: ",Z5239SevCofCAn);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5239SevCofCAn[0]);
                  }
                  if ( ( Z5240SevCofPot != T00IV2_A5240SevCofPot[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofPot");
                     GXUtil.WriteLogRaw("Old: ",Z5240SevCofPot);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5240SevCofPot[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5241SevCofIp, T00IV2_A5241SevCofIp[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofIp");
                     GXUtil.WriteLogRaw("Old: ",Z5241SevCofIp);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5241SevCofIp[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5242SevCofBas, T00IV2_A5242SevCofBas[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofBas");
                     GXUtil.WriteLogRaw("Old: ",Z5242SevCofBas);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5242SevCofBas[0]);
                  }
                  if ( ( Z5243SevCodMon != T00IV2_A5243SevCodMon[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodMon");
                     GXUtil.WriteLogRaw("Old: ",Z5243SevCodMon);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5243SevCodMon[0]);
                  }
                  if ( ( Z5244SevDetCli != T00IV2_A5244SevDetCli[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDetCli");
                     GXUtil.WriteLogRaw("Old: ",Z5244SevDetCli);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5244SevDetCli[0]);
                  }
                  // Checks for fields from the fourth chained group start here. Each check still
                  // runs whether or not an earlier check logged anything.
                  if ( ( Z5245SevOpeFac != T00IV2_A5245SevOpeFac[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevOpeFac");
                     GXUtil.WriteLogRaw("Old: ",Z5245SevOpeFac);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5245SevOpeFac[0]);
                  }
                  if ( ( Z5246SevCodBod != T00IV2_A5246SevCodBod[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodBod");
                     GXUtil.WriteLogRaw("Old: ",Z5246SevCodBod);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5246SevCodBod[0]);
                  }
                  if ( ( Z5247SevUniMed != T00IV2_A5247SevUniMed[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevUniMed");
                     GXUtil.WriteLogRaw("Old: ",Z5247SevUniMed);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5247SevUniMed[0]);
                  }
                  if ( ( Z5248SevDesCon != T00IV2_A5248SevDesCon[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDesCon");
                     GXUtil.WriteLogRaw("Old: ",Z5248SevDesCon);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5248SevDesCon[0]);
                  }
                  // A string pair logged with StrCmp != 0 is the inverse of the == 0 test in the
                  // chain. Both have to agree, or a field could raise the message without being
                  // logged.
                  if ( ( StringUtil.StrCmp(Z5249SevDiAAre, T00IV2_A5249SevDiAAre[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiAAre");
                     GXUtil.WriteLogRaw("Old: ",Z5249SevDiAAre);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5249SevDiAAre[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5250SevDiASuc, T00IV2_A5250SevDiASuc[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiASuc");
                     GXUtil.WriteLogRaw("Old: ",Z5250SevDiASuc);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5250SevDiASuc[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5251SevDiACco, T00IV2_A5251SevDiACco[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiACco");
                     GXUtil.WriteLogRaw("Old: ",Z5251SevDiACco);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5251SevDiACco[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5252SevDiAPro, T00IV2_A5252SevDiAPro[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiAPro");
                     GXUtil.WriteLogRaw("Old: ",Z5252SevDiAPro);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A5252SevDiAPro[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6020SevConFlu, T00IV2_A6020SevConFlu[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConFlu");
                     GXUtil.WriteLogRaw("Old: ",Z6020SevConFlu);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6020SevConFlu[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6021SevConIng, T00IV2_A6021SevConIng[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConIng");
                     GXUtil.WriteLogRaw("Old: ",Z6021SevConIng);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6021SevConIng[0]);
                  }
                  // The checks from here onward cover the fields compared in the sixth through
                  // twelfth chained groups.
                  if ( ( Z6022SevTipCli != T00IV2_A6022SevTipCli[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevTipCli");
                     GXUtil.WriteLogRaw("Old: ",Z6022SevTipCli);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6022SevTipCli[0]);
                  }
                  if ( ( Z6023SevOpeFacN != T00IV2_A6023SevOpeFacN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevOpeFacN");
                     GXUtil.WriteLogRaw("Old: ",Z6023SevOpeFacN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6023SevOpeFacN[0]);
                  }
                  if ( ( Z6024SevOpeFacC != T00IV2_A6024SevOpeFacC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevOpeFacC");
                     GXUtil.WriteLogRaw("Old: ",Z6024SevOpeFacC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6024SevOpeFacC[0]);
                  }
                  if ( ( Z6025SevOpeFacL != T00IV2_A6025SevOpeFacL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevOpeFacL");
                     GXUtil.WriteLogRaw("Old: ",Z6025SevOpeFacL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6025SevOpeFacL[0]);
                  }
                  if ( ( Z6026SevCodBodN != T00IV2_A6026SevCodBodN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodBodN");
                     GXUtil.WriteLogRaw("Old: ",Z6026SevCodBodN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6026SevCodBodN[0]);
                  }
                  if ( ( Z6027SevCodBodC != T00IV2_A6027SevCodBodC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodBodC");
                     GXUtil.WriteLogRaw("Old: ",Z6027SevCodBodC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6027SevCodBodC[0]);
                  }
                  if ( ( Z6028SevCodBodL != T00IV2_A6028SevCodBodL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodBodL");
                     GXUtil.WriteLogRaw("Old: ",Z6028SevCodBodL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6028SevCodBodL[0]);
                  }
                  if ( ( Z6029SevUniMedN != T00IV2_A6029SevUniMedN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevUniMedN");
                     GXUtil.WriteLogRaw("Old: ",Z6029SevUniMedN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6029SevUniMedN[0]);
                  }
                  if ( ( Z6030SevUniMedC != T00IV2_A6030SevUniMedC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevUniMedC");
                     GXUtil.WriteLogRaw("Old: ",Z6030SevUniMedC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6030SevUniMedC[0]);
                  }
                  if ( ( Z6031SevUniMedL != T00IV2_A6031SevUniMedL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevUniMedL");
                     GXUtil.WriteLogRaw("Old: ",Z6031SevUniMedL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6031SevUniMedL[0]);
                  }
                  // The three related pairs in this stretch are each logged independently, so a
                  // change in all three produces three separate entries.
                  if ( ( Z6032SevDesConN != T00IV2_A6032SevDesConN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDesConN");
                     GXUtil.WriteLogRaw("Old: ",Z6032SevDesConN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6032SevDesConN[0]);
                  }
                  if ( ( Z6033SevDesConC != T00IV2_A6033SevDesConC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDesConC");
                     GXUtil.WriteLogRaw("Old: ",Z6033SevDesConC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6033SevDesConC[0]);
                  }
                  if ( ( Z6034SevDesConL != T00IV2_A6034SevDesConL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDesConL");
                     GXUtil.WriteLogRaw("Old: ",Z6034SevDesConL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6034SevDesConL[0]);
                  }
                  // String checks resume here and continue through the next several fields, each
                  // written with its own Old and Current lines.
                  if ( ( StringUtil.StrCmp(Z6035SevDiASucN, T00IV2_A6035SevDiASucN[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiASucN");
                     GXUtil.WriteLogRaw("Old: ",Z6035SevDiASucN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6035SevDiASucN[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6036SevDiASucC, T00IV2_A6036SevDiASucC[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiASucC");
                     GXUtil.WriteLogRaw("Old: ",Z6036SevDiASucC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6036SevDiASucC[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6037SevDiASucL, T00IV2_A6037SevDiASucL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiASucL");
                     GXUtil.WriteLogRaw("Old: ",Z6037SevDiASucL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6037SevDiASucL[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6038SevDiACcoN, T00IV2_A6038SevDiACcoN[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiACcoN");
                     GXUtil.WriteLogRaw("Old: ",Z6038SevDiACcoN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6038SevDiACcoN[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6039SevDiACcoC, T00IV2_A6039SevDiACcoC[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiACcoC");
                     GXUtil.WriteLogRaw("Old: ",Z6039SevDiACcoC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6039SevDiACcoC[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6040SevDiACcoL, T00IV2_A6040SevDiACcoL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiACcoL");
                     GXUtil.WriteLogRaw("Old: ",Z6040SevDiACcoL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6040SevDiACcoL[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6041SevDiAProN, T00IV2_A6041SevDiAProN[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiAProN");
                     GXUtil.WriteLogRaw("Old: ",Z6041SevDiAProN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6041SevDiAProN[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6042SevDiAProC, T00IV2_A6042SevDiAProC[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiAProC");
                     GXUtil.WriteLogRaw("Old: ",Z6042SevDiAProC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6042SevDiAProC[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6043SevDiAProL, T00IV2_A6043SevDiAProL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDiAProL");
                     GXUtil.WriteLogRaw("Old: ",Z6043SevDiAProL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6043SevDiAProL[0]);
                  }
                  // If only these fields differ, every earlier check in the branch finds equal
                  // values and writes nothing.
                  if ( ( Z6044SevDetCliN != T00IV2_A6044SevDetCliN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDetCliN");
                     GXUtil.WriteLogRaw("Old: ",Z6044SevDetCliN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6044SevDetCliN[0]);
                  }
                  if ( ( Z6045SevDetCliC != T00IV2_A6045SevDetCliC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDetCliC");
                     GXUtil.WriteLogRaw("Old: ",Z6045SevDetCliC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6045SevDetCliC[0]);
                  }
                  if ( ( Z6046SevDetCliL != T00IV2_A6046SevDetCliL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDetCliL");
                     GXUtil.WriteLogRaw("Old: ",Z6046SevDetCliL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6046SevDetCliL[0]);
                  }
                  if ( ( Z6047SevCodMonN != T00IV2_A6047SevCodMonN[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodMonN");
                     GXUtil.WriteLogRaw("Old: ",Z6047SevCodMonN);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6047SevCodMonN[0]);
                  }
                  if ( ( Z6048SevCodMonC != T00IV2_A6048SevCodMonC[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodMonC");
                     GXUtil.WriteLogRaw("Old: ",Z6048SevCodMonC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6048SevCodMonC[0]);
                  }
                  if ( ( Z6049SevCodMonL != T00IV2_A6049SevCodMonL[0] ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCodMonL");
                     GXUtil.WriteLogRaw("Old: ",Z6049SevCodMonL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6049SevCodMonL[0]);
                  }
                  // These checks correspond to the eleventh chained group, which mixes == pairs
                  // with the StrCmp pairs here.
                  if ( ( StringUtil.StrCmp(Z6050SevConFluC, T00IV2_A6050SevConFluC[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConFluC");
                     GXUtil.WriteLogRaw("Old: ",Z6050SevConFluC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6050SevConFluC[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6051SevConIngC, T00IV2_A6051SevConIngC[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConIngC");
                     GXUtil.WriteLogRaw("Old: ",Z6051SevConIngC);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6051SevConIngC[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6052SevConFluL, T00IV2_A6052SevConFluL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConFluL");
                     GXUtil.WriteLogRaw("Old: ",Z6052SevConFluL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6052SevConFluL[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6053SevConIngL, T00IV2_A6053SevConIngL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevConIngL");
                     GXUtil.WriteLogRaw("Old: ",Z6053SevConIngL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6053SevConIngL[0]);
                  }
                  // These fields come from the twelfth chained group and are logged the same way
                  // as all the string pairs before them.
                  if ( ( StringUtil.StrCmp(Z6054SevPasIngL, T00IV2_A6054SevPasIngL[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevPasIngL");
                     GXUtil.WriteLogRaw("Old: ",Z6054SevPasIngL);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6054SevPasIngL[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6055SevImpCo2, T00IV2_A6055SevImpCo2[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevImpCo2");
                     GXUtil.WriteLogRaw("Old: ",Z6055SevImpCo2);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6055SevImpCo2[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6056SevDstCod, T00IV2_A6056SevDstCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevDstCod");
                     GXUtil.WriteLogRaw("Old: ",Z6056SevDstCod);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6056SevDstCod[0]);
                  }
                  // The last two checks mirror the two-pair chained test and bring the logged
                  // pairs to 62, one for every compared pair.
                  if ( ( StringUtil.StrCmp(Z6060SevCofFac, T00IV2_A6060SevCofFac[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofFac");
                     GXUtil.WriteLogRaw("Old: ",Z6060SevCofFac);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6060SevCofFac[0]);
                  }
                  // This is the final check in the branch. After it, exactly one message is added,
                  // however many fields were logged.
                  if ( ( StringUtil.StrCmp(Z6084SevCofRec, T00IV2_A6084SevCofRec[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tsevenc:[seudo value changed for attri]"+"SevCofRec");
                     GXUtil.WriteLogRaw("Old: ",Z6084SevCofRec);
                     GXUtil.WriteLogRaw("Current: ",T00IV2_A6084SevCofRec[0]);
                  }
                  // Only one changed-record message is added after all the logging, whether one
                  // field or sixty-two differed. It uses GXM_waschg with TSevenC as its argument
                  // under the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TSevenC"}), "RecordWasChanged", 1, "");
                  // AnyError is set to 1, as in the lock case. This method never copies the cursor
                  // values into the Z fields, so unless other code updates them, a second call
                  // against the same row finds the same differences again.
                  AnyError = 1;
               }
            }
         }
      }

	}
}
