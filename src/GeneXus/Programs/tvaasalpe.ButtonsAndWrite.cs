/*
 * Handles the record navigation buttons and the insert and update writes for one AlVaNu row, which
 * is identified by the seven key fields A125AluCodAlu, A122PerConPer, A126EdACodMod,
 * A241EdAConPro, A130EdaCodGru, A131EdAPerEva and A4774EdAPerAca. The previous, next and last
 * buttons move through the records, switch Gx_mode to "UPD" when a record is found, then reload by
 * key and rerun both standalone rule passes. InsertHK591 and UpdateHK591 run a fixed chain of
 * steps: validate, check the extended table, check concurrency, confirm, run the before-write step
 * and execute the write. Each step runs only while AnyError is still 0.
 * CheckOptimisticConcurrencyHK591 compares the Z-prefixed copies with a fresh read of the row to
 * detect a lock or a change. Both write paths end with CloseExtendedTableCursorsHK591.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tvaasalpe : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Actions

		/// <summary>
		/// Steps back one record with move_previous. If RcdFound591 is 0 afterwards, Gx_mode is
		/// left unchanged and a "no record to browse" message is queued. IsConfirmed is reset and
		/// sent to the client as a trimmed string of at most four digits with no decimals.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound591 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus returns to the edtEdAPorPer control whether or not a record was found.
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// getByPrimaryKey and both standalone passes run on both branches, so the form is
			// reloaded from whatever key fields are current even when the move found nothing.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same sequence as btn_previous, except that move_next advances the position.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound591 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last record by walking the scan from ScanStartHK591 with ScanNextHK591 until
		/// RcdFound591 becomes 0. Every record is read on the way, so the cost grows with the row
		/// count.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartHK591( ) ;
			if ( RcdFound591 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound591 != 0 )
				{
					ScanNextHK591( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// ScanEndHK591 sits outside the if, so the scan is closed on both branches, including
			// when the first read found no rows.
			ScanEndHK591( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select delegates entirely to getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skips the check entirely while inserting. Otherwise it re-reads the row by its seven key
		/// fields through cursor 0 (T00HK2) and compares the stored values with the Z-prefixed
		/// copies. Setting AnyError to 1 here blocks the rest of InsertHK591 and UpdateHK591.
		/// </summary>
		protected void CheckOptimisticConcurrencyHK591( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00HK2 */
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
				// Status 103 from the read means the row is locked. This reports RecordIsLocked
				// and skips the field comparison.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlVaNu"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the result of several comparison groups. Each later group
					// is guarded by !Gx_longc, so evaluation stops at the first group that finds a
					// difference.
					Gx_longc = false;
					// Status 101 from the read is treated the same as a changed field. String
					// fields are compared with StringUtil.StrCmp, and the other fields with !=.
					// The Obs fields 4787 to 4789, which both writes send, are not compared, so a
					// change to them alone raises no error.
					if ( (pr_default.getStatus(0) == 101) || ( Z4775EdAPorPer != T00HK2_A4775EdAPorPer[0] ) || ( Z4776EdANotPer != T00HK2_A4776EdANotPer[0] ) || ( Z4398EdAFalPer != T00HK2_A4398EdAFalPer[0] ) || ( StringUtil.StrCmp(Z4779EdAVaClAu, T00HK2_A4779EdAVaClAu[0]) != 0 ) || ( StringUtil.StrCmp(Z4781EdARe1Per, T00HK2_A4781EdARe1Per[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z4782EdAActPer, T00HK2_A4782EdAActPer[0]) != 0 ) || ( Z4783EdAFecAct != T00HK2_A4783EdAFecAct[0] ) || ( StringUtil.StrCmp(Z4784EdARe2Per, T00HK2_A4784EdARe2Per[0]) != 0 ) || ( StringUtil.StrCmp(Z4785EdAActPe2, T00HK2_A4785EdAActPe2[0]) != 0 ) || ( Z4786EdAFecPe2 != T00HK2_A4786EdAFecPe2[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z4790EdASuPoLo != T00HK2_A4790EdASuPoLo[0] ) || ( Z4791EdASuLoVa != T00HK2_A4791EdASuLoVa[0] ) || ( StringUtil.StrCmp(Z4792EdAValAct, T00HK2_A4792EdAValAct[0]) != 0 ) || ( StringUtil.StrCmp(Z4793EdAValRes, T00HK2_A4793EdAValRes[0]) != 0 ) || ( StringUtil.StrCmp(Z4794EdAValPar, T00HK2_A4794EdAValPar[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z4795EdAValRpt, T00HK2_A4795EdAValRpt[0]) != 0 ) || ( StringUtil.StrCmp(Z4796EdAValDis, T00HK2_A4796EdAValDis[0]) != 0 ) || ( StringUtil.StrCmp(Z4797EdAValObs, T00HK2_A4797EdAValObs[0]) != 0 ) || ( Z4798EdALogPen != T00HK2_A4798EdALogPen[0] ) || ( Z4799EdaAsiHra != T00HK2_A4799EdaAsiHra[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z4800EdaRecNum != T00HK2_A4800EdaRecNum[0] ) || ( StringUtil.StrCmp(Z4801EdaRecLet, T00HK2_A4801EdaRecLet[0]) != 0 ) || ( Z4802EdaAdiNr1 != T00HK2_A4802EdaAdiNr1[0] ) || ( Z4803EdaAdiNr2 != T00HK2_A4803EdaAdiNr2[0] ) || ( Z4804EdaAdiNr3 != T00HK2_A4804EdaAdiNr3[0] ) ) )
					{
						Gx_longc = true;
					}
					// EdAValClv is tested outside the Gx_longc chain but leads to the same
					// outcome. Reaching this block means at least one compared field differs.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4778EdAValClv, T00HK2_A4778EdAValClv[0]) != 0 ) )
					{
						// Each compared field is checked again on its own and logged with its old
						// Z value and its current stored value. For example, if only EdANotPer and
						// EdARe1Per differ, exactly those two get three log lines each.
						if ( Z4775EdAPorPer != T00HK2_A4775EdAPorPer[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAPorPer");
							GXUtil.WriteLogRaw("Old: ",Z4775EdAPorPer);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4775EdAPorPer[0]);
						}
						if ( Z4776EdANotPer != T00HK2_A4776EdANotPer[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdANotPer");
							GXUtil.WriteLogRaw("Old: ",Z4776EdANotPer);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4776EdANotPer[0]);
						}
						if ( Z4398EdAFalPer != T00HK2_A4398EdAFalPer[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAFalPer");
							GXUtil.WriteLogRaw("Old: ",Z4398EdAFalPer);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4398EdAFalPer[0]);
						}
						if ( StringUtil.StrCmp(Z4779EdAVaClAu, T00HK2_A4779EdAVaClAu[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAVaClAu");
							GXUtil.WriteLogRaw("Old: ",Z4779EdAVaClAu);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4779EdAVaClAu[0]);
						}
						if ( StringUtil.StrCmp(Z4781EdARe1Per, T00HK2_A4781EdARe1Per[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdARe1Per");
							GXUtil.WriteLogRaw("Old: ",Z4781EdARe1Per);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4781EdARe1Per[0]);
						}
						if ( StringUtil.StrCmp(Z4782EdAActPer, T00HK2_A4782EdAActPer[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAActPer");
							GXUtil.WriteLogRaw("Old: ",Z4782EdAActPer);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4782EdAActPer[0]);
						}
						if ( Z4783EdAFecAct != T00HK2_A4783EdAFecAct[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAFecAct");
							GXUtil.WriteLogRaw("Old: ",Z4783EdAFecAct);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4783EdAFecAct[0]);
						}
						if ( StringUtil.StrCmp(Z4784EdARe2Per, T00HK2_A4784EdARe2Per[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdARe2Per");
							GXUtil.WriteLogRaw("Old: ",Z4784EdARe2Per);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4784EdARe2Per[0]);
						}
						if ( StringUtil.StrCmp(Z4785EdAActPe2, T00HK2_A4785EdAActPe2[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAActPe2");
							GXUtil.WriteLogRaw("Old: ",Z4785EdAActPe2);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4785EdAActPe2[0]);
						}
						if ( Z4786EdAFecPe2 != T00HK2_A4786EdAFecPe2[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAFecPe2");
							GXUtil.WriteLogRaw("Old: ",Z4786EdAFecPe2);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4786EdAFecPe2[0]);
						}
						if ( Z4790EdASuPoLo != T00HK2_A4790EdASuPoLo[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdASuPoLo");
							GXUtil.WriteLogRaw("Old: ",Z4790EdASuPoLo);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4790EdASuPoLo[0]);
						}
						if ( Z4791EdASuLoVa != T00HK2_A4791EdASuLoVa[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdASuLoVa");
							GXUtil.WriteLogRaw("Old: ",Z4791EdASuLoVa);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4791EdASuLoVa[0]);
						}
						if ( StringUtil.StrCmp(Z4792EdAValAct, T00HK2_A4792EdAValAct[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValAct");
							GXUtil.WriteLogRaw("Old: ",Z4792EdAValAct);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4792EdAValAct[0]);
						}
						if ( StringUtil.StrCmp(Z4793EdAValRes, T00HK2_A4793EdAValRes[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValRes");
							GXUtil.WriteLogRaw("Old: ",Z4793EdAValRes);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4793EdAValRes[0]);
						}
						if ( StringUtil.StrCmp(Z4794EdAValPar, T00HK2_A4794EdAValPar[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValPar");
							GXUtil.WriteLogRaw("Old: ",Z4794EdAValPar);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4794EdAValPar[0]);
						}
						if ( StringUtil.StrCmp(Z4795EdAValRpt, T00HK2_A4795EdAValRpt[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValRpt");
							GXUtil.WriteLogRaw("Old: ",Z4795EdAValRpt);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4795EdAValRpt[0]);
						}
						if ( StringUtil.StrCmp(Z4796EdAValDis, T00HK2_A4796EdAValDis[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValDis");
							GXUtil.WriteLogRaw("Old: ",Z4796EdAValDis);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4796EdAValDis[0]);
						}
						if ( StringUtil.StrCmp(Z4797EdAValObs, T00HK2_A4797EdAValObs[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValObs");
							GXUtil.WriteLogRaw("Old: ",Z4797EdAValObs);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4797EdAValObs[0]);
						}
						if ( Z4798EdALogPen != T00HK2_A4798EdALogPen[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdALogPen");
							GXUtil.WriteLogRaw("Old: ",Z4798EdALogPen);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4798EdALogPen[0]);
						}
						if ( Z4799EdaAsiHra != T00HK2_A4799EdaAsiHra[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaAsiHra");
							GXUtil.WriteLogRaw("Old: ",Z4799EdaAsiHra);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4799EdaAsiHra[0]);
						}
						if ( Z4800EdaRecNum != T00HK2_A4800EdaRecNum[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaRecNum");
							GXUtil.WriteLogRaw("Old: ",Z4800EdaRecNum);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4800EdaRecNum[0]);
						}
						if ( StringUtil.StrCmp(Z4801EdaRecLet, T00HK2_A4801EdaRecLet[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaRecLet");
							GXUtil.WriteLogRaw("Old: ",Z4801EdaRecLet);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4801EdaRecLet[0]);
						}
						if ( Z4802EdaAdiNr1 != T00HK2_A4802EdaAdiNr1[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaAdiNr1");
							GXUtil.WriteLogRaw("Old: ",Z4802EdaAdiNr1);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4802EdaAdiNr1[0]);
						}
						if ( Z4803EdaAdiNr2 != T00HK2_A4803EdaAdiNr2[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaAdiNr2");
							GXUtil.WriteLogRaw("Old: ",Z4803EdaAdiNr2);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4803EdaAdiNr2[0]);
						}
						if ( Z4804EdaAdiNr3 != T00HK2_A4804EdaAdiNr3[0] )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdaAdiNr3");
							GXUtil.WriteLogRaw("Old: ",Z4804EdaAdiNr3);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4804EdaAdiNr3[0]);
						}
						if ( StringUtil.StrCmp(Z4778EdAValClv, T00HK2_A4778EdAValClv[0]) != 0 )
						{
							GXUtil.WriteLog("tvaasalpe:[seudo value changed for attri]"+"EdAValClv");
							GXUtil.WriteLogRaw("Old: ",Z4778EdAValClv);
							GXUtil.WriteLogRaw("Current: ",T00HK2_A4778EdAValClv[0]);
						}
						// After logging, a single RecordWasChanged error naming AlVaNu is raised.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlVaNu"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// The order is fixed: validate, check the extended table, run ZMHK591(0), check
		/// concurrency, confirm, run BeforeInsertHK591, then insert through cursor 16. Each step is
		/// skipped once AnyError is 1.
		/// </summary>
		protected void InsertHK591( )
		{
			BeforeValidateHK591( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableHK591( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMHK591( 0) ;
				CheckOptimisticConcurrencyHK591( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmHK591( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertHK591( ) ;
						if ( AnyError == 0 )
						{
							// The arguments alternate between a null flag (n...) and a value
							// (A...). The first three key fields come first and the other four
							// near the end, and this order must match cursor 16's parameter list
							// exactly.
							pr_default.execute(16, new Object[] {A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca, n4775EdAPorPer, A4775EdAPorPer, n4776EdANotPer, A4776EdANotPer, n4398EdAFalPer, A4398EdAFalPer, n4779EdAVaClAu, A4779EdAVaClAu, n4781EdARe1Per, A4781EdARe1Per, n4782EdAActPer, A4782EdAActPer, n4783EdAFecAct, A4783EdAFecAct, n4784EdARe2Per, A4784EdARe2Per, n4785EdAActPe2, A4785EdAActPe2, n4786EdAFecPe2, A4786EdAFecPe2, n4787EdAObsPer, A4787EdAObsPer, n4788EdaObsPe2, A4788EdaObsPe2, n4789EdaObsPe3, A4789EdaObsPe3, n4790EdASuPoLo, A4790EdASuPoLo, n4791EdASuLoVa, A4791EdASuLoVa, n4792EdAValAct, A4792EdAValAct, n4793EdAValRes, A4793EdAValRes, n4794EdAValPar, A4794EdAValPar, n4795EdAValRpt, A4795EdAValRpt, n4796EdAValDis, A4796EdAValDis, n4797EdAValObs, A4797EdAValObs, n4798EdALogPen, A4798EdALogPen, n4799EdaAsiHra, A4799EdaAsiHra, n4800EdaRecNum, A4800EdaRecNum, n4801EdaRecLet, A4801EdaRecLet, n4802EdaAdiNr1, A4802EdaAdiNr1, n4803EdaAdiNr2, A4803EdaAdiNr2, n4804EdaAdiNr3, A4804EdaAdiNr3, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, n4778EdAValClv, A4778EdAValClv});
							// The cursor is closed and the AlVaNu cache entry is marked updated
							// before the status is read. A status of 1 is reported as
							// DuplicatePrimaryKey.
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// The success message and ResetCaptionHK0 run only when no
									// error came from the insert or from the empty after-insert
									// rule block.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionHK0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsertHK591 sets AnyError, and it
							// reports a generic unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadHK591 runs instead of the confirm and
					// write steps.
					LoadHK591( ) ;
				}
				// EndLevelHK591 runs once validation has passed, whether the insert succeeded or
				// not. CloseExtendedTableCursorsHK591 below runs in every case.
				EndLevelHK591( ) ;
			}
			CloseExtendedTableCursorsHK591( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertHK591, except that it has no ZMHK591 call and runs
		/// BeforeUpdateHK591. A failure in BeforeUpdateHK591 queues no message here.
		/// </summary>
		protected void UpdateHK591( )
		{
			BeforeValidateHK591( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableHK591( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyHK591( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmHK591( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateHK591( ) ;
						if ( AnyError == 0 )
						{
							// Unlike the insert, all the null flag and value pairs come first and
							// all seven key fields come last, matching cursor 17's parameter
							// order.
							pr_default.execute(17, new Object[] {n4775EdAPorPer, A4775EdAPorPer, n4776EdANotPer, A4776EdANotPer, n4398EdAFalPer, A4398EdAFalPer, n4779EdAVaClAu, A4779EdAVaClAu, n4781EdARe1Per, A4781EdARe1Per, n4782EdAActPer, A4782EdAActPer, n4783EdAFecAct, A4783EdAFecAct, n4784EdARe2Per, A4784EdARe2Per, n4785EdAActPe2, A4785EdAActPe2, n4786EdAFecPe2, A4786EdAFecPe2, n4787EdAObsPer, A4787EdAObsPer, n4788EdaObsPe2, A4788EdaObsPe2, n4789EdaObsPe3, A4789EdaObsPe3, n4790EdASuPoLo, A4790EdASuPoLo, n4791EdASuLoVa, A4791EdASuLoVa, n4792EdAValAct, A4792EdAValAct, n4793EdAValRes, A4793EdAValRes, n4794EdAValPar, A4794EdAValPar, n4795EdAValRpt, A4795EdAValRpt, n4796EdAValDis, A4796EdAValDis, n4797EdAValObs, A4797EdAValObs, n4798EdALogPen, A4798EdALogPen, n4799EdaAsiHra, A4799EdaAsiHra, n4800EdaRecNum, A4800EdaRecNum, n4801EdaRecLet, A4801EdaRecLet, n4802EdaAdiNr1, A4802EdaAdiNr1, n4803EdaAdiNr2, A4803EdaAdiNr2, n4804EdaAdiNr3, A4804EdaAdiNr3, n4778EdAValClv, A4778EdAValClv, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("AlVaNu");
							// Status 103 on the update means the row is locked. It sets AnyError,
							// so the else branch below also queues the unexpected error message,
							// and the user sees two messages.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlVaNu"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateHK591 is called after the write and before the
							// after-update check. Its body is empty.
							DeferredUpdateHK591( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// A successful update reloads the row by its primary key
									// before reporting success and resetting the captions.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionHK0( ) ;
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
				// Runs once validation passes, whatever the update outcome. Cursors are closed
				// afterwards on every path.
				EndLevelHK591( ) ;
			}
			CloseExtendedTableCursorsHK591( ) ;
		}

		protected void DeferredUpdateHK591( )
		{
		}
		#endregion
	}
}
