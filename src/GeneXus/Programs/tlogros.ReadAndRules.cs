/*
 * Handles create, read, update and delete for two child row levels of a page class, tied to one
 * A10LogCodLog. Methods ending in 90317 work on rows keyed by A2927LogIndCon and also keep the
 * running values A2924LogSuPoIn and A2918LogUltInd. Methods ending in 90318 work on rows keyed by
 * A2929LogAcrCon. Each Insert, Update and Delete calls empty hooks, checks and a cursor write in a
 * fixed order, and every step runs only while AnyError is still zero. State shared across calls:
 * Gx_mode, AnyError, the RcdFound flags, Z fields holding values as read, and O fields holding old
 * values for the deltas.
 */
using GeneXus;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tlogros : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the running values from their old copies, depending on the mode. Update
		/// example: O2924LogSuPoIn=10, old amount 3, new amount 5 gives 10+5-3=12. Insert adds the
		/// new amount and raises A2918LogUltInd by one (4 to 5). Delete subtracts the old amount
		/// and lowers A2918LogUltInd by one (4 to 3).
		/// </summary>
		protected void OnLoadActions90317( )
		{
			if ( IsIns( ) )
			{
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
				// The value is cast to short and sent to the client trimmed, as an integer of up
				// to 3 digits with no decimals.
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else if ( IsUpd( ) )
			{
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else if ( IsDlt( ) )
			{
				A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			if ( IsIns( ) )
			{
				A2918LogUltInd = (short)(O2918LogUltInd+1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else if ( IsUpd( ) )
			{
				A2918LogUltInd = O2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else if ( IsDlt( ) )
			{
				A2918LogUltInd = (short)(O2918LogUltInd-1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
		}

		/// <summary>
		/// Checks the foreign key and recomputes the same running values as OnLoadActions90317, so
		/// a save uses current totals.
		/// </summary>
		protected void CheckExtendedTable90317( )
		{
			// Clears the dirty flag first; the mode branches below set it again.
			nIsDirty_317 = 0;
			Gx_BScreen = 1;
			standaloneModal90317( ) ;
			/* Using cursor T00907 */
			pr_default.execute(5, new Object[] {n4IndCodInd, A4IndCodInd});
			// The code treats status 101 as no matching row. A blank code (empty after RTrim) is
			// allowed and raises no error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
				{
					// The control name gets the current grid row index, so the message and focus
					// point at the row in error.
					GXCCtl = "INDCODIND_" + sGXsfl_130_idx;
					GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtIndCodInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(5);
			// Each branch marks the level dirty. In any of the three modes, Update90317 then goes
			// ahead even if nIsMod_317 is zero.
			if ( IsIns( ) )
			{
				nIsDirty_317 = 1;
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else if ( IsUpd( ) )
			{
				nIsDirty_317 = 1;
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else if ( IsDlt( ) )
			{
				nIsDirty_317 = 1;
				A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			if ( IsIns( ) )
			{
				nIsDirty_317 = 1;
				A2918LogUltInd = (short)(O2918LogUltInd+1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else if ( IsUpd( ) )
			{
				nIsDirty_317 = 1;
				A2918LogUltInd = O2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else if ( IsDlt( ) )
			{
				nIsDirty_317 = 1;
				A2918LogUltInd = (short)(O2918LogUltInd-1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
		}

		protected void CloseExtendedTableCursors90317( )
		{
			pr_default.close(5);
		}

		protected void enableDisable90317( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of A4IndCodInd by writing a small array instead of a page.
		/// A found code yields [[]] and a missing one yields [[],101]. Unlike
		/// CheckExtendedTable90317, it does not send the focus change to the client.
		/// </summary>
		protected void gxLoad_9( string A4IndCodInd )
		{
			/* Using cursor T00907 */
			pr_default.execute(5, new Object[] {n4IndCodInd, A4IndCodInd});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4IndCodInd)) ) )
				{
					GXCCtl = "INDCODIND_" + sGXsfl_130_idx;
					GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtIndCodInd_Internalname;
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(5);
		}

		/// <summary>
		/// Only tests whether the key A10LogCodLog plus A2927LogIndCon exists. It sets RcdFound317
		/// and loads no columns.
		/// </summary>
		protected void GetKey90317( )
		{
			/* Using cursor T009040 */
			pr_default.execute(34, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound317 = 1;
			}
			else
			{
				RcdFound317 = 0;
			}
			pr_default.close(34);
		}

		/// <summary>
		/// Reads the row by its full key into the A fields and records the key in Z10LogCodLog and
		/// Z2927LogIndCon.
		/// </summary>
		protected void getByPrimaryKey90317( )
		{
			/* Using cursor T00906 */
			pr_default.execute(4, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM90317( 8) ;
				RcdFound317 = 1;
				InitializeNonKey90317( ) ;
				A2927LogIndCon = T00906_A2927LogIndCon[0];
				A2928IndValDes = T00906_A2928IndValDes[0];
				n2928IndValDes = T00906_n2928IndValDes[0];
				A2919LogInPoPe = T00906_A2919LogInPoPe[0];
				n2919LogInPoPe = T00906_n2919LogInPoPe[0];
				A4921LogIncCal = T00906_A4921LogIncCal[0];
				n4921LogIncCal = T00906_n4921LogIncCal[0];
				A4IndCodInd = T00906_A4IndCodInd[0];
				n4IndCodInd = T00906_n4IndCodInd[0];
				// Saving the stored amount in O2919LogInPoPe lets a later update or delete
				// subtract the value that was actually saved.
				O2919LogInPoPe = A2919LogInPoPe;
				n2919LogInPoPe = false;
				Z10LogCodLog = A10LogCodLog;
				Z2927LogIndCon = A2927LogIndCon;
				// Display mode is set only while standaloneModal90317 and Load90317 run. The
				// caller's mode is then restored, also when no row is found.
				sMode317 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal90317( ) ;
				Load90317( ) ;
				Gx_mode = sMode317;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound317 = 0;
				InitializeNonKey90317( ) ;
				sMode317 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal90317( ) ;
				Gx_mode = sMode317;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Rows opened to view or to delete get read-only fields.
			if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
			{
				DisableAttributes90317( ) ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it reads the stored row again (cursor 3) and compares it
		/// with the Z values captured earlier.
		/// </summary>
		protected void CheckOptimisticConcurrency90317( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00905 */
				pr_default.execute(3, new Object[] {A10LogCodLog, A2927LogIndCon});
				// The code treats status 103 as the row being locked by someone else.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A vanished row (101), or any column that differs from its Z value, counts as
					// changed by someone else. Each differing column is logged with its old and
					// current value before the error is added.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z2928IndValDes, T00905_A2928IndValDes[0]) != 0 ) || ( Z2919LogInPoPe != T00905_A2919LogInPoPe[0] ) || ( Z4921LogIncCal != T00905_A4921LogIncCal[0] ) || ( StringUtil.StrCmp(Z4IndCodInd, T00905_A4IndCodInd[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z2928IndValDes, T00905_A2928IndValDes[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros:[seudo value changed for attri]"+"IndValDes");
							GXUtil.WriteLogRaw("Old: ",Z2928IndValDes);
							GXUtil.WriteLogRaw("Current: ",T00905_A2928IndValDes[0]);
						}
						if ( Z2919LogInPoPe != T00905_A2919LogInPoPe[0] )
						{
							GXUtil.WriteLog("tlogros:[seudo value changed for attri]"+"LogInPoPe");
							GXUtil.WriteLogRaw("Old: ",Z2919LogInPoPe);
							GXUtil.WriteLogRaw("Current: ",T00905_A2919LogInPoPe[0]);
						}
						if ( Z4921LogIncCal != T00905_A4921LogIncCal[0] )
						{
							GXUtil.WriteLog("tlogros:[seudo value changed for attri]"+"LogIncCal");
							GXUtil.WriteLogRaw("Old: ",Z4921LogIncCal);
							GXUtil.WriteLogRaw("Current: ",T00905_A4921LogIncCal[0]);
						}
						if ( StringUtil.StrCmp(Z4IndCodInd, T00905_A4IndCodInd[0]) != 0 )
						{
							GXUtil.WriteLog("tlogros:[seudo value changed for attri]"+"IndCodInd");
							GXUtil.WriteLogRaw("Old: ",Z4IndCodInd);
							GXUtil.WriteLogRaw("Current: ",T00905_A4IndCodInd[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Order: validate, check foreign key and totals, capture Z values, concurrency check,
		/// confirm, before-insert hook, then the insert cursor. Any error stops the later steps.
		/// </summary>
		protected void Insert90317( )
		{
			BeforeValidate90317( ) ;
			if ( (AnyError==0) )
			{
				CheckExtendedTable90317( ) ;
			}
			if ( (AnyError==0) )
			{
				// Snapshots the Z values from the current fields, since an insert has no stored
				// row to compare with.
				ZM90317( 8) ;
				CheckOptimisticConcurrency90317( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm90317( ) ;
					if ( (AnyError==0) )
					{
						BeforeInsert90317( ) ;
						if ( (AnyError==0) )
						{
							/* Using cursor T009041 */
							pr_default.execute(35, new Object[] {A10LogCodLog, A2927LogIndCon, n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4921LogIncCal, A4921LogIncCal, n4IndCodInd, A4IndCodInd});
							pr_default.close(35);
							// The cache entry is marked as updated before the result status is
							// checked, so it is marked even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("Logros1");
							// The code treats status 1 from the insert cursor as a duplicate
							// primary key.
							if ( (pr_default.getStatus(35) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load90317( ) ;
				}
				// Runs whether or not the write happened. It closes the concurrency cursor when
				// the mode is not insert and clears the redirect on error.
				EndLevel90317( ) ;
			}
			CloseExtendedTableCursors90317( ) ;
		}

		/// <summary>
		/// Runs the checks and the update cursor only when the level is modified or dirty. The key
		/// columns go last, as the WHERE arguments of the update.
		/// </summary>
		protected void Update90317( )
		{
			BeforeValidate90317( ) ;
			if ( (AnyError==0) )
			{
				CheckExtendedTable90317( ) ;
			}
			if ( ( nIsMod_317 != 0 ) || ( nIsDirty_317 != 0 ) )
			{
				if ( (AnyError==0) )
				{
					CheckOptimisticConcurrency90317( ) ;
					if ( (AnyError==0) )
					{
						AfterConfirm90317( ) ;
						if ( (AnyError==0) )
						{
							BeforeUpdate90317( ) ;
							if ( (AnyError==0) )
							{
								/* Using cursor T009042 */
								pr_default.execute(36, new Object[] {n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe, n4921LogIncCal, A4921LogIncCal, n4IndCodInd, A4IndCodInd, A10LogCodLog, A2927LogIndCon});
								pr_default.close(36);
								dsDefault.SmartCacheProvider.SetUpdated("Logros1");
								// Status 103 here means the row was locked when the update ran.
								if ( (pr_default.getStatus(36) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate90317( ) ;
								if ( (AnyError==0) )
								{
									if ( (AnyError==0) )
									{
										// After a good update the row is read again, so the A, Z
										// and O fields match what is now stored.
										getByPrimaryKey90317( ) ;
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
					EndLevel90317( ) ;
				}
			}
			CloseExtendedTableCursors90317( ) ;
		}

		protected void DeferredUpdate90317( )
		{
		}

		/// <summary>
		/// Forces delete mode first, so OnDeleteControls90317 uses the delete branches of the
		/// running-value formulas.
		/// </summary>
		protected void Delete90317( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate90317( ) ;
			if ( (AnyError==0) )
			{
				CheckOptimisticConcurrency90317( ) ;
			}
			if ( (AnyError==0) )
			{
				// Recalculates the totals before the row is removed, so A2924LogSuPoIn loses the
				// deleted amount.
				OnDeleteControls90317( ) ;
				AfterConfirm90317( ) ;
				if ( (AnyError==0) )
				{
					BeforeDelete90317( ) ;
					if ( (AnyError==0) )
					{
						/* Using cursor T009043 */
						pr_default.execute(37, new Object[] {A10LogCodLog, A2927LogIndCon});
						pr_default.close(37);
						dsDefault.SmartCacheProvider.SetUpdated("Logros1");
						if ( (AnyError==0) )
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
			// EndLevel90317 runs in delete mode, then the mode saved in sMode317 is put back.
			sMode317 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel90317( ) ;
			Gx_mode = sMode317;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal90317, then applies the same per-mode formulas as
		/// OnLoadActions90317, but only if no error has been raised.
		/// </summary>
		protected void OnDeleteControls90317( )
		{
			standaloneModal90317( ) ;
			if ( (AnyError==0) )
			{
				if ( IsIns( ) )
				{
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else if ( IsUpd( ) )
				{
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else if ( IsDlt( ) )
				{
					A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				if ( IsIns( ) )
				{
					A2918LogUltInd = (short)(O2918LogUltInd+1);
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else if ( IsUpd( ) )
				{
					A2918LogUltInd = O2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else if ( IsDlt( ) )
				{
					A2918LogUltInd = (short)(O2918LogUltInd-1);
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
			}
		}

		/// <summary>
		/// Cursor 3 is opened only by the concurrency check, which skips insert mode, so it is
		/// closed only outside insert.
		/// </summary>
		protected void EndLevel90317( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError != 0 )
			{
				// On error, the redirect target and user return flag are cleared so the page stays
				// where it is.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 38 over every row of A10LogCodLog and loads the first row's key. The caller
		/// then calls ScanNext90317 until RcdFound317 is zero, and must call ScanEnd90317 to close
		/// the cursor.
		/// </summary>
		public void ScanStart90317( )
		{
			/* Using cursor T009044 */
			pr_default.execute(38, new Object[] {A10LogCodLog});
			// Reset before the status test, so an empty result leaves RcdFound317 at 0.
			RcdFound317 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound317 = 1;
				A2927LogIndCon = T009044_A2927LogIndCon[0];
			}
		}

		protected void ScanNext90317( )
		{
			pr_default.readNext(38);
			RcdFound317 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound317 = 1;
				A2927LogIndCon = T009044_A2927LogIndCon[0];
			}
		}

		protected void ScanEnd90317( )
		{
			pr_default.close(38);
		}

		protected void AfterConfirm90317( )
		{
		}

		protected void BeforeInsert90317( )
		{
		}

		protected void BeforeUpdate90317( )
		{
		}

		protected void BeforeDelete90317( )
		{
		}

		protected void BeforeComplete90317( )
		{
		}

		protected void BeforeValidate90317( )
		{
		}

		/// <summary>
		/// Turns off editing of the four columns of this level.
		/// </summary>
		protected void DisableAttributes90317( )
		{
			edtLogIndCon_Enabled = 0;
			edtIndCodInd_Enabled = 0;
			edtIndValDes_Enabled = 0;
			edtLogInPoPe_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes90317( )
		{
		}

		/// <summary>
		/// With GX_JID 10 or 0 it captures only Z48AcRCodAcR, from the stored row (cursor 1 buffer)
		/// when not inserting, or from the current field on insert. With -10 it copies every loaded
		/// field into its Z copy.
		/// </summary>
		protected void ZM90318( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z48AcRCodAcR = T00903_A48AcRCodAcR[0];
				}
				else
				{
					Z48AcRCodAcR = A48AcRCodAcR;
				}
			}
			if ( GX_JID == -10 )
			{
				Z10LogCodLog = A10LogCodLog;
				Z2929LogAcrCon = A2929LogAcrCon;
				Z48AcRCodAcR = A48AcRCodAcR;
				Z49AcRDesAcR = A49AcRDesAcR;
			}
		}

		protected void standaloneNotModal90318( )
		{
		}

		/// <summary>
		/// The key column A2929LogAcrCon can be edited only in insert mode.
		/// </summary>
		protected void standaloneModal90318( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtLogAcrCon_Enabled = 0;
			}
			else
			{
				edtLogAcrCon_Enabled = 1;
			}
		}

		/// <summary>
		/// Loads the description and code for the current key. On a hit it snapshots them into Z
		/// through ZM90318(-10).
		/// </summary>
		protected void Load90318( )
		{
			/* Using cursor T009045 */
			pr_default.execute(39, new Object[] {A10LogCodLog, A2929LogAcrCon});
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound318 = 1;
				A49AcRDesAcR = T009045_A49AcRDesAcR[0];
				n49AcRDesAcR = T009045_n49AcRDesAcR[0];
				A48AcRCodAcR = T009045_A48AcRCodAcR[0];
				n48AcRCodAcR = T009045_n48AcRCodAcR[0];
				ZM90318( -10) ;
			}
			pr_default.close(39);
			OnLoadActions90318( ) ;
		}

		protected void OnLoadActions90318( )
		{
		}

		/// <summary>
		/// Checks that A48AcRCodAcR refers to an existing row; zero is treated as no reference and
		/// raises no error.
		/// </summary>
		protected void CheckExtendedTable90318( )
		{
			nIsDirty_318 = 0;
			Gx_BScreen = 1;
			standaloneModal90318( ) ;
			/* Using cursor T00904 */
			pr_default.execute(2, new Object[] {n48AcRCodAcR, A48AcRCodAcR});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( A48AcRCodAcR == 0 ) )
				{
					GXCCtl = "ACRCODACR_" + sGXsfl_139_idx;
					GX_msglist.addItem("No existe 'Activid.Refuerzo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtAcRCodAcR_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the cursor buffer whether or not the lookup found a
			// row.
			A49AcRDesAcR = T00904_A49AcRDesAcR[0];
			n49AcRDesAcR = T00904_n49AcRDesAcR[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors90318( )
		{
			pr_default.close(2);
		}

		protected void enableDisable90318( )
		{
		}

		/// <summary>
		/// Client-side lookup for A48AcRCodAcR. It writes the JS-encoded description, for example
		/// [["text"]], and appends ,101 when the code does not exist.
		/// </summary>
		protected void gxLoad_11( int A48AcRCodAcR )
		{
			/* Using cursor T00904 */
			pr_default.execute(2, new Object[] {n48AcRCodAcR, A48AcRCodAcR});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( A48AcRCodAcR == 0 ) )
				{
					GXCCtl = "ACRCODACR_" + sGXsfl_139_idx;
					GX_msglist.addItem("No existe 'Activid.Refuerzo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtAcRCodAcR_Internalname;
				}
			}
			A49AcRDesAcR = T00904_A49AcRDesAcR[0];
			n49AcRDesAcR = T00904_n49AcRDesAcR[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A49AcRDesAcR) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(2) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(2);
		}

		/// <summary>
		/// Key-existence test for A10LogCodLog plus A2929LogAcrCon; it only sets RcdFound318.
		/// </summary>
		protected void GetKey90318( )
		{
			/* Using cursor T009047 */
			pr_default.execute(41, new Object[] {A10LogCodLog, A2929LogAcrCon});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound318 = 1;
			}
			else
			{
				RcdFound318 = 0;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Same flow as getByPrimaryKey90317. ZM90318(10) captures the stored A48AcRCodAcR before
		/// the fields are reset and reloaded.
		/// </summary>
		protected void getByPrimaryKey90318( )
		{
			/* Using cursor T00903 */
			pr_default.execute(1, new Object[] {A10LogCodLog, A2929LogAcrCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM90318( 10) ;
				RcdFound318 = 1;
				InitializeNonKey90318( ) ;
				A2929LogAcrCon = T00903_A2929LogAcrCon[0];
				A48AcRCodAcR = T00903_A48AcRCodAcR[0];
				n48AcRCodAcR = T00903_n48AcRCodAcR[0];
				Z10LogCodLog = A10LogCodLog;
				Z2929LogAcrCon = A2929LogAcrCon;
				sMode318 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal90318( ) ;
				Load90318( ) ;
				Gx_mode = sMode318;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound318 = 0;
				InitializeNonKey90318( ) ;
				sMode318 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal90318( ) ;
				Gx_mode = sMode318;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
			{
				DisableAttributes90318( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Only A48AcRCodAcR is compared with its Z copy; a missing row (101)
		/// also counts as changed.
		/// </summary>
		protected void CheckOptimisticConcurrency90318( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00902 */
				pr_default.execute(0, new Object[] {A10LogCodLog, A2929LogAcrCon});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros2"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z48AcRCodAcR != T00902_A48AcRCodAcR[0] ) )
					{
						if ( Z48AcRCodAcR != T00902_A48AcRCodAcR[0] )
						{
							GXUtil.WriteLog("tlogros:[seudo value changed for attri]"+"AcRCodAcR");
							GXUtil.WriteLogRaw("Old: ",Z48AcRCodAcR);
							GXUtil.WriteLogRaw("Current: ",T00902_A48AcRCodAcR[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros2"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Same order of steps as Insert90317, using the insert cursor for A2929LogAcrCon rows.
		/// Status 1 is reported as a duplicate key.
		/// </summary>
		protected void Insert90318( )
		{
			BeforeValidate90318( ) ;
			if ( (AnyError==0) )
			{
				CheckExtendedTable90318( ) ;
			}
			if ( (AnyError==0) )
			{
				// Captures Z48AcRCodAcR from the current field, since in insert mode ZM90318 does
				// not read a stored row.
				ZM90318( 10) ;
				CheckOptimisticConcurrency90318( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm90318( ) ;
					if ( (AnyError==0) )
					{
						BeforeInsert90318( ) ;
						if ( (AnyError==0) )
						{
							/* Using cursor T009048 */
							pr_default.execute(42, new Object[] {A10LogCodLog, A2929LogAcrCon, n48AcRCodAcR, A48AcRCodAcR});
							pr_default.close(42);
							dsDefault.SmartCacheProvider.SetUpdated("Logros2");
							if ( (pr_default.getStatus(42) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load90318( ) ;
				}
				// Runs whatever the outcome, and CloseExtendedTableCursors90318 then closes the
				// foreign key cursor.
				EndLevel90318( ) ;
			}
			CloseExtendedTableCursors90318( ) ;
		}
	}
}
