/*
 * Runs the insert, update and delete steps for one row of the nested level numbered 92317 on the
 * Logros1 table, keyed by LogCodLog and LogIndCon, and supplies the scan cursor and the control
 * naming for grid 129 that shows those rows. Each write method runs validation, concurrency and
 * rule hooks in a fixed order, and every later step is skipped once the shared AnyError flag
 * becomes nonzero. The data statement then runs on pr_default, and the Logros1 smart cache is
 * marked as updated. State passes between the methods through Gx_mode, AnyError and the A
 * (current), Z (as loaded) and O (old) attribute fields.
 */
using System;
using System.Runtime;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Model;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Security.Crypto;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using cgiIP;
using GeneXus.Programs;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs
{
	public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, cursor 0 re-reads the stored row by its two key values, and the
		/// result is compared with the Z snapshot. The cursor is left open here, and EndLevel92317
		/// closes it under the same not-insert condition.
		/// </summary>
		protected void CheckOptimisticConcurrency92317( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.execute(0, new Object[] {A10LogCodLog, A2927LogIndCon});
				// Status 103 from the read means another session holds a lock on the row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101) or any difference in IndValDes, LogInPoPe or
					// IndCodInd counts as a concurrent change. Each differing column is logged
					// with its old and current value before the change is reported.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2928IndValDes, T00922_A2928IndValDes[0]) != 0 ) || ( Z2919LogInPoPe != T00922_A2919LogInPoPe[0] ) || ( StringUtil.StrCmp(Z4IndCodInd, T00922_A4IndCodInd[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z2928IndValDes, T00922_A2928IndValDes[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"IndValDes");
							GXUtil.WriteLogRaw("Old: ",Z2928IndValDes);
							GXUtil.WriteLogRaw("Current: ",T00922_A2928IndValDes[0]);
						}
						if ( Z2919LogInPoPe != T00922_A2919LogInPoPe[0] )
						{
							GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"LogInPoPe");
							GXUtil.WriteLogRaw("Old: ",Z2919LogInPoPe);
							GXUtil.WriteLogRaw("Current: ",T00922_A2919LogInPoPe[0]);
						}
						if ( StringUtil.StrCmp(Z4IndCodInd, T00922_A4IndCodInd[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros7:[seudo value changed for attri]"+"IndCodInd");
							GXUtil.WriteLogRaw("Old: ",Z4IndCodInd);
							GXUtil.WriteLogRaw("Current: ",T00922_A4IndCodInd[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
			return  ;
		}

		protected void Insert92317( )
		{
			BeforeValidate92317( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable92317( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM92317( 0) ;
				CheckOptimisticConcurrency92317( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm92317( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert92317( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column value is preceded by its n-flag, and the two
							// key values come first.
							pr_default.execute(33, new Object[] {A10LogCodLog, A2927LogIndCon, n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4IndCodInd, A4IndCodInd});
							pr_default.close(33);
							// The cache is marked as updated before the status check, so a failed
							// insert also marks it.
							dsDefault.SmartCacheProvider.SetUpdated("Logros1");
							// Status 1 from the insert statement is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(33) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
				else
				{
					// When the concurrency check sets an error, Load92317 is called instead of
					// running the insert steps.
					Load92317( ) ;
				}
				EndLevel92317( ) ;
			}
			CloseExtendedTableCursors92317( ) ;
		}

		protected void Update92317( )
		{
			BeforeValidate92317( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable92317( ) ;
			}
			// Writes happen only when the level is flagged as modified or dirty. Otherwise only
			// the extended-table cursors are closed.
			if ( ( nIsMod_317 != 0 ) || ( nIsDirty_317 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency92317( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm92317( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate92317( ) ;
							if ( AnyError == 0 )
							{
								// Here the data columns come first and the two key values last,
								// which is the reverse of the insert order.
								pr_default.execute(34, new Object[] {n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4IndCodInd, A4IndCodInd, A10LogCodLog, A2927LogIndCon});
								pr_default.close(34);
								dsDefault.SmartCacheProvider.SetUpdated("Logros1");
								// Status 103 means the row was locked, so the update is reported
								// as blocked.
								if ( (pr_default.getStatus(34) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate92317( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is fetched again by
										// its key.
										getByPrimaryKey92317( ) ;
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
					EndLevel92317( ) ;
				}
			}
			CloseExtendedTableCursors92317( ) ;
		}

		protected void DeferredUpdate92317( )
		{
		}

		protected void Delete92317( )
		{
			// Forcing DLT makes OnDeleteControls92317 take its delete branches.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate92317( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency92317( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls92317( ) ;
				AfterConfirm92317( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete92317( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(35, new Object[] {A10LogCodLog, A2927LogIndCon});
						pr_default.close(35);
						dsDefault.SmartCacheProvider.SetUpdated("Logros1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel92317 runs with the mode set to DLT, and the mode held just before is then
			// restored.
			sMode317 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel92317( ) ;
			Gx_mode = sMode317;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls92317( )
		{
			standaloneModal92317( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if ( IsIns( ) )
				{
					// LogSuPoIn keeps a running total of LogInPoPe built from the old total. For
					// example, with old total 10, old value 3 and new value 5: insert gives
					// 10+5=15, update gives 10+5-3=12, and delete gives 10-3=7. The result is cast
					// to short and sent for display with up to 3 digits.
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else
				{
					if ( IsUpd( ) )
					{
						A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
					}
					else
					{
						if ( IsDlt( ) )
						{
							A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
							AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						}
					}
				}
				if ( IsIns( ) )
				{
					// LogUltInd counts the rows. It goes up by one on insert, keeps its old value
					// on update and goes down by one on delete, so an old count of 4 becomes 5, 4
					// or 3.
					A2918LogUltInd = (short)(O2918LogUltInd+1);
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else
				{
					if ( IsUpd( ) )
					{
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					}
					else
					{
						if ( IsDlt( ) )
						{
							A2918LogUltInd = (short)(O2918LogUltInd-1);
							AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						}
					}
				}
			}
		}

		protected void EndLevel92317( )
		{
			// This close matches the cursor 0 that CheckOptimisticConcurrency92317 opens only
			// outside insert mode.
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// When an error is pending, the redirect target and the user return flag are
				// cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 36 for every row with the current LogCodLog. RcdFound317 is 1 while a row
		/// was read, and that row's LogIndCon is copied from the result buffer. Callers step
		/// through the rows with ScanNext92317 and must finish with ScanEnd92317 to close the
		/// cursor.
		/// </summary>
		public void ScanStart92317( )
		{
			/* Scan By routine */
			pr_default.execute(36, new Object[] {A10LogCodLog});
			RcdFound317 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound317 = 1;
				A2927LogIndCon = T009242_A2927LogIndCon[0];
			}
		}

		protected void ScanNext92317( )
		{
			/* Scan next routine */
			pr_default.readNext(36);
			RcdFound317 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound317 = 1;
				A2927LogIndCon = T009242_A2927LogIndCon[0];
			}
		}

		protected void ScanEnd92317( )
		{
			pr_default.close(36);
		}

		/// <summary>
		/// The rule hooks below are empty, so they never set AnyError.
		/// </summary>
		protected void AfterConfirm92317( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert92317( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate92317( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete92317( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete92317( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate92317( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the four row columns read-only.
		/// </summary>
		protected void DisableAttributes92317( )
		{
			edtLogIndCon_Enabled = 0;
			edtIndCodInd_Enabled = 0;
			edtIndValDes_Enabled = 0;
			edtLogInPoPe_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes92317( )
		{
		}

		protected void send_integrity_lvl_hashes92316( )
		{
		}

		protected void SubsflControlProps_129317( )
		{
			// Each control name is its base name plus the 4-digit row index, so row 7 gives
			// "LOGINDCON_0007".
			edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_129_idx;
			edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_129_idx;
			edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_129_idx;
			imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_129_idx;
			edtIndValDes_Internalname = "INDVALDES_"+sGXsfl_129_idx;
			edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_129_idx;
		}

		protected void SubsflControlProps_fel_129317( )
		{
			// Same naming as the method above, but it uses the index held in sGXsfl_129_fel_idx.
			edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_129_fel_idx;
			edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_129_fel_idx;
			edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_129_fel_idx;
			imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_129_fel_idx;
			edtIndValDes_Internalname = "INDVALDES_"+sGXsfl_129_fel_idx;
			edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_129_fel_idx;
		}

		protected void AddRow92317( )
		{
			// The index is incremented and zero-padded to four characters, so 12 becomes "0012".
			// This must happen before SubsflControlProps_129317, so that SendRow92317 writes under
			// the new row's names.
			nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
			sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
			SubsflControlProps_129317( ) ;
			SendRow92317( ) ;
		}

	}

}
