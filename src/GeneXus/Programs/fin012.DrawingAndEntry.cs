/*
 * Writes the closing part of the fin012 web form and sends each posted event to its handler.
 * RunRequest calls START1282, which resets the per-request flags, and then HandleWebEvents, which
 * parses the posted _EventName and calls the matching handler. Each handler runs only after
 * dynload_actions has refilled the three dynamic lists. Page output goes from RenderHtmlContent
 * through RenderPageEnd and Refresh to RenderHtmlCloseForm, which writes the hidden fields, tokens
 * and state before closing the form. GetSelfLink and PrepareRequest share one link format: the
 * page name plus a parameter plus a 6-character checksum, encrypted with the site key.
 */
using GeneXus.Http.Server;
using System;
using System.Management.Instrumentation;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Builder;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
	public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the page and record values as hidden inputs. Numbers are formatted with NToC at a
		/// fixed width and number of decimals, then LTrim removes the padding: a GridRecordCount of
		/// 12 at width 8 comes out as "12". Strings are right-trimmed only.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// The 420 suffix is the same grid number used by the wbEnd == 420 marker and by
			// nGXsfl_420_idx when row events are parsed.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_420", StringUtil.LTrim( StringUtil.NToC( (decimal)(GridRecordCount), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vALUCODALU", StringUtil.RTrim( StudentCode));
			GxWebStd.gx_hidden_field( context, "vALUCONRES", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26AluConRes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(PersonContactPeriod), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "ALUCODALU", StringUtil.RTrim( StudentCodeRecord));
			GxWebStd.gx_hidden_field( context, "ALUCONRES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "ALUSEDALU", StringUtil.LTrim( StringUtil.NToC( (decimal)(StudentCampusRecord), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPERNOMCOM", StringUtil.RTrim( PersonFullName));
			// The signed token is computed over the name after formatting with the "@!" picture,
			// not over the raw value sent just above. Anything that checks it must format the
			// value the same way.
			GxWebStd.gx_hidden_field( context, "gxhash_vPERNOMCOM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( PersonFullName, "@!")), context));
			GxWebStd.gx_hidden_field( context, "PERNUMDOC", StringUtil.RTrim( A141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "PERNOMCOM", StringUtil.RTrim( PersonFullNameRecord));
			GxWebStd.gx_hidden_field( context, "vPERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedInvoice), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedAdmission), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERAPRCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovalContract), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERAPRACA", StringUtil.RTrim( ApprovalAcademicRecord));
			GxWebStd.gx_hidden_field( context, "PERAPRCOD", StringUtil.RTrim( ApprovalCodeRecord));
			GxWebStd.gx_hidden_field( context, "PERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedInvoiceRecord), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(ApprovedAdmissionRecord), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERAPRFLI", context.localUtil.DToC( ApprovalDateRecord, 0, "/"));
			// ApprovalTotal is already a decimal, so it is formatted with 2 decimals at width 12:
			// 1500.5 becomes "1500.50".
			GxWebStd.gx_hidden_field( context, "PERAPRTOT", StringUtil.LTrim( StringUtil.NToC( ApprovalTotal, 12, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "PACCODPAC", StringUtil.RTrim( packageCode));
			GxWebStd.gx_hidden_field( context, "PACLANIDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(PackageLanguage), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PENCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(PendingContactPeriod), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PENCODPRO", StringUtil.RTrim( pendingProgramCode));
			GxWebStd.gx_hidden_field( context, "PENCODMOD", StringUtil.RTrim( A5405PenCodMod));
			GxWebStd.gx_hidden_field( context, "PENCODASI", StringUtil.LTrim( StringUtil.NToC( (decimal)(pendingSubjectCode), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PENESTAPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(PendingApprovalStatus), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PENTOMFEC", context.localUtil.TToC( pendingTakenDate, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "vSISDIATRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(TransactionSystemDay), 3, 0, ",", "")));
			// The token is computed over the value formatted with the "ZZ9" picture, the same
			// 3-digit width as the plain field above it.
			GxWebStd.gx_hidden_field( context, "gxhash_vSISDIATRA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(TransactionSystemDay), "ZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vTOTALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV159TotalId), 8, 0, ",", "")));
			// This field uses "." as its separator, unlike the others, and sends the checkbox's
			// Enabled state as an integer.
			GxWebStd.gx_hidden_field( context, "vOK3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavOk3.Enabled), 5, 0, ".", "")));
		}

		/// <summary>
		/// The order is fixed: form hiddens, focus control, AJAX key, security token, component
		/// objects, server commands and state, all inside the form. The closing tag follows, and
		/// scripts are included only after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			/* Send hidden variables. (HTML form)*/
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override void RenderHtmlContent( )
		{
			// The wrapper div and page end are written only on a full, non-AJAX render with no web
			// error. A 403 set in PrepareRequest therefore suppresses them.
			this.gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			if ( ( this.gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				// A blank Form.Class falls back to "Form", giving the class "gx-ct-body Form-fx".
				GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				RenderPageEnd( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			HandleWebEvents( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)(Form) ;
		}

		public override string GetSelfLink( )
		{
			// Builds the plain text as the page name plus the URL-encoded, trimmed creator user,
			// appends a 6-character checksum of that text and encrypts the result. For a user
			// "ABC", "fin012.aspxABC" is followed by its checksum. PrepareRequest reverses exactly
			// these steps.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "fin012.aspx"+UrlEncode(StringUtil.RTrim(TransactionCreatorUser));
			return formatLink("fin012.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey) ;
		}

		public override string GetPgmname( )
		{
			return "FIN012" ;
		}

		public override string GetPgmdesc( )
		{
			return "Nuevo Tramite" ;
		}

		protected void LoadWebBody( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// While wbLoad is false, headers and the form opening are written when the page is
			// wrapped, and the table is built with true. wb_table1_2_1282e sets wbLoad, so later
			// calls pass false.
			if ( ! wbLoad )
			{
				if ( nGXWrapped == 1 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				wb_table1_2_1282( true) ;
			}
			else
			{
				wb_table1_2_1282( false) ;
			}
		}

		protected void wb_table1_2_1282e( bool wbgen )
		{
			// wbEnd == 420 means the grid is still open. The marker is reset here so the grid is
			// closed only once.
			if ( wbEnd == 420 )
			{
				wbEnd = 0;
				if ( this.isFullAjaxMode() )
				{
					// A wrapped grid only needs its table and div closed. Otherwise an empty
					// container div is written and the grid is sent as data.
					if ( Grid1Container.GetWrapped() == 1 )
					{
						context.WriteHtmlText( "</table>") ;
						context.WriteHtmlText( "</div>") ;
					}
					else
					{
						sStyleString = "";
						context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
						context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
						// The JavaScript source of the grid goes out only on plain page loads. Its
						// values go through gx_hidden_field on AJAX or SPA requests and as a raw
						// single-quoted input otherwise.
						if ( ( ! context.isAjaxRequest( ) ) && ( ! context.isSpaRequest( ) ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
						}
						if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
						{
							GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
						}
					}
				}
			}
			// Marks the body as loaded, so the next LoadWebBody call takes the false branch.
			wbLoad = true;
		}

		protected void START1282( )
		{
			// Clears the load markers and the error and return flags before STRUP1280 runs. Stale
			// values from an earlier pass would otherwise skip rendering or event handling.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Nuevo Tramite", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUP1280( ) ;
		}

		protected void RunRequest( )
		{
			START1282( ) ;
			HandleWebEvents( ) ;
		}

		protected void HandleWebEvents( )
		{
			// Events are handled only on a POST that is not redirecting, has no user return
			// pending and has no earlier error.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) ) && ! wbErr )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type. "M" events are skipped entirely, and
					// "E" events are dispatched. For "EVCUOTAS.CLICK.", the "E" is removed, the
					// trailing "." marks a form-level event, and "VCUOTAS.CLICK" calls
					// OnContractCheck.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// A trailing "." marks a form-level event. Without it, the last four
							// characters are taken as a grid row number.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'SELECCIONAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OpenPersonPopup ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ProcessTransaction ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VPACCODPAC.ISVALID") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									LoadTotals ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VTRAPROTRA.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ValidateContractDates ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VCUOTAS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									OnContractCheck ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VNIVELRE.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									CalculateRenewalTotal ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VTRATIPTRA.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ValidateStudentAndAssignUser ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VPERTIPDOC2.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E181282 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VTRASERPER.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E191282 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VTRATIPINT.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									ApplyTransferTypeVisibility ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									dynload_actions( ) ;
								}
							}
							else
							{
								// For "ELOAD.0003", sEvtType becomes "0003" and sEvt becomes
								// "LOAD.", which then matches the LOAD branch for row 3.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
								if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "'SELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 14), "'NOSELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VOK2.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VOK3.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "'SELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 14), "'NOSELECCIONA'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VOK2.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VOK3.CLICK") == 0 ) )
								{
									// The row number is parsed and padded back to four digits (3
									// becomes "0003"). This happens before BindGridRowControls and
									// the row security check are called.
									nGXsfl_420_idx = (int)(NumberUtil.Val( sEvtType, "."));
									gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
									BindGridRowControls( ) ;
									YesOption = cgiGet( edtavSi_Internalname);
									NoOption = cgiGet( edtavNo_Internalname);
									// A checkbox counts as 1 only when it posts "1", and any other
									// value gives 0. The matching n-flag is cleared after each
									// field is assigned.
									A4482TmpValor4 = ((StringUtil.StrCmp(cgiGet( chkTmpValor4_Internalname), "1")==0) ? 1 : 0);
									n4482TmpValor4 = false;
									A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
									A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
									A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
									// The cast to long drops any fraction, while TmpValorT and
									// TmpValor10 keep theirs as decimals.
									A4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", "."));
									n4478TmpValor1 = false;
									A4480TmpValor2 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", "."));
									n4480TmpValor2 = false;
									A4483TmpValorT = context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".");
									n4483TmpValorT = false;
									if ( ( ( ((StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vOK2");
										GX_FocusControl = chkavOk2_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										SecondCheckPassed = 0;
									}
									else
									{
										SecondCheckPassed = (short)(((StringUtil.StrCmp(cgiGet( chkavOk2_Internalname), "1")==0) ? 1 : 0));
									}
									A4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", "."));
									n4481TmpValor3 = false;
									A4496TmpValor10 = context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".");
									n4496TmpValor10 = false;
									if ( ( ( ((StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vOK3");
										GX_FocusControl = chkavOk3_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
										wbErr = true;
										ThirdCheckPassed = 0;
									}
									else
									{
										ThirdCheckPassed = (short)(((StringUtil.StrCmp(cgiGet( chkavOk3_Internalname), "1")==0) ? 1 : 0));
									}
									// If the row check sets GxWebError, the method returns before
									// any row handler runs.
									CheckSecurityRow128420( gridRowIndex);
									if ( GxWebError != 0 )
									{
										return  ;
									}
									sEvtType = StringUtil.Right( sEvt, 1);
									if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
									{
										sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
										if ( StringUtil.StrCmp(sEvt, "START") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											LoadScreenDefaults ();
										}
										else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											UpdateRowState ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'SELECCIONA'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											CalculateTotal ();
										}
										else if ( StringUtil.StrCmp(sEvt, "'NOSELECCIONA'") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											CalculateTotalValue ();
										}
										else if ( StringUtil.StrCmp(sEvt, "VOK2.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											RecalculateTotalValue ();
										}
										else if ( StringUtil.StrCmp(sEvt, "VOK3.CLICK") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
											CheckExistingLevel ();
										}
										else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
										{
											context.wbHandled = 1;
											// ENTER clears Rfr0gs and reloads the lists only when
											// no input error was recorded above.
											if ( ! wbErr )
											{
												Rfr0gs = false;
												dynload_actions( ) ;
											}
										}
										else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
										{
											context.wbHandled = 1;
											dynload_actions( ) ;
										}
									}
								}
							}
						}
						// Any event not of type "M" is flagged as handled here, even if no branch
						// matched.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void RenderPageEnd( )
		{
			// Refresh runs only when no redirect is pending. The check is repeated afterwards
			// because Refresh itself may set a redirect, in which case the form is not closed.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		protected void PrepareRequest( )
		{
			// The nDonePA guard makes this setup run once per page instance.
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey ) ;
					// The decrypted query must end with the checksum of everything before it and
					// must start with the page name. For a decrypted "fin012.aspxABC" plus its
					// checksum, the checksum is cut off, then the page name, and "ABC" becomes the
					// query string. Any mismatch sends a 403 response.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "fin012.aspx")), "fin012.aspx") == 0 ) )
					{
						SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "fin012.aspx")));
					}
					else
					{
						// Setting GxWebError stops later steps that test it, such as
						// RenderHtmlContent.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						// The first parameter becomes TransactionCreatorUser unless an entry point
						// was called while reading it.
						firstWebParm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							TransactionCreatorUser = (String)(firstWebParm);
							AssignAttri("", false, "AV14TraUsuCre", TransactionCreatorUser);
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// Initial focus goes to the edtavTrafectra control only on non-AJAX requests.
					GX_FocusControl = edtavTrafectra_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
			// Refills the three dynamic lists from their current parameter values. Every event
			// handler calls this first, so the lists match the posted state.
			GXVvTRAPROTRA_html1282(TransactionPeriod) ;
			GXVvPACCODPAC_html1282(AV47Idioma) ;
			GXVvPERMUNNAC_html1282(PersonBirthDepartment) ;
		}

		/// <summary>
		/// Writes the list as JSON in the form [[{"c":code,"d":description},...]]. When the list is
		/// empty, ",101" is appended, giving "[[],101]".
		/// </summary>
		protected void WriteTraProtraJsonList( int AV10TraPerTra )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				// Caching is disabled only for non-AJAX responses.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[") ;
			GXDLVvTRAPROTRA_data1282( AV10TraPerTra) ;
			gxdynajaxindex = 1;
			// AjaxCodeValues and AjaxDescriptionValues are parallel and 1-based, so the loop runs
			// from 1 through Count inclusive.
			while ( ( gxdynajaxindex <= AjaxCodeValues.Count ) )
			{
				AddString( ItemSeparator + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant( (String)AjaxCodeValues.Item(gxdynajaxindex))+"\""+",\"d\":\"" + GXUtil.EncodeJSConstant( (String)AjaxDescriptionValues.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex + 1);
				ItemSeparator = ","+"";
			}
			AddString( "]");
			if ( AjaxCodeValues.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the same data as the JSON writer, but into the combo control.
		/// </summary>
		protected void GXVvTRAPROTRA_html1282( int AV10TraPerTra )
		{
			GXDLVvTRAPROTRA_data1282( AV10TraPerTra) ;
			gxdynajaxindex = 1;
			// Existing items are cleared except while controls are being refreshed during an AJAX
			// request, when new items are added without clearing.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
			{
				dynavTraprotra.removeAllItems();
			}
			while ( ( gxdynajaxindex <= AjaxCodeValues.Count ) )
			{
				String gxdynajaxvalue = AjaxCodeValues.Item(gxdynajaxindex);
				dynavTraprotra.addItem(gxdynajaxvalue, AjaxDescriptionValues.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex + 1);
			}
		}

	}
}
