/*
 * Carries one ProMan row through insert, update or delete in a web transaction. Each path runs the
 * rule hooks in a fixed order and stops writing at the first step that sets AnyError. AnyError is
 * the state every step shares: a failing step sets it to 1 and queues a message in GX_msglist
 * rather than throwing. Update and delete first read the row again under an update lock and
 * compare it with the Z fields. Inserts take their ManConMan from pobtser just before the write.
 * Every path that reaches EndLevelC5416 commits or rolls back there, with pcarlog called before a
 * commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Members of tproman that no piece of the part holds, written from the pieces that call them:
	/// the insert, update and delete of a ProMan row through tproman__default (cursors 11, 12 and
	/// 13), the optimistic check against cursor 0, and the end of the transaction. On insert the
	/// maintenance number is taken from the "ProgMant" series through pobtser, as GX4ASAMANCONMANC5416
	/// does; each completed transaction is logged through pcarlog, as XC_16_C5416 does.
	/// </summary>
	public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works only when IsIns() is false. It reads the row through cursor 0, whose SELECT takes
		/// an UPDLOCK, so the row stays locked until EndLevelC5416 closes that cursor and commits
		/// or rolls back.
		/// </summary>
		protected void CheckOptimisticConcurrencyC5416( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00C52 */
				pr_default.execute(0, new Object[] {A321EscConEsc, A3619ManConMan});
				// Status 103 is reported as a locked record, and then no column comparison is
				// made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "ProMan"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Status 101 counts as a change, and so does any difference between a Z field
					// and the column just read. ManDesMan is compared with StrCmp, the others with
					// !=. The comparison covers every stored column except the keys and ManObsMan,
					// so a change made only to ManObsMan passes.
					if ( (pr_default.getStatus(0) == 101) || ( Z3620ManTipMan != T00C52_A3620ManTipMan[0] ) || ( Z3621ManFecIni != T00C52_A3621ManFecIni[0] ) || ( Z3622ManFecFin != T00C52_A3622ManFecFin[0] ) || ( StringUtil.StrCmp(Z3623ManDesMan, T00C52_A3623ManDesMan[0]) != 0 ) || ( Z3624ManCosMan != T00C52_A3624ManCosMan[0] ) || ( Z3625ManTipCon != T00C52_A3625ManTipCon[0] ) || ( Z3626ManConCon != T00C52_A3626ManConCon[0] ) || ( Z3629ManEmpCon != T00C52_A3629ManEmpCon[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "ProMan"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. EndLevelC5416 runs only if validation and the
		/// extended-table check passed, and then it runs whether or not the write succeeded. The
		/// extended-table cursors are always closed at the end.
		/// </summary>
		protected void InsertC5416( )
		{
			BeforeValidateC5416( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC5416( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMC5416( 0) ;
				// Its query runs only when IsIns() is false; the call keeps the same step order as
				// UpdateC5416.
				CheckOptimisticConcurrencyC5416( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC5416( ) ;
					if ( AnyError == 0 )
					{
						// BeforeInsertC5416 replaces A3619ManConMan with the number pobtser
						// returns, so that number, not the value held before, is the key the
						// INSERT writes.
						BeforeInsertC5416( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00C513 */
							pr_default.execute(11, new Object[] {A321EscConEsc, A3619ManConMan, n3620ManTipMan, A3620ManTipMan, n3621ManFecIni, A3621ManFecIni, n3622ManFecFin, A3622ManFecFin, n3623ManDesMan, A3623ManDesMan, n3624ManCosMan, A3624ManCosMan, n3625ManTipCon, A3625ManTipCon, n3632ManObsMan, A3632ManObsMan, n3626ManConCon, A3626ManConCon, n3629ManEmpCon, A3629ManEmpCon});
							// The parameters just passed follow the INSERT column order: the two
							// keys, then a null flag and a value for each nullable column, with
							// ManObsMan before ManConCon and ManEmpCon. After the close, ProMan is
							// marked as changed in the smart cache provider.
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("ProMan");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key; EndLevelC5416 then rolls back because AnyError is 1.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionC50( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertC5416 set AnyError; this generic message is
							// added to whatever that step queued.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadC5416 runs in place of the rules and
					// the write. EndLevelC5416 then rolls back.
					LoadC5416( ) ;
				}
				// The one place where this transaction is committed or rolled back, chosen by
				// AnyError.
				EndLevelC5416( ) ;
			}
			CloseExtendedTableCursorsC5416( ) ;
		}

		/// <summary>
		/// Same order of steps as InsertC5416, but without ZMC5416 and without LoadC5416 on a
		/// concurrency failure. The UPDATE leaves the key columns as they are and sets only the
		/// others.
		/// </summary>
		protected void UpdateC5416( )
		{
			BeforeValidateC5416( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC5416( ) ;
			}
			if ( AnyError == 0 )
			{
				// Here the check does query, and it locks the row through cursor 0 until
				// EndLevelC5416.
				CheckOptimisticConcurrencyC5416( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC5416( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateC5416( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00C514 */
							pr_default.execute(12, new Object[] {n3620ManTipMan, A3620ManTipMan, n3621ManFecIni, A3621ManFecIni, n3622ManFecFin, A3622ManFecFin, n3623ManDesMan, A3623ManDesMan, n3624ManCosMan, A3624ManCosMan, n3625ManTipCon, A3625ManTipCon, n3632ManObsMan, A3632ManObsMan, n3626ManConCon, A3626ManConCon, n3629ManEmpCon, A3629ManEmpCon, A321EscConEsc, A3619ManConMan});
							// The parameters just passed put the nine flag/value pairs first and
							// the two keys last, matching the SET list and then the WHERE clause
							// of the UPDATE.
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("ProMan");
							// Status 103 from the update cursor is reported as a locked record.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "ProMan"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Runs only after the update and the after-update rules
									// succeeded, before the success message is queued.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionC50( ) ;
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
				EndLevelC5416( ) ;
			}
			CloseExtendedTableCursorsC5416( ) ;
		}

		/// <summary>
		/// Deletes the row keyed by A321EscConEsc and A3619ManConMan. Unlike insert and update, it
		/// skips CheckExtendedTableC5416. It also runs EndLevelC5416 whatever AnyError holds, so a
		/// failed check still ends in a rollback.
		/// </summary>
		protected void delete( )
		{
			// The mode is set before any step, so the hooks and the concurrency check all run in
			// delete mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateC5416( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyC5416( ) ;
			}
			if ( AnyError == 0 )
			{
				// Fills the contractor and employee code and name before the rules run.
				// AfterConfirmC5416 follows even if this step set AnyError, but the delete is then
				// skipped.
				OnDeleteControlsC5416( ) ;
				AfterConfirmC5416( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteC5416( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00C515 */
						pr_default.execute(13, new Object[] {A321EscConEsc, A3619ManConMan});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("ProMan");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionC50( ) ;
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
			// EndLevelC5416 runs with Gx_mode forced to "DLT", so pcarlog receives that mode by
			// reference. The mode held before is restored afterwards, and AssignAttri sends each
			// change.
			sMode416 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelC5416( ) ;
			Gx_mode = sMode416;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the contractor row through cursor 14 and the employee row through cursor 15. Each
		/// key goes in with its null flag, and setParameters sends NULL when the flag is set.
		/// Element 0 of each buffer is copied into the attribute and its null flag.
		/// </summary>
		protected void OnDeleteControlsC5416( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T00C516 */
				pr_default.execute(14, new Object[] {n3626ManConCon, A3626ManConCon});
				A3627ManConCod = T00C516_A3627ManConCod[0];
				n3627ManConCod = T00C516_n3627ManConCod[0];
				A3628ManConNom = T00C516_A3628ManConNom[0];
				n3628ManConNom = T00C516_n3628ManConNom[0];
				pr_default.close(14);
				/* Using cursor T00C517 */
				pr_default.execute(15, new Object[] {n3629ManEmpCon, A3629ManEmpCon});
				A3630ManEmpCod = T00C517_A3630ManEmpCod[0];
				n3630ManEmpCod = T00C517_n3630ManEmpCod[0];
				A3631ManEmpNom = T00C517_A3631ManEmpNom[0];
				n3631ManEmpNom = T00C517_n3631ManEmpNom[0];
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Ends the transaction. When AnyError is 0 it runs BeforeCompleteC5416 and commits;
		/// otherwise it rolls back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelC5416( )
		{
			if ( ! IsIns( ) )
			{
				// Cursor 0 is opened only outside insert mode, so it is closed under the same
				// condition.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// Runs before the commit, so BeforeCompleteC5416 can still turn the outcome into a
				// rollback by setting AnyError.
				BeforeCompleteC5416( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// Commits every data store under the name "tproman"; trnEnded is set only on this
				// path.
				context.CommitDataStores("tproman",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesC50( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				// An error from any earlier step ends here, undoing the write made in this
				// transaction.
				context.RollbackDataStores("tproman",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc and context.nUserReturn are cleared, so no value set
				// earlier for them survives the failure.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void AfterConfirmC5416( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Asks pobtser for the next number of the "ProgMant" series. GXt_int1 is seeded with the
		/// current A3619ManConMan and passed by reference, so whatever pobtser leaves in it becomes
		/// the key.
		/// </summary>
		protected void BeforeInsertC5416( )
		{
			/* Before Insert Rules */
			GXt_int1 = A3619ManConMan;
			GXt_char3 = "ProgMant";
			GXt_char2 = "Programa Mantenimiento";
			new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			A3619ManConMan = (int)(GXt_int1);
			// The new key is sent as text from LTrimStr with length 6 and no decimals; for
			// example, 42 becomes "42".
			AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
		}

		protected void BeforeUpdateC5416( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteC5416( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Logs the completed transaction through pcarlog. It passes AV9Pgmname, Gx_mode and
		/// AV7UsuCod by reference, plus two strings reset to empty on every call because they are
		/// passed by reference too.
		/// </summary>
		protected void BeforeCompleteC5416( )
		{
			/* Before Complete Rules */
			GXt_char3 = "";
			GXt_char2 = "";
			new GeneXus.Programs.pcarlog(context ).execute( ref  AV9Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
		}

		protected void BeforeValidateC5416( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off every field of the form. Each Enabled value is set to 0, and the same value is
		/// sent as "0" through AssignProp, so the server field and the client property agree.
		/// </summary>
		protected void DisableAttributesC5416( )
		{
			edtEscConEsc_Enabled = 0;
			AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
			edtEscCodigo_Enabled = 0;
			AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
			edtEscNomEsc_Enabled = 0;
			AssignProp("", false, edtEscNomEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscNomEsc_Enabled), 5, 0), true);
			edtManConMan_Enabled = 0;
			AssignProp("", false, edtManConMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConMan_Enabled), 5, 0), true);
			cmbManTipMan.Enabled = 0;
			AssignProp("", false, cmbManTipMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbManTipMan.Enabled), 5, 0), true);
			edtManFecIni_Enabled = 0;
			AssignProp("", false, edtManFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManFecIni_Enabled), 5, 0), true);
			edtManFecFin_Enabled = 0;
			AssignProp("", false, edtManFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManFecFin_Enabled), 5, 0), true);
			edtManDesMan_Enabled = 0;
			AssignProp("", false, edtManDesMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManDesMan_Enabled), 5, 0), true);
			edtManCosMan_Enabled = 0;
			AssignProp("", false, edtManCosMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManCosMan_Enabled), 5, 0), true);
			cmbManTipCon.Enabled = 0;
			AssignProp("", false, cmbManTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbManTipCon.Enabled), 5, 0), true);
			edtManConCon_Enabled = 0;
			AssignProp("", false, edtManConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConCon_Enabled), 5, 0), true);
			edtManConCod_Enabled = 0;
			AssignProp("", false, edtManConCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConCod_Enabled), 5, 0), true);
			edtManConNom_Enabled = 0;
			AssignProp("", false, edtManConNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConNom_Enabled), 5, 0), true);
			edtManEmpCon_Enabled = 0;
			AssignProp("", false, edtManEmpCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManEmpCon_Enabled), 5, 0), true);
			edtManEmpCod_Enabled = 0;
			AssignProp("", false, edtManEmpCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManEmpCod_Enabled), 5, 0), true);
			edtManEmpNom_Enabled = 0;
			AssignProp("", false, edtManEmpNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManEmpNom_Enabled), 5, 0), true);
			edtManObsMan_Enabled = 0;
			AssignProp("", false, edtManObsMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManObsMan_Enabled), 5, 0), true);
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesC50( )
		{
		}
	}
}
