/*
 * Saves one header record, keyed by A403AptConAsp and A1485PruAdmCod, and the detail rows edited
 * in grid 55, inside one database transaction. Insert5D189, Update5D189 and delete all follow the
 * same order: validate, compare against the Z snapshot taken at load time, write the header
 * through a numbered cursor in pr_default, handle the child rows, then let EndLevel5D189 commit or
 * roll back. AnyError is the shared gate: once any step sets it to 1, every later step is skipped
 * and EndLevel5D189 rolls back. Gx_mode is also shared; it is changed for each grid row and is
 * saved and restored around that work.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.SecurityApi;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tejepruadm : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, rereads the stored row through cursor 4 and compares five columns
		/// with their Z snapshots. A missing row (status 101) or any difference adds
		/// RecordWasChanged and sets AnyError. Cursor 4 is left open here and is closed later by
		/// EndLevel5D189.
		/// </summary>
		protected void CheckOptimisticConcurrency5D189( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005D6 */
				pr_default.execute(4, new Object[] {A403AptConAsp, A1485PruAdmCod});
				// Status 103 means the row could not be read because it is locked, so no column
				// comparison takes place.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjePruAd"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Example: if Z1860EjePruHor holds "08:00" but the stored value is now
					// "09:15", StrCmp returns nonzero and the save is rejected. Only this
					// condition decides rejection; the blocks below just log each column that
					// differs.
					if ( (pr_default.getStatus(4) == 101) || ( Z1858EjePruFec != T005D6_A1858EjePruFec[0] ) || ( Z1859EjePruUfe != T005D6_A1859EjePruUfe[0] ) || ( StringUtil.StrCmp(Z1860EjePruHor, T005D6_A1860EjePruHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1861EjePruUsu, T005D6_A1861EjePruUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1862EjePruNpc, T005D6_A1862EjePruNpc[0]) != 0 ) )
					{
						// Each differing column is logged by name with its old and current values,
						// so one rejection can write several log entries.
						if ( Z1858EjePruFec != T005D6_A1858EjePruFec[0] )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruFec");
							GXUtil.WriteLogRaw("Old: ",Z1858EjePruFec);
							GXUtil.WriteLogRaw("Current: ",T005D6_A1858EjePruFec[0]);
						}
						if ( Z1859EjePruUfe != T005D6_A1859EjePruUfe[0] )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruUfe");
							GXUtil.WriteLogRaw("Old: ",Z1859EjePruUfe);
							GXUtil.WriteLogRaw("Current: ",T005D6_A1859EjePruUfe[0]);
						}
						if ( StringUtil.StrCmp(Z1860EjePruHor, T005D6_A1860EjePruHor[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruHor");
							GXUtil.WriteLogRaw("Old: ",Z1860EjePruHor);
							GXUtil.WriteLogRaw("Current: ",T005D6_A1860EjePruHor[0]);
						}
						if ( StringUtil.StrCmp(Z1861EjePruUsu, T005D6_A1861EjePruUsu[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruUsu");
							GXUtil.WriteLogRaw("Old: ",Z1861EjePruUsu);
							GXUtil.WriteLogRaw("Current: ",T005D6_A1861EjePruUsu[0]);
						}
						if ( StringUtil.StrCmp(Z1862EjePruNpc, T005D6_A1862EjePruNpc[0]) != 0 )
						{
							GXUtil.WriteLog("tejepruadm:[seudo value changed for attri]"+"EjePruNpc");
							GXUtil.WriteLogRaw("Old: ",Z1862EjePruNpc);
							GXUtil.WriteLogRaw("Current: ",T005D6_A1862EjePruNpc[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EjePruAd"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		protected void Insert5D189( )
		{
			BeforeValidate5D189( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D189( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5D189( 0) ;
				// In insert mode this check does nothing, because it only runs when IsIns() is
				// false.
				CheckOptimisticConcurrency5D189( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5D189( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5D189( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D16 */
							pr_default.execute(14, new Object[] {n1858EjePruFec, A1858EjePruFec, n1859EjePruUfe, A1859EjePruUfe, n1860EjePruHor, A1860EjePruHor, n1861EjePruUsu, A1861EjePruUsu, n1862EjePruNpc, A1862EjePruNpc, A403AptConAsp, A1485PruAdmCod});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("EjePruAd");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the header insert has
									// succeeded, so every detail row has a parent row within the
									// same transaction.
									ProcessLevel5D189( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption5D0( ) ;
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
				else
				{
					// This branch runs only when the concurrency check has set AnyError.
					Load5D189( ) ;
				}
				// Runs whenever validation passed, so the transaction always ends here with either
				// a commit or a rollback, depending on AnyError.
				EndLevel5D189( ) ;
			}
			CloseExtendedTableCursors5D189( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert5D189 but skips the ZM5D189 call. The concurrency check
		/// does real work here, because the mode is not insert.
		/// </summary>
		protected void Update5D189( )
		{
			BeforeValidate5D189( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5D189( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5D189( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5D189( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5D189( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D17 */
							pr_default.execute(15, new Object[] {n1858EjePruFec, A1858EjePruFec, n1859EjePruUfe, A1859EjePruUfe, n1860EjePruHor, A1860EjePruHor, n1861EjePruUsu, A1861EjePruUsu, n1862EjePruNpc, A1862EjePruNpc, A403AptConAsp, A1485PruAdmCod});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("EjePruAd");
							// A lock at write time sets AnyError, so the flow falls into the else
							// branch below and adds a second, unexpected-error message.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjePruAd"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate5D189( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5D189( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption5D0( ) ;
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
				EndLevel5D189( ) ;
			}
			CloseExtendedTableCursors5D189( ) ;
		}

		protected void DeferredUpdate5D189( )
		{
		}

		/// <summary>
		/// Sets delete mode first, so the concurrency check compares against the stored row. The
		/// extended-table check is skipped. Child rows are deleted before the header row.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate5D189( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5D189( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5D189( ) ;
				AfterConfirm5D189( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5D189( ) ;
					if ( AnyError == 0 )
					{
						// Scans every child row of this header and deletes each one, then closes
						// the scan. The header delete on cursor 16 runs only if none of these
						// deletes set AnyError.
						ScanStart5D190( ) ;
						while ( RcdFound190 != 0 )
						{
							getByPrimaryKey5D190( ) ;
							Delete5D190( ) ;
							ScanNext5D190( ) ;
						}
						ScanEnd5D190( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005D18 */
							pr_default.execute(16, new Object[] {A403AptConAsp, A1485PruAdmCod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("EjePruAd");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the form moves to the next record. If
									// there is none, the form is cleared into insert mode;
									// otherwise that record is loaded in update mode.
									move_next( ) ;
									if ( RcdFound189 == 0 )
									{
										InitAll5D189( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaption5D0( ) ;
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
			// EndLevel5D189 must see delete mode rather than the INS or UPD mode just chosen for
			// the next record, because it closes cursor 4 only outside insert mode. The chosen
			// mode is restored afterwards.
			sMode189 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5D189( ) ;
			Gx_mode = sMode189;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5D189( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks grid rows 0 to nRC_GXsfl_55 - 1 and relies on ReadRow5D190 to advance
		/// nGXsfl_55_idx and to load each row's flags. The flags decide the action: a new row not
		/// marked deleted is inserted; an existing row found in the table is deleted if marked
		/// deleted, otherwise updated; an existing row not found and not marked deleted is reported
		/// as deleted by someone else.
		/// </summary>
		protected void ProcessNestedLevel5D190( )
		{
			nGXsfl_55_idx = 0;
			while ( nGXsfl_55_idx < nRC_GXsfl_55 )
			{
				ReadRow5D190( ) ;
				// Rows that are neither existing nor modified are not written, but their values
				// are still posted back below.
				if ( ( nRcdExists_190 != 0 ) || ( nIsMod_190 != 0 ) )
				{
					standaloneNotModal5D190( ) ;
					GetKey5D190( ) ;
					if ( ( nRcdExists_190 == 0 ) && ( nRcdDeleted_190 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert5D190( ) ;
					}
					else
					{
						if ( RcdFound190 != 0 )
						{
							// Example: exists 1, deleted 1 and found 1 leads to Delete5D190.
							// Exists 1, deleted 0 and found 1 leads to Update5D190.
							if ( ( nRcdDeleted_190 != 0 ) && ( nRcdExists_190 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete5D190( ) ;
							}
							else
							{
								if ( nRcdExists_190 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update5D190( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_190 == 0 )
							{
								// Attaches the error to this row's AspAdmCod control by appending
								// the row suffix, and moves focus to that column.
								GXCCtl = "ASPADMCOD_" + sGXsfl_55_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAspAdmCod_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes back each row's current values, its ZT_-prefixed Z snapshots and its
				// three state flags, with names suffixed by sGXsfl_55_idx. EjePruObs has no ZT_
				// snapshot, because the concurrency snapshot in ZM5D190 (modes 6 and 0) does not
				// include it.
				ChangePostValue(edtavnRcdDeleted_190_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_190), 4, 0, ",", "")));
				ChangePostValue(edtAspAdmCod_Internalname, StringUtil.RTrim( A398AspAdmCod));
				ChangePostValue(edtEspAdmCod_Internalname, StringUtil.RTrim( A378EspAdmCod));
				ChangePostValue(cmbEspAdmTip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A380EspAdmTip), 1, 0, ".", "")));
				ChangePostValue(edtEjePruAlf_Internalname, StringUtil.RTrim( A1863EjePruAlf));
				ChangePostValue(edtEjePruEqu_Internalname, StringUtil.LTrim( StringUtil.NToC( A1864EjePruEqu, 6, 2, ",", "")));
				ChangePostValue(edtEjePruFac_Internalname, StringUtil.LTrim( StringUtil.NToC( A1865EjePruFac, 6, 2, ",", "")));
				ChangePostValue(edtEjePruPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1866EjePruPor, 6, 2, ",", "")));
				ChangePostValue(cmbEjePruPc2_Internalname, StringUtil.RTrim( A1867EjePruPc2));
				ChangePostValue(edtEjePruObs_Internalname, A1868EjePruObs);
				ChangePostValue(edtEjePruUs2_Internalname, StringUtil.RTrim( A1869EjePruUs2));
				ChangePostValue(cmbEjePruEst_Internalname, StringUtil.RTrim( A1870EjePruEst));
				ChangePostValue("ZT_Z398AspAdmCod_"+sGXsfl_55_idx, StringUtil.RTrim( Z398AspAdmCod));
				ChangePostValue("ZT_Z378EspAdmCod_"+sGXsfl_55_idx, StringUtil.RTrim( Z378EspAdmCod));
				ChangePostValue("ZT_Z1863EjePruAlf_"+sGXsfl_55_idx, StringUtil.RTrim( Z1863EjePruAlf));
				ChangePostValue("ZT_Z1864EjePruEqu_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( Z1864EjePruEqu, 6, 2, ",", "")));
				ChangePostValue("ZT_Z1865EjePruFac_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( Z1865EjePruFac, 6, 2, ",", "")));
				ChangePostValue("ZT_Z1866EjePruPor_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( Z1866EjePruPor, 6, 2, ",", "")));
				ChangePostValue("ZT_Z1867EjePruPc2_"+sGXsfl_55_idx, StringUtil.RTrim( Z1867EjePruPc2));
				ChangePostValue("ZT_Z1869EjePruUs2_"+sGXsfl_55_idx, StringUtil.RTrim( Z1869EjePruUs2));
				ChangePostValue("ZT_Z1870EjePruEst_"+sGXsfl_55_idx, StringUtil.RTrim( Z1870EjePruEst));
				ChangePostValue("nRcdDeleted_190_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_190), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_190_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_190), 4, 0, ",", "")));
				ChangePostValue("nIsMod_190_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_190), 4, 0, ",", "")));
				// Enabled states are posted only for rows the user modified.
				if ( nIsMod_190 != 0 )
				{
					ChangePostValue("vNRCDDELETED_190_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_190_Enabled), 5, 0, ".", "")));
					ChangePostValue("ASPADMCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspAdmCod_Enabled), 5, 0, ".", "")));
					ChangePostValue("ESPADMCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEspAdmCod_Enabled), 5, 0, ".", "")));
					ChangePostValue("ESPADMTIP_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEspAdmTip.Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUALF_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruAlf_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUEQU_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruEqu_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUFAC_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruFac_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUPOR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruPor_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUPC2_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruPc2.Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUOBS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruObs_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUUS2_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruUs2_Enabled), 5, 0, ".", "")));
					ChangePostValue("EJEPRUEST_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruEst.Enabled), 5, 0, ".", "")));
				}
			}
			// Clears the detail buffer and flags after the last row, so the last row's state does
			// not carry over into later processing.
			InitAll5D190( ) ;
			nRcdExists_190 = 0;
			nIsMod_190 = 0;
			nRcdDeleted_190 = 0;
		}

		/// <summary>
		/// ProcessNestedLevel5D190 sets Gx_mode to INS, UPD or DLT for each row. The header's mode
		/// is saved first and restored afterwards, so the steps that follow in the caller see the
		/// header's own mode.
		/// </summary>
		protected void ProcessLevel5D189( )
		{
			/* Save parent mode. */
			sMode189 = Gx_mode;
			ProcessNestedLevel5D190( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode189;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void EndLevel5D189( )
		{
			// Cursor 4 is opened by the concurrency check only outside insert mode, so it is
			// closed only in that case.
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5D189( ) ;
			}
			// Cursors 5, 1, 0, 2 and 3 are closed on both paths. Only the success path commits and
			// sets trnEnded to 1; any error rolls back every change, including grid rows already
			// written.
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores( "tejepruadm",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues5D0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores( "tejepruadm",pr_default);
			}
			IsModified = 0;
			// On error, the pending location and the user-return flag are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 17 and loads the first key into A403AptConAsp and A1485PruAdmCod, pushing
		/// each value to the client. RcdFound189 is 1 only when a row came back (status other than
		/// 101). ScanNext5D189 continues the scan, and ScanEnd5D189 must be called to close the
		/// cursor.
		/// </summary>
		public void ScanStart5D189( )
		{
			/* Using cursor T005D19 */
			pr_default.execute(17);
			RcdFound189 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound189 = 1;
				A403AptConAsp = T005D19_A403AptConAsp[0];
				AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
				A1485PruAdmCod = T005D19_A1485PruAdmCod[0];
				AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
			}
		}

		protected void ScanNext5D189( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound189 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound189 = 1;
				A403AptConAsp = T005D19_A403AptConAsp[0];
				AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
				A1485PruAdmCod = T005D19_A1485PruAdmCod[0];
				AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
			}
		}

		protected void ScanEnd5D189( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Called in the insert, update and delete sequences between the concurrency check and the
		/// write. The rule hooks below are empty, so they never set AnyError.
		/// </summary>
		protected void AfterConfirm5D189( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5D189( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5D189( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5D189( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel5D189 calls this just before commit, and only when AnyError is still 0.
		/// </summary>
		protected void BeforeComplete5D189( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5D189( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the seven header fields, including both key fields, and sends each Enabled
		/// value of 0 to the client through AssignProp.
		/// </summary>
		protected void DisableAttributes5D189( )
		{
			edtAptConAsp_Enabled = 0;
			AssignProp("", false, edtAptConAsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptConAsp_Enabled), 5, 0), true);
			edtPruAdmCod_Enabled = 0;
			AssignProp("", false, edtPruAdmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPruAdmCod_Enabled), 5, 0), true);
			edtEjePruFec_Enabled = 0;
			AssignProp("", false, edtEjePruFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjePruFec_Enabled), 5, 0), true);
			edtEjePruUfe_Enabled = 0;
			AssignProp("", false, edtEjePruUfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjePruUfe_Enabled), 5, 0), true);
			edtEjePruHor_Enabled = 0;
			AssignProp("", false, edtEjePruHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjePruHor_Enabled), 5, 0), true);
			edtEjePruUsu_Enabled = 0;
			AssignProp("", false, edtEjePruUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjePruUsu_Enabled), 5, 0), true);
			edtEjePruNpc_Enabled = 0;
			AssignProp("", false, edtEjePruNpc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjePruNpc_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Sets the Z snapshot for a detail row. Modes 6 and 0 copy the seven compared columns:
		/// from the row buffer of cursor T005D3 outside insert mode, or from the current values in
		/// insert mode. Mode -6, used after Load5D190, copies every column, including the keys and
		/// EjePruObs.
		/// </summary>
		protected void ZM5D190( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1863EjePruAlf = T005D3_A1863EjePruAlf[0];
					Z1864EjePruEqu = T005D3_A1864EjePruEqu[0];
					Z1865EjePruFac = T005D3_A1865EjePruFac[0];
					Z1866EjePruPor = T005D3_A1866EjePruPor[0];
					Z1867EjePruPc2 = T005D3_A1867EjePruPc2[0];
					Z1869EjePruUs2 = T005D3_A1869EjePruUs2[0];
					Z1870EjePruEst = T005D3_A1870EjePruEst[0];
				}
				else
				{
					Z1863EjePruAlf = A1863EjePruAlf;
					Z1864EjePruEqu = A1864EjePruEqu;
					Z1865EjePruFac = A1865EjePruFac;
					Z1866EjePruPor = A1866EjePruPor;
					Z1867EjePruPc2 = A1867EjePruPc2;
					Z1869EjePruUs2 = A1869EjePruUs2;
					Z1870EjePruEst = A1870EjePruEst;
				}
			}
			if ( GX_JID == -6 )
			{
				Z403AptConAsp = A403AptConAsp;
				Z1863EjePruAlf = A1863EjePruAlf;
				Z1864EjePruEqu = A1864EjePruEqu;
				Z1865EjePruFac = A1865EjePruFac;
				Z1866EjePruPor = A1866EjePruPor;
				Z1867EjePruPc2 = A1867EjePruPc2;
				Z1868EjePruObs = A1868EjePruObs;
				Z1869EjePruUs2 = A1869EjePruUs2;
				Z1870EjePruEst = A1870EjePruEst;
				Z1485PruAdmCod = A1485PruAdmCod;
				Z398AspAdmCod = A398AspAdmCod;
				Z378EspAdmCod = A378EspAdmCod;
				Z380EspAdmTip = A380EspAdmTip;
			}
		}

		protected void standaloneNotModal5D190( )
		{
		}

		/// <summary>
		/// The two key columns of a detail row can be edited only in insert mode. For example, with
		/// Gx_mode "UPD" both Enabled values become 0.
		/// </summary>
		protected void standaloneModal5D190( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtAspAdmCod_Enabled = 0;
			}
			else
			{
				edtAspAdmCod_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtEspAdmCod_Enabled = 0;
			}
			else
			{
				edtEspAdmCod_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one detail row through cursor 18, looked up by the header key plus AspAdmCod and
		/// EspAdmCod, along with each column's null flag, and then takes a full Z snapshot.
		/// RcdFound190 is set to 1 only when the row is found and is never cleared here, so callers
		/// must reset it beforehand.
		/// </summary>
		protected void Load5D190( )
		{
			/* Using cursor T005D20 */
			pr_default.execute(18, new Object[] {A403AptConAsp, A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound190 = 1;
				A380EspAdmTip = T005D20_A380EspAdmTip[0];
				n380EspAdmTip = T005D20_n380EspAdmTip[0];
				A1863EjePruAlf = T005D20_A1863EjePruAlf[0];
				n1863EjePruAlf = T005D20_n1863EjePruAlf[0];
				A1864EjePruEqu = T005D20_A1864EjePruEqu[0];
				n1864EjePruEqu = T005D20_n1864EjePruEqu[0];
				A1865EjePruFac = T005D20_A1865EjePruFac[0];
				n1865EjePruFac = T005D20_n1865EjePruFac[0];
				A1866EjePruPor = T005D20_A1866EjePruPor[0];
				n1866EjePruPor = T005D20_n1866EjePruPor[0];
				A1867EjePruPc2 = T005D20_A1867EjePruPc2[0];
				n1867EjePruPc2 = T005D20_n1867EjePruPc2[0];
				A1868EjePruObs = T005D20_A1868EjePruObs[0];
				n1868EjePruObs = T005D20_n1868EjePruObs[0];
				A1869EjePruUs2 = T005D20_A1869EjePruUs2[0];
				n1869EjePruUs2 = T005D20_n1869EjePruUs2[0];
				A1870EjePruEst = T005D20_A1870EjePruEst[0];
				n1870EjePruEst = T005D20_n1870EjePruEst[0];
				ZM5D190( -6) ;
			}
			// The cursor is closed immediately after the single read; the hook OnLoadActions5D190
			// that follows is empty.
			pr_default.close(18);
			OnLoadActions5D190( ) ;
		}

		protected void OnLoadActions5D190( )
		{
		}
	}
}
