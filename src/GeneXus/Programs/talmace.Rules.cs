/*
 * Runs the confirm and delete buttons of a web form over the Almace table, choosing insert, update
 * or delete from the current mode and whether the keyed row was found. Each operation goes through
 * the same chain: validation hooks, extended-table checks, an optimistic-concurrency re-read, a
 * confirmation hook, the write cursor, and EndLevel0F16, which commits or rolls back. All steps
 * share the AnyError flag: each runs only while it is 0, and any step that sets it to 1 stops
 * later steps and forces a rollback. Z-prefixed fields hold the values as loaded and A-prefixed
 * fields the values on the form; comparing them detects key edits and changes made by other
 * sessions.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
	public partial class talmace : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses the operation for the confirm button from the mode, RcdFound16 and whether the
		/// key field AlmConAlm still matches the loaded key, then hands control back to the caller
		/// after a successful update or delete.
		/// </summary>
		protected void btn_enter()
		{
			nKeyPressed = 1;
			// The branches below depend on RcdFound16 and Gx_mode as they stand after this call.
			GetKey0F16( ) ;
			if ( IsIns() )
			{
				// Focus is set to the code field before inserting and cleared again if the insert
				// fails.
				GX_FocusControl = edtAlmCodAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0F16( ) ;
				if (AnyError == 1)
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if (RcdFound16 == 1)
				{
					// A found row whose key was edited is not updated: the key is put back to the
					// loaded value and an error asks the user to fetch the row first. For example,
					// loaded key 15 with 16 typed in gives A98AlmConAlm = 15 and AnyError = 1.
					if (A98AlmConAlm != Z98AlmConAlm)
					{
						A98AlmConAlm = Z98AlmConAlm;
						// LTrimStr with length 6 and 0 decimals sends the key to the client as a
						// left-trimmed integer string, so 42 is sent as "42".
						AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALMCONALM");
						AnyError = 1;
						GX_FocusControl = edtAlmConAlm_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if (IsDlt())
						{
							delete( ) ;
							// On delete AfterTrn runs here and again after the branches, so it
							// runs twice for a delete.
							AfterTrn( ) ;
							GX_FocusControl = edtAlmCodAlm_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update0F16( ) ;
							GX_FocusControl = edtAlmCodAlm_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row was found but the key was edited, so the form switches to insert mode
					// and inserts under the new key.
					if (A98AlmConAlm != Z98AlmConAlm)
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtAlmCodAlm_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0F16( ) ;
						if (AnyError == 1)
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In update mode, a missing row with an unchanged key means the row is no
						// longer in the table, so an error is raised instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALMCONALM");
							AnyError = 1;
							GX_FocusControl = edtAlmConAlm_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAlmCodAlm_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0F16( ) ;
							if (AnyError == 1)
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// Control returns to the caller only when an update or delete finished with no error;
			// inserts keep the user on the form.
			if (IsUpd() || IsDlt())
			{
				if (AnyError == 0)
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on the form still equals the loaded key; otherwise the key is
		/// restored and an error raised, as in btn_enter.
		/// </summary>
		protected void btn_delete()
		{
			if (A98AlmConAlm != Z98AlmConAlm)
			{
				A98AlmConAlm = Z98AlmConAlm;
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALMCONALM");
				AnyError = 1;
				GX_FocusControl = edtAlmConAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAlmCodAlm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise re-reads the row through cursor 0 and raises an error
		/// if it is locked (status 103), missing (status 101) or any stored column differs from the
		/// Z value captured at load time.
		/// </summary>
		protected void CheckOptimisticConcurrency0F16( )
		{
			if ( ! ( IsIns() ) )
			{
				/* Using cursor T000F2 */
				pr_default.execute(0, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Almace"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split in two stages: Gx_longc collects the first group of
					// columns and the row-missing case, and the next test adds the remaining
					// columns, so any single difference triggers the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z99AlmCodAlm, T000F2_A99AlmCodAlm[0]) != 0 || StringUtil.StrCmp(Z100AlmNomAlm, T000F2_A100AlmNomAlm[0]) != 0 || Z105AlmCreFia != T000F2_A105AlmCreFia[0] || Z108AlmSedAlm != T000F2_A108AlmSedAlm[0] || StringUtil.StrCmp(Z120AlmCodAdi, T000F2_A120AlmCodAdi[0]) != 0 )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || Z121AlmUtiCod != T000F2_A121AlmUtiCod[0] || Z111AlmAdmCon != T000F2_A111AlmAdmCon[0] || Z114AlmRecCon != T000F2_A114AlmRecCon[0] || Z117AlmDesCon != T000F2_A117AlmDesCon[0] )
					{
						// Each differing column is logged with its loaded and current values
						// before the single "was changed" message is added.
						if ( StringUtil.StrCmp(Z99AlmCodAlm, T000F2_A99AlmCodAlm[0]) != 0 )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmCodAlm");
							GXUtil.WriteLogRaw("Old: ",Z99AlmCodAlm);
							GXUtil.WriteLogRaw("Current: ",T000F2_A99AlmCodAlm[0]);
						}
						if ( StringUtil.StrCmp(Z100AlmNomAlm, T000F2_A100AlmNomAlm[0]) != 0 )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmNomAlm");
							GXUtil.WriteLogRaw("Old: ",Z100AlmNomAlm);
							GXUtil.WriteLogRaw("Current: ",T000F2_A100AlmNomAlm[0]);
						}
						if ( Z105AlmCreFia != T000F2_A105AlmCreFia[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmCreFia");
							GXUtil.WriteLogRaw("Old: ",Z105AlmCreFia);
							GXUtil.WriteLogRaw("Current: ",T000F2_A105AlmCreFia[0]);
						}
						if ( Z108AlmSedAlm != T000F2_A108AlmSedAlm[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmSedAlm");
							GXUtil.WriteLogRaw("Old: ",Z108AlmSedAlm);
							GXUtil.WriteLogRaw("Current: ",T000F2_A108AlmSedAlm[0]);
						}
						if ( StringUtil.StrCmp(Z120AlmCodAdi, T000F2_A120AlmCodAdi[0]) != 0 )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmCodAdi");
							GXUtil.WriteLogRaw("Old: ",Z120AlmCodAdi);
							GXUtil.WriteLogRaw("Current: ",T000F2_A120AlmCodAdi[0]);
						}
						if ( Z121AlmUtiCod != T000F2_A121AlmUtiCod[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmUtiCod");
							GXUtil.WriteLogRaw("Old: ",Z121AlmUtiCod);
							GXUtil.WriteLogRaw("Current: ",T000F2_A121AlmUtiCod[0]);
						}
						if ( Z111AlmAdmCon != T000F2_A111AlmAdmCon[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmAdmCon");
							GXUtil.WriteLogRaw("Old: ",Z111AlmAdmCon);
							GXUtil.WriteLogRaw("Current: ",T000F2_A111AlmAdmCon[0]);
						}
						if ( Z114AlmRecCon != T000F2_A114AlmRecCon[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmRecCon");
							GXUtil.WriteLogRaw("Old: ",Z114AlmRecCon);
							GXUtil.WriteLogRaw("Current: ",T000F2_A114AlmRecCon[0]);
						}
						if ( Z117AlmDesCon != T000F2_A117AlmDesCon[0] )
						{
							GXUtil.WriteLog("talmace:[seudo value changed for attri]"+"AlmDesCon");
							GXUtil.WriteLogRaw("Old: ",Z117AlmDesCon);
							GXUtil.WriteLogRaw("Current: ",T000F2_A117AlmDesCon[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Almace"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert chain; any step that sets AnyError skips the rest, but EndLevel0F16 and
		/// CloseExtendedTableCursors0F16 still run so the transaction is ended and cursors closed.
		/// </summary>
		protected void Insert0F16( )
		{
			BeforeValidate0F16( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable0F16( ) ;
			}
			if (AnyError == 0)
			{
				ZM0F16( 0) ;
				// In insert mode this check returns at once, because it is guarded by IsIns.
				CheckOptimisticConcurrency0F16( ) ;
				if (AnyError == 0)
				{
					// AfterConfirm0F16 replaces the key on insert, so it must run before cursor
					// 12, whose first parameter is that key.
					AfterConfirm0F16( ) ;
					if (AnyError == 0)
					{
						BeforeInsert0F16( ) ;
						if (AnyError == 0)
						{
							// Each nullable column is passed as a null-flag followed by its value.
							pr_default.execute(12, new Object[] {A98AlmConAlm, n99AlmCodAlm, A99AlmCodAlm, n100AlmNomAlm, A100AlmNomAlm, n105AlmCreFia, A105AlmCreFia, n108AlmSedAlm, A108AlmSedAlm, n120AlmCodAdi, A120AlmCodAdi, n121AlmUtiCod, A121AlmUtiCod, n111AlmAdmCon, A111AlmAdmCon, n114AlmRecCon, A114AlmRecCon, n117AlmDesCon, A117AlmDesCon});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("Almace") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption0F0( ) ;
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
					// On a concurrency error Load0F16 runs instead of the write.
					Load0F16( ) ;
				}
				// EndLevel0F16 commits when AnyError is 0 and rolls back otherwise.
				EndLevel0F16( ) ;
			}
			CloseExtendedTableCursors0F16( ) ;
		}

		/// <summary>
		/// Update chain, in the same order as the insert chain; the key is the last parameter of
		/// cursor 13, after the null-flag and value pairs.
		/// </summary>
		protected void Update0F16( )
		{
			BeforeValidate0F16( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable0F16( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency0F16( ) ;
				if (AnyError == 0)
				{
					AfterConfirm0F16( ) ;
					if (AnyError == 0)
					{
						BeforeUpdate0F16( ) ;
						if (AnyError == 0)
						{
							pr_default.execute(13, new Object[] {n99AlmCodAlm, A99AlmCodAlm, n100AlmNomAlm, A100AlmNomAlm, n105AlmCreFia, A105AlmCreFia, n108AlmSedAlm, A108AlmSedAlm, n120AlmCodAdi, A120AlmCodAdi, n121AlmUtiCod, A121AlmUtiCod, n111AlmAdmCon, A111AlmAdmCon, n114AlmRecCon, A114AlmRecCon, n117AlmDesCon, A117AlmDesCon, A98AlmConAlm});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("Almace") ;
							// Status 103 means the row is locked by another session; the error
							// reaches EndLevel0F16, which then rolls back.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Almace"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0F16( ) ;
							// When AnyError is already set at this point, for example by the lock
							// above, this branch adds an unexpected-error message as well.
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									if (IsUpd() || IsDlt())
									{
										if (AnyError == 0)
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
				EndLevel0F16( ) ;
			}
			CloseExtendedTableCursors0F16( ) ;
		}

		protected void DeferredUpdate0F16( )
		{
		}

		/// <summary>
		/// Delete chain: concurrency check, then referential checks in OnDeleteControls0F16, then
		/// cursor 14 deletes by key.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0F16( ) ;
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency0F16( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControls0F16( ) ;
				AfterConfirm0F16( ) ;
				if (AnyError == 0)
				{
					BeforeDelete0F16( ) ;
					if (AnyError == 0)
					{
						pr_default.execute(14, new Object[] {A98AlmConAlm});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("Almace") ;
						if (AnyError == 0)
						{
							if (AnyError == 0)
							{
								if (IsUpd() || IsDlt())
								{
									if (AnyError == 0)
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
			// The mode is forced to DLT only while EndLevel0F16 runs, so its IsIns test closes
			// cursor 0, and is then restored for the caller.
			sMode16 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0F16( ) ;
			Gx_mode = sMode16;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the three lookup descriptions from cursors 15 to 17, then blocks deletion if
		/// any of five referencing tables still has rows for this key.
		/// </summary>
		protected void OnDeleteControls0F16( )
		{
			standaloneModal( ) ;
			if (AnyError == 0)
			{
				// pvalalm runs only in insert mode and may change AlmCodAlm and AV9Existe through
				// its ref parameters.
				if ( IsIns() )
				{
					new pvalalm(context ).execute( ref  A99AlmCodAlm, ref  AV9Existe) ;
					AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
					AssignAttri("", false, "AV9Existe", AV9Existe);
					// A code that is blank after right-trimming is stored as null, so "   " sets
					// n99AlmCodAlm to true.
					n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? true : false);
				}
				/* Using cursor T000F17 */
				pr_default.execute(15, new Object[] {n111AlmAdmCon, A111AlmAdmCon});
				A112AlmAdmCod = T000F17_A112AlmAdmCod[0];
				n112AlmAdmCod = T000F17_n112AlmAdmCod[0];
				AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
				A113AlmAdmNom = T000F17_A113AlmAdmNom[0];
				n113AlmAdmNom = T000F17_n113AlmAdmNom[0];
				AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
				pr_default.close(15);
				/* Using cursor T000F18 */
				pr_default.execute(16, new Object[] {n114AlmRecCon, A114AlmRecCon});
				A115AlmRecCod = T000F18_A115AlmRecCod[0];
				n115AlmRecCod = T000F18_n115AlmRecCod[0];
				AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
				A116AlmRecNom = T000F18_A116AlmRecNom[0];
				n116AlmRecNom = T000F18_n116AlmRecNom[0];
				AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
				pr_default.close(16);
				/* Using cursor T000F19 */
				pr_default.execute(17, new Object[] {n117AlmDesCon, A117AlmDesCon});
				A118AlmDesCod = T000F19_A118AlmDesCod[0];
				n118AlmDesCod = T000F19_n118AlmDesCod[0];
				AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
				A119AlmDesNom = T000F19_A119AlmDesNom[0];
				n119AlmDesNom = T000F19_n119AlmDesNom[0];
				AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
				pr_default.close(17);
			}
			if (AnyError == 0)
			{
				// Status 101 means no referencing row; every check runs even after one fails, so
				// each blocking table gets its own message.
				pr_default.execute(18, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Correspondencia Almacén"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Comunicaciones Almacén"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Area Servicio Alm"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Movimientos Recursos Fisicos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A98AlmConAlm});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Item Almacén"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Ends the transaction: commits when AnyError is 0, otherwise rolls back, and closes
		/// cursors 1 and 15 to 17 on both paths.
		/// </summary>
		protected void EndLevel0F16( )
		{
			// Cursor 0 is opened only by the concurrency check, which is skipped on insert, so it
			// is closed only outside insert mode.
			if ( ! ( IsIns() ) )
			{
				pr_default.close(0);
			}
			if (AnyError == 0)
			{
				BeforeComplete0F16( ) ;
			}
			if (AnyError == 0)
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.CommitDataStores( "talmace",pr_default);
				if (AnyError == 0)
				{
					ConfirmValues0F0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores( "talmace",pr_default);
			}
			IsModified = 0;
			// On error the redirect target and return flag are cleared so the user stays on the
			// form.
			if (AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 and loads its first key; RcdFound16 is 1 while a row is current and 0 at
		/// end of data (status 101). Call ScanNext0F16 while it is 1, then ScanEnd0F16 to close the
		/// cursor.
		/// </summary>
		public void ScanStart0F16( )
		{
			/* Scan By routine */
			/* Using cursor T000F25 */
			pr_default.execute(23);
			RcdFound16 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound16 = 1;
				A98AlmConAlm = T000F25_A98AlmConAlm[0];
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
			}
		}

		protected void ScanNext0F16( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound16 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound16 = 1;
				A98AlmConAlm = T000F25_A98AlmConAlm[0];
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
			}
		}

		protected void ScanEnd0F16( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// On insert, pobtser receives the current key by reference and its returned value becomes
		/// the new key; the GXt temporaries exist because ref arguments need variables of the exact
		/// parameter type.
		/// </summary>
		protected void AfterConfirm0F16( )
		{
			if ( IsIns() )
			{
				GXt_int1 = A98AlmConAlm;
				GXt_char2 = "Almacen";
				GXt_char3 = "Creación de Almacenes";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A98AlmConAlm = GXt_int1;
				AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
			}
		}

		protected void BeforeInsert0F16( )
		{
		}

		protected void BeforeUpdate0F16( )
		{
		}

		protected void BeforeDelete0F16( )
		{
		}

		protected void BeforeComplete0F16( )
		{
		}

		protected void BeforeValidate0F16( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit, dynamic-list and checkbox control and sends each change
		/// to the client, making the form read-only.
		/// </summary>
		protected void DisableAttributes0F16( )
		{
			edtAlmCodAlm_Enabled = 0;
			AssignProp("", false, edtAlmCodAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmCodAlm_Enabled), 5, 0), true);
			edtAlmConAlm_Enabled = 0;
			AssignProp("", false, edtAlmConAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmConAlm_Enabled), 5, 0), true);
			edtAlmNomAlm_Enabled = 0;
			AssignProp("", false, edtAlmNomAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmNomAlm_Enabled), 5, 0), true);
			dynAlmCreFia.Enabled = 0;
			AssignProp("", false, dynAlmCreFia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAlmCreFia.Enabled), 5, 0), true);
			dynAlmSedAlm.Enabled = 0;
			AssignProp("", false, dynAlmSedAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAlmSedAlm.Enabled), 5, 0), true);
			edtAlmAdmCod_Enabled = 0;
			AssignProp("", false, edtAlmAdmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmCod_Enabled), 5, 0), true);
			edtAlmAdmCon_Enabled = 0;
			AssignProp("", false, edtAlmAdmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmCon_Enabled), 5, 0), true);
			edtAlmAdmNom_Enabled = 0;
			AssignProp("", false, edtAlmAdmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmAdmNom_Enabled), 5, 0), true);
			edtAlmRecCod_Enabled = 0;
			AssignProp("", false, edtAlmRecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecCod_Enabled), 5, 0), true);
			edtAlmRecCon_Enabled = 0;
			AssignProp("", false, edtAlmRecCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecCon_Enabled), 5, 0), true);
			edtAlmRecNom_Enabled = 0;
			AssignProp("", false, edtAlmRecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmRecNom_Enabled), 5, 0), true);
			edtAlmDesCod_Enabled = 0;
			AssignProp("", false, edtAlmDesCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesCod_Enabled), 5, 0), true);
			edtAlmDesCon_Enabled = 0;
			AssignProp("", false, edtAlmDesCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesCon_Enabled), 5, 0), true);
			edtAlmDesNom_Enabled = 0;
			AssignProp("", false, edtAlmDesNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmDesNom_Enabled), 5, 0), true);
			edtAlmCodAdi_Enabled = 0;
			AssignProp("", false, edtAlmCodAdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAlmCodAdi_Enabled), 5, 0), true);
			chkAlmUtiCod.Enabled = 0;
			AssignProp("", false, chkAlmUtiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAlmUtiCod.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0F16( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0F0( )
		{
		}

		/// <summary>
		/// Writes the page headers using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}
