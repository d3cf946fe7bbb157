/*
 * Handles the server side of a header-plus-grid edit form for one logro record keyed by
 * A10LogCodLog, with a nested grid of indicator lines keyed by A2927LogIndCon. Delete checks
 * reload header totals and refuse deletion while any referencing row exists. ProcessLevel91316
 * runs ProcessNestedLevel91317, which walks each posted grid row, chooses insert, update or
 * delete, and carries the running counters (LogNroInd, LogUltInd, LogSuPoIn) from row to row
 * through the O-prefixed fields. It then writes those counters back to the header. EndLevel91316
 * commits or rolls back, and the Scan methods page through cursor 29.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tlogros2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads the header's computed and joined values before a delete, then rejects the delete
		/// when any dependent row still refers to A10LogCodLog.
		/// </summary>
		protected void OnDeleteControls91316( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009124 */
				pr_default.execute(18, new Object[] {A10LogCodLog});
				// A status other than 101 is taken as a found row, as in ScanStart91316; otherwise
				// both counters fall back to zero.
				if ( (pr_default.getStatus(18) != 101) )
				{
					A2918LogUltInd = T009124_A2918LogUltInd[0];
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					A2924LogSuPoIn = T009124_A2924LogSuPoIn[0];
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else
				{
					A2918LogUltInd = 0;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					A2924LogSuPoIn = 0;
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				pr_default.close(18);
				/* Using cursor T009125 */
				pr_default.execute(19, new Object[] {n2908LogConPro, A2908LogConPro});
				A2909LogCodPro = T009125_A2909LogCodPro[0];
				n2909LogCodPro = T009125_n2909LogCodPro[0];
				AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
				A2910LogNomPro = T009125_A2910LogNomPro[0];
				n2910LogNomPro = T009125_n2910LogNomPro[0];
				AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
				A2911LogPrLoPr = T009125_A2911LogPrLoPr[0];
				n2911LogPrLoPr = T009125_n2911LogPrLoPr[0];
				AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
				pr_default.close(19);
				/* Using cursor T009126 */
				pr_default.execute(20, new Object[] {n2905LogCodMod, A2905LogCodMod});
				A2906LogNomMod = T009126_A2906LogNomMod[0];
				n2906LogNomMod = T009126_n2906LogNomMod[0];
				AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
				A2907LogPrLoMo = T009126_A2907LogPrLoMo[0];
				n2907LogPrLoMo = T009126_n2907LogPrLoMo[0];
				AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
				pr_default.close(20);
			}
			// Each of the seven reference checks runs even after an earlier one fails, so the user
			// gets one CannotDeleteReferencedRecord message per referencing entity, not only the
			// first.
			if ( AnyError == 0 )
			{
				/* Using cursor T009127 */
				pr_default.execute(21, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros.Prod"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T009128 */
				pr_default.execute(22, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros Módulo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T009129 */
				pr_default.execute(23, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogAlu"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T009130 */
				pr_default.execute(24, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Desempeños Indicadores"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T009131 */
				pr_default.execute(25, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Act Refuerzo Logros"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T009132 */
				pr_default.execute(26, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actividades Logros"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T009133 */
				pr_default.execute(27, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Actos Evaluativos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
			}
		}

		/// <summary>
		/// Applies every posted grid row to the database in screen order, letting each row's
		/// insert, update or delete adjust the header counters held in A2920LogNroInd,
		/// A2918LogUltInd and A2924LogSuPoIn.
		/// </summary>
		protected void ProcessNestedLevel91317( )
		{
			// Snapshots the incoming O-values into the s-fields so they can be restored if any row
			// fails.
			s2920LogNroInd = O2920LogNroInd;
			n2920LogNroInd = false;
			AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			s2918LogUltInd = O2918LogUltInd;
			AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			s2924LogSuPoIn = O2924LogSuPoIn;
			AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			nGXsfl_74_idx = 0;
			while ( nGXsfl_74_idx < nRC_GXsfl_74 )
			{
				ReadRow91317( ) ;
				// Rows that neither exist in the database nor were edited are skipped entirely, so
				// blank grid lines cause no writes.
				if ( ( nRcdExists_317 != 0 ) || ( nIsMod_317 != 0 ) )
				{
					standaloneNotModal91317( ) ;
					GetKey91317( ) ;
					// A row that is new and not marked deleted is inserted; one that is new but
					// marked deleted is simply dropped.
					if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert91317( ) ;
					}
					else
					{
						if ( RcdFound317 != 0 )
						{
							if ( ( nRcdDeleted_317 != 0 ) && ( nRcdExists_317 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete91317( ) ;
							}
							else
							{
								if ( nRcdExists_317 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update91317( ) ;
								}
							}
						}
						else
						{
							// The row was expected in the database but GetKey found none: an error
							// is raised unless the user was deleting it anyway.
							if ( nRcdDeleted_317 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
								AnyError = 1;
								GX_FocusControl = edtLogCodLog_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Copying A into O after each processed row makes the next row build on this
					// row's totals. For example, with O2920LogNroInd = 3 and two inserted rows,
					// the first gets number 4 and the second 5.
					O2920LogNroInd = A2920LogNroInd;
					n2920LogNroInd = false;
					AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
					O2918LogUltInd = A2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					O2924LogSuPoIn = A2924LogSuPoIn;
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				// Row values, Z-snapshots and row flags are posted back under names suffixed with
				// sGXsfl_74_idx so the next round trip can compare and restore each row.
				ChangePostValue(edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
				ChangePostValue(edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", "")));
				ChangePostValue(edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd));
				ChangePostValue(edtIndDesInd_Internalname, A2628IndDesInd);
				ChangePostValue(edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue(dynIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes));
				ChangePostValue("ZT_Z2927LogIndCon_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", "")));
				ChangePostValue("ZT_Z2928IndValDes_"+sGXsfl_74_idx, StringUtil.RTrim( Z2928IndValDes));
				ChangePostValue("ZT_Z2919LogInPoPe_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue("ZT_Z4IndCodInd_"+sGXsfl_74_idx, StringUtil.RTrim( Z4IndCodInd));
				ChangePostValue("T2919LogInPoPe_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", "")));
				ChangePostValue("nRcdDeleted_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", "")));
				ChangePostValue("nIsMod_317_"+sGXsfl_74_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", "")));
				// Enabled states are re-posted only for modified rows.
				if ( nIsMod_317 != 0 )
				{
					ChangePostValue("vNRCDDELETED_317_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
					ChangePostValue("LOGINDCON_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
					ChangePostValue("INDCODIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
					ChangePostValue("INDDESIND_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndDesInd_Enabled), 5, 0, ".", "")));
					ChangePostValue("LOGINPOPE_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
					ChangePostValue("INDVALDES_"+sGXsfl_74_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynIndValDes.Enabled), 5, 0, ".", "")));
				}
			}
			/* Start of After( Level) rules */
			InitAll91317( ) ;
			// On any row error the counters revert to the snapshot taken before the loop, so a
			// failed save leaves the header totals as they were.
			if ( AnyError != 0 )
			{
				O2920LogNroInd = s2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				O2918LogUltInd = s2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				O2924LogSuPoIn = s2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			// Row flags are cleared so they do not leak into the next request's processing.
			nRcdExists_317 = 0;
			nIsMod_317 = 0;
			nRcdDeleted_317 = 0;
		}

		/// <summary>
		/// Runs the nested grid level under its own modes and then writes the resulting counters to
		/// the header row.
		/// </summary>
		protected void ProcessLevel91316( )
		{
			/* Save parent mode. */
			sMode316 = Gx_mode;
			ProcessNestedLevel91317( ) ;
			// Repeats the restore done at the end of ProcessNestedLevel91317, using the same
			// s-values.
			if ( AnyError != 0 )
			{
				O2920LogNroInd = s2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				O2918LogUltInd = s2918LogUltInd;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				O2924LogSuPoIn = s2924LogSuPoIn;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode316;
			// Cursor 28 stores LogNroInd and LogSuPoIn for A10LogCodLog even when AnyError is set;
			// the rollback in EndLevel91316 decides whether that write survives.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* ' Update level parameters */
			/* Using cursor T009134 */
			pr_default.execute(28, new Object[] {n2920LogNroInd, A2920LogNroInd, A2924LogSuPoIn, A10LogCodLog});
			pr_default.close(28);
			// Marks the Logros table as changed in the smart cache so cached reads of it are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("Logros");
		}

		/// <summary>
		/// Ends the transaction: on success it closes the cursors, commits and confirms values; on
		/// failure it closes the same cursors and rolls back.
		/// </summary>
		protected void EndLevel91316( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeComplete91316( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(2);
				// Commit happens before ConfirmValues910, and trnEnded is set only on this success
				// path.
				context.CommitDataStores("tlogros2", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues910( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(18);
				pr_default.close(2);
				context.RollbackDataStores("tlogros2", pr_default);
			}
			IsModified = 0;
			// After a failure, the pending redirect and user-return flag are cleared so the page
			// stays on the form.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 and loads the first A10LogCodLog; RcdFound316 tells the caller whether a
		/// row was read. Call ScanNext91316 to advance and ScanEnd91316 to close.
		/// </summary>
		public void ScanStart91316( )
		{
			/* Using cursor T009135 */
			pr_default.execute(29);
			RcdFound316 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound316 = 1;
				A10LogCodLog = T009135_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext91316( )
		{
			// Each call advances the same cursor 29; RcdFound316 drops to 0 once no further row is
			// returned.
			pr_default.readNext(29);
			RcdFound316 = 0;
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound316 = 1;
				A10LogCodLog = T009135_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
			}
		}

		protected void ScanEnd91316( )
		{
			pr_default.close(29);
		}

		/// <summary>
		/// Passes program name, mode, user code, affected-record value and message to pcarlog by
		/// reference, then republishes all five because the call may have changed them.
		/// </summary>
		protected void AfterConfirm91316( )
		{
			/* After Confirm Rules */
			new pcarlog(context ).execute( ref  AV28Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  AV26RegAfec, ref  AV27mensaje) ;
			AssignAttri("", false, "AV28Pgmname", AV28Pgmname);
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			AssignAttri("", false, "AV26RegAfec", AV26RegAfec);
			AssignAttri("", false, "AV27mensaje", AV27mensaje);
		}

		/// <summary>
		/// Empty hooks; of these, only BeforeComplete91316 is called in this file, from
		/// EndLevel91316.
		/// </summary>
		protected void BeforeInsert91316( )
		{
		}

		protected void BeforeUpdate91316( )
		{
		}

		protected void BeforeDelete91316( )
		{
		}

		protected void BeforeComplete91316( )
		{
		}

		protected void BeforeValidate91316( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every header control and sends each new state to the client through
		/// AssignProp.
		/// </summary>
		protected void DisableAttributes91316( )
		{
			edtLogCodPro_Enabled = 0;
			AssignProp("", false, edtLogCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodPro_Enabled), 5, 0), true);
			edtLogNomPro_Enabled = 0;
			AssignProp("", false, edtLogNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomPro_Enabled), 5, 0), true);
			edtLogCodLog_Enabled = 0;
			AssignProp("", false, edtLogCodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodLog_Enabled), 5, 0), true);
			edtLogCodMod_Enabled = 0;
			AssignProp("", false, edtLogCodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodMod_Enabled), 5, 0), true);
			edtLogNomMod_Enabled = 0;
			AssignProp("", false, edtLogNomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNomMod_Enabled), 5, 0), true);
			edtLogCodSug_Enabled = 0;
			AssignProp("", false, edtLogCodSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogCodSug_Enabled), 5, 0), true);
			edtLogNumLog_Enabled = 0;
			AssignProp("", false, edtLogNumLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumLog_Enabled), 5, 0), true);
			cmbLogDesPer.Enabled = 0;
			AssignProp("", false, cmbLogDesPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogDesPer.Enabled), 5, 0), true);
			edtLogDesPor_Enabled = 0;
			AssignProp("", false, edtLogDesPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesPor_Enabled), 5, 0), true);
			chkLogUtiSug.Enabled = 0;
			AssignProp("", false, chkLogUtiSug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLogUtiSug.Enabled), 5, 0), true);
			edtLogTitLog_Enabled = 0;
			AssignProp("", false, edtLogTitLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogTitLog_Enabled), 5, 0), true);
			edtLogDesLog_Enabled = 0;
			AssignProp("", false, edtLogDesLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogDesLog_Enabled), 5, 0), true);
			edtLogExpect_Enabled = 0;
			AssignProp("", false, edtLogExpect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogExpect_Enabled), 5, 0), true);
			edtLogPrLoMo_Enabled = 0;
			AssignProp("", false, edtLogPrLoMo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoMo_Enabled), 5, 0), true);
			edtLogConPro_Enabled = 0;
			AssignProp("", false, edtLogConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogConPro_Enabled), 5, 0), true);
			edtLogPrLoPr_Enabled = 0;
			AssignProp("", false, edtLogPrLoPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogPrLoPr_Enabled), 5, 0), true);
			cmbLogProces.Enabled = 0;
			AssignProp("", false, cmbLogProces_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogProces.Enabled), 5, 0), true);
			edtLogUltInd_Enabled = 0;
			AssignProp("", false, edtLogUltInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogUltInd_Enabled), 5, 0), true);
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
			cmbLogTipVal.Enabled = 0;
			AssignProp("", false, cmbLogTipVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLogTipVal.Enabled), 5, 0), true);
			edtLogNumAct_Enabled = 0;
			AssignProp("", false, edtLogNumAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNumAct_Enabled), 5, 0), true);
			edtLogSuPoIn_Enabled = 0;
			AssignProp("", false, edtLogSuPoIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogSuPoIn_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Keeps the Z-fields, the old values used for comparison. With GX_JID 34 or 0 they come
		/// from cursor T00913's row when not inserting, or from the current values when inserting.
		/// With -34, set by Load91317, every grid field is copied from the just-loaded values.
		/// </summary>
		protected void ZM91317( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2928IndValDes = T00913_A2928IndValDes[0];
					Z2919LogInPoPe = T00913_A2919LogInPoPe[0];
					Z4IndCodInd = T00913_A4IndCodInd[0];
				}
				else
				{
					Z2928IndValDes = A2928IndValDes;
					Z2919LogInPoPe = A2919LogInPoPe;
					Z4IndCodInd = A4IndCodInd;
				}
			}
			if ( GX_JID == -34 )
			{
				Z10LogCodLog = A10LogCodLog;
				Z2927LogIndCon = A2927LogIndCon;
				Z2928IndValDes = A2928IndValDes;
				Z2919LogInPoPe = A2919LogInPoPe;
				Z4IndCodInd = A4IndCodInd;
				Z2628IndDesInd = A2628IndDesInd;
			}
		}

		/// <summary>
		/// The line key LogIndCon and the header's LogNroInd are never user-editable in the grid.
		/// </summary>
		protected void standaloneNotModal91317( )
		{
			edtLogIndCon_Enabled = 0;
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
			edtLogNroInd_Enabled = 0;
			AssignProp("", false, edtLogNroInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLogNroInd_Enabled), 5, 0), true);
		}

		/// <summary>
		/// On insert the new line number is the previous running number plus one. When Gx_BScreen
		/// is 1, that number also becomes the line key A2927LogIndCon.
		/// </summary>
		protected void standaloneModal91317( )
		{
			if ( IsIns( )  )
			{
				A2920LogNroInd = (short)(O2920LogNroInd+1);
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
			}
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A2927LogIndCon = A2920LogNroInd;
			}
		}

		/// <summary>
		/// Reads one grid line by header key and line key. RcdFound317 is set only on a hit and is
		/// not reset here.
		/// </summary>
		protected void Load91317( )
		{
			/* Using cursor T009136 */
			pr_default.execute(30, new Object[] {A10LogCodLog, A2927LogIndCon});
			if ( (pr_default.getStatus(30) != 101) )
			{
				RcdFound317 = 1;
				A2628IndDesInd = T009136_A2628IndDesInd[0];
				A2928IndValDes = T009136_A2928IndValDes[0];
				n2928IndValDes = T009136_n2928IndValDes[0];
				A2919LogInPoPe = T009136_A2919LogInPoPe[0];
				n2919LogInPoPe = T009136_n2919LogInPoPe[0];
				A4IndCodInd = T009136_A4IndCodInd[0];
				n4IndCodInd = T009136_n4IndCodInd[0];
				ZM91317( -34) ;
			}
			pr_default.close(30);
			OnLoadActions91317( ) ;
		}

		/// <summary>
		/// Keeps the header running totals in step with one grid line, based on the current mode.
		/// </summary>
		protected void OnLoadActions91317( )
		{
			if ( IsIns( ) )
			{
				// The sum grows by the new points on insert, by the change on update and shrinks
				// by the old points on delete. For example, with O2924LogSuPoIn = 10 and a line
				// changed from 3 to 5 points, the update gives 10 + 5 - 3 = 12. Results are cast
				// to short and published with 3 digits.
				A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe);
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A2924LogSuPoIn = (short)(O2924LogSuPoIn+A2919LogInPoPe-O2919LogInPoPe);
					AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A2924LogSuPoIn = (short)(O2924LogSuPoIn-O2919LogInPoPe);
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
					}
				}
			}
			// LogUltInd counts lines: +1 on insert, unchanged on update, -1 on delete.
			if ( IsIns( ) )
			{
				A2918LogUltInd = (short)(O2918LogUltInd+1);
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A2918LogUltInd = O2918LogUltInd;
					AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A2918LogUltInd = (short)(O2918LogUltInd-1);
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
					}
				}
			}
		}
	}
}
