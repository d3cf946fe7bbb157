/*
 * Handles the delete path and the nested grid of a two-level record: header rows keyed by
 * A3423VtaUsucod and A3424VtaFchVta, and child rows keyed by those two values plus A3427VtaFacNro.
 * delete runs the header rule hooks, removes every child row, removes the header through cursor
 * 10, moves to the following header and finishes with EndLevelBP398, which commits or rolls back.
 * ProcessNestedLevelBP399 walks grid 40 row by row, picks insert, update or delete for each row
 * from its exists, modified and deleted flags, then writes the row's values back to the post data.
 * The methods share Gx_mode, AnyError, the RcdFound flags and the paired A (current) and Z
 * (previous) attribute fields, so a method that changes Gx_mode leaves it changed for the next one
 * unless it restores it.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using Artech.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpostventas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Metodos Trn
		/// <summary>
		/// Every step after the mode change runs only while AnyError is still 0, so the first
		/// failing step skips the rest of the delete. EndLevelBP398 still runs at the end in every
		/// case, so the transaction is always committed or rolled back.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBP398( ) ;
			if (AnyError == 0)
			{
				CheckOptimisticConcurrencyBP398( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControlsBP398( ) ;
				AfterConfirmBP398( ) ;
				if (AnyError == 0)
				{
					BeforeDeleteBP398( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed before the header. The loop runs while
						// RcdFound399 is nonzero, and each child is reloaded by key before
						// DeleteBP399 so that it acts on that row's current data.
						ScanStartBP399( ) ;
						while ( RcdFound399 != 0 )
						{
							getByPrimaryKeyBP399( ) ;
							DeleteBP399( ) ;
							ScanNextBP399( ) ;
						}
						ScanEndBP399( ) ;
						// With no child error, the header row for the current key pair is deleted
						// directly through cursor 10. The PostVent entry in the smart cache is
						// then marked as updated.
						if (AnyError == 0)
						{
							/* No cascading delete specified. */
							/* Optimized DELETE. */
							pr_default.execute(10, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("PostVent") ;
							if ( AnyError == 0 )
							{
								if (AnyError == 0)
								{
									// After the header is deleted, move_next positions on the
									// following header. If there is none, the form is cleared and
									// switched to insert mode; otherwise that header is loaded and
									// the form switches to update mode.
									move_next( ) ;
									if ( RcdFound398 == 0 )
									{
										InitAllBP398( ) ;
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
									ResetCaptionBP0( ) ;
								}
							}
							else
							{
								// Reports the unexpected-error message and sets AnyError, which
								// makes EndLevelBP398 roll back.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is forced back to DLT only for EndLevelBP398, so that its IsIns check closes
			// cursor 2. It is then restored to the INS or UPD mode chosen after the delete, so the
			// form shows the right mode.
			sMode398 = Gx_mode;
			Gx_mode = "DLT";
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBP398( ) ;
			Gx_mode = sMode398;
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Re-applies the modal enabling rules before the delete is confirmed.
		/// </summary>
		protected void OnDeleteControlsBP398( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Visits the nRC_GXsfl_40 posted rows of grid 40 and relies on ReadRowBP399 to load each
		/// row and advance nGXsfl_40_idx. Rows with neither the exists flag nor the modified flag
		/// set do no database work, but their values are still posted back.
		/// </summary>
		protected void ProcessNestedLevelBP399( )
		{
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_GXsfl_40 )
			{
				ReadRowBP399( ) ;
				if ( ( nRcdExists_399 != 0 ) || ( nIsMod_399 != 0 ) )
				{
					standaloneNotModalBP399( ) ;
					GetKeyBP399( ) ;
					// Outcome for each row: not existing and not deleted means insert. Found by
					// key, existing and deleted means delete. Found by key and existing means
					// update. For example, exists=1, isMod=1, deleted=0 with the key found leads
					// to UpdateBP399.
					if ( ( nRcdExists_399 == 0 ) && ( nRcdDeleted_399 == 0 ) )
					{
						Gx_mode = "INS";
						this.AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertBP399( ) ;
					}
					else
					{
						if ( RcdFound399 != 0 )
						{
							if ( ( nRcdDeleted_399 != 0 ) && ( nRcdExists_399 != 0 ) )
							{
								Gx_mode = "DLT";
								this.AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteBP399( ) ;
							}
							else
							{
								if ( nRcdExists_399 != 0 )
								{
									Gx_mode = "UPD";
									this.AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateBP399( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when the row claims to exist, is not marked
							// deleted, but GetKeyBP399 found no record. That is reported as an
							// error on the row's invoice-number cell and moves focus there. A row
							// that is missing and also marked deleted is silently skipped.
							if ( nRcdDeleted_399 == 0 )
							{
								GXCCtl = "VTAFACNRO_" + sGXsfl_40_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtVtaFacNro_Internalname;
								this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row's current values, its previous Z values (under ZT_ names with the row
				// suffix) and its three state flags are written back to the post data. This lets
				// the next request compare and reprocess the grid with the same state.
				ChangePostValue(edtavnRcdDeleted_399_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")));
				ChangePostValue(edtVtaFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3427VtaFacNro), 6, 0, ",", "")));
				ChangePostValue(edtVtaVlrEfe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3428VtaVlrEfe, 18, 2, ",", "")));
				ChangePostValue(edtVtaNroChe_Internalname, StringUtil.RTrim( A3429VtaNroChe));
				ChangePostValue(edtVtaBanChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3430VtaBanChe), 2, 0, ",", "")));
				ChangePostValue(edtVtaNroCta_Internalname, StringUtil.RTrim( A3431VtaNroCta));
				ChangePostValue(edtVtaVlrChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3432VtaVlrChe, 18, 2, ",", "")));
				ChangePostValue(edtVtaNroTar_Internalname, StringUtil.RTrim( A3433VtaNroTar));
				ChangePostValue(edtVtaVlrTar_Internalname, StringUtil.LTrim( StringUtil.NToC( A3434VtaVlrTar, 18, 2, ",", "")));
				ChangePostValue(edtVtaVlrSer_Internalname, StringUtil.LTrim( StringUtil.NToC( A3435VtaVlrSer, 18, 2, ",", "")));
				ChangePostValue(edtVtaAprChe_Internalname, StringUtil.RTrim( A3436VtaAprChe));
				ChangePostValue(edtVtaAprTar_Internalname, StringUtil.RTrim( A3437VtaAprTar));
				ChangePostValue(edtVtaCodSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438VtaCodSer), 6, 0, ",", "")));
				ChangePostValue(edtVtaNroDoc_Internalname, StringUtil.RTrim( A3439VtaNroDoc));
				ChangePostValue(edtVtaNomCom_Internalname, StringUtil.RTrim( A3440VtaNomCom));
				ChangePostValue(edtVtaDirecc_Internalname, StringUtil.RTrim( A3441VtaDirecc));
				ChangePostValue(edtVtaTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3442VtaTelefo), 12, 0, ",", "")));
				ChangePostValue("ZT_Z3427VtaFacNro_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3427VtaFacNro), 6, 0, ",", "")));
				ChangePostValue("ZT_Z3428VtaVlrEfe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3428VtaVlrEfe, 15, 2, ",", "")));
				ChangePostValue("ZT_Z3429VtaNroChe_"+sGXsfl_40_idx, StringUtil.RTrim( Z3429VtaNroChe));
				ChangePostValue("ZT_Z3430VtaBanChe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3430VtaBanChe), 2, 0, ",", "")));
				ChangePostValue("ZT_Z3431VtaNroCta_"+sGXsfl_40_idx, StringUtil.RTrim( Z3431VtaNroCta));
				ChangePostValue("ZT_Z3432VtaVlrChe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3432VtaVlrChe, 15, 2, ",", "")));
				ChangePostValue("ZT_Z3433VtaNroTar_"+sGXsfl_40_idx, StringUtil.RTrim( Z3433VtaNroTar));
				ChangePostValue("ZT_Z3434VtaVlrTar_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3434VtaVlrTar, 15, 2, ",", "")));
				ChangePostValue("ZT_Z3435VtaVlrSer_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3435VtaVlrSer, 15, 2, ",", "")));
				ChangePostValue("ZT_Z3436VtaAprChe_"+sGXsfl_40_idx, StringUtil.RTrim( Z3436VtaAprChe));
				ChangePostValue("ZT_Z3437VtaAprTar_"+sGXsfl_40_idx, StringUtil.RTrim( Z3437VtaAprTar));
				ChangePostValue("ZT_Z3438VtaCodSer_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3438VtaCodSer), 6, 0, ",", "")));
				ChangePostValue("ZT_Z3439VtaNroDoc_"+sGXsfl_40_idx, StringUtil.RTrim( Z3439VtaNroDoc));
				ChangePostValue("ZT_Z3440VtaNomCom_"+sGXsfl_40_idx, StringUtil.RTrim( Z3440VtaNomCom));
				ChangePostValue("ZT_Z3441VtaDirecc_"+sGXsfl_40_idx, StringUtil.RTrim( Z3441VtaDirecc));
				ChangePostValue("ZT_Z3442VtaTelefo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3442VtaTelefo), 12, 0, ",", "")));
				ChangePostValue("nRcdDeleted_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_399), 4, 0, ",", "")));
				ChangePostValue("nIsMod_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_399), 4, 0, ",", "")));
				// Per-cell enabled states are posted only for rows the user modified.
				if ( nIsMod_399 != 0 )
				{
					ChangePostValue("vNRCDDELETED_399_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_399_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAFACNRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaFacNro_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAVLREFE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrEfe_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTANROCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroChe_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTABANCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaBanChe_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTANROCTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroCta_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAVLRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrChe_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTANROTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroTar_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAVLRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrTar_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAVLRSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrSer_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAAPRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprChe_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTAAPRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprTar_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTACODSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaCodSer_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTANRODOC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroDoc_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTANOMCOM_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNomCom_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTADIRECC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaDirecc_Enabled), 5, 0, ".", "")));
					ChangePostValue("VTATELEFO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaTelefo_Enabled), 5, 0, ".", "")));
				}
			}
			// After the loop, the child fields and the three row flags are reset so that the last
			// row's values do not carry into later processing.
			InitAllBP399( ) ;
			nRcdExists_399 = 0;
			nIsMod_399 = 0;
			nRcdDeleted_399 = 0;
		}

		/// <summary>
		/// The nested loop overwrites Gx_mode for each row (INS, UPD or DLT), so the header's mode
		/// is saved first and restored afterwards.
		/// </summary>
		protected void ProcessLevelBP398( )
		{
			/* Save parent mode. */
			sMode398 = Gx_mode;
			ProcessNestedLevelBP399( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode398;
			this.AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 2 is closed only outside insert mode. Cursors 3, 1 and 0 are closed on both the
		/// commit and the rollback path. trnEnded is set only when the data stores are committed.
		/// </summary>
		protected void EndLevelBP398( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBP398( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "tpostventas",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesBP0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "tpostventas",pr_default);
			}
			IsModified = 0;
			// On any error, wjLoc and nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 11 and treats status 101 as "no row". When a row is found, its two key
		/// values are copied into the header fields and the form, with the date shown in 99/99/99
		/// format. RcdFound398 tells the caller whether to continue.
		/// </summary>
		public void ScanStartBP398( )
		{
			/* Using cursor T00BP13 */
			pr_default.execute(11);
			RcdFound398 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound398 = 1;
				A3423VtaUsucod = T00BP13_A3423VtaUsucod[0];
				this.AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
				A3424VtaFchVta = T00BP13_A3424VtaFchVta[0];
				this.AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
			}
		}

		/// <summary>
		/// Same as ScanStartBP398 but advances the already open cursor 11. The caller must call
		/// ScanStartBP398 first and ScanEndBP398 last.
		/// </summary>
		protected void ScanNextBP398( )
		{
			/* Scan next routine */
			pr_default.readNext(11);
			RcdFound398 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound398 = 1;
				A3423VtaUsucod = T00BP13_A3423VtaUsucod[0];
				this.AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
				A3424VtaFchVta = T00BP13_A3424VtaFchVta[0];
				this.AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
			}
		}

		protected void ScanEndBP398( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Empty rule hooks. delete and EndLevelBP398 call them at fixed points, so any rule placed
		/// here runs at that point in the sequence.
		/// </summary>
		protected void AfterConfirmBP398( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBP398( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBP398( )
		{
		}

		protected void BeforeDeleteBP398( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBP398( )
		{
		}

		protected void BeforeValidateBP398( )
		{
		}

		/// <summary>
		/// Disables the four header inputs and sends each new enabled state (0) to the client.
		/// </summary>
		protected void DisableAttributesBP398( )
		{
			edtVtaUsucod_Enabled = 0;
			AssignProp("", false, edtVtaUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVtaUsucod_Enabled), 5, 0), true);
			edtVtaFchVta_Enabled = 0;
			AssignProp("", false, edtVtaFchVta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVtaFchVta_Enabled), 5, 0), true);
			edtVtaNroFac_Enabled = 0;
			AssignProp("", false, edtVtaNroFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVtaNroFac_Enabled), 5, 0), true);
			edtVtaTotVen_Enabled = 0;
			AssignProp("", false, edtVtaTotVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVtaTotVen_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the child's previous-value Z fields. For GX_JID 3 or 0, outside insert mode the
		/// values come from the T00BP3 cursor buffers; in insert mode they come from the current
		/// values. For -3, used by LoadBP399, every current value is copied, including the three
		/// key fields.
		/// </summary>
		protected void ZMBP399( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( IsIns( )  ) )
				{
					Z3428VtaVlrEfe = T00BP3_A3428VtaVlrEfe[0];
					Z3429VtaNroChe = T00BP3_A3429VtaNroChe[0];
					Z3430VtaBanChe = T00BP3_A3430VtaBanChe[0];
					Z3431VtaNroCta = T00BP3_A3431VtaNroCta[0];
					Z3432VtaVlrChe = T00BP3_A3432VtaVlrChe[0];
					Z3433VtaNroTar = T00BP3_A3433VtaNroTar[0];
					Z3434VtaVlrTar = T00BP3_A3434VtaVlrTar[0];
					Z3435VtaVlrSer = T00BP3_A3435VtaVlrSer[0];
					Z3436VtaAprChe = T00BP3_A3436VtaAprChe[0];
					Z3437VtaAprTar = T00BP3_A3437VtaAprTar[0];
					Z3438VtaCodSer = T00BP3_A3438VtaCodSer[0];
					Z3439VtaNroDoc = T00BP3_A3439VtaNroDoc[0];
					Z3440VtaNomCom = T00BP3_A3440VtaNomCom[0];
					Z3441VtaDirecc = T00BP3_A3441VtaDirecc[0];
					Z3442VtaTelefo = T00BP3_A3442VtaTelefo[0];
				}
				else
				{
					Z3428VtaVlrEfe = A3428VtaVlrEfe;
					Z3429VtaNroChe = A3429VtaNroChe;
					Z3430VtaBanChe = A3430VtaBanChe;
					Z3431VtaNroCta = A3431VtaNroCta;
					Z3432VtaVlrChe = A3432VtaVlrChe;
					Z3433VtaNroTar = A3433VtaNroTar;
					Z3434VtaVlrTar = A3434VtaVlrTar;
					Z3435VtaVlrSer = A3435VtaVlrSer;
					Z3436VtaAprChe = A3436VtaAprChe;
					Z3437VtaAprTar = A3437VtaAprTar;
					Z3438VtaCodSer = A3438VtaCodSer;
					Z3439VtaNroDoc = A3439VtaNroDoc;
					Z3440VtaNomCom = A3440VtaNomCom;
					Z3441VtaDirecc = A3441VtaDirecc;
					Z3442VtaTelefo = A3442VtaTelefo;
				}
			}
			if ( GX_JID == -3 )
			{
				Z3423VtaUsucod = A3423VtaUsucod;
				Z3424VtaFchVta = A3424VtaFchVta;
				Z3427VtaFacNro = A3427VtaFacNro;
				Z3428VtaVlrEfe = A3428VtaVlrEfe;
				Z3429VtaNroChe = A3429VtaNroChe;
				Z3430VtaBanChe = A3430VtaBanChe;
				Z3431VtaNroCta = A3431VtaNroCta;
				Z3432VtaVlrChe = A3432VtaVlrChe;
				Z3433VtaNroTar = A3433VtaNroTar;
				Z3434VtaVlrTar = A3434VtaVlrTar;
				Z3435VtaVlrSer = A3435VtaVlrSer;
				Z3436VtaAprChe = A3436VtaAprChe;
				Z3437VtaAprTar = A3437VtaAprTar;
				Z3438VtaCodSer = A3438VtaCodSer;
				Z3439VtaNroDoc = A3439VtaNroDoc;
				Z3440VtaNomCom = A3440VtaNomCom;
				Z3441VtaDirecc = A3441VtaDirecc;
				Z3442VtaTelefo = A3442VtaTelefo;
			}
		}

		protected void standaloneNotModalBP399( )
		{
		}

		/// <summary>
		/// The invoice number is editable only in INS mode. It is one of the three values LoadBP399
		/// and GetKeyBP399 use to find the row, so it cannot change on an existing row.
		/// </summary>
		protected void standaloneModalBP399( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtVtaFacNro_Enabled = 0;
			}
			else
			{
				edtVtaFacNro_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one child row by its three key values through cursor 12. When a row comes back, it
		/// sets RcdFound399 to 1, copies each column with its null flag, and snapshots all values
		/// into the Z fields. The cursor is closed whether or not a row was found.
		/// </summary>
		protected void LoadBP399( )
		{
			/* Using cursor T00BP14 */
			pr_default.execute(12, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound399 = 1;
				A3428VtaVlrEfe = T00BP14_A3428VtaVlrEfe[0];
				n3428VtaVlrEfe = T00BP14_n3428VtaVlrEfe[0];
				A3429VtaNroChe = T00BP14_A3429VtaNroChe[0];
				n3429VtaNroChe = T00BP14_n3429VtaNroChe[0];
				A3430VtaBanChe = T00BP14_A3430VtaBanChe[0];
				n3430VtaBanChe = T00BP14_n3430VtaBanChe[0];
				A3431VtaNroCta = T00BP14_A3431VtaNroCta[0];
				n3431VtaNroCta = T00BP14_n3431VtaNroCta[0];
				A3432VtaVlrChe = T00BP14_A3432VtaVlrChe[0];
				n3432VtaVlrChe = T00BP14_n3432VtaVlrChe[0];
				A3433VtaNroTar = T00BP14_A3433VtaNroTar[0];
				n3433VtaNroTar = T00BP14_n3433VtaNroTar[0];
				A3434VtaVlrTar = T00BP14_A3434VtaVlrTar[0];
				n3434VtaVlrTar = T00BP14_n3434VtaVlrTar[0];
				A3435VtaVlrSer = T00BP14_A3435VtaVlrSer[0];
				n3435VtaVlrSer = T00BP14_n3435VtaVlrSer[0];
				A3436VtaAprChe = T00BP14_A3436VtaAprChe[0];
				n3436VtaAprChe = T00BP14_n3436VtaAprChe[0];
				A3437VtaAprTar = T00BP14_A3437VtaAprTar[0];
				n3437VtaAprTar = T00BP14_n3437VtaAprTar[0];
				A3438VtaCodSer = T00BP14_A3438VtaCodSer[0];
				n3438VtaCodSer = T00BP14_n3438VtaCodSer[0];
				A3439VtaNroDoc = T00BP14_A3439VtaNroDoc[0];
				n3439VtaNroDoc = T00BP14_n3439VtaNroDoc[0];
				A3440VtaNomCom = T00BP14_A3440VtaNomCom[0];
				n3440VtaNomCom = T00BP14_n3440VtaNomCom[0];
				A3441VtaDirecc = T00BP14_A3441VtaDirecc[0];
				n3441VtaDirecc = T00BP14_n3441VtaDirecc[0];
				A3442VtaTelefo = T00BP14_A3442VtaTelefo[0];
				n3442VtaTelefo = T00BP14_n3442VtaTelefo[0];
				ZMBP399( -3) ;
			}
			pr_default.close(12);
			OnLoadActionsBP399( ) ;
		}

		protected void OnLoadActionsBP399( )
		{
		}

		/// <summary>
		/// Clears the row's dirty flag, sets Gx_BScreen to 1 and re-applies the mode-dependent
		/// enabling of the invoice number.
		/// </summary>
		protected void CheckExtendedTableBP399( )
		{
			nIsDirty_399 = 0;
			Gx_BScreen = 1;
			standaloneModalBP399( ) ;
		}

		protected void CloseExtendedTableCursorsBP399( )
		{
		}

		protected void enableDisableBP399( )
		{
		}

		/// <summary>
		/// Existence check only: runs cursor 13 with the three key values and sets RcdFound399 to 1
		/// or 0 without loading any columns. ProcessNestedLevelBP399 depends on this result to
		/// choose the action for each row.
		/// </summary>
		protected void GetKeyBP399( )
		{
			/* Using cursor T00BP15 */
			pr_default.execute(13, new Object[] {A3423VtaUsucod, A3424VtaFchVta, A3427VtaFacNro});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound399 = 1;
			}
			else
			{
				RcdFound399 = 0;
			}
			pr_default.close(13);
		}

		#endregion
	}
}
