/*
 * Maintains one grid level of a transaction: rows keyed by A1157CoMPerNro, A122PerConPer and
 * A1166MedCodMed, each holding dose, frequency, duration, quantity and observation values, with
 * MedTipMed and MedNomMed looked up from the medication code. Insert39118, Update39118 and
 * Delete39118 run a chain of steps (validate, foreign-key check, optimistic concurrency, confirm
 * and before-hooks, then the write cursor), and each step runs only while AnyError is still 0.
 * Cursors are opened by number on pr_default and closed afterwards; status 101 means no row and
 * 103 means the row is locked. RcdFound118 reports lookup results, and Gx_mode is switched to
 * "DSP" or "DLT" around some calls and then restored from sMode118.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class tconmper : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the full row for the current key with cursor 14 and copies each value with its
		/// null flag. If no row is found, RcdFound118 is left as it was, not reset to 0.
		/// </summary>
		protected void Load39118( )
		{
			/* Using cursor T003916 */
			pr_default.execute(14, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound118 = 1;
				A1167MedTipMed = T003916_A1167MedTipMed[0];
				n1167MedTipMed = T003916_n1167MedTipMed[0];
				A1168MedNomMed = T003916_A1168MedNomMed[0];
				n1168MedNomMed = T003916_n1168MedNomMed[0];
				A1169MedDosMed2 = T003916_A1169MedDosMed2[0];
				n1169MedDosMed2 = T003916_n1169MedDosMed2[0];
				A1170MedFreMed2 = T003916_A1170MedFreMed2[0];
				n1170MedFreMed2 = T003916_n1170MedFreMed2[0];
				A1171MedNroDur2 = T003916_A1171MedNroDur2[0];
				n1171MedNroDur2 = T003916_n1171MedNroDur2[0];
				A1172MedDurMed2 = T003916_A1172MedDurMed2[0];
				n1172MedDurMed2 = T003916_n1172MedDurMed2[0];
				A1173MedCantEnt = T003916_A1173MedCantEnt[0];
				n1173MedCantEnt = T003916_n1173MedCantEnt[0];
				A1174MedObsMed2 = T003916_A1174MedObsMed2[0];
				n1174MedObsMed2 = T003916_n1174MedObsMed2[0];
				// A negative code is passed here after a load; getByPrimaryKey39118 passes the
				// positive 21 before it calls this method.
				ZM39118( -21) ;
			}
			pr_default.close(14);
			OnLoadActions39118( ) ;
		}

		protected void OnLoadActions39118( )
		{
		}

		/// <summary>
		/// Validates the row against related tables. It clears the dirty flag, publishes Gx_BScreen
		/// = 1 to the client, runs standaloneModal39118, then checks with cursor 2 that the
		/// medication code exists.
		/// </summary>
		protected void CheckExtendedTable39118( )
		{
			nIsDirty_118 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal39118( ) ;
			/* Using cursor T00394 */
			pr_default.execute(2, new Object[] {A1166MedCodMed});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The message is tied to the current grid row's control, so row index "0003" gives
				// "MEDCODMED_0003".
				GXCCtl = "MEDCODMED_" + sGXsfl_81_idx;
				GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMedCodMed_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These copies run whether or not the lookup found a row; a miss is reported only
			// through AnyError and the message.
			A1167MedTipMed = T00394_A1167MedTipMed[0];
			n1167MedTipMed = T00394_n1167MedTipMed[0];
			A1168MedNomMed = T00394_A1168MedNomMed[0];
			n1168MedNomMed = T00394_n1168MedNomMed[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Insert39118 and Update39118 call this at the end on every path, so cursor 2 is closed
		/// even if the check was skipped.
		/// </summary>
		protected void CloseExtendedTableCursors39118( )
		{
			pr_default.close(2);
		}

		protected void enableDisable39118( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for one medication code. It writes a nested array of the
		/// trimmed, JS-encoded type and name, for example [["t","n"]] when found, or
		/// [["t","n"],101] when the code does not exist.
		/// </summary>
		protected void gxLoad_22( string A1166MedCodMed )
		{
			/* Using cursor T003917 */
			pr_default.execute(15, new Object[] {A1166MedCodMed});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GXCCtl = "MEDCODMED_" + sGXsfl_81_idx;
				GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtMedCodMed_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1167MedTipMed = T003917_A1167MedTipMed[0];
			n1167MedTipMed = T003917_n1167MedTipMed[0];
			A1168MedNomMed = T003917_A1168MedNomMed[0];
			n1168MedNomMed = T003917_n1168MedNomMed[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1167MedTipMed)) + "\"")
			;
			AddString( ",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1168MedNomMed)) + "\"")
			;
			AddString( "]");
			// The trailing 101 tells the caller that the key was not found, in addition to the
			// message added above.
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Checks only whether the keyed row exists and sets RcdFound118 to 1 or 0; no field values
		/// are loaded.
		/// </summary>
		protected void GetKey39118( )
		{
			/* Using cursor T003919 */
			pr_default.execute(16, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound118 = 1;
			}
			else
			{
				RcdFound118 = 0;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Fetches the row by its three-part key. A hit also requires the returned PerConPer to
		/// equal the requested one; otherwise the non-key fields are cleared as for a missing row.
		/// </summary>
		protected void getByPrimaryKey39118( )
		{
			/* Using cursor T00393 */
			pr_default.execute(1, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
			if ( ( pr_default.getStatus(1) != 101 ) && ( T00393_A122PerConPer[0] == A122PerConPer ) )
			{
				ZM39118( 21) ;
				RcdFound118 = 1;
				InitializeNonKey39118( ) ;
				A1169MedDosMed2 = T00393_A1169MedDosMed2[0];
				n1169MedDosMed2 = T00393_n1169MedDosMed2[0];
				A1170MedFreMed2 = T00393_A1170MedFreMed2[0];
				n1170MedFreMed2 = T00393_n1170MedFreMed2[0];
				A1171MedNroDur2 = T00393_A1171MedNroDur2[0];
				n1171MedNroDur2 = T00393_n1171MedNroDur2[0];
				A1172MedDurMed2 = T00393_A1172MedDurMed2[0];
				n1172MedDurMed2 = T00393_n1172MedDurMed2[0];
				A1173MedCantEnt = T00393_A1173MedCantEnt[0];
				n1173MedCantEnt = T00393_n1173MedCantEnt[0];
				A1174MedObsMed2 = T00393_A1174MedObsMed2[0];
				n1174MedObsMed2 = T00393_n1174MedObsMed2[0];
				A1166MedCodMed = T00393_A1166MedCodMed[0];
				// Records the key as it was read, alongside the current values.
				Z1157CoMPerNro = A1157CoMPerNro;
				Z122PerConPer = A122PerConPer;
				Z1166MedCodMed = A1166MedCodMed;
				// Load39118 runs in display mode; the caller's mode is saved in sMode118 and put
				// back afterwards so the surrounding operation keeps its own mode.
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load39118( ) ;
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound118 = 0;
				InitializeNonKey39118( ) ;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal39118( ) ;
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the medication code field is made read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes39118( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts skip this check. Otherwise cursor 0 re-reads the stored row: status 103 reports
		/// a lock. A missing row, or any difference between the Z copies and the stored values,
		/// logs each changed field with its old and current value and reports that the record was
		/// changed.
		/// </summary>
		protected void CheckOptimisticConcurrency39118( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00392 */
				pr_default.execute(0, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ConMPer1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (101) by itself sets Gx_longc, so the "was changed" message is
					// raised even though no field difference is logged.
					if ( ( pr_default.getStatus(0) == 101 ) || ( Z1169MedDosMed2 != T00392_A1169MedDosMed2[0] ) || ( Z1170MedFreMed2 != T00392_A1170MedFreMed2[0] ) || ( Z1171MedNroDur2 != T00392_A1171MedNroDur2[0] ) || ( Z1172MedDurMed2 != T00392_A1172MedDurMed2[0] ) || ( Z1173MedCantEnt != T00392_A1173MedCantEnt[0] ) )
					{
						Gx_longc = true;
					}
					// The text field is compared with StrCmp, apart from the numeric fields
					// gathered in Gx_longc.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1174MedObsMed2, T00392_A1174MedObsMed2[0]) != 0 ) )
					{
						if ( Z1169MedDosMed2 != T00392_A1169MedDosMed2[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedDosMed2");
							GXUtil.WriteLogRaw("Old: ",Z1169MedDosMed2);
							GXUtil.WriteLogRaw("Current: ",T00392_A1169MedDosMed2[0]);
						}
						if ( Z1170MedFreMed2 != T00392_A1170MedFreMed2[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedFreMed2");
							GXUtil.WriteLogRaw("Old: ",Z1170MedFreMed2);
							GXUtil.WriteLogRaw("Current: ",T00392_A1170MedFreMed2[0]);
						}
						if ( Z1171MedNroDur2 != T00392_A1171MedNroDur2[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedNroDur2");
							GXUtil.WriteLogRaw("Old: ",Z1171MedNroDur2);
							GXUtil.WriteLogRaw("Current: ",T00392_A1171MedNroDur2[0]);
						}
						if ( Z1172MedDurMed2 != T00392_A1172MedDurMed2[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedDurMed2");
							GXUtil.WriteLogRaw("Old: ",Z1172MedDurMed2);
							GXUtil.WriteLogRaw("Current: ",T00392_A1172MedDurMed2[0]);
						}
						if ( Z1173MedCantEnt != T00392_A1173MedCantEnt[0] )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedCantEnt");
							GXUtil.WriteLogRaw("Old: ",Z1173MedCantEnt);
							GXUtil.WriteLogRaw("Current: ",T00392_A1173MedCantEnt[0]);
						}
						if ( StringUtil.StrCmp(Z1174MedObsMed2, T00392_A1174MedObsMed2[0]) != 0 )
						{
							GXUtil.WriteLog("tconmper:[seudo value changed for attri]"+"MedObsMed2");
							GXUtil.WriteLogRaw("Old: ",Z1174MedObsMed2);
							GXUtil.WriteLogRaw("Current: ",T00392_A1174MedObsMed2[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ConMPer1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Cursor 0 opened by the concurrency check is closed in EndLevel39118. If that check
		/// fails, Load39118 re-reads the row so the form shows current data.
		/// </summary>
		protected void Insert39118( )
		{
			BeforeValidate39118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39118( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM39118( 0) ;
				CheckOptimisticConcurrency39118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm39118( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert39118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003924 */
							pr_default.execute(17, new Object[] {A1157CoMPerNro, A122PerConPer, n1169MedDosMed2, A1169MedDosMed2, n1170MedFreMed2, A1170MedFreMed2, n1171MedNroDur2, A1171MedNroDur2, n1172MedDurMed2, A1172MedDurMed2, n1173MedCantEnt, A1173MedCantEnt, n1174MedObsMed2, A1174MedObsMed2, A1166MedCodMed});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("ConMPer1");
							// Write status 1 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(17) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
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
					Load39118( ) ;
				}
				EndLevel39118( ) ;
			}
			CloseExtendedTableCursors39118( ) ;
		}

		/// <summary>
		/// Writes only when the row is marked modified or dirty. After a successful update,
		/// getByPrimaryKey39118 reloads the row so the fields reflect the stored values.
		/// </summary>
		protected void Update39118( )
		{
			BeforeValidate39118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable39118( ) ;
			}
			if ( ( nIsMod_118 != 0 ) || ( nIsDirty_118 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency39118( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm39118( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate39118( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T003925 */
								pr_default.execute(18, new Object[] {n1169MedDosMed2, A1169MedDosMed2, n1170MedFreMed2, A1170MedFreMed2, n1171MedNroDur2, A1171MedNroDur2, n1172MedDurMed2, A1172MedDurMed2, n1173MedCantEnt, A1173MedCantEnt, n1174MedObsMed2, A1174MedObsMed2, A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
								pr_default.close(18);
								dsDefault.SmartCacheProvider.SetUpdated("ConMPer1");
								// Status 103 from the update cursor means the row is locked by
								// another session.
								if ( (pr_default.getStatus(18) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ConMPer1"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate39118( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey39118( ) ;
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
					EndLevel39118( ) ;
				}
			}
			CloseExtendedTableCursors39118( ) ;
		}

		protected void DeferredUpdate39118( )
		{
		}

		/// <summary>
		/// Forces delete mode first, so getByPrimaryKey-style display rules and EndLevel39118 see
		/// "DLT". The foreign-key check is not run for deletes.
		/// </summary>
		protected void Delete39118( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate39118( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency39118( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls39118( ) ;
				AfterConfirm39118( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete39118( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003926 */
						pr_default.execute(19, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("ConMPer1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The saved mode is already "DLT" at this point, because it was set at the top of the
			// method.
			sMode118 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel39118( ) ;
			Gx_mode = sMode118;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Re-reads the medication type and name for the row being deleted. Unlike the other
		/// lookups, there is no not-found check here.
		/// </summary>
		protected void OnDeleteControls39118( )
		{
			standaloneModal39118( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003922 */
				pr_default.execute(20, new Object[] {A1166MedCodMed});
				A1167MedTipMed = T003922_A1167MedTipMed[0];
				n1167MedTipMed = T003922_n1167MedTipMed[0];
				A1168MedNomMed = T003922_A1168MedNomMed[0];
				n1168MedNomMed = T003922_n1168MedNomMed[0];
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor for non-inserts. On error it clears the redirect target
		/// and user return so the page stays where it is.
		/// </summary>
		protected void EndLevel39118( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Iterates the medication codes of one parent key (A1157CoMPerNro, A122PerConPer). Call
		/// ScanStart39118, then ScanNext39118 while RcdFound118 is 1, then ScanEnd39118 to close
		/// cursor 21.
		/// </summary>
		public void ScanStart39118( )
		{
			/* Using cursor T003923 */
			pr_default.execute(21, new Object[] {A1157CoMPerNro, A122PerConPer});
			RcdFound118 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound118 = 1;
				A1166MedCodMed = T003923_A1166MedCodMed[0];
			}
		}

		protected void ScanNext39118( )
		{
			// Advances the open cursor 21; RcdFound118 is reset first, so it is 0 once the rows
			// are exhausted.
			pr_default.readNext(21);
			RcdFound118 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound118 = 1;
				A1166MedCodMed = T003923_A1166MedCodMed[0];
			}
		}

		protected void ScanEnd39118( )
		{
			pr_default.close(21);
		}

		protected void AfterConfirm39118( )
		{
		}

		protected void BeforeInsert39118( )
		{
		}

		protected void BeforeUpdate39118( )
		{
		}

		protected void BeforeDelete39118( )
		{
		}

		protected void BeforeComplete39118( )
		{
		}

		protected void BeforeValidate39118( )
		{
		}

		/// <summary>
		/// Only the medication code is disabled, because it is the key column of this grid level.
		/// </summary>
		protected void DisableAttributes39118( )
		{
			edtMedCodMed_Enabled = 0;
		}

		protected void send_integrity_lvl_hashes39118( )
		{
		}

		protected void send_integrity_lvl_hashes39117( )
		{
		}

		/// <summary>
		/// Builds this row's control names from the current row suffix, for example
		/// "MEDCODMED_0002".
		/// </summary>
		protected void SubsflControlProps_81118( )
		{
			edtavnRcdDeleted_118_Internalname = "vNRCDDELETED_118_"+sGXsfl_81_idx;
			edtMedCodMed_Internalname = "MEDCODMED_"+sGXsfl_81_idx;
			imgprompt_1166_Internalname = "PROMPT_1166_"+sGXsfl_81_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_81118, but uses the sGXsfl_81_fel_idx suffix instead
		/// of sGXsfl_81_idx.
		/// </summary>
		protected void SubsflControlProps_fel_81118( )
		{
			edtavnRcdDeleted_118_Internalname = "vNRCDDELETED_118_"+sGXsfl_81_fel_idx;
			edtMedCodMed_Internalname = "MEDCODMED_"+sGXsfl_81_fel_idx;
			imgprompt_1166_Internalname = "PROMPT_1166_"+sGXsfl_81_fel_idx;
		}

		/// <summary>
		/// Appends a grid row. The counter is incremented and formatted as a four-digit zero-padded
		/// suffix (7 becomes "0007"); then the control names are rebuilt and the row is sent.
		/// </summary>
		protected void AddRow39118( )
		{
			nGXsfl_81_idx = (short)(nGXsfl_81_idx+1);
			sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx), 4, 0), 4, "0");
			SubsflControlProps_81118( ) ;
			SendRow39118( ) ;
		}
	}

}
