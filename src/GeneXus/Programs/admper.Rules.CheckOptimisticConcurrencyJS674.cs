/*
 * Detects whether a stored AdmPer row has been locked or changed since the object loaded it, and
 * runs only outside insert mode. It rereads the row by its A5728AdmPerCon key and compares each
 * stored column with the Z-prefixed copy held in the object. A lock, a 101 read status or any
 * differing column sets AnyError to 1 and queues a message in GX_msglist. Differing columns are
 * also written to the log with their old and current values. The key and the Z copies are only
 * read here, so they must be filled before the call; Gx_longc carries the comparison result from
 * the grouped tests to the final decision.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Base;
using GeneXus.Storage;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Mime.Util;
namespace GeneXus.Programs
{
   public partial class admper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing: the outcome reaches the caller only through AnyError and GX_msglist.
      /// AnyError is set to 1 on a conflict but never reset here, so an error set earlier survives
      /// a clean check.
      /// </summary>
      protected void CheckOptimisticConcurrencyJS674( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is skipped
         // and neither AnyError nor the message list is touched.
         if ( ! IsIns( )  )
         {
            /* Using cursor T00JS2 */
            pr_default.execute(0, new Object[] {A5728AdmPerCon});
            // Status 103 is handled as a locked row. The lock message is queued and no column
            // comparison happens, so Gx_longc keeps whatever value it had and no per-column log
            // lines are written.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text is looked up by the "GXM_lock" key through context.GetMessage, with the
               // table name AdmPer as its argument, and "RecordIsLocked" identifies the entry in
               // the list.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmPer"}), "RecordIsLocked", 1, "");
               // The flag is assigned rather than accumulated, so it stays at 1 however many
               // conflicts are found.
               AnyError = (short)(1);
            }
            else
            {
               // Gx_longc is a class field, so it must be reset before each comparison. Without
               // this, a true value left from an earlier call would report a change even when
               // every column matches.
               Gx_longc = false;
               // A 101 status counts as a change on its own, whatever the buffers hold. Otherwise
               // any of these five columns differing from its Z copy sets the flag. Sixty-five
               // columns are checked in thirteen groups of five, in the same order as the log
               // blocks below.
               if ( (pr_default.getStatus(0) == 101) || ( Z5729AdmPerCor != T00JS2_A5729AdmPerCor[0] ) || ( Z5730AdmPerPrg != T00JS2_A5730AdmPerPrg[0] ) || ( Z5731AdmPerTip != T00JS2_A5731AdmPerTip[0] ) || ( Z5733AdmPerCli != T00JS2_A5733AdmPerCli[0] ) || ( Z5734AdmPerHor != T00JS2_A5734AdmPerHor[0] ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, "! Gx_longc" guards only the first comparison
               // of each group, and the rest are still evaluated once the flag is set. The outcome
               // is the same, since these blocks only ever set Gx_longc to true and never back to
               // false.
               if ( ! Gx_longc && ( Z5735AdmPerSer != T00JS2_A5735AdmPerSer[0] ) || ( Z5739AdmPerFec != T00JS2_A5739AdmPerFec[0] ) || ( Z5796AdmFecFac != T00JS2_A5796AdmFecFac[0] ) || ( Z5740AdmPerDia != T00JS2_A5740AdmPerDia[0] ) || ( Z5741AdmPerCuo != T00JS2_A5741AdmPerCuo[0] ) )
               {
                  Gx_longc = true;
               }
               // Worked case: AdmPerVlr was 100 when loaded and the reread row holds 120. This
               // group finds Max and Ins equal, then finds 100 != 120 and sets Gx_longc. The final
               // test then logs AdmPerVlr with Old 100 and Current 120 and reports the record as
               // changed.
               if ( ! Gx_longc && ( Z5742AdmPerMax != T00JS2_A5742AdmPerMax[0] ) || ( Z5743AdmPerIns != T00JS2_A5743AdmPerIns[0] ) || ( Z5744AdmPerVlr != T00JS2_A5744AdmPerVlr[0] ) || ( Z5745AdmPerFc1 != T00JS2_A5745AdmPerFc1[0] ) || ( Z5746AdmPerFc2 != T00JS2_A5746AdmPerFc2[0] ) )
               {
                  Gx_longc = true;
               }
               // The numbered Fc columns run from Fc1 to Fc18 across five consecutive groups,
               // starting two in the previous group and ending with Fc18 at the head of the group
               // after the next two.
               if ( ! Gx_longc && ( Z5747AdmPerFc3 != T00JS2_A5747AdmPerFc3[0] ) || ( Z5748AdmPerFc4 != T00JS2_A5748AdmPerFc4[0] ) || ( Z5749AdmPerFc5 != T00JS2_A5749AdmPerFc5[0] ) || ( Z5750AdmPerFc6 != T00JS2_A5750AdmPerFc6[0] ) || ( Z5751AdmPerFc7 != T00JS2_A5751AdmPerFc7[0] ) )
               {
                  Gx_longc = true;
               }
               // Plain != is used here as for every non-string column. Only AdmPerUsu, AdmPerAlt,
               // AdmConCor and AdmPerPac go through StringUtil.StrCmp.
               if ( ! Gx_longc && ( Z5752AdmPerFc8 != T00JS2_A5752AdmPerFc8[0] ) || ( Z5753AdmPerFc9 != T00JS2_A5753AdmPerFc9[0] ) || ( Z5754AdmPerFc10 != T00JS2_A5754AdmPerFc10[0] ) || ( Z5755AdmPerFc11 != T00JS2_A5755AdmPerFc11[0] ) || ( Z5756AdmPerFc12 != T00JS2_A5756AdmPerFc12[0] ) )
               {
                  Gx_longc = true;
               }
               // A new column must be added both to one of these grouped tests and to the logging
               // section below. A column added only to the log could never make the check fail,
               // because logging runs only after a group or AdmDocPer has already signalled a
               // difference.
               if ( ! Gx_longc && ( Z5757AdmPerFc13 != T00JS2_A5757AdmPerFc13[0] ) || ( Z5758AdmPerFc14 != T00JS2_A5758AdmPerFc14[0] ) || ( Z5759AdmPerFc15 != T00JS2_A5759AdmPerFc15[0] ) || ( Z5760AdmPerFc16 != T00JS2_A5760AdmPerFc16[0] ) || ( Z5761AdmPerFc17 != T00JS2_A5761AdmPerFc17[0] ) )
               {
                  Gx_longc = true;
               }
               // This group pairs the last Fc column with Cu1 to Cu4. The Cu series then continues
               // through the next three groups, up to the one ending with AdmFecCre.
               if ( ! Gx_longc && ( Z5762AdmPerFc18 != T00JS2_A5762AdmPerFc18[0] ) || ( Z5763AdmPerCu1 != T00JS2_A5763AdmPerCu1[0] ) || ( Z5764AdmPerCu2 != T00JS2_A5764AdmPerCu2[0] ) || ( Z5765AdmPerCu3 != T00JS2_A5765AdmPerCu3[0] ) || ( Z5766AdmPerCu4 != T00JS2_A5766AdmPerCu4[0] ) )
               {
                  Gx_longc = true;
               }
               // Cu5 to Cu9, compared with != like the other numbered columns.
               if ( ! Gx_longc && ( Z5767AdmPerCu5 != T00JS2_A5767AdmPerCu5[0] ) || ( Z5768AdmPerCu6 != T00JS2_A5768AdmPerCu6[0] ) || ( Z5769AdmPerCu7 != T00JS2_A5769AdmPerCu7[0] ) || ( Z5770AdmPerCu8 != T00JS2_A5770AdmPerCu8[0] ) || ( Z5771AdmPerCu9 != T00JS2_A5771AdmPerCu9[0] ) )
               {
                  Gx_longc = true;
               }
               // Cu10 to Cu14; a difference in any one of them is enough to mark the row as
               // changed.
               if ( ! Gx_longc && ( Z5772AdmPerCu10 != T00JS2_A5772AdmPerCu10[0] ) || ( Z5773AdmPerCu11 != T00JS2_A5773AdmPerCu11[0] ) || ( Z5774AdmPerCu12 != T00JS2_A5774AdmPerCu12[0] ) || ( Z5775AdmPerCu13 != T00JS2_A5775AdmPerCu13[0] ) || ( Z5776AdmPerCu14 != T00JS2_A5776AdmPerCu14[0] ) )
               {
                  Gx_longc = true;
               }
               // The Cu series ends with Cu18 here, and AdmFecCre completes the group as an
               // ordinary compared column.
               if ( ! Gx_longc && ( Z5777AdmPerCu15 != T00JS2_A5777AdmPerCu15[0] ) || ( Z5778AdmPerCu16 != T00JS2_A5778AdmPerCu16[0] ) || ( Z5779AdmPerCu17 != T00JS2_A5779AdmPerCu17[0] ) || ( Z5780AdmPerCu18 != T00JS2_A5780AdmPerCu18[0] ) || ( Z5781AdmFecCre != T00JS2_A5781AdmFecCre[0] ) )
               {
                  Gx_longc = true;
               }
               // AdmPerUsu is a string and is compared through StringUtil.StrCmp, where a nonzero
               // result means the two values differ; the other four columns here use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z5782AdmPerUsu, T00JS2_A5782AdmPerUsu[0]) != 0 ) || ( Z5783AdmPerEst != T00JS2_A5783AdmPerEst[0] ) || ( Z5792AdmPerPea != T00JS2_A5792AdmPerPea[0] ) || ( Z5864AdmHorTot != T00JS2_A5864AdmHorTot[0] ) || ( Z5865AdmDocNav != T00JS2_A5865AdmDocNav[0] ) )
               {
                  Gx_longc = true;
               }
               // AdmDocTra, AdmPerDes, AdmFecFin, AdmPerTot and AdmVlrDes, each compared directly
               // with its reread value.
               if ( ! Gx_longc && ( Z5866AdmDocTra != T00JS2_A5866AdmDocTra[0] ) || ( Z5954AdmPerDes != T00JS2_A5954AdmPerDes[0] ) || ( Z6063AdmFecFin != T00JS2_A6063AdmFecFin[0] ) || ( Z6079AdmPerTot != T00JS2_A6079AdmPerTot[0] ) || ( Z6080AdmVlrDes != T00JS2_A6080AdmVlrDes[0] ) )
               {
                  Gx_longc = true;
               }
               // Three of these five columns are strings compared with StrCmp. AdmPerPer is the
               // last of the 65 grouped columns, leaving AdmDocPer for the final test.
               if ( ! Gx_longc && ( Z6081AdmPerSed != T00JS2_A6081AdmPerSed[0] ) || ( StringUtil.StrCmp(Z6085AdmPerAlt, T00JS2_A6085AdmPerAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z6088AdmConCor, T00JS2_A6088AdmConCor[0]) != 0 ) || ( StringUtil.StrCmp(Z5732AdmPerPac, T00JS2_A5732AdmPerPac[0]) != 0 ) || ( Z5736AdmPerPer != T00JS2_A5736AdmPerPer[0] ) )
               {
                  Gx_longc = true;
               }
               // AdmDocPer belongs to no group and is compared only here, with the same effect as
               // a grouped difference. This is the single point where a change is reported: the
               // logging below and the "was changed" message both depend on it.
               if ( Gx_longc || ( Z6062AdmDocPer != T00JS2_A6062AdmDocPer[0] ) )
               {
                  // Each block below repeats a comparison from the groups above and logs only
                  // columns that actually differ, writing the column name, then the loaded value
                  // as "Old" and the reread value as "Current". If the status was 101 and no
                  // column differs, no block writes anything and only the message at the end is
                  // added.
                  if ( Z5729AdmPerCor != T00JS2_A5729AdmPerCor[0] )
                  {
                     // The column name is appended to a fixed admper prefix, so log lines from
                     // this check share a common, searchable start.
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCor");
                     // The value is passed to WriteLogRaw as a separate argument rather than
                     // concatenated into the text, so dates, numbers and strings all go through
                     // the same call.
                     GXUtil.WriteLogRaw("Old: ",Z5729AdmPerCor);
                     // The current value comes from the reread buffer at index 0, the same element
                     // the grouped tests used.
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5729AdmPerCor[0]);
                  }
                  if ( Z5730AdmPerPrg != T00JS2_A5730AdmPerPrg[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerPrg");
                     GXUtil.WriteLogRaw("Old: ",Z5730AdmPerPrg);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5730AdmPerPrg[0]);
                  }
                  if ( Z5731AdmPerTip != T00JS2_A5731AdmPerTip[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerTip");
                     GXUtil.WriteLogRaw("Old: ",Z5731AdmPerTip);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5731AdmPerTip[0]);
                  }
                  if ( Z5733AdmPerCli != T00JS2_A5733AdmPerCli[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCli");
                     GXUtil.WriteLogRaw("Old: ",Z5733AdmPerCli);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5733AdmPerCli[0]);
                  }
                  if ( Z5734AdmPerHor != T00JS2_A5734AdmPerHor[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerHor");
                     GXUtil.WriteLogRaw("Old: ",Z5734AdmPerHor);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5734AdmPerHor[0]);
                  }
                  // First column of the second group. The blocks keep the grouped order, so the
                  // log lists columns in the order they were tested.
                  if ( Z5735AdmPerSer != T00JS2_A5735AdmPerSer[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerSer");
                     GXUtil.WriteLogRaw("Old: ",Z5735AdmPerSer);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5735AdmPerSer[0]);
                  }
                  if ( Z5739AdmPerFec != T00JS2_A5739AdmPerFec[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFec");
                     GXUtil.WriteLogRaw("Old: ",Z5739AdmPerFec);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5739AdmPerFec[0]);
                  }
                  if ( Z5796AdmFecFac != T00JS2_A5796AdmFecFac[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmFecFac");
                     GXUtil.WriteLogRaw("Old: ",Z5796AdmFecFac);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5796AdmFecFac[0]);
                  }
                  if ( Z5740AdmPerDia != T00JS2_A5740AdmPerDia[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerDia");
                     GXUtil.WriteLogRaw("Old: ",Z5740AdmPerDia);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5740AdmPerDia[0]);
                  }
                  if ( Z5741AdmPerCuo != T00JS2_A5741AdmPerCuo[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCuo");
                     GXUtil.WriteLogRaw("Old: ",Z5741AdmPerCuo);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5741AdmPerCuo[0]);
                  }
                  if ( Z5742AdmPerMax != T00JS2_A5742AdmPerMax[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerMax");
                     GXUtil.WriteLogRaw("Old: ",Z5742AdmPerMax);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5742AdmPerMax[0]);
                  }
                  if ( Z5743AdmPerIns != T00JS2_A5743AdmPerIns[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerIns");
                     GXUtil.WriteLogRaw("Old: ",Z5743AdmPerIns);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5743AdmPerIns[0]);
                  }
                  if ( Z5744AdmPerVlr != T00JS2_A5744AdmPerVlr[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerVlr");
                     GXUtil.WriteLogRaw("Old: ",Z5744AdmPerVlr);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5744AdmPerVlr[0]);
                  }
                  // Fc1 through Fc18 are logged in the following eighteen consecutive blocks.
                  if ( Z5745AdmPerFc1 != T00JS2_A5745AdmPerFc1[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc1");
                     GXUtil.WriteLogRaw("Old: ",Z5745AdmPerFc1);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5745AdmPerFc1[0]);
                  }
                  if ( Z5746AdmPerFc2 != T00JS2_A5746AdmPerFc2[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc2");
                     GXUtil.WriteLogRaw("Old: ",Z5746AdmPerFc2);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5746AdmPerFc2[0]);
                  }
                  if ( Z5747AdmPerFc3 != T00JS2_A5747AdmPerFc3[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc3");
                     GXUtil.WriteLogRaw("Old: ",Z5747AdmPerFc3);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5747AdmPerFc3[0]);
                  }
                  if ( Z5748AdmPerFc4 != T00JS2_A5748AdmPerFc4[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc4");
                     GXUtil.WriteLogRaw("Old: ",Z5748AdmPerFc4);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5748AdmPerFc4[0]);
                  }
                  if ( Z5749AdmPerFc5 != T00JS2_A5749AdmPerFc5[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc5");
                     GXUtil.WriteLogRaw("Old: ",Z5749AdmPerFc5);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5749AdmPerFc5[0]);
                  }
                  if ( Z5750AdmPerFc6 != T00JS2_A5750AdmPerFc6[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc6");
                     GXUtil.WriteLogRaw("Old: ",Z5750AdmPerFc6);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5750AdmPerFc6[0]);
                  }
                  if ( Z5751AdmPerFc7 != T00JS2_A5751AdmPerFc7[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc7");
                     GXUtil.WriteLogRaw("Old: ",Z5751AdmPerFc7);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5751AdmPerFc7[0]);
                  }
                  if ( Z5752AdmPerFc8 != T00JS2_A5752AdmPerFc8[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc8");
                     GXUtil.WriteLogRaw("Old: ",Z5752AdmPerFc8);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5752AdmPerFc8[0]);
                  }
                  if ( Z5753AdmPerFc9 != T00JS2_A5753AdmPerFc9[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc9");
                     GXUtil.WriteLogRaw("Old: ",Z5753AdmPerFc9);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5753AdmPerFc9[0]);
                  }
                  if ( Z5754AdmPerFc10 != T00JS2_A5754AdmPerFc10[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc10");
                     GXUtil.WriteLogRaw("Old: ",Z5754AdmPerFc10);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5754AdmPerFc10[0]);
                  }
                  if ( Z5755AdmPerFc11 != T00JS2_A5755AdmPerFc11[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc11");
                     GXUtil.WriteLogRaw("Old: ",Z5755AdmPerFc11);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5755AdmPerFc11[0]);
                  }
                  if ( Z5756AdmPerFc12 != T00JS2_A5756AdmPerFc12[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc12");
                     GXUtil.WriteLogRaw("Old: ",Z5756AdmPerFc12);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5756AdmPerFc12[0]);
                  }
                  if ( Z5757AdmPerFc13 != T00JS2_A5757AdmPerFc13[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc13");
                     GXUtil.WriteLogRaw("Old: ",Z5757AdmPerFc13);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5757AdmPerFc13[0]);
                  }
                  if ( Z5758AdmPerFc14 != T00JS2_A5758AdmPerFc14[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc14");
                     GXUtil.WriteLogRaw("Old: ",Z5758AdmPerFc14);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5758AdmPerFc14[0]);
                  }
                  if ( Z5759AdmPerFc15 != T00JS2_A5759AdmPerFc15[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc15");
                     GXUtil.WriteLogRaw("Old: ",Z5759AdmPerFc15);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5759AdmPerFc15[0]);
                  }
                  if ( Z5760AdmPerFc16 != T00JS2_A5760AdmPerFc16[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc16");
                     GXUtil.WriteLogRaw("Old: ",Z5760AdmPerFc16);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5760AdmPerFc16[0]);
                  }
                  if ( Z5761AdmPerFc17 != T00JS2_A5761AdmPerFc17[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc17");
                     GXUtil.WriteLogRaw("Old: ",Z5761AdmPerFc17);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5761AdmPerFc17[0]);
                  }
                  if ( Z5762AdmPerFc18 != T00JS2_A5762AdmPerFc18[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerFc18");
                     GXUtil.WriteLogRaw("Old: ",Z5762AdmPerFc18);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5762AdmPerFc18[0]);
                  }
                  // Cu1 through Cu18 follow in eighteen blocks in the same numbered order.
                  if ( Z5763AdmPerCu1 != T00JS2_A5763AdmPerCu1[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu1");
                     GXUtil.WriteLogRaw("Old: ",Z5763AdmPerCu1);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5763AdmPerCu1[0]);
                  }
                  if ( Z5764AdmPerCu2 != T00JS2_A5764AdmPerCu2[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu2");
                     GXUtil.WriteLogRaw("Old: ",Z5764AdmPerCu2);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5764AdmPerCu2[0]);
                  }
                  if ( Z5765AdmPerCu3 != T00JS2_A5765AdmPerCu3[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu3");
                     GXUtil.WriteLogRaw("Old: ",Z5765AdmPerCu3);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5765AdmPerCu3[0]);
                  }
                  if ( Z5766AdmPerCu4 != T00JS2_A5766AdmPerCu4[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu4");
                     GXUtil.WriteLogRaw("Old: ",Z5766AdmPerCu4);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5766AdmPerCu4[0]);
                  }
                  if ( Z5767AdmPerCu5 != T00JS2_A5767AdmPerCu5[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu5");
                     GXUtil.WriteLogRaw("Old: ",Z5767AdmPerCu5);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5767AdmPerCu5[0]);
                  }
                  if ( Z5768AdmPerCu6 != T00JS2_A5768AdmPerCu6[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu6");
                     GXUtil.WriteLogRaw("Old: ",Z5768AdmPerCu6);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5768AdmPerCu6[0]);
                  }
                  if ( Z5769AdmPerCu7 != T00JS2_A5769AdmPerCu7[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu7");
                     GXUtil.WriteLogRaw("Old: ",Z5769AdmPerCu7);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5769AdmPerCu7[0]);
                  }
                  if ( Z5770AdmPerCu8 != T00JS2_A5770AdmPerCu8[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu8");
                     GXUtil.WriteLogRaw("Old: ",Z5770AdmPerCu8);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5770AdmPerCu8[0]);
                  }
                  if ( Z5771AdmPerCu9 != T00JS2_A5771AdmPerCu9[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu9");
                     GXUtil.WriteLogRaw("Old: ",Z5771AdmPerCu9);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5771AdmPerCu9[0]);
                  }
                  if ( Z5772AdmPerCu10 != T00JS2_A5772AdmPerCu10[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu10");
                     GXUtil.WriteLogRaw("Old: ",Z5772AdmPerCu10);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5772AdmPerCu10[0]);
                  }
                  if ( Z5773AdmPerCu11 != T00JS2_A5773AdmPerCu11[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu11");
                     GXUtil.WriteLogRaw("Old: ",Z5773AdmPerCu11);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5773AdmPerCu11[0]);
                  }
                  if ( Z5774AdmPerCu12 != T00JS2_A5774AdmPerCu12[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu12");
                     GXUtil.WriteLogRaw("Old: ",Z5774AdmPerCu12);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5774AdmPerCu12[0]);
                  }
                  if ( Z5775AdmPerCu13 != T00JS2_A5775AdmPerCu13[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu13");
                     GXUtil.WriteLogRaw("Old: ",Z5775AdmPerCu13);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5775AdmPerCu13[0]);
                  }
                  if ( Z5776AdmPerCu14 != T00JS2_A5776AdmPerCu14[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu14");
                     GXUtil.WriteLogRaw("Old: ",Z5776AdmPerCu14);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5776AdmPerCu14[0]);
                  }
                  if ( Z5777AdmPerCu15 != T00JS2_A5777AdmPerCu15[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu15");
                     GXUtil.WriteLogRaw("Old: ",Z5777AdmPerCu15);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5777AdmPerCu15[0]);
                  }
                  if ( Z5778AdmPerCu16 != T00JS2_A5778AdmPerCu16[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu16");
                     GXUtil.WriteLogRaw("Old: ",Z5778AdmPerCu16);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5778AdmPerCu16[0]);
                  }
                  if ( Z5779AdmPerCu17 != T00JS2_A5779AdmPerCu17[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu17");
                     GXUtil.WriteLogRaw("Old: ",Z5779AdmPerCu17);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5779AdmPerCu17[0]);
                  }
                  if ( Z5780AdmPerCu18 != T00JS2_A5780AdmPerCu18[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerCu18");
                     GXUtil.WriteLogRaw("Old: ",Z5780AdmPerCu18);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5780AdmPerCu18[0]);
                  }
                  // After the Cu series come the remaining individually named columns, ending with
                  // AdmPerPer and then AdmDocPer.
                  if ( Z5781AdmFecCre != T00JS2_A5781AdmFecCre[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmFecCre");
                     GXUtil.WriteLogRaw("Old: ",Z5781AdmFecCre);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5781AdmFecCre[0]);
                  }
                  // This uses the same StrCmp test as the grouped check, so a string column is
                  // logged under exactly the condition that marked it as changed.
                  if ( StringUtil.StrCmp(Z5782AdmPerUsu, T00JS2_A5782AdmPerUsu[0]) != 0 )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerUsu");
                     GXUtil.WriteLogRaw("Old: ",Z5782AdmPerUsu);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5782AdmPerUsu[0]);
                  }
                  if ( Z5783AdmPerEst != T00JS2_A5783AdmPerEst[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerEst");
                     GXUtil.WriteLogRaw("Old: ",Z5783AdmPerEst);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5783AdmPerEst[0]);
                  }
                  if ( Z5792AdmPerPea != T00JS2_A5792AdmPerPea[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerPea");
                     GXUtil.WriteLogRaw("Old: ",Z5792AdmPerPea);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5792AdmPerPea[0]);
                  }
                  if ( Z5864AdmHorTot != T00JS2_A5864AdmHorTot[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmHorTot");
                     GXUtil.WriteLogRaw("Old: ",Z5864AdmHorTot);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5864AdmHorTot[0]);
                  }
                  if ( Z5865AdmDocNav != T00JS2_A5865AdmDocNav[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmDocNav");
                     GXUtil.WriteLogRaw("Old: ",Z5865AdmDocNav);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5865AdmDocNav[0]);
                  }
                  if ( Z5866AdmDocTra != T00JS2_A5866AdmDocTra[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmDocTra");
                     GXUtil.WriteLogRaw("Old: ",Z5866AdmDocTra);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5866AdmDocTra[0]);
                  }
                  if ( Z5954AdmPerDes != T00JS2_A5954AdmPerDes[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerDes");
                     GXUtil.WriteLogRaw("Old: ",Z5954AdmPerDes);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5954AdmPerDes[0]);
                  }
                  if ( Z6063AdmFecFin != T00JS2_A6063AdmFecFin[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z6063AdmFecFin);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6063AdmFecFin[0]);
                  }
                  if ( Z6079AdmPerTot != T00JS2_A6079AdmPerTot[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerTot");
                     GXUtil.WriteLogRaw("Old: ",Z6079AdmPerTot);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6079AdmPerTot[0]);
                  }
                  if ( Z6080AdmVlrDes != T00JS2_A6080AdmVlrDes[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmVlrDes");
                     GXUtil.WriteLogRaw("Old: ",Z6080AdmVlrDes);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6080AdmVlrDes[0]);
                  }
                  if ( Z6081AdmPerSed != T00JS2_A6081AdmPerSed[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerSed");
                     GXUtil.WriteLogRaw("Old: ",Z6081AdmPerSed);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6081AdmPerSed[0]);
                  }
                  // AdmPerAlt, AdmConCor and AdmPerPac are the last three string columns, each
                  // tested with StrCmp as above.
                  if ( StringUtil.StrCmp(Z6085AdmPerAlt, T00JS2_A6085AdmPerAlt[0]) != 0 )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerAlt");
                     GXUtil.WriteLogRaw("Old: ",Z6085AdmPerAlt);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6085AdmPerAlt[0]);
                  }
                  if ( StringUtil.StrCmp(Z6088AdmConCor, T00JS2_A6088AdmConCor[0]) != 0 )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmConCor");
                     GXUtil.WriteLogRaw("Old: ",Z6088AdmConCor);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6088AdmConCor[0]);
                  }
                  if ( StringUtil.StrCmp(Z5732AdmPerPac, T00JS2_A5732AdmPerPac[0]) != 0 )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerPac");
                     GXUtil.WriteLogRaw("Old: ",Z5732AdmPerPac);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5732AdmPerPac[0]);
                  }
                  // AdmPerPer closes the grouped columns here as it did in the last group of
                  // tests.
                  if ( Z5736AdmPerPer != T00JS2_A5736AdmPerPer[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmPerPer");
                     GXUtil.WriteLogRaw("Old: ",Z5736AdmPerPer);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A5736AdmPerPer[0]);
                  }
                  // AdmDocPer is logged last, matching its place as the extra term of the final
                  // test rather than a grouped column.
                  if ( Z6062AdmDocPer != T00JS2_A6062AdmDocPer[0] )
                  {
                     GXUtil.WriteLog("admper:[seudo value changed for attri]"+"AdmDocPer");
                     GXUtil.WriteLogRaw("Old: ",Z6062AdmDocPer);
                     GXUtil.WriteLogRaw("Current: ",T00JS2_A6062AdmDocPer[0]);
                  }
                  // Exactly one "GXM_waschg" message is added, however many columns differ,
                  // identified as "RecordWasChanged" and added only after all differing columns
                  // have been logged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AdmPer"}), "RecordWasChanged", 1, "");
                  // The flag is set only after the logging, so every difference is recorded before
                  // the error is raised.
                  AnyError = (short)(1);
               }
            }
         }
      }

   }

}
