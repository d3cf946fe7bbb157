/*
 * Runs the write side of a form over one table keyed by A3468PreDocPre, A3453PrePerAca and
 * A3477PreConPre. Insert, update and delete each pass through a fixed chain of rule hooks and
 * checks before running a numbered cursor on pr_default. The shared AnyError flag carries failure
 * forward: once it is 1, later steps are skipped. EndLevelBS633 then commits or rolls back the
 * transaction. A separate scan over cursor 9 loads the three key fields row by row, and other
 * members disable the form's edit controls and emit page headers.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
/// <summary>
/// Inserts the current record. The order is: validate, check the extended table, ZMBS633(0), the
/// concurrency check, after-confirm rules, before-insert rules, then cursor 6. EndLevelBS633 runs
/// only if the first two checks passed, so it commits or rolls back only transactions that reached
/// the write stage. CloseExtendedTableCursorsBS633 runs in every case.
/// </summary>
protected void InsertBS633()
		{
			BeforeValidateBS633( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBS633( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBS633( 0) ;
				CheckOptimisticConcurrencyBS633( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBS633( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBS633( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 6 takes the three key values first. Each optional column
							// follows as a pair: its n-prefixed null flag, then its A-prefixed
							// value. Adding or reordering a column means changing this array in
							// step with the cursor's statement.
							pr_default.execute(6, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre, A3452PreDocRes, n3454PreTipDoc, A3454PreTipDoc, n3455PrePrARes, A3455PrePrARes, n3456PreSeARes, A3456PreSeARes, n3457PreNomRes, A3457PreNomRes, n3458PreTelCel, A3458PreTelCel, n3459PreCorEle, A3459PreCorEle, n3460PreParRes, A3460PreParRes, n3461PreNitEmp, A3461PreNitEmp, n3462PreNomEmp, A3462PreNomEmp, n3463PreDirRes, A3463PreDirRes, n3464PreTelRes, A3464PreTelRes, n3465PreEstRes, A3465PreEstRes, n3466PreSexRes, A3466PreSexRes, n3469PreTiDoPr, A3469PreTiDoPr, n3470PrePrAPre, A3470PrePrAPre, n3471PreSeAPre, A3471PreSeAPre, n3472PreNomPre, A3472PreNomPre, n3473PreFecNac, A3473PreFecNac, n3474PreEdaPre, A3474PreEdaPre, n3475PreSexPre, A3475PreSexPre, n5266PreSegNom, A5266PreSegNom, n5267PreTe1Ins, A5267PreTe1Ins, n5268PreTe2Ins, A5268PreTe2Ins, n5269PreCorIns, A5269PreCorIns, n5270PreDirIns, A5270PreDirIns, n5265PrePacCod, A5265PrePacCod, n3480PreFecDat, A3480PreFecDat, n3481PreFecAct, A3481PreFecAct, n3482PreEstPre, A3482PreEstPre, n3483PreRegPag, A3483PreRegPag, n5012PreDocPad, A5012PreDocPad, n5011PreTipPad, A5011PreTipPad, n5013PrePrAPad, A5013PrePrAPad, n5014PreSeAPad, A5014PreSeAPad, n5015PreNomPad, A5015PreNomPad, n5016PreCelPad, A5016PreCelPad, n5017PreCorPad, A5017PreCorPad, n5018PreDocMad, A5018PreDocMad, n5019PreTipMad, A5019PreTipMad, n5020PrePrAMad, A5020PrePrAMad, n5021PreSeAMad, A5021PreSeAMad, n5022PreNomMad, A5022PreNomMad, n5023PreCelMad, A5023PreCelMad, n5024PreCorMad, A5024PreCorMad, n5113PreTeCaPa, A5113PreTeCaPa, n5114PreTeCaMa, A5114PreTeCaMa, n5115PreTeOfPa, A5115PreTeOfPa, n5116PreTeOfMa, A5116PreTeOfMa, n5136PrePadCol, A5136PrePadCol, n5271PrePais, A5271PrePais, n5272PreDepRes, A5272PreDepRes, n5273PreCiuRes, A5273PreCiuRes, n5274PreBarRes, A5274PreBarRes});
							pr_default.close(6);
							// Marks the table as changed in the smart cache so cached reads of it
							// are refreshed; it is done before the status check, so a failed
							// insert also marks it.
							dsDefault.SmartCacheProvider.SetUpdated("TPreInsA");
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key, which sets AnyError so EndLevelBS633 rolls back.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message is added with the last argument true,
									// and ResetCaptionBS0 runs only when no error is pending.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionBS0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertBS633 leaves AnyError set; the user sees
							// the generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check sets AnyError, the insert is skipped and
					// LoadBS633 runs instead; EndLevelBS633 below then rolls back because AnyError
					// is still set.
					LoadBS633( ) ;
				}
				EndLevelBS633( ) ;
			}
			CloseExtendedTableCursorsBS633( ) ;
		}

		/// <summary>
		/// Updates the current record through the same chain as InsertBS633, but without ZMBS633
		/// and with before-update rules and cursor 7. No success message is added if any step sets
		/// AnyError.
		/// </summary>
		protected void UpdateBS633( )
		{
			BeforeValidateBS633( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBS633( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBS633( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBS633( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBS633( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 takes the null-flag/value pairs of the non-key columns
							// first and the three key values last, the reverse of cursor 6's
							// layout.
							pr_default.execute(7, new Object[] {A3452PreDocRes, n3454PreTipDoc, A3454PreTipDoc, n3455PrePrARes, A3455PrePrARes, n3456PreSeARes, A3456PreSeARes, n3457PreNomRes, A3457PreNomRes, n3458PreTelCel, A3458PreTelCel, n3459PreCorEle, A3459PreCorEle, n3460PreParRes, A3460PreParRes, n3461PreNitEmp, A3461PreNitEmp, n3462PreNomEmp, A3462PreNomEmp, n3463PreDirRes, A3463PreDirRes, n3464PreTelRes, A3464PreTelRes, n3465PreEstRes, A3465PreEstRes, n3466PreSexRes, A3466PreSexRes, n3469PreTiDoPr, A3469PreTiDoPr, n3470PrePrAPre, A3470PrePrAPre, n3471PreSeAPre, A3471PreSeAPre, n3472PreNomPre, A3472PreNomPre, n3473PreFecNac, A3473PreFecNac, n3474PreEdaPre, A3474PreEdaPre, n3475PreSexPre, A3475PreSexPre, n5266PreSegNom, A5266PreSegNom, n5267PreTe1Ins, A5267PreTe1Ins, n5268PreTe2Ins, A5268PreTe2Ins, n5269PreCorIns, A5269PreCorIns, n5270PreDirIns, A5270PreDirIns, n5265PrePacCod, A5265PrePacCod, n3480PreFecDat, A3480PreFecDat, n3481PreFecAct, A3481PreFecAct, n3482PreEstPre, A3482PreEstPre, n3483PreRegPag, A3483PreRegPag, n5012PreDocPad, A5012PreDocPad, n5011PreTipPad, A5011PreTipPad, n5013PrePrAPad, A5013PrePrAPad, n5014PreSeAPad, A5014PreSeAPad, n5015PreNomPad, A5015PreNomPad, n5016PreCelPad, A5016PreCelPad, n5017PreCorPad, A5017PreCorPad, n5018PreDocMad, A5018PreDocMad, n5019PreTipMad, A5019PreTipMad, n5020PrePrAMad, A5020PrePrAMad, n5021PreSeAMad, A5021PreSeAMad, n5022PreNomMad, A5022PreNomMad, n5023PreCelMad, A5023PreCelMad, n5024PreCorMad, A5024PreCorMad, n5113PreTeCaPa, A5113PreTeCaPa, n5114PreTeCaMa, A5114PreTeCaMa, n5115PreTeOfPa, A5115PreTeOfPa, n5116PreTeOfMa, A5116PreTeOfMa, n5136PrePadCol, A5136PrePadCol, n5271PrePais, A5271PrePais, n5272PreDepRes, A5272PreDepRes, n5273PreCiuRes, A5273PreCiuRes, n5274PreBarRes, A5274PreBarRes, A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("TPreInsA");
							// Status 103 means the row is locked by another transaction; AnyError
							// is set so the update is rolled back in EndLevelBS633.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TPreInsA"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs between the lock check and the final error test; its body is
							// empty.
							DeferredUpdateBS633( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the stored row by key so the form shows the values
									// as saved.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionBS0( ) ;
								}
							}
							else
							{
								// Because this else pairs with the check just after
								// DeferredUpdateBS633, a lock failure adds this unexpected-error
								// message as well as the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelBS633( ) ;
			}
			CloseExtendedTableCursorsBS633( ) ;
		}

		protected void DeferredUpdateBS633( )
		{
		}

		/// <summary>
		/// Deletes the current record by its three key fields. Unlike insert and update, it skips
		/// the extended-table check and runs OnDeleteControlsBS633. After a successful delete, the
		/// form moves to the next record, or to an empty insert form when none is left.
		/// </summary>
		protected void delete( )
		{
			// The mode is set to DLT before any rule runs, so hooks and AssignAttri see delete
			// mode throughout.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBS633( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBS633( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBS633( ) ;
				AfterConfirmBS633( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBS633( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 8 receives only the key values; no status is checked after it, so
						// only earlier steps can set AnyError on this path.
						pr_default.execute(8, new Object[] {A3468PreDocPre, A3453PrePerAca, A3477PreConPre});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("TPreInsA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next sets RcdFound633. When it is 0 no record follows, so
								// fields are cleared and the form switches to INS; otherwise that
								// record is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound633 == 0 )
								{
									InitAllBS633( ) ;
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
								ResetCaptionBS0( ) ;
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
			// EndLevelBS633 is run under DLT rather than the INS or UPD chosen above. The mode
			// picked after the delete is kept in sMode633 and restored, and pushed to the client,
			// afterwards.
			sMode633 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBS633( ) ;
			Gx_mode = sMode633;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Called from delete only, before the after-confirm rules; it runs standaloneModal.
		/// </summary>
		protected void OnDeleteControlsBS633( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends the transaction. It closes cursor 0 unless inserting and runs the before-complete
		/// rules. With no error it closes cursor 1, commits the "tpreinsad" data stores, confirms
		/// values and sets trnEnded to 1. With an error it closes cursor 1 and rolls back instead.
		/// </summary>
		protected void EndLevelBS633( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBS633( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "tpreinsad",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesBS0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "tpreinsad",pr_default);
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
			// On failure the pending redirect location and user return are cleared, so the page
			// stays where it is and shows the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 9 and reads its first row. Status 101 means no row, leaving RcdFound633 at
		/// 0 and the key fields unchanged. Otherwise the three key fields are copied from element 0
		/// of the T00BS11 buffers and sent to the client.
		/// </summary>
		public void ScanStartBS633( )
		{
			/* Using cursor T00BS11 */
			pr_default.execute(9);
			RcdFound633 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound633 = 1;
				A3468PreDocPre = T00BS11_A3468PreDocPre[0];
				AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
				A3453PrePerAca = T00BS11_A3453PrePerAca[0];
				// LTrimStr formats the number with the given length and zero decimals, then drops
				// leading blanks; for example 42 with length 5 is sent as "42".
				AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
				A3477PreConPre = T00BS11_A3477PreConPre[0];
				AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 9, which ScanStartBS633 must have opened. It sets
		/// RcdFound633 and the key fields exactly as the start routine does, so callers loop while
		/// RcdFound633 is 1.
		/// </summary>
		protected void ScanNextBS633( )
		{
			/* Scan next routine */
			pr_default.readNext(9);
			RcdFound633 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound633 = 1;
				A3468PreDocPre = T00BS11_A3468PreDocPre[0];
				AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
				A3453PrePerAca = T00BS11_A3453PrePerAca[0];
				AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
				A3477PreConPre = T00BS11_A3477PreConPre[0];
				AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 9; needed after a scan, since neither scan routine closes it when rows run
		/// out.
		/// </summary>
		protected void ScanEndBS633( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// The rule hooks that follow are empty. The write methods call them in a fixed order:
		/// BeforeValidate, AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete.
		/// EndLevelBS633 calls BeforeComplete. Code placed in any of them can set AnyError to stop
		/// the remaining steps.
		/// </summary>
		protected void AfterConfirmBS633( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBS633( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBS633( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBS633( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBS633( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBS633( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets the Enabled flag of each listed edit control to 0 and pushes it to the client as
		/// the string "0". It covers the key inputs and the named fields, not every column written
		/// by cursors 6 and 7.
		/// </summary>
		protected void DisableAttributesBS633( )
		{
			edtPreDocRes_Enabled = 0;
			AssignProp("", false, edtPreDocRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreDocRes_Enabled), 5, 0), true);
			edtPrePerAca_Enabled = 0;
			AssignProp("", false, edtPrePerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrePerAca_Enabled), 5, 0), true);
			edtPreTipDoc_Enabled = 0;
			AssignProp("", false, edtPreTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTipDoc_Enabled), 5, 0), true);
			edtPrePrARes_Enabled = 0;
			AssignProp("", false, edtPrePrARes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrePrARes_Enabled), 5, 0), true);
			edtPreSeARes_Enabled = 0;
			AssignProp("", false, edtPreSeARes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSeARes_Enabled), 5, 0), true);
			edtPreNomRes_Enabled = 0;
			AssignProp("", false, edtPreNomRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNomRes_Enabled), 5, 0), true);
			edtPreTelCel_Enabled = 0;
			AssignProp("", false, edtPreTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTelCel_Enabled), 5, 0), true);
			edtPreCorEle_Enabled = 0;
			AssignProp("", false, edtPreCorEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreCorEle_Enabled), 5, 0), true);
			edtPreParRes_Enabled = 0;
			AssignProp("", false, edtPreParRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreParRes_Enabled), 5, 0), true);
			edtPreNitEmp_Enabled = 0;
			AssignProp("", false, edtPreNitEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNitEmp_Enabled), 5, 0), true);
			edtPreNomEmp_Enabled = 0;
			AssignProp("", false, edtPreNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNomEmp_Enabled), 5, 0), true);
			edtPreDirRes_Enabled = 0;
			AssignProp("", false, edtPreDirRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreDirRes_Enabled), 5, 0), true);
			edtPreTelRes_Enabled = 0;
			AssignProp("", false, edtPreTelRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTelRes_Enabled), 5, 0), true);
			edtPreEstRes_Enabled = 0;
			AssignProp("", false, edtPreEstRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreEstRes_Enabled), 5, 0), true);
			edtPreSexRes_Enabled = 0;
			AssignProp("", false, edtPreSexRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSexRes_Enabled), 5, 0), true);
			edtPreDocPre_Enabled = 0;
			AssignProp("", false, edtPreDocPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreDocPre_Enabled), 5, 0), true);
			edtPreTiDoPr_Enabled = 0;
			AssignProp("", false, edtPreTiDoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTiDoPr_Enabled), 5, 0), true);
			edtPrePrAPre_Enabled = 0;
			AssignProp("", false, edtPrePrAPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrePrAPre_Enabled), 5, 0), true);
			edtPreSeAPre_Enabled = 0;
			AssignProp("", false, edtPreSeAPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSeAPre_Enabled), 5, 0), true);
			edtPreNomPre_Enabled = 0;
			AssignProp("", false, edtPreNomPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNomPre_Enabled), 5, 0), true);
			edtPreFecNac_Enabled = 0;
			AssignProp("", false, edtPreFecNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreFecNac_Enabled), 5, 0), true);
			edtPreEdaPre_Enabled = 0;
			AssignProp("", false, edtPreEdaPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreEdaPre_Enabled), 5, 0), true);
			edtPreSexPre_Enabled = 0;
			AssignProp("", false, edtPreSexPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSexPre_Enabled), 5, 0), true);
			edtPreConPre_Enabled = 0;
			AssignProp("", false, edtPreConPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreConPre_Enabled), 5, 0), true);
			edtPreFecDat_Enabled = 0;
			AssignProp("", false, edtPreFecDat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreFecDat_Enabled), 5, 0), true);
			edtPreFecAct_Enabled = 0;
			AssignProp("", false, edtPreFecAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreFecAct_Enabled), 5, 0), true);
			edtPreEstPre_Enabled = 0;
			AssignProp("", false, edtPreEstPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreEstPre_Enabled), 5, 0), true);
			edtPreRegPag_Enabled = 0;
			AssignProp("", false, edtPreRegPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreRegPag_Enabled), 5, 0), true);
			edtPreDocPad_Enabled = 0;
			AssignProp("", false, edtPreDocPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreDocPad_Enabled), 5, 0), true);
			edtPreTipPad_Enabled = 0;
			AssignProp("", false, edtPreTipPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTipPad_Enabled), 5, 0), true);
			edtPrePrAPad_Enabled = 0;
			AssignProp("", false, edtPrePrAPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrePrAPad_Enabled), 5, 0), true);
			edtPreSeAPad_Enabled = 0;
			AssignProp("", false, edtPreSeAPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSeAPad_Enabled), 5, 0), true);
			edtPreNomPad_Enabled = 0;
			AssignProp("", false, edtPreNomPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNomPad_Enabled), 5, 0), true);
			edtPreCelPad_Enabled = 0;
			AssignProp("", false, edtPreCelPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreCelPad_Enabled), 5, 0), true);
			edtPreCorPad_Enabled = 0;
			AssignProp("", false, edtPreCorPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreCorPad_Enabled), 5, 0), true);
			edtPreDocMad_Enabled = 0;
			AssignProp("", false, edtPreDocMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreDocMad_Enabled), 5, 0), true);
			edtPreTipMad_Enabled = 0;
			AssignProp("", false, edtPreTipMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreTipMad_Enabled), 5, 0), true);
			edtPrePrAMad_Enabled = 0;
			AssignProp("", false, edtPrePrAMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrePrAMad_Enabled), 5, 0), true);
			edtPreSeAMad_Enabled = 0;
			AssignProp("", false, edtPreSeAMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreSeAMad_Enabled), 5, 0), true);
			edtPreNomMad_Enabled = 0;
			AssignProp("", false, edtPreNomMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreNomMad_Enabled), 5, 0), true);
			edtPreCelMad_Enabled = 0;
			AssignProp("", false, edtPreCelMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreCelMad_Enabled), 5, 0), true);
			edtPreCorMad_Enabled = 0;
			AssignProp("", false, edtPreCorMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPreCorMad_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesBS633( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevelBS633 only after a commit with no error; its body is empty.
		/// </summary>
		protected void ConfirmValuesBS0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}
