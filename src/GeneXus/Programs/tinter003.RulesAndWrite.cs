/*
 * Saves changes to, and deletes, one record of the "Inter002" table behind a web form, identified
 * by A2796IfsCodigo, and keeps the form's controls enabled or disabled to match. UpdateIM301 and
 * delete run a chain of rule hooks and checks, each guarded by AnyError, so the first step that
 * sets AnyError to 1 skips every later database step. EndLevelIM301 then commits or rolls back the
 * data stores depending on AnyError. The record values and their n-prefixed companions are shared
 * fields that the cursor calls read directly. ScanStartIM301, ScanNextIM301 and ScanEndIM301 work
 * as a sequence over cursor 12, and AssignProp and AssignAttri push each changed value to the
 * page.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Utils;
	using GeneXus.Encryption;
	using GeneXus.Application;
	using GeneXus.WebControls;
	using GeneXus.Http.Client;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Web;
	using GeneXus.Services;
	using GeneXus;
	using GeneXus.Procedure;
	using com.genexus;
	public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs validation, extended-table checks, optimistic concurrency, then the after-confirm
		/// and before-update hooks, and only then writes through cursor 9. If validation or the
		/// extended-table check sets AnyError, EndLevelIM301 is never reached, so neither commit
		/// nor rollback happens here. Extended-table cursors are still closed at the end.
		/// </summary>
		protected void UpdateIM301( )
		{
			this.BeforeValidateIM301( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIM301( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyIM301( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIM301( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateIM301( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00IM12 */
							pr_default.execute(9, new Object[] {n2801IfsFecEnc, A2801IfsFecEnc, n2806IfsCodPos, A2806IfsCodPos, n2807IfsAplCod, A2807IfsAplCod, n2821IfsColFec, A2821IfsColFec, n2822IfsColVal, A2822IfsColVal, n2824IfsColRef, A2824IfsColRef, n2812IfsPosDia, A2812IfsPosDia, n2813IfsPosMes, A2813IfsPosMes, n2814IfsPosAno, A2814IfsPosAno, n2815IfsPosRef, A2815IfsPosRef, n2816IfsTamRef, A2816IfsTamRef, n2817IfsPosVal, A2817IfsPosVal, n2818IfsTamVal, A2818IfsTamVal, n2802IfsPosDdd, A2802IfsPosDdd, n2803IfsPosMmm, A2803IfsPosMmm, n2804IfsPosAaa, A2804IfsPosAaa, n2800IfsNroLfi, A2800IfsNroLfi, n2797IfsNombre, A2797IfsNombre, n2798IfsEncabe, A2798IfsEncabe, n2799IfsLinFin, A2799IfsLinFin, n2805IfsCodApl, A2805IfsCodApl, n2808IfsProRes, A2808IfsProRes, n2809IfsDigAno, A2809IfsDigAno, n2810Codbanco, A2810Codbanco, n2819IfsForFec, A2819IfsForFec, n2820IfsFecSep, A2820IfsFecSep, n2823IfsColVal2, A2823IfsColVal2, n2825IfsObserv, A2825IfsObserv, n2826IfsNegtiv, A2826IfsNegtiv, n2827IfsSimNeg, A2827IfsSimNeg, n2828IfsPosNeg, A2828IfsPosNeg, n2829IfsPerImp, A2829IfsPerImp, n2830IfTamPImp, A2830IfTamPImp, n2831IfsColChe, A2831IfsColChe, n2832IfsPosChe, A2832IfsPosChe, n2833IfsTmnChe, A2833IfsTmnChe, n2811CodSeparad, A2811CodSeparad, A2796IfsCodigo});
							// Cursor 9 gets every column value paired with its n-prefixed
							// companion and receives A2796IfsCodigo last, the same single value
							// delete uses to target the row. The cursor is closed at once, and its
							// status is still read afterwards.
							pr_default.close(9);
							// The table is flagged as changed in the cache provider before the
							// status is checked, so this happens even when the update reports a
							// lock.
							dsDefault.SmartCacheProvider.SetUpdated("Inter002") ;
							// Status 103 is reported with the locked-record message. Because
							// AnyError is then 1, the later branch also adds the unexpected-error
							// message, so a lock yields two messages.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Inter002"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This is an empty hook. The AnyError test after it therefore only
							// reflects the lock check above.
							DeferredUpdateIM301( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn is raised only when the form is in neither
									// update nor delete mode. EndLevelIM301 zeroes it again if an
									// error occurs.
									if ( ( ! IsUpd() && ! IsDlt() ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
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
				}
				// This commits or rolls back based on AnyError. It sits inside the block that
				// requires the first two checks to have passed.
				EndLevelIM301( ) ;
			}
			// This runs on every path, including when validation failed before any cursor was
			// opened.
			CloseExtendedTableCursorsIM301( ) ;
		}

		/// <summary>
		/// Empty hook called right after the update cursor, so it never changes AnyError.
		/// </summary>
		protected void DeferredUpdateIM301( )
		{
		}

		/// <summary>
		/// Mirrors UpdateIM301 but skips the extended-table check. OnDeleteControlsIM301 and
		/// AfterConfirmIM301 run back to back with no AnyError test between them. Cursor 10
		/// receives only A2796IfsCodigo, and unlike the update, no lock status is checked after it.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidateIM301( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyIM301( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsIM301( ) ;
				AfterConfirmIM301( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteIM301( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00IM13 */
						pr_default.execute(10, new Object[] {A2796IfsCodigo});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("Inter002") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( ! IsUpd() && ! IsDlt() ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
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
			}
			// The mode is forced to "DLT" around EndLevelIM301 so its IsIns test is false and
			// cursor 0 gets closed. The saved mode is restored afterwards, and both changes are
			// sent to the page. Unlike UpdateIM301, EndLevelIM301 runs here even after an error,
			// so a failed delete is rolled back.
			sMode301 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelIM301( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode301;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes which dependent controls are enabled from the current record values, then
		/// refuses the delete if cursor 11 finds a referencing row. Example: with A2811CodSeparad
		/// "0" and A2801IfsFecEnc 0, the column fields ColFec, ColVal and ColRef are disabled and
		/// all position/size fields are enabled. With any other separator the reverse holds. When
		/// A2801IfsFecEnc is 1, ColFec, PosDia, PosMes and PosAno are disabled whatever the
		/// separator.
		/// </summary>
		protected void OnDeleteControlsIM301( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// A2798IfsEncabe equal to 0 disables the chkIfsFecEnc checkbox, and any other
				// value enables it.
				if ( ( A2798IfsEncabe == 0 ) )
				{
					chkIfsFecEnc.Enabled = 0;
					AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
				}
				else
				{
					chkIfsFecEnc.Enabled = 1;
					AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
				}
				// A2799IfsLinFin equal to 0 disables the NroLfi field.
				if ( ( A2799IfsLinFin == 0 ) )
				{
					edtIfsNroLfi_Enabled = 0;
					AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsNroLfi_Enabled = 1;
					AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
				}
				// This block and the next two key PosDdd, PosMmm and PosAaa on the same test:
				// A2801IfsFecEnc equal to 0 disables all three.
				if ( ( A2801IfsFecEnc == 0 ) )
				{
					edtIfsPosDdd_Enabled = 0;
					AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosDdd_Enabled = 1;
					AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
				}
				if ( ( A2801IfsFecEnc == 0 ) )
				{
					edtIfsPosMmm_Enabled = 0;
					AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosMmm_Enabled = 1;
					AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
				}
				if ( ( A2801IfsFecEnc == 0 ) )
				{
					edtIfsPosAaa_Enabled = 0;
					AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosAaa_Enabled = 1;
					AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
				}
				// A2805IfsCodApl equal to 0 disables both CodPos and AplCod in this block and the
				// next.
				if ( ( A2805IfsCodApl == 0 ) )
				{
					edtIfsCodPos_Enabled = 0;
					AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsCodPos_Enabled = 1;
					AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
				}
				if ( ( A2805IfsCodApl == 0 ) )
				{
					edtIfsAplCod_Enabled = 0;
					AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsAplCod_Enabled = 1;
					AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
				}
				// ColFec is disabled by either condition: a "0" separator, or A2801IfsFecEnc equal
				// to 1.
				if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) || ( A2801IfsFecEnc == 1 ) )
				{
					edtIfsColFec_Enabled = 0;
					AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsColFec_Enabled = 1;
					AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
				}
				// ColVal and ColRef depend only on the separator, unlike ColFec above.
				if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
				{
					edtIfsColVal_Enabled = 0;
					AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsColVal_Enabled = 1;
					AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
				}
				if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
				{
					edtIfsColRef_Enabled = 0;
					AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsColRef_Enabled = 1;
					AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
				}
				// This inverts the separator test for the day, month and year positions. They are
				// enabled only for separator "0" with A2801IfsFecEnc not 1.
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 || ( A2801IfsFecEnc == 1 ) )
				{
					edtIfsPosDia_Enabled = 0;
					AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosDia_Enabled = 1;
					AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 || ( A2801IfsFecEnc == 1 ) )
				{
					edtIfsPosMes_Enabled = 0;
					AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosMes_Enabled = 1;
					AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 || ( A2801IfsFecEnc == 1 ) )
				{
					edtIfsPosAno_Enabled = 0;
					AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosAno_Enabled = 1;
					AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
				}
				// PosRef, TamRef, PosVal and TamVal are enabled only when the separator is "0".
				// A2801IfsFecEnc does not affect them.
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
				{
					edtIfsPosRef_Enabled = 0;
					AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosRef_Enabled = 1;
					AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
				{
					edtIfsTamRef_Enabled = 0;
					AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsTamRef_Enabled = 1;
					AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
				{
					edtIfsPosVal_Enabled = 0;
					AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsPosVal_Enabled = 1;
					AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
				{
					edtIfsTamVal_Enabled = 0;
					AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
				}
				else
				{
					edtIfsTamVal_Enabled = 1;
					AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
				}
			}
			// As in the scan methods, status 101 means no row came back. Any other status means a
			// referencing row exists, so the delete is refused with the "SERASO" message and
			// AnyError is set.
			if ( AnyError == 0 )
			{
				/* Using cursor T00IM16 */
				pr_default.execute(11, new Object[] {A2796IfsCodigo});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SERASO"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Ends the transaction level. Cursor 0 is closed unless inserting. BeforeCompleteIM301
		/// runs only while error-free. Cursor 1 is closed on both paths before the commit or
		/// rollback of the "tinter003" data stores. trnEnded becomes 1 only on the commit path.
		/// </summary>
		protected void EndLevelIM301( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteIM301( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "tinter003", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesIM0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "tinter003", pr_default);
			}
			// Reset on both paths, so a rolled-back attempt also leaves the form unmodified.
			IsModified = 0;
			// On failure, context.wjLoc is cleared and nUserReturn zeroed. This undoes the flag
			// UpdateIM301 or delete may have raised before this call.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 with no parameters and reads its first row. RcdFound301 is 1 only when a
		/// row came back. In that case A2796IfsCodigo is loaded from T00IM14_A2796IfsCodigo[0] and
		/// sent as trimmed text of up to 6 digits, for example 42 becomes "42". With no row,
		/// A2796IfsCodigo keeps its previous value.
		/// </summary>
		public void ScanStartIM301( )
		{
			/* Using cursor T00IM14 */
			pr_default.execute(12);
			RcdFound301 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound301 = 1;
				A2796IfsCodigo = T00IM14_A2796IfsCodigo[0];
				AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
			}
		}

		/// <summary>
		/// Advances the same cursor 12, so ScanStartIM301 must have opened it. RcdFound301 and
		/// A2796IfsCodigo follow the same rules as for the first row.
		/// </summary>
		protected void ScanNextIM301( )
		{
			pr_default.readNext(12);
			RcdFound301 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound301 = 1;
				A2796IfsCodigo = T00IM14_A2796IfsCodigo[0];
				AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 12 and ends the walk that ScanStartIM301 began.
		/// </summary>
		protected void ScanEndIM301( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// This hook and the rule hooks below have empty bodies. None of them sets AnyError, so the
		/// guards that follow them in UpdateIM301 and delete always pass through them.
		/// </summary>
		protected void AfterConfirmIM301( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertIM301( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateIM301( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteIM301( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called from EndLevelIM301 only while AnyError is 0, just before the commit.
		/// </summary>
		protected void BeforeCompleteIM301( )
		{
		}

		protected void BeforeValidateIM301( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Unconditionally disables every listed form control and sends each new state to the page,
		/// unlike OnDeleteControlsIM301, which decides per control. Each Enabled value is sent as
		/// text through LTrimStr with width 5 and no decimals, so 0 becomes "0".
		/// </summary>
		protected void DisableAttributesIM301( )
		{
			edtIfsCodigo_Enabled = 0;
			AssignProp("", false, edtIfsCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodigo_Enabled), 5, 0), true);
			edtIfsNombre_Enabled = 0;
			AssignProp("", false, edtIfsNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNombre_Enabled), 5, 0), true);
			chkIfsEncabe.Enabled = 0;
			AssignProp("", false, chkIfsEncabe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsEncabe.Enabled), 5, 0), true);
			chkIfsFecEnc.Enabled = 0;
			AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
			edtIfsPosDdd_Enabled = 0;
			AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
			edtIfsPosMmm_Enabled = 0;
			AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
			edtIfsPosAaa_Enabled = 0;
			AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
			chkIfsCodApl.Enabled = 0;
			AssignProp("", false, chkIfsCodApl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsCodApl.Enabled), 5, 0), true);
			edtIfsAplCod_Enabled = 0;
			AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
			edtIfsCodPos_Enabled = 0;
			AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
			chkIfsLinFin.Enabled = 0;
			AssignProp("", false, chkIfsLinFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsLinFin.Enabled), 5, 0), true);
			edtIfsNroLfi_Enabled = 0;
			AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
			chkIfsProRes.Enabled = 0;
			AssignProp("", false, chkIfsProRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsProRes.Enabled), 5, 0), true);
			chkIfsDigAno.Enabled = 0;
			AssignProp("", false, chkIfsDigAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsDigAno.Enabled), 5, 0), true);
			chkIfsNegtiv.Enabled = 0;
			AssignProp("", false, chkIfsNegtiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsNegtiv.Enabled), 5, 0), true);
			edtIfsSimNeg_Enabled = 0;
			AssignProp("", false, edtIfsSimNeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsSimNeg_Enabled), 5, 0), true);
			edtIfsPosNeg_Enabled = 0;
			AssignProp("", false, edtIfsPosNeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosNeg_Enabled), 5, 0), true);
			dynCodbanco.Enabled = 0;
			AssignProp("", false, dynCodbanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCodbanco.Enabled), 5, 0), true);
			dynCodSeparad.Enabled = 0;
			AssignProp("", false, dynCodSeparad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCodSeparad.Enabled), 5, 0), true);
			edtIfsColVal_Enabled = 0;
			AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
			edtIfsColVal2_Enabled = 0;
			AssignProp("", false, edtIfsColVal2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal2_Enabled), 5, 0), true);
			edtIfsColRef_Enabled = 0;
			AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
			edtIfsColFec_Enabled = 0;
			AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
			edtIfsColChe_Enabled = 0;
			AssignProp("", false, edtIfsColChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColChe_Enabled), 5, 0), true);
			cmbIfsForFec.Enabled = 0;
			AssignProp("", false, cmbIfsForFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIfsForFec.Enabled), 5, 0), true);
			chkIfsFecSep.Enabled = 0;
			AssignProp("", false, chkIfsFecSep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecSep.Enabled), 5, 0), true);
			edtIfsPosDia_Enabled = 0;
			AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
			edtIfsPosMes_Enabled = 0;
			AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
			edtIfsPosAno_Enabled = 0;
			AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
			edtIfsPosRef_Enabled = 0;
			AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
			edtIfsTamRef_Enabled = 0;
			AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
			edtIfsPosChe_Enabled = 0;
			AssignProp("", false, edtIfsPosChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosChe_Enabled), 5, 0), true);
			edtIfsPosVal_Enabled = 0;
			AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
			edtIfsTamVal_Enabled = 0;
			AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
			edtIfsTmnChe_Enabled = 0;
			AssignProp("", false, edtIfsTmnChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTmnChe_Enabled), 5, 0), true);
			edtIfsPerImp_Enabled = 0;
			AssignProp("", false, edtIfsPerImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPerImp_Enabled), 5, 0), true);
			edtIfTamPImp_Enabled = 0;
			AssignProp("", false, edtIfTamPImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfTamPImp_Enabled), 5, 0), true);
			edtIfsObserv_Enabled = 0;
			AssignProp("", false, edtIfsObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsObserv_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesIM301( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty. EndLevelIM301 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValuesIM0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers using the form's Meta and Metaequiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

	}

}
