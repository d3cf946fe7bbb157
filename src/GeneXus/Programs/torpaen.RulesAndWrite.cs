/*
 * Writes one parent record, keyed by A1637OrdNumOrd, together with the child rows of grid 175, and
 * commits or rolls back the unit as a whole. InsertAP166, UpdateAP166 and delete run the same
 * chain: rule hooks, checks, one parent cursor, then the child rows through ProcessLevelAP166, and
 * finally EndLevelAP166. Every step reads and sets the shared AnyError flag, so the first failure
 * skips the later steps. Gx_mode is shared too; child processing changes it and it is saved and
 * restored around that work. Cursor handles on pr_default are numbered, and EndLevelAP166 closes
 * the ones the write path may have left open before it commits or rolls back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Current row of grid 175. ProcessNestedLevelAP368 sets it to 0 and loops while it is
		/// below nRC_GXsfl_175; the loop body here never changes it directly.
		/// </summary>
		int nGXsfl_175_idx=1 ;
		/// <summary>
		/// Four-digit text form of the row index, appended to control names, so row 3 gives
		/// "ORDPAGITE_0003".
		/// </summary>
		string sGXsfl_175_idx="0001" ;
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so a failed validation or concurrency
		/// check skips the insert. EndLevelAP166 still runs after the checks so the work is
		/// committed or rolled back, and the extended-table cursors are always closed at the end.
		/// </summary>
		protected void InsertAP166( )
		{
			BeforeValidateAP166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAP166( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMAP166 runs with 0 just before the concurrency check.
				ZMAP166( 0) ;
				CheckOptimisticConcurrencyAP166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAP166( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertAP166( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AP22 */
							pr_default.execute(14, new Object[] {A1637OrdNumOrd, n3244OrdCcpPag, A3244OrdCcpPag, n3245OrdFchCau, A3245OrdFchCau, n3246OrdFchPag, A3246OrdFchPag, n3247OrdTipOrd, A3247OrdTipOrd, n3248OrdValBas, A3248OrdValBas, n1638OrdValPag, A1638OrdValPag, n3249OrdValLiq, A3249OrdValLiq, n3250OrdValDes, A3250OrdValDes, n3251OrdValIva, A3251OrdValIva, n3252OrdValRet, A3252OrdValRet, n3253OrdValRiv, A3253OrdValRiv, n3254OrdTipPro, A3254OrdTipPro, n3255OrdConTiv, A3255OrdConTiv, n3258OrdEstOrd, A3258OrdEstOrd, n3259OrdAreOrd, A3259OrdAreOrd, n3260OrdNumFac, A3260OrdNumFac, n3261OrdPagEli, A3261OrdPagEli, n3262OrdDisTri, A3262OrdDisTri, n3263OrdFljCaj, A3263OrdFljCaj, n3264OrdFecMov, A3264OrdFecMov, n3265OrdUsuCod, A3265OrdUsuCod, n3266OrdNomPc, A3266OrdNomPc, n3267OrdEstPrn, A3267OrdEstPrn, n1025CexIdeCex, A1025CexIdeCex, n3256OrdCeCoCo, A3256OrdCeCoCo});
							// Cursor 14 takes the key first, then a null flag and a value for each
							// column.
							pr_default.close(14);
							// Cached "DisOrd" data is marked updated whether or not the insert
							// succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							// The code treats status 1 as a duplicate key and reports it with the
							// DuplicatePrimaryKey message.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Child rows are written only after the parent row is in
										// place.
										ProcessLevelAP166( ) ;
										if ( AnyError == 0 )
										{
											GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
											ResetCaptionAP0( ) ;
										}
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsertAP166 leaves AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// A failed concurrency check calls LoadAP166 instead of writing anything.
					LoadAP166( ) ;
				}
				// Runs on both success and failure, so an error here leads to a rollback rather
				// than a commit.
				EndLevelAP166( ) ;
			}
			CloseExtendedTableCursorsAP166( ) ;
		}

		/// <summary>
		/// Follows the same chain as InsertAP166 but without ZMAP166. Cursor 15 gets the column
		/// pairs first and the key A1637OrdNumOrd last.
		/// </summary>
		protected void UpdateAP166( )
		{
			BeforeValidateAP166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableAP166( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAP166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmAP166( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateAP166( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AP24 */
							pr_default.execute(15, new Object[] {n3244OrdCcpPag, A3244OrdCcpPag, n3245OrdFchCau, A3245OrdFchCau, n3246OrdFchPag, A3246OrdFchPag, n3247OrdTipOrd, A3247OrdTipOrd, n3248OrdValBas, A3248OrdValBas, n1638OrdValPag, A1638OrdValPag, n3249OrdValLiq, A3249OrdValLiq, n3250OrdValDes, A3250OrdValDes, n3251OrdValIva, A3251OrdValIva, n3252OrdValRet, A3252OrdValRet, n3253OrdValRiv, A3253OrdValRiv, n3254OrdTipPro, A3254OrdTipPro, n3255OrdConTiv, A3255OrdConTiv, n3258OrdEstOrd, A3258OrdEstOrd, n3259OrdAreOrd, A3259OrdAreOrd, n3260OrdNumFac, A3260OrdNumFac, n3261OrdPagEli, A3261OrdPagEli, n3262OrdDisTri, A3262OrdDisTri, n3263OrdFljCaj, A3263OrdFljCaj, n3264OrdFecMov, A3264OrdFecMov, n3265OrdUsuCod, A3265OrdUsuCod, n3266OrdNomPc, A3266OrdNomPc, n3267OrdEstPrn, A3267OrdEstPrn, n1025CexIdeCex, A1025CexIdeCex, n3256OrdCeCoCo, A3256OrdCeCoCo, A1637OrdNumOrd});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							// Status 103 gets the RecordIsLocked message and sets AnyError.
							// DeferredUpdateAP166 still runs, and the else branch below then also
							// adds GXM_unexp.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DisOrd"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							DeferredUpdateAP166( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevelAP166( ) ;
									if ( AnyError == 0 )
									{
										// Re-reads the record by key after a successful save so
										// the form shows the stored values.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionAP0( ) ;
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevelAP166( ) ;
			}
			CloseExtendedTableCursorsAP166( ) ;
		}

		/// <summary>
		/// Empty hook that runs between the parent update and the child-row processing.
		/// </summary>
		protected void DeferredUpdateAP166( )
		{
		}

		/// <summary>
		/// Deletes the parent together with all its child rows, then moves the form to the next
		/// record, or to insert mode if there is none.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateAP166( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyAP166( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsAP166( ) ;
				AfterConfirmAP166( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteAP166( ) ;
					if ( AnyError == 0 )
					{
						// Child rows of level 368 are deleted one by one before the parent delete
						// on cursor 16.
						ScanStartAP368( ) ;
						while ( RcdFound368 != 0 )
						{
							getByPrimaryKeyAP368( ) ;
							DeleteAP368( ) ;
							ScanNextAP368( ) ;
						}
						ScanEndAP368( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00AP25 */
							pr_default.execute(16, new Object[] {A1637OrdNumOrd});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, move_next picks what to show. With no next
									// record the form is cleared and switches to INS; otherwise
									// the next record is loaded in UPD.
									move_next( ) ;
									if ( RcdFound166 == 0 )
									{
										InitAllAP166( ) ;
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
									ResetCaptionAP0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
			}
			// EndLevelAP166 runs with Gx_mode forced to DLT, so IsIns() is false and cursor 2 gets
			// closed. Afterwards the mode chosen by the navigation above is put back.
			sMode166 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelAP166( ) ;
			Gx_mode = sMode166;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Lookup cursors 17, 18 and 19 fetch related values by A1025CexIdeCex, A136PrvCodPrv and
		/// A3256OrdCeCoCo. Each value is copied to its attribute and sent to the client. Cursor 18
		/// depends on A136PrvCodPrv, which the first lookup sets, so the order matters.
		/// </summary>
		protected void OnDeleteControlsAP166( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00AP26 */
				pr_default.execute(17, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
				A1053CexPoReIv = T00AP19_A1053CexPoReIv[0] ;
				n1053CexPoReIv = T00AP19_n1053CexPoReIv[0] ;
				AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
				A1054CexPorIva = T00AP19_A1054CexPorIva[0] ;
				n1054CexPorIva = T00AP19_n1054CexPorIva[0] ;
				AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
				A136PrvCodPrv = T00AP19_A136PrvCodPrv[0] ;
				n136PrvCodPrv = T00AP19_n136PrvCodPrv[0] ;
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				pr_default.close(17);
				/* Using cursor T00AP27 */
				pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				A137PrvNomPrv = T00AP20_A137PrvNomPrv[0] ;
				n137PrvNomPrv = T00AP20_n137PrvNomPrv[0] ;
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				pr_default.close(18);
				/* Using cursor T00AP28 */
				pr_default.execute(19, new Object[] {n3256OrdCeCoCo, A3256OrdCeCoCo});
				A3257OrdCeCoDe = T00AP21_A3257OrdCeCoDe[0] ;
				n3257OrdCeCoDe = T00AP21_n3257OrdCeCoDe[0] ;
				AssignAttri("", false, "A3257OrdCeCoDe", A3257OrdCeCoDe);
				pr_default.close(19);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00AP29 */
				pr_default.execute(20, new Object[] {A1637OrdNumOrd});
				// Cursor 20 looks for rows that refer to this key. Any status other than 101
				// counts as a referencing row, reports CannotDeleteReferencedRecord and sets
				// AnyError, which blocks the delete.
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DisOrd1"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Works through each grid row and acts only on rows flagged as existing or modified. A row
		/// that does not exist and is not deleted is inserted; a found row that exists and is
		/// marked deleted is deleted; a found row that exists is updated. For example, a newly
		/// typed row has nRcdExists_368=0, nIsMod_368=1 and nRcdDeleted_368=0, so it goes to
		/// InsertAP368.
		/// </summary>
		protected void ProcessNestedLevelAP368( )
		{
			nGXsfl_175_idx = 0 ;
			while ( nGXsfl_175_idx < nRC_GXsfl_175 )
			{
				ReadRowAP368( ) ;
				if ( ( nRcdExists_368 != 0 ) || ( nIsMod_368 != 0 ) )
				{
					standaloneNotModalAP368( ) ;
					GetKeyAP368( ) ;
					if ( ( nRcdExists_368 == 0 ) && ( nRcdDeleted_368 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertAP368( ) ;
					}
					else
					{
						if ( RcdFound368 != 0 )
						{
							if ( ( nRcdDeleted_368 != 0 ) && ( nRcdExists_368 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteAP368( ) ;
							}
							else
							{
								if ( nRcdExists_368 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateAP368( ) ;
								}
							}
						}
						else
						{
							// The row was not found by key but is not marked deleted, so the code
							// raises an error on its item column.
							if ( nRcdDeleted_368 == 0 )
							{
								GXCCtl = "ORDPAGITE_" + sGXsfl_175_idx ;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1 ;
								GX_FocusControl = edtOrdPagIte_Internalname ;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back into the posted values, so a redisplay
				// after an error shows what was entered.
				ChangePostValue( edtavnRcdDeleted_368_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", ""))) ;
				ChangePostValue( edtOrdPagIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3268OrdPagIte), 6, 0, ",", ""))) ;
				ChangePostValue( edtOrdPagDes_Internalname, StringUtil.RTrim( A3269OrdPagDes)) ;
				ChangePostValue( edtOrdPagCan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3270OrdPagCan), 8, 0, ",", ""))) ;
				ChangePostValue( edtOrdPagCxv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3271OrdPagCxv), 17, 0, ",", ""))) ;
				ChangePostValue( edtOrdPagFec_Internalname, context.localUtil.Format(A3272OrdPagFec, "99/99/99")) ;
				ChangePostValue( cmbOrdPagIva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3273OrdPagIva), 1, 0, ".", ""))) ;
				ChangePostValue( cmbOrdPacRet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3274OrdPacRet), 1, 0, ".", ""))) ;
				ChangePostValue( edtOrdPagGru_Internalname, StringUtil.RTrim( A3275OrdPagGru)) ;
				ChangePostValue( edtOrdPagPro_Internalname, StringUtil.RTrim( A3276OrdPagPro)) ;
				ChangePostValue( edtOrdPagFe1_Internalname, context.localUtil.TToC( A3277OrdPagFe1, 10, 8, 0, 3, "/", ":", " ")) ;
				ChangePostValue( edtOrdPagFe2_Internalname, context.localUtil.TToC( A3278OrdPagFe2, 10, 8, 0, 3, "/", ":", " ")) ;
				// Z values are posted under "ZT_" names with the row suffix, next to the current
				// values.
				ChangePostValue( "ZT_Z3268OrdPagIte_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3268OrdPagIte), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z3269OrdPagDes_"+sGXsfl_175_idx, StringUtil.RTrim( Z3269OrdPagDes)) ;
				ChangePostValue( "ZT_Z3270OrdPagCan_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3270OrdPagCan), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z3271OrdPagCxv_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3271OrdPagCxv), 13, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z3272OrdPagFec_"+sGXsfl_175_idx, context.localUtil.DToC( Z3272OrdPagFec, 0, "/")) ;
				ChangePostValue( "ZT_Z3273OrdPagIva_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3273OrdPagIva), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z3274OrdPacRet_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3274OrdPacRet), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z3275OrdPagGru_"+sGXsfl_175_idx, StringUtil.RTrim( Z3275OrdPagGru)) ;
				ChangePostValue( "ZT_Z3276OrdPagPro_"+sGXsfl_175_idx, StringUtil.RTrim( Z3276OrdPagPro)) ;
				ChangePostValue( "ZT_Z3277OrdPagFe1_"+sGXsfl_175_idx, context.localUtil.TToC( Z3277OrdPagFe1, 10, 8, 0, 0, "/", ":", " ")) ;
				ChangePostValue( "ZT_Z3278OrdPagFe2_"+sGXsfl_175_idx, context.localUtil.TToC( Z3278OrdPagFe2, 10, 8, 0, 0, "/", ":", " ")) ;
				ChangePostValue( "nRcdDeleted_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_368), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_368_"+sGXsfl_175_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_368), 4, 0, ",", ""))) ;
				// Enabled states are posted only for rows the user modified.
				if ( nIsMod_368 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_368_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_368_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGITE_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagIte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGDES_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGCAN_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCan_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGCXV_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagCxv_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGFEC_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGIVA_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPagIva.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPACRET_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOrdPacRet.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGGRU_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagGru_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGPRO_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagPro_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGFE1_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe1_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ORDPAGFE2_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOrdPagFe2_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the child attributes and row flags after the loop, so the last row's state
			// does not carry into later processing.
			InitAllAP368( ) ;
			nRcdExists_368 = 0 ;
			nIsMod_368 = 0 ;
			nRcdDeleted_368 = 0 ;
		}

		/// <summary>
		/// Child processing sets Gx_mode to INS, UPD or DLT for each row, so the parent mode is
		/// saved here and restored afterwards.
		/// </summary>
		protected void ProcessLevelAP166( )
		{
			/* Save parent mode. */
			sMode166 = Gx_mode;
			ProcessNestedLevelAP368( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode166;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the same cursor set on both paths. It commits the "torpaen" data stores and sets
		/// trnEnded only when AnyError is still 0 after BeforeCompleteAP166; otherwise it rolls
		/// them back.
		/// </summary>
		protected void EndLevelAP166( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteAP166( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(19);
				pr_default.close(18);
				context.CommitDataStores( "torpaen",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesAP0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(19);
				pr_default.close(18);
				context.RollbackDataStores( "torpaen",pr_default);
			}
			// On error, context.wjLoc and context.nUserReturn are cleared.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 with no parameters. RcdFound166 becomes 1 when the status is not 101,
		/// and A1637OrdNumOrd is loaded from the row.
		/// </summary>
		public void ScanStartAP166( )
		{
			/* Using cursor T00AP23 */
			pr_default.execute(21);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound166 = 1;
				A1637OrdNumOrd = T00AP23_A1637OrdNumOrd[0];
				AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
			}
		}

		/// <summary>
		/// Advances cursor 21 and sets RcdFound166 the same way as ScanStartAP166.
		/// </summary>
		protected void ScanNextAP166( )
		{
			pr_default.readNext(21);
			RcdFound166 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound166 = 1;
				A1637OrdNumOrd = T00AP23_A1637OrdNumOrd[0];
				AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 21; a scan opened by ScanStartAP166 should end here.
		/// </summary>
		protected void ScanEndAP166( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty rule hook. Insert and update call it after the concurrency check; delete calls it
		/// after OnDeleteControlsAP166.
		/// </summary>
		protected void AfterConfirmAP166( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook called just before cursor 14 writes the parent.
		/// </summary>
		protected void BeforeInsertAP166( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty hook called just before cursor 15 updates the parent.
		/// </summary>
		protected void BeforeUpdateAP166( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty hook called before the child rows and the parent are deleted.
		/// </summary>
		protected void BeforeDeleteAP166( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook called by EndLevelAP166 before the commit decision; an error set here would
		/// turn the commit into a rollback.
		/// </summary>
		protected void BeforeCompleteAP166( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook that is the first step of insert, update and delete.
		/// </summary>
		protected void BeforeValidateAP166( )
		{
			/* Before Validate Rules */
		}
	}
}
