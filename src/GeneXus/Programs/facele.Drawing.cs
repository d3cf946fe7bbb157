/*
 * Handles updating and deleting one FacEle record and draws the web form used to edit it. The
 * update and delete paths run a chain of rule hooks, each one only while AnyError is still 0, then
 * run one data cursor on pr_default. EndLevelJZ681 then commits or rolls back the "facele" data
 * stores. The pieces share state through fields: AnyError for failures, Gx_mode for the current
 * mode, RcdFound681 for scan results, and the A-prefixed and Z-prefixed attribute fields. The
 * rendering overrides write the HTML head, the opening tag of the post form, and hidden fields,
 * including a hash built over FacRegFi2 with the site key.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Link;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webpanels;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class facele : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the update pipeline in this order: validate, check the extended table, check
		/// optimistic concurrency, after-confirm rules, before-update rules, then cursor 7. The
		/// cursor gets each nullable attribute as a null-flag and value pair, with the key
		/// A5874FacEleCod last. Once any step sets AnyError, every later step is skipped.
		/// </summary>
		protected void UpdateJZ681( )
		{
			BeforeValidateJZ681( ) ;
			// The extended-table check runs only when validation left AnyError at 0.
			if ( AnyError == 0 )
			{
				CheckExtendedTableJZ681( ) ;
			}
			if ( AnyError == 0 )
			{
				// Concurrency is checked before any write, so a failure here stops the
				// after-confirm rules, the before-update rules and the cursor.
				CheckOptimisticConcurrencyJZ681( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmJZ681( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateJZ681( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00JZ17 */
							pr_default.execute(7, new Object[] {n5875FacElePre, A5875FacElePre, n5876FacEleSuf, A5876FacEleSuf, n5877FacEleNit, A5877FacEleNit, n5878FacEleDve, A5878FacEleDve, n5879FacElePai, A5879FacElePai, n5880FacEleDep, A5880FacEleDep, n5881FacEleCiu, A5881FacEleCiu, n5882FacEleNco, A5882FacEleNco, n5883FacEleDir, A5883FacEleDir, n5884FacEleEma, A5884FacEleEma, n5885FacEleToj, A5885FacEleToj, n5886FacEleCit, A5886FacEleCit, n5887FacEleRfi, A5887FacEleRfi, n5888FacEleRef, A5888FacEleRef, n5889FacEleCop, A5889FacEleCop, n5890FacEleEmp, A5890FacEleEmp, n5891FacEleCta, A5891FacEleCta, n5892FacEleUsu, A5892FacEleUsu, n5893FacEleIp, A5893FacEleIp, n5894FacElePue, A5894FacElePue, n5895FacEleEp1, A5895FacEleEp1, n5896FacEleEp2, A5896FacEleEp2, n5897FacVerFac, A5897FacVerFac, n5898FacPruPro, A5898FacPruPro, n5899FacForPag, A5899FacForPag, n5900FacEleRaz, A5900FacEleRaz, n5901FacTelCon, A5901FacTelCon, n5902FacEleNcc, A5902FacEleNcc, n5903FacEleNdd, A5903FacEleNdd, n5904FacEleHtp, A5904FacEleHtp, n5905FacResEle, A5905FacResEle, n5906FacTexUno, A5906FacTexUno, n5907FacResNcc, A5907FacResNcc, n5908FacTexDos, A5908FacTexDos, n5909FacResNdd, A5909FacResNdd, n6120FacRegFi2, A6120FacRegFi2, A5874FacEleCod});
							// Cursor 7 is closed before its status is read on the lines below. The
							// status is still checked after the close, and a value of 103 is
							// reported as a locked record.
							pr_default.close(7);
							// Marks the FacEle table as changed in the data store's smart cache.
							// This runs after the cursor even when the status is then reported as
							// a lock.
							dsDefault.SmartCacheProvider.SetUpdated("FacEle") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FacEle"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdateJZ681 is empty, so the AnyError check right after it
							// only sees a failure set by the lock check above.
							DeferredUpdateJZ681( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								if ( AnyError == 0 )
								{
									/* End of After( update) rules */
									getByPrimaryKey( ) ;
									// The record is re-read with getByPrimaryKey before the
									// success message is queued and the caption reset.
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionJZ0( ) ;
								}
							}
							else
							{
								// Reached when the lock check set AnyError, so a locked record
								// produces both the lock message and this unexpected-error
								// message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevelJZ681 runs whenever validation and the extended-table check passed, even
				// if a later step failed. A failed later step makes it roll back instead of
				// commit.
				EndLevelJZ681( ) ;
			}
			// Closes the extended-table cursors in every case, including when validation failed
			// before any cursor work.
			CloseExtendedTableCursorsJZ681( ) ;
		}

		/// <summary>
		/// Empty, so update success depends only on the steps before it.
		/// </summary>
		protected void DeferredUpdateJZ681( )
		{
		}

		/// <summary>
		/// Deletes the current record by key with cursor 8 after validate, concurrency, on-delete
		/// controls and the before-delete rules. It then moves to the next record: if none is
		/// found, the form is cleared and switched to insert mode; otherwise that record is loaded
		/// in update mode.
		/// </summary>
		protected void delete( )
		{
			// AssignAttri sends each Gx_mode change to the client, so the mode shown there follows
			// every switch in this method.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateJZ681( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyJZ681( ) ;
			}
			if ( AnyError == 0 )
			{
				// On-delete controls and after-confirm both run before AnyError is checked again,
				// so a failure in the first does not stop the second.
				OnDeleteControlsJZ681( ) ;
				AfterConfirmJZ681( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteJZ681( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00JZ18 */
						pr_default.execute(8, new Object[] {A5874FacEleCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("FacEle") ;
						// Unlike the update path, no cursor status is examined after the delete,
						// so AnyError can only be nonzero here if it was already set.
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							if ( AnyError == 0 )
							{
								/* End of After( delete) rules */
								move_next( ) ;
								// move_next sets RcdFound681. A value of 0 means there is no
								// following record, so the form is reset for a new insert.
								if ( RcdFound681 == 0 )
								{
									InitAllJZ681( ) ;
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
								ResetCaptionJZ0( ) ;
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
			// The mode chosen above (INS or UPD) is saved, and EndLevelJZ681 runs with Gx_mode
			// forced to DLT. The saved mode is then restored so the form keeps the record picked
			// after the delete. EndLevelJZ681 runs here even when a step failed, in which case it
			// rolls back.
			sMode681 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelJZ681( ) ;
			Gx_mode = sMode681;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Its only step is standaloneModal, run before the delete rules.
		/// </summary>
		protected void OnDeleteControlsJZ681( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Closes one level of the transaction. Cursor 0 is closed unless IsIns() holds. The
		/// before-complete rules run only without errors. Cursor 1 is closed in both branches,
		/// followed by a commit or a rollback of the "facele" data stores.
		/// </summary>
		protected void EndLevelJZ681( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteJZ681( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// The commit happens before ConfirmValuesJZ0. AnyError is checked again after the
				// commit, but trnEnded is set to 1 either way once this branch is taken.
				context.CommitDataStores("facele",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesJZ0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("facele",pr_default);
			}
			// IsModified is reset to 0 whether the level committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failure, the context's wjLoc is cleared to an empty string and
				// nUserReturn set to 0.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 9 and reads its first row. A status of 101 leaves RcdFound681 at 0.
		/// Otherwise the key is copied from the first element of the cursor's output buffer and
		/// sent to the client as a trimmed string of up to 6 digits with no decimals, e.g. 42
		/// becomes "42".
		/// </summary>
		public void ScanStartJZ681( )
		{
			/* Using cursor T00JZ11 */
			pr_default.execute(9);
			RcdFound681 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound681 = 1;
				A5874FacEleCod = T00JZ11_A5874FacEleCod[0];
				AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
			}
		}

		/// <summary>
		/// Reads the next row of the cursor opened by ScanStartJZ681, so it must only be called
		/// after that method. It reports the end of the rows the same way, with RcdFound681 left at
		/// 0 on status 101.
		/// </summary>
		protected void ScanNextJZ681( )
		{
			/* Using cursor T00JZ11 */
			pr_default.readNext(9);
			RcdFound681 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound681 = 1;
				A5874FacEleCod = T00JZ11_A5874FacEleCod[0];
				AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 9. It must follow a scan so the cursor opened by ScanStartJZ681 is
		/// released.
		/// </summary>
		protected void ScanEndJZ681( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// This hook and the before-insert, before-update, before-delete, before-complete and
		/// before-validate hooks below hold no rules. They never change AnyError, so the gates that
		/// follow them always pass on their account.
		/// </summary>
		protected void AfterConfirmJZ681( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertJZ681( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateJZ681( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteJZ681( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteJZ681( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateJZ681( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every text editor and the three dyn-prefixed combo controls, and sends each new
		/// Enabled value to the client. LTrimStr(0, 5, 0) yields "0" for each of them.
		/// </summary>
		protected void DisableAttributesJZ681( )
		{
			edtFacEleCod_Enabled = 0;
			AssignProp("", false, edtFacEleCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleCod_Enabled), 5, 0), true);
			edtFacElePre_Enabled = 0;
			AssignProp("", false, edtFacElePre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacElePre_Enabled), 5, 0), true);
			edtFacEleSuf_Enabled = 0;
			AssignProp("", false, edtFacEleSuf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleSuf_Enabled), 5, 0), true);
			edtFacEleToj_Enabled = 0;
			AssignProp("", false, edtFacEleToj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleToj_Enabled), 5, 0), true);
			edtFacEleCit_Enabled = 0;
			AssignProp("", false, edtFacEleCit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleCit_Enabled), 5, 0), true);
			edtFacEleRfi_Enabled = 0;
			AssignProp("", false, edtFacEleRfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleRfi_Enabled), 5, 0), true);
			edtFacEleRef_Enabled = 0;
			AssignProp("", false, edtFacEleRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleRef_Enabled), 5, 0), true);
			edtFacEleCop_Enabled = 0;
			AssignProp("", false, edtFacEleCop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleCop_Enabled), 5, 0), true);
			edtFacEleEmp_Enabled = 0;
			AssignProp("", false, edtFacEleEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleEmp_Enabled), 5, 0), true);
			edtFacEleCta_Enabled = 0;
			AssignProp("", false, edtFacEleCta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleCta_Enabled), 5, 0), true);
			edtFacEleUsu_Enabled = 0;
			AssignProp("", false, edtFacEleUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleUsu_Enabled), 5, 0), true);
			edtFacEleIp_Enabled = 0;
			AssignProp("", false, edtFacEleIp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleIp_Enabled), 5, 0), true);
			edtFacElePue_Enabled = 0;
			AssignProp("", false, edtFacElePue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacElePue_Enabled), 5, 0), true);
			edtFacEleEp1_Enabled = 0;
			AssignProp("", false, edtFacEleEp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleEp1_Enabled), 5, 0), true);
			edtFacEleEp2_Enabled = 0;
			AssignProp("", false, edtFacEleEp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleEp2_Enabled), 5, 0), true);
			edtFacVerFac_Enabled = 0;
			AssignProp("", false, edtFacVerFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacVerFac_Enabled), 5, 0), true);
			edtFacPruPro_Enabled = 0;
			AssignProp("", false, edtFacPruPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacPruPro_Enabled), 5, 0), true);
			edtFacForPag_Enabled = 0;
			AssignProp("", false, edtFacForPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacForPag_Enabled), 5, 0), true);
			edtFacTelCon_Enabled = 0;
			AssignProp("", false, edtFacTelCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacTelCon_Enabled), 5, 0), true);
			edtFacEleNcc_Enabled = 0;
			AssignProp("", false, edtFacEleNcc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleNcc_Enabled), 5, 0), true);
			edtFacEleNdd_Enabled = 0;
			AssignProp("", false, edtFacEleNdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleNdd_Enabled), 5, 0), true);
			edtFacEleHtp_Enabled = 0;
			AssignProp("", false, edtFacEleHtp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleHtp_Enabled), 5, 0), true);
			edtFacResEle_Enabled = 0;
			AssignProp("", false, edtFacResEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacResEle_Enabled), 5, 0), true);
			edtFacTexUno_Enabled = 0;
			AssignProp("", false, edtFacTexUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacTexUno_Enabled), 5, 0), true);
			edtFacResNcc_Enabled = 0;
			AssignProp("", false, edtFacResNcc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacResNcc_Enabled), 5, 0), true);
			edtFacTexDos_Enabled = 0;
			AssignProp("", false, edtFacTexDos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacTexDos_Enabled), 5, 0), true);
			edtFacResNdd_Enabled = 0;
			AssignProp("", false, edtFacResNdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacResNdd_Enabled), 5, 0), true);
			edtFacEleNit_Enabled = 0;
			AssignProp("", false, edtFacEleNit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleNit_Enabled), 5, 0), true);
			edtFacEleDve_Enabled = 0;
			AssignProp("", false, edtFacEleDve_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleDve_Enabled), 5, 0), true);
			edtFacEleRaz_Enabled = 0;
			AssignProp("", false, edtFacEleRaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleRaz_Enabled), 5, 0), true);
			dynFacElePai.Enabled = 0;
			AssignProp("", false, dynFacElePai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFacElePai.Enabled), 5, 0), true);
			dynFacEleDep.Enabled = 0;
			AssignProp("", false, dynFacEleDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFacEleDep.Enabled), 5, 0), true);
			dynFacEleCiu.Enabled = 0;
			AssignProp("", false, dynFacEleCiu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFacEleCiu.Enabled), 5, 0), true);
			edtFacEleNco_Enabled = 0;
			AssignProp("", false, edtFacEleNco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleNco_Enabled), 5, 0), true);
			edtFacEleEma_Enabled = 0;
			AssignProp("", false, edtFacEleEma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleEma_Enabled), 5, 0), true);
			edtFacEleDir_Enabled = 0;
			AssignProp("", false, edtFacEleDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFacEleDir_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesJZ681( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty, so the call to it after a successful commit in EndLevelJZ681 has no effect.
		/// </summary>
		protected void ConfirmValuesJZ0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard HTML headers using the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title from Form.Caption, then a BASE tag only when sDynURL is non-empty, then
		/// styles and scripts. jquery.js and gxgral.js get the build number as a query string,
		/// while gxcfg.js uses a fixed one. The body starts at opacity 0, with the form colors and
		/// an optional background image. The form posts to facele.aspx with autocomplete off.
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
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220424741", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url("+context.convertURL( Form.Background)+")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("facele.aspx")  + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written right after the three hidden event fields
			// (_EventName, _EventGridId, _EventRowId).
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set from the "hshsalt" entry and the formatted FacRegFi2 value. It
		/// writes that set's encrypted hash, made with the site key, as the "hsh" hidden field, and
		/// logs the set as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshFacEle");
			forbiddenHiddens.Add("FacRegFi2", StringUtil.RTrim( context.localUtil.Format( A6120FacRegFi2, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("facele:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the integrity hash first, then one hidden field for each Z-prefixed attribute.
		/// Numbers go through NToC with their length and zero decimals and then a left trim, e.g.
		/// Z5876FacEleSuf = 1234 with length 12 becomes "1234". Text values are right-trimmed,
		/// except Z5906FacTexUno and Z5908FacTexDos, which are sent as they are.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hashes/checksums for form footer variables */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z5874FacEleCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5874FacEleCod), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5875FacElePre", StringUtil.RTrim( Z5875FacElePre));
			GxWebStd.gx_hidden_field( context, "Z5876FacEleSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5876FacEleSuf), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5877FacEleNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5877FacEleNit), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5878FacEleDve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5878FacEleDve), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5879FacElePai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5879FacElePai), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5880FacEleDep", StringUtil.RTrim( Z5880FacEleDep));
			GxWebStd.gx_hidden_field( context, "Z5881FacEleCiu", StringUtil.RTrim( Z5881FacEleCiu));
			GxWebStd.gx_hidden_field( context, "Z5882FacEleNco", StringUtil.RTrim( Z5882FacEleNco));
			GxWebStd.gx_hidden_field( context, "Z5883FacEleDir", StringUtil.RTrim( Z5883FacEleDir));
			GxWebStd.gx_hidden_field( context, "Z5884FacEleEma", StringUtil.RTrim( Z5884FacEleEma));
			GxWebStd.gx_hidden_field( context, "Z5885FacEleToj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5885FacEleToj), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5886FacEleCit", StringUtil.RTrim( Z5886FacEleCit));
			GxWebStd.gx_hidden_field( context, "Z5887FacEleRfi", StringUtil.RTrim( Z5887FacEleRfi));
			GxWebStd.gx_hidden_field( context, "Z5888FacEleRef", StringUtil.RTrim( Z5888FacEleRef));
			GxWebStd.gx_hidden_field( context, "Z5889FacEleCop", StringUtil.RTrim( Z5889FacEleCop));
			GxWebStd.gx_hidden_field( context, "Z5890FacEleEmp", StringUtil.RTrim( Z5890FacEleEmp));
			GxWebStd.gx_hidden_field( context, "Z5891FacEleCta", StringUtil.RTrim( Z5891FacEleCta));
			GxWebStd.gx_hidden_field( context, "Z5892FacEleUsu", StringUtil.RTrim( Z5892FacEleUsu));
			GxWebStd.gx_hidden_field( context, "Z5893FacEleIp", StringUtil.RTrim( Z5893FacEleIp));
			GxWebStd.gx_hidden_field( context, "Z5894FacElePue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5894FacElePue), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5895FacEleEp1", StringUtil.RTrim( Z5895FacEleEp1));
			GxWebStd.gx_hidden_field( context, "Z5896FacEleEp2", StringUtil.RTrim( Z5896FacEleEp2));
			GxWebStd.gx_hidden_field( context, "Z5897FacVerFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5897FacVerFac), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5898FacPruPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5898FacPruPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5899FacForPag", StringUtil.RTrim( Z5899FacForPag));
			GxWebStd.gx_hidden_field( context, "Z5900FacEleRaz", StringUtil.RTrim( Z5900FacEleRaz));
			GxWebStd.gx_hidden_field( context, "Z5901FacTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5901FacTelCon), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5902FacEleNcc", StringUtil.RTrim( Z5902FacEleNcc));
			GxWebStd.gx_hidden_field( context, "Z5903FacEleNdd", StringUtil.RTrim( Z5903FacEleNdd));
			GxWebStd.gx_hidden_field( context, "Z5904FacEleHtp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5904FacEleHtp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5905FacResEle", StringUtil.RTrim( Z5905FacResEle));
			GxWebStd.gx_hidden_field( context, "Z5906FacTexUno", Z5906FacTexUno);
			GxWebStd.gx_hidden_field( context, "Z5907FacResNcc", StringUtil.RTrim( Z5907FacResNcc));
			GxWebStd.gx_hidden_field( context, "Z5908FacTexDos", Z5908FacTexDos);
			GxWebStd.gx_hidden_field( context, "Z5909FacResNdd", StringUtil.RTrim( Z5909FacResNdd));
			GxWebStd.gx_hidden_field( context, "Z6120FacRegFi2", StringUtil.RTrim( Z6120FacRegFi2));
			// IsConfirmed, IsModified, the mode and the current A6120FacRegFi2 value are also
			// posted back, after the Z fields.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "FACREGFI2", StringUtil.RTrim( A6120FacRegFi2));
		}

		/// <summary>
		/// Writes the closing hidden fields, focus control, AJAX key, security token, component
		/// objects, server commands and state, all before the closing form tag. The page scripts
		/// are included after the form is closed.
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
		/// Runs standaloneStartup, then returns 1 when the request is an AJAX call and 0 otherwise,
		/// keeping the value in gxajaxcallmode.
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
			// The class becomes "gx-ct-body" plus the form class with "-fx" appended. When
			// Form.Class is blank it falls back to "Form", giving "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch for this form is delegated entirely to Process.
			Process();
		}

		public override bool HasEnterEvent( )
		{
			// Always true, which matches the data-HasEnter="true" attribute written on the body
			// tag.
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// Points to the same facele.aspx target used as the form's post action.
			return formatLink("facele.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "FacEle" ;
		}

		public override string GetPgmdesc( )
		{
			// The description string returned for this program.
			return "Factura Electronica" ;
		}

	}

}
