/*
 * Saves PerAPr records for a web transaction form. Insert, update and delete each run hook methods
 * and an optimistic concurrency check against a fresh read of the stored row. Each then writes
 * with one cursor on pr_default and finishes in EndLevelJ9694, which commits or rolls back. Every
 * stage is gated on the shared AnyError flag, so the first failure skips the later writes but
 * still reaches the closing and rollback code. The three key attributes A5530PerAprCon,
 * A5531PerAprAca and A5532PerAprCod select the row for the read, update and delete cursors.
 * ScanStartJ9694, ScanNextJ9694 and ScanEndJ9694 walk cursor 12 in that order, copying each row's
 * key into the form attributes.
 */
using GeneXus.Data.PDO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class perapr : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the stored row with cursor 0 and compares every Z-prefixed value with it,
		/// rejecting the operation if any value differs or the row is gone. When IsIns() is true it
		/// reads nothing. Gx_longc collects the result across the grouped conditions below, and
		/// each later group is evaluated only while no difference has been found. A new column for
		/// this entity has to be added both to a comparison group and to the logging list.
		/// </summary>
		protected void CheckOptimisticConcurrencyJ9694( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00J92 */
				pr_default.execute(0, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
				// A status of 103 from the read is reported to the user as a locked record.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PerAPr"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A status of 101, meaning no row was returned, counts as a change, just as a
					// differing value does.
					if ( ( pr_default.getStatus(0) == 101 ) || ( Z5588PerAprBlo != T00J92_A5588PerAprBlo[0] ) || ( Z5589PerAprSed != T00J92_A5589PerAprSed[0] ) || ( Z5590PerAprFac != T00J92_A5590PerAprFac[0] ) || ( Z5591PerAprTot != T00J92_A5591PerAprTot[0] ) || ( Z5592PerAprFec != T00J92_A5592PerAprFec[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z5593PerAprNro != T00J92_A5593PerAprNro[0] ) || ( Z5614PerAprBac != T00J92_A5614PerAprBac[0] ) || ( Z5618PerAprTer != T00J92_A5618PerAprTer[0] ) || ( Z5619PerAprUlF != T00J92_A5619PerAprUlF[0] ) || ( Z5637PerAprHra != T00J92_A5637PerAprHra[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z5661PerAprDef != T00J92_A5661PerAprDef[0] ) || ( Z5794PerAprAdm != T00J92_A5794PerAprAdm[0] ) || ( Z5662PerAprChk != T00J92_A5662PerAprChk[0] ) || ( Z5802PerAprFli != T00J92_A5802PerAprFli[0] ) || ( Z5820PerEstCar != T00J92_A5820PerEstCar[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z5822PerEstMan != T00J92_A5822PerEstMan[0] ) || ( Z6064PerAdmCon != T00J92_A6064PerAdmCon[0] ) || ( Z6078PerAprCuo != T00J92_A6078PerAprCuo[0] ) || ( Z6090PerAprPen != T00J92_A6090PerAprPen[0] ) || ( Z6122PerSedFij != T00J92_A6122PerSedFij[0] ) ) )
					{
						Gx_longc = true;
					}
					// PerCodOri is a string, so it is compared with StringUtil.StrCmp rather than
					// the != operator.
					if ( Gx_longc || ( Z6236PerRefPer != T00J92_A6236PerRefPer[0] ) || ( StringUtil.StrCmp(Z6237PerCodOri, T00J92_A6237PerCodOri[0]) != 0 ) )
					{
						// Each differing attribute is logged with its old Z value and the value
						// just read, before the generic changed-record message, so the log shows
						// which columns caused the rejection.
						if ( Z5588PerAprBlo != T00J92_A5588PerAprBlo[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprBlo");
							GXUtil.WriteLogRaw("Old: ",Z5588PerAprBlo);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5588PerAprBlo[0]);
						}
						if ( Z5589PerAprSed != T00J92_A5589PerAprSed[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprSed");
							GXUtil.WriteLogRaw("Old: ",Z5589PerAprSed);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5589PerAprSed[0]);
						}
						if ( Z5590PerAprFac != T00J92_A5590PerAprFac[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprFac");
							GXUtil.WriteLogRaw("Old: ",Z5590PerAprFac);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5590PerAprFac[0]);
						}
						if ( Z5591PerAprTot != T00J92_A5591PerAprTot[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprTot");
							GXUtil.WriteLogRaw("Old: ",Z5591PerAprTot);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5591PerAprTot[0]);
						}
						if ( Z5592PerAprFec != T00J92_A5592PerAprFec[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprFec");
							GXUtil.WriteLogRaw("Old: ",Z5592PerAprFec);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5592PerAprFec[0]);
						}
						if ( Z5593PerAprNro != T00J92_A5593PerAprNro[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprNro");
							GXUtil.WriteLogRaw("Old: ",Z5593PerAprNro);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5593PerAprNro[0]);
						}
						if ( Z5614PerAprBac != T00J92_A5614PerAprBac[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprBac");
							GXUtil.WriteLogRaw("Old: ",Z5614PerAprBac);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5614PerAprBac[0]);
						}
						if ( Z5618PerAprTer != T00J92_A5618PerAprTer[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprTer");
							GXUtil.WriteLogRaw("Old: ",Z5618PerAprTer);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5618PerAprTer[0]);
						}
						if ( Z5619PerAprUlF != T00J92_A5619PerAprUlF[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprUlF");
							GXUtil.WriteLogRaw("Old: ",Z5619PerAprUlF);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5619PerAprUlF[0]);
						}
						if ( Z5637PerAprHra != T00J92_A5637PerAprHra[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprHra");
							GXUtil.WriteLogRaw("Old: ",Z5637PerAprHra);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5637PerAprHra[0]);
						}
						if ( Z5661PerAprDef != T00J92_A5661PerAprDef[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprDef");
							GXUtil.WriteLogRaw("Old: ",Z5661PerAprDef);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5661PerAprDef[0]);
						}
						if ( Z5794PerAprAdm != T00J92_A5794PerAprAdm[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprAdm");
							GXUtil.WriteLogRaw("Old: ",Z5794PerAprAdm);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5794PerAprAdm[0]);
						}
						if ( Z5662PerAprChk != T00J92_A5662PerAprChk[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprChk");
							GXUtil.WriteLogRaw("Old: ",Z5662PerAprChk);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5662PerAprChk[0]);
						}
						if ( Z5802PerAprFli != T00J92_A5802PerAprFli[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprFli");
							GXUtil.WriteLogRaw("Old: ",Z5802PerAprFli);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5802PerAprFli[0]);
						}
						if ( Z5820PerEstCar != T00J92_A5820PerEstCar[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerEstCar");
							GXUtil.WriteLogRaw("Old: ",Z5820PerEstCar);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5820PerEstCar[0]);
						}
						if ( Z5822PerEstMan != T00J92_A5822PerEstMan[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerEstMan");
							GXUtil.WriteLogRaw("Old: ",Z5822PerEstMan);
							GXUtil.WriteLogRaw("Current: ",T00J92_A5822PerEstMan[0]);
						}
						if ( Z6064PerAdmCon != T00J92_A6064PerAdmCon[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAdmCon");
							GXUtil.WriteLogRaw("Old: ",Z6064PerAdmCon);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6064PerAdmCon[0]);
						}
						if ( Z6078PerAprCuo != T00J92_A6078PerAprCuo[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprCuo");
							GXUtil.WriteLogRaw("Old: ",Z6078PerAprCuo);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6078PerAprCuo[0]);
						}
						if ( Z6090PerAprPen != T00J92_A6090PerAprPen[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerAprPen");
							GXUtil.WriteLogRaw("Old: ",Z6090PerAprPen);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6090PerAprPen[0]);
						}
						if ( Z6122PerSedFij != T00J92_A6122PerSedFij[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerSedFij");
							GXUtil.WriteLogRaw("Old: ",Z6122PerSedFij);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6122PerSedFij[0]);
						}
						if ( Z6236PerRefPer != T00J92_A6236PerRefPer[0] )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerRefPer");
							GXUtil.WriteLogRaw("Old: ",Z6236PerRefPer);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6236PerRefPer[0]);
						}
						if ( StringUtil.StrCmp(Z6237PerCodOri, T00J92_A6237PerCodOri[0]) != 0 )
						{
							GXUtil.WriteLog("perapr:[seudo value changed for attri]"+"PerCodOri");
							GXUtil.WriteLogRaw("Old: ",Z6237PerCodOri);
							GXUtil.WriteLogRaw("Current: ",T00J92_A6237PerCodOri[0]);
						}
						// AnyError = 1 makes the calling pipeline skip its write and sends
						// EndLevelJ9694 down the rollback path.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PerAPr"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline: the validation hook, then the extended-table checks, then the
		/// concurrency check, then cursor 8 writes the row. Each stage runs only while AnyError is
		/// still 0.
		/// </summary>
		protected void InsertJ9694( )
		{
			BeforeValidateJ9694( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJ9694( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMJ9694( 0) ;
				CheckOptimisticConcurrencyJ9694( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJ9694( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertJ9694( ) ;
						if ( AnyError == 0 )
						{
							// Each value is preceded by its n-prefixed companion. The key
							// A5531PerAprAca is passed last here, unlike the key order used for
							// cursors 0 and 10.
							pr_default.execute(8, new Object[] {A5530PerAprCon, A5532PerAprCod, n5588PerAprBlo, A5588PerAprBlo, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5614PerAprBac, A5614PerAprBac, n5618PerAprTer, A5618PerAprTer, n5619PerAprUlF, A5619PerAprUlF, n5637PerAprHra, A5637PerAprHra, n5661PerAprDef, A5661PerAprDef, n5794PerAprAdm, A5794PerAprAdm, n5662PerAprChk, A5662PerAprChk, n5802PerAprFli, A5802PerAprFli, n5820PerEstCar, A5820PerEstCar, n5822PerEstMan, A5822PerEstMan, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6090PerAprPen, A6090PerAprPen, n6122PerSedFij, A6122PerSedFij, n6236PerRefPer, A6236PerRefPer, n6237PerCodOri, A6237PerCodOri, A5531PerAprAca});
							pr_default.close(8);
							// The PerAPr cache entry is marked as updated right after the write,
							// before the write status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
							// Status 1 is reported as a duplicate primary key, so inserting an
							// existing key fails here instead of overwriting the row.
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
									ResetCaptionJ90( ) ;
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
					// When the concurrency check sets an error, LoadJ9694 is called instead of
					// writing.
					LoadJ9694( ) ;
				}
				EndLevelJ9694( ) ;
			}
			// Called on every path, including when validation failed before any write was
			// attempted.
			CloseExtendedTableCursorsJ9694( ) ;
		}

		/// <summary>
		/// Runs the update pipeline in the same order as InsertJ9694. Cursor 9 writes all non-key
		/// columns for the row matched by the three key attributes, which are passed last.
		/// </summary>
		protected void UpdateJ9694( )
		{
			BeforeValidateJ9694( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJ9694( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJ9694( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJ9694( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateJ9694( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {n5588PerAprBlo, A5588PerAprBlo, n5589PerAprSed, A5589PerAprSed, n5590PerAprFac, A5590PerAprFac, n5591PerAprTot, A5591PerAprTot, n5592PerAprFec, A5592PerAprFec, n5593PerAprNro, A5593PerAprNro, n5614PerAprBac, A5614PerAprBac, n5618PerAprTer, A5618PerAprTer, n5619PerAprUlF, A5619PerAprUlF, n5637PerAprHra, A5637PerAprHra, n5661PerAprDef, A5661PerAprDef, n5794PerAprAdm, A5794PerAprAdm, n5662PerAprChk, A5662PerAprChk, n5802PerAprFli, A5802PerAprFli, n5820PerEstCar, A5820PerEstCar, n5822PerEstMan, A5822PerEstMan, n6064PerAdmCon, A6064PerAdmCon, n6078PerAprCuo, A6078PerAprCuo, n6090PerAprPen, A6090PerAprPen, n6122PerSedFij, A6122PerSedFij, n6236PerRefPer, A6236PerRefPer, n6237PerCodOri, A6237PerCodOri, A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
							// Status 103 from the write means the row is locked. The AnyError set
							// here also routes the check below to its else branch.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PerAPr"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateJ9694 has no body, so this call changes nothing.
							DeferredUpdateJ9694( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// getByPrimaryKey runs before the success message, and only
									// when neither the write nor the earlier steps raised an
									// error.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionJ90( ) ;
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
				EndLevelJ9694( ) ;
			}
			CloseExtendedTableCursorsJ9694( ) ;
		}

		protected void DeferredUpdateJ9694( )
		{
		}

		/// <summary>
		/// Deletes the current row. It forces the mode to DLT and runs the concurrency check
		/// without the extended-table checks. It then loads dependent values in
		/// OnDeleteControlsJ9694, and cursor 10 removes the row by its three key attributes.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateJ9694( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJ9694( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsJ9694( ) ;
				AfterConfirmJ9694( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteJ9694( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A5530PerAprCon, A5531PerAprAca, A5532PerAprCod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves on. If move_next finds no further
								// record (RcdFound694 is 0), the fields are reset for a new
								// insert; otherwise that record is loaded in update mode.
								move_next( ) ;
								if ( RcdFound694 == 0 )
								{
									InitAllJ9694( ) ;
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
								ResetCaptionJ90( ) ;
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
			// EndLevelJ9694 must see the DLT mode, so the mode chosen above is saved in sMode694,
			// replaced by DLT for the call and restored afterwards. On an error path the saved
			// value is DLT itself, so nothing changes.
			sMode694 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelJ9694( ) ;
			Gx_mode = sMode694;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal first. Only if that raises no error does it read cursor 11 by
		/// A5531PerAprAca and copy the first row's A5956PerAprNom into the form, closing the cursor
		/// at once.
		/// </summary>
		protected void OnDeleteControlsJ9694( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00J913 */
				pr_default.execute(11, new Object[] {A5531PerAprAca});
				A5956PerAprNom = T00J913_A5956PerAprNom[0];
				AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Finishes a transaction level. Cursor 0 is closed only when IsIns() is false, because
		/// CheckOptimisticConcurrencyJ9694 opens it only then. Without errors, cursors 1 and 11 are
		/// closed, the data stores are committed under the name perapr, values are confirmed and
		/// trnEnded becomes 1. Otherwise the same cursors are closed and all work is rolled back.
		/// </summary>
		protected void EndLevelJ9694( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteJ9694( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("perapr",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesJ90( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("perapr",pr_default);
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, wjLoc is emptied and nUserReturn is zeroed, dropping any location or
				// return value set earlier in the request.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 and, if it returned a row (any status other than 101), copies that row's
		/// three key attributes into the form. Callers then call ScanNextJ9694 while RcdFound694 is
		/// 1 and finish with ScanEndJ9694.
		/// </summary>
		public void ScanStartJ9694( )
		{
			/* Using cursor T00J914 */
			pr_default.execute(12);
			// RcdFound694 is reset first, so it stays 0 when the cursor is empty instead of
			// keeping a value from an earlier scan.
			RcdFound694 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound694 = 1;
				A5530PerAprCon = T00J914_A5530PerAprCon[0];
				// PerAprCon is numeric and is sent as text with a length of 6, no decimals and
				// leading blanks removed; for example, 42 becomes "42".
				AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
				A5531PerAprAca = T00J914_A5531PerAprAca[0];
				AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
				A5532PerAprCod = T00J914_A5532PerAprCod[0];
				AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
			}
		}

		/// <summary>
		/// Reads the next row of cursor 12, which ScanStartJ9694 must have opened. The found flag
		/// and the key copies follow the same rule as in ScanStartJ9694.
		/// </summary>
		protected void ScanNextJ9694( )
		{
			pr_default.readNext(12);
			RcdFound694 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound694 = 1;
				A5530PerAprCon = T00J914_A5530PerAprCon[0];
				AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
				A5531PerAprAca = T00J914_A5531PerAprAca[0];
				AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
				A5532PerAprCod = T00J914_A5532PerAprCod[0];
				AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
			}
		}

		/// <summary>
		/// Closes cursor 12 once the scan started by ScanStartJ9694 is done.
		/// </summary>
		protected void ScanEndJ9694( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// AfterConfirmJ9694 and the Before methods below have no body. They are called at fixed
		/// points of the insert, update and delete pipelines and of EndLevelJ9694, and the caller
		/// checks AnyError after each one. Code placed in them runs at that stage and can stop the
		/// operation by setting AnyError.
		/// </summary>
		protected void AfterConfirmJ9694( )
		{
		}

		protected void BeforeInsertJ9694( )
		{
		}

		protected void BeforeUpdateJ9694( )
		{
		}

		protected void BeforeDeleteJ9694( )
		{
		}

		protected void BeforeCompleteJ9694( )
		{
		}

		/// <summary>
		/// BeforeValidateJ9694 is the first call in insert, update and delete, so an error set here
		/// skips every later check and write.
		/// </summary>
		protected void BeforeValidateJ9694( )
		{
		}

	}
}
