/*
 * Saves an order header (DisOrd) and its grid of distribution rows, and keeps a running total of
 * the row values plus the difference between that total and the order's paid value. Update4T166
 * and delete run the rule hooks, check concurrency and write or delete the header. The grid rows
 * are then processed, and EndLevel4T166 commits or rolls back according to AnyError. The fields
 * share state through their prefixes: A holds current values, O holds the previous total and row
 * value, Z holds the values as first read for the concurrency check, s holds snapshots restored on
 * error, and n holds null flags. Gx_mode carries INS, UPD, DLT or DSP and is saved and restored
 * around nested calls.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class tdisord : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failing step stops the
		/// later ones. The extended-table cursors are closed whatever the outcome.
		/// </summary>
		protected void Update4T166( )
		{
			BeforeValidate4T166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4T166( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4T166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4T166( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4T166( ) ;
						if ( AnyError == 0 )
						{
							// Writes the header through statement 15, passing each nullable value
							// with its n flag and the order number last. The DisOrd cache is then
							// marked as updated so cached reads do not return the old row.
							pr_default.execute(15, new Object[] {n1638OrdValPag, A1638OrdValPag, n1025CexIdeCex, A1025CexIdeCex, A1637OrdNumOrd});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							// Statement status 103 is reported as a lock on DisOrd, and the error
							// makes EndLevel4T166 roll back.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DisOrd"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4T166( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the header write. On
									// success the header is read again by key, so the form shows
									// the stored values and totals.
									ProcessLevel4T166( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption4T0( ) ;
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
				// When validation or the extended checks fail, this call is not reached, so
				// neither a commit nor a rollback runs for this update.
				EndLevel4T166( ) ;
			}
			CloseExtendedTableCursors4T166( ) ;
		}

		protected void DeferredUpdate4T166( )
		{
		}

		protected void delete( )
		{
			// Delete mode is set before validation so the hooks and the mode checks in the row
			// code see DLT.
			Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4T166( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4T166( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the total from the store and sets AnyError if another record still
				// refers to this order.
				OnDeleteControls4T166( ) ;
				AfterConfirm4T166( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4T166( ) ;
					if ( AnyError == 0 )
					{
						// Starts from the O values of the total and the difference. After each row
						// is deleted, the current total and difference become the new O values, so
						// the next row's adjustment builds on the previous result instead of on
						// the starting total.
						A1643OrdDisTot = O1643OrdDisTot;
						n1643OrdDisTot = false;
						this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
						A1642OrdDisDif = O1642OrdDisDif;
						this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
						// Loops while the scan reports a row. ScanEnd4T167 closes the scan even
						// when a row delete has set AnyError.
						ScanStart4T167( ) ;
						while ( RcdFound167 != 0 )
						{
							getByPrimaryKey4T167( ) ;
							Delete4T167( ) ;
							ScanNext4T167( ) ;
							O1643OrdDisTot = A1643OrdDisTot;
							n1643OrdDisTot = false;
							this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
							O1642OrdDisDif = A1642OrdDisDif;
							this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
						}
						ScanEnd4T167( ) ;
						if ( AnyError == 0 )
						{
							// The header is deleted through statement 16 only after every row
							// delete has passed without error.
							pr_default.execute(16, new Object[] {A1637OrdNumOrd});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete the form moves to the next header. If there
									// is none, the form is cleared into insert mode; otherwise
									// that record is loaded in update mode.
									move_next( ) ;
									if ( RcdFound166 == 0 )
									{
										InitAll4T166( ) ;
										Gx_mode = "INS";
										this.AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										this.AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaption4T0( ) ;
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
			// DLT mode is forced for the duration of EndLevel4T166 so its IsIns check closes
			// cursor 4. The mode chosen above is then restored, so the form stays in INS or UPD.
			sMode166 = Gx_mode;
			Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4T166( ) ;
			Gx_mode = sMode166;
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls4T166( )
		{
			// Statement 17 supplies the stored total, which falls back to 0 when it returns status
			// 101. Statement 18 reads the service code through the Cex key.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004T23 */
				pr_default.execute(17, new Object[] {A1637OrdNumOrd});
				if ( (pr_default.getStatus(17) != 101) )
				{
					A1643OrdDisTot = T004T23_A1643OrdDisTot[0];
					n1643OrdDisTot = T004T23_n1643OrdDisTot[0];
					this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				}
				else
				{
					A1643OrdDisTot = 0;
					n1643OrdDisTot = false;
					this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				}
				pr_default.close(17);
				/* Using cursor T004T24 */
				pr_default.execute(18, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
				A843SerCodSev = T004T24_A843SerCodSev[0];
				n843SerCodSev = T004T24_n843SerCodSev[0];
				pr_default.close(18);
				// The difference is the paid value minus the total; a paid value of 1000 and a
				// total of 750 give 250.
				A1642OrdDisDif = (decimal)(A1638OrdValPag-A1643OrdDisTot);
				this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T004T25 */
				pr_default.execute(19, new Object[] {A1637OrdNumOrd});
				// Any row found by statement 19 blocks the delete with a referenced-record error
				// naming OrPaEn1.
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"OrPaEn1"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
			}
		}

		/// <summary>
		/// The total and difference are saved in the s fields first so they can be restored if any
		/// row fails. The loop never changes nGXsfl_35_idx itself, so its progress depends on
		/// ReadRow4T167.
		/// </summary>
		protected void ProcessNestedLevel4T167( )
		{
			s1643OrdDisTot = O1643OrdDisTot;
			n1643OrdDisTot = false;
			this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
			s1642OrdDisDif = O1642OrdDisDif;
			this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			nGXsfl_35_idx = 0;
			while ( nGXsfl_35_idx < nRC_GXsfl_35 )
			{
				ReadRow4T167( ) ;
				// Rows that are neither stored nor modified skip the write logic, but their post
				// values are still rewritten below.
				if ( ( nRcdExists_167 != 0 ) || ( nIsMod_167 != 0 ) )
				{
					standaloneNotModal4T167( ) ;
					GetKey4T167( ) ;
					// Per-row decision: a new row not flagged as deleted is inserted. A stored row
					// flagged as deleted is deleted, and a stored row that is not flagged is
					// updated. A row marked as existing but no longer in the store raises a
					// record-deleted error. A new row flagged as deleted does nothing.
					if ( ( nRcdExists_167 == 0 ) && ( nRcdDeleted_167 == 0 ) )
					{
						Gx_mode = "INS";
						this.AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert4T167( ) ;
					}
					else
					{
						if ( RcdFound167 != 0 )
						{
							if ( ( nRcdDeleted_167 != 0 ) && ( nRcdExists_167 != 0 ) )
							{
								Gx_mode = "DLT";
								this.AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete4T167( ) ;
							}
							else
							{
								if ( nRcdExists_167 != 0 )
								{
									Gx_mode = "UPD";
									this.AssignAttri("", false, "Gx_mode", Gx_mode);
									Update4T167( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_167 == 0 )
							{
								// The control name carries the row suffix so the message and the
								// focus land on that row's cost-centre cell.
								GXCCtl = "DISCENCOS_" + sGXsfl_35_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtDisCenCos_Internalname;
								this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Carries the running total and difference forward, so the next row's
					// arithmetic starts from this row's result.
					O1643OrdDisTot = A1643OrdDisTot;
					n1643OrdDisTot = false;
					this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
					O1642OrdDisDif = A1642OrdDisDif;
					this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
				}
				// The row's values, its Z and O values and its flags are written back under
				// per-row names so the next post can compare against them. Enabled states are
				// written only for rows marked as modified.
				ChangePostValue(edtavnRcdDeleted_167_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ",", ""))) ;
				ChangePostValue(edtDisCenCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1639DisCenCos), 12, 0, ",", ""))) ;
				ChangePostValue(edtCenCosNom_Internalname, StringUtil.RTrim( A107CenCosNom)) ;
				ChangePostValue(edtOrdDisVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1640OrdDisVal, 17, 2, ",", ""))) ;
				ChangePostValue(edtOrdDisPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1641OrdDisPor, 6, 2, ",", ""))) ;
				ChangePostValue("ZT_Z1639DisCenCos_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1639DisCenCos), 12, 0, ",", ""))) ;
				ChangePostValue("ZT_Z1640OrdDisVal_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( Z1640OrdDisVal, 14, 2, ",", ""))) ;
				ChangePostValue("T1640OrdDisVal_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( O1640OrdDisVal, 14, 2, ",", ""))) ;
				ChangePostValue("nRcdDeleted_167_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_167), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_167_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_167), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_167_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_167), 4, 0, ",", ""))) ;
				if ( nIsMod_167 != 0 )
				{
					ChangePostValue("vNRCDDELETED_167_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_167_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("DISCENCOS_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDisCenCos_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CENCOSNOM_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCenCosNom_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ORDDISVAL_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdDisVal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ORDDISPOR_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdDisPor_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// If any row failed, the O totals go back to the values saved before the loop, so a
			// retry starts again from the original total. The flags are zeroed so they do not
			// carry into later work.
			InitAll4T167( ) ;
			if ( AnyError != 0 )
			{
				O1643OrdDisTot = s1643OrdDisTot;
				n1643OrdDisTot = false;
				this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				O1642OrdDisDif = s1642OrdDisDif;
				this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			}
			nRcdExists_167 = 0;
			nIsMod_167 = 0;
			nRcdDeleted_167 = 0;
		}

		/// <summary>
		/// Row processing sets Gx_mode for each row, so the header mode is saved before the grid is
		/// processed and restored afterward.
		/// </summary>
		protected void ProcessLevel4T166( )
		{
			/* Save parent mode. */
			sMode166 = Gx_mode;
			ProcessNestedLevel4T167( ) ;
			if ( AnyError != 0 )
			{
				O1643OrdDisTot = s1643OrdDisTot;
				n1643OrdDisTot = false;
				this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				O1642OrdDisDif = s1642OrdDisDif;
				this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			}
			/* Restore parent mode. */
			Gx_mode = sMode166;
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the statement cursors, then commits when AnyError is 0 and rolls back otherwise.
		/// BeforeComplete4T166 runs before this choice, so an error it raises still leads to a
		/// rollback. ConfirmValues4T0 and trnEnded are set only on a commit.
		/// </summary>
		protected void EndLevel4T166( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4T166( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores("tdisord",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues4T0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores("tdisord",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = (short)(0) ;
			}
		}

		/// <summary>
		/// Statement 20 yields order numbers one at a time, and RcdFound166 is 1 while a row is
		/// current. ScanNext4T166 reads the next row by the same status rule, and the cursor stays
		/// open until ScanEnd4T166.
		/// </summary>
		public void ScanStart4T166( )
		{
			/* Using cursor T004T26 */
			pr_default.execute(20);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound166 = 1;
				A1637OrdNumOrd = T004T26_A1637OrdNumOrd[0];
				this.AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
			}
		}

		protected void ScanNext4T166( )
		{
			pr_default.readNext(20);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound166 = 1;
				A1637OrdNumOrd = T004T26_A1637OrdNumOrd[0];
				this.AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
			}
		}

		protected void ScanEnd4T166( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// Rule hook points called by the update and delete pipelines. They are empty, so the
		/// AnyError checks after them pass through unchanged.
		/// </summary>
		protected void AfterConfirm4T166( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4T166( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4T166( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4T166( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4T166( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4T166( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on the five header fields and sends each state to the client through
		/// AssignProp.
		/// </summary>
		protected void DisableAttributes4T166( )
		{
			edtOrdNumOrd_Enabled = 0;
			AssignProp("", false, edtOrdNumOrd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdNumOrd_Enabled), 5, 0), true);
			edtCexIdeCex_Enabled = 0;
			AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
			edtOrdValPag_Enabled = 0;
			AssignProp("", false, edtOrdValPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdValPag_Enabled), 5, 0), true);
			edtOrdDisDif_Enabled = 0;
			AssignProp("", false, edtOrdDisDif_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdDisDif_Enabled), 5, 0), true);
			edtOrdDisTot_Enabled = 0;
			AssignProp("", false, edtOrdDisTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOrdDisTot_Enabled), 5, 0), true);
		}

		/// <summary>
		/// With JID 8 or 0, the original row value is stored in Z1640OrdDisVal: it comes from the
		/// last T004T3 read outside insert mode and from the current value in insert mode. JID −8
		/// copies every row attribute into Z. CheckOptimisticConcurrency4T167 later compares
		/// Z1640OrdDisVal with the stored value.
		/// </summary>
		protected void ZM4T167( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns() )
				{
					Z1640OrdDisVal = T004T3_A1640OrdDisVal[0];
				}
				else
				{
					Z1640OrdDisVal = A1640OrdDisVal;
				}
			}
			if ( GX_JID == -8 )
			{
				Z1637OrdNumOrd = A1637OrdNumOrd;
				Z1639DisCenCos = A1639DisCenCos;
				Z1640OrdDisVal = A1640OrdDisVal;
				Z4195SerCrfCod = A4195SerCrfCod;
				Z107CenCosNom = A107CenCosNom;
			}
		}

		/// <summary>
		/// Looks up the service by its code to get SerCrfCod, then looks up the cost-centre name
		/// through SerCrfCod. A missing service is always an error. A missing cost centre is an
		/// error only when SerCrfCod is non-zero, so 0 means none.
		/// </summary>
		protected void standaloneNotModal4T167( )
		{
			/* Using cursor T004T4 */
			pr_default.execute(2, new Object[] {n843SerCodSev, A843SerCodSev});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A4195SerCrfCod = T004T4_A4195SerCrfCod[0];
			n4195SerCrfCod = T004T4_n4195SerCrfCod[0];
			pr_default.close(2);
			/* Using cursor T004T5 */
			pr_default.execute(3, new Object[] {n4195SerCrfCod, A4195SerCrfCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! (0==A4195SerCrfCod) )
				{
					GX_msglist.addItem("No existe 'CenCosServicio'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A107CenCosNom = T004T5_A107CenCosNom[0];
			n107CenCosNom = T004T5_n107CenCosNom[0];
			pr_default.close(3);
		}

		/// <summary>
		/// The cost-centre key can be edited only in insert mode, because GetKey4T167 and
		/// getByPrimaryKey4T167 look the row up by order number and cost centre.
		/// </summary>
		protected void standaloneModal4T167( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDisCenCos_Enabled = 0;
			}
			else
			{
				edtDisCenCos_Enabled = 1;
			}
		}

		/// <summary>
		/// A read joining the service, order and cost centre fills the lookup names and the row
		/// value, and ZM4T167(−8) copies them into Z. OnLoadActions4T167 runs even when no row is
		/// found.
		/// </summary>
		protected void Load4T167( )
		{
			/* Using cursor T004T27 */
			pr_default.execute(21, new Object[] {n843SerCodSev, A843SerCodSev, A1637OrdNumOrd, A1639DisCenCos});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound167 = 1;
				A4195SerCrfCod = T004T27_A4195SerCrfCod[0];
				n4195SerCrfCod = T004T27_n4195SerCrfCod[0];
				A107CenCosNom = T004T27_A107CenCosNom[0];
				n107CenCosNom = T004T27_n107CenCosNom[0];
				A1640OrdDisVal = T004T27_A1640OrdDisVal[0];
				n1640OrdDisVal = T004T27_n1640OrdDisVal[0];
				ZM4T167( -8) ;
			}
			pr_default.close(21);
			OnLoadActions4T167( ) ;
		}

		protected void OnLoadActions4T167( )
		{
			// Share of the order's amount for this row, as a percentage: 250 of a 1000 amount
			// gives 25. A zero amount gives a share of zero.
			A1641OrdDisPor = (decimal)(( A1638OrdValPag == 0 ) ? 0 : A1640OrdDisVal/ (decimal)(A1638OrdValPag)*100);
			// Insert adds the row value, update adds the new value minus the old one, and delete
			// subtracts the old value; display mode leaves the total as it is. For example, an O
			// total of 700 with a row changed from 200 to 350 gives 850, and a paid value of 1000
			// then gives a difference of 150.
			if ( IsIns( )  )
			{
				A1643OrdDisTot = (decimal)(O1643OrdDisTot+A1640OrdDisVal);
				n1643OrdDisTot = false;
				this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					A1643OrdDisTot = (decimal)(O1643OrdDisTot+A1640OrdDisVal-O1640OrdDisVal);
					n1643OrdDisTot = false;
					this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A1643OrdDisTot = (decimal)(O1643OrdDisTot-O1640OrdDisVal);
						n1643OrdDisTot = false;
						this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
					}
				}
			}
			A1642OrdDisDif = (decimal)(A1638OrdValPag-A1643OrdDisTot);
			this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
		}

		/// <summary>
		/// Applies the mode-dependent enabling first, then repeats the percentage, total and
		/// difference arithmetic of OnLoadActions4T167 and marks the row dirty. In delete mode, an
		/// O total of 1000 with an old row value of 600 gives 400.
		/// </summary>
		protected void CheckExtendedTable4T167( )
		{
			nIsDirty_167 = 0;
			Gx_BScreen = 1;
			standaloneModal4T167( ) ;
			nIsDirty_167 = 1;
			A1641OrdDisPor = (decimal)(( A1638OrdValPag == 0 ) ? 0 : A1640OrdDisVal/ (decimal)(A1638OrdValPag)*100);
			if ( IsIns( )  )
			{
				nIsDirty_167 = 1;
				A1643OrdDisTot = (decimal)(O1643OrdDisTot+A1640OrdDisVal);
				n1643OrdDisTot = false;
				this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_167 = 1;
					A1643OrdDisTot = (decimal)(O1643OrdDisTot+A1640OrdDisVal-O1640OrdDisVal);
					n1643OrdDisTot = false;
					this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_167 = 1;
						A1643OrdDisTot = (decimal)(O1643OrdDisTot-O1640OrdDisVal);
						n1643OrdDisTot = false;
						this.AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
					}
				}
			}
			nIsDirty_167 = 1;
			A1642OrdDisDif = (decimal)(A1638OrdValPag-A1643OrdDisTot);
			this.AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
		}

		protected void CloseExtendedTableCursors4T167( )
		{
		}

		protected void enableDisable4T167( )
		{
		}

		/// <summary>
		/// Only checks whether the order and cost-centre pair exists, setting RcdFound167 without
		/// loading any values. ProcessNestedLevel4T167 uses this to choose between insert, update
		/// and delete.
		/// </summary>
		protected void GetKey4T167( )
		{
			/* Using cursor T004T28 */
			pr_default.execute(22, new Object[] {A1637OrdNumOrd, A1639DisCenCos});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound167 = 1;
			}
			else
			{
				RcdFound167 = 0;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// On a hit, the Z originals are recorded and O1640OrdDisVal is set to the stored value,
		/// which the update and delete arithmetic subtract. On a miss, the non-key fields are
		/// cleared. In both cases the fields are disabled in display or delete mode.
		/// </summary>
		protected void getByPrimaryKey4T167( )
		{
			/* Using cursor T004T3 */
			pr_default.execute(1, new Object[] {A1637OrdNumOrd, A1639DisCenCos});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4T167( 8) ;
				RcdFound167 = 1;
				InitializeNonKey4T167( ) ;
				A1639DisCenCos = T004T3_A1639DisCenCos[0];
				A1640OrdDisVal = T004T3_A1640OrdDisVal[0];
				n1640OrdDisVal = T004T3_n1640OrdDisVal[0];
				O1640OrdDisVal = A1640OrdDisVal;
				n1640OrdDisVal = false;
				Z1637OrdNumOrd = A1637OrdNumOrd;
				Z1639DisCenCos = A1639DisCenCos;
				sMode167 = Gx_mode;
				// DSP mode is set around the load so the total adjustment in OnLoadActions4T167 is
				// skipped while the row is only being read.
				Gx_mode = "DSP";
				this.AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4T167( ) ;
				Load4T167( ) ;
				Gx_mode = sMode167;
				this.AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound167 = 0;
				InitializeNonKey4T167( ) ;
				sMode167 = Gx_mode;
				Gx_mode = "DSP";
				this.AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4T167( ) ;
				Gx_mode = sMode167;
				this.AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( IsDsp() || IsDlt() ) )
			{
				DisableAttributes4T167( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, the stored row is read again. Status 103 gives a lock error. A
		/// missing row, or a stored value different from Z1640OrdDisVal, gives a was-changed error,
		/// and the old and current values are logged; for example, Z 300 against a stored 350
		/// fails. The row value is the only column compared.
		/// </summary>
		protected void CheckOptimisticConcurrency4T167( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004T2 */
				pr_default.execute(0, new Object[] {A1637OrdNumOrd, A1639DisCenCos});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DisOrd1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z1640OrdDisVal != T004T2_A1640OrdDisVal[0] ) )
				{
					if ( Z1640OrdDisVal != T004T2_A1640OrdDisVal[0] )
					{
						GXUtil.WriteLog("tdisord:[seudo value changed for attri]"+"OrdDisVal");
						GXUtil.WriteLogRaw("Old: ",Z1640OrdDisVal);
						GXUtil.WriteLogRaw("Current: ",T004T2_A1640OrdDisVal[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DisOrd1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

	}

}
