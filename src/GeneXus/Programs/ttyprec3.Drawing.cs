/*
 * Builds the HTML page shell for a form over TypRec rows and runs that form's update and delete
 * against the database. The render methods write the head, open the body and the post-back form,
 * and close it. The close step emits Z-prefixed hidden fields, so a post-back carries the values
 * the row had when the page was drawn. UpdateHE586 and delete chain empty hook methods, checks and
 * pr_default cursors, and each step runs only while AnyError is still 0. Both end in
 * EndLevelHE586, which commits or rolls back from that same flag, so every step shares it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
using GeneXus.Application;
using Microsoft.CSharp;
using GeneXus.Programs;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class ttyprec3 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void RenderHtmlHeaders( )
		{
			// Writes the standard head markup using the form's meta and http-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, so relative links resolve
			// against it; otherwise the page URL is used.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// The build number in the query string changes the script URL when the build changes,
			// so browsers don't keep a stale cached copy.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2024221934951", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			/* Form Process */FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";" ;
			// The body starts fully transparent; the background image is added only when
			// Form.Background is non-blank after trimming trailing spaces.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\" novalidate"+" action=\""+formatLink("ttyprec3.aspx")+"\">") ;
			// The three event fields start empty for the client to fill before a post-back.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is on at the moment the form opens.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Only loads the site key into GXKey; it writes nothing to the page.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Each Z field holds the value the row had when the page was drawn, so the next post-back
		/// can compare against it. Strings are right-trimmed; numbers are converted with NToC and
		/// left-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1022TypRecCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1022TypRecCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1023TypRecCod", StringUtil.RTrim( Z1023TypRecCod));
			GxWebStd.gx_hidden_field( context, "Z1024TypRecDes", StringUtil.RTrim( Z1024TypRecDes));
			GxWebStd.gx_hidden_field( context, "Z4742TypRecLea", StringUtil.RTrim( Z4742TypRecLea));
			GxWebStd.gx_hidden_field( context, "Z4743TypRecFix", StringUtil.RTrim( Z4743TypRecFix));
			GxWebStd.gx_hidden_field( context, "Z4744TypRecSts", StringUtil.RTrim( Z4744TypRecSts));
			GxWebStd.gx_hidden_field( context, "Z4745TypBibLev", StringUtil.RTrim( Z4745TypBibLev));
			GxWebStd.gx_hidden_field( context, "Z4746TypBseAdd", StringUtil.RTrim( Z4746TypBseAdd));
			GxWebStd.gx_hidden_field( context, "Z4747TypEncLev", StringUtil.RTrim( Z4747TypEncLev));
			GxWebStd.gx_hidden_field( context, "Z4748TypDscCat", StringUtil.RTrim( Z4748TypDscCat));
			GxWebStd.gx_hidden_field( context, "Z4749TypLnkRec", StringUtil.RTrim( Z4749TypLnkRec));
			GxWebStd.gx_hidden_field( context, "Z4750TypTypDte", StringUtil.RTrim( Z4750TypTypDte));
			GxWebStd.gx_hidden_field( context, "Z4751TypFchUno", StringUtil.RTrim( Z4751TypFchUno));
			GxWebStd.gx_hidden_field( context, "Z4752TypCiuDad", StringUtil.RTrim( Z4752TypCiuDad));
			GxWebStd.gx_hidden_field( context, "Z4753TypIluCod", StringUtil.RTrim( Z4753TypIluCod));
			GxWebStd.gx_hidden_field( context, "Z4754TypTrgAud", StringUtil.RTrim( Z4754TypTrgAud));
			GxWebStd.gx_hidden_field( context, "Z4755TypFrmItm", StringUtil.RTrim( Z4755TypFrmItm));
			GxWebStd.gx_hidden_field( context, "Z4756TypNatCon", StringUtil.RTrim( Z4756TypNatCon));
			GxWebStd.gx_hidden_field( context, "Z4757TypGvmPub", StringUtil.RTrim( Z4757TypGvmPub));
			GxWebStd.gx_hidden_field( context, "Z4758TypCfrPub", StringUtil.RTrim( Z4758TypCfrPub));
			GxWebStd.gx_hidden_field( context, "Z4759TypFicInd", StringUtil.RTrim( Z4759TypFicInd));
			GxWebStd.gx_hidden_field( context, "Z4760TypIndInd", StringUtil.RTrim( Z4760TypIndInd));
			GxWebStd.gx_hidden_field( context, "Z4761TypFrsInd", StringUtil.RTrim( Z4761TypFrsInd));
			GxWebStd.gx_hidden_field( context, "Z4762TypBibInd", StringUtil.RTrim( Z4762TypBibInd));
			GxWebStd.gx_hidden_field( context, "Z4763TypLngCod", StringUtil.RTrim( Z4763TypLngCod));
			GxWebStd.gx_hidden_field( context, "Z4764TypModRec", StringUtil.RTrim( Z4764TypModRec));
			GxWebStd.gx_hidden_field( context, "Z4765TypCatSor", StringUtil.RTrim( Z4765TypCatSor));
			// Confirmation and modification flags and the current mode go out with the Z values so
			// the next request resumes in the same state.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Hidden values are written before the closing form tag so they post with it; the scripts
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
		/// Runs the standalone startup and then returns 1 for an AJAX call and 0 for a full page
		/// request.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is blank after trimming, "Form" is used, giving the class
			// "gx-ct-body Form-fx"; a class "Main" gives "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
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
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("ttyprec3.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TTypRec3" ;
		}

		public override String GetPgmdesc( )
		{
			return "Datos Fijos por registro" ;
		}

		/// <summary>
		/// Each stage runs only if every earlier one left AnyError at 0. EndLevelHE586 is reached
		/// only once the extended-table check passed, but the extended-table cursors are closed in
		/// every case.
		/// </summary>
		protected void UpdateHE586( )
		{
			BeforeValidateHE586( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableHE586( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyHE586( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmHE586( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateHE586( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 takes a null flag and a value for each column in turn, with
							// the key A1022TypRecCon last to pick the row.
							pr_default.execute(7, new Object[] {n1023TypRecCod, A1023TypRecCod, n1024TypRecDes, A1024TypRecDes, n4742TypRecLea, A4742TypRecLea, n4743TypRecFix, A4743TypRecFix, n4744TypRecSts, A4744TypRecSts, n4745TypBibLev, A4745TypBibLev, n4746TypBseAdd, A4746TypBseAdd, n4747TypEncLev, A4747TypEncLev, n4748TypDscCat, A4748TypDscCat, n4749TypLnkRec, A4749TypLnkRec, n4750TypTypDte, A4750TypTypDte, n4751TypFchUno, A4751TypFchUno, n4752TypCiuDad, A4752TypCiuDad, n4753TypIluCod, A4753TypIluCod, n4754TypTrgAud, A4754TypTrgAud, n4755TypFrmItm, A4755TypFrmItm, n4756TypNatCon, A4756TypNatCon, n4757TypGvmPub, A4757TypGvmPub, n4758TypCfrPub, A4758TypCfrPub, n4759TypFicInd, A4759TypFicInd, n4760TypIndInd, A4760TypIndInd, n4761TypFrsInd, A4761TypFrsInd, n4762TypBibInd, A4762TypBibInd, n4763TypLngCod, A4763TypLngCod, n4764TypModRec, A4764TypModRec, n4765TypCatSor, A4765TypCatSor, A1022TypRecCon});
							pr_default.close(7);
							// The TypRec table is marked updated in the smart cache before the
							// status is read, so this happens even when the row turns out to be
							// locked.
							dsDefault.SmartCacheProvider.SetUpdated("TypRec");
							// Status 103 is treated as a locked row: a lock message is queued and
							// AnyError is set, which sends control to the unexpected-error branch
							// below.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TypRec"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateHE586( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by key, so
									// the form shows what is stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionHE0( ) ;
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
				EndLevelHE586( ) ;
			}
			CloseExtendedTableCursorsHE586( ) ;
		}

		/// <summary>
		/// Runs after the update cursor and before the success test; any error it sets sends
		/// control to the unexpected-error message.
		/// </summary>
		protected void DeferredUpdateHE586( )
		{
		}

		/// <summary>
		/// The mode is forced to DLT first so the checks and hooks below see a delete. Referencing
		/// rows are checked before cursor 8 removes the row by key.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateHE586( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyHE586( ) ;
			}
			if ( AnyError == 0 )
			{
				// Can set AnyError when other rows still refer to this key, which stops the delete
				// before the cursor runs.
				OnDeleteControlsHE586( ) ;
				AfterConfirmHE586( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteHE586( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A1022TypRecCon});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("TypRec");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete the form moves on: with no next record it is
								// cleared and set to insert mode; otherwise the next row is loaded
								// in update mode.
								move_next( ) ;
								if ( RcdFound586 == 0 )
								{
									InitAllHE586( ) ;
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
								ResetCaptionHE0( ) ;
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
			// The mode chosen above is saved, DLT is set again only for EndLevelHE586, and then
			// the saved mode is put back. With DLT set, IsIns is false there, so cursor 0 is
			// closed.
			sMode586 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelHE586( ) ;
			Gx_mode = sMode586;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 9 looks for rows that use this key; any row found (status other than 101) blocks
		/// the delete with a message naming "CodTag1".
		/// </summary>
		protected void OnDeleteControlsHE586( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {A1022TypRecCon});
				if ( (pr_default.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CodTag1"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Ends the unit of work. Cursor 1 is closed on both paths, and AnyError alone picks commit
		/// or rollback.
		/// </summary>
		protected void EndLevelHE586( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteHE586( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// Commits only when no step set AnyError; trnEnded is set only on this path.
				context.CommitDataStores( "ttyprec3",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesHE0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "ttyprec3",pr_default);
			}
			// IsModified is cleared whatever the outcome. On error the pending redirect location
			// and user-return flag are reset, so the page stays put.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 10 and loads the first key; RcdFound586 is 1 if a row came back and 0 when
		/// the status is 101. Call this before ScanNextHE586, and call ScanEndHE586 afterwards to
		/// close the cursor.
		/// </summary>
		public void ScanStartHE586( )
		{
			/* Using cursor T00HE12 */
			pr_default.execute(10);
			RcdFound586 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound586 = 1;
				A1022TypRecCon = T00HE12_A1022TypRecCon[0];
				AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
			}
		}

		protected void ScanNextHE586( )
		{
			// Reads the next row of cursor 10; RcdFound586 drops to 0 when the rows run out.
			pr_default.readNext(10);
			RcdFound586 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound586 = 1;
				A1022TypRecCon = T00HE12_A1022TypRecCon[0];
				AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
			}
		}

		protected void ScanEndHE586( )
		{
			// Releases cursor 10; ScanStartHE586 has to run again before the scan can be read
			// again.
			pr_default.close(10);
		}

		/// <summary>
		/// This hook and the ones that follow are empty but are called at fixed points in the
		/// update and delete chains; code added to them runs inside those chains, and setting
		/// AnyError there stops the chain.
		/// </summary>
		protected void AfterConfirmHE586( )
		{
		}

		protected void BeforeInsertHE586( )
		{
		}

		protected void BeforeUpdateHE586( )
		{
		}

		protected void BeforeDeleteHE586( )
		{
		}

		protected void BeforeCompleteHE586( )
		{
		}

		protected void BeforeValidateHE586( )
		{
		}

		/// <summary>
		/// Each edit field's Enabled flag is set to 0 on the server and sent to the client as the
		/// text "0" through AssignProp, so the browser shows it read-only.
		/// </summary>
		protected void DisableAttributesHE586( )
		{
			edtTypRecCon_Enabled = 0;
			AssignProp("", false, edtTypRecCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecCon_Enabled), 5, 0), true);
			edtTypRecCod_Enabled = 0;
			AssignProp("", false, edtTypRecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecCod_Enabled), 5, 0), true);
			edtTypRecDes_Enabled = 0;
			AssignProp("", false, edtTypRecDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecDes_Enabled), 5, 0), true);
			edtTypRecLea_Enabled = 0;
			AssignProp("", false, edtTypRecLea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecLea_Enabled), 5, 0), true);
			edtTypRecFix_Enabled = 0;
			AssignProp("", false, edtTypRecFix_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecFix_Enabled), 5, 0), true);
			edtTypRecSts_Enabled = 0;
			AssignProp("", false, edtTypRecSts_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypRecSts_Enabled), 5, 0), true);
			edtTypBibLev_Enabled = 0;
			AssignProp("", false, edtTypBibLev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypBibLev_Enabled), 5, 0), true);
			edtTypBseAdd_Enabled = 0;
			AssignProp("", false, edtTypBseAdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypBseAdd_Enabled), 5, 0), true);
			edtTypEncLev_Enabled = 0;
			AssignProp("", false, edtTypEncLev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypEncLev_Enabled), 5, 0), true);
			edtTypDscCat_Enabled = 0;
			AssignProp("", false, edtTypDscCat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypDscCat_Enabled), 5, 0), true);
			edtTypLnkRec_Enabled = 0;
			AssignProp("", false, edtTypLnkRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypLnkRec_Enabled), 5, 0), true);
			edtTypTypDte_Enabled = 0;
			AssignProp("", false, edtTypTypDte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypTypDte_Enabled), 5, 0), true);
			edtTypFchUno_Enabled = 0;
			AssignProp("", false, edtTypFchUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypFchUno_Enabled), 5, 0), true);
			edtTypCiuDad_Enabled = 0;
			AssignProp("", false, edtTypCiuDad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypCiuDad_Enabled), 5, 0), true);
			edtTypIluCod_Enabled = 0;
			AssignProp("", false, edtTypIluCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypIluCod_Enabled), 5, 0), true);
			edtTypTrgAud_Enabled = 0;
			AssignProp("", false, edtTypTrgAud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypTrgAud_Enabled), 5, 0), true);
			edtTypFrmItm_Enabled = 0;
			AssignProp("", false, edtTypFrmItm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypFrmItm_Enabled), 5, 0), true);
			edtTypNatCon_Enabled = 0;
			AssignProp("", false, edtTypNatCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypNatCon_Enabled), 5, 0), true);
			edtTypGvmPub_Enabled = 0;
			AssignProp("", false, edtTypGvmPub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypGvmPub_Enabled), 5, 0), true);
			edtTypCfrPub_Enabled = 0;
			AssignProp("", false, edtTypCfrPub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypCfrPub_Enabled), 5, 0), true);
			edtTypFicInd_Enabled = 0;
			AssignProp("", false, edtTypFicInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypFicInd_Enabled), 5, 0), true);
			edtTypIndInd_Enabled = 0;
			AssignProp("", false, edtTypIndInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypIndInd_Enabled), 5, 0), true);
			edtTypFrsInd_Enabled = 0;
			AssignProp("", false, edtTypFrsInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypFrsInd_Enabled), 5, 0), true);
			edtTypBibInd_Enabled = 0;
			AssignProp("", false, edtTypBibInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypBibInd_Enabled), 5, 0), true);
			edtTypLngCod_Enabled = 0;
			AssignProp("", false, edtTypLngCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypLngCod_Enabled), 5, 0), true);
			edtTypModRec_Enabled = 0;
			AssignProp("", false, edtTypModRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypModRec_Enabled), 5, 0), true);
			edtTypCatSor_Enabled = 0;
			AssignProp("", false, edtTypCatSor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTypCatSor_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesHE586( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called from EndLevelHE586 only after a successful commit; being empty, it has no effect.
		/// </summary>
		protected void ConfirmValuesHE0( )
		{
		}
	}
}
