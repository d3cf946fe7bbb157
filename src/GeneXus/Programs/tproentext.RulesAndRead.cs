/*
 * Saves the rows of the nested capital grid (the table reported as "Provee1") on this transaction
 * page, and keeps a running total, A3605PrvSumPor, of each row's A3604PrvPorCap. ProcessLevelC2240
 * calls ProcessNestedLevelC2413, which reads each posted row and uses its flags plus a key lookup
 * to choose insert, update or delete. It sets Gx_mode for each row, so the parent mode is saved
 * and restored around the call. Each row's write step folds its share into the total through the
 * O3605PrvSumPor/O3604PrvPorCap "old" values, and any error puts the saved base total back.
 * EndLevelC2240 then closes the level's cursors and commits or rolls back. The scan methods must
 * run in the order ScanStart, ScanNext, ScanEnd.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

/// <summary>
/// Web Page tproentext.
/// </summary>
namespace GeneXus.Programs
{
	/// <summary>
	/// tproentext class.
	/// </summary>
	public partial class tproentext : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Process Level Grid Provee
		/// </summary>
		protected void ProcessNestedLevelC2413()
		{
			// Keeps the total as it was before any row runs, so the error branch after the loop
			// can put the base back.
			s3605PrvSumPor = O3605PrvSumPor;
			n3605PrvSumPor = false;
			AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			// Nothing in this loop body changes nGXsfl_200_idx itself, so the loop only ends if
			// ReadRowC2413 advances it while reading the next posted row.
			nGXsfl_200_idx = 0;
			while (nGXsfl_200_idx < nRC_GXsfl_200)
			{
				ReadRowC2413( ) ;
				// A row that neither exists nor was edited is skipped, such as a blank new line;
				// only its post values are echoed below.
				if ( ( nRcdExists_413 != 0 ) || ( nIsMod_413 != 0 ) )
				{
					standaloneNotModalC2413( ) ;
					GetKeyC2413( ) ;
					// Decision per row. Not existing and not deleted gives an insert. Found,
					// deleted and existing gives a delete. Found and existing gives an update. Not
					// found but not marked deleted gives the "record deleted" error. Not found and
					// marked deleted does nothing.
					if ( ( nRcdExists_413 == 0 ) && ( nRcdDeleted_413 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertC2413( ) ;
					}
					else
					{
						if ( RcdFound413 != 0 )
						{
							if ( ( nRcdDeleted_413 != 0 ) && ( nRcdExists_413 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteC2413( ) ;
							}
							else
							{
								if ( nRcdExists_413 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateC2413( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_413 == 0 )
							{
								// The control name carries the row suffix, so the error message is
								// attached to the type cell of this exact grid row.
								GXCCtl = "PRVTIPCAP_" + sGXsfl_200_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = cmbPrvTipCap_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The total reached after this row becomes the base for the next row, so the
					// deltas add up. For example, a base of 40 with an inserted row of 25 gives
					// 65, and the next row starts from 65.
					O3605PrvSumPor = A3605PrvSumPor;
					n3605PrvSumPor = false;
					AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
				}
				// Writes the row's current and old (Z/T) values and its flags back into the posted
				// form, so the next round trip sees this row's state.
				ChangePostValue(edtavnRcdDeleted_413_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")));
				ChangePostValue(cmbPrvTipCap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3603PrvTipCap), 1, 0, ".", "")));
				ChangePostValue(edtPrvPorCap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3604PrvPorCap), 3, 0, ",", "")));
				// The ZT_ fields carry the Z snapshot that CheckOptimisticConcurrencyC2413
				// compares against the database. T3604PrvPorCap carries the old amount used by the
				// update and delete deltas.
				ChangePostValue("ZT_Z3603PrvTipCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3603PrvTipCap), 1, 0, ",", "")));
				ChangePostValue("ZT_Z3604PrvPorCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3604PrvPorCap), 3, 0, ",", "")));
				ChangePostValue("T3604PrvPorCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3604PrvPorCap), 3, 0, ",", "")));
				ChangePostValue("nRcdDeleted_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_413), 4, 0, ",", "")));
				ChangePostValue("nIsMod_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_413), 4, 0, ",", "")));
				// The Enabled state of the row's cells is echoed only for rows the user modified.
				if ( nIsMod_413 != 0 )
				{
					ChangePostValue("vNRCDDELETED_413_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_413_Enabled), 5, 0, ".", "")));
					ChangePostValue("PRVTIPCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPrvTipCap.Enabled), 5, 0, ".", "")));
					ChangePostValue("PRVPORCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrvPorCap_Enabled), 5, 0, ".", "")));
				}
			}
			InitAllC2413( ) ;
			// On any row error, the base O3605PrvSumPor goes back to the value saved before the
			// loop, so a retry does not count the failed rows twice.
			if (AnyError != 0)
			{
				O3605PrvSumPor = s3605PrvSumPor;
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
			// Clears the per-row flags so the last row's values do not carry over into later
			// processing.
			nRcdExists_413 = 0;
			nIsMod_413 = 0;
			nRcdDeleted_413 = 0;
		}

		/// <summary>
		/// Process Nested Level.
		/// </summary>
		protected void ProcessLevelC2240()
		{
			/* Save parent mode. */
			sMode240 = Gx_mode;
			// The nested pass overwrites Gx_mode with INS, UPD or DLT for each row, so the parent
			// mode saved just above is put back afterwards.
			ProcessNestedLevelC2413( ) ;
			if (AnyError != 0)
			{
				O3605PrvSumPor = s3605PrvSumPor;
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode240;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// EndLevel.
		/// </summary>
		protected void EndLevelC2240()
		{
			// Cursor 2 is closed here only when the level is not in insert mode.
			if ( ! IsIns() )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteC2240( ) ;
			}
			// Success path. The level's cursors are closed before the commit. AnyError is checked
			// again before ConfirmValuesC20, and trnEnded marks the transaction as finished.
			if (AnyError == 0)
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(28);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(34);
				pr_default.close(27);
				context.CommitDataStores("tproentext", pr_default);
				if (AnyError == 0)
				{
					ConfirmValuesC20( ) ;
				}
				trnEnded =  1 ;
			}
			else
			{
				// Failure path. The same cursors are closed and all data stores are rolled back.
				// trnEnded is left unchanged.
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(29);
				pr_default.close(33);
				pr_default.close(28);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(34);
				pr_default.close(27);
				context.RollbackDataStores("tproentext", pr_default);
			}
			// IsModified is cleared whether the level committed or rolled back.
			IsModified = 0;
			// context.wjLoc and context.nUserReturn are reset only on failure. On success, any
			// values set earlier are left as they are.
			if (AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Scan Start.
		/// </summary>
		public void ScanStartC2240()
		{
			/* Using cursor T00C252 */
			pr_default.execute(46);
			// Any cursor status other than 101 counts as a row read. RcdFound240 then becomes 1
			// and the parent code is loaded. A caller loops on ScanNextC2240 while RcdFound240 is
			// 1.
			RcdFound240 = 0;
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound240 = 1;
				A136PrvCodPrv = T00C252_A136PrvCodPrv[0];
				n136PrvCodPrv = T00C252_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			}
		}

		/// <summary>
		/// Scan Next.
		/// </summary>
		protected void ScanNextC2240()
		{
			// Advances the cursor opened by ScanStartC2240, with the same found/not-found rule.
			// Calling it without ScanStartC2240 first has no open cursor 46 to read.
			pr_default.readNext(46);
			RcdFound240 = 0;
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound240 = 1;
				A136PrvCodPrv = T00C252_A136PrvCodPrv[0];
				n136PrvCodPrv = T00C252_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			}
		}

		/// <summary>
		/// Scan End.
		/// </summary>
		protected void ScanEndC2240()
		{
			// Closes cursor 46, which ScanStartC2240 opened. It must run after the scan loop ends.
			pr_default.close(46);
		}

		/// <summary>
		/// After Confirm.
		/// </summary>
		protected void AfterConfirmC2240()
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Before Insert.
		/// </summary>
		protected void BeforeInsertC2240()
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Before Update.
		/// </summary>
		protected void BeforeUpdateC2240()
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Before Delete.
		/// </summary>
		protected void BeforeDeleteC2240()
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Before Complete.
		/// </summary>
		protected void BeforeCompleteC2240()
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Before Validate.
		/// </summary>
		protected void BeforeValidateC2240()
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disable Attributes.
		/// </summary>
		protected void DisableAttributesC2240()
		{
			// Locks every header field and pushes each change to the client. Text edits keep their
			// flag in a separate _Enabled field, while radio, check and dynamic combo controls
			// keep it on the control object, so a new field needs both the assignment and its
			// AssignProp call.
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			radPrvEstPrv.Enabled = 0;
			AssignProp("", false, radPrvEstPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPrvEstPrv.Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			chkPrvPrvPrv.Enabled = 0;
			AssignProp("", false, chkPrvPrvPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvPrvPrv.Enabled), 5, 0), true);
			edtPrvMovEst_Enabled = 0;
			AssignProp("", false, edtPrvMovEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvMovEst_Enabled), 5, 0), true);
			chkPrvEmpAfi.Enabled = 0;
			AssignProp("", false, chkPrvEmpAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvEmpAfi.Enabled), 5, 0), true);
			chkPrvEntExt.Enabled = 0;
			AssignProp("", false, chkPrvEntExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvEntExt.Enabled), 5, 0), true);
			chkPrvProMic.Enabled = 0;
			AssignProp("", false, chkPrvProMic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvProMic.Enabled), 5, 0), true);
			edtPrvClaSoc_Enabled = 0;
			AssignProp("", false, edtPrvClaSoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvClaSoc_Enabled), 5, 0), true);
			dynPrvStaCod.Enabled = 0;
			AssignProp("", false, dynPrvStaCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPrvStaCod.Enabled), 5, 0), true);
			edtPrvStaUno_Enabled = 0;
			AssignProp("", false, edtPrvStaUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvStaUno_Enabled), 5, 0), true);
			edtPrvCitCod_Enabled = 0;
			AssignProp("", false, edtPrvCitCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCitCod_Enabled), 5, 0), true);
			edtPrvCitDes_Enabled = 0;
			AssignProp("", false, edtPrvCitDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCitDes_Enabled), 5, 0), true);
			edtPrvTipPrv_Enabled = 0;
			AssignProp("", false, edtPrvTipPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvTipPrv_Enabled), 5, 0), true);
			edtPrvRepCon_Enabled = 0;
			AssignProp("", false, edtPrvRepCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCon_Enabled), 5, 0), true);
			edtPrvRepCod_Enabled = 0;
			AssignProp("", false, edtPrvRepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCod_Enabled), 5, 0), true);
			edtPrvRepNom_Enabled = 0;
			AssignProp("", false, edtPrvRepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepNom_Enabled), 5, 0), true);
			edtPrvEnlCon_Enabled = 0;
			AssignProp("", false, edtPrvEnlCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlCon_Enabled), 5, 0), true);
			edtPrvEnlCod_Enabled = 0;
			AssignProp("", false, edtPrvEnlCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlCod_Enabled), 5, 0), true);
			edtPrvEnlNom_Enabled = 0;
			AssignProp("", false, edtPrvEnlNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlNom_Enabled), 5, 0), true);
			edtPrvPerEnl_Enabled = 0;
			AssignProp("", false, edtPrvPerEnl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvPerEnl_Enabled), 5, 0), true);
			edtPrvComEnl_Enabled = 0;
			AssignProp("", false, edtPrvComEnl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvComEnl_Enabled), 5, 0), true);
			edtPrvPagWeb_Enabled = 0;
			AssignProp("", false, edtPrvPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvPagWeb_Enabled), 5, 0), true);
			edtPrvActPrv_Enabled = 0;
			AssignProp("", false, edtPrvActPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvActPrv_Enabled), 5, 0), true);
			edtPrvTipAct_Enabled = 0;
			AssignProp("", false, edtPrvTipAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvTipAct_Enabled), 5, 0), true);
			edtPrvFecCon_Enabled = 0;
			AssignProp("", false, edtPrvFecCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvFecCon_Enabled), 5, 0), true);
			edtPrvNumEsc_Enabled = 0;
			AssignProp("", false, edtPrvNumEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumEsc_Enabled), 5, 0), true);
			edtPrvNumFol_Enabled = 0;
			AssignProp("", false, edtPrvNumFol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumFol_Enabled), 5, 0), true);
			edtPrvNumNot_Enabled = 0;
			AssignProp("", false, edtPrvNumNot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumNot_Enabled), 5, 0), true);
			edtPrvCamCom_Enabled = 0;
			AssignProp("", false, edtPrvCamCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCamCom_Enabled), 5, 0), true);
			edtPrvDepCod_Enabled = 0;
			AssignProp("", false, edtPrvDepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvDepCod_Enabled), 5, 0), true);
			edtPrvDepNom_Enabled = 0;
			AssignProp("", false, edtPrvDepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvDepNom_Enabled), 5, 0), true);
			edtPrvDepUno_Enabled = 0;
			AssignProp("", false, edtPrvDepUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvDepUno_Enabled), 5, 0), true);
			edtPrvCiuCod_Enabled = 0;
			AssignProp("", false, edtPrvCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCiuCod_Enabled), 5, 0), true);
			edtPrvCiuNom_Enabled = 0;
			AssignProp("", false, edtPrvCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCiuNom_Enabled), 5, 0), true);
			edtPrvCapSoc_Enabled = 0;
			AssignProp("", false, edtPrvCapSoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCapSoc_Enabled), 5, 0), true);
			edtPrvActTot_Enabled = 0;
			AssignProp("", false, edtPrvActTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvActTot_Enabled), 5, 0), true);
			edtPrvSumPor_Enabled = 0;
			AssignProp("", false, edtPrvSumPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvSumPor_Enabled), 5, 0), true);
			edtPrvPerOcu_Enabled = 0;
			AssignProp("", false, edtPrvPerOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvPerOcu_Enabled), 5, 0), true);
			edtPrvSucNal_Enabled = 0;
			AssignProp("", false, edtPrvSucNal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvSucNal_Enabled), 5, 0), true);
			edtPrvFecVis_Enabled = 0;
			AssignProp("", false, edtPrvFecVis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvFecVis_Enabled), 5, 0), true);
			edtPrvVisCon_Enabled = 0;
			AssignProp("", false, edtPrvVisCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisCon_Enabled), 5, 0), true);
			edtPrvVisCod_Enabled = 0;
			AssignProp("", false, edtPrvVisCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisCod_Enabled), 5, 0), true);
			edtPrvVisNom_Enabled = 0;
			AssignProp("", false, edtPrvVisNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisNom_Enabled), 5, 0), true);
			edtPrvConCep_Enabled = 0;
			AssignProp("", false, edtPrvConCep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvConCep_Enabled), 5, 0), true);
			edtPrvObsErv_Enabled = 0;
			AssignProp("", false, edtPrvObsErv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvObsErv_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Z Methods.
		/// </summary>
		protected void ZMC2413( short GX_JID )
		{
			// JID 13 or 0 refreshes only the old PorCap snapshot. Outside insert mode it takes the
			// value from the T00C23 buffer just read by getByPrimaryKeyC2413. In insert mode the
			// current value is the baseline.
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns() )
				{
					Z3604PrvPorCap = T00C23_A3604PrvPorCap[0];
				}
				else
				{
					Z3604PrvPorCap = A3604PrvPorCap;
				}
			}
			// JID -13 copies the whole current row, key included, into the Z snapshot after a
			// load, so a later concurrency check compares against what was loaded.
			if ( GX_JID == -13 )
			{
				Z136PrvCodPrv = A136PrvCodPrv;
				Z3603PrvTipCap = A3603PrvTipCap;
				Z3604PrvPorCap = A3604PrvPorCap;
			}
		}

		/// <summary>
		/// standaloneNotModal.
		/// </summary>
		protected void standaloneNotModalC2413( )
		{
		}

		/// <summary>
		/// standaloneModal.
		/// </summary>
		protected void standaloneModalC2413( )
		{
			// PrvTipCap is part of the row key (it is a parameter of every key cursor here), so
			// the combo is editable only while inserting.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbPrvTipCap.Enabled = 0;
			}
			else
			{
				cmbPrvTipCap.Enabled = 1;
			}
		}

		/// <summary>
		/// Load Values.
		/// </summary>
		protected void LoadC2413( )
		{
			/* Using cursor T00C253 */
			pr_default.execute(47, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
			// The row is read by parent code plus PrvTipCap. When no row is found, RcdFound413 and
			// the A values are left as they were, and the total is still recomputed below.
			if ( (pr_default.getStatus(47) != 101) )
			{
				RcdFound413 = 1;
				A3604PrvPorCap = T00C253_A3604PrvPorCap[0];
				n3604PrvPorCap = T00C253_n3604PrvPorCap[0];
				ZMC2413( -13) ;
			}
			pr_default.close(47);
			OnLoadActionsC2413( ) ;
		}

		/// <summary>
		/// OnLoadActions.
		/// </summary>
		protected void OnLoadActionsC2413( )
		{
			// Applies this row's delta to the base total, cast to short and shown with up to 3
			// digits. Insert adds the new amount. Update adds new minus old: base 60, old 20, new
			// 35 gives 75. Delete subtracts the old amount.
			if ( IsIns() )
			{
				A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap);
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
			else
			{
				if ( IsUpd() )
				{
					A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap-O3604PrvPorCap);
					n3605PrvSumPor = false;
					AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
				}
				else
				{
					if ( IsDlt() )
					{
						A3605PrvSumPor = (short)(O3605PrvSumPor-O3604PrvPorCap);
						n3605PrvSumPor = false;
						AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
					}
				}
			}
		}

		/// <summary>
		/// CheckExtendedTable.
		/// </summary>
		protected void CheckExtendedTableC2413( )
		{
			// Repeats the OnLoadActions delta, and also flags the row dirty when the mode is
			// insert, update or delete. The type combo's enabled state is set first from the
			// current mode.
			nIsDirty_413 = 0;
			Gx_BScreen = 1;
			standaloneModalC2413( ) ;
			if ( IsIns() )
			{
				nIsDirty_413 = 1;
				A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap);
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
			else if ( IsUpd() )
			{
				nIsDirty_413 = 1;
				A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap-O3604PrvPorCap);
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
			else if ( IsDlt() )
			{
				nIsDirty_413 = 1;
				A3605PrvSumPor = (short)(O3605PrvSumPor-O3604PrvPorCap);
				n3605PrvSumPor = false;
				AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr((decimal)(A3605PrvSumPor), 3, 0));
			}
		}

		/// <summary>
		/// CloseExtendedTableCursors.
		/// </summary>
		protected void CloseExtendedTableCursorsC2413( )
		{
		}

		/// <summary>
		/// Enable Disable Attributes.
		/// </summary>
		protected void enableDisableC2413( )
		{
		}

		/// <summary>
		/// Get Key by value.
		/// </summary>
		protected void GetKeyC2413( )
		{
			/* Using cursor T00C254 */
			pr_default.execute(48, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
			// This is only an existence test by key, and it sets RcdFound413 for the decision in
			// ProcessNestedLevelC2413. No column values are copied.
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound413 = 1;
			}
			else
			{
				RcdFound413 = 0;
			}
			pr_default.close(48);
		}

		/// <summary>
		/// getByPrimaryKey.
		/// </summary>
		protected void getByPrimaryKeyC2413( )
		{
			/* Using cursor T00C23 */
			pr_default.execute(1, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
			// ZMC2413(13) runs while the T00C23 buffer still holds the fresh row, so the Z
			// snapshot gets the stored amount. O3604PrvPorCap is then set to that amount as the
			// "old" value for later update and delete deltas.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMC2413( 13) ;
				RcdFound413 = 1;
				InitializeNonKeyC2413( ) ;
				A3603PrvTipCap = T00C23_A3603PrvTipCap[0];
				A3604PrvPorCap = T00C23_A3604PrvPorCap[0];
				n3604PrvPorCap = T00C23_n3604PrvPorCap[0];
				O3604PrvPorCap = A3604PrvPorCap;
				n3604PrvPorCap = false;
				Z136PrvCodPrv = A136PrvCodPrv;
				Z3603PrvTipCap = A3603PrvTipCap;
				sMode413 = Gx_mode;
				// Gx_mode is switched to DSP so that standaloneModalC2413 disables the type combo
				// during the load. It is restored from sMode413 right after.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalC2413( ) ;
				LoadC2413( ) ;
				Gx_mode = sMode413;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When nothing is found, non-key fields are reset and the modal setup still runs
				// in DSP mode, leaving RcdFound413 at 0 for the caller.
				RcdFound413 = 0;
				InitializeNonKeyC2413( ) ;
				sMode413 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalC2413( ) ;
				Gx_mode = sMode413;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Row fields are disabled only when the restored mode is display or delete.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesC2413( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Check Optimistic Concurrency.
		/// </summary>
		protected void CheckOptimisticConcurrencyC2413( )
		{
			// Inserts skip the check. A fresh read with status 103 reports a lock. Status 101 (row
			// gone) or a stored PorCap different from Z reports "was changed". For example, Z of
			// 20 with 25 now stored fails, and both values are logged.
			if ( ! IsIns() )
			{
				/* Using cursor T00C22 */
				pr_default.execute(0, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Provee1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( ( (pr_default.getStatus(0) == 101) || ( Z3604PrvPorCap != T00C22_A3604PrvPorCap[0] ) ) )
				{
					if ( Z3604PrvPorCap != T00C22_A3604PrvPorCap[0] )
					{
						GXUtil.WriteLog("tproentext:[seudo value changed for attri]"+"PrvPorCap");
						GXUtil.WriteLogRaw("Old: ",Z3604PrvPorCap);
						GXUtil.WriteLogRaw("Current: ",T00C22_A3604PrvPorCap[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Provee1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Insert Record.
		/// </summary>
		protected void InsertC2413( )
		{
			// Insert steps run in order, each gated on AnyError. First validate, then check and
			// recompute the total, snapshot with ZMC2413(0), run the concurrency check (which
			// skips inserts), then the after-confirm and before-insert hooks, and finally the
			// write.
			BeforeValidateC2413( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC2413( ) ;
			}
			if (AnyError == 0)
			{
				ZMC2413( 0) ;
				CheckOptimisticConcurrencyC2413( ) ;
				if (AnyError == 0)
				{
					AfterConfirmC2413( ) ;
					if (AnyError == 0)
					{
						BeforeInsertC2413( ) ;
						if (AnyError == 0)
						{
							/* Using cursor T00C255 */
							pr_default.execute(49, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap, n3604PrvPorCap, A3604PrvPorCap});
							pr_default.close(49);
							// The smart cache is marked updated for "Provee1" right after the
							// insert cursor runs, before its status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("Provee1");
							// Insert cursor status 1 is reported as a duplicate primary key and
							// fails the row.
							if ( (pr_default.getStatus(49) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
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
					// After a concurrency failure, the row's values are reloaded from the
					// database.
					LoadC2413( ) ;
				}
				// EndLevelC2413 runs after every attempt that got past validation, whether the
				// write succeeded or not.
				EndLevelC2413( ) ;
			}
			// Runs even when validation failed, so the extended-table cleanup always follows an
			// insert attempt.
			CloseExtendedTableCursorsC2413( ) ;
		}
	}
}
