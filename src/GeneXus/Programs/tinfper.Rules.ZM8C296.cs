/*
 * Maintains the Person1 rows of one grid level, keyed by A122PerConPer plus A2755ConTipMov. It
 * loads, checks, inserts, updates and deletes those rows, and it renders and reads back the rows
 * of grid 399. The A fields hold current values, the Z fields hold the values last read (used for
 * the concurrency check) and the n flags mark nulls. RcdFound296 reports cursor hits, and AnyError
 * gates every later step once a step fails. SendRow8C296 writes each row's visible and hidden
 * fields under an index suffix. ReadRow8C296 reads the same names back on postback, and
 * ConfirmValues8C0 copies ZT_ posted values into the Z names first.
 */
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tinfper : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z (old-value) fields according to GX_JID. With 86 or 0, outside insert mode
		/// the non-key Z values come from the T008C3 buffer of the primary-key read, and in insert
		/// mode they come from the current A values. With -86, every Z field, key included, is
		/// copied from A; Load8C296 uses this after a fresh read.
		/// </summary>
		protected void ZM8C296(short GX_JID)
		{
			if (GX_JID == 86 || GX_JID == 0)
			{
				if (!IsIns())
				{
					Z2756PerTipMov = (short) (T008C3_A2756PerTipMov[0]);
					Z2757PerConOpe = (int) (T008C3_A2757PerConOpe[0]);
					Z2758PerMonOpe = (decimal) (T008C3_A2758PerMonOpe[0]);
				}
				else
				{
					Z2756PerTipMov = A2756PerTipMov;
					Z2757PerConOpe = A2757PerConOpe;
					Z2758PerMonOpe = A2758PerMonOpe;
				}
			}
			if (GX_JID == -86)
			{
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				Z2756PerTipMov = A2756PerTipMov;
				Z2757PerConOpe = A2757PerConOpe;
				Z2758PerMonOpe = A2758PerMonOpe;
			}
		}

		protected void standaloneNotModal8C296( )
		{
		}

		/// <summary>
		/// ConTipMov is part of the key, so it is editable only while the mode string is exactly
		/// "INS"; every other mode locks it.
		/// </summary>
		protected void standaloneModal8C296( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtConTipMov_Enabled = 0;
			}
			else
			{
				edtConTipMov_Enabled = 1;
			}
		}

		/// <summary>
		/// Re-reads the row for the current key through cursor 129. A status other than 101 counts
		/// as found; the A values and null flags are then loaded and mirrored into Z. On a miss the
		/// A values keep what they had. The cursor is always closed before the load actions run.
		/// </summary>
		protected void Load8C296( )
		{
			/* Using cursor T008C131 */
			pr_default.execute(129, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(129) != 101) )
			{
				RcdFound296 = 1;
				A2756PerTipMov = T008C131_A2756PerTipMov[0];
				n2756PerTipMov = T008C131_n2756PerTipMov[0];
				A2757PerConOpe = T008C131_A2757PerConOpe[0];
				n2757PerConOpe = T008C131_n2757PerConOpe[0];
				A2758PerMonOpe = T008C131_A2758PerMonOpe[0];
				n2758PerMonOpe = T008C131_n2758PerMonOpe[0];
				ZM8C296( -86) ;
			}
			pr_default.close(129);
			OnLoadActions8C296( ) ;
		}

		protected void OnLoadActions8C296( )
		{
		}

		protected void CheckExtendedTable8C296( )
		{
			// Clears the dirty marker on every pass, so Update8C296 then relies on nIsMod_296 from
			// the posted row unless a later step sets it again.
			nIsDirty_296 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal8C296( ) ;
		}

		protected void CloseExtendedTableCursors8C296( )
		{
		}

		protected void enableDisable8C296( )
		{
		}

		/// <summary>
		/// Only tests whether the key A122PerConPer/A2755ConTipMov exists, setting RcdFound296 to 1
		/// or 0 without touching any attribute.
		/// </summary>
		protected void GetKey8C296( )
		{
			/* Using cursor T008C132 */
			pr_default.execute(130, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(130) != 101) )
			{
				RcdFound296 = 1;
			}
			else
			{
				RcdFound296 = 0;
			}
			pr_default.close(130);
		}

		/// <summary>
		/// Reads the row by primary key through cursor 1. ZM8C296(86) runs first, while the T008C3
		/// buffer holds the fresh row, so Z captures the stored values before the A fields are
		/// overwritten.
		/// </summary>
		protected void getByPrimaryKey8C296( )
		{
			/* Using cursor T008C3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM8C296( 86) ;
				RcdFound296 = 1;
				InitializeNonKey8C296( ) ;
				A2755ConTipMov = T008C3_A2755ConTipMov[0];
				A2756PerTipMov = T008C3_A2756PerTipMov[0];
				n2756PerTipMov = T008C3_n2756PerTipMov[0];
				A2757PerConOpe = T008C3_A2757PerConOpe[0];
				n2757PerConOpe = T008C3_n2757PerConOpe[0];
				A2758PerMonOpe = T008C3_A2758PerMonOpe[0];
				n2758PerMonOpe = T008C3_n2758PerMonOpe[0];
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				// Mode is switched to "DSP" around Load8C296 and pushed to the client, then
				// restored from sMode296. A caller in UPD or INS mode therefore gets its mode back
				// unchanged.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load8C296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are reset and only the modal enable rules run,
				// again under a temporary "DSP" mode.
				RcdFound296 = 0;
				InitializeNonKey8C296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal8C296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Key fields are locked here for any mode other than display or delete.
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				DisableAttributes8C296( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in insert mode because no stored row exists yet. Cursor 0 re-reads the row;
		/// status 103 is reported as a lock. Status 101 (row gone), or any non-key column that
		/// differs from its Z value, is reported as "was changed". Each differing column is logged
		/// with its old and current value. For example, Z2758PerMonOpe 10.00 against a stored 12.50
		/// logs PerMonOpe and raises RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency8C296( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T008C2 */
				pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z2756PerTipMov != T008C2_A2756PerTipMov[0] ) || ( Z2757PerConOpe != T008C2_A2757PerConOpe[0] ) || ( Z2758PerMonOpe != T008C2_A2758PerMonOpe[0] ) )
					{
						if ( Z2756PerTipMov != T008C2_A2756PerTipMov[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerTipMov");
							GXUtil.WriteLogRaw("Old: ",Z2756PerTipMov);
							GXUtil.WriteLogRaw("Current: ",T008C2_A2756PerTipMov[0]);
						}
						if ( Z2757PerConOpe != T008C2_A2757PerConOpe[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerConOpe");
							GXUtil.WriteLogRaw("Old: ",Z2757PerConOpe);
							GXUtil.WriteLogRaw("Current: ",T008C2_A2757PerConOpe[0]);
						}
						if ( Z2758PerMonOpe != T008C2_A2758PerMonOpe[0] )
						{
							GXUtil.WriteLog("tinfper:[seudo value changed for attri]"+"PerMonOpe");
							GXUtil.WriteLogRaw("Old: ",Z2758PerMonOpe);
							GXUtil.WriteLogRaw("Current: ",T008C2_A2758PerMonOpe[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Person1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline, in which each stage runs only while AnyError is still 0.
		/// ZM8C296(0) copies the A values into Z before the concurrency check.
		/// </summary>
		protected void Insert8C296( )
		{
			BeforeValidate8C296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8C296( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8C296( 0) ;
				CheckOptimisticConcurrency8C296( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8C296( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8C296( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008C133 */
							pr_default.execute(131, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov, n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe});
							// The cursor is closed before its status is read, and the Person1
							// smart cache is marked updated whether or not the insert succeeded.
							// Status 1 is reported as a duplicate primary key.
							pr_default.close(131);
							dsDefault.SmartCacheProvider.SetUpdated("Person1");
							if ( (pr_default.getStatus(131) == 1) )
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
					// When the concurrency check failed, the row is reloaded so the user sees the
					// stored values.
					Load8C296( ) ;
				}
				// EndLevel8C296 closes the concurrency cursor and, on error, clears the redirect
				// and return flag.
				EndLevel8C296( ) ;
			}
			CloseExtendedTableCursors8C296( ) ;
		}

		protected void Update8C296( )
		{
			BeforeValidate8C296( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8C296( ) ;
			}
			// The write happens only for rows marked modified by the client (nIsMod_296 from
			// ReadRow8C296) or flagged dirty. An unmodified row skips concurrency and the update
			// entirely.
			if ( ( nIsMod_296 != 0 ) || ( nIsDirty_296 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency8C296( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm8C296( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate8C296( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T008C134 */
								pr_default.execute(132, new Object[] {n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe, n122PerConPer, A122PerConPer, A2755ConTipMov});
								// Status 103 after the update is reported as a lock.
								// DeferredUpdate8C296 still runs, and the later rules are skipped
								// through AnyError.
								pr_default.close(132);
								dsDefault.SmartCacheProvider.SetUpdated("Person1");
								if ( (pr_default.getStatus(132) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Person1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate8C296( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									new personupdateredundancy(context ).execute(  ref A122PerConPer) ;
									AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										// Re-reads the row so that A and Z match the stored row
										// for the next concurrency check.
										getByPrimaryKey8C296( ) ;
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
					EndLevel8C296( ) ;
				}
			}
			CloseExtendedTableCursors8C296( ) ;
		}

		protected void DeferredUpdate8C296( )
		{
		}

		protected void Delete8C296( )
		{
			// Delete always runs in "DLT" mode. This makes IsIns() false, so the concurrency check
			// re-reads and compares the row, and EndLevel8C296 closes cursor 0.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate8C296( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8C296( ) ;
			}
			if ( AnyError == 0 )
			{
				// The delete controls only re-apply the modal enable rules before the confirm
				// hook.
				OnDeleteControls8C296( ) ;
				AfterConfirm8C296( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8C296( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008C135 */
						pr_default.execute(133, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
						pr_default.close(133);
						dsDefault.SmartCacheProvider.SetUpdated("Person1");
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
			sMode296 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel8C296( ) ;
			Gx_mode = sMode296;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls8C296( )
		{
			standaloneModal8C296( ) ;
		}

		protected void EndLevel8C296( )
		{
			// Cursor 0 is opened only by the concurrency check outside insert mode, so it is
			// closed under the same condition.
			if ( ! IsIns() )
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
		/// Opens cursor 134 over every ConTipMov for the current A122PerConPer and loads the first
		/// into A2755ConTipMov. Callers advance with ScanNext8C296 while RcdFound296 is 1 and must
		/// call ScanEnd8C296 to close the cursor.
		/// </summary>
		public void ScanStart8C296( )
		{
			/* Using cursor T008C136 */
			pr_default.execute(134, new Object[] {n122PerConPer, A122PerConPer});
			RcdFound296 = 0;
			if ( (pr_default.getStatus(134) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T008C136_A2755ConTipMov[0];
			}
		}

		protected void ScanNext8C296( )
		{
			// RcdFound296 is reset before each status check, so a status of 101 (past the last
			// row) leaves it at 0 and ends the caller's loop.
			pr_default.readNext(134);
			RcdFound296 = 0;
			if ( (pr_default.getStatus(134) != 101) )
			{
				RcdFound296 = 1;
				A2755ConTipMov = T008C136_A2755ConTipMov[0];
			}
		}

		protected void ScanEnd8C296( )
		{
			pr_default.close(134);
		}

		protected void AfterConfirm8C296( )
		{
		}

		protected void BeforeInsert8C296( )
		{
		}

		protected void BeforeUpdate8C296( )
		{
		}

		protected void BeforeDelete8C296( )
		{
		}

		protected void BeforeComplete8C296( )
		{
		}

		protected void BeforeValidate8C296( )
		{
		}

		/// <summary>
		/// Applied outside display and delete modes after a key read, so a loaded row's key cannot
		/// be edited.
		/// </summary>
		protected void DisableAttributes8C296( )
		{
			edtConTipMov_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes8C296( )
		{
		}

		protected void send_integrity_lvl_hashes8C25( )
		{
		}

		/// <summary>
		/// Binds the ConTipMov control name to the current row suffix; for row suffix "0007" it
		/// becomes "CONTIPMOV_0007".
		/// </summary>
		protected void SubsflControlProps_399296( )
		{
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_399_idx;
		}

		protected void SubsflControlProps_fel_399296( )
		{
			edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_399_fel_idx;
		}

		/// <summary>
		/// Advances the row counter and builds its 4-digit zero-padded suffix before rendering. For
		/// example, counter 6 becomes 7, LTrimStr gives "7" and PadL gives "0007".
		/// </summary>
		protected void AddRow8C296( )
		{
			nGXsfl_399_idx = (int)(nGXsfl_399_idx+1);
			sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx), 4, 0), 4, "0");
			SubsflControlProps_399296( ) ;
			SendRow8C296( ) ;
		}

		protected void SendRow8C296( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Chooses the row background from subGrid1_Backcolorstyle: 0 none, 1 uniform colour, 2
			// header and 3 report. A CSS suffix is appended only when subGrid1_Class is non-empty.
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
				subGrid1_Backcolor = (int)(0x0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// Report style alternates by row number: row 4 gets the class plus "Even" and row
				// 5 gets the class plus "Odd". Both branches set the same colour value.
				if ( (nGXsfl_399_idx%2) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}

			// The change handler sets this row's nIsMod_296 hidden field to 1 on the client, which
			// ReadRow8C296 reads back so Update8C296 knows the row was edited.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_399_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 400,'',false,'"+sGXsfl_399_idx+"',399)\"";
			ROClassString = "Attribute";
			// Renders ConTipMov as a right-aligned numeric edit control with picture "ZZZ9" (up to
			// four digits) and the row's current enabled state.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2755ConTipMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,400);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtConTipMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)399,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes8C296( ) ;
			// Hidden per-row fields carry the Z old values, the row-state flags and the header
			// variables. ReadRow8C296 and ConfirmValues8C0 read them back by these same suffixed
			// names, so any name change must be made in all three places.
			GXCCtl = "Z2755ConTipMov_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
			GXCCtl = "Z2756PerTipMov_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
			GXCCtl = "Z2757PerConOpe_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
			GXCCtl = "Z2758PerMonOpe_" + sGXsfl_399_idx;
			// PerMonOpe is written with 15 digits and 2 decimals, whereas the integer fields use
			// scale 0.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
			GXCCtl = "nRcdDeleted_296_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_296_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
			GXCCtl = "nIsMod_296_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
			GXCCtl = "vUSUCOD_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7UsuCod));
			GXCCtl = "vPERCONPER_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PerConPer), 6, 0, ",", "")));
			GXCCtl = "vMODE_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vOPCION_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54opcion), 1, 0, ",", "")));
			GXCCtl = "PERDEPMUN_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A2662PerDepMun));
			GXCCtl = "PERCODPBA_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A2721PerCoDpBa));
			GXCCtl = "PERCODMUN_" + sGXsfl_399_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A2722PerCodMun));
			// The enabled state is posted per row so ReadRow8C296 can restore it; here it uses "."
			// as the decimal point, unlike the other fields.
			GxWebStd.gx_hidden_field( context, "CONTIPMOV_"+sGXsfl_399_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_399296( ) ;
		}

		/// <summary>
		/// Reads one posted row back in the order SendRow8C296 wrote it, advancing the same counter
		/// so the suffixes line up.
		/// </summary>
		protected void ReadRow8C296( )
		{
			nGXsfl_399_idx = (int)(nGXsfl_399_idx+1);
			sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx), 4, 0), 4, "0");
			SubsflControlProps_399296( ) ;
			edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_399_idx+"Enabled"), ",", "."));
			// ConTipMov must parse to a number between 0 and 9999 inclusive. For example, 12345
			// adds a bad-number message tied to that row's control, sets AnyError, moves focus to
			// the control and stores 0.
			if ( ( context.localUtil.CToN( cgiGet(edtConTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtConTipMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GXCCtl = "CONTIPMOV_" + sGXsfl_399_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtConTipMov_Internalname;
				wbErr = true;
				A2755ConTipMov = 0;
			}
			else
			{
				A2755ConTipMov = (short)(context.localUtil.CToN( cgiGet(edtConTipMov_Internalname), ",", "."));
			}
			GXCCtl = "Z2755ConTipMov_" + sGXsfl_399_idx;
			Z2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z2756PerTipMov_" + sGXsfl_399_idx;
			Z2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
			GXCCtl = "Z2757PerConOpe_" + sGXsfl_399_idx;
			Z2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
			GXCCtl = "Z2758PerMonOpe_" + sGXsfl_399_idx;
			Z2758PerMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n2758PerMonOpe = ((Convert.ToDecimal(0)==A2758PerMonOpe) ? true : false);
			GXCCtl = "Z2756PerTipMov_" + sGXsfl_399_idx;
			// The current non-key values are taken from the same hidden Z fields. A value of 0
			// marks the column as null, so PerMonOpe 0.00 is written as null.
			A2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2756PerTipMov = false;
			n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
			GXCCtl = "Z2757PerConOpe_" + sGXsfl_399_idx;
			A2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2757PerConOpe = false;
			n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
			GXCCtl = "Z2758PerMonOpe_" + sGXsfl_399_idx;
			A2758PerMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n2758PerMonOpe = false;
			n2758PerMonOpe = ((Convert.ToDecimal(0)==A2758PerMonOpe) ? true : false);
			// Row-state flags: deleted, existing and modified; nIsMod_296 decides whether
			// Update8C296 writes the row.
			GXCCtl = "nRcdDeleted_296_" + sGXsfl_399_idx;
			nRcdDeleted_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_296_" + sGXsfl_399_idx;
			nRcdExists_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_296_" + sGXsfl_399_idx;
			nIsMod_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRow8C399( sGXsfl_399_idx) ;
		}

		protected void sendsecurityrow_399296( )
		{
			// Decrypts the session cookie with the server key into GXKey for the row.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		protected void CheckSecurityRow8C399( string sGXChecksfl_idx )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		protected void assign_properties_default( )
		{
			// Keeps the control's current enabled state as the default.
			defedtConTipMov_Enabled = edtConTipMov_Enabled;
		}

		/// <summary>
		/// Before rows are read, copies each posted ZT_ old value into its Z name and drops the ZT_
		/// entry. With nRC_GXsfl_399 = 3, rows "0001" to "0003" are processed; with 0 the loop does
		/// nothing.
		/// </summary>
		protected void ConfirmValues8C0( )
		{
			nGXsfl_399_idx = 0;
			sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx), 4, 0), 4, "0");
			SubsflControlProps_399296( ) ;
			while ( nGXsfl_399_idx < nRC_GXsfl_399 )
			{
				nGXsfl_399_idx = (int)(nGXsfl_399_idx+1);
				sGXsfl_399_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_399_idx), 4, 0), 4, "0");
				SubsflControlProps_399296( ) ;
				ChangePostValue( "Z2755ConTipMov_"+sGXsfl_399_idx, cgiGet( "ZT_Z2755ConTipMov_"+sGXsfl_399_idx));
				DeletePostValue( "ZT_Z2755ConTipMov_"+sGXsfl_399_idx);
				ChangePostValue( "Z2756PerTipMov_"+sGXsfl_399_idx, cgiGet( "ZT_Z2756PerTipMov_"+sGXsfl_399_idx));
				DeletePostValue( "ZT_Z2756PerTipMov_"+sGXsfl_399_idx);
				ChangePostValue( "Z2757PerConOpe_"+sGXsfl_399_idx, cgiGet( "ZT_Z2757PerConOpe_"+sGXsfl_399_idx));
				DeletePostValue( "ZT_Z2757PerConOpe_"+sGXsfl_399_idx);
				ChangePostValue( "Z2758PerMonOpe_"+sGXsfl_399_idx, cgiGet( "ZT_Z2758PerMonOpe_"+sGXsfl_399_idx));
				DeletePostValue( "ZT_Z2758PerMonOpe_"+sGXsfl_399_idx);
			}
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the page's HTML headers from the form's meta and meta-equivalent entries.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

	}

}
