/*
 * Saves the lines of grid 129, which sit under a parent record keyed by LogCodLog, and keeps three
 * parent counters in step with those lines. ProcessLevel92316 calls ProcessNestedLevel92317. That
 * method walks every posted row and, based on the row's client flags and a key lookup, inserts,
 * updates or deletes it. The running counters are carried from row to row through the O fields,
 * and the parent row is then rewritten through cursor 28. EndLevel92316 commits when AnyError is 0
 * and rolls back otherwise. The other methods load a line by key, snapshot old values into the Z
 * fields, check the IndCodInd reference, recompute the counters for the current Gx_mode, scan
 * parent keys and disable form fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Users;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Secure;
using GeneXus.Utils;
using Trn;

namespace GeneXus.Programs
{
	public partial class tlogros7 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Processes every posted grid row in turn, with Gx_mode switched per row and AnyError
		/// shared with the callers that decide commit or rollback.
		/// </summary>
		protected void ProcessNestedLevel92317( )
		{
			// The O counters hold the totals before the current row; they are copied to the s
			// fields so the whole batch can be undone if any row fails.
			s2920LogNroInd = O2920LogNroInd;
			n2920LogNroInd = false;
			AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			s2918LogUltInd = O2918LogUltInd;
			AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			s2924LogSuPoIn = O2924LogSuPoIn;
			AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			// Rows are counted from zero up to nRC_GXsfl_129, the number of posted rows, and each
			// pass calls ReadRow92317 before the row's flags are tested.
			nGXsfl_129_idx = 0;
			while ( nGXsfl_129_idx < nRC_GXsfl_129 )
			{
				ReadRow92317( ) ;
				// Rows that neither existed before nor were changed are not saved; their values
				// are only posted back below.
				if ( ( nRcdExists_317 != 0 ) || ( nIsMod_317 != 0 ) )
				{
					standaloneNotModal92317( ) ;
					GetKey92317( ) ;
					// The choice rests on the client flags as well as on GetKey. A row that did
					// not exist and is not marked deleted is inserted. A found row marked deleted
					// with value 1 is deleted, and a found row that existed is updated. A new row
					// that was added and then marked deleted does nothing, whatever GetKey found.
					if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert92317( ) ;
					}
					else
					{
						if ( RcdFound317 != 0 )
						{
							if ( ( nRcdDeleted_317 == 1 ) && ( nRcdExists_317 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete92317( ) ;
							}
							else
							{
								if ( nRcdExists_317 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update92317( ) ;
								}
							}
						}
						else
						{
							// A row the client still treats as existing, but which GetKey can no
							// longer find and which is not marked deleted, raises the
							// record-deleted message and sets AnyError, which EndLevel92316 turns
							// into a rollback.
							if ( nRcdDeleted_317 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
								AnyError = 1;
								GX_FocusControl = edtLogCodLog_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each processed row the O fields take the row's results, so the next
					// row builds on them. Example: LogSuPoIn starts at 10, an inserted row with
					// LogInPoPe 5 gives 15, and a following row updated from 3 to 7 gives 15 + 7 -
					// 3 = 19.
					O2920LogNroInd = A2920LogNroInd;
					n2920LogNroInd = false;
					AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
					O2918LogUltInd = A2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					O2924LogSuPoIn = A2924LogSuPoIn;
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				// Every row, processed or skipped, has its current values, Z snapshots, old
				// LogInPoPe and three flags written back into the post values under names ending
				// in the row suffix sGXsfl_129_idx.
				ChangePostValue(edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
				ChangePostValue(edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", "")));
				ChangePostValue(edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd));
				ChangePostValue(edtIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes));
				ChangePostValue(edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue("ZT_Z2927LogIndCon_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", "")));
				ChangePostValue("ZT_Z2928IndValDes_"+sGXsfl_129_idx, StringUtil.RTrim( Z2928IndValDes));
				ChangePostValue("ZT_Z2919LogInPoPe_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue("ZT_Z4IndCodInd_"+sGXsfl_129_idx, StringUtil.RTrim( Z4IndCodInd));
				ChangePostValue("T2919LogInPoPe_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue("nRcdDeleted_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", "")));
				ChangePostValue("nIsMod_317_"+sGXsfl_129_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", "")));
				// Enabled states are posted only for rows that were modified.
				if ( nIsMod_317 != 0 )
				{
					ChangePostValue("vNRCDDELETED_317_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
					ChangePostValue("LOGINDCON_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
					ChangePostValue("INDCODIND_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
					ChangePostValue("INDVALDES_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", "")));
					ChangePostValue("LOGINPOPE_"+sGXsfl_129_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
				}
			}
			// If any row failed, the O counters go back to the values saved before the loop, so no
			// increment from this batch is kept in them.
			InitAll92317( ) ;
			if ( AnyError != 0 )
			{
				O2920LogNroInd = s2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				O2918LogUltInd = s2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				O2924LogSuPoIn = s2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			// The row flags are left at zero so the last row's state does not remain after the
			// loop.
			nRcdExists_317 = 0;
			nIsMod_317 = 0;
			nRcdDeleted_317 = 0;
		}

		/// <summary>
		/// Saves the grid lines and then writes the parent counters for the record identified by
		/// A10LogCodLog.
		/// </summary>
		protected void ProcessLevel92316( )
		{
			/* Save parent mode. */
			sMode316 = Gx_mode;
			// ProcessNestedLevel92317 overwrites Gx_mode for each row, hence the parent mode saved
			// just above and put back after the call.
			ProcessNestedLevel92317( ) ;
			// On error the O counters are restored from the s snapshot again, as at the end of
			// ProcessNestedLevel92317.
			if ( AnyError != 0 )
			{
				O2920LogNroInd = s2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				O2918LogUltInd = s2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				O2924LogSuPoIn = s2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode316;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* ' Update level parameters */
			pr_default.execute(28, new Object[] {n2920LogNroInd, A2920LogNroInd, A2924LogSuPoIn, A10LogCodLog});
			// Cursor 28 receives LogNroInd with its null flag, LogSuPoIn and the parent key; the
			// Logros entry of the smart cache is then marked as updated.
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("Logros");
		}

		/// <summary>
		/// Ends the transaction. Cursor 3 is closed and the before-complete hook runs. Cursors 4,
		/// 1, 0, 19, 20, 18 and 2 are then closed before a commit when AnyError is 0, or before a
		/// rollback otherwise.
		/// </summary>
		protected void EndLevel92316( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeComplete92316( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(18);
				pr_default.close(2);
				// ConfirmValues920 runs only if the commit left AnyError at 0, and trnEnded is set
				// only on this commit path, not after a rollback.
				context.CommitDataStores( "tlogros7",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues920( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(18);
				pr_default.close(2);
				context.RollbackDataStores( "tlogros7",pr_default);
			}
			IsModified = 0;
			// After a failure, context.wjLoc is emptied and nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 over parent keys. Status 101 marks the end of data, so RcdFound316 is 1
		/// only when a row was read, and A10LogCodLog then holds its key. ScanNext92316 reads the
		/// following row the same way, and ScanEnd92316 closes the cursor.
		/// </summary>
		public void ScanStart92316( )
		{
			pr_default.execute(29);
			RcdFound316 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound316 = 1;
				A10LogCodLog = T009235_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			}
		}

		protected void ScanNext92316( )
		{
			pr_default.readNext(29);
			RcdFound316 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound316 = 1;
				A10LogCodLog = T009235_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			}
		}

		protected void ScanEnd92316( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Passes program name, mode, user code, affected records and message to pcarlog by
		/// reference, then republishes all five, since a ref call may change any of them, Gx_mode
		/// included.
		/// </summary>
		protected void AfterConfirm92316( )
		{
			/* After Confirm Rules */
			new pcarlog(context ).execute( ref  AV25Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  AV23RegAfec, ref  AV24mensaje) ;
			AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			AssignAttri("", false, "AV23RegAfec", AV23RegAfec);
			AssignAttri("", false, "AV24mensaje", AV24mensaje);
		}

		/// <summary>
		/// Empty rule hooks; of these, only BeforeComplete92316 is called in this code, from
		/// EndLevel92316.
		/// </summary>
		protected void BeforeInsert92316( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate92316( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete92316( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete92316( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate92316( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Switches off every header field of the parent record and sends each Enabled value of 0
		/// to the client.
		/// </summary>
		protected void DisableAttributes92316( )
		{
			edtLogCodLog_Enabled = 0;
			AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
			edtLogCodMod_Enabled = 0;
			AssignProp("", false, edtLogCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodMod_Enabled), 5, 0), true);
			edtLogNomMod_Enabled = 0;
			AssignProp("", false, edtLogNomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomMod_Enabled), 5, 0), true);
			edtLogPrLoMo_Enabled = 0;
			AssignProp("", false, edtLogPrLoMo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoMo_Enabled), 5, 0), true);
			edtLogConPro_Enabled = 0;
			AssignProp("", false, edtLogConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogConPro_Enabled), 5, 0), true);
			edtLogCodPro_Enabled = 0;
			AssignProp("", false, edtLogCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodPro_Enabled), 5, 0), true);
			edtLogNomPro_Enabled = 0;
			AssignProp("", false, edtLogNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomPro_Enabled), 5, 0), true);
			edtLogPrLoPr_Enabled = 0;
			AssignProp("", false, edtLogPrLoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoPr_Enabled), 5, 0), true);
			edtLogCodSug_Enabled = 0;
			AssignProp("", false, edtLogCodSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodSug_Enabled), 5, 0), true);
			edtLogDesLog_Enabled = 0;
			AssignProp("", false, edtLogDesLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesLog_Enabled), 5, 0), true);
			edtLogTitLog_Enabled = 0;
			AssignProp("", false, edtLogTitLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogTitLog_Enabled), 5, 0), true);
			cmbLogProces.Enabled = 0;
			AssignProp("", false, cmbLogProces_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogProces.Enabled), 5, 0), true);
			edtLogExpect_Enabled = 0;
			AssignProp("", false, edtLogExpect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogExpect_Enabled), 5, 0), true);
			edtLogUltInd_Enabled = 0;
			AssignProp("", false, edtLogUltInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogUltInd_Enabled), 5, 0), true);
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
			cmbLogTipVal.Enabled = 0;
			AssignProp("", false, cmbLogTipVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogTipVal.Enabled), 5, 0), true);
			edtLogNumLog_Enabled = 0;
			AssignProp("", false, edtLogNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumLog_Enabled), 5, 0), true);
			edtLogNumAct_Enabled = 0;
			AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
			chkLogUtiSug.Enabled = 0;
			AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
			edtLogSuPoIn_Enabled = 0;
			AssignProp("", false, edtLogSuPoIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogSuPoIn_Enabled), 5, 0), true);
			edtLogDesPer_Enabled = 0;
			AssignProp("", false, edtLogDesPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesPer_Enabled), 5, 0), true);
			edtLogDesPor_Enabled = 0;
			AssignProp("", false, edtLogDesPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesPor_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z fields, which are posted back as the ZT_ values. With 26 or 0, a mode other
		/// than insert copies them from cursor 1's buffer T00923, while insert copies the current
		/// values. With -26 the key fields are included and everything comes from the current
		/// values.
		/// </summary>
		protected void ZM92317( short GX_JID )
		{
			if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2928IndValDes = T00923_A2928IndValDes[0];
					Z2919LogInPoPe = T00923_A2919LogInPoPe[0];
					Z4IndCodInd = T00923_A4IndCodInd[0];
				}
				else
				{
					Z2928IndValDes = A2928IndValDes;
					Z2919LogInPoPe = A2919LogInPoPe;
					Z4IndCodInd = A4IndCodInd;
				}
			}
			if ( GX_JID == -26 )
			{
				Z10LogCodLog = A10LogCodLog;
				Z2927LogIndCon = A2927LogIndCon;
				Z2928IndValDes = A2928IndValDes;
				Z2919LogInPoPe = A2919LogInPoPe;
				Z4IndCodInd = A4IndCodInd;
			}
		}

		/// <summary>
		/// The line key and the parent's line counter are never editable on the grid.
		/// </summary>
		protected void standaloneNotModal92317( )
		{
			edtLogIndCon_Enabled = 0;
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
		}

		/// <summary>
		/// On insert, the next line number is the previous counter plus one, so an O2920LogNroInd
		/// of 4 gives 5. When Gx_BScreen is 1, as CheckExtendedTable92317 sets it, the new line's
		/// key LogIndCon takes that number.
		/// </summary>
		protected void standaloneModal92317( )
		{
			if ( IsIns( )  )
			{
				A2920LogNroInd = (short)(O2920LogNroInd+1);
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			}
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A2927LogIndCon = A2920LogNroInd;
			}
		}

		/// <summary>
		/// Reads a line by parent key and line key through cursor 30. RcdFound317 is set here only
		/// on success and is never cleared. The counters are recomputed whether or not a row was
		/// found.
		/// </summary>
		protected void Load92317( )
		{
			/* Using cursor T009236 */
			pr_default.execute(30, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound317 = 1;
				A2928IndValDes = T009236_A2928IndValDes[0];
				n2928IndValDes = T009236_n2928IndValDes[0];
				A2919LogInPoPe = T009236_A2919LogInPoPe[0];
				n2919LogInPoPe = T009236_n2919LogInPoPe[0];
				A4IndCodInd = T009236_A4IndCodInd[0];
				n4IndCodInd = T009236_n4IndCodInd[0];
				ZM92317( -26) ;
			}
			pr_default.close(30);
			OnLoadActions92317( ) ;
		}

		/// <summary>
		/// Recomputes the two parent counters from the current line. LogSuPoIn is a running sum of
		/// LogInPoPe: insert adds the new value, update adds the difference from the old value
		/// O2919LogInPoPe, and delete subtracts the old value. For example, 20 with an update from
		/// 6 to 9 gives 23. LogUltInd goes up by one on insert, stays the same on update and goes
		/// down by one on delete. Each result is cast to short.
		/// </summary>
		protected void OnLoadActions92317( )
		{
			if ( IsIns( )  )
			{
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else
			{
				if ( IsUpd( )  )
				{
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
					}
				}
			}
			if ( IsIns( )  )
			{
				A2918LogUltInd = (short)(O2918LogUltInd+1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else
			{
				if ( IsUpd( )  )
				{
					A2918LogUltInd = O2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A2918LogUltInd = (short)(O2918LogUltInd-1);
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					}
				}
			}
		}

		/// <summary>
		/// Validates a line before it is saved. It runs the modal defaults with Gx_BScreen at 1,
		/// checks IndCodInd through cursor 2, and then recomputes both counters exactly as
		/// OnLoadActions92317 does, marking the line dirty in each mode branch.
		/// </summary>
		protected void CheckExtendedTable92317( )
		{
			nIsDirty_317 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal92317( ) ;
			pr_default.execute(2, new Object[] {n4IndCodInd, A4IndCodInd});
			// A missing reference is an error only when a code was entered; a blank IndCodInd is
			// accepted.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
				{
					GXCCtl = "INDCODIND_" + sGXsfl_129_idx;
					GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtIndCodInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(2);
			if ( IsIns( )  )
			{
				nIsDirty_317 = 1;
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_317 = 1;
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_317 = 1;
						A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
					}
				}
			}
			if ( IsIns( )  )
			{
				nIsDirty_317 = 1;
				A2918LogUltInd = (short)(O2918LogUltInd+1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_317 = 1;
					A2918LogUltInd = O2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_317 = 1;
						A2918LogUltInd = (short)(O2918LogUltInd-1);
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					}
				}
			}
		}

		protected void CloseExtendedTableCursors92317( )
		{
			pr_default.close(2);
		}

		protected void enableDisable92317( )
		{
		}

		/// <summary>
		/// Repeats the IndCodInd check through cursor 31 and writes a reply to the response: [[]]
		/// when the code exists and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_27( string A4IndCodInd )
		{
			pr_default.execute(31, new Object[] {n4IndCodInd, A4IndCodInd});
			if ( (pr_default.getStatus(31) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
				{
					GXCCtl = "INDCODIND_" + sGXsfl_129_idx;
					GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtIndCodInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(31) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(31);
		}

		/// <summary>
		/// Tests only whether the line key exists under the parent. The resulting RcdFound317
		/// drives the insert, update or delete choice in ProcessNestedLevel92317.
		/// </summary>
		protected void GetKey92317( )
		{
			pr_default.execute(32, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound317 = 1;
			}
			else
			{
				RcdFound317 = 0;
			}
			pr_default.close(32);
		}

		/// <summary>
		/// Loads a line by key through cursor 1. When it is found, ZM92317(26) snapshots the old
		/// values before the fields are overwritten. O2919LogInPoPe keeps the stored value so that
		/// an update or delete can adjust LogSuPoIn by it. Load92317 runs with Gx_mode set to DSP,
		/// and the caller's mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey92317( )
		{
			/* Using cursor T00923 */
			pr_default.execute(1, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM92317( 26) ;
				RcdFound317 = 1;
				InitializeNonKey92317( ) ;
				A2927LogIndCon = T00923_A2927LogIndCon[0];
				A2928IndValDes = T00923_A2928IndValDes[0];
				n2928IndValDes = T00923_n2928IndValDes[0];
				A2919LogInPoPe = T00923_A2919LogInPoPe[0];
				n2919LogInPoPe = T00923_n2919LogInPoPe[0];
				A4IndCodInd = T00923_A4IndCodInd[0];
				n4IndCodInd = T00923_n4IndCodInd[0];
				O2919LogInPoPe = A2919LogInPoPe;
				n2919LogInPoPe = false;
				Z10LogCodLog = A10LogCodLog;
				Z2927LogIndCon = A2927LogIndCon;
				sMode317 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load92317( ) ;
				Gx_mode = sMode317;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the row is not found, the non-key fields are reset and only the modal
				// defaults run, also under DSP mode, before the caller's mode is restored.
				RcdFound317 = 0;
				InitializeNonKey92317( ) ;
				sMode317 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal92317( ) ;
				Gx_mode = sMode317;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				DisableAttributes92317( ) ;
			}
			pr_default.close(1);
		}
	}
}
