/*
 * Detects whether a TmpConEc row changed or was locked since it was last read, before a non-insert
 * operation goes ahead. The method runs cursor 0 of pr_default with the three key fields
 * A4457TmpNroPc, A3857TmpWrkSta and A4473TmpCodAlu. It then compares every non-key column the
 * cursor returned, held at index 0 of the T00G72_ arrays, against the matching Z-prefixed field
 * that holds the old value. Any difference, or a cursor status of 101, logs each differing
 * attribute with its old and current values and adds a RecordWasChanged message. A status of 103
 * instead adds a RecordIsLocked message. Both outcomes set AnyError to 1 and leave the shared
 * Gx_longc flag set or cleared for this call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttmpconeco : GeneXus.Http.GXDataArea
																																																						, System.Web.SessionState.IRequiresSessionState
   {
	     /// <summary>
	     /// Reports its result only through GX_msglist and AnyError and returns nothing. When no
	     /// check fails, AnyError is left at whatever value it had before the call, and no message
	     /// is added. It relies on the A- key fields and the Z- fields being filled before it runs,
	     /// because both feed the cursor and the comparisons directly.
	     /// </summary>
	     protected void CheckOptimisticConcurrencyG7548( )

	    {
	      // In insert mode no earlier row exists to compare with, so the whole check is skipped
	      // and no cursor runs. Every other mode goes through the lookup and comparison below.
	      if ( ! ( IsIns( )  ) )
	      {
	         /* Using cursor T00G72 */
	         pr_default.execute(0, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
	         // The cursor is run with the key fields just above, and its status is read straight
	         // after. A status of 103 takes the lock branch, and in that branch no column is
	         // compared or logged. Any other status falls through to the change comparison in the
	         // else branch.
	         if ( (pr_default.getStatus(0) == 103) )
	         {
	            // The message is built from the GXM_lock text with "TmpConEc" as its single
	            // argument and is filed under the RecordIsLocked id. The third argument of addItem
	            // is 1, the same value the changed-row message passes later.
	            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TmpConEc"}), "RecordIsLocked", 1, "");
	            // Flags the failure for the rest of the class. The method then ends without
	            // touching Gx_longc.
	            AnyError = 1;
	         }
	         else
	         {
	            // Gx_longc is a field, not a local, so it is cleared here to stop a true value
	            // from an earlier call causing a false changed-row report.
	            Gx_longc = false;
	            // A status of 101 sets the flag the same way a column mismatch does, so that
	            // status alone leads to the RecordWasChanged message. String columns go through
	            // StringUtil.StrCmp and count as changed on any non-zero result. Numeric columns
	            // such as TmpConsec and TmpValor1 use a plain != test.
	            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4474TmpNomAlu, T00G72_A4474TmpNomAlu[0]) != 0 ) || ( StringUtil.StrCmp(Z4475TmpCadMes, T00G72_A4475TmpCadMes[0]) != 0 ) || ( Z4476TmpConsec != T00G72_A4476TmpConsec[0] ) || ( StringUtil.StrCmp(Z4477TmpMatGru, T00G72_A4477TmpMatGru[0]) != 0 ) || ( Z4478TmpValor1 != T00G72_A4478TmpValor1[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // Each later test starts with Gx_longc, so once one group finds a difference the
	            // rest short-circuit and the flag stays true. For example, if TmpCadMes differs in
	            // the first group, this condition is true at once and TmpCadMes2 is never compared
	            // here. The columns are spread over groups of five, and adding a column means
	            // adding it to one group's condition and also to the logging list below.
	            if ( Gx_longc || ( StringUtil.StrCmp(Z4479TmpCadMes2, T00G72_A4479TmpCadMes2[0]) != 0 ) || ( Z4480TmpValor2 != T00G72_A4480TmpValor2[0] ) || ( Z4481TmpValor3 != T00G72_A4481TmpValor3[0] ) || ( Z4482TmpValor4 != T00G72_A4482TmpValor4[0] ) || ( Z4483TmpValorT != T00G72_A4483TmpValorT[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // Checks the first five generic string columns, Tmpcampo1 through TmpCampo5, all
	            // with StrCmp.
	            if ( Gx_longc || ( StringUtil.StrCmp(Z4484Tmpcampo1, T00G72_A4484Tmpcampo1[0]) != 0 ) || ( StringUtil.StrCmp(Z4485TmpCampo2, T00G72_A4485TmpCampo2[0]) != 0 ) || ( StringUtil.StrCmp(Z4486TmpCampo3, T00G72_A4486TmpCampo3[0]) != 0 ) || ( StringUtil.StrCmp(Z4487TmpCampo4, T00G72_A4487TmpCampo4[0]) != 0 ) || ( StringUtil.StrCmp(Z4488TmpCampo5, T00G72_A4488TmpCampo5[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            // Continues the string columns with TmpCampo6 through TmpCampo10.
	            if ( Gx_longc || ( StringUtil.StrCmp(Z4489TmpCampo6, T00G72_A4489TmpCampo6[0]) != 0 ) || ( StringUtil.StrCmp(Z4490TmpCampo7, T00G72_A4490TmpCampo7[0]) != 0 ) || ( StringUtil.StrCmp(Z4491TmpCampo8, T00G72_A4491TmpCampo8[0]) != 0 ) || ( StringUtil.StrCmp(Z4492TmpCampo9, T00G72_A4492TmpCampo9[0]) != 0 ) || ( StringUtil.StrCmp(Z4493TmpCampo10, T00G72_A4493TmpCampo10[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            // Covers TmpCampo11 and TmpCampo12 and then TmpCampo13 to TmpCampo15, whose field
	            // numbers jump from the 449x range to 494x. The comparison pattern is the same
	            // despite the jump.
	            if ( Gx_longc || ( StringUtil.StrCmp(Z4494TmpCampo11, T00G72_A4494TmpCampo11[0]) != 0 ) || ( StringUtil.StrCmp(Z4495TmpCampo12, T00G72_A4495TmpCampo12[0]) != 0 ) || ( StringUtil.StrCmp(Z4942TmpCampo13, T00G72_A4942TmpCampo13[0]) != 0 ) || ( StringUtil.StrCmp(Z4943TmpCampo14, T00G72_A4943TmpCampo14[0]) != 0 ) || ( StringUtil.StrCmp(Z4944TmpCampo15, T00G72_A4944TmpCampo15[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            // Last string group, TmpCampo16 through TmpCampo20. The groups after it hold only
	            // numeric columns.
	            if ( Gx_longc || ( StringUtil.StrCmp(Z4945TmpCampo16, T00G72_A4945TmpCampo16[0]) != 0 ) || ( StringUtil.StrCmp(Z4946TmpCampo17, T00G72_A4946TmpCampo17[0]) != 0 ) || ( StringUtil.StrCmp(Z4947TmpCampo18, T00G72_A4947TmpCampo18[0]) != 0 ) || ( StringUtil.StrCmp(Z4948TmpCampo19, T00G72_A4948TmpCampo19[0]) != 0 ) || ( StringUtil.StrCmp(Z4949TmpCampo20, T00G72_A4949TmpCampo20[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            // Numeric columns TmpValor10 through TmpValor14, compared with != against the
	            // cursor values.
	            if ( Gx_longc || ( Z4496TmpValor10 != T00G72_A4496TmpValor10[0] ) || ( Z4497TmpValor11 != T00G72_A4497TmpValor11[0] ) || ( Z4498TmpValor12 != T00G72_A4498TmpValor12[0] ) || ( Z4499TmpValor13 != T00G72_A4499TmpValor13[0] ) || ( Z4500TmpValor14 != T00G72_A4500TmpValor14[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // Numeric columns TmpValor15 through TmpValor19.
	            if ( Gx_longc || ( Z4501TmpValor15 != T00G72_A4501TmpValor15[0] ) || ( Z4502TmpValor16 != T00G72_A4502TmpValor16[0] ) || ( Z4503TmpValor17 != T00G72_A4503TmpValor17[0] ) || ( Z4504TmpValor18 != T00G72_A4504TmpValor18[0] ) || ( Z4505TmpValor19 != T00G72_A4505TmpValor19[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // TmpValor20 plus TmpValor21 to TmpValor24, whose field numbers move to the 495x
	            // range.
	            if ( Gx_longc || ( Z4506TmpValor20 != T00G72_A4506TmpValor20[0] ) || ( Z4950TmpValor21 != T00G72_A4950TmpValor21[0] ) || ( Z4951TmpValor22 != T00G72_A4951TmpValor22[0] ) || ( Z4952TmpValor23 != T00G72_A4952TmpValor23[0] ) || ( Z4953TmpValor24 != T00G72_A4953TmpValor24[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // Numeric columns TmpValor25 through TmpValor29.
	            if ( Gx_longc || ( Z4954TmpValor25 != T00G72_A4954TmpValor25[0] ) || ( Z4955TmpValor26 != T00G72_A4955TmpValor26[0] ) || ( Z4956TmpValor27 != T00G72_A4956TmpValor27[0] ) || ( Z4957TmpValor28 != T00G72_A4957TmpValor28[0] ) || ( Z4958TmpValor29 != T00G72_A4958TmpValor29[0] ) )
	            {
	               Gx_longc = true;
	            }
	            // The final test adds only TmpValor30. Entering this block means either a cursor
	            // status of 101 or at least one column difference was found.
	            if ( Gx_longc || ( Z4959TmpValor30 != T00G72_A4959TmpValor30[0] ) )
	            {
	               // Each column is compared again here, one by one and without short-circuiting,
	               // so every differing column gets logged and not just the first one. If only
	               // status 101 caused entry, none of these tests may fire, and the block logs
	               // nothing before adding the message.
	               if ( StringUtil.StrCmp(Z4474TmpNomAlu, T00G72_A4474TmpNomAlu[0]) != 0 )
	               {
	                  // Each differing column writes three log entries. The first is a fixed label
	                  // followed by the column name, and the next two come from WriteLogRaw with
	                  // the old value and then the value just read.
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpNomAlu");
	                  GXUtil.WriteLogRaw("Old: ",Z4474TmpNomAlu);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4474TmpNomAlu[0]);
	               }
	               if ( StringUtil.StrCmp(Z4475TmpCadMes, T00G72_A4475TmpCadMes[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCadMes");
	                  GXUtil.WriteLogRaw("Old: ",Z4475TmpCadMes);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4475TmpCadMes[0]);
	               }
	               // Numeric columns are logged the same way. For example, a TmpConsec of 5 in
	               // Z4476TmpConsec against 7 from the cursor writes the TmpConsec label, then
	               // "Old: " with 5 and "Current: " with 7.
	               if ( Z4476TmpConsec != T00G72_A4476TmpConsec[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpConsec");
	                  GXUtil.WriteLogRaw("Old: ",Z4476TmpConsec);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4476TmpConsec[0]);
	               }
	               if ( StringUtil.StrCmp(Z4477TmpMatGru, T00G72_A4477TmpMatGru[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpMatGru");
	                  GXUtil.WriteLogRaw("Old: ",Z4477TmpMatGru);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4477TmpMatGru[0]);
	               }
	               if ( Z4478TmpValor1 != T00G72_A4478TmpValor1[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor1");
	                  GXUtil.WriteLogRaw("Old: ",Z4478TmpValor1);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4478TmpValor1[0]);
	               }
	               // From here the logging follows the same column order as the comparison groups
	               // above, starting with the second group. Keeping both lists in the same order
	               // makes them easier to match when a column is added or removed.
	               if ( StringUtil.StrCmp(Z4479TmpCadMes2, T00G72_A4479TmpCadMes2[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCadMes2");
	                  GXUtil.WriteLogRaw("Old: ",Z4479TmpCadMes2);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4479TmpCadMes2[0]);
	               }
	               if ( Z4480TmpValor2 != T00G72_A4480TmpValor2[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor2");
	                  GXUtil.WriteLogRaw("Old: ",Z4480TmpValor2);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4480TmpValor2[0]);
	               }
	               if ( Z4481TmpValor3 != T00G72_A4481TmpValor3[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor3");
	                  GXUtil.WriteLogRaw("Old: ",Z4481TmpValor3);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4481TmpValor3[0]);
	               }
	               if ( Z4482TmpValor4 != T00G72_A4482TmpValor4[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor4");
	                  GXUtil.WriteLogRaw("Old: ",Z4482TmpValor4);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4482TmpValor4[0]);
	               }
	               if ( Z4483TmpValorT != T00G72_A4483TmpValorT[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValorT");
	                  GXUtil.WriteLogRaw("Old: ",Z4483TmpValorT);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4483TmpValorT[0]);
	               }
	               // The column name is logged as Tmpcampo1, with a lower-case c, exactly as the
	               // string literal stands. Log searches must use that spelling and not TmpCampo1.
	               if ( StringUtil.StrCmp(Z4484Tmpcampo1, T00G72_A4484Tmpcampo1[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"Tmpcampo1");
	                  GXUtil.WriteLogRaw("Old: ",Z4484Tmpcampo1);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4484Tmpcampo1[0]);
	               }
	               if ( StringUtil.StrCmp(Z4485TmpCampo2, T00G72_A4485TmpCampo2[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo2");
	                  GXUtil.WriteLogRaw("Old: ",Z4485TmpCampo2);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4485TmpCampo2[0]);
	               }
	               if ( StringUtil.StrCmp(Z4486TmpCampo3, T00G72_A4486TmpCampo3[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo3");
	                  GXUtil.WriteLogRaw("Old: ",Z4486TmpCampo3);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4486TmpCampo3[0]);
	               }
	               if ( StringUtil.StrCmp(Z4487TmpCampo4, T00G72_A4487TmpCampo4[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo4");
	                  GXUtil.WriteLogRaw("Old: ",Z4487TmpCampo4);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4487TmpCampo4[0]);
	               }
	               if ( StringUtil.StrCmp(Z4488TmpCampo5, T00G72_A4488TmpCampo5[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo5");
	                  GXUtil.WriteLogRaw("Old: ",Z4488TmpCampo5);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4488TmpCampo5[0]);
	               }
	               // The TmpCampo6 to TmpCampo10 logging mirrors the third comparison group.
	               if ( StringUtil.StrCmp(Z4489TmpCampo6, T00G72_A4489TmpCampo6[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo6");
	                  GXUtil.WriteLogRaw("Old: ",Z4489TmpCampo6);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4489TmpCampo6[0]);
	               }
	               if ( StringUtil.StrCmp(Z4490TmpCampo7, T00G72_A4490TmpCampo7[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo7");
	                  GXUtil.WriteLogRaw("Old: ",Z4490TmpCampo7);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4490TmpCampo7[0]);
	               }
	               if ( StringUtil.StrCmp(Z4491TmpCampo8, T00G72_A4491TmpCampo8[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo8");
	                  GXUtil.WriteLogRaw("Old: ",Z4491TmpCampo8);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4491TmpCampo8[0]);
	               }
	               if ( StringUtil.StrCmp(Z4492TmpCampo9, T00G72_A4492TmpCampo9[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo9");
	                  GXUtil.WriteLogRaw("Old: ",Z4492TmpCampo9);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4492TmpCampo9[0]);
	               }
	               if ( StringUtil.StrCmp(Z4493TmpCampo10, T00G72_A4493TmpCampo10[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo10");
	                  GXUtil.WriteLogRaw("Old: ",Z4493TmpCampo10);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4493TmpCampo10[0]);
	               }
	               if ( StringUtil.StrCmp(Z4494TmpCampo11, T00G72_A4494TmpCampo11[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo11");
	                  GXUtil.WriteLogRaw("Old: ",Z4494TmpCampo11);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4494TmpCampo11[0]);
	               }
	               if ( StringUtil.StrCmp(Z4495TmpCampo12, T00G72_A4495TmpCampo12[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo12");
	                  GXUtil.WriteLogRaw("Old: ",Z4495TmpCampo12);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4495TmpCampo12[0]);
	               }
	               // TmpCampo13 is the first column backed by the 494x fields, Z4942TmpCampo13 and
	               // T00G72_A4942TmpCampo13. The label text still follows the TmpCampoN pattern.
	               if ( StringUtil.StrCmp(Z4942TmpCampo13, T00G72_A4942TmpCampo13[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo13");
	                  GXUtil.WriteLogRaw("Old: ",Z4942TmpCampo13);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4942TmpCampo13[0]);
	               }
	               if ( StringUtil.StrCmp(Z4943TmpCampo14, T00G72_A4943TmpCampo14[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo14");
	                  GXUtil.WriteLogRaw("Old: ",Z4943TmpCampo14);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4943TmpCampo14[0]);
	               }
	               if ( StringUtil.StrCmp(Z4944TmpCampo15, T00G72_A4944TmpCampo15[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo15");
	                  GXUtil.WriteLogRaw("Old: ",Z4944TmpCampo15);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4944TmpCampo15[0]);
	               }
	               if ( StringUtil.StrCmp(Z4945TmpCampo16, T00G72_A4945TmpCampo16[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo16");
	                  GXUtil.WriteLogRaw("Old: ",Z4945TmpCampo16);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4945TmpCampo16[0]);
	               }
	               if ( StringUtil.StrCmp(Z4946TmpCampo17, T00G72_A4946TmpCampo17[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo17");
	                  GXUtil.WriteLogRaw("Old: ",Z4946TmpCampo17);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4946TmpCampo17[0]);
	               }
	               if ( StringUtil.StrCmp(Z4947TmpCampo18, T00G72_A4947TmpCampo18[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo18");
	                  GXUtil.WriteLogRaw("Old: ",Z4947TmpCampo18);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4947TmpCampo18[0]);
	               }
	               if ( StringUtil.StrCmp(Z4948TmpCampo19, T00G72_A4948TmpCampo19[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo19");
	                  GXUtil.WriteLogRaw("Old: ",Z4948TmpCampo19);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4948TmpCampo19[0]);
	               }
	               // TmpCampo20 is the last string column logged, and numeric columns follow from
	               // TmpValor10 onward.
	               if ( StringUtil.StrCmp(Z4949TmpCampo20, T00G72_A4949TmpCampo20[0]) != 0 )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpCampo20");
	                  GXUtil.WriteLogRaw("Old: ",Z4949TmpCampo20);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4949TmpCampo20[0]);
	               }
	               // Numeric logging restarts at TmpValor10, because TmpValor1 to TmpValor4 and
	               // TmpValorT were already logged with the first two groups. It then runs through
	               // TmpValor30 in order.
	               if ( Z4496TmpValor10 != T00G72_A4496TmpValor10[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor10");
	                  GXUtil.WriteLogRaw("Old: ",Z4496TmpValor10);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4496TmpValor10[0]);
	               }
	               if ( Z4497TmpValor11 != T00G72_A4497TmpValor11[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor11");
	                  GXUtil.WriteLogRaw("Old: ",Z4497TmpValor11);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4497TmpValor11[0]);
	               }
	               if ( Z4498TmpValor12 != T00G72_A4498TmpValor12[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor12");
	                  GXUtil.WriteLogRaw("Old: ",Z4498TmpValor12);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4498TmpValor12[0]);
	               }
	               if ( Z4499TmpValor13 != T00G72_A4499TmpValor13[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor13");
	                  GXUtil.WriteLogRaw("Old: ",Z4499TmpValor13);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4499TmpValor13[0]);
	               }
	               if ( Z4500TmpValor14 != T00G72_A4500TmpValor14[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor14");
	                  GXUtil.WriteLogRaw("Old: ",Z4500TmpValor14);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4500TmpValor14[0]);
	               }
	               if ( Z4501TmpValor15 != T00G72_A4501TmpValor15[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor15");
	                  GXUtil.WriteLogRaw("Old: ",Z4501TmpValor15);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4501TmpValor15[0]);
	               }
	               if ( Z4502TmpValor16 != T00G72_A4502TmpValor16[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor16");
	                  GXUtil.WriteLogRaw("Old: ",Z4502TmpValor16);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4502TmpValor16[0]);
	               }
	               if ( Z4503TmpValor17 != T00G72_A4503TmpValor17[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor17");
	                  GXUtil.WriteLogRaw("Old: ",Z4503TmpValor17);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4503TmpValor17[0]);
	               }
	               if ( Z4504TmpValor18 != T00G72_A4504TmpValor18[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor18");
	                  GXUtil.WriteLogRaw("Old: ",Z4504TmpValor18);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4504TmpValor18[0]);
	               }
	               if ( Z4505TmpValor19 != T00G72_A4505TmpValor19[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor19");
	                  GXUtil.WriteLogRaw("Old: ",Z4505TmpValor19);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4505TmpValor19[0]);
	               }
	               if ( Z4506TmpValor20 != T00G72_A4506TmpValor20[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor20");
	                  GXUtil.WriteLogRaw("Old: ",Z4506TmpValor20);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4506TmpValor20[0]);
	               }
	               // TmpValor21 through TmpValor30 use the 495x fields, so their Z- and T00G72_
	               // names must be paired by those numbers and not by the label suffix.
	               if ( Z4950TmpValor21 != T00G72_A4950TmpValor21[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor21");
	                  GXUtil.WriteLogRaw("Old: ",Z4950TmpValor21);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4950TmpValor21[0]);
	               }
	               if ( Z4951TmpValor22 != T00G72_A4951TmpValor22[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor22");
	                  GXUtil.WriteLogRaw("Old: ",Z4951TmpValor22);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4951TmpValor22[0]);
	               }
	               if ( Z4952TmpValor23 != T00G72_A4952TmpValor23[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor23");
	                  GXUtil.WriteLogRaw("Old: ",Z4952TmpValor23);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4952TmpValor23[0]);
	               }
	               if ( Z4953TmpValor24 != T00G72_A4953TmpValor24[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor24");
	                  GXUtil.WriteLogRaw("Old: ",Z4953TmpValor24);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4953TmpValor24[0]);
	               }
	               if ( Z4954TmpValor25 != T00G72_A4954TmpValor25[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor25");
	                  GXUtil.WriteLogRaw("Old: ",Z4954TmpValor25);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4954TmpValor25[0]);
	               }
	               if ( Z4955TmpValor26 != T00G72_A4955TmpValor26[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor26");
	                  GXUtil.WriteLogRaw("Old: ",Z4955TmpValor26);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4955TmpValor26[0]);
	               }
	               if ( Z4956TmpValor27 != T00G72_A4956TmpValor27[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor27");
	                  GXUtil.WriteLogRaw("Old: ",Z4956TmpValor27);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4956TmpValor27[0]);
	               }
	               if ( Z4957TmpValor28 != T00G72_A4957TmpValor28[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor28");
	                  GXUtil.WriteLogRaw("Old: ",Z4957TmpValor28);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4957TmpValor28[0]);
	               }
	               if ( Z4958TmpValor29 != T00G72_A4958TmpValor29[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor29");
	                  GXUtil.WriteLogRaw("Old: ",Z4958TmpValor29);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4958TmpValor29[0]);
	               }
	               // TmpValor30 is the only column tested alone in the last comparison, and it is
	               // also the last one logged.
	               if ( Z4959TmpValor30 != T00G72_A4959TmpValor30[0] )
	               {
	                  GXUtil.WriteLog("ttmpconeco:[seudo value changed for attri]"+"TmpValor30");
	                  GXUtil.WriteLogRaw("Old: ",Z4959TmpValor30);
	                  GXUtil.WriteLogRaw("Current: ",T00G72_A4959TmpValor30[0]);
	               }
	               // Added once per call, after all the logging, whatever the number of differing
	               // columns. It uses the GXM_waschg text with "TmpConEc" as its argument, filed
	               // under the RecordWasChanged id.
	               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TmpConEc"}), "RecordWasChanged", 1, "");
	               // Marks the failure the same way as the lock branch, so a caller looking only
	               // at AnyError cannot tell a changed row from a locked one. Only the message id
	               // tells them apart.
	               AnyError = 1;
	            }
	         }
	      }
	   }
  }
}
