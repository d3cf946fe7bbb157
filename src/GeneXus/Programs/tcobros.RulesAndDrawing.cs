/*
 * Carries the update, delete, scan and page-rendering steps of the TCobros web transaction.
 * Update2U693 and delete run a chain of rule hooks, each step gated on AnyError staying 0, then
 * execute a numbered cursor on pr_default and mark the smart cache entry "TCobros" as updated.
 * EndLevel2U693 then commits or rolls back the "tcobros" data stores depending on AnyError. The
 * scan methods walk cursor 17 and copy its six key columns into the A-fields, with RcdFound693
 * recording whether a row was read. The rendering methods write the page head, open the form, and
 * emit hidden fields plus a hash over six fields before closing the form.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tcobros : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs BeforeValidate2U693, the extended-table check and the optimistic concurrency check,
		/// then the confirm and before-update hooks, and only then executes cursor 13. Every step
		/// is skipped once AnyError becomes nonzero. EndLevel2U693 is reached only if validation
		/// and the extended-table check passed, so a validation failure neither commits nor rolls
		/// back from here. CloseExtendedTableCursors2U693 runs in every case.
		/// </summary>
		protected void Update2U693( )
		{
			BeforeValidate2U693( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2U693( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2U693( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2U693( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2U693( ) ;
						if ( AnyError == 0 )
						{
							// Each non-key column is passed as its null flag followed by its
							// value, and the list ends with the six key values that cursor 14 also
							// deletes by and that ScanStart2U693 reads.
							pr_default.execute(13, new Object[] {n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
							pr_default.close(13);
							// The cache entry is marked updated right after the statement runs,
							// before the lock status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("TCobros");
							// Status 103 is treated as a locked row. AnyError becomes 1, so the
							// else branch below also queues the unexpected-error message.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TCobros"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2U693( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( Update) rules */
								/* End of After( Update) rules */
								if ( AnyError == 0 )
								{
									/* Read Current record values for navigation */
									getByPrimaryKey( ) ;
									// Runs after getByPrimaryKey has reloaded the stored row for
									// navigation. The success message is queued and the caption is
									// reset.
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption2U0( ) ;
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
				// Commits or rolls back depending on AnyError at this point and clears IsModified.
				EndLevel2U693( ) ;
			}
			CloseExtendedTableCursors2U693( ) ;
		}

		/// <summary>
		/// Called after the update cursor runs. It is empty, so it cannot change AnyError.
		/// </summary>
		protected void DeferredUpdate2U693( )
		{
		}

		/// <summary>
		/// Forces DLT mode and sends it to the client, then validates, checks concurrency and loads
		/// the descriptive fields through OnDeleteControls2U693. After the rule hooks it executes
		/// cursor 14 with the six key values; no cascading delete runs. On success the next record
		/// becomes current and the mode is switched to match.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2U693( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2U693( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs once the earlier checks pass, so the person and service description fields
				// shown with the deleted row are filled from their own tables.
				OnDeleteControls2U693( ) ;
				AfterConfirm2U693( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2U693( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(14, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("TCobros");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// If RcdFound693 is 0 after move_next, the fields are cleared and
								// the form goes to INS mode. Otherwise the next row is reloaded by
								// key and the form stays in UPD mode.
								move_next( ) ;
								if ( RcdFound693 == 0 )
								{
									InitAll2U693( ) ;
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
								ResetCaption2U0( ) ;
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
			// EndLevel2U693 runs with Gx_mode set to DLT. Afterwards the INS or UPD mode chosen
			// above is restored and sent to the client. If the delete did not succeed, the saved
			// mode is still DLT.
			sMode693 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2U693( ) ;
			Gx_mode = sMode693;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal, and only if AnyError is still 0, reads cursor 15 by A122PerConPer
		/// to fill PerNumDoc and PerNomCom, and cursor 16 by A277SerEcoCon to fill SerEcoCod and
		/// SerEcoNom. Each value is copied with its null flag from element 0 of the cursor buffer
		/// and pushed to the client. Both cursors are closed here, and closed again in
		/// EndLevel2U693.
		/// </summary>
		protected void OnDeleteControls2U693( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002U17 */
				pr_default.execute(15, new Object[] {A122PerConPer});
				A141PerNumDoc = T002U17_A141PerNumDoc[0];
				n141PerNumDoc = T002U17_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T002U17_A124PerNomCom[0];
				n124PerNomCom = T002U17_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				pr_default.close(15);
				/* Using cursor T002U18 */
				pr_default.execute(16, new Object[] {A277SerEcoCon});
				A278SerEcoCod = T002U18_A278SerEcoCod[0];
				n278SerEcoCod = T002U18_n278SerEcoCod[0];
				AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
				A279SerEcoNom = T002U18_A279SerEcoNom[0];
				n279SerEcoNom = T002U18_n279SerEcoNom[0];
				AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Cursor 0 is closed unless in insert mode. If BeforeComplete2U693 leaves AnyError at 0,
		/// cursors 1, 15 and 16 are closed, the stores are committed, ConfirmValues2U0 runs and
		/// trnEnded is set to 1. Otherwise the same cursors are closed and the stores rolled back.
		/// </summary>
		protected void EndLevel2U693( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2U693( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.CommitDataStores("tcobros", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2U0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores("tcobros", pr_default);
			}
			// IsModified is cleared on both paths. After an error, the pending location and
			// user-return values are also cleared.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 17 with no parameters and reads its first row. RcdFound693 is reset to 0
		/// first, so a status of 101 (no row) leaves it at 0 and the A-fields untouched.
		/// </summary>
		public void ScanStart2U693( )
		{
			/* Scan By routine */
			/* Using cursor T002U19 */
			pr_default.execute(17);
			RcdFound693 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound693 = 1;
				A122PerConPer = T002U19_A122PerConPer[0];
				// Each key is sent as text with LTrimStr at its column width and no decimals. For
				// example, a month of 7 in A989CobMesCob, width 2, is sent as "7".
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A988CobNroCuo = T002U19_A988CobNroCuo[0];
				AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
				A989CobMesCob = T002U19_A989CobMesCob[0];
				AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
				A990CobAnoCob = T002U19_A990CobAnoCob[0];
				AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
				A277SerEcoCon = T002U19_A277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				A5793CobConCor = T002U19_A5793CobConCor[0];
				AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStart2U693 opened, so it must follow ScanStart2U693 and
		/// precede ScanEnd2U693. It uses the same buffers and the same status-101 test, resetting
		/// RcdFound693 before each read.
		/// </summary>
		protected void ScanNext2U693( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound693 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound693 = 1;
				A122PerConPer = T002U19_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A988CobNroCuo = T002U19_A988CobNroCuo[0];
				AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
				A989CobMesCob = T002U19_A989CobMesCob[0];
				AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
				A990CobAnoCob = T002U19_A990CobAnoCob[0];
				AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
				A277SerEcoCon = T002U19_A277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				A5793CobConCor = T002U19_A5793CobConCor[0];
				AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 17. Call it once scanning is finished.
		/// </summary>
		protected void ScanEnd2U693( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// This hook and the ones down to BeforeValidate2U693 are empty. Update2U693 and delete
		/// still call them inside their AnyError gates, so rules added here run in that order.
		/// </summary>
		protected void AfterConfirm2U693( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2U693( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2U693( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2U693( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2U693( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2U693( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit control of the form and sends each change to the client
		/// as text. For example, 0 formatted with LTrimStr width 5 becomes "0". The month combo
		/// uses its own Enabled property rather than a separate field.
		/// </summary>
		protected void DisableAttributes2U693( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtCobNroCuo_Enabled = 0;
			AssignProp("", false, edtCobNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobNroCuo_Enabled), 5, 0), true);
			cmbCobMesCob.Enabled = 0;
			AssignProp("", false, cmbCobMesCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCobMesCob.Enabled), 5, 0), true);
			edtCobAnoCob_Enabled = 0;
			AssignProp("", false, edtCobAnoCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobAnoCob_Enabled), 5, 0), true);
			edtSerEcoCon_Enabled = 0;
			AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
			edtSerEcoCod_Enabled = 0;
			AssignProp("", false, edtSerEcoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCod_Enabled), 5, 0), true);
			edtSerEcoNom_Enabled = 0;
			AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
			edtCobValCob_Enabled = 0;
			AssignProp("", false, edtCobValCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobValCob_Enabled), 5, 0), true);
			edtCobValAbo_Enabled = 0;
			AssignProp("", false, edtCobValAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobValAbo_Enabled), 5, 0), true);
			edtCobFcUlPa_Enabled = 0;
			AssignProp("", false, edtCobFcUlPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFcUlPa_Enabled), 5, 0), true);
			edtCobFacNro_Enabled = 0;
			AssignProp("", false, edtCobFacNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFacNro_Enabled), 5, 0), true);
			edtCobFchVen_Enabled = 0;
			AssignProp("", false, edtCobFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFchVen_Enabled), 5, 0), true);
			edtCobFchGen_Enabled = 0;
			AssignProp("", false, edtCobFchGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFchGen_Enabled), 5, 0), true);
			edtCobUsuCod_Enabled = 0;
			AssignProp("", false, edtCobUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobUsuCod_Enabled), 5, 0), true);
			edtCobFecExp_Enabled = 0;
			AssignProp("", false, edtCobFecExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFecExp_Enabled), 5, 0), true);
			edtCobNivCob_Enabled = 0;
			AssignProp("", false, edtCobNivCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobNivCob_Enabled), 5, 0), true);
			edtCobGruSer_Enabled = 0;
			AssignProp("", false, edtCobGruSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobGruSer_Enabled), 5, 0), true);
			edtCobValCo2_Enabled = 0;
			AssignProp("", false, edtCobValCo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobValCo2_Enabled), 5, 0), true);
			edtConbFecGe2_Enabled = 0;
			AssignProp("", false, edtConbFecGe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConbFecGe2_Enabled), 5, 0), true);
			edtCobFecMov_Enabled = 0;
			AssignProp("", false, edtCobFecMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobFecMov_Enabled), 5, 0), true);
			edtCobEstado_Enabled = 0;
			AssignProp("", false, edtCobEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobEstado_Enabled), 5, 0), true);
			edtCobusuari_Enabled = 0;
			AssignProp("", false, edtCobusuari_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobusuari_Enabled), 5, 0), true);
			edtConConsec_Enabled = 0;
			AssignProp("", false, edtConConsec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConConsec_Enabled), 5, 0), true);
			edtConFecCon_Enabled = 0;
			AssignProp("", false, edtConFecCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConFecCon_Enabled), 5, 0), true);
			edtCobConCor_Enabled = 0;
			AssignProp("", false, edtCobConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobConCor_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes2U693( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel2U693 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValues2U0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard page headers with the form's meta and meta-equiv entries.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title from Form.Caption, and a BASE tag only when sDynURL is non-empty. It
		/// then adds styles and script references, closes the header and opens the body and the
		/// main form. The form posts to tcobros.aspx and carries the hidden event-name, grid and
		/// row fields.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most script references carry the build number as a query string; gxcfg.js uses a
			// fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231218188597", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These attributes are appended to the body tag together with its closing bracket.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body style starts fully transparent, after the background and text colours are
			// set.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only if Form.Background is not blank after trimming
			// trailing spaces.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Form.Background))) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tcobros.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Emits a hidden, disabled submit input inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether script output is enabled when the form opens.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property list from a fixed salt entry and six formatted field values, then
		/// hashes it with the site key into the hidden field "hsh". The numbers use pictures such
		/// as "ZZZZZ9" and "ZZ,ZZZ,ZZ9.99", and the strings are right-trimmed. These six fields are
		/// the same ones SendCloseFormHiddens writes as COBNROSAP through COBVALDES.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTCobros");
			forbiddenHiddens.Add("CobNroSAP", StringUtil.RTrim( context.localUtil.Format( A5257CobNroSAP, "")));
			forbiddenHiddens.Add("CobNroSev", StringUtil.RTrim( context.localUtil.Format( A5258CobNroSev, "")));
			forbiddenHiddens.Add("CobCasCob", StringUtil.RTrim( context.localUtil.Format( A5824CobCasCob, "")));
			forbiddenHiddens.Add("CobTipDes", context.localUtil.Format( (decimal)(A6132CobTipDes), "ZZZZZ9"));
			forbiddenHiddens.Add("CobPorDes", context.localUtil.Format( A6133CobPorDes, "ZZZ9.99"));
			forbiddenHiddens.Add("CobValDes", context.localUtil.Format( A6134CobValDes, "ZZ,ZZZ,ZZ9.99"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the hashed list as JSON at info level.
			GXUtil.WriteLogInfo("tcobros:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the hash first, then a Z-prefixed hidden field for every key and data column.
		/// Numbers go through NToC with each column's width and decimals, for example 11 and 2 for
		/// amounts. Dates go through DToC with "/" as separator. IsConfirmed, IsModified, Mode and
		/// the six hashed fields follow.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z988CobNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z988CobNroCuo), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z989CobMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z989CobMesCob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z990CobAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z990CobAnoCob), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5793CobConCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5793CobConCor), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z991CobValCob", StringUtil.LTrim( StringUtil.NToC( Z991CobValCob, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z992CobValAbo", StringUtil.LTrim( StringUtil.NToC( Z992CobValAbo, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z993CobFcUlPa", context.localUtil.DToC( Z993CobFcUlPa, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z994CobFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z994CobFacNro), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z995CobFchVen", context.localUtil.DToC( Z995CobFchVen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z996CobFchGen", context.localUtil.DToC( Z996CobFchGen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z997CobUsuCod", StringUtil.RTrim( Z997CobUsuCod));
			GxWebStd.gx_hidden_field( context, "Z998CobFecExp", context.localUtil.DToC( Z998CobFecExp, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z999CobNivCob", StringUtil.RTrim( Z999CobNivCob));
			GxWebStd.gx_hidden_field( context, "Z1000CobGruSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1000CobGruSer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1001CobValCo2", StringUtil.LTrim( StringUtil.NToC( Z1001CobValCo2, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1002ConbFecGe2", context.localUtil.DToC( Z1002ConbFecGe2, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1003CobFecMov", context.localUtil.DToC( Z1003CobFecMov, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1004CobEstado", StringUtil.RTrim( Z1004CobEstado));
			GxWebStd.gx_hidden_field( context, "Z1005Cobusuari", StringUtil.RTrim( Z1005Cobusuari));
			GxWebStd.gx_hidden_field( context, "Z1006ConConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1006ConConsec), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1007ConFecCon", context.localUtil.DToC( Z1007ConFecCon, 0, "/"));
			// These two fields are written as they stand, while the other text fields are
			// right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z5257CobNroSAP", Z5257CobNroSAP);
			GxWebStd.gx_hidden_field( context, "Z5258CobNroSev", Z5258CobNroSev);
			GxWebStd.gx_hidden_field( context, "Z5824CobCasCob", StringUtil.RTrim( Z5824CobCasCob));
			GxWebStd.gx_hidden_field( context, "Z6132CobTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6132CobTipDes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6133CobPorDes", StringUtil.LTrim( StringUtil.NToC( Z6133CobPorDes, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6134CobValDes", StringUtil.LTrim( StringUtil.NToC( Z6134CobValDes, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "COBNROSAP", A5257CobNroSAP);
			GxWebStd.gx_hidden_field( context, "COBNROSEV", A5258CobNroSev);
			GxWebStd.gx_hidden_field( context, "COBCASCOB", StringUtil.RTrim( A5824CobCasCob));
			GxWebStd.gx_hidden_field( context, "COBTIPDES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6132CobTipDes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "COBPORDES", StringUtil.LTrim( StringUtil.NToC( A6133CobPorDes, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "COBVALDES", StringUtil.LTrim( StringUtil.NToC( A6134CobValDes, 11, 2, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// Hidden fields, the focus control, the encryption key, the security token, component
			// objects, server commands and state are all written before the closing form tag, so
			// they are inside the posted form. Scripts are included after it.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((String)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise,
		/// storing the same value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}
	}
}
