/*
 * Writes one row of the EjeEncCl table from the form's A-prefixed fields, deletes it, and walks
 * its keys, all inside a chain of rule hooks that share the AnyError flag. Insert59184,
 * Update59184 and delete run validation, a concurrency check and empty Before/After hooks, each
 * step only while AnyError is still 0. They then execute a numbered pr_default cursor and finish
 * in EndLevel59184, which commits or rolls back. Gx_mode ("INS", "UPD", "DLT") is shared state
 * that these methods read and reset, and AssignAttri/AssignProp push changed values and control
 * states to the client. The rest renders the page head and opening form tag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tejeenccli : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the insert pipeline. Any step that sets AnyError skips every later step, but
		/// CloseExtendedTableCursors59184 at the end always runs, so cursors opened by the
		/// extended-table check are released even on failure.
		/// </summary>
		protected void Insert59184( )
		{
			this.BeforeValidate59184( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable59184( ) ;
			}
			if ( AnyError == 0 )
			{
				// When the concurrency check fails, the else branch reloads the row through
				// Load59184 instead of writing. EndLevel59184 still runs, and with AnyError set it
				// rolls back.
				this.ZM59184( 0) ;
				this.CheckOptimisticConcurrency59184( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm59184( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert59184( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005922 */
							pr_default.execute(20, new Object[] {A1787EncEjeCli, n1790EncCliFec, A1790EncCliFec, n1791EncCliRes, A1791EncCliRes, n1792EncCliNom, A1792EncCliNom, n1793EncCliPap, A1793EncCliPap, n1794EncCliSap, A1794EncCliSap, n1795EncCliIde, A1795EncCliIde, n1796EncCliTdo, A1796EncCliTdo, n1797EncCliSex, A1797EncCliSex, n1799EncCliFna, A1799EncCliFna, n1800EncCliCiv, A1800EncCliCiv, n1801EncCliAfi, A1801EncCliAfi, n1804EncCliEmp, A1804EncCliEmp, n1805EncCliDem, A1805EncCliDem, n1806EncCliTem, A1806EncCliTem, n1811EncCliDir, A1811EncCliDir, n1812EcnCliTel, A1812EcnCliTel, n1813EncCliEst, A1813EncCliEst, n1814EncCliVre, A1814EncCliVre, A1579EncCod, n1802EstCodEst, A1802EstCodEst, n1807NivCodNiv, A1807NivCodNiv, n1809OcPCodOcP, A1809OcPCodOcP, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
							pr_default.close(20);
							// Marks the table as updated in the data store's smart cache right
							// after the write. This call runs before the status check, so it also
							// runs when the insert failed.
							dsDefault.SmartCacheProvider.SetUpdated("EjeEncCl") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key and stops the rest of the pipeline.
							if ( (pr_default.getStatus(20) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// The trailing true argument of addItem is used only on the
									// success messages (added, updated, deleted).
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									this.ResetCaption590( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					this.Load59184( ) ;
				}
				this.EndLevel59184( ) ;
			}
			this.CloseExtendedTableCursors59184( ) ;
		}

		/// <summary>
		/// Same pipeline as insert, without the Load59184 fallback. On success it re-reads the row
		/// by key so the form shows the stored values.
		/// </summary>
		protected void Update59184( )
		{
			this.BeforeValidate59184( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable59184( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency59184( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm59184( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate59184( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005923 */
							pr_default.execute(21, new Object[] {n1790EncCliFec, A1790EncCliFec, n1791EncCliRes, A1791EncCliRes, n1792EncCliNom, A1792EncCliNom, n1793EncCliPap, A1793EncCliPap, n1794EncCliSap, A1794EncCliSap, n1795EncCliIde, A1795EncCliIde, n1796EncCliTdo, A1796EncCliTdo, n1797EncCliSex, A1797EncCliSex, n1799EncCliFna, A1799EncCliFna, n1800EncCliCiv, A1800EncCliCiv, n1801EncCliAfi, A1801EncCliAfi, n1804EncCliEmp, A1804EncCliEmp, n1805EncCliDem, A1805EncCliDem, n1806EncCliTem, A1806EncCliTem, n1811EncCliDir, A1811EncCliDir, n1812EcnCliTel, A1812EcnCliTel, n1813EncCliEst, A1813EncCliEst, n1814EncCliVre, A1814EncCliVre, n1802EstCodEst, A1802EstCodEst, n1807NivCodNiv, A1807NivCodNiv, n1809OcPCodOcP, A1809OcPCodOcP, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod, A1787EncEjeCli, A1579EncCod});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("EjeEncCl") ;
							// Status 103 from the update cursor is reported as the record being
							// locked and sets AnyError.
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeEncCl"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// Called between the status check and the after-update block. Its body
							// is empty, so AnyError at this point comes only from the lock check.
							DeferredUpdate59184( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									this.ResetCaption590( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				this.EndLevel59184( ) ;
			}
			this.CloseExtendedTableCursors59184( ) ;
		}

		protected void DeferredUpdate59184( )
		{
		}

		/// <summary>
		/// Deletes the row keyed by A1787EncEjeCli and A1579EncCod. Unlike insert and update, it
		/// skips the extended-table check and runs OnDeleteControls59184 before AfterConfirm59184.
		/// </summary>
		protected void delete( )
		{
			// The mode is forced to "DLT" and pushed to the client before any rule runs, so the
			// hooks see delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate59184( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency59184( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls59184( ) ;
				this.AfterConfirm59184( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete59184( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005924 */
						pr_default.execute(22, new Object[] {A1787EncEjeCli, A1579EncCod});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("EjeEncCl") ;
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a successful delete the form moves to the next record. If
								// none is found (RcdFound184 is 0), the fields are cleared and the
								// form switches to insert mode. Otherwise that record is loaded
								// and the form switches to update mode.
								this.move_next( ) ;
								if ( RcdFound184 == 0 )
								{
									this.InitAll59184( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								this.ResetCaption590( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// Saves the mode chosen above, runs EndLevel59184 under "DLT", then restores the saved
			// mode. This way commit or rollback happens with delete semantics while the form keeps
			// the mode for the record now shown.
			sMode184 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel59184( ) ;
			Gx_mode = sMode184;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the derived description fields before a delete: the names behind EncCod, Est,
		/// Niv, OcP, Dpto, Ciu and Bar, plus the computed age. Each value is pushed to the client.
		/// Every cursor is closed right after its first row is read.
		/// </summary>
		protected void OnDeleteControls59184( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005925 */
				pr_default.execute(23, new Object[] {A1579EncCod});
				A1788EncNom = T005925_A1788EncNom[0];
				n1788EncNom = T005925_n1788EncNom[0];
				AssignAttri("", false, "A1788EncNom", A1788EncNom);
				A1789EncApl = T005925_A1789EncApl[0];
				n1789EncApl = T005925_n1789EncApl[0];
				// A1789EncApl is sent as a one-digit string with no decimals, for example 1
				// becomes "1".
				AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
				pr_default.close(23);
				// Both dates have their time part reset before DateTimeUtil.Age compares them, so
				// the time of day plays no part. The result is cast to short and sent with up to
				// two digits, for example an age of 34 is sent as "34".
				GXt_dtime2 = DateTimeUtil.ResetTime( A1799EncCliFna ) ;
				GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
				A1798EncCliEda = (short)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
				AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrimStr( (decimal)(A1798EncCliEda), 2, 0));
				/* Using cursor T005926 */
				pr_default.execute(24, new Object[] {n1802EstCodEst, A1802EstCodEst});
				A1803EstDesEst = T005926_A1803EstDesEst[0];
				n1803EstDesEst = T005926_n1803EstDesEst[0];
				AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
				pr_default.close(24);
				/* Using cursor T005927 */
				pr_default.execute(25, new Object[] {n1807NivCodNiv, A1807NivCodNiv});
				A1808NivDesNiv = T005927_A1808NivDesNiv[0];
				n1808NivDesNiv = T005927_n1808NivDesNiv[0];
				AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
				pr_default.close(25);
				/* Using cursor T005928 */
				pr_default.execute(26, new Object[] {n1809OcPCodOcP, A1809OcPCodOcP});
				A1810OcPDesOcP = T005928_A1810OcPDesOcP[0];
				n1810OcPDesOcP = T005928_n1810OcPDesOcP[0];
				AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
				pr_default.close(26);
				/* Using cursor T005929 */
				pr_default.execute(27, new Object[] {n74DptoCod, A74DptoCod});
				A75DptoNom = T005929_A75DptoNom[0];
				n75DptoNom = T005929_n75DptoNom[0];
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				pr_default.close(27);
				/* Using cursor T005930 */
				pr_default.execute(28, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
				A77CiuNom = T005930_A77CiuNom[0];
				n77CiuNom = T005930_n77CiuNom[0];
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				pr_default.close(28);
				/* Using cursor T005931 */
				pr_default.execute(29, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
				A79BarDes = T005931_A79BarDes[0];
				n79BarDes = T005931_n79BarDes[0];
				AssignAttri("", false, "A79BarDes", A79BarDes);
				pr_default.close(29);
			}
		}

		/// <summary>
		/// Ends a transaction level. Cursor 0 is closed only outside insert mode. Cursors 1 and
		/// 23–29 are closed on both paths, then the data stores are committed when AnyError is 0
		/// and rolled back otherwise.
		/// </summary>
		protected void EndLevel59184( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete59184 runs only when no error has been raised so far, and AnyError
				// is tested again afterwards, so a rule placed there can still turn the commit
				// into a rollback.
				BeforeComplete59184( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				context.CommitDataStores("tejeenccli",pr_default);
				if ( AnyError == 0 )
				{
					this.ConfirmValues590( ) ;
				}
				// trnEnded is set to 1 only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				context.RollbackDataStores("tejeenccli",pr_default);
			}
			// IsModified is cleared on both paths. On error, context.wjLoc is emptied and
			// context.nUserReturn is reset to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 30 and loads the first key pair into the form. Status 101 leaves
		/// RcdFound184 at 0 and the key fields untouched.
		/// </summary>
		public void ScanStart59184( )
		{
			/* Using cursor T005932 */
			pr_default.execute(30);
			RcdFound184 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound184 = 1;
				A1787EncEjeCli = T005932_A1787EncEjeCli[0];
				// The key is sent as up to six digits with no decimals and no leading blanks, for
				// example 1234 becomes "1234".
				AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				A1579EncCod = T005932_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart59184 with the same 101 test. It must be called
		/// after ScanStart59184 and before ScanEnd59184 closes cursor 30.
		/// </summary>
		protected void ScanNext59184( )
		{
			/* Scan next routine */
			pr_default.readNext(30);
			RcdFound184 = 0;
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound184 = 1;
				A1787EncEjeCli = T005932_A1787EncEjeCli[0];
				AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				A1579EncCod = T005932_A1579EncCod[0];
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
			}
		}

		protected void ScanEnd59184( )
		{
			pr_default.close(30);
		}

		/// <summary>
		/// The rule hooks from here to BeforeValidate59184 are called at fixed points of
		/// Insert59184, Update59184, delete and EndLevel59184. Their bodies are empty, so they
		/// never change AnyError.
		/// </summary>
		protected void AfterConfirm59184( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert59184( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate59184( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete59184( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete59184( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate59184( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every edit field and combo on the form to disabled (Enabled = 0) and sends each
		/// change to the client. The value goes out through LTrimStr with width 5 as the string
		/// "0".
		/// </summary>
		protected void DisableAttributes59184( )
		{
			edtEncEjeCli_Enabled = 0;
			AssignProp("", false, edtEncEjeCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncEjeCli_Enabled), 5, 0), true);
			edtEncCod_Enabled = 0;
			AssignProp("", false, edtEncCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCod_Enabled), 5, 0), true);
			edtEncNom_Enabled = 0;
			AssignProp("", false, edtEncNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncNom_Enabled), 5, 0), true);
			cmbEncApl.Enabled = 0;
			AssignProp("", false, cmbEncApl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEncApl.Enabled), 5, 0), true);
			edtEncCliFec_Enabled = 0;
			AssignProp("", false, edtEncCliFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliFec_Enabled), 5, 0), true);
			edtEncCliRes_Enabled = 0;
			AssignProp("", false, edtEncCliRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliRes_Enabled), 5, 0), true);
			edtEncCliNom_Enabled = 0;
			AssignProp("", false, edtEncCliNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliNom_Enabled), 5, 0), true);
			edtEncCliPap_Enabled = 0;
			AssignProp("", false, edtEncCliPap_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliPap_Enabled), 5, 0), true);
			edtEncCliSap_Enabled = 0;
			AssignProp("", false, edtEncCliSap_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliSap_Enabled), 5, 0), true);
			edtEncCliIde_Enabled = 0;
			AssignProp("", false, edtEncCliIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliIde_Enabled), 5, 0), true);
			edtEncCliTdo_Enabled = 0;
			AssignProp("", false, edtEncCliTdo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliTdo_Enabled), 5, 0), true);
			cmbEncCliSex.Enabled = 0;
			AssignProp("", false, cmbEncCliSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEncCliSex.Enabled), 5, 0), true);
			edtEncCliEda_Enabled = 0;
			AssignProp("", false, edtEncCliEda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliEda_Enabled), 5, 0), true);
			edtEncCliFna_Enabled = 0;
			AssignProp("", false, edtEncCliFna_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliFna_Enabled), 5, 0), true);
			cmbEncCliCiv.Enabled = 0;
			AssignProp("", false, cmbEncCliCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEncCliCiv.Enabled), 5, 0), true);
			cmbEncCliAfi.Enabled = 0;
			AssignProp("", false, cmbEncCliAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEncCliAfi.Enabled), 5, 0), true);
			edtEstCodEst_Enabled = 0;
			AssignProp("", false, edtEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstCodEst_Enabled), 5, 0), true);
			edtEstDesEst_Enabled = 0;
			AssignProp("", false, edtEstDesEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstDesEst_Enabled), 5, 0), true);
			edtEncCliEmp_Enabled = 0;
			AssignProp("", false, edtEncCliEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliEmp_Enabled), 5, 0), true);
			edtEncCliDem_Enabled = 0;
			AssignProp("", false, edtEncCliDem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliDem_Enabled), 5, 0), true);
			edtEncCliTem_Enabled = 0;
			AssignProp("", false, edtEncCliTem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliTem_Enabled), 5, 0), true);
			edtNivCodNiv_Enabled = 0;
			AssignProp("", false, edtNivCodNiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNivCodNiv_Enabled), 5, 0), true);
			edtNivDesNiv_Enabled = 0;
			AssignProp("", false, edtNivDesNiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNivDesNiv_Enabled), 5, 0), true);
			edtOcPCodOcP_Enabled = 0;
			AssignProp("", false, edtOcPCodOcP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOcPCodOcP_Enabled), 5, 0), true);
			edtOcPDesOcP_Enabled = 0;
			AssignProp("", false, edtOcPDesOcP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOcPDesOcP_Enabled), 5, 0), true);
			edtEncCliDir_Enabled = 0;
			AssignProp("", false, edtEncCliDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliDir_Enabled), 5, 0), true);
			edtEcnCliTel_Enabled = 0;
			AssignProp("", false, edtEcnCliTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcnCliTel_Enabled), 5, 0), true);
			cmbEncCliEst.Enabled = 0;
			AssignProp("", false, cmbEncCliEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEncCliEst.Enabled), 5, 0), true);
			edtEncCliVre_Enabled = 0;
			AssignProp("", false, edtEncCliVre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEncCliVre_Enabled), 5, 0), true);
			edtDptoCod_Enabled = 0;
			AssignProp("", false, edtDptoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoCod_Enabled), 5, 0), true);
			edtDptoNom_Enabled = 0;
			AssignProp("", false, edtDptoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoNom_Enabled), 5, 0), true);
			edtCiuCod_Enabled = 0;
			AssignProp("", false, edtCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuCod_Enabled), 5, 0), true);
			edtCiuNom_Enabled = 0;
			AssignProp("", false, edtCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuNom_Enabled), 5, 0), true);
			edtBarCod_Enabled = 0;
			AssignProp("", false, edtBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarCod_Enabled), 5, 0), true);
			edtBarDes_Enabled = 0;
			AssignProp("", false, edtBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarDes_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes59184( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues590( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers with the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Emits everything from the title tag to the opening main form tag: the title from
		/// Form.Caption, an optional BASE tag, styles, script includes and the body tag.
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
			this.define_styles();
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220372742", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style is built from the form's background and text colours plus opacity 0.
			// A background image is appended only when Form.Background is not blank after
			// right-trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tejeenccli.aspx through formatLink. The hidden _EventName,
			// _EventGridId and _EventRowId fields are written right after the opening tag, empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tejeenccli.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// toggleJsOutput is taken from isJsOutputEnabled only after the form tag and hidden
			// fields are written.
			this.toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key from Crypto.GetSiteKey into GXKey. No hash is computed or
		/// written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
