/*
 * Persistence and page rendering for the "IndAlu" record of the tindalu web transaction.
 * Insert83289, Update83289 and delete run rule hooks, validation and an optimistic concurrency
 * check, then run numbered statements on pr_default, and EndLevel83289 commits or rolls back.
 * AnyError is the shared failure flag: each later step checks it and is skipped once it is
 * nonzero. Gx_mode holds the current mode ("INS", "UPD" or "DLT") and is pushed to the client
 * whenever it changes. The Scan methods walk cursor 31 over all rows, and RenderHtmlOpenForm
 * writes the page head and the opening of MAINFORM.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tindalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, re-reads the stored row through cursor 0 by the nine key attributes
		/// and compares it with the Z-prefixed values kept from when the record was loaded; any
		/// difference, a missing row or a lock sets AnyError to 1.
		/// </summary>
		protected void CheckOptimisticConcurrency83289()
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using optimistic concurrency. */
				/* Using cursor T00832 */
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
				// Status 103 from the read means the row is locked by another session; this is
				// reported as "RecordIsLocked" and no field comparison is done.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IndAlu"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc becomes true when the row is gone (status 101, the same code the
					// scans treat as "no row") or when any of the first five compared fields
					// differs.
					Gx_longc = false;
					if ( ( (pr_default.getStatus(0) == 101) || ( Z2606VaIInPoPe != T00832_A2606VaIInPoPe[0] ) || ( Z2608ValCodVca != T00832_A2608ValCodVca[0] ) || ( Z2611VaIAuVRCu != T00832_A2611VaIAuVRCu[0] ) || ( Z2613VaIProDes != T00832_A2613VaIProDes[0] ) || ( StringUtil.StrCmp(Z2614VaiNotCua, T00832_A2614VaiNotCua[0]) != 0 ) ) )
					{
						Gx_longc = true;
					}
					// The two code fields are tested here instead of in Gx_longc, but the outcome
					// is the same: for example, Z2606VaIInPoPe = 5 with a stored value of 7 makes
					// Gx_longc true and leads to the same message as a changed VaICodInd.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2607VaICodInd, T00832_A2607VaICodInd[0]) != 0 ) || ( StringUtil.StrCmp(Z2610VaIAuCoIn, T00832_A2610VaIAuCoIn[0]) != 0 ) )
					{
						// Each field that differs gets its own log entry with old and current
						// value. When the row is missing, T00832 still holds whatever the buffers
						// contained, so these checks may or may not log anything.
						if ( Z2606VaIInPoPe != T00832_A2606VaIInPoPe[0] )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaIInPoPe");
							GXUtil.WriteLogRaw("Old: ",Z2606VaIInPoPe);
							GXUtil.WriteLogRaw("Current: ",T00832_A2606VaIInPoPe[0]);
						}
						if ( Z2608ValCodVca != T00832_A2608ValCodVca[0] )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"ValCodVca");
							GXUtil.WriteLogRaw("Old: ",Z2608ValCodVca);
							GXUtil.WriteLogRaw("Current: ",T00832_A2608ValCodVca[0]);
						}
						if ( Z2611VaIAuVRCu != T00832_A2611VaIAuVRCu[0] )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaIAuVRCu");
							GXUtil.WriteLogRaw("Old: ",Z2611VaIAuVRCu);
							GXUtil.WriteLogRaw("Current: ",T00832_A2611VaIAuVRCu[0]);
						}
						if ( Z2613VaIProDes != T00832_A2613VaIProDes[0] )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaIProDes");
							GXUtil.WriteLogRaw("Old: ",Z2613VaIProDes);
							GXUtil.WriteLogRaw("Current: ",T00832_A2613VaIProDes[0]);
						}
						if ( StringUtil.StrCmp(Z2614VaiNotCua, T00832_A2614VaiNotCua[0]) != 0 )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaiNotCua");
							GXUtil.WriteLogRaw("Old: ",Z2614VaiNotCua);
							GXUtil.WriteLogRaw("Current: ",T00832_A2614VaiNotCua[0]);
						}
						if ( StringUtil.StrCmp(Z2607VaICodInd, T00832_A2607VaICodInd[0]) != 0 )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaICodInd");
							GXUtil.WriteLogRaw("Old: ",Z2607VaICodInd);
							GXUtil.WriteLogRaw("Current: ",T00832_A2607VaICodInd[0]);
						}
						if ( StringUtil.StrCmp(Z2610VaIAuCoIn, T00832_A2610VaIAuCoIn[0]) != 0 )
						{
							GXUtil.WriteLog("tindalu:[seudo value changed for attri]"+"VaIAuCoIn");
							GXUtil.WriteLogRaw("Old: ",Z2610VaIAuCoIn);
							GXUtil.WriteLogRaw("Current: ",T00832_A2610VaIAuCoIn[0]);
						}
						// The user gets one "RecordWasChanged" message for the whole record,
						// however many fields differed.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"IndAlu"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Pipeline order is validate hook, extended-table checks, ZM83289(0), concurrency check,
		/// hooks, then the INSERT through cursor 22. Each stage runs only while AnyError is still
		/// 0.
		/// </summary>
		protected void Insert83289( )
		{
			BeforeValidate83289( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable83289( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM83289( 0) ;
				// In insert mode IsIns() is true, so this check returns without reading anything.
				CheckOptimisticConcurrency83289( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm83289( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert83289( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008324 */
							pr_default.execute(22, new Object[] {n2606VaIInPoPe, A2606VaIInPoPe, n2608ValCodVca, A2608ValCodVca, n2611VaIAuVRCu, A2611VaIAuVRCu, n2613VaIProDes, A2613VaIProDes, n2614VaiNotCua, A2614VaiNotCua, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, n2607VaICodInd, A2607VaICodInd, n2610VaIAuCoIn, A2610VaIAuCoIn});
							pr_default.close(22);
							// Marks the IndAlu table as changed in the smart cache before the
							// status is inspected, so this happens whether or not the insert
							// succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("IndAlu");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(22) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption830( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert83289 left AnyError set; the insert is not
							// attempted.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// On a concurrency failure, Load83289 is called and no insert is attempted.
					Load83289( ) ;
				}
				// EndLevel83289 decides between commit and rollback from AnyError, so any failure
				// above rolls the unit of work back.
				EndLevel83289( ) ;
			}
			// Called on every path, including when validation failed before the database was
			// touched.
			CloseExtendedTableCursors83289( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert83289 but without ZM83289, and here the concurrency check does
		/// compare the row because the mode is not insert.
		/// </summary>
		protected void Update83289( )
		{
			BeforeValidate83289( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable83289( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency83289( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm83289( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate83289( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008325 */
							pr_default.execute(23, new Object[] {n2606VaIInPoPe, A2606VaIInPoPe, n2608ValCodVca, A2608ValCodVca, n2611VaIAuVRCu, A2611VaIAuVRCu, n2613VaIProDes, A2613VaIProDes, n2614VaiNotCua, A2614VaiNotCua, n2607VaICodInd, A2607VaICodInd, n2610VaIAuCoIn, A2610VaIAuCoIn, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("IndAlu");
							// A lock detected at update time sets AnyError. The else branch below
							// then also adds the generic "unexpected" message, so a locked update
							// shows both messages.
							if ( (pr_default.getStatus(23) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IndAlu"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Empty; it cannot change AnyError.
							DeferredUpdate83289( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the saved record by key so the form shows the
									// stored values after a successful update.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption830( ) ;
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
				EndLevel83289( ) ;
			}
			CloseExtendedTableCursors83289( ) ;
		}

		protected void DeferredUpdate83289( )
		{
		}

		/// <summary>
		/// Deletes the current record, then moves to the next one. Unlike insert and update, it
		/// skips CheckExtendedTable83289 but runs OnDeleteControls83289 to reload the related
		/// descriptions first.
		/// </summary>
		protected void delete( )
		{
			// Mode is forced to DLT before validation so the hooks and the concurrency check see a
			// delete.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate83289( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency83289( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls83289( ) ;
				AfterConfirm83289( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete83289( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008326 */
						pr_default.execute(24, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("IndAlu");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves on. If move_next finds no
								// record, the form is cleared into insert mode; otherwise the next
								// record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound289 == 0 )
								{
									InitAll83289( ) ;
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
								ResetCaption830( ) ;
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
			// EndLevel83289 must run with Gx_mode = "DLT" so that its IsIns() test closes cursor
			// 0. The mode chosen by the navigation above is saved in sMode289 and restored
			// afterwards.
			sMode289 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel83289( ) ;
			Gx_mode = sMode289;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal, then fills the description attributes shown on the form from six
		/// lookups (cursors 25–30), each keyed by one foreign attribute. Each lookup copies both
		/// the value and its null flag, then pushes the value to the client.
		/// </summary>
		protected void OnDeleteControls83289( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008327 */
				pr_default.execute(25, new Object[] {A122PerConPer});
				A123PerCodPer = T008327_A123PerCodPer[0];
				n123PerCodPer = T008327_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T008327_A124PerNomCom[0];
				n124PerNomCom = T008327_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(25);
				/* Using cursor T008328 */
				pr_default.execute(26, new Object[] {A126EdACodMod});
				A127EdANomMod = T008328_A127EdANomMod[0];
				n127EdANomMod = T008328_n127EdANomMod[0];
				AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				pr_default.close(26);
				/* Using cursor T008329 */
				pr_default.execute(27, new Object[] {A241EdAConPro});
				A242EdACodPro = T008329_A242EdACodPro[0];
				n242EdACodPro = T008329_n242EdACodPro[0];
				AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = T008329_A243EdANomPro[0];
				n243EdANomPro = T008329_n243EdANomPro[0];
				AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				pr_default.close(27);
				/* Using cursor T008330 */
				pr_default.execute(28, new Object[] {A1561LoACodLog});
				A2604LoADesLog = T008330_A2604LoADesLog[0];
				n2604LoADesLog = T008330_n2604LoADesLog[0];
				AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
				A2605LoATipVal = T008330_A2605LoATipVal[0];
				n2605LoATipVal = T008330_n2605LoATipVal[0];
				// LoATipVal is sent as a one-digit string with no decimals.
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
				pr_default.close(28);
				/* Using cursor T008331 */
				pr_default.execute(29, new Object[] {n2607VaICodInd, A2607VaICodInd});
				A2609VaIDesInd = T008331_A2609VaIDesInd[0];
				n2609VaIDesInd = T008331_n2609VaIDesInd[0];
				AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
				pr_default.close(29);
				/* Using cursor T008332 */
				pr_default.execute(30, new Object[] {n2610VaIAuCoIn, A2610VaIAuCoIn});
				A2612VaIAuDeIn = T008332_A2612VaIAuDeIn[0];
				n2612VaIAuDeIn = T008332_n2612VaIAuDeIn[0];
				AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
				pr_default.close(30);
			}
		}

		/// <summary>
		/// Closes cursor 0 when it was opened by the concurrency check. With no error it runs
		/// BeforeComplete83289, closes the lookup cursors and commits; otherwise it closes the same
		/// cursors and rolls back.
		/// </summary>
		protected void EndLevel83289( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete83289( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				// ConfirmValues830 runs only after a commit with AnyError still 0, and trnEnded is
				// set to 1 only on this success branch.
				context.CommitDataStores( "tindalu",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues830( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				context.RollbackDataStores( "tindalu",pr_default);
			}
			// IsModified is cleared on both branches, so a failed save also leaves the form marked
			// unmodified.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, context.wjLoc is emptied and context.nUserReturn is set to 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 31 without parameters. RcdFound289 is 1 only when the status is not 101,
		/// and only then are the nine key attributes copied and pushed to the client.
		/// </summary>
		public void ScanStart83289( )
		{
			/* Using cursor T008333 */
			pr_default.execute(31);
			RcdFound289 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound289 = 1;
				A125AluCodAlu = T008333_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T008333_A122PerConPer[0];
				// Numeric keys are sent as left-trimmed strings of the given width and zero
				// decimals; for example, A122PerConPer = 42 is sent as "42".
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T008333_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T008333_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T008333_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A1559LoAPeriod = T008333_A1559LoAPeriod[0];
				AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				A1560LoAPerVal = T008333_A1560LoAPerVal[0];
				AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				A1561LoACodLog = T008333_A1561LoACodLog[0];
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				A4IndCodInd = T008333_A4IndCodInd[0];
				AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart83289 and applies the same found test and key
		/// mapping. ScanStart83289 must run first, and ScanEnd83289 closes cursor 31 afterwards.
		/// </summary>
		protected void ScanNext83289( )
		{
			pr_default.readNext(31);
			RcdFound289 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound289 = 1;
				A125AluCodAlu = T008333_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T008333_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T008333_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T008333_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A130EdaCodGru = T008333_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A1559LoAPeriod = T008333_A1559LoAPeriod[0];
				AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
				A1560LoAPerVal = T008333_A1560LoAPerVal[0];
				AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
				A1561LoACodLog = T008333_A1561LoACodLog[0];
				AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
				A4IndCodInd = T008333_A4IndCodInd[0];
				AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
			}
		}

		protected void ScanEnd83289( )
		{
			pr_default.close(31);
		}

		/// <summary>
		/// Empty rule hook called after the concurrency check in Insert83289, Update83289 and
		/// delete. With no body it never sets AnyError.
		/// </summary>
		protected void AfterConfirm83289( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook called just before the insert statement.
		/// </summary>
		protected void BeforeInsert83289( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook called just before the update statement.
		/// </summary>
		protected void BeforeUpdate83289( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook called just before the delete statement.
		/// </summary>
		protected void BeforeDelete83289( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook called by EndLevel83289 before the commit, only when AnyError is 0.
		/// </summary>
		protected void BeforeComplete83289( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook that opens each of the three pipelines.
		/// </summary>
		protected void BeforeValidate83289( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every edit control's Enabled to 0 and sends the change to the client as the string
		/// "0".
		/// </summary>
		protected void DisableAttributes83289( )
		{
			edtAluCodAlu_Enabled = 0;
			AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtEdACodMod_Enabled = 0;
			AssignProp("", false, edtEdACodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodMod_Enabled), 5, 0), true);
			edtEdANomMod_Enabled = 0;
			AssignProp("", false, edtEdANomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomMod_Enabled), 5, 0), true);
			edtEdAConPro_Enabled = 0;
			AssignProp("", false, edtEdAConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAConPro_Enabled), 5, 0), true);
			edtEdaCodGru_Enabled = 0;
			AssignProp("", false, edtEdaCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaCodGru_Enabled), 5, 0), true);
			edtEdACodPro_Enabled = 0;
			AssignProp("", false, edtEdACodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodPro_Enabled), 5, 0), true);
			edtEdANomPro_Enabled = 0;
			AssignProp("", false, edtEdANomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomPro_Enabled), 5, 0), true);
			edtLoAPeriod_Enabled = 0;
			AssignProp("", false, edtLoAPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoAPeriod_Enabled), 5, 0), true);
			edtLoAPerVal_Enabled = 0;
			AssignProp("", false, edtLoAPerVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoAPerVal_Enabled), 5, 0), true);
			edtLoACodLog_Enabled = 0;
			AssignProp("", false, edtLoACodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoACodLog_Enabled), 5, 0), true);
			edtLoADesLog_Enabled = 0;
			AssignProp("", false, edtLoADesLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoADesLog_Enabled), 5, 0), true);
			// The LoATipVal combo keeps its state in the control object's Enabled property, not in
			// a separate _Enabled field like the other controls.
			cmbLoATipVal.Enabled = 0;
			AssignProp("", false, cmbLoATipVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLoATipVal.Enabled), 5, 0), true);
			edtIndCodInd_Enabled = 0;
			AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
			edtVaIInPoPe_Enabled = 0;
			AssignProp("", false, edtVaIInPoPe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIInPoPe_Enabled), 5, 0), true);
			edtVaICodInd_Enabled = 0;
			AssignProp("", false, edtVaICodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaICodInd_Enabled), 5, 0), true);
			edtValCodVca_Enabled = 0;
			AssignProp("", false, edtValCodVca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtValCodVca_Enabled), 5, 0), true);
			edtVaIDesInd_Enabled = 0;
			AssignProp("", false, edtVaIDesInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIDesInd_Enabled), 5, 0), true);
			edtVaIAuCoIn_Enabled = 0;
			AssignProp("", false, edtVaIAuCoIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIAuCoIn_Enabled), 5, 0), true);
			edtVaIAuVRCu_Enabled = 0;
			AssignProp("", false, edtVaIAuVRCu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIAuVRCu_Enabled), 5, 0), true);
			edtVaIAuDeIn_Enabled = 0;
			AssignProp("", false, edtVaIAuDeIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIAuDeIn_Enabled), 5, 0), true);
			edtVaIProDes_Enabled = 0;
			AssignProp("", false, edtVaIProDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaIProDes_Enabled), 5, 0), true);
			edtVaiNotCua_Enabled = 0;
			AssignProp("", false, edtVaiNotCua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVaiNotCua_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes83289( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel83289 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValues830( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Delegates header output to GxWebStd, using the form's meta and meta-equiv
			// collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title from Form.Caption, an optional BASE tag, styles and script references,
		/// then opens the body and the MAINFORM tag that posts back to tindalu.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Script URLs carry a query string from the build number or a fixed token, so a
			// changed value gives a new URL for the same file.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202422193095", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style combines the form's background and text colours, and the body starts
			// with opacity 0.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after trimming
			// trailing spaces.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tindalu.aspx")+"\">") ;
			// Empty hidden event fields are written into the form so that a postback can carry an
			// event name, grid id and row id.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The result of isJsOutputEnabled() is kept in toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}
	}
}
