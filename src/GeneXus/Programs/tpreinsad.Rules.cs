/*
 * Checks, before an existing record is changed, that the database row still holds the values this
 * screen read earlier. The key fields A3468PreDocPre, A3453PrePerAca and A3477PreConPre select the
 * row through cursor 0 of pr_default. Each fetched column is compared with its Z-prefixed copy,
 * the value held since the record was loaded. A lock or any difference is reported through
 * GX_msglist and by setting AnyError to 1. The key and Z fields must be filled before the call,
 * and the caller must read AnyError afterwards. When a difference is found, each differing column
 * is logged with its old and current value before the single "changed" message is added.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Returns nothing and never sets AnyError back to 0, so a caller that starts from a clean
	   /// AnyError sees 1 only when this check failed. The steps are to read the row, stop on a
	   /// lock, build one flag from all column comparisons, and then log and report if the flag is
	   /// set.
	   /// </summary>
	   protected void CheckOptimisticConcurrencyBS633( )
	   {
		  // Inserts are skipped because a new record has no earlier read to compare against, so no
		  // cursor is run and AnyError is left unchanged.
		  if ( ! IsIns() )
		  {
			 /* Using cursor T00BS2 */
			 pr_default.execute(0, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
			 // The code treats status 103 as a lock: it reports "RecordIsLocked" and does not
			 // compare any columns.
			 if ( (pr_default.getStatus(0) == 103) )
			 {
				// The entity name "TPreInsA" is the argument inserted into the "GXM_lock" message
				// text, and "RecordIsLocked" is the identifier attached to the message.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TPreInsA"}), "RecordIsLocked", 1, "");
				// This flags the failure to the caller. The else branch is not entered, so the row
				// is neither compared nor logged.
				AnyError = 1;
			 }
			 else
			 {
				// Gx_longc is a field rather than a local, so it must be cleared here. Otherwise a
				// true value left by an earlier call would report a change that did not happen.
				Gx_longc = false;
				// Status 101 counts as a change in its own right. Because it is the first operand
				// of ||, the column comparisons in this group are not evaluated when it holds.
				// String columns use StringUtil.StrCmp and the rest use !=. The comparisons are
				// split into groups of about five, each folding its result into Gx_longc.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3452PreDocRes, T00BS2_A3452PreDocRes[0]) != 0 ) || ( Z3454PreTipDoc != T00BS2_A3454PreTipDoc[0] ) || ( StringUtil.StrCmp(Z3455PrePrARes, T00BS2_A3455PrePrARes[0]) != 0 ) || ( StringUtil.StrCmp(Z3456PreSeARes, T00BS2_A3456PreSeARes[0]) != 0 ) || ( StringUtil.StrCmp(Z3457PreNomRes, T00BS2_A3457PreNomRes[0]) != 0 ) )
				{
				   Gx_longc = true;
				}
				// Each later group starts with Gx_longc, so once one group has found a difference,
				// short-circuiting skips every remaining comparison in the chain. The flag only
				// ever moves from false to true.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z3458PreTelCel, T00BS2_A3458PreTelCel[0]) != 0 ) || ( StringUtil.StrCmp(Z3459PreCorEle, T00BS2_A3459PreCorEle[0]) != 0 ) || ( Z3460PreParRes != T00BS2_A3460PreParRes[0] ) || ( StringUtil.StrCmp(Z3461PreNitEmp, T00BS2_A3461PreNitEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z3462PreNomEmp, T00BS2_A3462PreNomEmp[0]) != 0 ) )
				{
				   Gx_longc = true;
				}
				// This group is the same pattern as the one before. A difference in any of these
				// columns sets the flag, and a flag already set by earlier groups is kept.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z3463PreDirRes, T00BS2_A3463PreDirRes[0]) != 0 ) || ( StringUtil.StrCmp(Z3464PreTelRes, T00BS2_A3464PreTelRes[0]) != 0 ) || ( StringUtil.StrCmp(Z3465PreEstRes, T00BS2_A3465PreEstRes[0]) != 0 ) || ( StringUtil.StrCmp(Z3466PreSexRes, T00BS2_A3466PreSexRes[0]) != 0 ) || ( Z3469PreTiDoPr != T00BS2_A3469PreTiDoPr[0] ) )
				{
				   Gx_longc = true;
				}
				// This group mixes string columns compared with StrCmp and others compared with !=
				// against the fetched row, including the PreFecNac and PreEdaPre pair.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z3470PrePrAPre, T00BS2_A3470PrePrAPre[0]) != 0 ) || ( StringUtil.StrCmp(Z3471PreSeAPre, T00BS2_A3471PreSeAPre[0]) != 0 ) || ( StringUtil.StrCmp(Z3472PreNomPre, T00BS2_A3472PreNomPre[0]) != 0 ) || ( Z3473PreFecNac != T00BS2_A3473PreFecNac[0] ) || ( Z3474PreEdaPre != T00BS2_A3474PreEdaPre[0] ) )
				{
				   Gx_longc = true;
				}
				// Only the first element of each T00BS2 array is read, because the key identifies
				// a single row.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z3475PreSexPre, T00BS2_A3475PreSexPre[0]) != 0 ) || ( StringUtil.StrCmp(Z5266PreSegNom, T00BS2_A5266PreSegNom[0]) != 0 ) || ( Z5267PreTe1Ins != T00BS2_A5267PreTe1Ins[0] ) || ( StringUtil.StrCmp(Z5268PreTe2Ins, T00BS2_A5268PreTe2Ins[0]) != 0 ) || ( StringUtil.StrCmp(Z5269PreCorIns, T00BS2_A5269PreCorIns[0]) != 0 ) )
				{
				   Gx_longc = true;
				}
				// PreFecDat, PreFecAct and PreEstPre are compared with != and PrePacCod with
				// StrCmp. A difference in any of them is treated the same as a difference in any
				// other column.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5270PreDirIns, T00BS2_A5270PreDirIns[0]) != 0 ) || ( StringUtil.StrCmp(Z5265PrePacCod, T00BS2_A5265PrePacCod[0]) != 0 ) || ( Z3480PreFecDat != T00BS2_A3480PreFecDat[0] ) || ( Z3481PreFecAct != T00BS2_A3481PreFecAct[0] ) || ( Z3482PreEstPre != T00BS2_A3482PreEstPre[0] ) )
				{
				   Gx_longc = true;
				}
				// A column added to the cursor must be added both to one of these condition groups
				// and to the logging block below. If it appears in only one place, a change either
				// goes unreported or is reported without a log entry.
				if ( ( Gx_longc ) || ( Z3483PreRegPag != T00BS2_A3483PreRegPag[0] ) || ( StringUtil.StrCmp(Z5012PreDocPad, T00BS2_A5012PreDocPad[0]) != 0 ) || ( Z5011PreTipPad != T00BS2_A5011PreTipPad[0] ) || ( StringUtil.StrCmp(Z5013PrePrAPad, T00BS2_A5013PrePrAPad[0]) != 0 ) || ( StringUtil.StrCmp(Z5014PreSeAPad, T00BS2_A5014PreSeAPad[0]) != 0 ) )
				{
				   Gx_longc = true;
				}
				// This group continues with the PreNomPad through PreTipMad columns.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5015PreNomPad, T00BS2_A5015PreNomPad[0]) != 0 ) || ( StringUtil.StrCmp(Z5016PreCelPad, T00BS2_A5016PreCelPad[0]) != 0 ) || ( StringUtil.StrCmp(Z5017PreCorPad, T00BS2_A5017PreCorPad[0]) != 0 ) || ( StringUtil.StrCmp(Z5018PreDocMad, T00BS2_A5018PreDocMad[0]) != 0 ) || ( Z5019PreTipMad != T00BS2_A5019PreTipMad[0] ) )
				{
				   Gx_longc = true;
				}
				// This group covers the five Mad-suffixed string columns, all compared with
				// StrCmp.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5020PrePrAMad, T00BS2_A5020PrePrAMad[0]) != 0 ) || ( StringUtil.StrCmp(Z5021PreSeAMad, T00BS2_A5021PreSeAMad[0]) != 0 ) || ( StringUtil.StrCmp(Z5022PreNomMad, T00BS2_A5022PreNomMad[0]) != 0 ) || ( StringUtil.StrCmp(Z5023PreCelMad, T00BS2_A5023PreCelMad[0]) != 0 ) || ( StringUtil.StrCmp(Z5024PreCorMad, T00BS2_A5024PreCorMad[0]) != 0 ) )
				{
				   Gx_longc = true;
				}
				// The PreTeCaPa and PreTeCaMa columns use StrCmp, while PreTeOfPa, PreTeOfMa and
				// PrePadCol use !=.
				if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5113PreTeCaPa, T00BS2_A5113PreTeCaPa[0]) != 0 ) || ( StringUtil.StrCmp(Z5114PreTeCaMa, T00BS2_A5114PreTeCaMa[0]) != 0 ) || ( Z5115PreTeOfPa != T00BS2_A5115PreTeOfPa[0] ) || ( Z5116PreTeOfMa != T00BS2_A5116PreTeOfMa[0] ) || ( Z5136PrePadCol != T00BS2_A5136PrePadCol[0] ) )
				{
				   Gx_longc = true;
				}
				// This last group has four column tests instead of five, and its outcome decides
				// whether anything is reported. For example, if only PreCorEle differs, the group
				// at the PreTelCel test sets Gx_longc, every later group short-circuits to true,
				// this block is entered, one log entry names PreCorEle, and then the "changed"
				// message is added.
				if ( ( Gx_longc ) || ( Z5271PrePais != T00BS2_A5271PrePais[0] ) || ( StringUtil.StrCmp(Z5272PreDepRes, T00BS2_A5272PreDepRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5273PreCiuRes, T00BS2_A5273PreCiuRes[0]) != 0 ) || ( StringUtil.StrCmp(Z5274PreBarRes, T00BS2_A5274PreBarRes[0]) != 0 ) )
				{
				   // Inside the block every column is compared again, one by one, so the log shows
				   // exactly which columns differ rather than just the fact that one does. The
				   // logging order follows the order of the condition groups above.
				   if ( StringUtil.StrCmp(Z3452PreDocRes, T00BS2_A3452PreDocRes[0]) != 0 )
				   {
					  // Each logged difference is three entries: a line naming the column, then
					  // the raw old value from the Z field, then the raw value currently in the
					  // row.
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDocRes");
					  GXUtil.WriteLogRaw("Old: ",Z3452PreDocRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3452PreDocRes[0]);
				   }
				   if ( Z3454PreTipDoc != T00BS2_A3454PreTipDoc[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTipDoc");
					  GXUtil.WriteLogRaw("Old: ",Z3454PreTipDoc);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3454PreTipDoc[0]);
				   }
				   if ( StringUtil.StrCmp(Z3455PrePrARes, T00BS2_A3455PrePrARes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePrARes");
					  GXUtil.WriteLogRaw("Old: ",Z3455PrePrARes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3455PrePrARes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3456PreSeARes, T00BS2_A3456PreSeARes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSeARes");
					  GXUtil.WriteLogRaw("Old: ",Z3456PreSeARes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3456PreSeARes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3457PreNomRes, T00BS2_A3457PreNomRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNomRes");
					  GXUtil.WriteLogRaw("Old: ",Z3457PreNomRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3457PreNomRes[0]);
				   }
				   // More than one column can be logged for a single check, because these if
				   // statements are independent and none of them stops the others.
				   if ( StringUtil.StrCmp(Z3458PreTelCel, T00BS2_A3458PreTelCel[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTelCel");
					  GXUtil.WriteLogRaw("Old: ",Z3458PreTelCel);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3458PreTelCel[0]);
				   }
				   if ( StringUtil.StrCmp(Z3459PreCorEle, T00BS2_A3459PreCorEle[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCorEle");
					  GXUtil.WriteLogRaw("Old: ",Z3459PreCorEle);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3459PreCorEle[0]);
				   }
				   // This column is compared with != here, matching how it is compared in the
				   // condition group, so the logged set agrees with what set the flag.
				   if ( Z3460PreParRes != T00BS2_A3460PreParRes[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreParRes");
					  GXUtil.WriteLogRaw("Old: ",Z3460PreParRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3460PreParRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3461PreNitEmp, T00BS2_A3461PreNitEmp[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNitEmp");
					  GXUtil.WriteLogRaw("Old: ",Z3461PreNitEmp);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3461PreNitEmp[0]);
				   }
				   if ( StringUtil.StrCmp(Z3462PreNomEmp, T00BS2_A3462PreNomEmp[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNomEmp");
					  GXUtil.WriteLogRaw("Old: ",Z3462PreNomEmp);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3462PreNomEmp[0]);
				   }
				   if ( StringUtil.StrCmp(Z3463PreDirRes, T00BS2_A3463PreDirRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDirRes");
					  GXUtil.WriteLogRaw("Old: ",Z3463PreDirRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3463PreDirRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3464PreTelRes, T00BS2_A3464PreTelRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTelRes");
					  GXUtil.WriteLogRaw("Old: ",Z3464PreTelRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3464PreTelRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3465PreEstRes, T00BS2_A3465PreEstRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreEstRes");
					  GXUtil.WriteLogRaw("Old: ",Z3465PreEstRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3465PreEstRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z3466PreSexRes, T00BS2_A3466PreSexRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSexRes");
					  GXUtil.WriteLogRaw("Old: ",Z3466PreSexRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3466PreSexRes[0]);
				   }
				   // The same pattern applies to PreTiDoPr, compared directly with != as in its
				   // condition group.
				   if ( Z3469PreTiDoPr != T00BS2_A3469PreTiDoPr[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTiDoPr");
					  GXUtil.WriteLogRaw("Old: ",Z3469PreTiDoPr);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3469PreTiDoPr[0]);
				   }
				   if ( StringUtil.StrCmp(Z3470PrePrAPre, T00BS2_A3470PrePrAPre[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePrAPre");
					  GXUtil.WriteLogRaw("Old: ",Z3470PrePrAPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3470PrePrAPre[0]);
				   }
				   if ( StringUtil.StrCmp(Z3471PreSeAPre, T00BS2_A3471PreSeAPre[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSeAPre");
					  GXUtil.WriteLogRaw("Old: ",Z3471PreSeAPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3471PreSeAPre[0]);
				   }
				   if ( StringUtil.StrCmp(Z3472PreNomPre, T00BS2_A3472PreNomPre[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNomPre");
					  GXUtil.WriteLogRaw("Old: ",Z3472PreNomPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3472PreNomPre[0]);
				   }
				   // PreFecNac is compared with != both here and in the condition chain, so any
				   // inequality the chain saw is also logged.
				   if ( Z3473PreFecNac != T00BS2_A3473PreFecNac[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreFecNac");
					  GXUtil.WriteLogRaw("Old: ",Z3473PreFecNac);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3473PreFecNac[0]);
				   }
				   if ( Z3474PreEdaPre != T00BS2_A3474PreEdaPre[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreEdaPre");
					  GXUtil.WriteLogRaw("Old: ",Z3474PreEdaPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3474PreEdaPre[0]);
				   }
				   if ( StringUtil.StrCmp(Z3475PreSexPre, T00BS2_A3475PreSexPre[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSexPre");
					  GXUtil.WriteLogRaw("Old: ",Z3475PreSexPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3475PreSexPre[0]);
				   }
				   if ( StringUtil.StrCmp(Z5266PreSegNom, T00BS2_A5266PreSegNom[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSegNom");
					  GXUtil.WriteLogRaw("Old: ",Z5266PreSegNom);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5266PreSegNom[0]);
				   }
				   // PreTe1Ins uses != while the neighbouring PreTe2Ins uses StrCmp, matching the
				   // condition chain. A change to how one column is compared must be made in both
				   // places.
				   if ( Z5267PreTe1Ins != T00BS2_A5267PreTe1Ins[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTe1Ins");
					  GXUtil.WriteLogRaw("Old: ",Z5267PreTe1Ins);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5267PreTe1Ins[0]);
				   }
				   if ( StringUtil.StrCmp(Z5268PreTe2Ins, T00BS2_A5268PreTe2Ins[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTe2Ins");
					  GXUtil.WriteLogRaw("Old: ",Z5268PreTe2Ins);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5268PreTe2Ins[0]);
				   }
				   if ( StringUtil.StrCmp(Z5269PreCorIns, T00BS2_A5269PreCorIns[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCorIns");
					  GXUtil.WriteLogRaw("Old: ",Z5269PreCorIns);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5269PreCorIns[0]);
				   }
				   if ( StringUtil.StrCmp(Z5270PreDirIns, T00BS2_A5270PreDirIns[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDirIns");
					  GXUtil.WriteLogRaw("Old: ",Z5270PreDirIns);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5270PreDirIns[0]);
				   }
				   if ( StringUtil.StrCmp(Z5265PrePacCod, T00BS2_A5265PrePacCod[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePacCod");
					  GXUtil.WriteLogRaw("Old: ",Z5265PrePacCod);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5265PrePacCod[0]);
				   }
				   // These three columns, PreFecDat, PreFecAct and PreEstPre, are each logged on
				   // their own, so a difference in any one of them is recorded even if the others
				   // are equal.
				   if ( Z3480PreFecDat != T00BS2_A3480PreFecDat[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreFecDat");
					  GXUtil.WriteLogRaw("Old: ",Z3480PreFecDat);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3480PreFecDat[0]);
				   }
				   if ( Z3481PreFecAct != T00BS2_A3481PreFecAct[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreFecAct");
					  GXUtil.WriteLogRaw("Old: ",Z3481PreFecAct);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3481PreFecAct[0]);
				   }
				   if ( Z3482PreEstPre != T00BS2_A3482PreEstPre[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreEstPre");
					  GXUtil.WriteLogRaw("Old: ",Z3482PreEstPre);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3482PreEstPre[0]);
				   }
				   if ( Z3483PreRegPag != T00BS2_A3483PreRegPag[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreRegPag");
					  GXUtil.WriteLogRaw("Old: ",Z3483PreRegPag);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A3483PreRegPag[0]);
				   }
				   if ( StringUtil.StrCmp(Z5012PreDocPad, T00BS2_A5012PreDocPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDocPad");
					  GXUtil.WriteLogRaw("Old: ",Z5012PreDocPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5012PreDocPad[0]);
				   }
				   // PreTipPad uses != between StrCmp-compared columns, mirroring its test in the
				   // condition chain.
				   if ( Z5011PreTipPad != T00BS2_A5011PreTipPad[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTipPad");
					  GXUtil.WriteLogRaw("Old: ",Z5011PreTipPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5011PreTipPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5013PrePrAPad, T00BS2_A5013PrePrAPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePrAPad");
					  GXUtil.WriteLogRaw("Old: ",Z5013PrePrAPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5013PrePrAPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5014PreSeAPad, T00BS2_A5014PreSeAPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSeAPad");
					  GXUtil.WriteLogRaw("Old: ",Z5014PreSeAPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5014PreSeAPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5015PreNomPad, T00BS2_A5015PreNomPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNomPad");
					  GXUtil.WriteLogRaw("Old: ",Z5015PreNomPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5015PreNomPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5016PreCelPad, T00BS2_A5016PreCelPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCelPad");
					  GXUtil.WriteLogRaw("Old: ",Z5016PreCelPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5016PreCelPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5017PreCorPad, T00BS2_A5017PreCorPad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCorPad");
					  GXUtil.WriteLogRaw("Old: ",Z5017PreCorPad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5017PreCorPad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5018PreDocMad, T00BS2_A5018PreDocMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDocMad");
					  GXUtil.WriteLogRaw("Old: ",Z5018PreDocMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5018PreDocMad[0]);
				   }
				   // PreTipMad is likewise compared with != in both places.
				   if ( Z5019PreTipMad != T00BS2_A5019PreTipMad[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTipMad");
					  GXUtil.WriteLogRaw("Old: ",Z5019PreTipMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5019PreTipMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5020PrePrAMad, T00BS2_A5020PrePrAMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePrAMad");
					  GXUtil.WriteLogRaw("Old: ",Z5020PrePrAMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5020PrePrAMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5021PreSeAMad, T00BS2_A5021PreSeAMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreSeAMad");
					  GXUtil.WriteLogRaw("Old: ",Z5021PreSeAMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5021PreSeAMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5022PreNomMad, T00BS2_A5022PreNomMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreNomMad");
					  GXUtil.WriteLogRaw("Old: ",Z5022PreNomMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5022PreNomMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5023PreCelMad, T00BS2_A5023PreCelMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCelMad");
					  GXUtil.WriteLogRaw("Old: ",Z5023PreCelMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5023PreCelMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5024PreCorMad, T00BS2_A5024PreCorMad[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCorMad");
					  GXUtil.WriteLogRaw("Old: ",Z5024PreCorMad);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5024PreCorMad[0]);
				   }
				   if ( StringUtil.StrCmp(Z5113PreTeCaPa, T00BS2_A5113PreTeCaPa[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTeCaPa");
					  GXUtil.WriteLogRaw("Old: ",Z5113PreTeCaPa);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5113PreTeCaPa[0]);
				   }
				   if ( StringUtil.StrCmp(Z5114PreTeCaMa, T00BS2_A5114PreTeCaMa[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTeCaMa");
					  GXUtil.WriteLogRaw("Old: ",Z5114PreTeCaMa);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5114PreTeCaMa[0]);
				   }
				   // PreTeOfPa, PreTeOfMa and PrePadCol are compared with != here, as they are in
				   // their condition group.
				   if ( Z5115PreTeOfPa != T00BS2_A5115PreTeOfPa[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTeOfPa");
					  GXUtil.WriteLogRaw("Old: ",Z5115PreTeOfPa);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5115PreTeOfPa[0]);
				   }
				   if ( Z5116PreTeOfMa != T00BS2_A5116PreTeOfMa[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreTeOfMa");
					  GXUtil.WriteLogRaw("Old: ",Z5116PreTeOfMa);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5116PreTeOfMa[0]);
				   }
				   if ( Z5136PrePadCol != T00BS2_A5136PrePadCol[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePadCol");
					  GXUtil.WriteLogRaw("Old: ",Z5136PrePadCol);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5136PrePadCol[0]);
				   }
				   // The last four columns are logged in the same order as their condition group:
				   // PrePais first, then the three residence strings.
				   if ( Z5271PrePais != T00BS2_A5271PrePais[0] )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PrePais");
					  GXUtil.WriteLogRaw("Old: ",Z5271PrePais);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5271PrePais[0]);
				   }
				   if ( StringUtil.StrCmp(Z5272PreDepRes, T00BS2_A5272PreDepRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreDepRes");
					  GXUtil.WriteLogRaw("Old: ",Z5272PreDepRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5272PreDepRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z5273PreCiuRes, T00BS2_A5273PreCiuRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreCiuRes");
					  GXUtil.WriteLogRaw("Old: ",Z5273PreCiuRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5273PreCiuRes[0]);
				   }
				   if ( StringUtil.StrCmp(Z5274PreBarRes, T00BS2_A5274PreBarRes[0]) != 0 )
				   {
					  GXUtil.WriteLog("tpreinsad:[seudo value changed for attri]"+"PreBarRes");
					  GXUtil.WriteLogRaw("Old: ",Z5274PreBarRes);
					  GXUtil.WriteLogRaw("Current: ",T00BS2_A5274PreBarRes[0]);
				   }
				   // The message is added once per check, however many columns were logged above,
				   // with "RecordWasChanged" as its identifier and the entity name as its
				   // argument.
				   GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TPreInsA"}), "RecordWasChanged", 1, "");
				   // This is the only failure flag set for a changed row. The caller has to check
				   // AnyError, because nothing here throws or stops execution.
				   AnyError = 1;
				}
			 }
		  }
	   }
	}
}
