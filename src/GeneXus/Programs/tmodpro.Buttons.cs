/*
 * Handles the record navigation buttons and the insert, update and delete steps for ProPro rows on
 * a web page that keeps session state. The navigation buttons clear confirmation, move the record
 * cursor, switch Gx_mode to UPD when a row is found, then reload by primary key and rerun both
 * standalone routines. Insert and Update run the same chain (validate, check the extended table,
 * check concurrency, confirm, run the before-hook), where each step runs only while AnyError is
 * still 0, before they execute their statement. Delete removes the child rows found by the 9J335
 * scan first, then the parent row, and then shows the next record or falls back to insert mode.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmodpro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			// Confirmation is cleared and sent back to the page as a left-trimmed number string (0
			// becomes "0"), so the record reached by this move starts unconfirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			// A zero RcdFound334 means no record exists in that direction, so Gx_mode is left as
			// it was and only the no-records message is queued.
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus goes back to the PrpCodPro field whether or not a record was found, and the
			// reload below also runs on both branches.
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The last record is reached by scanning from the start and calling ScanNext9J334
			// until RcdFound334 drops to 0, so the work grows with the number of rows.
			ScanStart9J334( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound334 != 0 )
				{
					ScanNext9J334( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed after the branch on both paths, and getByPrimaryKey then reloads
			// using whatever key the scan left in place.
			ScanEnd9J334( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency9J334( )
		{
			// The check is skipped in insert mode. In the other modes cursor 3 reads the stored
			// row by A336PrPCodPrP, and its columns are compared with the Z-prefixed values kept
			// from the earlier read.
			if ( ! ( IsIns( )) )
			{
				/* Using cursor T009J5 */
				pr_default.execute(3, new Object[] {A336PrPCodPrP});
				// Status 103 is reported as a locked record and stops the check before any column
				// is compared.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc collects the result of three groups of five column comparisons, and a
				// later group is skipped once an earlier one has set it.
				Gx_longc = false;
				// Status 101 is handled exactly like a changed column and leads to the was-changed
				// error below.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1839PrpCodPro, T009J5_A1839PrpCodPro[0]) != 0 ) || ( StringUtil.StrCmp(Z790PrpNomPrp, T009J5_A790PrpNomPrp[0]) != 0 ) || ( Z1954PrpTipPro != T009J5_A1954PrpTipPro[0] ) || ( Z3035PrpTipEdu != T009J5_A3035PrpTipEdu[0] ) || ( Z1937PrpSerPrp != T009J5_A1937PrpSerPrp[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc )
				{
					if ( ( Z2323PrpChkTmS != T009J5_A2323PrpChkTmS[0] ) || ( Z2324FHoIniMat != T009J5_A2324FHoIniMat[0] ) || ( Z2325FHoFinMat != T009J5_A2325FHoFinMat[0] ) || ( Z2326FHoInMaPa != T009J5_A2326FHoInMaPa[0] ) || ( Z2327FHoFiMaPa != T009J5_A2327FHoFiMaPa[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( ! Gx_longc )
				{
					if ( ( Z3039PrpCupPre != T009J5_A3039PrpCupPre[0] ) || ( Z3040PrpCupPar != T009J5_A3040PrpCupPar[0] ) || ( Z3041PrpCupAfi != T009J5_A3041PrpCupAfi[0] ) || ( Z3043PrpTUnica != T009J5_A3043PrpTUnica[0] ) || ( Z3047PrpMatPer != T009J5_A3047PrpMatPer[0] ) )
					{
						Gx_longc = true;
					}
				}
				// The final test adds four more columns, so a difference in any of the 19 compared
				// columns, or status 101, rejects the operation.
				if ( Gx_longc || ( StringUtil.StrCmp(Z474PacCodPac, T009J5_A474PacCodPac[0]) != 0 ) || ( StringUtil.StrCmp(Z133MogCodMog, T009J5_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T009J5_A265ProConPro[0] ) || ( Z129PeaCodPea != T009J5_A129PeaCodPea[0] ) )
				{
					// Each differing column is logged with its old Z value and the value now
					// stored, and then one was-changed message is raised.
					if ( StringUtil.StrCmp(Z1839PrpCodPro, T009J5_A1839PrpCodPro[0]) != 0 )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpCodPro");
						GXUtil.WriteLogRaw("Old: ",Z1839PrpCodPro);
						GXUtil.WriteLogRaw("Current: ",T009J5_A1839PrpCodPro[0]);
					}
					if ( StringUtil.StrCmp(Z790PrpNomPrp, T009J5_A790PrpNomPrp[0]) != 0 )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpNomPrp");
						GXUtil.WriteLogRaw("Old: ",Z790PrpNomPrp);
						GXUtil.WriteLogRaw("Current: ",T009J5_A790PrpNomPrp[0]);
					}
					if ( Z1954PrpTipPro != T009J5_A1954PrpTipPro[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpTipPro");
						GXUtil.WriteLogRaw("Old: ",Z1954PrpTipPro);
						GXUtil.WriteLogRaw("Current: ",T009J5_A1954PrpTipPro[0]);
					}
					if ( Z3035PrpTipEdu != T009J5_A3035PrpTipEdu[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpTipEdu");
						GXUtil.WriteLogRaw("Old: ",Z3035PrpTipEdu);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3035PrpTipEdu[0]);
					}
					if ( Z1937PrpSerPrp != T009J5_A1937PrpSerPrp[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpSerPrp");
						GXUtil.WriteLogRaw("Old: ",Z1937PrpSerPrp);
						GXUtil.WriteLogRaw("Current: ",T009J5_A1937PrpSerPrp[0]);
					}
					if ( Z2323PrpChkTmS != T009J5_A2323PrpChkTmS[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpChkTmS");
						GXUtil.WriteLogRaw("Old: ",Z2323PrpChkTmS);
						GXUtil.WriteLogRaw("Current: ",T009J5_A2323PrpChkTmS[0]);
					}
					if ( Z2324FHoIniMat != T009J5_A2324FHoIniMat[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"FHoIniMat");
						GXUtil.WriteLogRaw("Old: ",Z2324FHoIniMat);
						GXUtil.WriteLogRaw("Current: ",T009J5_A2324FHoIniMat[0]);
					}
					if ( Z2325FHoFinMat != T009J5_A2325FHoFinMat[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"FHoFinMat");
						GXUtil.WriteLogRaw("Old: ",Z2325FHoFinMat);
						GXUtil.WriteLogRaw("Current: ",T009J5_A2325FHoFinMat[0]);
					}
					if ( Z2326FHoInMaPa != T009J5_A2326FHoInMaPa[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"FHoInMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2326FHoInMaPa);
						GXUtil.WriteLogRaw("Current: ",T009J5_A2326FHoInMaPa[0]);
					}
					if ( Z2327FHoFiMaPa != T009J5_A2327FHoFiMaPa[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"FHoFiMaPa");
						GXUtil.WriteLogRaw("Old: ",Z2327FHoFiMaPa);
						GXUtil.WriteLogRaw("Current: ",T009J5_A2327FHoFiMaPa[0]);
					}
					if ( Z3039PrpCupPre != T009J5_A3039PrpCupPre[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpCupPre");
						GXUtil.WriteLogRaw("Old: ",Z3039PrpCupPre);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3039PrpCupPre[0]);
					}
					if ( Z3040PrpCupPar != T009J5_A3040PrpCupPar[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpCupPar");
						GXUtil.WriteLogRaw("Old: ",Z3040PrpCupPar);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3040PrpCupPar[0]);
					}
					if ( Z3041PrpCupAfi != T009J5_A3041PrpCupAfi[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpCupAfi");
						GXUtil.WriteLogRaw("Old: ",Z3041PrpCupAfi);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3041PrpCupAfi[0]);
					}
					if ( Z3043PrpTUnica != T009J5_A3043PrpTUnica[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpTUnica");
						GXUtil.WriteLogRaw("Old: ",Z3043PrpTUnica);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3043PrpTUnica[0]);
					}
					if ( Z3047PrpMatPer != T009J5_A3047PrpMatPer[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpMatPer");
						GXUtil.WriteLogRaw("Old: ",Z3047PrpMatPer);
						GXUtil.WriteLogRaw("Current: ",T009J5_A3047PrpMatPer[0]);
					}
					if ( StringUtil.StrCmp(Z474PacCodPac, T009J5_A474PacCodPac[0]) != 0 )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PacCodPac");
						GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
						GXUtil.WriteLogRaw("Current: ",T009J5_A474PacCodPac[0]);
					}
					if ( StringUtil.StrCmp(Z133MogCodMog, T009J5_A133MogCodMog[0]) != 0 )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"MogCodMog");
						GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
						GXUtil.WriteLogRaw("Current: ",T009J5_A133MogCodMog[0]);
					}
					if ( Z265ProConPro != T009J5_A265ProConPro[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"ProConPro");
						GXUtil.WriteLogRaw("Old: ",Z265ProConPro);
						GXUtil.WriteLogRaw("Current: ",T009J5_A265ProConPro[0]);
					}
					if ( Z129PeaCodPea != T009J5_A129PeaCodPea[0] )
					{
						GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PeaCodPea");
						GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
						GXUtil.WriteLogRaw("Current: ",T009J5_A129PeaCodPea[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProPro"}), "RecordWasChanged", 1, "");
					// AnyError is the only signal back to Insert, Update and delete, which check
					// it after this call.
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert9J334( )
		{
			// Each later stage runs only while AnyError is still 0, so the first failing step
			// stops every step after it.
			BeforeValidate9J334( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9J334( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9J334( 0) ;
				CheckOptimisticConcurrency9J334( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9J334( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9J334( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 takes the key first and then, for each nullable column, a
							// null flag followed by its value. PrpNomPrp, PrpCupTot and PrpCupDis
							// are passed without flags.
							pr_default.execute(19, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n3035PrpTipEdu, A3035PrpTipEdu, n1937PrpSerPrp, A1937PrpSerPrp, n2323PrpChkTmS, A2323PrpChkTmS, n2324FHoIniMat, A2324FHoIniMat, n2325FHoFinMat, A2325FHoFinMat, n2326FHoInMaPa, A2326FHoInMaPa, n2327FHoFiMaPa, A2327FHoFiMaPa, n3039PrpCupPre, A3039PrpCupPre, n3040PrpCupPar, A3040PrpCupPar, n3041PrpCupAfi, A3041PrpCupAfi, n3043PrpTUnica, A3043PrpTUnica, n3047PrpMatPer, A3047PrpMatPer, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A3037PrpCupTot, A3038PrpCupDis});
							pr_default.close(19);
							// The cache entry for ProPro is marked as updated before the statement
							// status is checked, so it is marked even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							// A status of 1 from the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9J334( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption9J0( ) ;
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
					// When the concurrency check fails, Load9J334 runs in place of the insert.
					Load9J334( ) ;
				}
				// EndLevel9J334 runs whenever validation passed, whether the insert succeeded or
				// not.
				EndLevel9J334( ) ;
			}
			// The extended-table cursors are closed on every path, including when the first
			// validation fails.
			CloseExtendedTableCursors9J334( ) ;
		}

		protected void Update9J334( )
		{
			BeforeValidate9J334( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9J334( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9J334( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9J334( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9J334( ) ;
						if ( AnyError == 0 )
						{
							// The key comes last here, after the flag and value pairs, which is
							// the reverse of the insert order.
							pr_default.execute(20, new Object[] {n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n3035PrpTipEdu, A3035PrpTipEdu, n1937PrpSerPrp, A1937PrpSerPrp, n2323PrpChkTmS, A2323PrpChkTmS, n2324FHoIniMat, A2324FHoIniMat, n2325FHoFinMat, A2325FHoFinMat, n2326FHoInMaPa, A2326FHoInMaPa, n2327FHoFiMaPa, A2327FHoFiMaPa, n3039PrpCupPre, A3039PrpCupPre, n3040PrpCupPar, A3040PrpCupPar, n3041PrpCupAfi, A3041PrpCupAfi, n3043PrpTUnica, A3043PrpTUnica, n3047PrpMatPer, A3047PrpMatPer, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A3037PrpCupTot, A3038PrpCupDis, A336PrPCodPrP});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							// Status 103 from the update is reported as a locked record.
							if ( (pr_default.getStatus(20) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate9J334 has no body, so the AnyError test that follows
							// sees only the lock result. When that lock error is set, the else
							// branch adds the unexpected-error message after the lock message.
							DeferredUpdate9J334( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9J334( ) ;
									if ( AnyError == 0 )
									{
										// The row is reread by its key after a successful update,
										// so the page shows the values as they are now stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption9J0( ) ;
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
				EndLevel9J334( ) ;
			}
			CloseExtendedTableCursors9J334( ) ;
		}

		protected void DeferredUpdate9J334( )
		{
		}

		protected void delete( )
		{
			// The mode is set to DLT before any hook runs, and unlike Insert and Update, delete
			// does not check the extended table.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate9J334( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9J334( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9J334( ) ;
				AfterConfirm9J334( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9J334( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are loaded and deleted one at a time before the parent row.
						// The parent delete below runs only if none of these child deletes set
						// AnyError.
						ScanStart9J335( ) ;
						while ( RcdFound335 != 0 )
						{
							getByPrimaryKey9J335( ) ;
							Delete9J335( ) ;
							ScanNext9J335( ) ;
						}
						ScanEnd9J335( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A336PrPCodPrP});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful delete, the page moves to the next record
									// in UPD mode, or clears all fields and switches to INS mode
									// when no next record exists.
									move_next( ) ;
									if ( RcdFound334 == 0 )
									{
										InitAll9J334( ) ;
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
									ResetCaption9J0( ) ;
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
			// The chosen mode is saved, then DLT is forced while EndLevel9J334 runs, and the saved
			// mode is restored so the page ends in the INS or UPD mode picked above.
			sMode334 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel9J334( ) ;
			Gx_mode = sMode334;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
