/*
 * Saves, deletes and displays the child rows of Person1, keyed by A122PerConPer and
 * A2755ConTipMov, and shows them in the Grid1 subfile of the tpersdoc page. InsertBE296,
 * UpdateBE296 and DeleteBE296 run the rule hooks and the optimistic concurrency check in a fixed
 * order, guarding later steps with AnyError. Each then runs a parameterised pr_default cursor and
 * marks Person1 as updated in the smart cache. CheckOptimisticConcurrencyBE296 leaves cursor 0
 * open, and EndLevelBE296 closes it. ScanStartBE296, ScanNextBE296 and ScanEndBE296 walk cursor
 * 134 through RcdFound296, while AddRowBE296 and SendRowBE296 render each row with hidden fields
 * that carry its old values and flags.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class tpersdoc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Skipped in insert mode, because no stored row exists yet. Otherwise cursor 0 re-reads
		/// the row by its key, and the stored PerTipMov, PerConOpe and PerMonOpe are compared with
		/// the Z fields that hold the row's earlier values. A lock status, a missing row or any
		/// differing field sets AnyError and queues a message, so every caller skips its write.
		/// Cursor 0 is left open for EndLevelBE296 to close.
		/// </summary>
		protected void CheckOptimisticConcurrencyBE296( )
		{
			if ( ! ( IsIns( )  ) )
			{
				/* Using cursor T00BE2 */
				pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
				// Status 103 gets the record-locked message, and the method returns before any
				// field is compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Status 101 is treated as the row no longer being there, and it shares the
				// was-changed message with a real field mismatch.
				if ( (pr_default.getStatus(0) == 101) || ( Z2756PerTipMov != T00BE2_A2756PerTipMov[0] ) || ( Z2757PerConOpe != T00BE2_A2757PerConOpe[0] ) || ( Z2758PerMonOpe != T00BE2_A2758PerMonOpe[0] ) )
				{
					// Each differing field is logged with its old and current value before the
					// single message is queued, so the log shows which columns changed.
					if ( Z2756PerTipMov != T00BE2_A2756PerTipMov[0] )
					{
						GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerTipMov");
						GXUtil.WriteLogRaw("Old: ",Z2756PerTipMov);
						GXUtil.WriteLogRaw("Current: ",T00BE2_A2756PerTipMov[0]);
					}
					if ( Z2757PerConOpe != T00BE2_A2757PerConOpe[0] )
					{
						GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerConOpe");
						GXUtil.WriteLogRaw("Old: ",Z2757PerConOpe);
						GXUtil.WriteLogRaw("Current: ",T00BE2_A2757PerConOpe[0]);
					}
					if ( Z2758PerMonOpe != T00BE2_A2758PerMonOpe[0] )
					{
						GXUtil.WriteLog("tpersdoc:[seudo value changed for attri]"+"PerMonOpe");
						GXUtil.WriteLogRaw("Old: ",Z2758PerMonOpe);
						GXUtil.WriteLogRaw("Current: ",T00BE2_A2758PerMonOpe[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Person1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// The order matters: validation and the extended-table check come first, then ZMBE296(0)
		/// and the concurrency check, which does nothing in insert mode. The after-confirm and
		/// before-insert hooks follow, and only then does cursor 131 write the row.
		/// CloseExtendedTableCursorsBE296 runs whether or not an error occurred.
		/// </summary>
		protected void InsertBE296( )
		{
			BeforeValidateBE296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBE296( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBE296( 0) ;
				CheckOptimisticConcurrencyBE296( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBE296( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBE296( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BE133 */
							pr_default.execute(131, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov, n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe});
							// The cursor is closed before its status is read. SetUpdated runs
							// before the status test, so Person1 is marked in the cache whatever
							// the outcome.
							pr_default.close(131);
							dsDefault.SmartCacheProvider.SetUpdated("Person1") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(131) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached only when BeforeInsertBE296 set AnyError, so the generic
							// unexpected-error message is added on top of whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "") ;
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadBE296 is called instead of writing
					// anything.
					LoadBE296( ) ;
				}
				// Outside insert mode this closes cursor 0, which the concurrency check opened.
				EndLevelBE296( ) ;
			}
			CloseExtendedTableCursorsBE296( ) ;
		}

		/// <summary>
		/// Validation always runs. The write path runs only when the row is flagged modified
		/// (nIsMod_296) or dirty (nIsDirty_296), so an untouched row skips both the concurrency
		/// check and the update.
		/// </summary>
		protected void UpdateBE296( )
		{
			BeforeValidateBE296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBE296( ) ;
			}
			if ( ( nIsMod_296 != 0 ) || ( nIsDirty_296 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyBE296( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmBE296( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateBE296( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00BE134 */
								pr_default.execute(132, new Object[] {n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe, n122PerConPer, A122PerConPer, A2755ConTipMov});
								// Cursor 132 receives the three data fields with their null flags
								// first and the two key fields last, an order that must match the
								// cursor's parameter list. Status 103 after the call is reported
								// as a lock.
								pr_default.close(132);
								dsDefault.SmartCacheProvider.SetUpdated("Person1") ;
								if ( (pr_default.getStatus(132) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdateBE296 has no statements, so a lock reported just
								// above still has AnyError set and falls into the unexpected-error
								// branch as well.
								DeferredUpdateBE296( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( Update) rules */
									new personupdateredundancy(context ).execute(  ref  A122PerConPer) ;
									// personupdateredundancy takes A122PerConPer by ref and may
									// change it. The value is therefore pushed back to the client,
									// formatted as up to 6 digits with no decimals.
									AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
									// Once the after-update rules pass, getByPrimaryKeyBE296
									// re-reads the row by its key.
									if ( AnyError == 0 )
									{
										/* End of After( Update) rules */
										getByPrimaryKeyBE296( ) ;
										if ( AnyError == 0 )
										{
										}
									}
								}
								else
								{
									// Adds a generic message after the specific one, for example
									// after the lock message when status 103 was returned.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "") ;
									AnyError = 1;
								}
							}
						}
					}
					// Reached only inside the modified-or-dirty branch once validation has
					// succeeded.
					EndLevelBE296( ) ;
				}
			}
			CloseExtendedTableCursorsBE296( ) ;
		}

		/// <summary>
		/// Called between the update cursor and the after-update rules; it has no statements.
		/// </summary>
		protected void DeferredUpdateBE296( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to DLT and sent to the client first, so IsIns() is false and the
		/// concurrency check reads cursor 0. Unlike insert and update, no extended-table check
		/// runs. OnDeleteControlsBE296 and AfterConfirmBE296 run back to back, with no AnyError
		/// test between them.
		/// </summary>
		protected void DeleteBE296( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBE296( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBE296( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBE296( ) ;
				AfterConfirmBE296( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBE296( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00BE135 */
						pr_default.execute(133, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
						// Cursor 133 takes only the two key fields, and its status is not
						// examined.
						pr_default.close(133);
						dsDefault.SmartCacheProvider.SetUpdated("Person1") ;
						if ( AnyError == 0 )
						{
							/* Start of After( Delete) rules */
							/* End of After( Delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "") ;
							AnyError = 1;
						}
					}
				}
			}
			// The current mode is saved, forced to DLT so EndLevelBE296 closes cursor 0, and then
			// restored. Because the method set DLT at its start, the restored value is DLT unless
			// a called routine changed it.
			sMode296 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBE296( ) ;
			Gx_mode = sMode296;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModalBE296 while Gx_mode is already DLT.
		/// </summary>
		protected void OnDeleteControlsBE296( )
		{
			standaloneModalBE296( ) ;
		}

		/// <summary>
		/// Closes cursor 0 only outside insert mode, which matches CheckOptimisticConcurrencyBE296
		/// opening it only then. On error it also resets context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevelBE296( )
		{
			if ( ! ( IsIns( )  ) )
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
		/// Opens cursor 134, filtered by the parent key A122PerConPer and its null flag, and loads
		/// the first child key into A2755ConTipMov. RcdFound296 is 1 when a row came back and 0
		/// when the status is 101. The cursor stays open for ScanNextBE296 until ScanEndBE296
		/// closes it.
		/// </summary>
		public void ScanStartBE296( )
		{
			/* Scan By routine */
			/* Using cursor T00BE136 */
			pr_default.execute(134, new Object[] {n122PerConPer, A122PerConPer});
			RcdFound296 = 0;
			if ( (pr_default.getStatus(134) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T00BE136_A2755ConTipMov[0];
			}
		}

		protected void ScanNextBE296( )
		{
			// Advances cursor 134. At status 101, RcdFound296 drops to 0 and A2755ConTipMov keeps
			// the last key that was read.
			pr_default.readNext(134);
			RcdFound296 = 0;
			if ( (pr_default.getStatus(134) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T00BE136_A2755ConTipMov[0];
			}
		}

		protected void ScanEndBE296( )
		{
			pr_default.close(134);
		}

		/// <summary>
		/// This hook and the before-insert, update, delete, complete and validate hooks below have
		/// no statements. The write methods still test AnyError after each call, so a rule that
		/// sets AnyError in one of them stops the write.
		/// </summary>
		protected void AfterConfirmBE296( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBE296( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBE296( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBE296( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBE296( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBE296( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the four data columns read-only. SendRowBE296 reads these flags when it renders
		/// each cell and writes them into the per-row Enabled hidden fields.
		/// </summary>
		protected void DisableAttributesBE296( )
		{
			edtConTipMov_Enabled = 0;
			cmbPerTipMov.Enabled = 0;
			edtPerConOpe_Enabled = 0;
			edtPerMonOpe_Enabled = 0;
		}

		#region SubGrid1

		protected void send_integrity_lvl_hashesBE296( )
		{
		}

		protected void send_integrity_lvl_hashesBE25( )
		{
		}

		/// <summary>
		/// Builds each control's client name by appending the four-digit row suffix, so row 7 gives
		/// CONTIPMOV_0007. It must run before SendRowBE296 so the controls render under the right
		/// row.
		/// </summary>
		protected void SubsflControlProps_495296( )
		{
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_495_idx;
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_495_idx;
			cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_495_idx;
			edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_495_idx;
			edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_495_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_495296, but using sGXsfl_495_fel_idx in place of
		/// sGXsfl_495_idx.
		/// </summary>
		protected void SubsflControlProps_fel_495296( )
		{
			edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_495_fel_idx;
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_495_fel_idx;
			cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_495_fel_idx;
			edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_495_fel_idx;
			edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_495_fel_idx;
		}

		protected void AddRowBE296( )
		{
			// The row counter is incremented before formatting, so going from 0 to 1 yields the
			// zero-padded suffix 0001.
			nGXsfl_495_idx = (int)(nGXsfl_495_idx+1);
			sGXsfl_495_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_495_idx), 4, 0), 4, "0");
			SubsflControlProps_495296( ) ;
			SendRowBE296( ) ;
		}

		protected void SendRowBE296( )
		{
			// Renders one grid row from the current A fields. It picks the row style, adds the
			// five columns, then writes hidden fields with the Z values and row flags, which are
			// posted back with the form.
			Grid1Row = GXWebRow.GetNew(context);
			// Backcolorstyle selects none (0), uniform (1), header (2) or report (3) styling; only
			// the report style changes with the row index.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// Even row numbers take the Even class and color 0x0, and odd ones take Odd and
				// 0xF0F0F0. So row 0001 is Odd and row 0002 is Even.
				if ( ((int)((nGXsfl_495_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// Each editable cell sets the hidden nIsMod_296 field for its row to 1 on change, and
			// that flag feeds the modified test in UpdateBE296.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_495_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 496,'',false,'"+sGXsfl_495_idx+"',495)\"";
			ROClassString = "Attribute";
			// The deletion-flag column shows nRcdDeleted_296 with the 9999 picture, left-trimmed
			// only when the control is enabled.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_296_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")),((edtavnRcdDeleted_296_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\"  onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,496);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_296_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_296_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)495,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_495_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 497,'',false,'"+sGXsfl_495_idx+"',495)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2755ConTipMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\"  onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,497);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtConTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtConTipMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)495,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_495_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 498,'',false,'"+sGXsfl_495_idx+"',495)\"";
			// The combo items are filled only when the list is empty during an Ajax call.
			// A2756PerTipMov is then passed through getValidValue to an allowed item, and its null
			// flag is cleared.
			if ( ( cmbPerTipMov.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				/* ComboBox */
				GXCCtl = "PERTIPMOV_" + sGXsfl_495_idx;
				cmbPerTipMov.Name = GXCCtl;
				cmbPerTipMov.WebTags = "";
				cmbPerTipMov.addItem("1", "Ingreso Mensual", 0);
				cmbPerTipMov.addItem("2", "Egreso Mensual", 0);
				if ( cmbPerTipMov.ItemCount > 0 )
				{
					A2756PerTipMov = (short)(NumberUtil.Val( cmbPerTipMov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0))), "."));
					n2756PerTipMov = false;
				}
			}
			/* ComboBox */
			Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPerTipMov,(String)cmbPerTipMov_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0)),(short)1,(String)cmbPerTipMov_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,(int)cmbPerTipMov.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","", TempTags+" onchange=\""+";gx.evt.onchange(this, event)\"  onblur=\""+";gx.evt.onblur(this,498);\"","",(bool)true});
			// Pushes the combo's value and item list to the client. The final AssignProp argument
			// is false while the grid is refreshing.
			cmbPerTipMov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0));
			AssignProp("", false, cmbPerTipMov_Internalname, "Values", (String)(cmbPerTipMov.ToJavascriptSource()), !bGXsfl_495_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_495_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 499,'',false,'"+sGXsfl_495_idx+"',495)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")),((edtPerConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\"  onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,499);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPerConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)495,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_495_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 500,'',false,'"+sGXsfl_495_idx+"',495)\"";
			ROClassString = "Attribute";
			// PerMonOpe is shown with 18 digits and 2 decimals, and edited through a decimal
			// validator that uses '.' as the decimal separator and ',' for thousands.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")),((edtPerMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\"  onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,500);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPerMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)495,(short)1,(short)-1,(short)0,(bool)true,"ValorGrande","right",(bool)false,""});
			// The hidden fields are written between the two ajax_sending_grid_row calls so they
			// belong to this row; the null call ends that scope.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashesBE296( ) ;
			// Each Z field is suffixed with the row index, so the old value of every row travels
			// separately.
			GXCCtl = "Z2755ConTipMov_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
			GXCCtl = "Z2756PerTipMov_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
			GXCCtl = "Z2757PerConOpe_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
			GXCCtl = "Z2758PerMonOpe_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
			GXCCtl = "nRcdDeleted_296_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_296_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
			GXCCtl = "nIsMod_296_" + sGXsfl_495_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_296_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTIPMOV_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PERTIPMOV_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PERCONOPE_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PERMONOPE_"+sGXsfl_495_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to Grid1Container only after all its cells and hidden fields are
			// written, and then sendsecurityrow_495296 runs for it.
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_495296( ) ;
		}

		#endregion

	}

}
