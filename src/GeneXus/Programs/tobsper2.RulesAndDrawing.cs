/*
 * Handles the database write cycle and the page shell for ObsPerAl records, keyed by ObsPerNro and
 * PerConPer. InsertAE360, UpdateAE360 and delete run the same chain of validation, concurrency
 * check, after-confirm rules and one pr_default cursor. Every step is gated on the shared AnyError
 * flag, so the first failure skips the later writes. EndLevelAE360 closes the open cursors and
 * commits or rolls back depending on AnyError. The scan methods walk the keys for one PerConPer,
 * and the rendering methods write the page header, the encrypted form action and the hash of the
 * protected hidden values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Rereads the stored row by its key and compares it with the Z values captured when the
		/// row was loaded. Any difference means another session changed the row, and the save is
		/// refused. Cursor 0 is left open here and is closed by EndLevelAE360.
		/// </summary>
		protected void CheckOptimisticConcurrencyAE360( )
		{
			// An insert has no stored row to compare with, so nothing is checked and AnyError
			// stays untouched.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00AE2 */
				pr_default.execute(0, new Object[] {A3159ObsPerNro, A122PerConPer});
				// A status of 103 from the read is reported as a locked record and stops the save.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A status of 101 is treated as the row having disappeared and counts as a
					// change, like any mismatch in these five columns. For example, Z3166ObsPubInt
					// 0 against a stored 1 sets Gx_longc.
					if ( (pr_default.getStatus(0) == 101) || ( Z3179ObsPerAca != T00AE2_A3179ObsPerAca[0] ) || ( Z3163ObsFchNro != T00AE2_A3163ObsFchNro[0] ) || ( StringUtil.StrCmp(Z3164ObsTipCod, T00AE2_A3164ObsTipCod[0]) != 0 ) || ( Z3166ObsPubInt != T00AE2_A3166ObsPubInt[0] ) || ( StringUtil.StrCmp(Z3167ObsNivObs, T00AE2_A3167ObsNivObs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Three more columns are checked here. Only these eight columns take part in
					// the comparison; the other columns written by the update are never compared.
					if ( Gx_longc || ! ( ( StringUtil.StrCmp(Z3168ObsClaObs, T00AE2_A3168ObsClaObs[0]) == 0 ) && ( Z3178ObsPerEva == T00AE2_A3178ObsPerEva[0] ) && ( Z3160ObsDocPer == T00AE2_A3160ObsDocPer[0] ) ) )
					{
						// Each column that differs is logged with its old and current value before
						// the single RecordWasChanged message is raised.
						if ( Z3179ObsPerAca != T00AE2_A3179ObsPerAca[0] )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsPerAca");
							GXUtil.WriteLogRaw("Old: ",Z3179ObsPerAca);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3179ObsPerAca[0]);
						}
						if ( Z3163ObsFchNro != T00AE2_A3163ObsFchNro[0] )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsFchNro");
							GXUtil.WriteLogRaw("Old: ",Z3163ObsFchNro);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3163ObsFchNro[0]);
						}
						if ( StringUtil.StrCmp(Z3164ObsTipCod, T00AE2_A3164ObsTipCod[0]) != 0 )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsTipCod");
							GXUtil.WriteLogRaw("Old: ",Z3164ObsTipCod);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3164ObsTipCod[0]);
						}
						if ( Z3166ObsPubInt != T00AE2_A3166ObsPubInt[0] )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsPubInt");
							GXUtil.WriteLogRaw("Old: ",Z3166ObsPubInt);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3166ObsPubInt[0]);
						}
						if ( StringUtil.StrCmp(Z3167ObsNivObs, T00AE2_A3167ObsNivObs[0]) != 0 )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsNivObs");
							GXUtil.WriteLogRaw("Old: ",Z3167ObsNivObs);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3167ObsNivObs[0]);
						}
						if ( StringUtil.StrCmp(Z3168ObsClaObs, T00AE2_A3168ObsClaObs[0]) != 0 )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsClaObs");
							GXUtil.WriteLogRaw("Old: ",Z3168ObsClaObs);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3168ObsClaObs[0]);
						}
						if ( Z3178ObsPerEva != T00AE2_A3178ObsPerEva[0] )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsPerEva");
							GXUtil.WriteLogRaw("Old: ",Z3178ObsPerEva);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3178ObsPerEva[0]);
						}
						if ( Z3160ObsDocPer != T00AE2_A3160ObsDocPer[0] )
						{
							GXUtil.WriteLog("tobsper2:[seudo value changed for attri]"+"ObsDocPer");
							GXUtil.WriteLogRaw("Old: ",Z3160ObsDocPer);
							GXUtil.WriteLogRaw("Current: ",T00AE2_A3160ObsDocPer[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ObsPerAl"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Validates and then inserts a new row with cursor 9. Each later step runs only while
		/// AnyError is still 0, so one failure stops the insert before it writes.
		/// </summary>
		protected void InsertAE360( )
		{
			BeforeValidateAE360( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableAE360( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// CheckOptimisticConcurrencyAE360 returns at once in insert mode, so in practice
				// this path moves straight on to the after-confirm rules.
				ZMAE360( 0) ;
				CheckOptimisticConcurrencyAE360( ) ;
				if ( ( AnyError == 0 ) )
				{
					// AfterConfirmAE360 assigns the new ObsPerNro. It must run before cursor 9 so
					// that the insert uses the generated key.
					AfterConfirmAE360( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsertAE360( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T00AE9 */
							pr_default.execute(9, new Object[] {A3159ObsPerNro, n3179ObsPerAca, A3179ObsPerAca, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, A122PerConPer, n3160ObsDocPer, A3160ObsDocPer});
							pr_default.close(9);
							// The cache entry for ObsPerAl is marked updated before the status is
							// read, so it is invalidated even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionAE0( ) ;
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
					// Reached when AnyError was already set before the after-confirm rules ran;
					// the row values are reloaded and no write takes place.
					LoadAE360( ) ;
				}
				EndLevelAE360( ) ;
			}
			// Runs on every path, including after validation errors, so the cursors opened by the
			// extended-table check are always released.
			CloseExtendedTableCursorsAE360( ) ;
		}

		/// <summary>
		/// Writes the changed values over the row identified by ObsPerNro and PerConPer with cursor
		/// 10. It first passes the same validation and concurrency gates as InsertAE360.
		/// </summary>
		protected void UpdateAE360( )
		{
			BeforeValidateAE360( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTableAE360( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyAE360( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirmAE360( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdateAE360( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T00AE10 */
							pr_default.execute(10, new Object[] {n3179ObsPerAca, A3179ObsPerAca, n3163ObsFchNro, A3163ObsFchNro, n3164ObsTipCod, A3164ObsTipCod, n3165ObsAluDes, A3165ObsAluDes, n3166ObsPubInt, A3166ObsPubInt, n3167ObsNivObs, A3167ObsNivObs, n3168ObsClaObs, A3168ObsClaObs, n3169ObsAccFor, A3169ObsAccFor, n3170ObsAccSan, A3170ObsAccSan, n3171ObsAccEfe, A3171ObsAccEfe, n3172ObsEstGia, A3172ObsEstGia, n3173ObsDiAFor, A3173ObsDiAFor, n3174ObsDiADeb, A3174ObsDiADeb, n3175ObsEstImp, A3175ObsEstImp, n3176ObsEstEfe, A3176ObsEstEfe, n3177ObsEstPro, A3177ObsEstPro, n3178ObsPerEva, A3178ObsPerEva, n3160ObsDocPer, A3160ObsDocPer, A3159ObsPerNro, A122PerConPer});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
							// A status of 103 from the update is reported as a locked row.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ObsPerAl"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateAE360( ) ;
							// When any earlier step in this block set AnyError, the
							// unexpected-error message is added next to the specific message that
							// was already queued.
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// nUserReturn is set to 1 only when the form is in neither
									// update nor delete mode after a clean save.
									if ( ! ( IsUpd() || IsDlt() ) )
									{
										if ( ( AnyError == 0 ) )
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
				EndLevelAE360( ) ;
			}
			CloseExtendedTableCursorsAE360( ) ;
		}

		protected void DeferredUpdateAE360( )
		{
		}

		/// <summary>
		/// Deletes the row with cursor 11 after the concurrency check and the dependent-data reads.
		/// Deletes do not cascade.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateAE360( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrencyAE360( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// Reloads the linked person's number and name so they are still shown after the
				// row is gone.
				OnDeleteControlsAE360( ) ;
				AfterConfirmAE360( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDeleteAE360( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* No cascading delete specified. */
						/* Using cursor T00AE11 */
						pr_default.execute(11, new Object[] {A3159ObsPerNro, A122PerConPer});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("ObsPerAl");
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								if ( ! ( IsUpd() || IsDlt() ) )
								{
									if ( ( AnyError == 0 ) )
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
			// EndLevelAE360 runs with Gx_mode forced to "DLT", and the mode is then restored. Each
			// change is pushed to the client so the page stays in step with the server.
			sMode360 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelAE360( ) ;
			Gx_mode = sMode360;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the number and name of the person referenced by ObsDocPer with cursor 12 and
		/// copies both values, with their null flags, into the form attributes.
		/// </summary>
		protected void OnDeleteControlsAE360( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00AE14 */
				pr_default.execute(12, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
				// Takes row 0 of the cursor buffer directly; no status is checked before it is
				// read.
				A3161ObsNumDoc = T00AE14_A3161ObsNumDoc[0];
				n3161ObsNumDoc = T00AE14_n3161ObsNumDoc[0];
				AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
				A3162ObsNomCom = T00AE14_A3162ObsNomCom[0];
				n3162ObsNomCom = T00AE14_n3162ObsNomCom[0];
				AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends the transaction level. It closes cursor 0 only in the modes where the concurrency
		/// check opened it, then commits when AnyError is 0 and rolls back otherwise.
		/// </summary>
		protected void EndLevelAE360( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( ( AnyError == 0 ) )
			{
				BeforeCompleteAE360( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_default.close(1);
				pr_default.close(12);
				context.CommitDataStores("tobsper2",pr_default);
				if ( ( AnyError == 0 ) )
				{
					ConfirmValuesAE0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(12);
				context.RollbackDataStores("tobsper2",pr_default);
			}
			IsModified = 0;
			// On failure, the redirect location and the user-return flag are cleared so the page
			// stays open and shows the errors.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 13 over the rows of the current PerConPer and loads the first ObsPerNro.
		/// RcdFound360 is 1 while a row is present, and callers loop ScanNextAE360 until it drops
		/// to 0, then call ScanEndAE360.
		/// </summary>
		public void ScanStartAE360( )
		{
			/* Using cursor T00AE15 */
			pr_default.execute(13, new Object[] {A122PerConPer});
			RcdFound360 = 0;
			// Status 101 is the only value treated as the end of the rows; any other status counts
			// as a record found.
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound360 = 1;
				A3159ObsPerNro = T00AE15_A3159ObsPerNro[0];
				AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
			}
		}

		/// <summary>
		/// Advances cursor 13 and reloads ObsPerNro. It must follow ScanStartAE360, because it
		/// reads from the cursor that method opened.
		/// </summary>
		protected void ScanNextAE360( )
		{
			pr_default.readNext(13);
			RcdFound360 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound360 = 1;
				A3159ObsPerNro = T00AE15_A3159ObsPerNro[0];
				AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
			}
		}

		protected void ScanEndAE360( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Runs after validation and before the write. On insert it gets the next ObsPerNro from
		/// pautonumdoc through a ref argument, and in every mode it records the operation through
		/// pcarlog.
		/// </summary>
		protected void AfterConfirmAE360( )
		{
			/* After Confirm Rules */
			if ( IsIns( ) )
			{
				GXt_char1 = "ConAne";
				new pautonumdoc(context ).execute( ref  GXt_char1, ref  A3159ObsPerNro) ;
				AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
			}
			// GXt_char1 is reused as a scratch argument. pcarlog takes its arguments by ref and
			// may change the mode, user and affected-record values, so all three are pushed back
			// to the client.
			GXt_char1 = "Observador";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  GXt_char1, ref  Gx_mode, ref  AV8usucod, ref  AV10regafec, ref  GXt_char2) ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV8usucod", AV8usucod);
			AssignAttri("", false, "AV10regafec", AV10regafec);
		}

		protected void BeforeInsertAE360( )
		{
		}

		protected void BeforeUpdateAE360( )
		{
		}

		protected void BeforeDeleteAE360( )
		{
		}

		protected void BeforeCompleteAE360( )
		{
		}

		protected void BeforeValidateAE360( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every input of the form and sends each change to the client, so the
		/// whole record is shown read-only.
		/// </summary>
		protected void DisableAttributesAE360( )
		{
			edtObsPerNro_Enabled = 0;
			AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
			edtObsFchNro_Enabled = 0;
			AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			cmbObsNivObs.Enabled = 0;
			AssignProp("", false, cmbObsNivObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbObsNivObs.Enabled), 5, 0), true);
			edtObsDocPer_Enabled = 0;
			AssignProp("", false, edtObsDocPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDocPer_Enabled), 5, 0), true);
			edtObsNumDoc_Enabled = 0;
			AssignProp("", false, edtObsNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNumDoc_Enabled), 5, 0), true);
			edtObsNomCom_Enabled = 0;
			AssignProp("", false, edtObsNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsNomCom_Enabled), 5, 0), true);
			dynObsPerAca.Enabled = 0;
			AssignProp("", false, dynObsPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsPerAca.Enabled), 5, 0), true);
			dynObsTipCod.Enabled = 0;
			AssignProp("", false, dynObsTipCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsTipCod.Enabled), 5, 0), true);
			cmbObsPerEva.Enabled = 0;
			AssignProp("", false, cmbObsPerEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbObsPerEva.Enabled), 5, 0), true);
			edtObsClaObs_Enabled = 0;
			AssignProp("", false, edtObsClaObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsClaObs_Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtObsDiADeb_Enabled = 0;
			AssignProp("", false, edtObsDiADeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDiADeb_Enabled), 5, 0), true);
			edtObsDiAFor_Enabled = 0;
			AssignProp("", false, edtObsDiAFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsDiAFor_Enabled), 5, 0), true);
			edtObsEstGia_Enabled = 0;
			AssignProp("", false, edtObsEstGia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEstGia_Enabled), 5, 0), true);
			edtObsAccFor_Enabled = 0;
			AssignProp("", false, edtObsAccFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAccFor_Enabled), 5, 0), true);
			edtObsAccSan_Enabled = 0;
			AssignProp("", false, edtObsAccSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAccSan_Enabled), 5, 0), true);
			edtObsAccEfe_Enabled = 0;
			AssignProp("", false, edtObsAccEfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAccEfe_Enabled), 5, 0), true);
			edtObsAluDes_Enabled = 0;
			AssignProp("", false, edtObsAluDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsAluDes_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesAE360( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesAE0( )
		{
		}

		#region Master Page
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and the opening form tag. The form's action carries the call
		/// parameters encrypted with the site key.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818112659", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent through opacity 0.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The parameters are joined with commas after the page name. For example, ObsPerNro
			// 15, PerConPer 3, mode "UPD" and user "u1" give "tobsper2.aspx15,3,UPD,u1," followed
			// by ObsPerAca. A checksum of length 6 is appended before encryption.
			GXEncryptionTmp = "tobsper2.aspx"+UrlEncode(""+AV7ObsPerNro)+","+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV8usucod))+","+UrlEncode(""+AV12ObsPerAca);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tobsper2.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a set of a fixed salt plus the mode and four attributes, each formatted with its
		/// picture, and writes an encrypted hash of that set to the hidden field "hsh". Changing a
		/// picture, for example "ZZZZ9" for ObsPerAca, changes the formatted text and so the hash.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTObsPer2");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("ObsPerAca", context.localUtil.Format( (decimal)(A3179ObsPerAca), "ZZZZ9"));
			forbiddenHiddens.Add("ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
			forbiddenHiddens.Add("ObsTipCod", StringUtil.RTrim( context.localUtil.Format( A3164ObsTipCod, "")));
			forbiddenHiddens.Add("ObsPubInt", context.localUtil.Format( (decimal)(A3166ObsPubInt), "9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The same property set is logged in JSON form, so the values that were hashed can be
			// compared when a check fails.
			GXUtil.WriteLogInfo("tobsper2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		#endregion
	}
}
