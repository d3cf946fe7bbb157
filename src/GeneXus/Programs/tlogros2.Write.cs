/*
 * Saves, checks and deletes one record of the Logros table, whose key is A10LogCodLog, for a
 * transaction screen. The three button handlers choose insert, update or delete by comparing three
 * things: the key on the form (A10LogCodLog), the key that was last loaded (Z10LogCodLog), and the
 * lookup flag RcdFound316 together with Gx_mode. Insert91316, Update91316 and delete follow the
 * same sequence of validation, an optimistic concurrency check, confirm hooks and one write
 * cursor. The shared AnyError flag gates almost every step, so the first failure stops the rest.
 * Before each write, LogNroInd, LogUltInd and LogSuPoIn are restored from their O copies.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tlogros2 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// nKeyPressed 1 marks the enter key. After GetKey91316, RcdFound316 picks the branch. If
		/// the record was found and the key is unchanged, the mode chooses delete or update. If it
		/// was found but the key was edited, the key is reverted and an error is raised. If it was
		/// not found and the key was edited, the record is inserted. If it was not found, the key
		/// is unchanged and the mode is UPD, a "deleted" error is raised. Insert mode and all other
		/// cases insert. For example, loading "A1" and typing "B2" with no record found inserts B2.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey91316( ) ;
			// In insert mode the lookup result is ignored; a duplicate key is caught later by the
			// insert cursor's status.
			if ( IsIns( ) )
			{
				/* Insert record */
				A2920LogNroInd = O2920LogNroInd;
				// The n flag travels to the cursors beside its value. Clearing it makes sure the
				// value that was just restored from O2920LogNroInd is written as a value and not
				// as null.
				n2920LogNroInd = false;
				// The value is sent back to the client form as text, formatted to length 3 with no
				// decimals and left-trimmed, so 7 becomes "7".
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				A2918LogUltInd = O2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = O2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				// Focus goes to the key field before the insert; if the insert fails, the focus is
				// cleared again just below.
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert91316( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound316 == 1 )
				{
					// The record exists, but the form now holds a different key from the one
					// loaded. The key is reset to Z10LogCodLog so that the user has to fetch the
					// record before changing it.
					if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
					{
						A10LogCodLog = Z10LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						/* Delete record */
						A2920LogNroInd = O2920LogNroInd;
						n2920LogNroInd = false;
						AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						A2924LogSuPoIn = O2924LogSuPoIn;
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						// delete runs its own concurrency check and child cleanup; AfterTrn then
						// runs here and again at the end of this method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						A2920LogNroInd = O2920LogNroInd;
						n2920LogNroInd = false;
						AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						A2924LogSuPoIn = O2924LogSuPoIn;
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						/* Update record */
						Update91316( ) ;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No record matches and the key was edited, so the form is treated as a new
					// record whatever the mode.
					if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
					{
						/* Insert record */
						A2920LogNroInd = O2920LogNroInd;
						n2920LogNroInd = false;
						AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						A2924LogSuPoIn = O2924LogSuPoIn;
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert91316( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is the one that was loaded, yet no row was found in update mode,
						// so the row was removed after it was read.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
							AnyError = 1;
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							A2920LogNroInd = O2920LogNroInd;
							n2920LogNroInd = false;
							AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
							A2918LogUltInd = O2918LogUltInd;
							AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
							A2924LogSuPoIn = O2924LogSuPoIn;
							AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
							GX_FocusControl = edtLogCodLog_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert91316( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path. For update or delete with no error, context.nUserReturn is set
			// to 1.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Unlike btn_enter, this does no lookup and trusts the loaded key. An edited key is
		/// reverted with a "get before delete" error. Otherwise the O values are restored and the
		/// record is deleted.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
			{
				A10LogCodLog = Z10LogCodLog;
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A2920LogNroInd = O2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				A2918LogUltInd = O2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = O2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Runs the confirm checks without writing. nKeyPressed is set to 3 and IsConfirmed is
		/// reset, then the same key and mode rules as btn_enter choose a check. Inserting over a
		/// key that already exists gives a DuplicatePrimaryKey error.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey91316( ) ;
			if ( RcdFound316 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
					AnyError = 1;
					GX_FocusControl = edtLogCodLog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
				{
					A10LogCodLog = Z10LogCodLog;
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
					AnyError = 1;
					GX_FocusControl = edtLogCodLog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					// The delete, update and insert checks all end in the same CONFIRM_910 call.
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Whatever the outcome, the cursors this screen opened are closed and the data stores
			// are rolled back. This way nothing read or changed during checking stays open or
			// pending.
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			context.RollbackDataStores( "tlogros2",pr_default);
			// After a check, focus moves to the LogDesPer combo instead of the key field.
			GX_FocusControl = cmbLogDesPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// CONFIRM_910 runs first, then IsConfirmed is set back to 0 and pushed to the form, so a
		/// check never leaves the screen in a confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_910( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Insert mode skips this check. Otherwise cursor 3 reads the stored row by key. Status 103
		/// means the row is locked. Status 101 (not found), or any difference between a Z value and
		/// the stored value, means the row changed. Twelve fields are compared; LogDesLog,
		/// LogExpect, LogUltInd and LogSuPoIn are not.
		/// </summary>
		protected void CheckOptimisticConcurrency91316( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00915 */
				pr_default.execute(3, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the outcome of the three conditions. The third condition
					// fires when either of the first two did or when LogCodMod or LogConPro
					// differs.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2912LogCodSug, T00915_A2912LogCodSug[0]) != 0 ) || ( StringUtil.StrCmp(Z2913LogTitLog, T00915_A2913LogTitLog[0]) != 0 ) || ( Z2916LogProces != T00915_A2916LogProces[0] ) || ( Z2920LogNroInd != T00915_A2920LogNroInd[0] ) || ( Z2616LogTipVal != T00915_A2616LogTipVal[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2921LogNumLog, T00915_A2921LogNumLog[0]) != 0 ) || ( Z2922LogNumAct != T00915_A2922LogNumAct[0] ) || ( Z2923LogUtiSug != T00915_A2923LogUtiSug[0] ) || ( Z2925LogDesPer != T00915_A2925LogDesPer[0] ) || ( Z2926LogDesPor != T00915_A2926LogDesPor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2905LogCodMod, T00915_A2905LogCodMod[0]) != 0 ) || ( Z2908LogConPro != T00915_A2908LogConPro[0] ) )
					{
						// Each field that differs is logged by name with its old and current
						// values. For example, Z2922LogNumAct 5 against a stored 6 logs
						// "LogNumAct", Old 5, Current 6.
						if ( StringUtil.StrCmp(Z2912LogCodSug, T00915_A2912LogCodSug[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogCodSug");
							GXUtil.WriteLogRaw("Old: ",Z2912LogCodSug);
							GXUtil.WriteLogRaw("Current: ",T00915_A2912LogCodSug[0]);
						}
						if ( StringUtil.StrCmp(Z2913LogTitLog, T00915_A2913LogTitLog[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogTitLog");
							GXUtil.WriteLogRaw("Old: ",Z2913LogTitLog);
							GXUtil.WriteLogRaw("Current: ",T00915_A2913LogTitLog[0]);
						}
						if ( Z2916LogProces != T00915_A2916LogProces[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogProces");
							GXUtil.WriteLogRaw("Old: ",Z2916LogProces);
							GXUtil.WriteLogRaw("Current: ",T00915_A2916LogProces[0]);
						}
						if ( Z2920LogNroInd != T00915_A2920LogNroInd[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogNroInd");
							GXUtil.WriteLogRaw("Old: ",Z2920LogNroInd);
							GXUtil.WriteLogRaw("Current: ",T00915_A2920LogNroInd[0]);
						}
						if ( Z2616LogTipVal != T00915_A2616LogTipVal[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogTipVal");
							GXUtil.WriteLogRaw("Old: ",Z2616LogTipVal);
							GXUtil.WriteLogRaw("Current: ",T00915_A2616LogTipVal[0]);
						}
						if ( StringUtil.StrCmp(Z2921LogNumLog, T00915_A2921LogNumLog[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogNumLog");
							GXUtil.WriteLogRaw("Old: ",Z2921LogNumLog);
							GXUtil.WriteLogRaw("Current: ",T00915_A2921LogNumLog[0]);
						}
						if ( Z2922LogNumAct != T00915_A2922LogNumAct[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogNumAct");
							GXUtil.WriteLogRaw("Old: ",Z2922LogNumAct);
							GXUtil.WriteLogRaw("Current: ",T00915_A2922LogNumAct[0]);
						}
						if ( Z2923LogUtiSug != T00915_A2923LogUtiSug[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogUtiSug");
							GXUtil.WriteLogRaw("Old: ",Z2923LogUtiSug);
							GXUtil.WriteLogRaw("Current: ",T00915_A2923LogUtiSug[0]);
						}
						if ( Z2925LogDesPer != T00915_A2925LogDesPer[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogDesPer");
							GXUtil.WriteLogRaw("Old: ",Z2925LogDesPer);
							GXUtil.WriteLogRaw("Current: ",T00915_A2925LogDesPer[0]);
						}
						if ( Z2926LogDesPor != T00915_A2926LogDesPor[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogDesPor");
							GXUtil.WriteLogRaw("Old: ",Z2926LogDesPor);
							GXUtil.WriteLogRaw("Current: ",T00915_A2926LogDesPor[0]);
						}
						if ( StringUtil.StrCmp(Z2905LogCodMod, T00915_A2905LogCodMod[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogCodMod");
							GXUtil.WriteLogRaw("Old: ",Z2905LogCodMod);
							GXUtil.WriteLogRaw("Current: ",T00915_A2905LogCodMod[0]);
						}
						if ( Z2908LogConPro != T00915_A2908LogConPro[0] )
						{
							GXUtil.WriteLog("tlogros2:[seudo value changed for attri]"+"LogConPro");
							GXUtil.WriteLogRaw("Old: ",Z2908LogConPro);
							GXUtil.WriteLogRaw("Current: ",T00915_A2908LogConPro[0]);
						}
						// One RecordWasChanged message covers all logged fields, and AnyError
						// stops the caller before it writes.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// The steps run in order: validate, check related tables, ZM91316(0), concurrency,
		/// AfterConfirm, BeforeInsert, then cursor 15. After a successful insert, pdsp014 may
		/// adjust four values, then ProcessLevel91316 runs. A failed concurrency check sends the
		/// flow to Load91316. The extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert91316( )
		{
			BeforeValidate91316( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable91316( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM91316( 0) ;
				CheckOptimisticConcurrency91316( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm91316( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert91316( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00916 */
							pr_default.execute(15, new Object[] {A10LogCodLog, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn});
							pr_default.close(15);
							// The cache for "Logros" is marked as updated before the status is
							// read, so this also happens when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							// Status 1 from the insert cursor means the key already exists.
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// pdsp014 takes LogConPro, the key, LogDesPer and LogDesPor by
								// reference. Any values it changes are pushed back to the form.
								new pdsp014(context ).execute(  ref  A2908LogConPro,  ref  A10LogCodLog,  ref  A2925LogDesPer,  ref  A2926LogDesPor) ;
								AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
								AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
								AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
								AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
								// A zero result is stored as null. For example, if pdsp014 leaves
								// LogDesPor at 0.00, n2926LogDesPor becomes true.
								n2908LogConPro = (bool)(((A2908LogConPro==0) ? true : false));
								n2925LogDesPer = (bool)(((A2925LogDesPer==0) ? true : false));
								n2926LogDesPor = (bool)(((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
								if ( AnyError == 0 )
								{
									ProcessLevel91316( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption910( ) ;
									}
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert91316 set an error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load91316( ) ;
				}
				EndLevel91316( ) ;
			}
			CloseExtendedTableCursors91316( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert91316 without ZM91316. Cursor 16 updates by key, and
		/// here the key is the last argument. A lock status still reaches DeferredUpdate91316; its
		/// error then skips pdsp014 and adds the GXM_unexp message as well.
		/// </summary>
		protected void Update91316( )
		{
			BeforeValidate91316( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable91316( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency91316( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm91316( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate91316( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00917 */
							pr_default.execute(16, new Object[] {n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn, A10LogCodLog});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate91316( ) ;
							if ( AnyError == 0 )
							{
								new pdsp014(context ).execute(  ref  A2908LogConPro,  ref  A10LogCodLog,  ref  A2925LogDesPer,  ref  A2926LogDesPor) ;
								AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
								AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
								AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
								AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
								n2908LogConPro = (bool)(((A2908LogConPro==0) ? true : false));
								n2925LogDesPer = (bool)(((A2925LogDesPer==0) ? true : false));
								n2926LogDesPor = (bool)(((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false));
								if ( AnyError == 0 )
								{
									ProcessLevel91316( ) ;
									if ( AnyError == 0 )
									{
										if ( IsUpd( ) || IsDlt() )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
											}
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
				EndLevel91316( ) ;
			}
			CloseExtendedTableCursors91316( ) ;
		}

		/// <summary>
		/// Has no body. Update91316 calls it between the write and the pdsp014 step.
		/// </summary>
		protected void DeferredUpdate91316( )
		{
		}

		/// <summary>
		/// Order matters here: validate, concurrency, delete controls and AfterConfirm,
		/// BeforeDelete, then every child row of level 317 is removed before cursor 17 deletes the
		/// parent row by key.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate91316( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency91316( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls91316 and AfterConfirm91316 share one AnyError gate, so
				// AfterConfirm runs even if the controls raise an error.
				OnDeleteControls91316( ) ;
				AfterConfirm91316( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete91316( ) ;
					if ( AnyError == 0 )
					{
						A2920LogNroInd = O2920LogNroInd;
						n2920LogNroInd = false;
						AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						A2924LogSuPoIn = O2924LogSuPoIn;
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						// The loop ends when RcdFound317 is 0. Each child is fetched by its key
						// and deleted before the scan moves on.
						ScanStart91317( ) ;
						while ( RcdFound317 != 0 )
						{
							getByPrimaryKey91317( ) ;
							Delete91317( ) ;
							ScanNext91317( ) ;
							// After each child, the current A values are copied into the O copies,
							// so later steps start from the values left after that deletion.
							O2920LogNroInd = A2920LogNroInd;
							n2920LogNroInd = false;
							AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
							O2918LogUltInd = A2918LogUltInd;
							AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
							O2924LogSuPoIn = A2924LogSuPoIn;
							AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						}
						ScanEnd91317( ) ;
						// The parent row is deleted only when no child deletion raised an error.
						if ( AnyError == 0 )
						{
							/* Using cursor T00918 */
							pr_default.execute(17, new Object[] {A10LogCodLog});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt() )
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
			}
			// Gx_mode is forced to "DLT" around EndLevel91316 so that it ends the level as a
			// delete, even when it is called from btn_delete in another mode. The saved mode is
			// then restored and sent back to the form.
			sMode316 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel91316( ) ;
			Gx_mode = sMode316;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
