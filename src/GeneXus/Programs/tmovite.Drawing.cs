/*
 * Partial web transaction page for one table of item movements, read and written by key
 * A80MovConMov. Update9T15 and delete run the same gated chain: each step runs only while AnyError
 * is still 0, and EndLevel9T15 then commits or rolls back the data stores. ScanStart9T15,
 * ScanNext9T15 and ScanEnd9T15 walk cursor 20 to list keys. The rendering overrides write the page
 * head, the body, the hidden fields and the scripts. InitializeNonKey9T15 and InitAll9T15 reset
 * the attributes and their null flags to a blank record.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tmovite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Updates the current record through a chain of steps, each one run only while AnyError is
		/// still 0. A failed validation skips EndLevel9T15, so there is no commit or rollback in
		/// that case. CloseExtendedTableCursors9T15 still runs on every path.
		/// </summary>
		protected void Update9T15( )
		{
			BeforeValidate9T15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9T15( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the write, so a conflict found here stops the update before cursor
				// 15 executes.
				CheckOptimisticConcurrency9T15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9T15( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9T15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009T17 */
							pr_default.execute(15, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n3090MovTipSum, A3090MovTipSum, n3091MovOrdCom, A3091MovOrdCom, n3092MovNroFac, A3092MovNroFac, n3093MovNroRem, A3093MovNroRem, n104MovIteRec, A104MovIteRec, n3094MovPreUni, A3094MovPreUni, n3095MovPreTot, A3095MovPreTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n136PrvCodPrv, A136PrvCodPrv, A80MovConMov});
							// The parameters are pairs of a null flag and a value for each non-key
							// column, with the key A80MovConMov last. That key selects the row.
							pr_default.close(15);
							// Marks the "Movimi" table as changed in the smart cache right after
							// the statement and before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("Movimi");
							// Status 103 after the update is reported as a locked record and sets
							// AnyError. That error makes the code below add the unexpected-error
							// message as well.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Movimi"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							DeferredUpdate9T15( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									/* Execute 'After Trn' event if defined. */
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption9T0( ) ;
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
				// Reached whenever validation passed, even if a later step failed. EndLevel9T15
				// then chooses between commit and rollback from AnyError.
				EndLevel9T15( ) ;
			}
			CloseExtendedTableCursors9T15( ) ;
		}

		/// <summary>
		/// Empty hook, called after the main update statement.
		/// </summary>
		protected void DeferredUpdate9T15( )
		{
		}

		/// <summary>
		/// Deletes the current record and then moves the form to the next record, or to a blank
		/// insert form if no next record is found. The mode is set to DLT first, so the checks and
		/// rules see a delete.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate9T15( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9T15( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the lookup descriptions before the delete, so the form still shows them
				// while the delete is confirmed.
				OnDeleteControls9T15( ) ;
				AfterConfirm9T15( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9T15( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T009T18 */
						pr_default.execute(16, new Object[] {A80MovConMov});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("Movimi");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a delete, move_next sets RcdFound15. When it is 0 the form
								// is cleared for a new record. Otherwise the next record is loaded
								// in update mode.
								move_next( ) ;
								if ( RcdFound15 == 0 )
								{
									InitAll9T15( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								/* Execute 'After Trn' event if defined. */
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption9T0( ) ;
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
			// EndLevel9T15 runs with the mode forced back to DLT, so it sees a delete and not the
			// INS or UPD mode chosen for the next record. The chosen mode is saved in sMode15 and
			// restored afterwards.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel9T15( ) ;
			Gx_mode = sMode15;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Fills the read-only description fields from the three foreign keys: the storage location
		/// from AiaAlmCon, the supplier from PrvCodPrv and the item from AiAConAim. Each lookup
		/// runs only when standaloneModal leaves AnyError at 0.
		/// </summary>
		protected void OnDeleteControls9T15( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T009T19 */
				pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
				// Only the first returned row, [0], is read. Its value and its null flag are
				// copied together and sent to the client.
				A85AiaAlmCod = T009T19_A85AiaAlmCod[0];
				n85AiaAlmCod = T009T19_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T009T19_A86AiaAlmNom[0];
				n86AiaAlmNom = T009T19_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				pr_default.close(17);
				/* Using cursor T009T20 */
				pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				A137PrvNomPrv = T009T20_A137PrvNomPrv[0];
				n137PrvNomPrv = T009T20_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				pr_default.close(18);
				/* Using cursor T009T21 */
				pr_default.execute(19, new Object[] {n87AiAConAim, A87AiAConAim});
				A88AiACodAim = T009T21_A88AiACodAim[0];
				n88AiACodAim = T009T21_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T009T21_A89AiaDesAim[0];
				n89AiaDesAim = T009T21_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T009T21_A90AiaUniMed[0];
				n90AiaUniMed = T009T21_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				pr_default.close(19);
			}
		}

		/// <summary>
		/// Finishes a transaction step. It commits when AnyError is 0 and rolls back otherwise, and
		/// the lookup cursors and cursor 1 are closed before either path.
		/// </summary>
		protected void EndLevel9T15( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9T15( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(19);
				// Commits under the name "tmovite". ConfirmValues9T0 and trnEnded = 1 follow only
				// on this success path.
				context.CommitDataStores( "tmovite",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues9T0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(18);
				pr_default.close(17);
				pr_default.close(19);
				context.RollbackDataStores( "tmovite",pr_default);
			}
			// Cleared on both paths, so the next post starts as not modified.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, clears wjLoc and nUserReturn, so the page stays in place and does not
				// redirect or return.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 20 and takes its first key. Status 101 means there is no row, which leaves
		/// RcdFound15 at 0. ScanNext9T15 continues from here, and ScanEnd9T15 must close the
		/// cursor.
		/// </summary>
		public void ScanStart9T15( )
		{
			/* Using cursor T009T22 */
			pr_default.execute(20);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T009T22_A80MovConMov[0];
				// The key is sent to the client as text of 8 digits with no decimals, for example
				// 1234 becomes "1234".
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Reads the next row of cursor 20, which ScanStart9T15 must have opened. RcdFound15 goes
		/// to 0 once status 101 signals the end.
		/// </summary>
		protected void ScanNext9T15( )
		{
			pr_default.readNext(20);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T009T22_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
		}

		protected void ScanEnd9T15( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// Empty rule hook, run before the write in both update and delete.
		/// </summary>
		protected void AfterConfirm9T15( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert9T15( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9T15( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9T15( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9T15( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9T15( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every input control on the form read-only. Each control's Enabled value is set to
		/// 0 and also sent to the client as the "Enabled" property, formatted in 5 digits.
		/// </summary>
		protected void DisableAttributes9T15( )
		{
			edtMovConMov_Enabled = 0;
			AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
			cmbMovTipMov.Enabled = 0;
			AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
			edtMovFchMov_Enabled = 0;
			AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
			edtMovHorMov_Enabled = 0;
			AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
			edtAiaAlmCon_Enabled = 0;
			AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
			edtAiaAlmCod_Enabled = 0;
			AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
			edtAiaAlmNom_Enabled = 0;
			AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
			cmbMovTipSum.Enabled = 0;
			AssignProp("", false, cmbMovTipSum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipSum.Enabled), 5, 0), true);
			edtPrvCodPrv_Enabled = 0;
			AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			edtPrvNomPrv_Enabled = 0;
			AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
			edtMovOrdCom_Enabled = 0;
			AssignProp("", false, edtMovOrdCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovOrdCom_Enabled), 5, 0), true);
			edtMovNroFac_Enabled = 0;
			AssignProp("", false, edtMovNroFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovNroFac_Enabled), 5, 0), true);
			edtMovNroRem_Enabled = 0;
			AssignProp("", false, edtMovNroRem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovNroRem_Enabled), 5, 0), true);
			edtAiAConAim_Enabled = 0;
			AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
			edtAiACodAim_Enabled = 0;
			AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
			edtAiaDesAim_Enabled = 0;
			AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
			edtAiaUniMed_Enabled = 0;
			AssignProp("", false, edtAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaUniMed_Enabled), 5, 0), true);
			edtMovIteRec_Enabled = 0;
			AssignProp("", false, edtMovIteRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovIteRec_Enabled), 5, 0), true);
			edtMovPreUni_Enabled = 0;
			AssignProp("", false, edtMovPreUni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovPreUni_Enabled), 5, 0), true);
			edtMovPreTot_Enabled = 0;
			AssignProp("", false, edtMovPreTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovPreTot_Enabled), 5, 0), true);
			edtMovObserv_Enabled = 0;
			AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes9T15( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues9T0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers, with the form's meta and meta-equiv entries.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
		}

		/// <summary>
		/// Writes the page head and opens the body and the main form. define_styles runs before the
		/// fixed scripts are added, and Form.Headerrawhtml is written last before the head closes.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is not empty, so relative links resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// The build-number query string changes the script URL whenever the build number
			// changes, which keeps browsers from reusing an older cached copy.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2024221931984", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after right
			// trimming.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines( 1);
			// The form posts back to tmovite.aspx, built through formatLink.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tmovite.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled") ;
			context.WriteHtmlText( ">") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only stores the site key in GXKey. No hashes are written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z fields, which hold the last loaded values, together with IsConfirmed,
		/// IsModified and the mode as hidden inputs, so they are posted back with the form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// NToC takes length, decimals and separators. The key uses 8 digits with no decimals,
			// while the prices further down use 15 with 2 decimals. For example 12.5 becomes
			// "12.50".
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			// Dates are written with "/" as the separator. TToC on the next line formats the time
			// the same way, with ":" for the time part.
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3090MovTipSum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3090MovTipSum), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3091MovOrdCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3091MovOrdCom), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3092MovNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3092MovNroFac), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3093MovNroRem), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z104MovIteRec), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3094MovPreUni", StringUtil.LTrim( StringUtil.NToC( Z3094MovPreUni, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3095MovPreTot", StringUtil.LTrim( StringUtil.NToC( Z3095MovPreTot, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the hidden fields, the encryption key, the security token, the component state
		/// and the server commands inside the form, and only then closes it. include_jscripts runs
		/// after &lt;/form&gt;.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup and returns 1 for an AJAX call and 0 otherwise. The same value is
		/// kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (isAjaxCallMode() ? (short)1 : (short)0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is blank, "Form" is used instead, which gives the class "gx-ct-body
			// Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)(Form) ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("tmovite.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TMovIte" ;
		}

		public override string GetPgmdesc( )
		{
			return "Mov. Entrada de Items" ;
		}

		/// <summary>
		/// Resets every non-key attribute to a blank value and sends it to the client. For each
		/// input column the null flag is first cleared and then recomputed from the value, so an
		/// empty string, 0 or DateTime.MinValue ends up flagged as null. The description fields
		/// filled by lookup keep a false flag. The Z values are reset at the end, while the key
		/// Z80MovConMov is left unchanged.
		/// </summary>
		protected void InitializeNonKey9T15( )
		{
			A81MovTipMov = "";
			n81MovTipMov = false;
			AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
			n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
			A82MovFchMov = DateTime.MinValue;
			n82MovFchMov = false;
			// The date is formatted with the "99/99/99" picture before it is sent.
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
			A83MovHorMov = (DateTime)(DateTime.MinValue);
			n83MovHorMov = false;
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
			n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
			A84AiaAlmCon = 0;
			n84AiaAlmCon = false;
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
			n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
			A85AiaAlmCod = "";
			n85AiaAlmCod = false;
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = "";
			n86AiaAlmNom = false;
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			A3090MovTipSum = 0;
			n3090MovTipSum = false;
			AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
			n3090MovTipSum = ((0==A3090MovTipSum) ? true : false);
			A136PrvCodPrv = "";
			n136PrvCodPrv = false;
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
			A137PrvNomPrv = "";
			n137PrvNomPrv = false;
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			A3091MovOrdCom = 0;
			n3091MovOrdCom = false;
			AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrimStr( (decimal)(A3091MovOrdCom), 8, 0));
			n3091MovOrdCom = ((0==A3091MovOrdCom) ? true : false);
			A3092MovNroFac = 0;
			n3092MovNroFac = false;
			AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrimStr( (decimal)(A3092MovNroFac), 12, 0));
			n3092MovNroFac = ((0==A3092MovNroFac) ? true : false);
			A3093MovNroRem = 0;
			n3093MovNroRem = false;
			AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
			n3093MovNroRem = ((0==A3093MovNroRem) ? true : false);
			A87AiAConAim = 0;
			n87AiAConAim = false;
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			n87AiAConAim = ((0==A87AiAConAim) ? true : false);
			A88AiACodAim = "";
			n88AiACodAim = false;
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = "";
			n89AiaDesAim = false;
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = "";
			n90AiaUniMed = false;
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			A104MovIteRec = 0;
			n104MovIteRec = false;
			AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
			n104MovIteRec = ((0==A104MovIteRec) ? true : false);
			A3094MovPreUni = 0;
			n3094MovPreUni = false;
			AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrimStr( A3094MovPreUni, 15, 2));
			n3094MovPreUni = ((Convert.ToDecimal(0)==A3094MovPreUni) ? true : false);
			A3095MovPreTot = 0;
			n3095MovPreTot = false;
			AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrimStr( A3095MovPreTot, 15, 2));
			n3095MovPreTot = ((Convert.ToDecimal(0)==A3095MovPreTot) ? true : false);
			A97MovObserv = "";
			n97MovObserv = false;
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
			Z81MovTipMov = "";
			Z82MovFchMov = DateTime.MinValue;
			Z83MovHorMov = (DateTime)(DateTime.MinValue);
			Z3090MovTipSum = 0;
			Z3091MovOrdCom = 0;
			Z3092MovNroFac = 0;
			Z3093MovNroRem = 0;
			Z104MovIteRec = 0;
			Z3094MovPreUni = 0;
			Z3095MovPreTot = 0;
			Z84AiaAlmCon = 0;
			Z87AiAConAim = 0;
			Z136PrvCodPrv = "";
		}

		/// <summary>
		/// Clears the key to 0 first and then every other field, giving a blank record for insert
		/// mode.
		/// </summary>
		protected void InitAll9T15( )
		{
			A80MovConMov = 0;
			AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			InitializeNonKey9T15( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar style sheet and the theme style sheet, the theme one with a
		/// cache-invalidation token. It then adds every script listed in Form.Jscriptsrc. The list
		/// is read from index 1 up to and including Count, so it uses 1-based positions.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// outputEnabled is read but not used later in this method.
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2024221931104", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the Spanish message script and this page's own script. It runs after the form is
		/// closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tmovite.js", "?2024221931104", false, true);
		}
	}
}
