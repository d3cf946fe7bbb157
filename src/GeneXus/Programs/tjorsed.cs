/*
 * Keeps the rows of one grid level whose key is the nullable A109RegConReg (with its n109RegConReg
 * null flag) plus A2863RegNiEdCo, each row holding three nullable values. getByPrimaryKey8R308
 * reads a row and ZM8R308 snapshots its values into the Z fields, which
 * CheckOptimisticConcurrency8R308 later compares against a fresh read before any write. Insert,
 * update and delete run the same chain of checks and hooks, and each step runs only while AnyError
 * is still 0. Gx_mode decides whether the key control is editable, and every row control gets a
 * name ending in the row's four-digit grid index.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls.SpaceAttributes;
namespace GeneXus.Programs
{
	public partial class tjorsed : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot used for the concurrency check. Code 2 or 0 copies the three
		/// values, from the T008R3 buffers when not inserting and from the current values when
		/// inserting. Code -2 also copies both key fields from the current values.
		/// </summary>
		protected void ZM8R308( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2864RegJorMan = T008R3_A2864RegJorMan[0] ;
					Z2865RegJorTar = T008R3_A2865RegJorTar[0] ;
					Z2866RegJorNoc = T008R3_A2866RegJorNoc[0] ;
				}
				else
				{
					Z2864RegJorMan = A2864RegJorMan ;
					Z2865RegJorTar = A2865RegJorTar ;
					Z2866RegJorNoc = A2866RegJorNoc ;
				}
			}
			// Load8R308 uses -2 after reloading the row, so that the snapshot matches what is now
			// on screen.
			if ( GX_JID == -2 )
			{
				Z109RegConReg = A109RegConReg ;
				Z2864RegJorMan = A2864RegJorMan ;
				Z2865RegJorTar = A2865RegJorTar ;
				Z2866RegJorNoc = A2866RegJorNoc ;
				Z2863RegNiEdCo = A2863RegNiEdCo ;
			}
		}

		protected void standaloneNotModal8R308( )
		{
		}

		/// <summary>
		/// A2863RegNiEdCo is part of the key passed to the read, update and delete cursors, so it
		/// can be edited only in INS mode. Every other mode, including DSP and DLT, disables it.
		/// </summary>
		protected void standaloneModal8R308( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				dynRegNiEdCo.Enabled = 1;
			}
			else
			{
				dynRegNiEdCo.Enabled = 0;
			}
		}

		/// <summary>
		/// Reloads the three values with cursor 32. When no row is found, RcdFound308 keeps
		/// whatever value it already had, because this method only ever sets it to 1.
		/// </summary>
		protected void Load8R308( )
		{
			/* Using cursor T008R34 */
			pr_default.execute(32, new Object[] {n109RegConReg, A109RegConReg, A2863RegNiEdCo});
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound308 = 1 ;
				A2864RegJorMan = T008R34_A2864RegJorMan[0] ;
				n2864RegJorMan = T008R34_n2864RegJorMan[0] ;
				A2865RegJorTar = T008R34_A2865RegJorTar[0] ;
				n2865RegJorTar = T008R34_n2865RegJorTar[0] ;
				A2866RegJorNoc = T008R34_A2866RegJorNoc[0] ;
				n2866RegJorNoc = T008R34_n2866RegJorNoc[0] ;
				ZM8R308( -2) ;
			}
			pr_default.close(32);
			OnLoadActions8R308( ) ;
		}

		protected void OnLoadActions8R308( )
		{
		}

		/// <summary>
		/// Resets the dirty flag and reapplies the mode-based enabling. It then checks that
		/// A2863RegNiEdCo exists, where status 101 is treated as no row. The error names the
		/// current row's control, for example REGNIEDCO_0003, and moves focus to it.
		/// </summary>
		protected void CheckExtendedTable8R308( )
		{
			nIsDirty_308 = 0;
			Gx_BScreen = 1;
			standaloneModal8R308( ) ;
			pr_default.execute(2, new Object[] {A2863RegNiEdCo});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx ;
				GX_msglist.addItem("No existe 'NivEducacionSede'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRegNiEdCo_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors8R308( )
		{
			pr_default.close(2);
		}

		protected void enableDisable8R308( )
		{
		}

		/// <summary>
		/// Does the same existence check with cursor 33 and writes a bracketed reply. A found value
		/// gives "[[" + "]" + "]" = "[[]]", and a missing one gives "[[]" + ",101" + "]" =
		/// "[[],101]".
		/// </summary>
		protected void gxLoad_3( int A2863RegNiEdCo )
		{
			pr_default.execute(33, new Object[] {A2863RegNiEdCo});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GXCCtl = "REGNIEDCO_" + sGXsfl_30_idx ;
				GX_msglist.addItem("No existe 'NivEducacionSede'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRegNiEdCo_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(33) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(33);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound308 to 1 or 0. No values are copied.
		/// </summary>
		protected void GetKey8R308( )
		{
			pr_default.execute(34, new Object[] {n109RegConReg, A109RegConReg, A2863RegNiEdCo});
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound308 = 1 ;
			}
			else
			{
				RcdFound308 = 0 ;
			}
			pr_default.close(34);
		}

		/// <summary>
		/// ZM8R308(2) runs first, so outside insert mode the Z snapshot comes from the T008R3
		/// buffers that cursor 1 just filled.
		/// </summary>
		protected void getByPrimaryKey8R308( )
		{
			/* Using cursor T008R3 */
			pr_default.execute(1, new Object[] {n109RegConReg, A109RegConReg, A2863RegNiEdCo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM8R308( 2) ;
				RcdFound308 = 1 ;
				InitializeNonKey8R308( ) ;
				A2864RegJorMan = T008R3_A2864RegJorMan[0] ;
				n2864RegJorMan = T008R3_n2864RegJorMan[0] ;
				A2865RegJorTar = T008R3_A2865RegJorTar[0] ;
				n2865RegJorTar = T008R3_n2865RegJorTar[0] ;
				A2866RegJorNoc = T008R3_A2866RegJorNoc[0] ;
				n2866RegJorNoc = T008R3_n2866RegJorNoc[0] ;
				A2863RegNiEdCo = T008R3_A2863RegNiEdCo[0] ;
				Z109RegConReg = A109RegConReg ;
				Z2863RegNiEdCo = A2863RegNiEdCo ;
				// The mode is switched to DSP for a moment so that standaloneModal8R308 disables
				// the key control. The caller's mode is then restored.
				sMode308 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal8R308( ) ;
				Load8R308( ) ;
				Gx_mode = sMode308 ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound308 = 0 ;
				InitializeNonKey8R308( ) ;
				sMode308 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal8R308( ) ;
				Gx_mode = sMode308 ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes lock every input of the row, including the three value
			// fields.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes8R308( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Cursor 0 reads the row again. Status 103 is reported as
		/// RecordIsLocked. A missing row, or any of the three values differing from its Z snapshot,
		/// is reported as RecordWasChanged, and each differing value is logged with its old and
		/// current value. Cursor 0 stays open here and EndLevel8R308 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency8R308( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T008R2 */
				pr_default.execute(0, new Object[] {n109RegConReg, A109RegConReg, A2863RegNiEdCo});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NiEdSe"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z2864RegJorMan != T008R2_A2864RegJorMan[0] ) || ( Z2865RegJorTar != T008R2_A2865RegJorTar[0] ) || ( Z2866RegJorNoc != T008R2_A2866RegJorNoc[0] ) )
				{
					if ( Z2864RegJorMan != T008R2_A2864RegJorMan[0] )
					{
						GXUtil.WriteLog("tjorsed:[seudo value changed for attri]"+"RegJorMan");
						GXUtil.WriteLogRaw("Old: ",Z2864RegJorMan);
						GXUtil.WriteLogRaw("Current: ",T008R2_A2864RegJorMan[0]);
					}
					if ( Z2865RegJorTar != T008R2_A2865RegJorTar[0] )
					{
						GXUtil.WriteLog("tjorsed:[seudo value changed for attri]"+"RegJorTar");
						GXUtil.WriteLogRaw("Old: ",Z2865RegJorTar);
						GXUtil.WriteLogRaw("Current: ",T008R2_A2865RegJorTar[0]);
					}
					if ( Z2866RegJorNoc != T008R2_A2866RegJorNoc[0] )
					{
						GXUtil.WriteLog("tjorsed:[seudo value changed for attri]"+"RegJorNoc");
						GXUtil.WriteLogRaw("Old: ",Z2866RegJorNoc);
						GXUtil.WriteLogRaw("Current: ",T008R2_A2866RegJorNoc[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NiEdSe"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Order: validate, check the foreign key, snapshot with ZM8R308(0), check concurrency, run
		/// the hooks, then insert with cursor 35. If the concurrency check fails, the row is
		/// reloaded with Load8R308 so that current values are shown.
		/// </summary>
		protected void Insert8R308( )
		{
			BeforeValidate8R308( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8R308( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8R308( 0) ;
				CheckOptimisticConcurrency8R308( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8R308( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8R308( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(35, new Object[] {n109RegConReg, A109RegConReg, n2864RegJorMan, A2864RegJorMan, n2865RegJorTar, A2865RegJorTar, n2866RegJorNoc, A2866RegJorNoc, A2863RegNiEdCo});
							pr_default.close(35);
							// The smart cache is marked updated for NiEdSe before the status is
							// checked, so this happens even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("NiEdSe") ;
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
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
					Load8R308( ) ;
				}
				EndLevel8R308( ) ;
			}
			CloseExtendedTableCursors8R308( ) ;
		}

		protected void Update8R308( )
		{
			BeforeValidate8R308( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8R308( ) ;
			}
			// Writes only when the row was changed or CheckExtendedTable8R308 left it dirty. An
			// unchanged row skips the concurrency check and the database call.
			if ( ( AnyError == 0 ) && ( ( nIsMod_308 != 0 ) || ( nIsDirty_308 != 0 ) ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency8R308( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm8R308( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate8R308( ) ;
							if ( AnyError == 0 )
							{
								pr_default.execute(36, new Object[] {n2864RegJorMan, A2864RegJorMan, n2865RegJorTar, A2865RegJorTar, n2866RegJorNoc, A2866RegJorNoc, n109RegConReg, A109RegConReg, A2863RegNiEdCo});
								pr_default.close(36);
								dsDefault.SmartCacheProvider.SetUpdated("NiEdSe") ;
								// Status 103 from the update cursor means the row is locked.
								if ( (pr_default.getStatus(36) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NiEdSe"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate8R308( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read again, which
										// refreshes the Z snapshot for any later write.
										getByPrimaryKey8R308( ) ;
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
					EndLevel8R308( ) ;
				}
			}
			CloseExtendedTableCursors8R308( ) ;
		}

		protected void DeferredUpdate8R308( )
		{
		}

		/// <summary>
		/// Forces DLT mode before validating. Unlike insert and update, delete does not run the
		/// foreign-key check.
		/// </summary>
		protected void Delete8R308( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate8R308( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8R308( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8R308 reapplies the mode enabling, which in DLT mode disables
				// the key control.
				OnDeleteControls8R308( ) ;
				AfterConfirm8R308( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8R308( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(37, new Object[] {n109RegConReg, A109RegConReg, A2863RegNiEdCo});
						pr_default.close(37);
						dsDefault.SmartCacheProvider.SetUpdated("NiEdSe") ;
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode308 = Gx_mode ;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel8R308( ) ;
			Gx_mode = sMode308 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls8R308( )
		{
			standaloneModal8R308( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which only the concurrency check opens and which that check skips on
		/// insert. On any error it clears context.wjLoc and nUserReturn, so the request ends
		/// without those pending actions.
		/// </summary>
		protected void EndLevel8R308( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0) ;
			}
		}

		/// <summary>
		/// Cursor 38 is filtered by A109RegConReg alone and returns the A2863RegNiEdCo values under
		/// it. The caller loops on ScanNext8R308 while RcdFound308 is 1 and must call ScanEnd8R308
		/// to close the cursor.
		/// </summary>
		public void ScanStart8R308( )
		{
			/* Using cursor T008R40 */
			pr_default.execute(38, new Object[] {n109RegConReg, A109RegConReg});
			RcdFound308 = 0 ;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound308 = 1 ;
				A2863RegNiEdCo = T008R40_A2863RegNiEdCo[0] ;
			}
		}

		/// <summary>
		/// RcdFound308 is cleared before each read, so it is 1 only when readNext returned a row.
		/// </summary>
		protected void ScanNext8R308( )
		{
			pr_default.readNext(38);
			RcdFound308 = 0 ;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound308 = 1 ;
				A2863RegNiEdCo = T008R40_A2863RegNiEdCo[0] ;
			}
		}

		protected void ScanEnd8R308( )
		{
			pr_default.close(38);
		}

		protected void AfterConfirm8R308( )
		{
		}

		protected void BeforeInsert8R308( )
		{
		}

		protected void BeforeUpdate8R308( )
		{
		}

		protected void BeforeDelete8R308( )
		{
		}

		protected void BeforeComplete8R308( )
		{
		}

		protected void BeforeValidate8R308( )
		{
		}

		/// <summary>
		/// Disables the key control and all three value inputs together.
		/// </summary>
		protected void DisableAttributes8R308( )
		{
			dynRegNiEdCo.Enabled = 0;
			edtRegJorMan_Enabled = 0;
			edtRegJorTar_Enabled = 0;
			edtRegJorNoc_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes8R308( )
		{
		}

		protected void send_integrity_lvl_hashes8R307( )
		{
		}

		/// <summary>
		/// Gives each control a row-specific name by appending the current grid index, for example
		/// REGJORMAN_0012.
		/// </summary>
		protected void SubsflControlProps_30308( )
		{
			edtavnRcdDeleted_308_Internalname = "vNRCDDELETED_308_"+sGXsfl_30_idx;
			dynRegNiEdCo_Internalname = "REGNIEDCO_"+sGXsfl_30_idx;
			edtRegJorMan_Internalname = "REGJORMAN_"+sGXsfl_30_idx;
			edtRegJorTar_Internalname = "REGJORTAR_"+sGXsfl_30_idx;
			edtRegJorNoc_Internalname = "REGJORNOC_"+sGXsfl_30_idx;
		}

		/// <summary>
		/// Same names, built from the separate index sGXsfl_30_fel_idx rather than sGXsfl_30_idx.
		/// </summary>
		protected void SubsflControlProps_fel_30308( )
		{
			edtavnRcdDeleted_308_Internalname = "vNRCDDELETED_308_"+sGXsfl_30_fel_idx;
			dynRegNiEdCo_Internalname = "REGNIEDCO_"+sGXsfl_30_fel_idx;
			edtRegJorMan_Internalname = "REGJORMAN_"+sGXsfl_30_fel_idx;
			edtRegJorTar_Internalname = "REGJORTAR_"+sGXsfl_30_fel_idx;
			edtRegJorNoc_Internalname = "REGJORNOC_"+sGXsfl_30_fel_idx;
		}

		/// <summary>
		/// Moves to the next grid row. The index is left-padded with zeros to four characters, so 7
		/// becomes "0007". The control names are then set for that row before SendRow8R308 writes
		/// it.
		/// </summary>
		protected void AddRow8R308( )
		{
			nGXsfl_30_idx = (int)(nGXsfl_30_idx+1) ;
			sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0") ;
			SubsflControlProps_30308( ) ;
			SendRow8R308( ) ;
		}

	}
}
