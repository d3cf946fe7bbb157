/*
 * Reads, checks, inserts, updates and deletes rows keyed by PerConPer and ConTipMov, shown as rows
 * of grid 364 on the tperson screen. Each write runs through gated stages that stop once AnyError
 * turns nonzero: validation, an optimistic concurrency check against the values saved in the Z
 * fields, the cursor write, and EndLevelBF296. Cursor 0, opened by the concurrency check, stays
 * open until EndLevelBF296 closes it, and both do so only when the mode is not insert. Scans run
 * in the order ScanStart, ScanNext as often as needed, then ScanEnd on cursor 135. AddRowBF296
 * advances the grid row index and renames the row's controls before sending it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up one row by PerConPer (with its null flag) and ConTipMov, sets RcdFound296 to 1
		/// or 0, and leaves the caller's Gx_mode unchanged.
		/// </summary>
		protected void getByPrimaryKeyBF296( )
		{
			/* Using cursor T00BF3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			// The code treats status 101 as no row, so anything else means the row was found.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZMBF296 runs with 20 before the fields are copied from the cursor buffers.
				ZMBF296( 20) ;
				RcdFound296 = 1;
				InitializeNonKeyBF296( ) ;
				A2755ConTipMov = T00BF3_A2755ConTipMov[0];
				A2756PerTipMov = T00BF3_A2756PerTipMov[0];
				n2756PerTipMov = T00BF3_n2756PerTipMov[0];
				A2757PerConOpe = T00BF3_A2757PerConOpe[0];
				n2757PerConOpe = T00BF3_n2757PerConOpe[0];
				A2758PerMonOpe = T00BF3_A2758PerMonOpe[0];
				n2758PerMonOpe = T00BF3_n2758PerMonOpe[0];
				// The key is saved into the Z fields so later concurrency checks and writes
				// compare against the row as read.
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = A2755ConTipMov;
				// Gx_mode is forced to "DSP" only while the modal setup and LoadBF296 run, then
				// put back from sMode296.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBF296( ) ;
				LoadBF296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, LoadBF296 is skipped, but the non-key fields are still
				// reset and the modal setup still runs in display mode.
				RcdFound296 = 0;
				InitializeNonKeyBF296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBF296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Fields are locked only when the screen is in display or delete mode.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesBF296( ) ;
			}
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Re-reads the row through cursor 0 and sets AnyError when it is locked, gone, or differs
		/// from the Z values kept from the last read. In insert mode it does nothing and opens no
		/// cursor.
		/// </summary>
		protected void CheckOptimisticConcurrencyBF296( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00BF2 */
				pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
				// Status 103 is reported as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (101) counts as changed, as does any difference in PerTipMov,
					// PerConOpe or PerMonOpe. Each differing field is logged with its old and
					// current values before one message is added.
					if ( (pr_default.getStatus(0) == 101) || ( Z2756PerTipMov != T00BF2_A2756PerTipMov[0] ) || ( Z2757PerConOpe != T00BF2_A2757PerConOpe[0] ) || ( Z2758PerMonOpe != T00BF2_A2758PerMonOpe[0] ) )
					{
						if ( Z2756PerTipMov != T00BF2_A2756PerTipMov[0] )
						{
							GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerTipMov");
							GXUtil.WriteLogRaw("Old: ",Z2756PerTipMov);
							GXUtil.WriteLogRaw("Current: ",T00BF2_A2756PerTipMov[0]);
						}
						if ( Z2757PerConOpe != T00BF2_A2757PerConOpe[0] )
						{
							GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerConOpe");
							GXUtil.WriteLogRaw("Old: ",Z2757PerConOpe);
							GXUtil.WriteLogRaw("Current: ",T00BF2_A2757PerConOpe[0]);
						}
						if ( Z2758PerMonOpe != T00BF2_A2758PerMonOpe[0] )
						{
							GXUtil.WriteLog("tperson:[seudo value changed for attri]"+"PerMonOpe");
							GXUtil.WriteLogRaw("Old: ",Z2758PerMonOpe);
							GXUtil.WriteLogRaw("Current: ",T00BF2_A2758PerMonOpe[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert order: validate, check the extended table, run ZMBF296(0), the concurrency check,
		/// the confirm hook and the before-insert hook, then write with cursor 132. Each step runs
		/// only while AnyError is still 0.
		/// </summary>
		protected void InsertBF296( )
		{
			BeforeValidateBF296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBF296( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBF296( 0) ;
				CheckOptimisticConcurrencyBF296( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBF296( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBF296( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BF134 */
							pr_default.execute(132, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov, n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe});
							pr_default.close(132);
							// The "Person1" cache entry is marked updated whether or not the
							// insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("Person1");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(132) == 1) )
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
					// After a failed concurrency check, LoadBF296 runs again to refresh the screen
					// fields.
					LoadBF296( ) ;
				}
				EndLevelBF296( ) ;
			}
			// Extended-table cursors are closed on every path, including early errors.
			CloseExtendedTableCursorsBF296( ) ;
		}

		/// <summary>
		/// Same stage order as InsertBF296, except the write and EndLevelBF296 happen only when
		/// nIsMod_296 or nIsDirty_296 is nonzero. With both at zero, the method only validates and
		/// closes the extended-table cursors.
		/// </summary>
		protected void UpdateBF296( )
		{
			BeforeValidateBF296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBF296( ) ;
			}
			if ( ( nIsMod_296 != 0 ) || ( nIsDirty_296 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyBF296( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmBF296( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateBF296( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00BF135 */
								pr_default.execute(133, new Object[] {n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe, n122PerConPer, A122PerConPer, A2755ConTipMov});
								pr_default.close(133);
								dsDefault.SmartCacheProvider.SetUpdated("Person1");
								if ( ( pr_default.getStatus(133) == 103 ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateBF296( ) ;
								if ( AnyError == 0 )
								{
									// personupdateredundancy takes PerConPer by ref, so the new
									// value is pushed back to the client and the row is then read
									// again by key.
									new personupdateredundancy(context ).execute(  ref  A122PerConPer) ;
									AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
									if ( AnyError == 0 )
									{
										getByPrimaryKeyBF296( ) ;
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
					EndLevelBF296( ) ;
				}
			}
			CloseExtendedTableCursorsBF296( ) ;
		}

		protected void DeferredUpdateBF296( )
		{
		}

		/// <summary>
		/// Delete mode is set before validation. The extended-table check is skipped, and the row
		/// is deleted by key through cursor 134 with no cascading.
		/// </summary>
		protected void DeleteBF296( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBF296( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBF296( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBF296( ) ;
				AfterConfirmBF296( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBF296( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00BF136 */
						pr_default.execute(134, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
						pr_default.close(134);
						dsDefault.SmartCacheProvider.SetUpdated("Person1");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevelBF296 runs with Gx_mode set to "DLT", and the previous mode is restored
			// afterwards.
			sMode296 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBF296( ) ;
			Gx_mode = sMode296;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsBF296( )
		{
			standaloneModalBF296( ) ;
		}

		/// <summary>
		/// Closes cursor 0 only outside insert mode, matching when CheckOptimisticConcurrencyBF296
		/// opens it. When an error is pending, it resets context.wjLoc to empty and
		/// context.nUserReturn to 0.
		/// </summary>
		protected void EndLevelBF296( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 135 on PerConPer alone and loads the first ConTipMov found. RcdFound296 is
		/// 1 only when a row was read.
		/// </summary>
		public void ScanStartBF296( )
		{
			/* Using cursor T00BF137 */
			pr_default.execute(135, new Object[] {n122PerConPer, A122PerConPer});
			RcdFound296 = 0;
			if ( (pr_default.getStatus(135) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T00BF137_A2755ConTipMov[0];
			}
		}

		/// <summary>
		/// Advances cursor 135. The caller must have called ScanStartBF296 first and should stop
		/// when RcdFound296 becomes 0.
		/// </summary>
		protected void ScanNextBF296( )
		{
			pr_default.readNext(135);
			RcdFound296 = 0;
			if ( (pr_default.getStatus(135) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T00BF137_A2755ConTipMov[0];
			}
		}

		protected void ScanEndBF296( )
		{
			pr_default.close(135);
		}

		protected void AfterConfirmBF296( )
		{
		}

		protected void BeforeInsertBF296( )
		{
		}

		protected void BeforeUpdateBF296( )
		{
		}

		protected void BeforeDeleteBF296( )
		{
		}

		protected void BeforeCompleteBF296( )
		{
		}

		protected void BeforeValidateBF296( )
		{
		}

		/// <summary>
		/// Makes the four row fields read-only. getByPrimaryKeyBF296 calls this in display or
		/// delete mode.
		/// </summary>
		protected void DisableAttributesBF296( )
		{
			edtConTipMov_Enabled = 0;
			cmbPerTipMov.Enabled = 0;
			edtPerConOpe_Enabled = 0;
			edtPerMonOpe_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesBF296( )
		{
		}

		protected void send_integrity_lvl_hashesBF25( )
		{
		}

		/// <summary>
		/// Builds each row control's internal name from its prefix and the padded row index. For
		/// index "0007", ConTipMov becomes "CONTIPMOV_0007".
		/// </summary>
		protected void SubsflControlProps_364296( )
		{
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_364_idx;
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_364_idx;
			cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_364_idx;
			edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_364_idx;
			edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_364_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_364296, but uses sGXsfl_364_fel_idx instead of the
		/// regular row index.
		/// </summary>
		protected void SubsflControlProps_fel_364296( )
		{
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_364_fel_idx;
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_364_fel_idx;
			cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_364_fel_idx;
			edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_364_fel_idx;
			edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_364_fel_idx;
		}

		protected void AddRowBF296( )
		{
			// The index is advanced before it is formatted, so the first call after 0 yields row
			// "0001". The value is left-padded with zeros to four characters.
			nGXsfl_364_idx = (int)(nGXsfl_364_idx+1);
			sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
			SubsflControlProps_364296( ) ;
			SendRowBF296( ) ;
		}
	}

}
