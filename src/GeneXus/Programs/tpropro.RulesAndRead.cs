/*
 * Handles a master record keyed by A336PrPCodPrP together with its grid of fee rows (the 335
 * level). The delete path reloads derived values and then refuses the delete if dependent rows
 * exist. The grid path turns each posted row into an insert, update or delete. Closing the level
 * commits or rolls back, and a scan cursor walks master keys. All methods share the pr_default
 * cursors, the AnyError flag that every step checks before going on, Gx_mode, and the per-row
 * flags nRcdExists_335, nIsMod_335 and nRcdDeleted_335. The n-prefixed flags travel alongside each
 * value to record whether the column was null.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before a master delete in two phases. The first phase refreshes values read from
		/// related tables so the page shows them. The second looks for rows that still reference
		/// this master key; any such row sets AnyError to 1, which stops the delete.
		/// </summary>
		protected void OnDeleteControlsC7334( )
		{
			// Sets up mode-dependent state before any lookup, so the reads below see the current
			// mode.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00C728 */
				pr_default.execute(22, new Object[] {A336PrPCodPrP});
				// Throughout this code, a status other than 101 means the cursor returned a row.
				// When cursor 22 finds nothing, the three totals are set to 0 instead of keeping
				// values from an earlier record.
				if ( (pr_default.getStatus(22) != 101) )
				{
					A3037PrpCupTot = T00C728_A3037PrpCupTot[0];
					// AssignAttri sends the value to the client, formatted as at most 4 integer
					// digits with 0 decimals. For example, 25 becomes "25".
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T00C728_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T00C728_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				else
				{
					A3037PrpCupTot = 0;
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = 0;
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = 0;
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				// Each cursor is closed right after its buffer is copied, so the same cursor
				// number can be executed again later in the request.
				pr_default.close(22);
				/* Using cursor T00C729 */
				pr_default.execute(23, new Object[] {n133MogCodMog, A133MogCodMog});
				A134MogNomMog = T00C729_A134MogNomMog[0];
				n134MogNomMog = T00C729_n134MogNomMog[0];
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				A2982MogEstMog = T00C729_A2982MogEstMog[0];
				n2982MogEstMog = T00C729_n2982MogEstMog[0];
				AssignAttri("", false, "A2982MogEstMog", StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0));
				A3009MogPaCuSN = T00C729_A3009MogPaCuSN[0];
				n3009MogPaCuSN = T00C729_n3009MogPaCuSN[0];
				AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
				A3010MogNroCuo = T00C729_A3010MogNroCuo[0];
				n3010MogNroCuo = T00C729_n3010MogNroCuo[0];
				AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
				A3011MogCoMaSN = T00C729_A3011MogCoMaSN[0];
				n3011MogCoMaSN = T00C729_n3011MogCoMaSN[0];
				AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
				A3012MogCoMaPo = T00C729_A3012MogCoMaPo[0];
				n3012MogCoMaPo = T00C729_n3012MogCoMaPo[0];
				AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
				A3013MogCoPaSN = T00C729_A3013MogCoPaSN[0];
				n3013MogCoPaSN = T00C729_n3013MogCoPaSN[0];
				AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
				A3014MogMaExSN = T00C729_A3014MogMaExSN[0];
				n3014MogMaExSN = T00C729_n3014MogMaExSN[0];
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
				A3018MogInSaSN = T00C729_A3018MogInSaSN[0];
				n3018MogInSaSN = T00C729_n3018MogInSaSN[0];
				AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
				A3019MogInSaPo = T00C729_A3019MogInSaPo[0];
				n3019MogInSaPo = T00C729_n3019MogInSaPo[0];
				AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
				A3020MogReCaSN = T00C729_A3020MogReCaSN[0];
				n3020MogReCaSN = T00C729_n3020MogReCaSN[0];
				AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
				A3021MogReAuFP = T00C729_A3021MogReAuFP[0];
				n3021MogReAuFP = T00C729_n3021MogReAuFP[0];
				AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
				A3022MogOtRuMa = T00C729_A3022MogOtRuMa[0];
				n3022MogOtRuMa = T00C729_n3022MogOtRuMa[0];
				AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
				pr_default.close(23);
				/* Using cursor T00C730 */
				pr_default.execute(24, new Object[] {n265ProConPro, A265ProConPro});
				A266ProCodPro = T00C730_A266ProCodPro[0];
				n266ProCodPro = T00C730_n266ProCodPro[0];
				AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
				A267ProNomPro = T00C730_A267ProNomPro[0];
				n267ProNomPro = T00C730_n267ProNomPro[0];
				AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
				A3518ProTipEdu = T00C730_A3518ProTipEdu[0];
				n3518ProTipEdu = T00C730_n3518ProTipEdu[0];
				// The combo's CurrentValue is set as well as the attribute, so the displayed
				// selection matches the value just read.
				cmbProTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0);
				AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
				A3529ProAreAca = T00C730_A3529ProAreAca[0];
				n3529ProAreAca = T00C730_n3529ProAreAca[0];
				AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
				A3036ProSerPro = T00C730_A3036ProSerPro[0];
				n3036ProSerPro = T00C730_n3036ProSerPro[0];
				AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
				A3523ProEstPro = T00C730_A3523ProEstPro[0];
				n3523ProEstPro = T00C730_n3523ProEstPro[0];
				AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
				pr_default.close(24);
			}
			// The reference checks run only if the reads above raised no error. Inside this block
			// all four checks run even after one fails, so the user sees every blocking reference
			// at once.
			if ( AnyError == 0 )
			{
				/* Using cursor T00C731 */
				pr_default.execute(25, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(25) != 101) )
				{
					// GXM_del is formatted with the name of the referencing table, and the message
					// is tagged CannotDeleteReferencedRecord.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HisPro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T00C732 */
				pr_default.execute(26, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T00C733 */
				pr_default.execute(27, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Grupos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T00C734 */
				pr_default.execute(28, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EncAplPro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
			}
		}

		/// <summary>
		/// Walks the posted grid, where nRC_GXsfl_249 is the number of rows sent by the client. The
		/// index starts at 0 and is not incremented in this method itself. For each row,
		/// ReadRowC7335 loads its values and flags, the row is sent to insert, delete or update,
		/// and its values and flags are then written back into the post data.
		/// </summary>
		protected void ProcessNestedLevelC7335( )
		{
			nGXsfl_249_idx = 0;
			while ( nGXsfl_249_idx < nRC_GXsfl_249 )
			{
				ReadRowC7335( ) ;
				// A row that neither existed nor was modified, such as an untouched blank row, is
				// skipped entirely.
				if ( ( nRcdExists_335 != 0 ) || ( nIsMod_335 != 0 ) )
				{
					standaloneNotModalC7335( ) ;
					GetKeyC7335( ) ;
					// A new row that the user filled in has nRcdExists_335 = 0, nIsMod_335 = 1 and
					// nRcdDeleted_335 = 0, so it takes the insert branch.
					if ( ( nRcdExists_335 == 0 ) && ( nRcdDeleted_335 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertC7335( ) ;
					}
					else
					{
						// The key lookup in GetKeyC7335 sets RcdFound335. A row the client
						// believed existed but that is no longer found is reported as deleted by
						// someone else, unless the user was deleting it anyway.
						if ( RcdFound335 != 0 )
						{
							// Only a row that existed and is marked deleted is removed. A row
							// marked deleted that never existed reaches the else branch further
							// down, and nothing is done for it.
							if ( ( nRcdDeleted_335 != 0 ) && ( nRcdExists_335 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteC7335( ) ;
							}
							else
							{
								// Requiring nRcdExists_335 keeps a found row that the client did
								// not know about from being updated.
								if ( nRcdExists_335 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateC7335( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_335 == 0 )
							{
								// The control name carries the row suffix, so the error and the
								// focus land on this row's fee code cell.
								GXCCtl = "PRPTARCOD_" + sGXsfl_249_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtPrPTarCod_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writing the row back into the post data lets the grid render the values after
				// processing, including any changed by insert or update.
				ChangePostValue( edtavnRcdDeleted_335_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", "")) ) ;
				ChangePostValue( edtPrPTarCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3044PrPTarCod), 6, 0, ",", "")) ) ;
				ChangePostValue( edtPrpTarDes_Internalname, A3045PrpTarDes) ;
				ChangePostValue( edtPrpValTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046PrpValTar), 10, 0, ",", "")) ) ;
				// The Z originals are posted under ZT_-prefixed names with the row suffix, so the
				// next round trip can compare them against the values then posted.
				ChangePostValue( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3044PrPTarCod), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z3046PrpValTar_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3046PrpValTar), 8, 0, ",", ""))) ;
				// The three row flags are posted back per row so the next request can rebuild each
				// row's state.
				ChangePostValue( "nRcdDeleted_335_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_335_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_335), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_335_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_335), 4, 0, ",", ""))) ;
				// Enabled states are posted back only for modified rows, because
				// standaloneModalC7335 changed them for that row's mode.
				if ( nIsMod_335 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_335_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_335_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PRPTARCOD_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrPTarCod_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PRPTARDES_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpTarDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PRPVALTAR_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpValTar_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop, the row flags are cleared so the last row's state does not leak into
			// later code that reads them.
			InitAllC7335( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_335 = 0;
			nIsMod_335 = 0;
			nRcdDeleted_335 = 0;
		}

		/// <summary>
		/// Each grid row sets Gx_mode to INS, UPD or DLT for itself. The master mode is therefore
		/// saved before the nested pass and restored afterwards, and without this the master would
		/// finish in the last row's mode.
		/// </summary>
		protected void ProcessLevelC7334( )
		{
			/* Save parent mode. */
			sMode334 = Gx_mode;
			ProcessNestedLevelC7335( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode334;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the transaction. Cursor 3 is closed only when not inserting. The
		/// BeforeCompleteC7334 hook runs when there is no error, and then either a commit or a
		/// rollback follows. The same cursors are closed on both paths.
		/// </summary>
		protected void EndLevelC7334( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteC7334( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(22);
				pr_default.close(2);
				// ConfirmValuesC70 runs after the commit, and only if the commit itself raised no
				// error.
				context.CommitDataStores("tpropro",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesC70( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(22);
				pr_default.close(2);
				context.RollbackDataStores("tpropro",pr_default);
			}
			// IsModified is cleared on both the commit and the rollback paths.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, these two values are cleared, discarding any location or return
				// request set earlier in this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29, which takes no parameters. RcdFound334 is 1 and A336PrPCodPrP holds the
		/// first key when a row exists, and RcdFound334 is 0 when there is none. Callers loop on
		/// RcdFound334.
		/// </summary>
		public void ScanStartC7334( )
		{
			pr_default.execute(29);
			RcdFound334 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound334 = 1;
				A336PrPCodPrP = T00C735_A336PrPCodPrP[0];
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
			}
		}

		/// <summary>
		/// Advances the same cursor. Callers must call ScanStartC7334 first and ScanEndC7334
		/// afterwards to release it.
		/// </summary>
		protected void ScanNextC7334( )
		{
			pr_default.readNext(29);
			// RcdFound334 is cleared before the status check, so reaching the end of the data
			// reads as 0.
			RcdFound334 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound334 = 1;
				A336PrPCodPrP = T00C735_A336PrPCodPrP[0];
				AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
			}
		}

		/// <summary>
		/// Releases cursor 29 once a scan is finished.
		/// </summary>
		protected void ScanEndC7334( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Empty hook; calling it has no effect.
		/// </summary>
		protected void AfterConfirmC7334( )
		{
		}

		protected void BeforeInsertC7334( )
		{
		}

		protected void BeforeUpdateC7334( )
		{
		}

		protected void BeforeDeleteC7334( )
		{
		}

		/// <summary>
		/// EndLevelC7334 calls this before committing. Because the body is empty, nothing runs
		/// there.
		/// </summary>
		protected void BeforeCompleteC7334( )
		{
		}

		protected void BeforeValidateC7334( )
		{
		}

		/// <summary>
		/// Makes every listed master-form control read-only. Each control takes two steps: its
		/// field is set to 0 for this request, and AssignProp sends the same value to the client.
		/// The fee grid's cells are not touched here.
		/// </summary>
		protected void DisableAttributesC7334( )
		{
			edtPrPCodPrP_Enabled = 0;
			AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
			edtPrpCodPro_Enabled = 0;
			AssignProp("", false, edtPrpCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCodPro_Enabled), 5, 0), true);
			edtPrpNomPrp_Enabled = 0;
			AssignProp("", false, edtPrpNomPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpNomPrp_Enabled), 5, 0), true);
			cmbPrpTipPro.Enabled = 0;
			AssignProp("", false, cmbPrpTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrpTipPro.Enabled), 5, 0), true);
			edtPacCodPac_Enabled = 0;
			AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
			edtMogCodMog_Enabled = 0;
			AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			edtMogNomMog_Enabled = 0;
			AssignProp("", false, edtMogNomMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogNomMog_Enabled), 5, 0), true);
			cmbMogEstMog.Enabled = 0;
			AssignProp("", false, cmbMogEstMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogEstMog.Enabled), 5, 0), true);
			cmbMogPaCuSN.Enabled = 0;
			AssignProp("", false, cmbMogPaCuSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogPaCuSN.Enabled), 5, 0), true);
			edtMogNroCuo_Enabled = 0;
			AssignProp("", false, edtMogNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogNroCuo_Enabled), 5, 0), true);
			cmbMogCoMaSN.Enabled = 0;
			AssignProp("", false, cmbMogCoMaSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogCoMaSN.Enabled), 5, 0), true);
			edtMogCoMaPo_Enabled = 0;
			AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
			cmbMogCoPaSN.Enabled = 0;
			AssignProp("", false, cmbMogCoPaSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogCoPaSN.Enabled), 5, 0), true);
			cmbMogMaExSN.Enabled = 0;
			AssignProp("", false, cmbMogMaExSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogMaExSN.Enabled), 5, 0), true);
			cmbMogInSaSN.Enabled = 0;
			AssignProp("", false, cmbMogInSaSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogInSaSN.Enabled), 5, 0), true);
			edtMogInSaPo_Enabled = 0;
			AssignProp("", false, edtMogInSaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogInSaPo_Enabled), 5, 0), true);
			cmbMogReCaSN.Enabled = 0;
			AssignProp("", false, cmbMogReCaSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogReCaSN.Enabled), 5, 0), true);
			cmbMogReAuFP.Enabled = 0;
			AssignProp("", false, cmbMogReAuFP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogReAuFP.Enabled), 5, 0), true);
			edtMogOtRuMa_Enabled = 0;
			AssignProp("", false, edtMogOtRuMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogOtRuMa_Enabled), 5, 0), true);
			cmbPrpTipEdu.Enabled = 0;
			AssignProp("", false, cmbPrpTipEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrpTipEdu.Enabled), 5, 0), true);
			edtProConPro_Enabled = 0;
			AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
			edtProCodPro_Enabled = 0;
			AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
			edtProNomPro_Enabled = 0;
			AssignProp("", false, edtProNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProNomPro_Enabled), 5, 0), true);
			cmbProTipEdu.Enabled = 0;
			AssignProp("", false, cmbProTipEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProTipEdu.Enabled), 5, 0), true);
			edtProAreAca_Enabled = 0;
			AssignProp("", false, edtProAreAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProAreAca_Enabled), 5, 0), true);
			edtProSerPro_Enabled = 0;
			AssignProp("", false, edtProSerPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProSerPro_Enabled), 5, 0), true);
			edtProEstPro_Enabled = 0;
			AssignProp("", false, edtProEstPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProEstPro_Enabled), 5, 0), true);
			edtPrpSerPrp_Enabled = 0;
			AssignProp("", false, edtPrpSerPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpSerPrp_Enabled), 5, 0), true);
			radPrpChkTmS.Enabled = 0;
			AssignProp("", false, radPrpChkTmS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPrpChkTmS.Enabled), 5, 0), true);
			edtFHoIniMat_Enabled = 0;
			AssignProp("", false, edtFHoIniMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoIniMat_Enabled), 5, 0), true);
			edtFHoFinMat_Enabled = 0;
			AssignProp("", false, edtFHoFinMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoFinMat_Enabled), 5, 0), true);
			edtFHoInMaPa_Enabled = 0;
			AssignProp("", false, edtFHoInMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoInMaPa_Enabled), 5, 0), true);
			edtFHoFiMaPa_Enabled = 0;
			AssignProp("", false, edtFHoFiMaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFHoFiMaPa_Enabled), 5, 0), true);
			edtPrpCupTot_Enabled = 0;
			AssignProp("", false, edtPrpCupTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupTot_Enabled), 5, 0), true);
			edtPrpCupTot1_Enabled = 0;
			AssignProp("", false, edtPrpCupTot1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupTot1_Enabled), 5, 0), true);
			edtPrpCupDis_Enabled = 0;
			AssignProp("", false, edtPrpCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupDis_Enabled), 5, 0), true);
			edtPrpCupPre_Enabled = 0;
			AssignProp("", false, edtPrpCupPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupPre_Enabled), 5, 0), true);
			edtPrpCupPar_Enabled = 0;
			AssignProp("", false, edtPrpCupPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupPar_Enabled), 5, 0), true);
			edtPrpCupAfi_Enabled = 0;
			AssignProp("", false, edtPrpCupAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpCupAfi_Enabled), 5, 0), true);
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			edtPrpTotGru_Enabled = 0;
			AssignProp("", false, edtPrpTotGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpTotGru_Enabled), 5, 0), true);
			edtPrpTotGru1_Enabled = 0;
			AssignProp("", false, edtPrpTotGru1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpTotGru1_Enabled), 5, 0), true);
			chkPrpTUnica.Enabled = 0;
			AssignProp("", false, chkPrpTUnica_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrpTUnica.Enabled), 5, 0), true);
			edtPrpIntTot_Enabled = 0;
			AssignProp("", false, edtPrpIntTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpIntTot_Enabled), 5, 0), true);
			edtPrpEsta1_Enabled = 0;
			AssignProp("", false, edtPrpEsta1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpEsta1_Enabled), 5, 0), true);
			edtPrpEsta2_Enabled = 0;
			AssignProp("", false, edtPrpEsta2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpEsta2_Enabled), 5, 0), true);
			chkPrpMatPer.Enabled = 0;
			AssignProp("", false, chkPrpMatPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrpMatPer.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Keeps the Z copies of a fee row. With GX_JID 11 or 0, the original value comes from the
		/// locked database row (cursor buffer T00C73) when not inserting, and from the current
		/// value when inserting. With -11, all Z fields are snapshotted right after a load.
		/// </summary>
		protected void ZMC7335( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// The buffer is indexed at [0], so only the first row from that cursor is
					// used.
					Z3046PrpValTar = T00C73_A3046PrpValTar[0];
				}
				else
				{
					Z3046PrpValTar = A3046PrpValTar;
				}
			}
			if ( GX_JID == -11 )
			{
				// LoadC7335 calls this with -11 right after a successful read. The key, the
				// description and the amount are all captured, so later modes have a baseline to
				// compare against.
				Z336PrPCodPrP = A336PrPCodPrP;
				Z3046PrpValTar = A3046PrpValTar;
				Z3044PrPTarCod = A3044PrPTarCod;
				Z3045PrpTarDes = A3045PrpTarDes;
			}
		}

		protected void standaloneNotModalC7335( )
		{
		}

		/// <summary>
		/// The fee code can be edited only in INS mode. LoadC7335 reads a row by the master key
		/// plus this code, so changing it on an existing row would point at a different record.
		/// </summary>
		protected void standaloneModalC7335( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPrPTarCod_Enabled = 0;
			}
			else
			{
				edtPrPTarCod_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one fee row by A336PrPCodPrP and A3044PrPTarCod. RcdFound335 is set to 1 when the
		/// row is found but is not cleared otherwise, so the caller must reset it first.
		/// </summary>
		protected void LoadC7335( )
		{
			/* Using cursor T00C736 */
			pr_default.execute(30, new Object[] {A336PrPCodPrP, A3044PrPTarCod});
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound335 = 1;
				A3045PrpTarDes = T00C736_A3045PrpTarDes[0];
				n3045PrpTarDes = T00C736_n3045PrpTarDes[0];
				A3046PrpValTar = T00C736_A3046PrpValTar[0];
				n3046PrpValTar = T00C736_n3046PrpValTar[0];
				// The Z copies are snapshotted only when a row was actually read.
				ZMC7335( -11) ;
			}
			pr_default.close(30);
			// OnLoadActionsC7335 runs whether or not the row was found; its body is empty.
			OnLoadActionsC7335( ) ;
		}

		protected void OnLoadActionsC7335( )
		{
		}

		/// <summary>
		/// Validates one grid row. It resets the row's dirty flag, applies the mode rule for the
		/// fee code, then checks through cursor 2 that the fee code exists in the referenced table.
		/// A missing code marks the error on that row's cell.
		/// </summary>
		protected void CheckExtendedTableC7335( )
		{
			nIsDirty_335 = 0;
			Gx_BScreen = 1;
			standaloneModalC7335( ) ;
			/* Using cursor T00C74 */
			pr_default.execute(2, new Object[] {A3044PrPTarCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "PRPTARCOD_" + sGXsfl_249_idx;
				GX_msglist.addItem("No existe 'TarifasProductoProgramado'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPrPTarCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The row's description is taken from the cursor 2 buffer, not from what the client
			// posted.
			A3045PrpTarDes = T00C74_A3045PrpTarDes[0];
			n3045PrpTarDes = T00C74_n3045PrpTarDes[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Releases cursor 2, the cursor used by the fee code existence check.
		/// </summary>
		protected void CloseExtendedTableCursorsC7335( )
		{
			pr_default.close(2);
		}

		protected void enableDisableC7335( )
		{
		}
	}
}
