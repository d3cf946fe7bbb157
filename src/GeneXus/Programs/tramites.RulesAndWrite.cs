/*
 * Inserts, updates and deletes one record keyed by A5825TraConTra, then walks those keys with a
 * scan cursor. Each write runs its validation and hook steps in a fixed order and stops at the
 * first step that leaves AnyError non-zero. It then runs a numbered statement on pr_default and
 * marks the "Tramites" cache entry as updated. Once the early checks pass, EndLevelJX679 commits
 * or rolls back based on AnyError. AnyError, Gx_mode and RcdFound679 are the shared state that
 * links these steps.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still zero, so a failure in any stage skips the
		/// write and every later stage.
		/// </summary>
		protected void InsertJX679( )
		{
			BeforeValidateJX679( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJX679( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMJX679( 0) ;
				CheckOptimisticConcurrencyJX679( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJX679( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertJX679( ) ;
						if ( AnyError == 0 )
						{
							// Statement 8 takes the key first, then a null flag and a value for
							// each column, so a null flag paired with its value decides whether
							// the column is stored as null.
							pr_default.execute(8, new Object[] {A5825TraConTra, n5826TraTipTra, A5826TraTipTra, n5827TraEstTra, A5827TraEstTra, n5830TraProTra, A5830TraProTra, n5831TraObsTra, A5831TraObsTra, n5832TraUsuCre, A5832TraUsuCre, n5833TraFecTra, A5833TraFecTra, n5834TraHorTra, A5834TraHorTra, n5843TraAprJur, A5843TraAprJur, n5844TraObsJur, A5844TraObsJur, n5845TraFecJur, A5845TraFecJur, n5846TraAprFin, A5846TraAprFin, n5847TraOnsFin, A5847TraOnsFin, n5848TraFecFin, A5848TraFecFin, n5849TraNueSed, A5849TraNueSed, n5850TraVlrCos, A5850TraVlrCos, n5851TraNueIdi, A5851TraNueIdi, n5852TraNuePro, A5852TraNuePro, n5853TraUsuJur, A5853TraUsuJur, n5854TraUsuFin, A5854TraUsuFin, n5855TraFecIni, A5855TraFecIni, n5856TraCuoIni, A5856TraCuoIni, n5857TraNroCuo, A5857TraNroCuo, n5860TraSerPer, A5860TraSerPer, n5861TraNroHor, A5861TraNroHor, n5862TraFecLim, A5862TraFecLim, n5863TraProAso, A5863TraProAso, n5964TraDesTra, A5964TraDesTra, n5965TraValMat, A5965TraValMat, n5966TraReaTes, A5966TraReaTes, n5967TraHorTom, A5967TraHorTom, n5968TraHorFal, A5968TraHorFal, n5969TraTotPag, A5969TraTotPag, n5970TraFecFac, A5970TraFecFac, n5972TraCuota1, A5972TraCuota1, n5973TraCuota2, A5973TraCuota2, n5974TraCuota3, A5974TraCuota3, n5975TraCuota4, A5975TraCuota4, n5976TraCuota5, A5976TraCuota5, n5977TraCuota6, A5977TraCuota6, n5978TraFecCu1, A5978TraFecCu1, n5979TraFecCu2, A5979TraFecCu2, n5980TraFecCu3, A5980TraFecCu3, n5981TraFecCu4, A5981TraFecCu4, n5982TraFecCu5, A5982TraFecCu5, n5983TraFecCu6, A5983TraFecCu6, n5989TraNumDoc, A5989TraNumDoc, n5990TraTipDoc, A5990TraTipDoc, n5991TraPriApe, A5991TraPriApe, n5992TraSegApe, A5992TraSegApe, n5993TraPriNom, A5993TraPriNom, n5994TraSeNom, A5994TraSeNom, n5995TraFecNac, A5995TraFecNac, n5996TraGenSex, A5996TraGenSex, n5997TraTelefo, A5997TraTelefo, n5998TraCelula, A5998TraCelula, n5999TraCorEle, A5999TraCorEle, n6000TraPreGun, A6000TraPreGun, n6001TraCodPos, A6001TraCodPos, n6002TraDepRes, A6002TraDepRes, n6003TraMunRes, A6003TraMunRes, n6004TraDirecc, A6004TraDirecc, n6005TraTipInt, A6005TraTipInt, n6006TraRenunc, A6006TraRenunc, n6007TraCanjea, A6007TraCanjea, n6008TraRepite, A6008TraRepite, n6009TraValCla, A6009TraValCla, n6010TraPorDes, A6010TraPorDes, n6012TraTotal, A6012TraTotal, n6013TraValAnt, A6013TraValAnt, n6014TraFecAnt, A6014TraFecAnt, n6015TraRecAnt, A6015TraRecAnt, n6017TraNivPag, A6017TraNivPag, n5828TraPerTra, A5828TraPerTra});
							pr_default.close(8);
							// The cache entry is marked updated before the status is checked, so a
							// failed insert also invalidates cached Tramites reads.
							dsDefault.SmartCacheProvider.SetUpdated("Tramites");
							// Status 1 from the insert is reported as a duplicate primary key, and
							// AnyError makes EndLevelJX679 roll back.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionJX0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertJX679 sets AnyError; the generic message is
							// added alongside whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored record is loaded instead of
					// written, and EndLevelJX679 then rolls back.
					LoadJX679( ) ;
				}
				EndLevelJX679( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed
			// before EndLevelJX679 ran.
			CloseExtendedTableCursorsJX679( ) ;
		}

		protected void UpdateJX679( )
		{
			BeforeValidateJX679( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJX679( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJX679( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJX679( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateJX679( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order matches the insert except that the key comes
							// last, after every column pair.
							pr_default.execute(9, new Object[] {n5826TraTipTra, A5826TraTipTra, n5827TraEstTra, A5827TraEstTra, n5830TraProTra, A5830TraProTra, n5831TraObsTra, A5831TraObsTra, n5832TraUsuCre, A5832TraUsuCre, n5833TraFecTra, A5833TraFecTra, n5834TraHorTra, A5834TraHorTra, n5843TraAprJur, A5843TraAprJur, n5844TraObsJur, A5844TraObsJur, n5845TraFecJur, A5845TraFecJur, n5846TraAprFin, A5846TraAprFin, n5847TraOnsFin, A5847TraOnsFin, n5848TraFecFin, A5848TraFecFin, n5849TraNueSed, A5849TraNueSed, n5850TraVlrCos, A5850TraVlrCos, n5851TraNueIdi, A5851TraNueIdi, n5852TraNuePro, A5852TraNuePro, n5853TraUsuJur, A5853TraUsuJur, n5854TraUsuFin, A5854TraUsuFin, n5855TraFecIni, A5855TraFecIni, n5856TraCuoIni, A5856TraCuoIni, n5857TraNroCuo, A5857TraNroCuo, n5860TraSerPer, A5860TraSerPer, n5861TraNroHor, A5861TraNroHor, n5862TraFecLim, A5862TraFecLim, n5863TraProAso, A5863TraProAso, n5964TraDesTra, A5964TraDesTra, n5965TraValMat, A5965TraValMat, n5966TraReaTes, A5966TraReaTes, n5967TraHorTom, A5967TraHorTom, n5968TraHorFal, A5968TraHorFal, n5969TraTotPag, A5969TraTotPag, n5970TraFecFac, A5970TraFecFac, n5972TraCuota1, A5972TraCuota1, n5973TraCuota2, A5973TraCuota2, n5974TraCuota3, A5974TraCuota3, n5975TraCuota4, A5975TraCuota4, n5976TraCuota5, A5976TraCuota5, n5977TraCuota6, A5977TraCuota6, n5978TraFecCu1, A5978TraFecCu1, n5979TraFecCu2, A5979TraFecCu2, n5980TraFecCu3, A5980TraFecCu3, n5981TraFecCu4, A5981TraFecCu4, n5982TraFecCu5, A5982TraFecCu5, n5983TraFecCu6, A5983TraFecCu6, n5989TraNumDoc, A5989TraNumDoc, n5990TraTipDoc, A5990TraTipDoc, n5991TraPriApe, A5991TraPriApe, n5992TraSegApe, A5992TraSegApe, n5993TraPriNom, A5993TraPriNom, n5994TraSeNom, A5994TraSeNom, n5995TraFecNac, A5995TraFecNac, n5996TraGenSex, A5996TraGenSex, n5997TraTelefo, A5997TraTelefo, n5998TraCelula, A5998TraCelula, n5999TraCorEle, A5999TraCorEle, n6000TraPreGun, A6000TraPreGun, n6001TraCodPos, A6001TraCodPos, n6002TraDepRes, A6002TraDepRes, n6003TraMunRes, A6003TraMunRes, n6004TraDirecc, A6004TraDirecc, n6005TraTipInt, A6005TraTipInt, n6006TraRenunc, A6006TraRenunc, n6007TraCanjea, A6007TraCanjea, n6008TraRepite, A6008TraRepite, n6009TraValCla, A6009TraValCla, n6010TraPorDes, A6010TraPorDes, n6012TraTotal, A6012TraTotal, n6013TraValAnt, A6013TraValAnt, n6014TraFecAnt, A6014TraFecAnt, n6015TraRecAnt, A6015TraRecAnt, n6017TraNivPag, A6017TraNivPag, n5828TraPerTra, A5828TraPerTra, A5825TraConTra});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("Tramites");
							// Status 103 means the row is locked, and the update is treated as
							// failed.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Tramites"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This runs even after a lock error.
							DeferredUpdateJX679( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The record is read again by key, so the form shows the
									// values as stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionJX0( ) ;
								}
							}
							else
							{
								// A locked record reaches this branch, so it gets both the lock
								// message and this generic one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelJX679( ) ;
			}
			CloseExtendedTableCursorsJX679( ) ;
		}

		protected void DeferredUpdateJX679( )
		{
		}

		protected void delete( )
		{
			// Delete mode is set before the checks so that the hooks and EndLevelJX679 see "DLT".
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateJX679( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJX679( ) ;
			}
			if ( AnyError == 0 )
			{
				// The referencing-record checks run before the delete, so a referenced record is
				// never removed.
				OnDeleteControlsJX679( ) ;
				AfterConfirmJX679( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteJX679( ) ;
					if ( AnyError == 0 )
					{
						// The delete needs only the key and does not check the statement status.
						pr_default.execute(10, new Object[] {A5825TraConTra});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("Tramites");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record. If none
								// exists, the form is cleared for a new insert; otherwise that
								// record is loaded for update.
								move_next();
								if ( RcdFound679 == 0 )
								{
									InitAllJX679( ) ;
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
								ResetCaptionJX0( ) ;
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
			// The mode chosen above is saved, and "DLT" is forced while EndLevelJX679 runs,
			// because its IsIns check decides whether cursor 0 is closed. The saved mode is
			// restored afterwards.
			sMode679 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelJX679( ) ;
			Gx_mode = sMode679;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsJX679( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Statement 11 fetches A5829TraNomTra for the A5828TraPerTra reference, so that
				// value is current on the delete screen.
				pr_default.execute(11, new Object[] {n5828TraPerTra, A5828TraPerTra});
				A5829TraNomTra = T00JX13_A5829TraNomTra[0];
				n5829TraNomTra = T00JX13_n5829TraNomTra[0];
				AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A5825TraConTra});
				// Status 101 means no row was found. Any row that statement 12 or 13 finds blocks
				// the delete. Both checks run, so both messages can appear together.
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Nivel"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A5825TraConTra});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Adjuntos Tramites"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
			}
		}

		protected void EndLevelJX679( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteJX679( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1 and 11 are closed before commit or rollback on both branches.
				pr_default.close(1);
				pr_default.close(11);
				// The commit happens only when every step left AnyError at zero. trnEnded then
				// records that the write finished.
				context.CommitDataStores( "tramites",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesJX0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				// On any error, all pr_default work from this operation is undone.
				context.RollbackDataStores( "tramites",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing the redirect location and the return flag keeps the user on the page to
				// see the error messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStartJX679( )
		{
			// RcdFound679 starts at 0 and becomes 1 only when the cursor returns a row (status
			// other than 101), so callers loop until it stays 0.
			pr_default.execute(14);
			RcdFound679 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound679 = 1;
				A5825TraConTra = T00JX16_A5825TraConTra[0];
				// The key is sent to the client as text with up to 6 digits and no decimals, with
				// leading spaces trimmed; for example, 42 becomes "42".
				AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
			}
		}

		protected void ScanNextJX679( )
		{
			// This continues cursor 14, which ScanStartJX679 opened, so it must not be called
			// before ScanStartJX679.
			pr_default.readNext(14);
			RcdFound679 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound679 = 1;
				A5825TraConTra = T00JX16_A5825TraConTra[0];
				AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
			}
		}

		protected void ScanEndJX679( )
		{
			// Every scan must end here, because cursor 14 otherwise stays open.
			pr_default.close(14);
		}

		/// <summary>
		/// These empty hooks are called at fixed points of the write paths. Code placed in them
		/// runs before commit, and setting AnyError in them stops the operation and leads to
		/// rollback.
		/// </summary>
		protected void AfterConfirmJX679( )
		{
		}

		protected void BeforeInsertJX679( )
		{
		}

		protected void BeforeUpdateJX679( )
		{
		}

		protected void BeforeDeleteJX679( )
		{
		}

		protected void BeforeCompleteJX679( )
		{
		}

		protected void BeforeValidateJX679( )
		{
		}

	}

}
