/*
 * Saves and deletes records of a transaction screen over the SAC table, keyed by A622SacNroSac.
 * InsertD7451 and UpdateD7451 run the same chain of gates: BeforeValidate, the extended-table
 * checks, the optimistic-concurrency check, AfterConfirm and the matching Before hook. Only while
 * AnyError stays 0 do they run their write cursor. delete follows a similar chain, refuses while
 * AtaSac rows still refer to the key, and removes the level 452 child rows before the header row.
 * All steps share the A, Z and n attribute fields, the pr_default cursors and AnyError, which any
 * step can set to 1 to stop the steps after it.
 */
using System ;
using GeneXus.Application;
using GeneXus.IO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class tsac : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Compares the row as now stored with the Z-prefixed snapshot fields, so that a save or
		/// delete fails if the stored row no longer matches them. In insert mode the whole check is
		/// skipped because IsIns() is true.
		/// </summary>
		protected void CheckOptimisticConcurrencyD7451( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00D74 */
				pr_default.execute(2, new Object[] {A622SacNroSac});
				// The code reports status 103 from cursor 2 as a locked record and compares no
				// fields.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SAC"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of several if statements, and each later group
					// is tested only while no difference has been found yet. Status 101, which the
					// delete check below also treats as no matching row, counts as a change on its
					// own, for example when the row no longer exists.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z4087SacFecha != T00D74_A4087SacFecha[0] ) || ( Z4088SacFEcHra != T00D74_A4088SacFEcHra[0] ) || ( Z4089SacActua != T00D74_A4089SacActua[0] ) || ( StringUtil.StrCmp(Z4090SacCodCli, T00D74_A4090SacCodCli[0]) != 0 ) || ( StringUtil.StrCmp(Z4091SacNomCli, T00D74_A4091SacNomCli[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ((StringUtil.StrCmp(Z4093SacPriorid, T00D74_A4093SacPriorid[0]) != 0) || (StringUtil.StrCmp(Z4094SacVerPro, T00D74_A4094SacVerPro[0]) != 0) || ( Z4095SacFecEnt != T00D74_A4095SacFecEnt[0] ) || (StringUtil.StrCmp(Z4096SacEstSac, T00D74_A4096SacEstSac[0]) != 0) || (StringUtil.StrCmp(Z4097SacModulo, T00D74_A4097SacModulo[0]) != 0)) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && (( Z4098SacUltCon != T00D74_A4098SacUltCon[0] ) || ( Z4099SacConCon != T00D74_A4099SacConCon[0] ) || (StringUtil.StrCmp(Z4100SacAsunto, T00D74_A4100SacAsunto[0]) != 0) || (StringUtil.StrCmp(Z4101SacClasi, T00D74_A4101SacClasi[0]) != 0) || (StringUtil.StrCmp(Z4102SacProDuc, T00D74_A4102SacProDuc[0]) != 0)) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && (( Z4103SacConAta != T00D74_A4103SacConAta[0] ) || ( Z4104SacConDes != T00D74_A4104SacConDes[0] ) || ( Z4105SacNroHor != T00D74_A4105SacNroHor[0] ) || (StringUtil.StrCmp(Z4106SactipTar, T00D74_A4106SactipTar[0]) != 0) || ( Z4107SacTrmDia != T00D74_A4107SacTrmDia[0] )) )
					{
						Gx_longc = true;
					}
					// SacValTot and SacConPer are tested here outside the Gx_longc chain. Any
					// difference found so far leads to field-by-field logging and a
					// RecordWasChanged error.
					if ( Gx_longc || ( Z4108SacValTot != T00D74_A4108SacValTot[0] ) || ( Z4109SacConPer != T00D74_A4109SacConPer[0] ) )
					{
						// Each of the blocks below logs only a field whose stored value differs
						// from its snapshot. It writes the old and the current value, so the log
						// names exactly the columns that changed.
						if ( ! ( Z4087SacFecha == T00D74_A4087SacFecha[0] ) )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacFecha");
							GXUtil.WriteLogRaw("Old: ",Z4087SacFecha);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4087SacFecha[0]);
						}
						if ( ! ( Z4088SacFEcHra == T00D74_A4088SacFEcHra[0] ) )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacFEcHra");
							GXUtil.WriteLogRaw("Old: ",Z4088SacFEcHra);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4088SacFEcHra[0]);
						}
						if ( ! ( Z4089SacActua == T00D74_A4089SacActua[0] ) )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacActua");
							GXUtil.WriteLogRaw("Old: ",Z4089SacActua);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4089SacActua[0]);
						}
						if ( StringUtil.StrCmp(Z4090SacCodCli, T00D74_A4090SacCodCli[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacCodCli");
							GXUtil.WriteLogRaw("Old: ",Z4090SacCodCli);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4090SacCodCli[0]);
						}
						if ( StringUtil.StrCmp(Z4091SacNomCli, T00D74_A4091SacNomCli[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacNomCli");
							GXUtil.WriteLogRaw("Old: ",Z4091SacNomCli);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4091SacNomCli[0]);
						}
						if ( StringUtil.StrCmp(Z4093SacPriorid, T00D74_A4093SacPriorid[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacPriorid");
							GXUtil.WriteLogRaw("Old: ",Z4093SacPriorid);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4093SacPriorid[0]);
						}
						if ( StringUtil.StrCmp(Z4094SacVerPro, T00D74_A4094SacVerPro[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacVerPro");
							GXUtil.WriteLogRaw("Old: ",Z4094SacVerPro);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4094SacVerPro[0]);
						}
						if ( ! ( Z4095SacFecEnt == T00D74_A4095SacFecEnt[0] ) )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacFecEnt");
							GXUtil.WriteLogRaw("Old: ",Z4095SacFecEnt);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4095SacFecEnt[0]);
						}
						if ( StringUtil.StrCmp(Z4096SacEstSac, T00D74_A4096SacEstSac[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacEstSac");
							GXUtil.WriteLogRaw("Old: ",Z4096SacEstSac);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4096SacEstSac[0]);
						}
						if ( StringUtil.StrCmp(Z4097SacModulo, T00D74_A4097SacModulo[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacModulo");
							GXUtil.WriteLogRaw("Old: ",Z4097SacModulo);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4097SacModulo[0]);
						}
						if ( Z4098SacUltCon != T00D74_A4098SacUltCon[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacUltCon");
							GXUtil.WriteLogRaw("Old: ",Z4098SacUltCon);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4098SacUltCon[0]);
						}
						if ( Z4099SacConCon != T00D74_A4099SacConCon[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacConCon");
							GXUtil.WriteLogRaw("Old: ",Z4099SacConCon);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4099SacConCon[0]);
						}
						if ( StringUtil.StrCmp(Z4100SacAsunto, T00D74_A4100SacAsunto[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacAsunto");
							GXUtil.WriteLogRaw("Old: ",Z4100SacAsunto);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4100SacAsunto[0]);
						}
						if ( StringUtil.StrCmp(Z4101SacClasi, T00D74_A4101SacClasi[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacClasi");
							GXUtil.WriteLogRaw("Old: ",Z4101SacClasi);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4101SacClasi[0]);
						}
						if ( StringUtil.StrCmp(Z4102SacProDuc, T00D74_A4102SacProDuc[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacProDuc");
							GXUtil.WriteLogRaw("Old: ",Z4102SacProDuc);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4102SacProDuc[0]);
						}
						if ( Z4103SacConAta != T00D74_A4103SacConAta[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacConAta");
							GXUtil.WriteLogRaw("Old: ",Z4103SacConAta);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4103SacConAta[0]);
						}
						if ( Z4104SacConDes != T00D74_A4104SacConDes[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacConDes");
							GXUtil.WriteLogRaw("Old: ",Z4104SacConDes);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4104SacConDes[0]);
						}
						if ( Z4105SacNroHor != T00D74_A4105SacNroHor[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacNroHor");
							GXUtil.WriteLogRaw("Old: ",Z4105SacNroHor);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4105SacNroHor[0]);
						}
						if ( StringUtil.StrCmp(Z4106SactipTar, T00D74_A4106SactipTar[0]) != 0 )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SactipTar");
							GXUtil.WriteLogRaw("Old: ",Z4106SactipTar);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4106SactipTar[0]);
						}
						if ( Z4107SacTrmDia != T00D74_A4107SacTrmDia[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacTrmDia");
							GXUtil.WriteLogRaw("Old: ",Z4107SacTrmDia);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4107SacTrmDia[0]);
						}
						if ( Z4108SacValTot != T00D74_A4108SacValTot[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacValTot");
							GXUtil.WriteLogRaw("Old: ",Z4108SacValTot);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4108SacValTot[0]);
						}
						if ( Z4109SacConPer != T00D74_A4109SacConPer[0] )
						{
							GXUtil.WriteLog("tsac:[seudo value changed for attri]"+"SacConPer");
							GXUtil.WriteLogRaw("Old: ",Z4109SacConPer);
							GXUtil.WriteLogRaw("Current: ",T00D74_A4109SacConPer[0]);
						}
						// AnyError set to 1 here stops the insert, update or delete that called
						// this check.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SAC"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts one SAC header row, then processes the next level. Every step runs only if all
		/// earlier steps left AnyError at 0.
		/// </summary>
		protected void InsertD7451( )
		{
			BeforeValidateD7451( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7451( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMD7451( 0) ;
				CheckOptimisticConcurrencyD7451( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7451( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD7451( ) ;
						if ( AnyError == 0 )
						{
							// The arguments are pairs of null flag and value for each column, with
							// the key A622SacNroSac first.
							pr_default.execute(8, new Object[] {A622SacNroSac, n4087SacFecha, A4087SacFecha, n4088SacFEcHra, A4088SacFEcHra, n4089SacActua, A4089SacActua, n4090SacCodCli, A4090SacCodCli, n4091SacNomCli, A4091SacNomCli, n4092SacDesSac, A4092SacDesSac, n4093SacPriorid, A4093SacPriorid, n4094SacVerPro, A4094SacVerPro, n4095SacFecEnt, A4095SacFecEnt, n4096SacEstSac, A4096SacEstSac, n4097SacModulo, A4097SacModulo, n4098SacUltCon, A4098SacUltCon, n4099SacConCon, A4099SacConCon, n4100SacAsunto, A4100SacAsunto, n4101SacClasi, A4101SacClasi, n4102SacProDuc, A4102SacProDuc, n4103SacConAta, A4103SacConAta, n4104SacConDes, A4104SacConDes, n4105SacNroHor, A4105SacNroHor, n4106SactipTar, A4106SactipTar, n4107SacTrmDia, A4107SacTrmDia, n4108SacValTot, A4108SacValTot, n4109SacConPer, A4109SacConPer});
							pr_default.close(8);
							// The SAC cache entries are marked as updated right after the cursor
							// closes, before its status is looked at.
							dsDefault.SmartCacheProvider.SetUpdated("SAC");
							// Status 1 is reported as a duplicate primary key, meaning a row with
							// this SacNroSac already exists.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevelD7451 runs only after the header row has been
									// written without error.
									ProcessLevelD7451( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaptionD70( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsertD7451 set an error, so no row was written.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Called instead of the write when the concurrency check set AnyError.
					LoadD7451( ) ;
				}
				// EndLevelD7451 runs whenever the first validation gates passed, whether or not
				// the write succeeded. The extended-table cursors are closed in every case.
				EndLevelD7451( ) ;
			}
			CloseExtendedTableCursorsD7451( ) ;
		}

		/// <summary>
		/// Updates the SAC header row using the same chain of gates as the insert. It also re-reads
		/// the record after success.
		/// </summary>
		protected void UpdateD7451( )
		{
			BeforeValidateD7451( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7451( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7451( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7451( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD7451( ) ;
						if ( AnyError == 0 )
						{
							// Here the key comes last, after all the pairs of null flag and value,
							// while in the insert it comes first.
							pr_default.execute(9, new Object[] {n4087SacFecha, A4087SacFecha, n4088SacFEcHra, A4088SacFEcHra, n4089SacActua, A4089SacActua, n4090SacCodCli, A4090SacCodCli, n4091SacNomCli, A4091SacNomCli, n4092SacDesSac, A4092SacDesSac, n4093SacPriorid, A4093SacPriorid, n4094SacVerPro, A4094SacVerPro, n4095SacFecEnt, A4095SacFecEnt, n4096SacEstSac, A4096SacEstSac, n4097SacModulo, A4097SacModulo, n4098SacUltCon, A4098SacUltCon, n4099SacConCon, A4099SacConCon, n4100SacAsunto, A4100SacAsunto, n4101SacClasi, A4101SacClasi, n4102SacProDuc, A4102SacProDuc, n4103SacConAta, A4103SacConAta, n4104SacConDes, A4104SacConDes, n4105SacNroHor, A4105SacNroHor, n4106SactipTar, A4106SactipTar, n4107SacTrmDia, A4107SacTrmDia, n4108SacValTot, A4108SacValTot, n4109SacConPer, A4109SacConPer, A622SacNroSac});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("SAC");
							// A lock status sets AnyError, and the update then ends with the
							// unexpected-error message below.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SAC"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateD7451 has an empty body, so at this point AnyError
							// reflects only the lock check above.
							DeferredUpdateD7451( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelD7451( ) ;
									if ( AnyError == 0 )
									{
										// getByPrimaryKey re-reads the updated record before the
										// success message is added.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionD70( ) ;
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
				EndLevelD7451( ) ;
			}
			CloseExtendedTableCursorsD7451( ) ;
		}

		/// <summary>
		/// Has an empty body, so UpdateD7451 goes on directly from the lock check.
		/// </summary>
		protected void DeferredUpdateD7451( )
		{
		}

		/// <summary>
		/// Deletes the current SAC record and its level 452 child rows, then moves the screen to
		/// the next record. Unlike insert and update, it does not run CheckExtendedTableD7451.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateD7451( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7451( ) ;
			}
			if ( AnyError == 0 )
			{
				// Refuses the delete while other rows refer to this key. AfterConfirmD7451 runs
				// right after it, and AnyError is tested only after both calls.
				OnDeleteControlsD7451( ) ;
				AfterConfirmD7451( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD7451( ) ;
					if ( AnyError == 0 )
					{
						// Child rows of level 452 are deleted one at a time before the header row,
						// for as long as the scan keeps RcdFound452 nonzero.
						ScanStartD7452( ) ;
						while ( RcdFound452 != 0 )
						{
							getByPrimaryKeyD7452( ) ;
							DeleteD7452( ) ;
							ScanNextD7452( ) ;
						}
						ScanEndD7452( ) ;
						if ( AnyError == 0 )
						{
							// The header row is deleted only if no child delete set an error.
							pr_default.execute(10, new Object[] {A622SacNroSac});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("SAC");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// If move_next finds no further record, the form is cleared
									// into insert mode. Otherwise that record is loaded in update
									// mode.
									move_next( ) ;
									if ( RcdFound451 == 0 )
									{
										InitAllD7451( ) ;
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
									ResetCaptionD70( ) ;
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
			// EndLevelD7451 must run in DLT mode even when the mode was switched to INS or UPD
			// above. So the mode is saved, set to DLT for that call, and then restored.
			sMode451 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelD7451( ) ;
			Gx_mode = sMode451;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// standaloneModal runs first, and the reference check runs only if it left AnyError at 0.
		/// </summary>
		protected void OnDeleteControlsD7451( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(11, new Object[] {A622SacNroSac});
				// Any status other than 101 means cursor 11 found a row with this key, so the
				// delete is rejected as referenced by AtaSac.
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AtaSac"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Cursor 11 is closed whether or not a referencing row was found.
				pr_default.close(11);
			}
		}
	}

}
