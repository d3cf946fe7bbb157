/*
 * Runs the toolbar actions of a record-editing web page over a table keyed by the three attributes
 * A2149FacNroFac, A5921FacCodSed and A2153FacSerCon, plus the insert, update and delete routines
 * behind them. The button handlers set Gx_mode and focus, and report problems through GX_msglist
 * and the shared AnyError flag. Each write routine runs rule hooks in a fixed order, and each step
 * is skipped once AnyError is nonzero. The concurrency check compares the Z copies of the values
 * with the row as it now reads on cursor 0. EndLevel6T685 then commits or rolls back through
 * pr_default, and cursor 12 walks keys for the first/last navigation.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System;
namespace GeneXus.Programs {
	public partial class tfacgen : GeneXus.Http.GXDataArea,
						   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes the shown record only if its key still matches the key it was loaded with (the Z
		/// copies). If any key part was edited, the key is put back to the loaded values and an
		/// error asks the user to fetch the record first. This keeps the page from deleting a row
		/// other than the one it read.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A2149FacNroFac != Z2149FacNroFac ) || ( A5921FacCodSed != Z5921FacCodSed ) || ( A2153FacSerCon != Z2153FacSerCon ) )
			{
				A2149FacNroFac = Z2149FacNroFac;
				AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
				A5921FacCodSed = Z5921FacCodSed;
				AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
				A2153FacSerCon = Z2153FacSerCon;
				AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FACNROFAC");
				AnyError = 1;
				GX_FocusControl = edtFacNroFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtFacNroFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On failure the page stays in update mode on the same record. On success it reloads
			// by key, and delete() has already moved the key to the next record or cleared the
			// form.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the checks for the current mode without writing anything. nKeyPressed 3 and
		/// IsConfirmed 0 mark this as a check pass, and the routine ends with a rollback.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey6T685( ) ;
			// Mode is chosen from whether the key exists and whether it was edited. An existing
			// key in insert mode is a duplicate. An existing key that differs from the loaded key
			// must be fetched first. An unchanged existing key is checked as delete or update. A
			// missing key is checked as an insert, unless the record was loaded for update and has
			// since disappeared.
			if ( RcdFound685 == 1 )
			{
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FACNROFAC");
					AnyError = 1;
					GX_FocusControl = edtFacNroFac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A2149FacNroFac != Z2149FacNroFac ) || ( A5921FacCodSed != Z5921FacCodSed ) || ( A2153FacSerCon != Z2153FacSerCon ) )
				{
					A2149FacNroFac = Z2149FacNroFac;
					AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
					A5921FacCodSed = Z5921FacCodSed;
					AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
					A2153FacSerCon = Z2153FacSerCon;
					AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FACNROFAC");
					AnyError = 1;
					GX_FocusControl = edtFacNroFac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Delete */
					if ( IsDlt( )  )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( A2149FacNroFac != Z2149FacNroFac ) || ( A5921FacCodSed != Z5921FacCodSed ) || ( A2153FacSerCon != Z2153FacSerCon ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FACNROFAC");
						AnyError = 1;
						GX_FocusControl = edtFacNroFac_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed and the data stores rolled back, so that a check never
			// leaves locks or changes behind, whatever branch ran.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tfacgen",pr_default);
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Every check path ends here: CONFIRM_6T0 runs the confirmation logic, and IsConfirmed is
		/// forced back to 0 so a later confirm pass still has to set it.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_6T0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record whose key the user typed. RcdFound685 == 0 after getEqualNoModal means
		/// no row has that key, and the error is attached to the key field.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound685 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FACNROFAC");
				AnyError = 1;
				GX_FocusControl = edtFacNroFac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The standalone routines run after the load, whether or not it found a row, so the
			// dependent fields are refreshed in both cases.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart6T685 copies the first key read on cursor 12 into the key attributes. The
		/// cursor is closed, and getByPrimaryKey then loads the full row for that key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart6T685( ) ;
			// When the scan finds nothing, only an informational message (severity 0) is shown and
			// AnyError is not set, so the mode stays as it was.
			if ( RcdFound685 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd6T685( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same pattern as btn_first, but move_previous picks the key. Mode becomes update only
		/// when a neighbouring record was found.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound685 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mirror of btn_previous, using move_next to pick the key.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound685 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last key by reading cursor 12 to its end. ScanNext6T685 assigns the key only
		/// when a row is read, so the final failed read leaves the last key in place. For example,
		/// with keys read in the order 1, 2, 3, the loop reads 2, then 3, then fails, and
		/// getByPrimaryKey loads 3.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart6T685( ) ;
			if ( RcdFound685 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound685 != 0 )
				{
					ScanNext6T685( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFacPerCon_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd6T685( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selection only reloads by the typed key and adds no found/not-found message.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic concurrency check. In any mode except insert, the row is re-read on cursor 0
		/// by the current key, and every non-key attribute is compared with its Z copy taken when
		/// the record was loaded. Status 103 is reported as a lock. Status 101 (no row) or any
		/// difference is reported as a change, and AnyError is set.
		/// </summary>
		protected void CheckOptimisticConcurrency6T685( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T006T2 */
				pr_default.execute(0, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TFacGen"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the comparisons over two conditions, and the third
					// condition adds the last three attributes. A difference in any one of the
					// thirteen attributes therefore reaches the logging block.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2150FacPerCon != T006T2_A2150FacPerCon[0] ) || ( Z2151FacNroCuo != T006T2_A2151FacNroCuo[0] ) || ( Z2152FacMesCob != T006T2_A2152FacMesCob[0] ) || ( Z2154FacAnoCob != T006T2_A2154FacAnoCob[0] ) || ( Z2155FacValCob != T006T2_A2155FacValCob[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( ( Z2156FacFecImp != T006T2_A2156FacFecImp[0] ) || ( Z2157FacEstFac != T006T2_A2157FacEstFac[0] ) || ( StringUtil.StrCmp(Z2158FecCodAlu, T006T2_A2158FecCodAlu[0]) != 0 ) || ( Z2159FacValCo2 != T006T2_A2159FacValCo2[0] ) || ( Z6211FacValFav != T006T2_A6211FacValFav[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6212FacValDes != T006T2_A6212FacValDes[0] ) || ( Z6213FacDesTip != T006T2_A6213FacDesTip[0] ) || ( Z6214FacFecVen != T006T2_A6214FacFecVen[0] ) )
					{
						// Each differing attribute is logged with its old and current value before
						// the error is raised, so the log shows exactly which fields another
						// writer changed.
						if ( Z2150FacPerCon != T006T2_A2150FacPerCon[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacPerCon");
							GXUtil.WriteLogRaw("Old: ",Z2150FacPerCon);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2150FacPerCon[0]);
						}
						if ( Z2151FacNroCuo != T006T2_A2151FacNroCuo[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacNroCuo");
							GXUtil.WriteLogRaw("Old: ",Z2151FacNroCuo);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2151FacNroCuo[0]);
						}
						if ( Z2152FacMesCob != T006T2_A2152FacMesCob[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacMesCob");
							GXUtil.WriteLogRaw("Old: ",Z2152FacMesCob);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2152FacMesCob[0]);
						}
						if ( Z2154FacAnoCob != T006T2_A2154FacAnoCob[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacAnoCob");
							GXUtil.WriteLogRaw("Old: ",Z2154FacAnoCob);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2154FacAnoCob[0]);
						}
						if ( Z2155FacValCob != T006T2_A2155FacValCob[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacValCob");
							GXUtil.WriteLogRaw("Old: ",Z2155FacValCob);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2155FacValCob[0]);
						}
						if ( Z2156FacFecImp != T006T2_A2156FacFecImp[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacFecImp");
							GXUtil.WriteLogRaw("Old: ",Z2156FacFecImp);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2156FacFecImp[0]);
						}
						if ( Z2157FacEstFac != T006T2_A2157FacEstFac[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacEstFac");
							GXUtil.WriteLogRaw("Old: ",Z2157FacEstFac);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2157FacEstFac[0]);
						}
						if ( StringUtil.StrCmp(Z2158FecCodAlu, T006T2_A2158FecCodAlu[0]) != 0 )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FecCodAlu");
							GXUtil.WriteLogRaw("Old: ",Z2158FecCodAlu);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2158FecCodAlu[0]);
						}
						if ( Z2159FacValCo2 != T006T2_A2159FacValCo2[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacValCo2");
							GXUtil.WriteLogRaw("Old: ",Z2159FacValCo2);
							GXUtil.WriteLogRaw("Current: ",T006T2_A2159FacValCo2[0]);
						}
						if ( Z6211FacValFav != T006T2_A6211FacValFav[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacValFav");
							GXUtil.WriteLogRaw("Old: ",Z6211FacValFav);
							GXUtil.WriteLogRaw("Current: ",T006T2_A6211FacValFav[0]);
						}
						if ( Z6212FacValDes != T006T2_A6212FacValDes[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacValDes");
							GXUtil.WriteLogRaw("Old: ",Z6212FacValDes);
							GXUtil.WriteLogRaw("Current: ",T006T2_A6212FacValDes[0]);
						}
						if ( Z6213FacDesTip != T006T2_A6213FacDesTip[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacDesTip");
							GXUtil.WriteLogRaw("Old: ",Z6213FacDesTip);
							GXUtil.WriteLogRaw("Current: ",T006T2_A6213FacDesTip[0]);
						}
						if ( Z6214FacFecVen != T006T2_A6214FacFecVen[0] )
						{
							GXUtil.WriteLog("tfacgen:[seudo value changed for attri]"+"FacFecVen");
							GXUtil.WriteLogRaw("Old: ",Z6214FacFecVen);
							GXUtil.WriteLogRaw("Current: ",T006T2_A6214FacFecVen[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TFacGen"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. It runs validation, the extended-table checks, ZM6T685(0), the
		/// concurrency check, then the after-confirm and before-insert hooks, and finally executes
		/// cursor 8 with both key parts, each attribute preceded by its null flag, and
		/// A2153FacSerCon last. Each step runs only while AnyError is 0.
		/// </summary>
		protected void Insert6T685( )
		{
			BeforeValidate6T685( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6T685( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6T685( 0) ;
				CheckOptimisticConcurrency6T685( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6T685( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6T685( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A2149FacNroFac, A5921FacCodSed, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2, n6211FacValFav, A6211FacValFav, n6212FacValDes, A6212FacValDes, n6213FacDesTip, A6213FacDesTip, n6214FacFecVen, A6214FacFecVen, A2153FacSerCon});
							// The smart cache for "TFacGen" is flagged as updated right after the
							// write. Status 1 on cursor 8 is then reported as a duplicate primary
							// key.
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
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
									ResetCaption6T0();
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
					// When the concurrency check fails, Load6T685 runs so the page shows the
					// values now stored.
					Load6T685( ) ;
				}
				// EndLevel6T685 commits or rolls back depending on AnyError, and the
				// extended-table cursors are closed on every path, even after an early validation
				// error.
				EndLevel6T685( ) ;
			}
			CloseExtendedTableCursors6T685( ) ;
		}

		/// <summary>
		/// Update pipeline with the same ordering as Insert6T685. Cursor 9 receives the non-key
		/// attributes with their null flags and the three key parts last. On success the row is
		/// reloaded by key before the success message.
		/// </summary>
		protected void Update6T685( )
		{
			BeforeValidate6T685( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6T685( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Checking concurrency. */
				CheckOptimisticConcurrency6T685( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6T685( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6T685( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2, n6211FacValFav, A6211FacValFav, n6212FacValDes, A6212FacValDes, n6213FacDesTip, A6213FacDesTip, n6214FacFecVen, A6214FacFecVen, A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
							// Status 103 on cursor 9 is reported as a locked record.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TFacGen"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6T685( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption6T0();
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
				EndLevel6T685( ) ;
			}
			CloseExtendedTableCursors6T685( ) ;
		}

		protected void DeferredUpdate6T685( )
		{
		}

		/// <summary>
		/// Deletes the current record. Mode is set to "DLT" first, because the later steps and
		/// EndLevel6T685 read the mode through IsIns. After the checks and hooks, cursor 10 runs
		/// with the three key parts, and the smart cache for "TFacGen" is flagged.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate6T685( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6T685( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6T685( ) ;
				AfterConfirm6T685( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6T685( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("TFacGen");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete, the form moves to the next record in update
								// mode. If there is none, every field is cleared and the mode
								// becomes insert, ready for a new record.
								move_next( ) ;
								if ( RcdFound685 == 0 )
								{
									InitAll6T685( ) ;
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
								ResetCaption6T0();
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
			// The mode set above is saved and "DLT" forced during EndLevel6T685, so that IsIns is
			// false and cursor 0 is closed. The saved mode is then restored for the page.
			sMode685 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel6T685( ) ;
			Gx_mode = sMode685;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs the standalone rules, then reads A5944FacSerNom and its null flag through cursor 11
		/// using A2153FacSerCon. The cursor is closed straight after the read.
		/// </summary>
		protected void OnDeleteControls6T685( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T006T13 */
				pr_default.execute(11, new Object[] {A2153FacSerCon});
				A5944FacSerNom = T006T13_A5944FacSerNom[0];
				n5944FacSerNom = T006T13_n5944FacSerNom[0];
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed unless in insert mode. If the before-complete hook
		/// leaves AnyError at 0, cursors 1 and 11 are closed, the stores are committed, the values
		/// confirmed and trnEnded set to 1; otherwise the same cursors are closed and the stores
		/// rolled back.
		/// </summary>
		protected void EndLevel6T685( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6T685( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("tfacgen",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues6T0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("tfacgen",pr_default);
			}
			// IsModified is cleared on both paths. On error the pending redirect (wjLoc) and
			// nUserReturn are cleared, so the user stays on the page to see the messages.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 and copies the first key into the three key attributes. RcdFound685 is 1
		/// unless the status is 101, which this code treats as no row.
		/// </summary>
		public void ScanStart6T685( )
		{
			/* Using cursor T006T14 */
			pr_default.execute(12);
			RcdFound685 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound685 = 1;
				A2149FacNroFac = T006T14_A2149FacNroFac[0];
				AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
				A5921FacCodSed = T006T14_A5921FacCodSed[0];
				AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
				A2153FacSerCon = T006T14_A2153FacSerCon[0];
				AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 12. When the read fails, the key attributes keep the last
		/// key read, which btn_last relies on.
		/// </summary>
		protected void ScanNext6T685( )
		{
			/* Scan next routine */
			pr_default.readNext(12);
			RcdFound685 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound685 = 1;
				A2149FacNroFac = T006T14_A2149FacNroFac[0];
				AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
				A5921FacCodSed = T006T14_A5921FacCodSed[0];
				AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
				A2153FacSerCon = T006T14_A2153FacSerCon[0];
				AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 12. Callers call it after ScanStart6T685 and before getByPrimaryKey.
		/// </summary>
		protected void ScanEnd6T685( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Rule hooks called from the write routines at fixed points; with empty bodies they leave
		/// AnyError unchanged.
		/// </summary>
		protected void AfterConfirm6T685( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6T685( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6T685( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6T685( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6T685( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6T685( )
		{
			/* Before Validate Rules */
		}
	}
}
