/*
 * Backs a web form that edits and deletes single records of the Movimi table, keyed by
 * A80MovConMov, and renders the page around that form. Update and delete run as chains of steps
 * through numbered pr_default cursors. Each step runs only while AnyError is still zero.
 * EndLevelDF15 then commits or rolls back the data stores depending on that flag. Field values
 * move between the A attributes, their n null flags and the client through AssignAttri. The
 * Z-prefixed copies travel with the page as hidden fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
	public partial class tsalven : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the validation hooks and extended-table checks, then the concurrency check, and
		/// only then writes the record through cursor 15. If the earlier checks pass, EndLevelDF15
		/// runs whatever happens inside. CloseExtendedTableCursorsDF15 runs even when validation
		/// failed.
		/// </summary>
		protected void UpdateDF15( )
		{
			this.BeforeValidateDF15( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableDF15( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Update record */
				this.CheckOptimisticConcurrencyDF15( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirmDF15( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdateDF15( ) ;
						if ( AnyError == 0 )
						{
							// Each non-key column is passed as a pair of null flag and value. The
							// key A80MovConMov comes last, with no null flag, so the parameter
							// order must match the cursor's definition.
							pr_default.execute(15, new Object[] {n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n4132MovVendiA, A4132MovVendiA, n4133MovIdeVen, A4133MovIdeVen, n3093MovNroRem, A3093MovNroRem, n94MovCanSal, A94MovCanSal, n4123MovValTot, A4123MovValTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n2967MovRePeCn, A2967MovRePeCn, A80MovConMov});
							pr_default.close(15);
							// Marks Movimi as updated in the data store's smart cache, as the
							// delete path also does after cursor 16.
							dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
							// Status 103 from the update cursor is reported as a locked record.
							// Because AnyError is then 1, the check after DeferredUpdateDF15 also
							// fails and the unexpected-error message is added too.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateDF15( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the record by its key so the form shows the stored
									// values before the success message.
									this.getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionDF0( ) ;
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
				this.EndLevelDF15( ) ;
			}
			CloseExtendedTableCursorsDF15 ();
		}

		/// <summary>
		/// Empty hook called right after the update cursor; any error it sets would be caught by
		/// the AnyError test that follows.
		/// </summary>
		protected void DeferredUpdateDF15( )
		{
		}

		/// <summary>
		/// Sets the mode to DLT first, so the hooks and the client see delete mode. Unlike
		/// UpdateDF15, it skips CheckExtendedTableDF15 and calls OnDeleteControlsDF15 instead.
		/// Cursor 16 takes only the key.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidateDF15( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyDF15( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsDF15( ) ;
				this.AfterConfirmDF15( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDeleteDF15( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(16, new Object[] {A80MovConMov});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, RcdFound15 as left by move_next
								// decides the next state. If no record is found, the form is
								// cleared and switches to insert mode. Otherwise the found record
								// is loaded in update mode.
								move_next( ) ;
								if ( ( RcdFound15 == 0 ) )
								{
									this.InitAllDF15( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionDF0( ) ;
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
			// Saves the mode chosen above and forces DLT while EndLevelDF15 commits or rolls back,
			// then restores it. Example: deleting the only remaining record leaves sMode15 = INS.
			// EndLevelDF15 runs under DLT, then INS is put back for the client.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevelDF15( ) ;
			Gx_mode = sMode15;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal, four lookup cursors fill related attributes from the first row of
		/// each result. Cursor 17 is keyed by A84AiaAlmCon, 18 by A2967MovRePeCn, 19 by both
		/// A84AiaAlmCon and A87AiAConAim, and 20 by A87AiAConAim. Each value and its null flag are
		/// copied, and the value is pushed to the client.
		/// </summary>
		protected void OnDeleteControlsDF15( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
				A85AiaAlmCod = T00DF19_A85AiaAlmCod[0];
				n85AiaAlmCod = T00DF19_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T00DF19_A86AiaAlmNom[0];
				n86AiaAlmNom = T00DF19_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				pr_default.close(17);
				pr_default.execute(18, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
				A2968MovRePeCo = T00DF20_A2968MovRePeCo[0];
				n2968MovRePeCo = T00DF20_n2968MovRePeCo[0];
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = T00DF20_A2969MovRePeNo[0];
				n2969MovRePeNo = T00DF20_n2969MovRePeNo[0];
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				pr_default.close(18);
				pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
				A95AiaCanAct = T00DF21_A95AiaCanAct[0];
				n95AiaCanAct = T00DF21_n95AiaCanAct[0];
				// Numeric attributes go to the client as left-trimmed text: A95AiaCanAct with
				// length 7 and no decimals, A93AiaValPro with length 15 and 2 decimals.
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A93AiaValPro = T00DF21_A93AiaValPro[0];
				n93AiaValPro = T00DF21_n93AiaValPro[0];
				AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				pr_default.close(19);
				pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
				A88AiACodAim = T00DF22_A88AiACodAim[0];
				n88AiACodAim = T00DF22_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T00DF22_A89AiaDesAim[0];
				n89AiaDesAim = T00DF22_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T00DF22_A90AiaUniMed[0];
				n90AiaUniMed = T00DF22_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Closes the transaction level. Cursor 0 is closed only when not inserting. The lookup
		/// cursors 1 and 17 to 20 are closed on both branches before the commit or rollback.
		/// trnEnded is set only on the commit path, and IsModified is reset either way.
		/// </summary>
		protected void EndLevelDF15( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeCompleteDF15( ) ;
			}
			// Tested again because BeforeCompleteDF15 runs between the two checks and could set
			// AnyError.
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(20);
				pr_default.close(18);
				context.CommitDataStores("tsalven",pr_default);
				// ConfirmValuesDF0 runs only if AnyError is still zero after the commit call.
				if ( AnyError == 0 )
				{
					ConfirmValuesDF0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(17);
				pr_default.close(20);
				pr_default.close(18);
				context.RollbackDataStores("tsalven",pr_default);
			}
			IsModified = 0;
			// On error, the pending location and user-return flag are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 and copies the first key into A80MovConMov. Status 101 means no row, and
		/// RcdFound15 stays 0 in that case. Callers should loop on ScanNextDF15 while RcdFound15 is
		/// 1, then call ScanEndDF15 to close the cursor.
		/// </summary>
		public void ScanStartDF15( )
		{
			pr_default.execute(21);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T00DF23_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
		}

		/// <summary>
		/// Advances cursor 21 with the same status-101 rule as ScanStartDF15, so RcdFound15 drops
		/// to 0 after the last row.
		/// </summary>
		protected void ScanNextDF15( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound15 = 1;
				A80MovConMov = T00DF23_A80MovConMov[0];
				AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			}
		}

		protected void ScanEndDF15( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty hook. Its callers test AnyError right after it, so code added here that sets
		/// AnyError stops the rest of the update or delete chain.
		/// </summary>
		protected void AfterConfirmDF15( )
		{
		}

		protected void BeforeInsertDF15( )
		{
		}

		protected void BeforeUpdateDF15( )
		{
		}

		protected void BeforeDeleteDF15( )
		{
		}

		protected void BeforeCompleteDF15( )
		{
		}

		protected void BeforeValidateDF15( )
		{
		}

		/// <summary>
		/// Turns off each field control listed here, both in its server-side Enabled value and on
		/// the client through AssignProp. The combo box cmbMovTipMov keeps this flag on its own
		/// Enabled property rather than a separate field.
		/// </summary>
		protected void DisableAttributesDF15( )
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
			edtMovVendiA_Enabled = 0;
			AssignProp("", false, edtMovVendiA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovVendiA_Enabled), 5, 0), true);
			edtMovIdeVen_Enabled = 0;
			AssignProp("", false, edtMovIdeVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovIdeVen_Enabled), 5, 0), true);
			edtMovRePeCn_Enabled = 0;
			AssignProp("", false, edtMovRePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCn_Enabled), 5, 0), true);
			edtMovRePeCo_Enabled = 0;
			AssignProp("", false, edtMovRePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCo_Enabled), 5, 0), true);
			edtMovRePeNo_Enabled = 0;
			AssignProp("", false, edtMovRePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeNo_Enabled), 5, 0), true);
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
			edtAiaCanAct_Enabled = 0;
			AssignProp("", false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
			edtMovCanSal_Enabled = 0;
			AssignProp("", false, edtMovCanSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCanSal_Enabled), 5, 0), true);
			edtAiaValPro_Enabled = 0;
			AssignProp("", false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
			edtMovValTot_Enabled = 0;
			AssignProp("", false, edtMovValTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovValTot_Enabled), 5, 0), true);
			edtMovObserv_Enabled = 0;
			AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesDF15( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesDF0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the body and form. The order is: title, an optional BASE
		/// tag, styles, master-page styles, scripts, raw header HTML, then the body and form tags.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			this.MasterPageObj.master_styles();
			// Most scripts get the build number as their query string; gxcfg.js uses a fixed query
			// string.
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219331494", false, true);
			context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style is built from the form's colors and starts with opacity 0. A
			// background image is appended only when Form.Background is non-blank after
			// right-trimming.
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle += " background-image:url("+context.convertURL( Form.Background)+")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tsalven.aspx. The three hidden event fields are written empty
			// here, and a hidden, disabled submit input follows.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tsalven.aspx")+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Only loads the site key into GXKey.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z copies and the form state as hidden fields so they come back on the next
		/// post. Numbers use NToC with their field's length and decimals; for example,
		/// Z4123MovValTot uses length 15 with 2 decimals and Z94MovCanSal uses length 7 with none.
		/// The date uses "/" and the time uses TToC.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4132MovVendiA", StringUtil.RTrim( Z4132MovVendiA));
			GxWebStd.gx_hidden_field( context, "Z4133MovIdeVen", StringUtil.RTrim( Z4133MovIdeVen));
			GxWebStd.gx_hidden_field( context, "Z3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3093MovNroRem), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4123MovValTot", StringUtil.LTrim( StringUtil.NToC( Z4123MovValTot, 15, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Mode carries Gx_mode, such as INS, UPD or DLT, to the next request.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Emits the closing hidden fields, focus control, AJAX key, security token, component
		/// objects, server commands and state inside the form, then closes it. Scripts are included
		/// after the closing tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when the request is an AJAX call and 0 otherwise.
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
			// Falls back to the class Form when Form.Class is blank, then adds -fx. A blank class
			// gives "gx-ct-body Form-fx", and a class X gives "gx-ct-body X-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("tsalven.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TSalVen" ;
		}

		public override string GetPgmdesc( )
		{
			return "Salida por Venta" ;
		}

		/// <summary>
		/// Clears every non-key attribute to an empty string, zero or DateTime.MinValue and pushes
		/// it to the client. For columns written by cursor 15, the null flag is first set false and
		/// then recomputed from emptiness. For example, A84AiaAlmCon = 0 makes n84AiaAlmCon true.
		/// Attributes filled by the lookup cursors keep their flag false. The Z copies are cleared
		/// too, except Z80MovConMov.
		/// </summary>
		protected void InitializeNonKeyDF15( )
		{
			A81MovTipMov = "";
			n81MovTipMov = false;
			AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
			n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
			A82MovFchMov = DateTime.MinValue;
			n82MovFchMov = false;
			// The date is sent to the client formatted with the 99/99/99 picture.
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
			A4132MovVendiA = "";
			n4132MovVendiA = false;
			AssignAttri("", false, "A4132MovVendiA", A4132MovVendiA);
			n4132MovVendiA = (String.IsNullOrEmpty(StringUtil.RTrim( A4132MovVendiA)) ? true : false);
			A4133MovIdeVen = "";
			n4133MovIdeVen = false;
			AssignAttri("", false, "A4133MovIdeVen", A4133MovIdeVen);
			n4133MovIdeVen = (String.IsNullOrEmpty(StringUtil.RTrim( A4133MovIdeVen)) ? true : false);
			A2967MovRePeCn = 0;
			n2967MovRePeCn = false;
			AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
			n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
			A2968MovRePeCo = "";
			n2968MovRePeCo = false;
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = "";
			n2969MovRePeNo = false;
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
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
			A95AiaCanAct = 0;
			n95AiaCanAct = false;
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A94MovCanSal = 0;
			n94MovCanSal = false;
			AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
			n94MovCanSal = ((0==A94MovCanSal) ? true : false);
			A93AiaValPro = 0;
			n93AiaValPro = false;
			AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
			A4123MovValTot = 0;
			n4123MovValTot = false;
			AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
			// The comparison is made against a decimal zero because A4123MovValTot is a decimal
			// value.
			n4123MovValTot = ((Convert.ToDecimal(0)==A4123MovValTot) ? true : false);
			A97MovObserv = "";
			n97MovObserv = false;
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
			Z81MovTipMov = "";
			Z82MovFchMov = DateTime.MinValue;
			Z83MovHorMov = (DateTime)(DateTime.MinValue);
			Z4132MovVendiA = "";
			Z4133MovIdeVen = "";
			Z3093MovNroRem = 0;
			Z94MovCanSal = 0;
			Z4123MovValTot = 0;
			Z84AiaAlmCon = 0;
			Z87AiAConAim = 0;
			Z2967MovRePeCn = 0;
		}

		/// <summary>
		/// Same as InitializeNonKeyDF15 but also zeroes the key A80MovConMov first; delete uses it
		/// when no record is left to show.
		/// </summary>
		protected void InitAllDF15( )
		{
			A80MovConMov = 0;
			AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			InitializeNonKeyDF15( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet, with a cache-invalidation token.
		/// It then adds each script in Form.Jscriptsrc, using 1-based positions from 1 up to Count,
		/// so an empty list adds none.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219331510", true, true);
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
