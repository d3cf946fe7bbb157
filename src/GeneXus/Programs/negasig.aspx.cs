/*
 * Drives a web form that inserts, updates and deletes single rows of the NegAsig table, keyed by
 * A5621NegAsiCon, and renders the page that edits them. Each write path runs the same gated
 * sequence: validation and hook steps, an optimistic concurrency check, the cursor statement, then
 * EndLevelJJ663, which commits or rolls back. The shared AnyError field gates every step, so once
 * any step sets it to 1 the following ones are skipped. The Z fields keep the values as first
 * loaded; the rendering methods write them into hidden inputs next to the mode and flags, and the
 * concurrency check compares them with a fresh read of the row.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class negasig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only for update and delete, since an insert has no stored row to compare. Cursor 0
		/// reads the row by key; status 103 is reported as a locked record and status 101 (row no
		/// longer found) counts as changed. Only the columns tested below decide the outcome;
		/// NegAsiObs is not among them, so a change only to that column raises no error.
		/// </summary>
		protected void CheckOptimisticConcurrencyJJ663( )
		{
			if ( ! ( IsIns( )) )
			{
				/* Using cursor T00JJ2 */
				pr_default.execute(0, new Object[] {A5621NegAsiCon});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NegAsig"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is set when any of the first ten compared columns differs, and the
					// check at the last test also adds NegAsiCod and NegAsiIdi.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z5622NegAsiFec != T00JJ2_A5622NegAsiFec[0] ) || ( StringUtil.StrCmp(Z5623NegAsiPro, T00JJ2_A5623NegAsiPro[0]) != 0 ) || ( Z5624NegAsiSed != T00JJ2_A5624NegAsiSed[0] ) || ( StringUtil.StrCmp(Z5625NegAsiNiv, T00JJ2_A5625NegAsiNiv[0]) != 0 ) || ( Z5626NegAsiCla != T00JJ2_A5626NegAsiCla[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z5627NegAsiNCl != T00JJ2_A5627NegAsiNCl[0] ) || ( Z5628NegAsiHrI != T00JJ2_A5628NegAsiHrI[0] ) || ( Z5629NegAsiHrF != T00JJ2_A5629NegAsiHrF[0] ) || ( Z5630NegAsiFRe != T00JJ2_A5630NegAsiFRe[0] ) || ( StringUtil.StrCmp(Z5631NegAsiDoc, T00JJ2_A5631NegAsiDoc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Every differing column is logged with its old and current value before the
					// single "was changed" error is raised, so the log shows which columns caused
					// the failure.
					if ( Gx_longc || ( Z6178NegAsiCod != T00JJ2_A6178NegAsiCod[0] ) || ( Z6180NegAsiIdi != T00JJ2_A6180NegAsiIdi[0] ) )
					{
						if ( Z5622NegAsiFec != T00JJ2_A5622NegAsiFec[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiFec");
							GXUtil.WriteLogRaw("Old: ",Z5622NegAsiFec);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5622NegAsiFec[0]);
						}
						if ( StringUtil.StrCmp(Z5623NegAsiPro, T00JJ2_A5623NegAsiPro[0]) != 0 )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiPro");
							GXUtil.WriteLogRaw("Old: ",Z5623NegAsiPro);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5623NegAsiPro[0]);
						}
						if ( Z5624NegAsiSed != T00JJ2_A5624NegAsiSed[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiSed");
							GXUtil.WriteLogRaw("Old: ",Z5624NegAsiSed);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5624NegAsiSed[0]);
						}
						if ( StringUtil.StrCmp(Z5625NegAsiNiv, T00JJ2_A5625NegAsiNiv[0]) != 0 )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiNiv");
							GXUtil.WriteLogRaw("Old: ",Z5625NegAsiNiv);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5625NegAsiNiv[0]);
						}
						if ( Z5626NegAsiCla != T00JJ2_A5626NegAsiCla[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiCla");
							GXUtil.WriteLogRaw("Old: ",Z5626NegAsiCla);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5626NegAsiCla[0]);
						}
						if ( Z5627NegAsiNCl != T00JJ2_A5627NegAsiNCl[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiNCl");
							GXUtil.WriteLogRaw("Old: ",Z5627NegAsiNCl);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5627NegAsiNCl[0]);
						}
						if ( Z5628NegAsiHrI != T00JJ2_A5628NegAsiHrI[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiHrI");
							GXUtil.WriteLogRaw("Old: ",Z5628NegAsiHrI);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5628NegAsiHrI[0]);
						}
						if ( Z5629NegAsiHrF != T00JJ2_A5629NegAsiHrF[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiHrF");
							GXUtil.WriteLogRaw("Old: ",Z5629NegAsiHrF);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5629NegAsiHrF[0]);
						}
						if ( Z5630NegAsiFRe != T00JJ2_A5630NegAsiFRe[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiFRe");
							GXUtil.WriteLogRaw("Old: ",Z5630NegAsiFRe);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5630NegAsiFRe[0]);
						}
						if ( StringUtil.StrCmp(Z5631NegAsiDoc, T00JJ2_A5631NegAsiDoc[0]) != 0 )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiDoc");
							GXUtil.WriteLogRaw("Old: ",Z5631NegAsiDoc);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A5631NegAsiDoc[0]);
						}
						if ( Z6178NegAsiCod != T00JJ2_A6178NegAsiCod[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiCod");
							GXUtil.WriteLogRaw("Old: ",Z6178NegAsiCod);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A6178NegAsiCod[0]);
						}
						if ( Z6180NegAsiIdi != T00JJ2_A6180NegAsiIdi[0] )
						{
							GXUtil.WriteLog("negasig:[seudo value changed for attri]"+"NegAsiIdi");
							GXUtil.WriteLogRaw("Old: ",Z6180NegAsiIdi);
							GXUtil.WriteLogRaw("Current: ",T00JJ2_A6180NegAsiIdi[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NegAsig"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert path: validation, extended-table checks, concurrency check, hooks, then cursor 6
		/// inserts every column, each nullable one paired with its n-prefixed null flag.
		/// CloseExtendedTableCursorsJJ663 runs even when an early step failed, so its cursors are
		/// released on every path.
		/// </summary>
		protected void InsertJJ663( )
		{
			BeforeValidateJJ663( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJJ663( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMJJ663( 0) ;
				CheckOptimisticConcurrencyJJ663( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJJ663( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertJJ663( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00JJ3 */
							pr_default.execute(6, new Object[] {A5621NegAsiCon, n5622NegAsiFec, A5622NegAsiFec, A5623NegAsiPro, n5624NegAsiSed, A5624NegAsiSed, n5625NegAsiNiv, A5625NegAsiNiv, n5626NegAsiCla, A5626NegAsiCla, n5627NegAsiNCl, A5627NegAsiNCl, n5628NegAsiHrI, A5628NegAsiHrI, n5629NegAsiHrF, A5629NegAsiHrF, n5630NegAsiFRe, A5630NegAsiFRe, n5631NegAsiDoc, A5631NegAsiDoc, n6178NegAsiCod, A6178NegAsiCod, n6179NegAsiObs, A6179NegAsiObs, n6180NegAsiIdi, A6180NegAsiIdi});
							pr_default.close(6);
							// The table is marked as updated in the smart cache before the status
							// is checked, so this happens even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("NegAsig") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionJJ0( ) ;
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
					// When the concurrency check fails, LoadJJ663 is called and the insert
					// statement is never run.
					LoadJJ663( ) ;
				}
				// Commits or rolls back according to AnyError, so it must come after all write
				// steps.
				EndLevelJJ663( ) ;
			}
			CloseExtendedTableCursorsJJ663( ) ;
		}

		/// <summary>
		/// Same sequence as the insert path, but cursor 7 takes the key A5621NegAsiCon as its last
		/// parameter, after all the column values. On success, getByPrimaryKey reloads the row so
		/// the form shows what was stored.
		/// </summary>
		protected void UpdateJJ663( )
		{
			BeforeValidateJJ663( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableJJ663( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJJ663( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJJ663( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateJJ663( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00JJ4 */
							pr_default.execute(7, new Object[] {n5622NegAsiFec, A5622NegAsiFec, A5623NegAsiPro, n5624NegAsiSed, A5624NegAsiSed, n5625NegAsiNiv, A5625NegAsiNiv, n5626NegAsiCla, A5626NegAsiCla, n5627NegAsiNCl, A5627NegAsiNCl, n5628NegAsiHrI, A5628NegAsiHrI, n5629NegAsiHrF, A5629NegAsiHrF, n5630NegAsiFRe, A5630NegAsiFRe, n5631NegAsiDoc, A5631NegAsiDoc, n6178NegAsiCod, A6178NegAsiCod, n6179NegAsiObs, A6179NegAsiObs, n6180NegAsiIdi, A6180NegAsiIdi, A5621NegAsiCon});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("NegAsig") ;
							// Status 103 means the row was locked. The else branch below tests the
							// same AnyError, so a locked row produces both the lock message and
							// the "unexpected" message.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NegAsig"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateJJ663( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionJJ0( ) ;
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
				EndLevelJJ663( ) ;
			}
			CloseExtendedTableCursorsJJ663( ) ;
		}

		protected void DeferredUpdateJJ663( )
		{
		}

		/// <summary>
		/// Forces mode "DLT", runs the concurrency check without the extended-table checks, and
		/// deletes the row through cursor 8. Afterwards move_next picks the next record. If there
		/// is none, the form is cleared and switches to insert mode; otherwise that record is
		/// loaded in update mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateJJ663( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJJ663( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsJJ663( ) ;
				AfterConfirmJJ663( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteJJ663( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00JJ5 */
						pr_default.execute(8, new Object[] {A5621NegAsiCon});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("NegAsig") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound663 == 0 )
								{
									InitAllJJ663( ) ;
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
								ResetCaptionJJ0( ) ;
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
			// The mode reached after the delete is saved, EndLevelJJ663 runs under "DLT", and the
			// saved mode is restored. This lets the commit step see delete mode while the page
			// keeps the post-delete mode.
			sMode663 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelJJ663( ) ;
			Gx_mode = sMode663;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControlsJJ663( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Cursor 0 is closed only outside insert mode, matching the concurrency check, which opens
		/// it only then. With AnyError still 0 the data stores are committed and trnEnded is set to
		/// 1; otherwise they are rolled back. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevelJJ663( )
		{
			if ( ! ( IsIns( )) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteJJ663( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("negasig",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesJJ0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("negasig",pr_default);
			}
			IsModified = 0;
			// After a failure, context.wjLoc and context.nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a scan on cursor 9. Status 101 means no row, leaving RcdFound663 at 0; otherwise
		/// the key is copied into A5621NegAsiCon and sent to the client, formatted to at most 6
		/// digits with none after the point. Call ScanNextJJ663 until RcdFound663 is 0, then
		/// ScanEndJJ663.
		/// </summary>
		public void ScanStartJJ663( )
		{
			/* Using cursor T00JJ11 */
			pr_default.execute(9);
			RcdFound663 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound663 = 1;
				A5621NegAsiCon = T00JJ11_A5621NegAsiCon[0];
				AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
			}
		}

		/// <summary>
		/// Advances cursor 9 and sets RcdFound663 in the same way as the scan start.
		/// </summary>
		protected void ScanNextJJ663( )
		{
			pr_default.readNext(9);
			RcdFound663 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound663 = 1;
				A5621NegAsiCon = T00JJ11_A5621NegAsiCon[0];
				AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 9; call it after any scan begun with ScanStartJJ663.
		/// </summary>
		protected void ScanEndJJ663( )
		{
			pr_default.close(9);
		}

		protected void AfterConfirmJJ663( )
		{
		}

		protected void BeforeInsertJJ663( )
		{
		}

		protected void BeforeUpdateJJ663( )
		{
		}

		protected void BeforeDeleteJJ663( )
		{
		}

		protected void BeforeCompleteJJ663( )
		{
		}

		protected void BeforeValidateJJ663( )
		{
		}

		/// <summary>
		/// Sets each of the 14 edit fields to disabled and pushes each change to the client through
		/// AssignProp, so the server flag and the browser stay in step.
		/// </summary>
		protected void DisableAttributesJJ663( )
		{
			edtNegAsiCon_Enabled = 0;
			AssignProp("", false, edtNegAsiCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiCon_Enabled), 5, 0), true);
			edtNegAsiFec_Enabled = 0;
			AssignProp("", false, edtNegAsiFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiFec_Enabled), 5, 0), true);
			edtNegAsiPro_Enabled = 0;
			AssignProp("", false, edtNegAsiPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiPro_Enabled), 5, 0), true);
			edtNegAsiSed_Enabled = 0;
			AssignProp("", false, edtNegAsiSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiSed_Enabled), 5, 0), true);
			edtNegAsiNiv_Enabled = 0;
			AssignProp("", false, edtNegAsiNiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiNiv_Enabled), 5, 0), true);
			edtNegAsiCla_Enabled = 0;
			AssignProp("", false, edtNegAsiCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiCla_Enabled), 5, 0), true);
			edtNegAsiNCl_Enabled = 0;
			AssignProp("", false, edtNegAsiNCl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiNCl_Enabled), 5, 0), true);
			edtNegAsiHrI_Enabled = 0;
			AssignProp("", false, edtNegAsiHrI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiHrI_Enabled), 5, 0), true);
			edtNegAsiHrF_Enabled = 0;
			AssignProp("", false, edtNegAsiHrF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiHrF_Enabled), 5, 0), true);
			edtNegAsiFRe_Enabled = 0;
			AssignProp("", false, edtNegAsiFRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiFRe_Enabled), 5, 0), true);
			edtNegAsiDoc_Enabled = 0;
			AssignProp("", false, edtNegAsiDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiDoc_Enabled), 5, 0), true);
			edtNegAsiCod_Enabled = 0;
			AssignProp("", false, edtNegAsiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiCod_Enabled), 5, 0), true);
			edtNegAsiObs_Enabled = 0;
			AssignProp("", false, edtNegAsiObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiObs_Enabled), 5, 0), true);
			edtNegAsiIdi_Enabled = 0;
			AssignProp("", false, edtNegAsiIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNegAsiIdi_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesJJ663( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesJJ0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the body and the form. The form posts back to
		/// negasig.aspx, and hidden event fields and a disabled, hidden submit input are emitted.
		/// Most scripts are versioned by build number; gxcfg.js uses a fixed query string.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty.
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220174372", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is emitted fully transparent; a background image is added only when
			// Form.Background is non-blank after trimming.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("negasig.aspx")  + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "") ;
			GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
			GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only reads the site key into GXKey; no hash fields are written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z values, IsConfirmed, IsModified and the mode as hidden inputs so they
		/// return with the next post. Whole numbers use NToC with no decimals and no thousands
		/// separator, e.g. a NegAsiSed of 1234 becomes "1234"; widths are 6 digits, except
		/// NegAsiCod, NegAsiIdi and the two flags, which use 4. Dates use "/" and the two time
		/// values use TToC with "/", ":" and " " separators.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z5621NegAsiCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5621NegAsiCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5622NegAsiFec", context.localUtil.DToC( Z5622NegAsiFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5623NegAsiPro", StringUtil.RTrim( Z5623NegAsiPro));
			GxWebStd.gx_hidden_field( context, "Z5624NegAsiSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5624NegAsiSed), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5625NegAsiNiv", StringUtil.RTrim( Z5625NegAsiNiv));
			GxWebStd.gx_hidden_field( context, "Z5626NegAsiCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5626NegAsiCla), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5627NegAsiNCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5627NegAsiNCl), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5628NegAsiHrI", context.localUtil.TToC( Z5628NegAsiHrI, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5629NegAsiHrF", context.localUtil.TToC( Z5629NegAsiHrF, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z5630NegAsiFRe", context.localUtil.DToC( Z5630NegAsiFRe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5631NegAsiDoc", StringUtil.RTrim( Z5631NegAsiDoc));
			GxWebStd.gx_hidden_field( context, "Z6178NegAsiCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6178NegAsiCod), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6180NegAsiIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6180NegAsiIdi), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The form's hidden values, focus control, key, token, component objects, server commands
		/// and state are written before the closing form tag, then the scripts are included.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field(context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the standalone startup and returns 1 when the request is in Ajax call mode,
		/// otherwise 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The wrapper class is "gx-ct-body " plus Form.Class plus "-fx". For example, a blank
			// Form.Class gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+ ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// All event handling is handed to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an enter event, consistent with the data-HasEnter="true" attribute
		/// written on the body.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("negasig.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "NegAsig" ;
		}

		public override String GetPgmdesc( )
		{
			return "Negacion a Asignacion de cupos" ;
		}

	}

}
