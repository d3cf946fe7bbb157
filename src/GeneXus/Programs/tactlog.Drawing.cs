/*
 * Keeps the material lines of an activity record in step between the page and the database. Lines
 * are read by key (Load068, getByPrimaryKey068) or scanned in code order (ScanStart068,
 * ScanNext068, ScanEnd068). Each line's material is checked against TMATERIAL, and each line is
 * inserted, updated or deleted behind a check that compares the stored quantity with the one the
 * page was drawn with. A line goes out through SendRow068 as editable cells plus hidden old (Z)
 * values and flags, and comes back through ReadRow068. Both advance the shared index
 * nGXsfl_50_idx, so the lines must be written and read in the same order. DrawControls writes the
 * form and, from nKeyPressed and AnyError, decides whether the grid shows stored lines, posted
 * lines or blank ones.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members of tactlog that no piece holds, written here in the style of tactlog.cs and of the
	/// other transaction screens with a grid: the materials' level (ActLog1, key LogCodLog,
	/// AcCodActi and MatCodMat, a material of TMATERIAL whose name MatNomMat is shown, with the
	/// quantity MatCanMat), its grid line as drawn and as posted back, the page, the form
	/// (toolbar, the activity's fields, the materials' grid, Confirm, Check, Cancel, Delete and
	/// Help) and the fields of the class.
	/// </summary>
	public partial class tactlog : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies a material line into its Z (old value) counterparts: code 5 or 0 takes the stored
		/// quantity when editing and the typed one when inserting; code -5 copies the whole line
		/// after a load.
		/// </summary>
		protected void ZM068( short GX_JID )
		{
			// Codes 5 and 0 refresh only the quantity, the one non-key column the concurrency
			// check compares. Outside insert mode it comes from row 0 of the cursor 1 buffer
			// (T00063), so getByPrimaryKey068 must have read that cursor just before.
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z36MatCanMat = T00063_A36MatCanMat[0];
				}
				else
				{
					// While inserting there is no stored row, so the old value is the typed one.
					// CheckOptimisticConcurrency068 does nothing while IsIns() holds, so this
					// value is not compared during the insert.
					Z36MatCanMat = A36MatCanMat;
				}
			}
			// Load068 passes -5 only after cursor 15 found the line, so key, quantity and name all
			// become the values the page will post back as old.
			if ( GX_JID == -5 )
			{
				Z10LogCodLog = A10LogCodLog;
				Z31AcCodActi = A31AcCodActi;
				Z36MatCanMat = A36MatCanMat;
				Z26MatCodMat = A26MatCodMat;
				Z27MatNomMat = A27MatNomMat;
			}
		}

		protected void standaloneNotModal068( )
		{
		}

		/// <summary>
		/// The material is the line's key, so it can only be typed on a new line.
		/// </summary>
		protected void standaloneModal068( )
		{
			// Any mode but INS locks the material cell, including DSP, which getByPrimaryKey068
			// sets for a moment. DrawControls switches to INS for blank lines and for posted lines
			// that were never stored, so those stay editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtMatCodMat_Enabled = 0;
			}
			else
			{
				edtMatCodMat_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the line for the full key (A10LogCodLog, A31AcCodActi, A26MatCodMat) with cursor
		/// 15, which also brings the material's name. When nothing is found, RcdFound8 and the A
		/// fields are left as they were.
		/// </summary>
		protected void Load068( )
		{
			/* Using cursor T000617 */
			pr_default.execute(15, new Object[] {A10LogCodLog, A31AcCodActi, A26MatCodMat});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound8 = 1;
				A27MatNomMat = T000617_A27MatNomMat[0];
				n27MatNomMat = T000617_n27MatNomMat[0];
				A36MatCanMat = T000617_A36MatCanMat[0];
				n36MatCanMat = T000617_n36MatCanMat[0];
				// Only a found row refreshes the Z copies, so a later concurrency check compares
				// against what was just read.
				ZM068( -5) ;
			}
			pr_default.close(15);
			// Runs whether or not a row was found, so per-line load actions would also see unfound
			// keys.
			OnLoadActions068( ) ;
		}

		protected void OnLoadActions068( )
		{
		}

		/// <summary>
		/// The line's material must stand in TMATERIAL; its name comes from there.
		/// </summary>
		protected void CheckExtendedTable068( )
		{
			// Clears the dirty flag before the checks. Update068 writes a line only when nIsMod_8
			// or nIsDirty_8 is non-zero, and this method does not set nIsDirty_8 again.
			nIsDirty_8 = 0;
			Gx_BScreen = 1;
			// Re-applies the mode rule for the material cell before the lookup, so the cell's
			// enabled state matches Gx_mode when the line is redrawn.
			standaloneModal068( ) ;
			/* Using cursor T00064 */
			pr_default.execute(2, new Object[] {A26MatCodMat});
			// Status 101 is the not-found result. The message is tied to the line's own cell, e.g.
			// MATCODMAT_0003 for the third line, and focus moves there.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
				GX_msglist.addItem("No existe 'Material_ Actividad'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMatCodMat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied from the buffer whether or not the lookup found a row. On
			// not-found AnyError is already 1, which stops Insert068 and Update068 before they
			// write.
			A27MatNomMat = T00064_A27MatNomMat[0];
			n27MatNomMat = T00064_n27MatNomMat[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Insert068 and Update068 call this as their last step, whichever branch ran, so cursor 2
		/// is closed on every path.
		/// </summary>
		protected void CloseExtendedTableCursors068( )
		{
			pr_default.close(2);
		}

		protected void enableDisable068( )
		{
		}

		/// <summary>
		/// Answers the client's request for a material's name as a JSON array; ",101" is appended
		/// when the material is not in TMATERIAL.
		/// </summary>
		protected void gxLoad_6( int A26MatCodMat )
		{
			/* Using cursor T000618 */
			pr_default.execute(16, new Object[] {A26MatCodMat});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
				GX_msglist.addItem("No existe 'Material_ Actividad'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMatCodMat_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A27MatNomMat = T000618_A27MatNomMat[0];
			n27MatNomMat = T000618_n27MatNomMat[0];
			// The body is a nested JSON array. A material named NAIL gives [["NAIL"]], and for a
			// code not in TMATERIAL the 101 follows the inner array, as in [[...],101].
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A27MatNomMat)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Only tests whether the full line key is stored, setting RcdFound8 to 1 or 0. It copies
		/// no columns into the A fields.
		/// </summary>
		protected void GetKey068( )
		{
			/* Using cursor T000619 */
			pr_default.execute(17, new Object[] {A10LogCodLog, A31AcCodActi, A26MatCodMat});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound8 = 1;
			}
			else
			{
				RcdFound8 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads a line by its full key through cursor 1, then Load068 fills in the name. Gx_mode
		/// is switched to DSP around standaloneModal068 and Load068 and restored from sMode8, so
		/// the caller sees its own mode again, though the page is sent both assignments.
		/// </summary>
		protected void getByPrimaryKey068( )
		{
			/* Using cursor T00063 */
			pr_default.execute(1, new Object[] {A10LogCodLog, A31AcCodActi, A26MatCodMat});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM068(5) runs before the A fields are overwritten, so the old quantity comes
				// straight from the buffer.
				ZM068( 5) ;
				RcdFound8 = 1;
				// Non-key fields are cleared first, so the name stays blank until Load068 reads it
				// with cursor 15.
				InitializeNonKey068( ) ;
				A36MatCanMat = T00063_A36MatCanMat[0];
				n36MatCanMat = T00063_n36MatCanMat[0];
				A26MatCodMat = T00063_A26MatCodMat[0];
				// The key's Z values are set here rather than in ZM068(5), so SendRow068 posts the
				// stored key as Z26MatCodMat_ for this line.
				Z10LogCodLog = A10LogCodLog;
				Z31AcCodActi = A31AcCodActi;
				Z26MatCodMat = A26MatCodMat;
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal068( ) ;
				Load068( ) ;
				Gx_mode = sMode8;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the key is not stored, the line is left cleared with its key fields intact.
				// Callers tell the two cases apart through RcdFound8.
				RcdFound8 = 0;
				InitializeNonKey068( ) ;
				sMode8 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal068( ) ;
				Gx_mode = sMode8;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode all three cells are locked after the load, overriding what
			// standaloneModal068 set for the material.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes068( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Before an update or a delete of a line the stored line is read again with a lock; a
		/// quantity that is no longer the one the page was drawn with means another user changed it.
		/// </summary>
		protected void CheckOptimisticConcurrency068( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00062 */
				pr_default.execute(0, new Object[] {A10LogCodLog, A31AcCodActi, A26MatCodMat});
				// Status 103 from the locking read means the row is held by someone else. The
				// method stops there without comparing values.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ActLog1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A vanished row (101) is reported as changed too. For example, Z36MatCanMat 4
				// against a stored 6, or a line deleted meanwhile, both give GXM_waschg. Only the
				// quantity is compared because the other columns form the key.
				if ( (pr_default.getStatus(0) == 101) || ( Z36MatCanMat != T00062_A36MatCanMat[0] ) )
				{
					if ( Z36MatCanMat != T00062_A36MatCanMat[0] )
					{
						// The old and current quantities go to the log before the message is
						// added, so the log shows which values differed.
						GXUtil.WriteLog("tactlog:[seudo value changed for attri]"+"MatCanMat");
						GXUtil.WriteLogRaw("Old: ",Z36MatCanMat);
						GXUtil.WriteLogRaw("Current: ",T00062_A36MatCanMat[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ActLog1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert068( )
		{
			// Each step runs only while AnyError is still 0: validate rules, the TMATERIAL check,
			// ZM068(0), the concurrency check, AfterConfirm, BeforeInsert, then the insert through
			// cursor 18.
			BeforeValidate068( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable068( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the typed quantity into Z36MatCanMat, so the value
				// later posted back as old matches what was written.
				ZM068( 0) ;
				CheckOptimisticConcurrency068( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm068( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert068( ) ;
						// The insert passes n36MatCanMat just before the quantity. ReadRow068 sets
						// that flag for a quantity of 0.
						if ( AnyError == 0 )
						{
							/* Using cursor T000620 */
							pr_default.execute(18, new Object[] {A10LogCodLog, A31AcCodActi, n36MatCanMat, A36MatCanMat, A26MatCodMat});
							pr_default.close(18);
							// The cache entry for ActLog1 is marked as updated right after the
							// statement runs, before its status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("ActLog1") ;
							// Status 1 after the insert is reported as a duplicate key, e.g. the
							// same material entered twice for one activity and achievement.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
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
					// When the concurrency check fails, the stored line is read again so the page
					// is redrawn with its current values and old copies.
					Load068( ) ;
				}
				EndLevel068( ) ;
			}
			CloseExtendedTableCursors068( ) ;
		}

		/// <summary>
		/// Same chain as Insert068, with BeforeUpdate and cursor 19 in place of the insert. The
		/// write is also gated by the line's modified or dirty flag.
		/// </summary>
		protected void Update068( )
		{
			BeforeValidate068( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable068( ) ;
			}
			// Nothing is written unless the browser marked the line modified (nIsMod_8, set by the
			// cells' data-gxoch1 script) or the checks made it dirty. An untouched posted line
			// costs only the TMATERIAL lookup.
			if ( ( nIsMod_8 != 0 ) || ( nIsDirty_8 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency068( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm068( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate068( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T000621 */
								pr_default.execute(19, new Object[] {n36MatCanMat, A36MatCanMat, A10LogCodLog, A31AcCodActi, A26MatCodMat});
								// The three key values select the row to change, and only the
								// quantity with its null flag is set.
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("ActLog1") ;
								// Status 103 here means the row became locked between the
								// concurrency check and the write.
								if ( (pr_default.getStatus(19) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ActLog1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate068( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										// After a successful update the line is read back by key,
										// so its Z values and cells reflect the stored row when it
										// is redrawn.
										getByPrimaryKey068( ) ;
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
					EndLevel068( ) ;
				}
			}
			CloseExtendedTableCursors068( ) ;
		}

		protected void DeferredUpdate068( )
		{
		}

		protected void Delete068( )
		{
			// The mode is forced to DLT first, so standaloneModal068, reached through
			// OnDeleteControls068, and EndLevel068 both see a delete.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate068( ) ;
			if ( AnyError == 0 )
			{
				// A delete is refused, like an update, when the stored quantity no longer matches
				// the one the page was drawn with or the row is locked.
				CheckOptimisticConcurrency068( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls068( ) ;
				AfterConfirm068( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete068( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000622 */
						pr_default.execute(20, new Object[] {A10LogCodLog, A31AcCodActi, A26MatCodMat});
						// Cursor 20 removes the line by its full key, and the cache entry for
						// ActLog1 is then marked as updated.
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("ActLog1") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
			sMode8 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// EndLevel068 runs on every path, even after an error, so the locking cursor is closed
			// and any pending redirect is cancelled.
			EndLevel068( ) ;
			Gx_mode = sMode8;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls068( )
		{
			standaloneModal068( ) ;
			// Fetches the name of the line's material for the delete. A material missing from
			// TMATERIAL raises no error here, unlike in CheckExtendedTable068.
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T000623 */
				pr_default.execute(21, new Object[] {A26MatCodMat});
				A27MatNomMat = T000623_A27MatNomMat[0];
				n27MatNomMat = T000623_n27MatNomMat[0];
				pr_default.close(21);
			}
		}

		protected void EndLevel068( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 is the locking read of CheckOptimisticConcurrency068, opened only
				// outside insert mode, so it is closed only then.
				pr_default.close(0);
			}
			// On any error the pending redirect (wjLoc) and the user-return flag are cleared, so
			// the same page is drawn again with its messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Scans the materials of the activity shown, in the order of their code; RcdFound8 is 0
		/// when the activity has none.
		/// </summary>
		public void ScanStart068( )
		{
			/* Scan By routine */
			/* Using cursor T000624 */
			pr_default.execute(22, new Object[] {A10LogCodLog, A31AcCodActi});
			RcdFound8 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound8 = 1;
				// Only the material code is taken from the scan. DrawControls then calls
				// getByPrimaryKey068 for each code to load the rest of the line.
				A26MatCodMat = T000624_A26MatCodMat[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 22 opened by ScanStart068. RcdFound8 drops to 0 after the last line,
		/// which ends the loops in DrawControls.
		/// </summary>
		protected void ScanNext068( )
		{
			/* Scan next routine */
			pr_default.readNext(22);
			RcdFound8 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound8 = 1;
				A26MatCodMat = T000624_A26MatCodMat[0];
			}
		}

		/// <summary>
		/// Called after every scan loop, even one that found nothing, to close cursor 22.
		/// </summary>
		protected void ScanEnd068( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// The rule hooks below are empty. Insert068, Update068 and Delete068 call them in a fixed
		/// order and stop when AnyError is set, so code placed in them can refuse an operation by
		/// setting AnyError.
		/// </summary>
		protected void AfterConfirm068( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert068( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate068( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete068( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete068( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate068( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks all three cells of the line. getByPrimaryKey068 calls it in display and delete
		/// mode, so the values drawn there cannot be edited.
		/// </summary>
		protected void DisableAttributes068( )
		{
			edtMatCodMat_Enabled = 0;
			edtMatNomMat_Enabled = 0;
			edtMatCanMat_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes068( )
		{
		}

		protected void send_integrity_lvl_hashes067( )
		{
		}

		protected void SubsflControlProps_508( )
		{
			edtavnRcdDeleted_8_Internalname = "vNRCDDELETED_8_"+sGXsfl_50_idx;
			edtMatCodMat_Internalname = "MATCODMAT_"+sGXsfl_50_idx;
			imgprompt_26_Internalname = "PROMPT_26_"+sGXsfl_50_idx;
			edtMatNomMat_Internalname = "MATNOMMAT_"+sGXsfl_50_idx;
			edtMatCanMat_Internalname = "MATCANMAT_"+sGXsfl_50_idx;
		}

		/// <summary>
		/// Same names built from sGXsfl_50_fel_idx, which the methods here leave at its initial
		/// value.
		/// </summary>
		protected void SubsflControlProps_fel_508( )
		{
			edtavnRcdDeleted_8_Internalname = "vNRCDDELETED_8_"+sGXsfl_50_fel_idx;
			edtMatCodMat_Internalname = "MATCODMAT_"+sGXsfl_50_fel_idx;
			imgprompt_26_Internalname = "PROMPT_26_"+sGXsfl_50_fel_idx;
			edtMatNomMat_Internalname = "MATNOMMAT_"+sGXsfl_50_fel_idx;
			edtMatCanMat_Internalname = "MATCANMAT_"+sGXsfl_50_fel_idx;
		}

		protected void AddRow068( )
		{
			nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
			// The index is padded to four digits, e.g. 12 becomes 0012, which is the suffix every
			// control name of the line carries.
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
			SubsflControlProps_508( ) ;
			SendRow068( ) ;
		}

		/// <summary>
		/// Draws one line of the materials' grid (index sGXsfl_50_idx): the Eliminar mark, the
		/// material with its prompt, its name (shown only) and the quantity, then the hidden fields
		/// that carry the line's old values and state back on post.
		/// </summary>
		protected void SendRow068( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look: 0 none, 1 uniform with subGrid1_Allbackcolor, 2
			// header with colour 0xF0F0F0, and 3 report, which alternates by index. Each style
			// sets the line class only when subGrid1_Class is not empty.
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
				if ( ((int)((nGXsfl_50_idx) % (2))) == 0 )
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
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_8_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 51,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
			// The change script in TempTags sets this line's nIsMod_8_ hidden field to 1 when the
			// cell changes. That flag is what later lets Update068 write the line.
			ROClassString = "Attribute";
			// The Eliminar column edits nRcdDeleted_8 as a four-digit whole number, validated in
			// the browser as an integer.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_8_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", "")),((edtavnRcdDeleted_8_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_8), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_8), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,51);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_8_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_8_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_8_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 52,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
			ROClassString = "Attribute";
			// The material code cell takes up to seven digits (picture ZZZZZZ9) and is editable
			// only when edtMatCodMat_Enabled is non-zero, which standaloneModal068 sets from the
			// mode.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMatCodMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ",", "")),((edtMatCodMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A26MatCodMat), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A26MatCodMat), "ZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,52);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatCodMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMatCodMat_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)7,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
			/* Subfile cell */
			ClassString = "gx-prompt Image";
			// Prompt image beside the material code. Its link is posted back per line in
			// PROMPT_26_NNNNLink, so it survives the round trip.
			StyleString = "";
			sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
			Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_26_Internalname,(string)sImgUrl,(string)imgprompt_26_Link,"","",context.GetTheme( ),(short)imgprompt_26_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			/* Subfile cell */
			ROClassString = "Attribute";
			// The name cell has no change script, so it never marks the line modified. It is shown
			// upper-case (picture @!) and refilled from TMATERIAL on the server.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMatNomMat_Internalname,A27MatNomMat,StringUtil.RTrim( context.localUtil.Format( A27MatNomMat, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatNomMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMatNomMat_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,"","left",true,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_8_"+sGXsfl_50_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 55,'"+""+"',"+"false"+",'"+""+sGXsfl_50_idx+"'"+",50"+")\"";
			ROClassString = "Attribute";
			// The quantity cell has two digits (picture Z9), which matches the 0 to 99 range
			// ReadRow068 accepts.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMatCanMat_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A36MatCanMat), 2, 0, ",", "")),((edtMatCanMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A36MatCanMat), "Z9")) : context.localUtil.Format( (decimal)(A36MatCanMat), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,55);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMatCanMat_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMatCanMat_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,true,"","right",false,""});
			// The hidden fields below are written between ajax_sending_grid_row(Grid1Row) and
			// ajax_sending_grid_row(null), the span in which they belong to this row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes068( ) ;
			// The old key and quantity go out as Z26MatCodMat_NNNN and Z36MatCanMat_NNNN.
			// ReadRow068 reads them back as the base that CheckOptimisticConcurrency068 compares
			// with the stored row.
			GXCCtl = "Z26MatCodMat_" + sGXsfl_50_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26MatCodMat), 7, 0, ",", "")));
			GXCCtl = "Z36MatCanMat_" + sGXsfl_50_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36MatCanMat), 2, 0, ",", "")));
			GXCCtl = "nRcdDeleted_8_" + sGXsfl_50_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ",", "")));
			// nRcdExists_8_ tells, on the next post, whether the line came from the database (1)
			// or is new (0). DrawControls uses it to redraw new lines in INS mode.
			GXCCtl = "nRcdExists_8_" + sGXsfl_50_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_8), 4, 0, ",", "")));
			GXCCtl = "nIsMod_8_" + sGXsfl_50_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_8), 4, 0, ",", "")));
			// Each cell's enabled state is posted back too, so a posted line redrawn after Check
			// keeps the locks it was drawn with.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_8_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_8_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MATCODMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MATNOMMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MATCANMAT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCanMat_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROMPT_26_"+sGXsfl_50_idx+"Link", StringUtil.RTrim( imgprompt_26_Link));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
		}

		/// <summary>
		/// Reads one posted line of the materials' grid; each call advances the line index, so the
		/// lines are read in their order from index 0.
		/// </summary>
		protected void ReadRow068( )
		{
			nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
			SubsflControlProps_508( ) ;
			edtavnRcdDeleted_8_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_8_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtMatCodMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCODMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtMatNomMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtMatCanMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCANMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			imgprompt_26_Link = cgiGet( "PROMPT_26_"+sGXsfl_50_idx+"Link");
			// A value outside 0 to 9999 is reported with GXM_badnum against that line's cell and
			// becomes 0. Reading goes on, so every bad field of the line is flagged in one post.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_8_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "vNRCDDELETED_8_" + sGXsfl_50_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_8_Internalname;
				wbErr = true;
				nRcdDeleted_8 = 0;
			}
			else
			{
				nRcdDeleted_8 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_8_Internalname), ",", "."));
			}
			// Material codes must lie in 0 to 9999999, the seven digits of the cell. For example,
			// 12345678 is refused and becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
			{
				GXCCtl = "MATCODMAT_" + sGXsfl_50_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMatCodMat_Internalname;
				wbErr = true;
				A26MatCodMat = 0;
			}
			else
			{
				A26MatCodMat = (int)(context.localUtil.CToN( cgiGet( edtMatCodMat_Internalname), ",", "."));
			}
			// The name is upper-cased to match its @! picture. It is only shown, and
			// CheckExtendedTable068 reads it again from TMATERIAL.
			A27MatNomMat = StringUtil.Upper( cgiGet( edtMatNomMat_Internalname));
			n27MatNomMat = false;
			// Quantities must lie in 0 to 99, and an out-of-range value becomes 0 with an error on
			// the line's quantity cell.
			if ( ( ( context.localUtil.CToN( cgiGet( edtMatCanMat_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMatCanMat_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GXCCtl = "MATCANMAT_" + sGXsfl_50_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMatCanMat_Internalname;
				wbErr = true;
				A36MatCanMat = 0;
				n36MatCanMat = false;
			}
			else
			{
				A36MatCanMat = (short)(context.localUtil.CToN( cgiGet( edtMatCanMat_Internalname), ",", "."));
				n36MatCanMat = false;
			}
			// A quantity of 0 counts as null, so both an empty cell and a typed 0 set
			// n36MatCanMat.
			n36MatCanMat = ((0==A36MatCanMat) ? true : false);
			GXCCtl = "Z26MatCodMat_" + sGXsfl_50_idx;
			// The old values come from the hidden fields SendRow068 wrote, not from the database.
			// The concurrency check relies on them being what the page was drawn with.
			Z26MatCodMat = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z36MatCanMat_" + sGXsfl_50_idx;
			Z36MatCanMat = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n36MatCanMat = ((0==A36MatCanMat) ? true : false);
			GXCCtl = "nRcdDeleted_8_" + sGXsfl_50_idx;
			nRcdDeleted_8 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_8_" + sGXsfl_50_idx;
			nRcdExists_8 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_8_" + sGXsfl_50_idx;
			// nIsMod_8 comes back as 1 when a cell's change script set it in the browser.
			// Update068 skips lines where it and nIsDirty_8 are both 0.
			nIsMod_8 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRow0650( sGXsfl_50_idx) ;
			if ( GxWebError != 0 )
			{
			}
		}

		protected void sendsecurityrow_508( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow0650( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Saves the material cell's current enabled state in defedtMatCodMat_Enabled as its
		/// default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtMatCodMat_Enabled = edtMatCodMat_Enabled;
		}

		/// <summary>
		/// After a commit the lines' ZT_ values become their Z values, so the page is drawn with the
		/// values just stored.
		/// </summary>
		protected void ConfirmValues060( )
		{
			nGXsfl_50_idx = 0;
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
			SubsflControlProps_508( ) ;
			while ( nGXsfl_50_idx < nRC_GXsfl_50 )
			{
				nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
				SubsflControlProps_508( ) ;
				// Each ZT_ field replaces its Z field in the post and is then removed. For
				// example, ZT_Z36MatCanMat_0002 becomes Z36MatCanMat_0002, so the next concurrency
				// check starts from the committed quantity.
				ChangePostValue( "Z26MatCodMat_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx)) ;
				DeletePostValue( "ZT_"+"Z26MatCodMat_"+sGXsfl_50_idx) ;
				ChangePostValue( "Z36MatCanMat_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z36MatCanMat_"+sGXsfl_50_idx)) ;
				DeletePostValue( "ZT_"+"Z36MatCanMat_"+sGXsfl_50_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative links on the page
			// resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202312181874955", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body's inline style starts at zero opacity, after the colours taken from
			// Form.Backcolor and Form.Textcolor.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tactlog.aspx with autocomplete off and no native validation.
			// The three hidden event fields are written empty here.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tactlog.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Under HTML's implicit submission rules, Enter in a field would use the form's first
			// submit button. Because that button is disabled, Enter does not post the form
			// natively.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the activity's values as the page was drawn (Z) and the form's state as hidden
		/// fields, so the next post can compare against them; the line count is the grid's index,
		/// so this runs after the grid is drawn.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z10LogCodLog", StringUtil.RTrim( Z10LogCodLog));
			GxWebStd.gx_hidden_field( context, "Z31AcCodActi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z31AcCodActi), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z32AcDesActi", Z32AcDesActi);
			GxWebStd.gx_hidden_field( context, "Z33AcCantCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z33AcCantCla), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z34AcFecActi", context.localUtil.DToC( Z34AcFecActi, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z35AcObsActi", Z35AcObsActi);
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			// Runs standaloneStartup, then returns 1 for an AJAX call and 0 otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body div gets gx-ct-body plus Form.Class, or Form when that is empty, followed
			// by -fx, e.g. "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always true, which matches the data-HasEnter attribute written on the body tag.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("tactlog.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TActLog" ;
		}

		public override string GetPgmdesc( )
		{
			return "Actividades Logros" ;
		}

		protected void InitializeNonKey067( )
		{
			// Each activity field is cleared, sent to the page, and then has its null flag set
			// from the cleared value. Empty text, 0 classes and DateTime.MinValue all count as
			// null.
			A32AcDesActi = "";
			n32AcDesActi = false;
			AssignAttri("", false, "A32AcDesActi", A32AcDesActi);
			n32AcDesActi = (String.IsNullOrEmpty(StringUtil.RTrim( A32AcDesActi)) ? true : false);
			A33AcCantCla = 0;
			n33AcCantCla = false;
			AssignAttri("", false, "A33AcCantCla", StringUtil.LTrimStr( (decimal)(A33AcCantCla), 2, 0));
			n33AcCantCla = ((0==A33AcCantCla) ? true : false);
			A34AcFecActi = DateTime.MinValue;
			n34AcFecActi = false;
			AssignAttri("", false, "A34AcFecActi", context.localUtil.Format(A34AcFecActi, "99/99/99"));
			n34AcFecActi = ((DateTime.MinValue==A34AcFecActi) ? true : false);
			A35AcObsActi = "";
			n35AcObsActi = false;
			AssignAttri("", false, "A35AcObsActi", A35AcObsActi);
			n35AcObsActi = (String.IsNullOrEmpty(StringUtil.RTrim( A35AcObsActi)) ? true : false);
			// The old copies are cleared as well, so a new activity is compared against empty old
			// values.
			Z32AcDesActi = "";
			Z33AcCantCla = 0;
			Z34AcFecActi = DateTime.MinValue;
			Z35AcObsActi = "";
		}

		protected void InitAll067( )
		{
			// Clears the key pair A10LogCodLog and A31AcCodActi on the page, then every other
			// activity field.
			A10LogCodLog = "";
			AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			A31AcCodActi = 0;
			AssignAttri("", false, "A31AcCodActi", StringUtil.LTrimStr( (decimal)(A31AcCodActi), 3, 0));
			InitializeNonKey067( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey068( )
		{
			// Only the quantity's old copy is reset. The key's Z copies keep what they held until
			// a load or ZM068(-5) replaces them.
			A27MatNomMat = "";
			n27MatNomMat = false;
			A36MatCanMat = 0;
			n36MatCanMat = false;
			Z36MatCanMat = 0;
		}

		protected void InitAll068( )
		{
			// Used before drawing blank lines: material 0, an empty name and quantity 0.
			A26MatCodMat = 0;
			InitializeNonKey068( ) ;
		}

		protected void StandaloneModalInsert068( )
		{
		}

		/// <summary>
		/// The form of the activity: the toolbar, then the achievement with its prompt, the activity
		/// code with the Get button, the description, number of classes, date and observations, the
		/// grid of materials; then the Confirm, Check, Cancel, Delete and Help buttons. After Confirm
		/// the grid shows the stored lines; after Check or a refused Confirm it shows the lines as
		/// they were posted; an activity being entered or changed gets blank lines for new ones.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			// Outer table with three rows: the navigation toolbar, the fields table that holds the
			// grid, and the action buttons.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
			ClassString = "BtnToolbar";
			StyleString = "";
			// Each toolbar button carries its event name in the last quoted string of its client
			// call (EFIRST., EPREVIOUS., ENEXT., ELAST., ESELECT.).
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Logro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
			// The achievement code is upper-cased in the browser on change and blur to match its
			// @! picture, and it takes up to 15 characters.
			GxWebStd.gx_single_line_edit( context, edtLogCodLog_Internalname, StringUtil.RTrim( A10LogCodLog), StringUtil.RTrim( context.localUtil.Format( A10LogCodLog, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TActLog.htm");
			/* Static images/pictures */
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
			GxWebStd.gx_bitmap( context, imgprompt_10_Internalname, sImgUrl, imgprompt_10_Link, "", "", context.GetTheme( ), imgprompt_10_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Actividad", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
			// The activity code takes three digits (picture ZZ9). The => button beside it carries
			// the EGET. event.
			GxWebStd.gx_single_line_edit( context, edtAcCodActi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AcCodActi), 3, 0, ",", "")), ((edtAcCodActi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A31AcCodActi), "ZZ9")) : context.localUtil.Format( (decimal)(A31AcCodActi), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcCodActi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcCodActi_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
			ClassString = "BtnGet";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Multiple line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtAcDesActi_Internalname, A32AcDesActi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", 0, 1, edtAcDesActi_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Cantidad de Clases", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtAcCantCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A33AcCantCla), 2, 0, ",", "")), ((edtAcCantCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A33AcCantCla), "Z9")) : context.localUtil.Format( (decimal)(A33AcCantCla), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcCantCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcCantCla_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
			// The date is written with picture 99/99/99 and checked in the browser as day, month,
			// year, e.g. 05/03/24.
			GxWebStd.gx_single_line_edit( context, edtAcFecActi_Internalname, context.localUtil.Format(A34AcFecActi, "99/99/99"), context.localUtil.Format( A34AcFecActi, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAcFecActi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAcFecActi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Observaciones", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Multiple line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtAcObsActi_Internalname, A35AcObsActi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", 0, 1, edtAcObsActi_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "", "", "1024", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/*  Grid Control  */
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("Header", subGrid1_Header);
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			// Columns are declared in the order in which SendRow068 writes its cells: Eliminar,
			// Material, the untitled prompt column, Nombre and Cantidad. The two must stay in
			// step.
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Eliminar");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_8), 4, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_8_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Material");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A26MatCodMat), 7, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCodMat_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Nombre");
			Grid1Column.AddObjectProperty("Value", A27MatNomMat);
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatNomMat_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Cantidad");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A36MatCanMat), 2, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMatCanMat_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
			// The index restarts at 0, so AddRow068 and ReadRow068 both number this page's lines
			// from 0001.
			nGXsfl_50_idx = 0;
			// nKeyPressed chooses where the lines come from. 1 with no error shows what is stored,
			// 3, 4 or an Enter with errors redraws what was posted, and anything else, such as Get
			// or navigation, loads the stored lines.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount8 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_8 = 1;
					// Every line drawn from the scan is marked as existing, and five blank lines
					// will follow unless displaying or deleting.
					ScanStart068( ) ;
					while ( RcdFound8 != 0 )
					{
						init_level_properties8( ) ;
						// Each scanned code is loaded in full through cursor 1 while the scan
						// cursor 22 stays open.
						getByPrimaryKey068( ) ;
						AddRow068( ) ;
						ScanNext068( ) ;
					}
					ScanEnd068( ) ;
					nBlankRcdCount8 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Button check  or addlines. */
				standaloneNotModal068( ) ;
				standaloneModal068( ) ;
				sMode8 = Gx_mode;
				// Posted lines are read back one at a time up to nRC_GXsfl_50. For example, with
				// three stored and five blank lines the page posts 8, and all 8 are redrawn.
				while ( nGXsfl_50_idx < nRC_GXsfl_50 )
				{
					bGXsfl_50_Refreshing = true;
					ReadRow068( ) ;
					edtavnRcdDeleted_8_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_8_"+sGXsfl_50_idx+"Enabled"), ",", "."));
					edtMatCodMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCODMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
					edtMatNomMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATNOMMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
					edtMatCanMat_Enabled = (int)(context.localUtil.CToN( cgiGet( "MATCANMAT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
					// A posted line that was never stored is redrawn in INS mode, so its material
					// stays editable while the activity itself is in another mode.
					if ( ( nRcdExists_8 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal068( ) ;
					}
					SendRow068( ) ;
					bGXsfl_50_Refreshing = false;
				}
				Gx_mode = sMode8;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount8 = 5;
				nRcdExists_8 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart068( ) ;
					while ( RcdFound8 != 0 )
					{
						// The index text is set to the next line before loading, so the cell names
						// point at the line AddRow068 will draw.
						sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
						SubsflControlProps_508( ) ;
						init_level_properties8( ) ;
						standaloneNotModal068( ) ;
						getByPrimaryKey068( ) ;
						standaloneModal068( ) ;
						AddRow068( ) ;
						ScanNext068( ) ;
					}
					ScanEnd068( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) )
			{
				// Blank lines are drawn in INS mode, cleared, and marked new, unmodified and not
				// deleted. An untouched blank therefore posts back with nIsMod_8 at 0.
				sMode8 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
				SubsflControlProps_508( ) ;
				InitAll068( ) ;
				init_level_properties8( ) ;
				nRcdExists_8 = 0;
				nIsMod_8 = 0;
				nRcdDeleted_8 = 0;
				// The blank count is the value set above plus nBlankRcdUsr8. For example, 5 plus 0
				// gives five blank lines after the stored ones.
				nBlankRcdCount8 = (short)(nBlankRcdUsr8+nBlankRcdCount8);
				fRowAdded = 0;
				while ( nBlankRcdCount8 > 0 )
				{
					standaloneNotModal068( ) ;
					standaloneModal068( ) ;
					AddRow068( ) ;
					// On add lines (nKeyPressed 4), focus goes to the material cell of the first
					// blank line only.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtMatCodMat_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount8 = (short)(nBlankRcdCount8-1);
				}
				Gx_mode = sMode8;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			// The grid itself is an empty div, and its rows travel as data. A full page gets
			// Grid1ContainerData, and both kinds of request get the values field ending in V.
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
			}
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
			ClassString = "BtnEnter";
			StyleString = "";
			// The action buttons carry EENTER., ECHECK., ECANCEL. and EDELETE. Confirm, Check and
			// Delete also take their enabled state from fields, so the page can switch them off by
			// mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
			ClassString = "BtnHelp";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TActLog.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

		/// <summary>
		/// Index of the current grid line. AddRow068, ReadRow068 and DrawControls advance or reset
		/// it, and SendCloseFormHiddens posts its final value as the line count.
		/// </summary>
		int nGXsfl_50_idx=1 ;
		/// <summary>
		/// Four-digit text of the line index, the suffix of every control name on the line.
		/// </summary>
		string sGXsfl_50_idx="0001" ;
		string sGXsfl_50_fel_idx="0001" ;
		bool bGXsfl_50_Refreshing=false ;
		/// <summary>
		/// 1 when the current line was changed in the browser, read back from nIsMod_8_NNNN.
		/// </summary>
		short nIsMod_8 ;
		short Z31AcCodActi ;
		short Z33AcCantCla ;
		/// <summary>
		/// Quantity as the page was drawn with it, which CheckOptimisticConcurrency068 compares
		/// with the locked row.
		/// </summary>
		short Z36MatCanMat ;
		/// <summary>
		/// The Eliminar mark of the current line, a whole number from 0 to 9999.
		/// </summary>
		short nRcdDeleted_8 ;
		/// <summary>
		/// 1 when the current line came from the database, 0 for a line typed on the page.
		/// </summary>
		short nRcdExists_8 ;
		short GxWebError ;
		short A31AcCodActi ;
		short A33AcCantCla ;
		short A36MatCanMat ;
		short IsConfirmed ;
		short IsModified ;
		/// <summary>
		/// Non-zero once any check fails. Each step of Insert068, Update068 and Delete068 tests it
		/// before going on.
		/// </summary>
		short AnyError ;
		/// <summary>
		/// Which action posted the page. DrawControls picks the grid's content from it.
		/// </summary>
		short nKeyPressed ;
		short initialized ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Allowselection ;
		short subGrid1_Allowhovering ;
		short subGrid1_Allowcollapsing ;
		short subGrid1_Collapsed ;
		/// <summary>
		/// Blank lines still to draw, counted down to 0 in DrawControls.
		/// </summary>
		short nBlankRcdCount8 ;
		/// <summary>
		/// 1 while the last key read or scan step found a line, 0 otherwise.
		/// </summary>
		short RcdFound8 ;
		short nBlankRcdUsr8 ;
		short RcdFound7 ;
		short nIsDirty_7 ;
		short Gx_BScreen ;
		short nIsDirty_8 ;
		short subGrid1_Backstyle ;
		short gxajaxcallmode ;
		short ZZ31AcCodActi ;
		short ZZ33AcCantCla ;
		/// <summary>
		/// Number of grid lines the page posted, the bound for the loops in DrawControls and
		/// ConfirmValues060.
		/// </summary>
		int nRC_GXsfl_50 ;
		int Z26MatCodMat ;
		/// <summary>
		/// Material code of the current line, the last part of the line's key.
		/// </summary>
		int A26MatCodMat ;
		int trnEnded ;
		int bttBtn_first_Visible ;
		int bttBtn_previous_Visible ;
		int bttBtn_next_Visible ;
		int bttBtn_last_Visible ;
		int bttBtn_select_Visible ;
		int edtLogCodLog_Enabled ;
		int imgprompt_10_Visible ;
		int edtAcCodActi_Enabled ;
		int bttBtn_get_Visible ;
		int bttBtn_get_Enabled ;
		int edtAcDesActi_Enabled ;
		int edtAcCantCla_Enabled ;
		int edtAcFecActi_Enabled ;
		int edtAcObsActi_Enabled ;
		int edtavnRcdDeleted_8_Enabled ;
		int edtMatCodMat_Enabled ;
		int edtMatNomMat_Enabled ;
		int edtMatCanMat_Enabled ;
		int subGrid1_Selectedindex ;
		int subGrid1_Selectioncolor ;
		int subGrid1_Hoveringcolor ;
		int fRowAdded ;
		int bttBtn_enter_Visible ;
		int bttBtn_enter_Enabled ;
		int bttBtn_check_Visible ;
		int bttBtn_check_Enabled ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int bttBtn_delete_Enabled ;
		int bttBtn_help_Visible ;
		int subGrid1_Backcolor ;
		int subGrid1_Allbackcolor ;
		int imgprompt_26_Visible ;
		int defedtMatCodMat_Enabled ;
		int idxLst ;
		string sPrefix ;
		string Z10LogCodLog ;
		string Z32AcDesActi ;
		string Z35AcObsActi ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string A10LogCodLog ;
		/// <summary>
		/// Current mode. INS, DSP and DLT are set here, and several methods switch it for a while
		/// and restore it from sMode8.
		/// </summary>
		string Gx_mode ;
		string GXKey ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string GX_FocusControl ;
		string edtLogCodLog_Internalname ;
		string sStyleString ;
		string tblTable1_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string tblTable2_Internalname ;
		string lblTextblock1_Internalname ;
		string lblTextblock1_Jsonclick ;
		string edtLogCodLog_Jsonclick ;
		string sImgUrl ;
		string imgprompt_10_Internalname ;
		string imgprompt_10_Link ;
		string lblTextblock2_Internalname ;
		string lblTextblock2_Jsonclick ;
		string edtAcCodActi_Internalname ;
		string edtAcCodActi_Jsonclick ;
		string bttBtn_get_Internalname ;
		string bttBtn_get_Jsonclick ;
		string lblTextblock3_Internalname ;
		string lblTextblock3_Jsonclick ;
		string edtAcDesActi_Internalname ;
		string A32AcDesActi ;
		string lblTextblock4_Internalname ;
		string lblTextblock4_Jsonclick ;
		string edtAcCantCla_Internalname ;
		string edtAcCantCla_Jsonclick ;
		string lblTextblock5_Internalname ;
		string lblTextblock5_Jsonclick ;
		string edtAcFecActi_Internalname ;
		string edtAcFecActi_Jsonclick ;
		string lblTextblock6_Internalname ;
		string lblTextblock6_Jsonclick ;
		string edtAcObsActi_Internalname ;
		string A35AcObsActi ;
		string subGrid1_Header ;
		string A27MatNomMat ;
		string sMode8 ;
		string edtMatCodMat_Internalname ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_check_Internalname ;
		string bttBtn_check_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string bttBtn_help_Internalname ;
		string bttBtn_help_Jsonclick ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string sMode7 ;
		string GXCCtl ;
		string edtavnRcdDeleted_8_Internalname ;
		string edtMatNomMat_Internalname ;
		string edtMatCanMat_Internalname ;
		string Z27MatNomMat ;
		string imgprompt_26_Internalname ;
		string subGrid1_Class ;
		string subGrid1_Linesclass ;
		string imgprompt_26_Link ;
		string ROClassString ;
		string edtavnRcdDeleted_8_Jsonclick ;
		string edtMatCodMat_Jsonclick ;
		string edtMatNomMat_Jsonclick ;
		string edtMatCanMat_Jsonclick ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string subGrid1_Internalname ;
		string ZZ10LogCodLog ;
		string ZZ32AcDesActi ;
		string ZZ35AcObsActi ;
		DateTime Z34AcFecActi ;
		DateTime A34AcFecActi ;
		DateTime ZZ34AcFecActi ;
		bool entryPointCalled ;
		bool toggleJsOutput ;
		bool wbErr ;
		bool n32AcDesActi ;
		bool n33AcCantCla ;
		bool n34AcFecActi ;
		bool n35AcObsActi ;
		/// <summary>
		/// The n flags mark null columns. Each is set together with its value when a row or a
		/// posted line is read.
		/// </summary>
		bool n27MatNomMat ;
		bool n36MatCanMat ;
		GXWebGrid Grid1Container ;
		GXWebRow Grid1Row ;
		GXWebColumn Grid1Column ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider. Here 0 is the locking read, 1 the key read, 2, 16 and 21 the material
		/// lookups, 15 the load, 17 the key test, 18 to 20 the insert, update and delete, and 22
		/// the scan.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by the cursors. Index 0 holds the row just read, so their values must
		/// be copied out before the same cursor runs again.
		/// </summary>
		short[] T00068_A31AcCodActi ;
		string[] T00068_A32AcDesActi ;
		bool[] T00068_n32AcDesActi ;
		short[] T00068_A33AcCantCla ;
		bool[] T00068_n33AcCantCla ;
		DateTime[] T00068_A34AcFecActi ;
		bool[] T00068_n34AcFecActi ;
		string[] T00068_A35AcObsActi ;
		bool[] T00068_n35AcObsActi ;
		string[] T00068_A10LogCodLog ;
		string[] T00067_A10LogCodLog ;
		string[] T00069_A10LogCodLog ;
		string[] T000610_A10LogCodLog ;
		short[] T000610_A31AcCodActi ;
		short[] T00066_A31AcCodActi ;
		string[] T00066_A32AcDesActi ;
		bool[] T00066_n32AcDesActi ;
		short[] T00066_A33AcCantCla ;
		bool[] T00066_n33AcCantCla ;
		DateTime[] T00066_A34AcFecActi ;
		bool[] T00066_n34AcFecActi ;
		string[] T00066_A35AcObsActi ;
		bool[] T00066_n35AcObsActi ;
		string[] T00066_A10LogCodLog ;
		string[] T000611_A10LogCodLog ;
		short[] T000611_A31AcCodActi ;
		string[] T000612_A10LogCodLog ;
		short[] T000612_A31AcCodActi ;
		short[] T00065_A31AcCodActi ;
		string[] T00065_A32AcDesActi ;
		bool[] T00065_n32AcDesActi ;
		short[] T00065_A33AcCantCla ;
		bool[] T00065_n33AcCantCla ;
		DateTime[] T00065_A34AcFecActi ;
		bool[] T00065_n34AcFecActi ;
		string[] T00065_A35AcObsActi ;
		bool[] T00065_n35AcObsActi ;
		string[] T00065_A10LogCodLog ;
		string[] T000616_A10LogCodLog ;
		short[] T000616_A31AcCodActi ;
		string[] T000617_A10LogCodLog ;
		short[] T000617_A31AcCodActi ;
		string[] T000617_A27MatNomMat ;
		bool[] T000617_n27MatNomMat ;
		short[] T000617_A36MatCanMat ;
		bool[] T000617_n36MatCanMat ;
		int[] T000617_A26MatCodMat ;
		string[] T00064_A27MatNomMat ;
		bool[] T00064_n27MatNomMat ;
		string[] T000618_A27MatNomMat ;
		bool[] T000618_n27MatNomMat ;
		string[] T000619_A10LogCodLog ;
		short[] T000619_A31AcCodActi ;
		int[] T000619_A26MatCodMat ;
		string[] T00063_A10LogCodLog ;
		short[] T00063_A31AcCodActi ;
		short[] T00063_A36MatCanMat ;
		bool[] T00063_n36MatCanMat ;
		int[] T00063_A26MatCodMat ;
		string[] T00062_A10LogCodLog ;
		short[] T00062_A31AcCodActi ;
		short[] T00062_A36MatCanMat ;
		bool[] T00062_n36MatCanMat ;
		int[] T00062_A26MatCodMat ;
		string[] T000623_A27MatNomMat ;
		bool[] T000623_n27MatNomMat ;
		string[] T000624_A10LogCodLog ;
		short[] T000624_A31AcCodActi ;
		int[] T000624_A26MatCodMat ;
		string[] T000625_A10LogCodLog ;
		GXWebForm Form ;
	}
}
