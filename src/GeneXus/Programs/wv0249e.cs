/*
 * Serves a web component that lists persons in a 15-row paged grid, filtered by code and name
 * prefixes, and offers billing and cash-box actions for the row the user selects. A request enters
 * through webExecute or the component entry points, and INITWEB routes the special Ajax calls.
 * PrepareRequest checks the encrypted query string, and ProcessRequest runs RunStartUp and then
 * DispatchEvents. RunStartUp restores posted state (filters, paging, selected row) into the fields
 * that the On…Click handlers read. RenderResponse then refreshes the grid, which also writes the
 * page body. Data comes from pr_default, whose cursor numbers must line up with the buffer arrays
 * built in initialize.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps all page state in fields: A-prefixed fields hold the current grid row, AV-prefixed
	/// fields the page variables, and the H013K arrays the cursor buffers. Each request rebuilds
	/// them from the posted hidden fields.
	/// </summary>
	public class wv0249e : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Standalone construction creates its own context and data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public wv0249e()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("GeneXusX");
			}
		}

		/// <summary>
		/// Embedded construction shares the caller's context. IsMain stays false, so cleanup leaves
		/// the shared connections open for the owner.
		/// </summary>
		public wv0249e(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release()
		{
		}

		/// <summary>
		/// Entry point for a direct call. It stores the user code that every authorization,
		/// cash-box query and popup link uses, then runs the full web cycle.
		/// </summary>
		public void execute(string aP0_usucod)
		{
			AV5usucod = aP0_usucod;
			executePrivate();
		}

		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix(string sPPrefix)
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The checkbox object must exist before initialize and init_web_controls set its name and
		/// values.
		/// </summary>
		protected override void createObjects()
		{
			chkPerEmpAli = new GXCheckbox();
		}

		/// <summary>
		/// Reads the first request parameter, decrypted when it is an Ajax token, and branches on
		/// special verbs before normal processing. Each branch validates the call with
		/// IsValidAjaxCall first; a failure sets GxWebError to 1 and returns, and webExecute then
		/// skips ProcessRequest. Only a top-level instance (empty sPrefix) that has not already
		/// been given its parameters (nGotPars zero) inspects the request.
		/// </summary>
		protected void INITWEB()
		{
			initialize_properties();
			if (StringUtil.Len(sPrefix) == 0)
			{
				if (nGotPars == 0)
				{
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar();
					// The raw value is kept so it can be restored for a plain post when no verb
					// matches.
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm);
					if (StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0)
					{
						setAjaxCallMode();
						if (!IsValidAjaxCall(isStatic: true))
						{
							GxWebError = 1;
							return;
						}
						dyncall(GetNextPar());
						return;
					}
					// Loads this page as a dynamic component. It reads its prefixes and user code
					// from the next parameters, then prepares, starts and draws the component
					// inside Ajax component markers, all in this one request.
					if (StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0)
					{
						setAjaxEventMode();
						if (!IsValidAjaxCall(isStatic: true))
						{
							GxWebError = 1;
							return;
						}
						nDynComponent = 1;
						sCompPrefix = GetNextPar();
						sSFPrefix = GetNextPar();
						AV5usucod = GetNextPar();
						AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
						// Marking the instance as just created stops DispatchEvents and keeps
						// RunStartUp from treating the posted values as a round trip of this
						// instance.
						setjustcreated();
						componentprepare(new object[3] { sCompPrefix, sSFPrefix, AV5usucod });
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return;
					}
					if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0)
					{
						setAjaxEventMode();
						if (!IsValidAjaxCall(isStatic: true))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else if (StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0)
					{
						if (!IsValidAjaxCall(isStatic: true))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else
					{
						// Asks for grid rows from nGXsfl_48_idx up to nRC_GXsfl_48. The parameters
						// arrive in that order, followed by the component prefix.
						if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0)
						{
							nRC_GXsfl_48 = (int)NumberUtil.Val(GetNextPar(), ".");
							nGXsfl_48_idx = (int)NumberUtil.Val(GetNextPar(), ".");
							sGXsfl_48_idx = GetNextPar();
							sPrefix = GetNextPar();
							setAjaxCallMode();
							if (!IsValidAjaxCall(isStatic: true))
							{
								GxWebError = 1;
								return;
							}
							gxnrGrid1_newrow();
							return;
						}
						// Grid refresh by Ajax: page size, both filters and the prefix arrive as
						// parameters and are stored in the fields before the refresh, which reads
						// the fields.
						if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0)
						{
							subGrid1_Rows = (int)NumberUtil.Val(GetNextPar(), ".");
							AV27PerCodPer = GetNextPar();
							AV28PerNomCom = GetNextPar();
							sPrefix = GetNextPar();
							init_default_properties();
							setAjaxCallMode();
							if (!IsValidAjaxCall(isStatic: true))
							{
								GxWebError = 1;
								return;
							}
							gxgrGrid1_refresh(subGrid1_Rows, AV27PerCodPer, AV28PerNomCom, sPrefix);
							GXKey = Crypto.GetSiteKey();
							send_integrity_footer_hashes();
							GXKey = Crypto.GetSiteKey();
							AddString(context.getJSONResponse());
							return;
						}
						// Any other first parameter is a regular post. It must still pass
						// validation, and then the saved raw parameter is put back.
						if (!IsValidAjaxCall(isStatic: false))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// Without local storage support, the top-level page pushes its URL onto the context.
			if (StringUtil.Len(sPrefix) == 0 && !context.IsLocalStorageSupported())
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs one full request for the top-level page. It builds objects on first use, routes
		/// Ajax verbs, checks the query string and then processes events. Output is produced only
		/// for Ajax-style requests. A non-Ajax request that is not a dynamic component load reaches
		/// the WebException below, so a direct plain load fails.
		/// </summary>
		public override void webExecute()
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITWEB();
			if (!isAjaxCallMode())
			{
				if (StringUtil.Len(sPrefix) == 0)
				{
					ValidateSpaRequest();
				}
				PrepareRequest();
				if (GxWebError == 0 && !isAjaxCallMode())
				{
					context.Gx_err = 0;
					ProcessRequest();
					if (!isAjaxCallMode() && nDynComponent == 0)
					{
						throw new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
				// On an Ajax request the accumulated JSON response is written. If a redirect is
				// pending, headers are sent instead and the redirect and queued Ajax commands are
				// dispatched.
				if (GxWebError == 0 && context.isAjaxRequest())
				{
					enableOutput();
					if (!context.isAjaxRequest())
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if (!context.WillRedirect())
					{
						AddString(context.getJSONResponse());
					}
					else
					{
						if (context.isAjaxRequest())
						{
							disableOutput();
						}
						RenderHtmlHeaders();
						context.Redirect(context.wjLoc);
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup flushes output and, for a standalone instance, closes connections.
			cleanup();
		}

		protected void RenderHtmlHeaders()
		{
			GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv);
		}

		/// <summary>
		/// At top level, writes the document head, the body and a MAINFORM whose action repeats
		/// this page's encrypted link. As a component, it writes only a wrapper div. The body
		/// starts fully transparent when the page is not wrapped by a host.
		/// </summary>
		protected void RenderHtmlOpenForm()
		{
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.WriteHtmlText("<title>");
				context.SendWebValue("Empresas");
				context.WriteHtmlTextNl("</title>");
				if (StringUtil.Len(sDynURL) > 0)
				{
					context.WriteHtmlText("<BASE href=\"" + sDynURL + "\" />");
				}
				define_styles();
			}
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber(142546));
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber(142546));
			context.AddJavascriptSource("gxcfg.js", "?202511108423267");
			context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber(142546));
			context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber(142546));
			context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber(142546));
			context.AddJavascriptSource("Window/InNewWindowRender.js", "");
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.CloseHtmlHeader();
				FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
				context.WriteHtmlText("<body ");
				bodyStyle = "";
				if (nGXWrapped == 0)
				{
					bodyStyle += "-moz-opacity:0;opacity:0;";
				}
				context.WriteHtmlText(" class=\"Form\" style='" + bodyStyle + "'");
				context.WriteHtmlText(FormProcess + ">");
				context.skipLines(1);
				GXKey = Crypto.GetSiteKey();
				// Link layout: program name, URL-encoded user code, then a 6-character checksum of
				// that text, all encrypted with the site key. PrepareRequest undoes exactly this
				// on the next request. With user U01, the link decrypts to wv0249e.aspx + U01 +
				// checksum, and U01 is handed back as the query string.
				GXEncryptionTmp = "wv0249e.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod));
				context.WriteHtmlTextNl("<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0249e.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) + "\">");
				GxWebStd.gx_hidden_field(context, "_EventName", "");
				GxWebStd.gx_hidden_field(context, "_EventGridId", "");
				GxWebStd.gx_hidden_field(context, "_EventRowId", "");
				context.WriteHtmlText("<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>");
				AssignProp(sPrefix, isStatic: false, "FORM", "Class", "Form", toggleJsOutput: true);
				return;
			}
			context.WriteHtmlText("<div");
			GxWebStd.ClassAttribute(context, "gxwebcomponent-body " + ((!string.IsNullOrEmpty(StringUtil.RTrim(Form.Class))) ? Form.Class : "Form") + "-fx");
			context.WriteHtmlText(">");
			toggleJsOutput = isJsOutputEnabled();
		}

		protected void send_integrity_footer_hashes()
		{
			GXKey = Crypto.GetSiteKey();
		}

		/// <summary>
		/// Writes the state that RunStartUp reads back on the next post. This covers the filter
		/// values under GXH_ names for change detection, the rendered row count, the last user
		/// code, the paging position and EOF flag, and the account-statement window settings.
		/// Renaming a field here without changing RunStartUp loses that state.
		/// </summary>
		protected void SendCloseFormHiddens()
		{
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vPERCODPER", StringUtil.RTrim(AV27PerCodPer));
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vPERNOMCOM", StringUtil.RTrim(AV28PerNomCom));
			send_integrity_footer_hashes();
			GxWebStd.gx_hidden_field(context, sPrefix + "nRC_GXsfl_48", StringUtil.LTrim(StringUtil.NToC(nRC_GXsfl_48, 8, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, sPrefix + "wcpOAV5usucod", StringUtil.RTrim(wcpOAV5usucod));
			GxWebStd.gx_hidden_field(context, sPrefix + "GRID1_nFirstRecordOnPage", StringUtil.LTrim(StringUtil.NToC(GRID1_nFirstRecordOnPage, 15, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, sPrefix + "GRID1_nEOF", StringUtil.LTrim(StringUtil.NToC(GRID1_nEOF, 1, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Width", StringUtil.RTrim(Innewwindow1_Width));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Height", StringUtil.RTrim(Innewwindow1_Height));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Target", StringUtil.RTrim(Innewwindow1_Target));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Scrollbars", StringUtil.BoolToStr(Innewwindow1_Scrollbars));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Top", StringUtil.RTrim(Innewwindow1_Top));
			GxWebStd.gx_hidden_field(context, sPrefix + "INNEWWINDOW1_Left", StringUtil.RTrim(Innewwindow1_Left));
		}

		/// <summary>
		/// Finishes the output: hidden state, the component script when loaded by Ajax or SPA, the
		/// focus control, styles and the security token. At top level it closes the form, scripts
		/// and document; a component writes its own state and closes its div instead.
		/// </summary>
		protected void RenderCloseForm()
		{
			SendCloseFormHiddens();
			if (StringUtil.Len(sPrefix) != 0 && (context.isAjaxRequest() || context.isSpaRequest()))
			{
				context.AddJavascriptSource("wv0249e.js", "?202511108423273");
			}
			GxWebStd.gx_hidden_field(context, sPrefix + "GX_FocusControl", GX_FocusControl);
			define_styles();
			SendSecurityToken(sPrefix);
			if (StringUtil.Len(sPrefix) == 0)
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl("</form>");
				include_jscripts();
				context.WriteHtmlTextNl("</body>");
				context.WriteHtmlTextNl("</html>");
			}
			else
			{
				SendWebComponentState();
				context.WriteHtmlText("</div>");
			}
		}

		public override string GetPgmname()
		{
			return "Wv0249E";
		}

		public override string GetPgmdesc()
		{
			return "Empresas";
		}

		/// <summary>
		/// Writes the page shell once per request. While wbLoad is false it emits headers, the form
		/// start and the full layout up to the grid. Later calls, one per grid row from
		/// SendGridRow, only close the grid when wbEnd is 48. With an empty result, the first call
		/// happens after the row loop and emits everything in one pass.
		/// </summary>
		protected void RenderBody()
		{
			if (context.isAjaxRequest())
			{
				disableOutput();
			}
			if (!wbLoad)
			{
				if (StringUtil.Len(sPrefix) == 0)
				{
					RenderHtmlHeaders();
				}
				RenderHtmlOpenForm();
				if (StringUtil.Len(sPrefix) != 0)
				{
					GxWebStd.gx_hidden_field(context, sPrefix + "_CMPPGM", "wv0249e.aspx");
					context.AddJavascriptSource("Window/InNewWindowRender.js", "");
				}
				RenderMainTable(wbgen: true);
			}
			else
			{
				RenderMainTable(wbgen: false);
			}
		}

		/// <summary>
		/// Sets wbLoad so RenderBody never repeats the shell within this request. Its grid-closing
		/// branch runs only in full Ajax mode while wbEnd is still 48.
		/// </summary>
		protected void RenderMainTableEnd(bool wbgen)
		{
			if (wbEnd == 48)
			{
				wbEnd = 0;
				if (isFullAjaxMode())
				{
					if (Grid1Container.GetWrapped() == 1)
					{
						context.WriteHtmlText("</table>");
						context.WriteHtmlText("</div>");
					}
					else
					{
						Grid1Container.AddObjectProperty("GRID1_nEOF", GRID1_nEOF);
						Grid1Container.AddObjectProperty("GRID1_nFirstRecordOnPage", GRID1_nFirstRecordOnPage);
						sStyleString = "";
						context.WriteHtmlText("<div id=\"" + sPrefix + "Grid1ContainerDiv\" " + sStyleString + "></div>");
						context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix + "_Grid1", Grid1Container);
						if (!isAjaxCallMode() && !context.isSpaRequest())
						{
							GxWebStd.gx_hidden_field(context, sPrefix + "Grid1ContainerData", Grid1Container.ToJavascriptSource());
						}
						if (context.isAjaxRequest() || context.isSpaRequest())
						{
							GxWebStd.gx_hidden_field(context, sPrefix + "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
						}
						else
						{
							context.WriteHtmlText("<input type=\"hidden\" name=\"" + sPrefix + "Grid1ContainerDataV\" value='" + Grid1Container.GridValuesHidden() + "'/>");
						}
					}
				}
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the per-request render flags, adds meta tags for a top-level page, and clears the
		/// redirect and handled markers that DispatchEvents tests. RunStartUp runs here for a
		/// top-level page, or for a component being drawn, unless it has already run.
		/// </summary>
		protected void BeginPage()
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if (StringUtil.Len(sPrefix) != 0)
			{
				GXKey = Crypto.GetSiteKey();
			}
			if (StringUtil.Len(sPrefix) == 0)
			{
				if (!context.isSpaRequest())
				{
					if (context.ExposeMetadata())
					{
						((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0);
					}
					((GXWebListControl)Form.Meta).addItem("description", "Empresas", 0);
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if (StringUtil.Len(sPrefix) == 0)
				{
					sXEvt = cgiGet("_EventName");
				}
			}
			wbErr = false;
			if ((StringUtil.Len(sPrefix) == 0 || nDraw == 1) && nDoneStart == 0)
			{
				RunStartUp();
			}
		}

		/// <summary>
		/// Start-up must come before dispatch, because the handlers read the selected row and the
		/// settings that RunStartUp loads.
		/// </summary>
		protected void ProcessRequest()
		{
			BeginPage();
			DispatchEvents();
		}

		/// <summary>
		/// Decodes the posted event name and calls its handler. Names begin with E. A standard
		/// event ends in a dot, so E'ABRIR CAJA'. gives 'ABRIR CAJA'. A grid-row event ends in a
		/// four-digit row number, so ESTART.0003 gives START for row 3. Nothing happens on GET, for
		/// a just-created instance, when a redirect or return is pending, after a start-up error,
		/// or when a component's prefix is absent from the event name.
		/// </summary>
		protected void DispatchEvents()
		{
			sXEvt = cgiGet("_EventName");
			if ((StringUtil.Len(sPrefix) != 0 && StringUtil.StringSearch(sXEvt, sPrefix, 1) <= 0) || GetJustCreated() || StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 || context.WillRedirect() || context.nUserReturn == 1 || wbErr || context.wbHandled != 0)
			{
				return;
			}
			// A component gets sEvt from componentprocess; only the top level reads the posted
			// event fields.
			if (StringUtil.Len(sPrefix) == 0)
			{
				sEvt = cgiGet("_EventName");
				EvtGridId = cgiGet("_EventGridId");
				EvtRowId = cgiGet("_EventRowId");
			}
			if (StringUtil.Len(sEvt) <= 0)
			{
				return;
			}
			sEvtType = StringUtil.Left(sEvt, 1);
			sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
			// Every handler branch follows one pattern. First it runs start-up for a component
			// that has not started. Then, if nothing redirected, it marks the event handled and
			// calls the handler unless start-up reported an error.
			if (StringUtil.StrCmp(sEvtType, "E") == 0)
			{
				sEvtType = StringUtil.Right(sEvt, 1);
				if (StringUtil.StrCmp(sEvtType, ".") == 0)
				{
					sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
					// RFR only reruns start-up; the grid itself is rebuilt later by
					// RenderResponse.
					if (StringUtil.StrCmp(sEvt, "RFR") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'SERVICIOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the button captioned Tarifas, which OnStartEvent
								// hides.
								OnServicesClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'NOTADEBITO'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Nota Debito button.
								OnDebitNoteClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'SAL. A FAVOR'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Sal. a Favor button.
								OnCreditBalanceClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'OCASIONALES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the S.Ocasionales button.
								OnOccasionalClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'DOCUMENTOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the button captioned Movimientos.
								OnDocumentsClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'MOVIMIENTOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the button captioned Pagos; runs the payment
								// preparation chain.
								OnMovementsClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'OBSERVACIONES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Segu. Cobranza button.
								OnObservationsClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'CONTRATOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Contratos button.
								OnContractsClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'FACTURAS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Cuotas-Facturas button.
								OnInvoicesClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'ABRIR CAJA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by Abrir Caja, whose client-side confirm dialog is set in
								// OnStartEvent.
								OnOpenCashBoxClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'CERRAR CAJA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by Cerrar Caja, which also asks for confirmation on the
								// client first.
								OnCloseCashBoxClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'P. ESPECIALES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the P. Especiales button.
								OnSpecialPaymentsClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'PRONTO PAGO'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Pronto Pago button.
								OnPromptPaymentClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'ESTADO DE CUENTA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Estado de Cuenta button.
								OnAccountStatementClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'REFINANCIAR'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// Raised by the Refinanciar button.
								OnRefinanceClick();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "REFRESH") == 0)
					{
						// REFRESH comes from the Buscar button. Like RFR it only reruns start-up,
						// which resets paging when the filters changed.
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "LSCR") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// LSCR only moves focus to the code filter.
								GX_FocusControl = edtavPercodper_Internalname;
								AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "GRID1PAGING") == 0)
					{
						// Paging marks the event handled before start-up. The direction, read from
						// the posted GRID1PAGING field, is then applied to the first-record offset
						// that start-up restored, and RenderResponse fetches that page.
						context.wbHandled = 1;
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						sEvt = cgiGet(sPrefix + "GRID1PAGING");
						if (StringUtil.StrCmp(sEvt, "FIRST") == 0)
						{
							subgrid1_firstpage();
						}
						else if (StringUtil.StrCmp(sEvt, "PREV") == 0)
						{
							subgrid1_previouspage();
						}
						else if (StringUtil.StrCmp(sEvt, "NEXT") == 0)
						{
							subgrid1_nextpage();
						}
						else if (StringUtil.StrCmp(sEvt, "LAST") == 0)
						{
							subgrid1_lastpage();
						}
						dynload_actions();
					}
				}
				else
				{
					// Row event: the last four characters are the row number, so START.0003 leaves
					// START. and row 3.
					sEvtType = StringUtil.Right(sEvt, 4);
					sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 4));
					if (StringUtil.StrCmp(StringUtil.Left(sEvt, 5), "START") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 4), "LOAD") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 5), "ENTER") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 6), "CANCEL") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							RunStartUp();
						}
						// The row number selects whose posted controls are read into the A fields,
						// which makes that row the current person.
						nGXsfl_48_idx = (int)NumberUtil.Val(sEvtType, ".");
						sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
						SetGridRowControlNames();
						A122PerConPer = (int)context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", ".");
						A141PerNumDoc = cgiGet(edtPerNumDoc_Internalname);
						n141PerNumDoc = false;
						A124PerNomCom = StringUtil.Upper(cgiGet(edtPerNomCom_Internalname));
						n124PerNomCom = false;
						A226PerTipDoc = (int)context.localUtil.CToN(cgiGet(edtPerTipDoc_Internalname), ",", ".");
						n226PerTipDoc = false;
						A5726PerEmpJur = (short)context.localUtil.CToN(cgiGet(edtPerEmpJur_Internalname), ",", ".");
						n5726PerEmpJur = false;
						A5799PerEmpAli = (short)((StringUtil.StrCmp(cgiGet(chkPerEmpAli_Internalname), "1") != 0) ? 0 : 1);
						n5799PerEmpAli = false;
						CheckGridSecurityRow(sGXsfl_48_idx);
						if (GxWebError != 0)
						{
							return;
						}
						sEvtType = StringUtil.Right(sEvt, 1);
						if (StringUtil.StrCmp(sEvtType, ".") == 0)
						{
							sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
							if (StringUtil.StrCmp(sEvt, "START") == 0)
							{
								if (!context.WillRedirect() && context.nUserReturn != 1)
								{
									context.wbHandled = 1;
									if (!wbErr)
									{
										dynload_actions();
										GX_FocusControl = edtavPercodper_Internalname;
										AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
										OnStartEvent();
									}
								}
							}
							else if (StringUtil.StrCmp(sEvt, "LOAD") == 0)
							{
								if (!context.WillRedirect() && context.nUserReturn != 1)
								{
									context.wbHandled = 1;
									if (!wbErr)
									{
										dynload_actions();
										GX_FocusControl = edtavPercodper_Internalname;
										AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
										OnGridLoad();
									}
								}
							}
							else if (StringUtil.StrCmp(sEvt, "ENTER") == 0)
							{
								if (!context.WillRedirect() && context.nUserReturn != 1)
								{
									context.wbHandled = 1;
									if (!wbErr)
									{
										// ENTER records in Rfr0gs whether either filter differs
										// from its value at the last render.
										Rfr0gs = false;
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERCODPER"), AV27PerCodPer) != 0)
										{
											Rfr0gs = true;
										}
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERNOMCOM"), AV28PerNomCom) != 0)
										{
											Rfr0gs = true;
										}
										dynload_actions();
									}
								}
							}
							else if (StringUtil.StrCmp(sEvt, "LSCR") == 0)
							{
								if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
								{
									RunStartUp();
								}
								if (!context.WillRedirect() && context.nUserReturn != 1)
								{
									context.wbHandled = 1;
									if (!wbErr)
									{
										dynload_actions();
										GX_FocusControl = edtavPercodper_Internalname;
										AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
						}
					}
				}
			}
			// Set at the end of every path that gets here, so the request counts as handled.
			context.wbHandled = 1;
		}

		/// <summary>
		/// Unless a redirect is pending, rebuilds the grid (which also writes the page body) and
		/// then closes the form. A redirect raised during the refresh skips the close.
		/// </summary>
		protected void RenderResponse()
		{
			if (!GxWebStd.gx_redirect(context))
			{
				Rfr0gs = true;
				Refresh();
				if (!GxWebStd.gx_redirect(context))
				{
					RenderCloseForm();
				}
			}
		}

		/// <summary>
		/// Runs once per instance, guarded by nDonePA. For a top-level non-Ajax request, the query
		/// string must decrypt to this page's name plus parameters followed by a matching
		/// 6-character checksum. Anything else gets a 403 page and sets GxWebError, which keeps
		/// webExecute from processing events.
		/// </summary>
		protected void PrepareRequest()
		{
			if (nDonePA == 0)
			{
				if (StringUtil.Len(sPrefix) != 0)
				{
					initialize_properties();
				}
				GXKey = Crypto.GetSiteKey();
				if (StringUtil.Len(sPrefix) == 0 && GxWebError == 0 && !isAjaxCallMode() && !isFullAjaxMode())
				{
					GXDecQS = Decrypt64(context.GetRequestQueryString(), GXKey);
					if (StringUtil.StrCmp(StringUtil.Right(GXDecQS, 6), Crypto.CheckSum(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6)), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring(GXDecQS, 1, StringUtil.Len("wv0249e.aspx")), "wv0249e.aspx") == 0)
					{
						// Strips the checksum (the last 6 characters) and the leading program
						// name, so wv0249e.aspxU01 plus its checksum leaves U01.
						SetQueryString(StringUtil.Right(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6)), (short)(StringUtil.Len(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6))) - StringUtil.Len("wv0249e.aspx"))));
					}
					else
					{
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText("<title>403 Forbidden</title>");
						context.WriteHtmlText("<h1>403 Forbidden</h1>");
						context.WriteHtmlText("<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if (!isAjaxCallMode() && !isFullAjaxMode())
				{
					if (StringUtil.Len(sPrefix) == 0 && nGotPars == 0)
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar();
					}
				}
				toggleJsOutput = isJsOutputEnabled();
				init_web_controls();
				// Focus starts on the code filter, except on Ajax requests, where the focus
				// already set on the client is left as is.
				if (!context.isAjaxRequest())
				{
					GX_FocusControl = edtavPercodper_Internalname;
					AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Called before every handler; it has no work in this page.
		/// </summary>
		protected void dynload_actions()
		{
		}

		/// <summary>
		/// Answers the new-row Ajax request by emitting rows for the requested index range, then
		/// returns the grid container as JSON.
		/// </summary>
		protected void gxnrGrid1_newrow()
		{
			GxWebStd.set_html_headers(context, 0, "", "");
			SetGridRowControlNames();
			while (nGXsfl_48_idx <= nRC_GXsfl_48)
			{
				SendGridRow();
				SendGridSecurityRow();
				nGXsfl_48_idx = ((subGrid1_Islastpage == 1 && nGXsfl_48_idx + 1 > subGrid1_fnc_Recordsperpage()) ? 1 : (nGXsfl_48_idx + 1));
				sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
				SetGridRowControlNames();
			}
			AddString(context.httpAjaxContext.getJSONContainerResponse(Grid1Container));
		}

		/// <summary>
		/// The parameters share names with fields and hide them inside this method. RefreshGridRows
		/// reads the fields, which INITWEB set from the same request values just before. Messages
		/// raised during the refresh go to the component's own list, LclMsgLst, which is saved
		/// under the prefix before the outer list is restored.
		/// </summary>
		protected void gxgrGrid1_refresh(int subGrid1_Rows, string AV27PerCodPer, string AV28PerNomCom, string sPrefix)
		{
			initialize_formulas();
			GxWebStd.set_html_headers(context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Resetting the row counter lets the fetch loop fill up to 15 rows again.
			GRID1_nCurrentRecord = 0L;
			RefreshGridRows();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void send_integrity_hashes()
		{
		}

		protected void clear_multi_value_controls()
		{
			if (context.isAjaxRequest())
			{
				dynload_actions();
				before_start_formulas();
			}
		}

		protected void fix_multi_value_controls()
		{
		}

		public void Refresh()
		{
			send_integrity_hashes();
			RefreshGridRows();
			if (isFullAjaxMode())
			{
				send_integrity_footer_hashes();
			}
		}

		protected void initialize_formulas()
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fetches one page of persons and renders it. The offset comes from
		/// GRID1_nFirstRecordOnPage, and the fetch asks for 16 rows while showing at most 15, so a
		/// 16th row tells the page there is more. With 20 matches, offset 0 reads 16 rows, shows 15
		/// and leaves GRID1_nEOF at 0. Offset 15 then reads 5 rows, reaches the end and sets
		/// GRID1_nEOF to 1.
		/// </summary>
		protected void RefreshGridRows()
		{
			if (isAjaxCallMode())
			{
				// In an Ajax call the container is emptied before the new page is added.
				Grid1Container.ClearRows();
			}
			wbStart = 48;
			nGXsfl_48_idx = 1;
			sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
			SetGridRowControlNames();
			bGXsfl_48_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", sPrefix);
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim(StringUtil.NToC(1, 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim(StringUtil.NToC(2, 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim(StringUtil.NToC(subGrid1_Backcolorstyle, 1, 0, ".", "")));
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage();
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			if (!context.WillRedirect() && context.nUserReturn != 1)
			{
				SetGridRowControlNames();
				GXPagingFrom2 = (int)GRID1_nFirstRecordOnPage;
				// One more than the page size, so the end of the data can be told apart from a
				// full page.
				GXPagingTo2 = subGrid1_fnc_Recordsperpage() + 1;
				pr_default.dynParam(0, new object[2]
				{
					new object[5] { AV28PerNomCom, A124PerNomCom, A141PerNumDoc, AV27PerCodPer, A5726PerEmpJur },
					new int[8] { 7, 7, 10, 7, 10, 7, 2, 10 }
				});
				// Filters become prefix patterns: trailing blanks are cut and the value is padded
				// with % to the column width. For example, 900 becomes 900 followed by 12 % signs
				// and matches any code that starts with 900. A blank filter becomes all % and
				// matches every row.
				lV27PerCodPer = StringUtil.PadR(StringUtil.RTrim(AV27PerCodPer), 15, "%");
				lV28PerNomCom = StringUtil.PadR(StringUtil.RTrim(AV28PerNomCom), 40, "%");
				// GXPagingTo2 appears twice, filling two parameter slots.
				pr_default.execute(0, new object[5] { lV27PerCodPer, lV28PerNomCom, GXPagingFrom2, GXPagingTo2, GXPagingTo2 });
				nGXsfl_48_idx = 1;
				sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
				SetGridRowControlNames();
				// Status 101 marks the end of the cursor. The row counter, raised by OnGridLoad,
				// caps the page at 15.
				while (pr_default.getStatus(0) != 101 && GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage())
				{
					// Each fetched row is copied from the cursor buffers into the A fields that
					// SendGridRow renders, before readNext overwrites the buffers.
					A5726PerEmpJur = H013K2_A5726PerEmpJur[0];
					n5726PerEmpJur = H013K2_n5726PerEmpJur[0];
					A5799PerEmpAli = H013K2_A5799PerEmpAli[0];
					n5799PerEmpAli = H013K2_n5799PerEmpAli[0];
					A226PerTipDoc = H013K2_A226PerTipDoc[0];
					n226PerTipDoc = H013K2_n226PerTipDoc[0];
					A124PerNomCom = H013K2_A124PerNomCom[0];
					n124PerNomCom = H013K2_n124PerNomCom[0];
					A141PerNumDoc = H013K2_A141PerNumDoc[0];
					n141PerNumDoc = H013K2_n141PerNumDoc[0];
					A122PerConPer = H013K2_A122PerConPer[0];
					OnGridLoad();
					pr_default.readNext(0);
				}
				// GRID1_nEOF is 1 only when the cursor ran out, not when the page merely filled.
				GRID1_nEOF = (short)((pr_default.getStatus(0) == 101) ? 1 : 0);
				pr_default.close(0);
				// wbEnd 48 tells the next RenderBody to close the grid and emit the end of the
				// layout.
				wbEnd = 48;
				RenderBody();
			}
			bGXsfl_48_Refreshing = true;
		}

		protected void send_integrity_lvl_hashes()
		{
		}

		protected void CheckGridSecurityRow(string sGXChecksfl_idx)
		{
			GXKey = Crypto.GetSiteKey();
		}

		/// <summary>
		/// Rounds the record count up to whole pages of 15. For example, 31 records give 2 full
		/// pages plus 1, so 3 pages; 30 records give exactly 2. Each call runs the count query.
		/// </summary>
		protected int subGrid1_fnc_Pagecount()
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if ((int)(GRID1_nRecordCount % (long)subGrid1_fnc_Recordsperpage()) != 0)
			{
				return (int)(NumberUtil.Int((long)((decimal)GRID1_nRecordCount / (decimal)subGrid1_fnc_Recordsperpage())) + 1);
			}
			return (int)NumberUtil.Int((long)((decimal)GRID1_nRecordCount / (decimal)subGrid1_fnc_Recordsperpage()));
		}

		/// <summary>
		/// Counts matches with the same prefix patterns as the page query, so the page arithmetic
		/// uses the same filter. The result is also kept in GRID1_nRecordCount.
		/// </summary>
		protected int subGrid1_fnc_Recordcount()
		{
			pr_default.dynParam(1, new object[2]
			{
				new object[5] { AV28PerNomCom, A124PerNomCom, A141PerNumDoc, AV27PerCodPer, A5726PerEmpJur },
				new int[8] { 7, 7, 10, 7, 10, 7, 2, 10 }
			});
			lV27PerCodPer = StringUtil.PadR(StringUtil.RTrim(AV27PerCodPer), 15, "%");
			lV28PerNomCom = StringUtil.PadR(StringUtil.RTrim(AV28PerNomCom), 40, "%");
			pr_default.execute(1, new object[2] { lV27PerCodPer, lV28PerNomCom });
			GRID1_nRecordCount = H013K3_AGRID1_nRecordCount[0];
			pr_default.close(1);
			return (int)GRID1_nRecordCount;
		}

		/// <summary>
		/// Fixed page size of 15, used by all paging arithmetic and by the fetch limit.
		/// </summary>
		protected int subGrid1_fnc_Recordsperpage()
		{
			return 15;
		}

		/// <summary>
		/// Offset 30 gives int(30 / 15) + 1, which is page 3.
		/// </summary>
		protected int subGrid1_fnc_Currentpage()
		{
			return (int)(NumberUtil.Int((long)((decimal)GRID1_nFirstRecordOnPage / (decimal)subGrid1_fnc_Recordsperpage())) + 1);
		}

		/// <summary>
		/// Returns to offset 0 unconditionally.
		/// </summary>
		protected short subgrid1_firstpage()
		{
			GRID1_nFirstRecordOnPage = 0L;
			return 0;
		}

		/// <summary>
		/// Moves ahead one page unless the count is under 15 or the last fetch hit the end; in that
		/// case it returns 2 and leaves the offset alone. For example, offset 15 with GRID1_nEOF at
		/// 0 moves to 30. The count query runs on every call.
		/// </summary>
		protected short subgrid1_nextpage()
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if (GRID1_nRecordCount < subGrid1_fnc_Recordsperpage() || GRID1_nEOF != 0)
			{
				return 2;
			}
			GRID1_nFirstRecordOnPage += subGrid1_fnc_Recordsperpage();
			return (short)((GRID1_nEOF == 0) ? 0 : 2);
		}

		/// <summary>
		/// Steps back 15 rows when at least one full page lies before the offset, for example from
		/// 30 to 15. At offsets 0 to 14 it returns 2 and leaves the offset unchanged.
		/// </summary>
		protected short subgrid1_previouspage()
		{
			if (GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage())
			{
				GRID1_nFirstRecordOnPage -= subGrid1_fnc_Recordsperpage();
				return 0;
			}
			return 2;
		}

		/// <summary>
		/// Puts the offset at the start of the last page. With 31 records it is 31 − (31 mod 15) =
		/// 30, a page showing row 31 alone. With 30 records it is 30 − 15 = 15, and with 15 or
		/// fewer it is 0.
		/// </summary>
		protected short subgrid1_lastpage()
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if (GRID1_nRecordCount > subGrid1_fnc_Recordsperpage())
			{
				if ((int)(GRID1_nRecordCount % (long)subGrid1_fnc_Recordsperpage()) == 0)
				{
					GRID1_nFirstRecordOnPage = GRID1_nRecordCount - subGrid1_fnc_Recordsperpage();
				}
				else
				{
					GRID1_nFirstRecordOnPage = GRID1_nRecordCount - (long)(GRID1_nRecordCount % (long)subGrid1_fnc_Recordsperpage());
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0L;
			}
			return 0;
		}

		/// <summary>
		/// Page n starts at 15 × (n − 1), so page 3 starts at 30. Page numbers of 0 or less go to
		/// the first page, and no upper bound is applied.
		/// </summary>
		protected int subgrid1_gotopage(int nPageNo)
		{
			if (nPageNo > 0)
			{
				GRID1_nFirstRecordOnPage = subGrid1_fnc_Recordsperpage() * (nPageNo - 1);
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0L;
			}
			return 0;
		}

		protected void before_start_formulas()
		{
			context.Gx_err = 0;
		}

		/// <summary>
		/// Runs OnStartEvent, then on a post-back restores the state the last render wrote: row
		/// count, previous user code, paging, window settings, both filters and the default date.
		/// Because OnStartEvent runs first, a posted date replaces the server time it set. A new
		/// instance or a GET stops after OnStartEvent with the start-up values.
		/// </summary>
		protected void RunStartUp()
		{
			before_start_formulas();
			context.wbGlbDoneStart = 0;
			OnStartEvent();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet("_EventName");
			if (GetJustCreated() || StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0)
			{
				dynload_actions();
				return;
			}
			// These values come from the hidden fields written by SendCloseFormHiddens, under the
			// same prefixed names.
			nRC_GXsfl_48 = (int)context.localUtil.CToN(cgiGet(sPrefix + "nRC_GXsfl_48"), ",", ".");
			wcpOAV5usucod = cgiGet(sPrefix + "wcpOAV5usucod");
			GRID1_nFirstRecordOnPage = (long)context.localUtil.CToN(cgiGet(sPrefix + "GRID1_nFirstRecordOnPage"), ",", ".");
			GRID1_nEOF = (short)context.localUtil.CToN(cgiGet(sPrefix + "GRID1_nEOF"), ",", ".");
			Innewwindow1_Width = cgiGet(sPrefix + "INNEWWINDOW1_Width");
			Innewwindow1_Height = cgiGet(sPrefix + "INNEWWINDOW1_Height");
			Innewwindow1_Target = cgiGet(sPrefix + "INNEWWINDOW1_Target");
			Innewwindow1_Scrollbars = StringUtil.StrToBool(cgiGet(sPrefix + "INNEWWINDOW1_Scrollbars"));
			Innewwindow1_Top = cgiGet(sPrefix + "INNEWWINDOW1_Top");
			Innewwindow1_Left = cgiGet(sPrefix + "INNEWWINDOW1_Left");
			AV27PerCodPer = cgiGet(edtavPercodper_Internalname);
			AssignAttri(sPrefix, isStatic: false, "AV27PerCodPer", AV27PerCodPer);
			// The name filter is upper-cased, matching the input, which also upper-cases on the
			// client.
			AV28PerNomCom = StringUtil.Upper(cgiGet(edtavPernomcom_Internalname));
			AssignAttri(sPrefix, isStatic: false, "AV28PerNomCom", AV28PerNomCom);
			// An invalid date posts an error, sets wbErr so that no handler runs for this request,
			// and resets the date to DateTime.MinValue.
			if (context.localUtil.VCDateTime(cgiGet(edtavFchdefault_Internalname), 2, 0) == 0)
			{
				GX_msglist.addItem(context.GetMessage("GXM_baddatetime", new object[1] { "Fch Default" }), 1, "vFCHDEFAULT");
				GX_FocusControl = edtavFchdefault_Internalname;
				AssignAttri(sPrefix, isStatic: false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV10FchDefault = DateTime.MinValue;
				AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
			}
			else
			{
				AV10FchDefault = context.localUtil.CToT(cgiGet(edtavFchdefault_Internalname));
				AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
			}
			// The posted GRID1_ROW holds the selected row number. When it is positive, that row's
			// controls are read into the A fields the handlers use. With no selection, the fields
			// keep their initial values, and the handlers' document-number or person-number checks
			// then show Debe seleccionar un alumno(a).
			nGXsfl_48_idx = (int)context.localUtil.CToN(cgiGet(subGrid1_Internalname + "_ROW"), ",", ".");
			sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
			SetGridRowControlNames();
			if (nGXsfl_48_idx > 0)
			{
				A122PerConPer = (int)context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", ".");
				A141PerNumDoc = cgiGet(edtPerNumDoc_Internalname);
				n141PerNumDoc = false;
				A124PerNomCom = StringUtil.Upper(cgiGet(edtPerNomCom_Internalname));
				n124PerNomCom = false;
				A226PerTipDoc = (int)context.localUtil.CToN(cgiGet(edtPerTipDoc_Internalname), ",", ".");
				n226PerTipDoc = false;
				A5726PerEmpJur = (short)context.localUtil.CToN(cgiGet(edtPerEmpJur_Internalname), ",", ".");
				n5726PerEmpJur = false;
				A5799PerEmpAli = (short)((StringUtil.StrCmp(cgiGet(chkPerEmpAli_Internalname), "1") != 0) ? 0 : 1);
				n5799PerEmpAli = false;
				CheckGridSecurityRow(sGXsfl_48_idx);
				if (GxWebError != 0)
				{
					return;
				}
			}
			GXKey = Crypto.GetSiteKey();
			// A filter that differs from its value at the last render sends the grid back to the
			// first page. For example, changing the code filter while on page 3 shows page 1 of
			// the new results.
			if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERCODPER"), AV27PerCodPer) != 0)
			{
				GRID1_nFirstRecordOnPage = 0L;
			}
			if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERNOMCOM"), AV28PerNomCom) != 0)
			{
				GRID1_nFirstRecordOnPage = 0L;
			}
		}

		/// <summary>
		/// Runs only the start event, without restoring posted state.
		/// </summary>
		protected void GXStart()
		{
			OnStartEvent();
		}

		/// <summary>
		/// Loads the settings the handlers depend on. From the first CONSIS row it takes whether
		/// the default date may be edited and which interest rule applies; it also loads the user's
		/// type, today's server date and the description of the ForAdm numbering row. Each read
		/// loop breaks after one row, so at most one row is used. A missing row leaves the earlier
		/// value: 0 for the numbers and an empty description.
		/// </summary>
		protected void OnStartEvent()
		{
			pr_default.execute(2);
			while (pr_default.getStatus(2) != 101)
			{
				A1265SisCodSis = H013K4_A1265SisCodSis[0];
				A1294SisFchDft = H013K4_A1294SisFchDft[0];
				n1294SisFchDft = H013K4_n1294SisFchDft[0];
				A236SisTipInt = H013K4_A236SisTipInt[0];
				n236SisTipInt = H013K4_n236SisTipInt[0];
				AV11SisFchDft = A1294SisFchDft;
				AV14SisTipInt = A236SisTipInt;
				AssignAttri(sPrefix, isStatic: false, "AV14SisTipInt", StringUtil.LTrimStr(AV14SisTipInt, 2, 0));
				break;
			}
			pr_default.close(2);
			// Client-side confirm prompts for the close and open cash-box buttons.
			bttButton11_Jsonclick = "confirm( '¿Está seguro que desea cerrar la caja?')";
			AssignProp(sPrefix, isStatic: false, bttButton11_Internalname, "Jsonclick", bttButton11_Jsonclick, toggleJsOutput: true);
			bttButton10_Jsonclick = "confirm( '¿Está seguro que desea abrir la caja?')";
			AssignProp(sPrefix, isStatic: false, bttButton10_Internalname, "Jsonclick", bttButton10_Jsonclick, toggleJsOutput: true);
			AV10FchDefault = DateTimeUtil.ServerNow(context, pr_default);
			AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
			// SisFchDft 1 locks the default-date input. Any other value, including 0 when CONSIS
			// has no row, leaves it editable.
			if (AV11SisFchDft == 1)
			{
				edtavFchdefault_Enabled = 0;
				AssignProp(sPrefix, isStatic: false, edtavFchdefault_Internalname, "Enabled", StringUtil.LTrimStr(edtavFchdefault_Enabled, 5, 0), toggleJsOutput: true);
			}
			else
			{
				edtavFchdefault_Enabled = 1;
				AssignProp(sPrefix, isStatic: false, edtavFchdefault_Internalname, "Enabled", StringUtil.LTrimStr(edtavFchdefault_Enabled, 5, 0), toggleJsOutput: true);
			}
			pr_default.execute(3, new object[1] { AV5usucod });
			while (pr_default.getStatus(3) != 101)
			{
				A11UsuCod = H013K5_A11UsuCod[0];
				A4770UsuTip = H013K5_A4770UsuTip[0];
				n4770UsuTip = H013K5_n4770UsuTip[0];
				AV25UsuTip = A4770UsuTip;
				AssignAttri(sPrefix, isStatic: false, "AV25UsuTip", StringUtil.Str((decimal)AV25UsuTip, 1, 0));
				break;
			}
			pr_default.close(3);
			// AV16FechaH is the date used for the cash-box weekday and the ICaja lookups.
			AV16FechaH = DateTimeUtil.ServerDate(context, pr_default);
			AssignAttri(sPrefix, isStatic: false, "AV16FechaH", context.localUtil.Format(AV16FechaH, "99/99/9999"));
			// The Buscar and Tarifas buttons are hidden after start-up; the events they raise are
			// still handled if they are posted.
			bttBuscar2_Visible = 0;
			AssignProp(sPrefix, isStatic: false, bttBuscar2_Internalname, "Visible", StringUtil.LTrimStr(bttBuscar2_Visible, 5, 0), toggleJsOutput: true);
			bttButton3_Visible = 0;
			AssignProp(sPrefix, isStatic: false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr(bttButton3_Visible, 5, 0), toggleJsOutput: true);
			// The ForAdm description decides between the SMART loaders and the others in the
			// payment handlers.
			AV30SerCodCon = "ForAdm";
			AssignAttri(sPrefix, isStatic: false, "AV30SerCodCon", AV30SerCodCon);
			pr_default.execute(4, new object[1] { AV30SerCodCon });
			while (pr_default.getStatus(4) != 101)
			{
				A4179SerCodCon = H013K6_A4179SerCodCon[0];
				A3486SerDesCon = H013K6_A3486SerDesCon[0];
				n3486SerDesCon = H013K6_n3486SerDesCon[0];
				AV31SerDesCon = A3486SerDesCon;
				AssignAttri(sPrefix, isStatic: false, "AV31SerDesCon", AV31SerDesCon);
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Shows the pattern most handlers share. paut000 receives the user and a program code by
		/// reference and writes AV15Ok; any value other than S ends the handler silently. Next, a
		/// selected person is required. Then a popup opens on an encrypted link carrying the user
		/// code, the person number, the document number twice and the full name.
		/// </summary>
		protected void OnServicesClick()
		{
			GXt_char1 = "Wv0270";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				// The link is built like this page's own: target name, URL-encoded values joined
				// by commas, a 6-character checksum, then encryption with the site key.
				GXEncryptionTmp = "wv0270.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom));
				context.PopUp(formatLink("wv0270.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[5] { "AV5usucod", "A122PerConPer", "A141PerNumDoc", "A141PerNumDoc", "A124PerNomCom" });
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against Wv0294, then opens the debit-note popup with the person's number,
		/// document, name, the document again and the user. It then asks the client to refresh.
		/// </summary>
		protected void OnDebitNoteClick()
		{
			GXt_char1 = "Wv0294";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0294.aspx" + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV5usucod));
				context.PopUp(formatLink("wv0294.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[5] { "A122PerConPer", "A141PerNumDoc", "A124PerNomCom", "A141PerNumDoc", "AV5usucod" });
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against Wv0275. This popup passes no names for return values.
		/// </summary>
		protected void OnCreditBalanceClick()
		{
			GXt_char1 = "Wv0275";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0275.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(A122PerConPer.ToString());
				context.PopUp(formatLink("wv0275.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against Wv0268, opens the occasional-services popup with the user, person
		/// number and name, then requests an Ajax refresh.
		/// </summary>
		protected void OnOccasionalClick()
		{
			GXt_char1 = "Wv0268";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0268.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom));
				context.PopUp(formatLink("wv0268.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[3] { "AV5usucod", "A122PerConPer", "A124PerNomCom" });
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against Wv0256 and uses the same parameter layout as the services popup.
		/// </summary>
		protected void OnDocumentsClick()
		{
			GXt_char1 = "Wv0256";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0256.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom));
				context.PopUp(formatLink("wv0256.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[5] { "AV5usucod", "A122PerConPer", "A141PerNumDoc", "A141PerNumDoc", "A124PerNomCom" });
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Prepares the payment screen for the selected person in a fixed order: authorization,
		/// cash-shift check, pro218 for the user, a pending online-payment check, and loading with
		/// the SMART or the other procedure. After that come the interest procedure chosen by
		/// AV14SisTipInt and a final step, and then wv0267c opens. A failed check stops the chain
		/// with a message before any loading runs.
		/// </summary>
		protected void OnMovementsClick()
		{
			GXt_char1 = "WV0267";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				new CashShiftChecker(context).execute(AV5usucod, out AV24Ok2);
				// Passes when CashShiftChecker answers S, or for users of type 1 whatever the
				// answer.
				if (StringUtil.StrCmp(AV24Ok2, "S") == 0 || AV25UsuTip == 1)
				{
					new pro218(context).execute(AV5usucod);
					new PendingOnlinePaymentCheck(context).execute(A122PerConPer, out AV29ExistePago);
					// Loading runs only when no pending online payment is reported, that is, when
					// the answer is N.
					if (StringUtil.StrCmp(AV29ExistePago, "N") == 0)
					{
						// SMART as the ForAdm description selects CollectionPaymentsProcedure; any
						// other description, including an empty one, selects pro219e.
						if (StringUtil.StrCmp(AV31SerDesCon, "SMART") == 0)
						{
							new CollectionPaymentsProcedure(context).execute(AV5usucod, A122PerConPer);
						}
						else
						{
							new pro219e(context).execute(AV5usucod, A122PerConPer);
						}
						// AV14SisTipInt comes from CONSIS. Values 1 to 4 and 6 to 10 each pick one
						// procedure, and rules 2, 4 and 6 to 10 also receive the default date. Any
						// other value, such as 5, or 0 when CONSIS has no row, runs none, and the
						// chain goes straight to the final step.
						if (AV14SisTipInt == 1)
						{
							new InterestCalculator(context).execute(AV5usucod, A122PerConPer);
						}
						else if (AV14SisTipInt == 2)
						{
							new OverdueInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 3)
						{
							new CollectionInterestProcedure(context).execute(AV5usucod, A122PerConPer);
						}
						else if (AV14SisTipInt == 4)
						{
							new PaymentInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 6)
						{
							new pro226(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 7)
						{
							new InterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 8)
						{
							new pro225(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 9)
						{
							new InterestCalculationProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 10)
						{
							new PaymentInterestCalculator(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						new PaymentFinalizeWithBalanceProcedure(context).execute(A122PerConPer);
						// The date used for the calculation is kept for the popup before
						// AV10FchDefault is reset to the server time for the next action. A posted
						// default therefore reaches wv0267c, while the input shows the current
						// time afterwards.
						AV37Fchdefault2 = AV10FchDefault;
						AV10FchDefault = DateTimeUtil.ServerNow(context, pr_default);
						AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
						GXKey = Crypto.GetSiteKey();
						// The last parameter, 2, follows the user, date, document, name and person
						// number; OnRefinanceClick passes 1 in the same position to wv0267d.
						GXEncryptionTmp = "wv0267c.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37Fchdefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(2.ToString());
						context.PopUp(formatLink("wv0267c.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
					}
					else
					{
						GX_msglist.addItem("Existen pagos pendientes por resolver en pagos en linea. Por favor espere.");
					}
				}
				else
				{
					GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Needs no authorization and checks only that a person number is set. It runs
		/// ObservationsProcedure for that person, opens wv0604a and requests a refresh.
		/// </summary>
		protected void OnObservationsClick()
		{
			if (A122PerConPer != 0)
			{
				new ObservationsProcedure(context).execute(A122PerConPer);
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0604a.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(2.ToString());
				context.PopUp(formatLink("wv0604a.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Opens alw001 for the person without authorization; the fourth return name is empty.
		/// </summary>
		protected void OnContractsClick()
		{
			if (A122PerConPer != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "alw001.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(2.ToString());
				context.PopUp(formatLink("alw001.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[4] { "AV5usucod", "A122PerConPer", "A124PerNomCom", "" });
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against Wv0456 and checks the person number rather than the document number.
		/// </summary>
		protected void OnInvoicesClick()
		{
			GXt_char1 = "Wv0456";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (A122PerConPer != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "wv0456e.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom));
				context.PopUp(formatLink("wv0456e.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[1] { "A124PerNomCom" });
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Opens the cash box only when the user has hours configured for today's weekday, the
		/// current time lies inside them, and the movement history allows it. AV17DiaH is the
		/// weekday number of AV16FechaH, used as CajSedDia. AV21HoraA keeps the current time of day
		/// with its date part reset, for comparison with the configured hours.
		/// </summary>
		protected void OnOpenCashBoxClick()
		{
			AV17DiaH = (short)DateTimeUtil.Dow(AV16FechaH);
			AssignAttri(sPrefix, isStatic: false, "AV17DiaH", StringUtil.Str((decimal)AV17DiaH, 1, 0));
			AV20existe = "N";
			AV21HoraA = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow(context, pr_default));
			pr_default.execute(5, new object[2] { AV5usucod, AV17DiaH });
			while (pr_default.getStatus(5) != 101)
			{
				A5807CajSedDia = H013K7_A5807CajSedDia[0];
				A5805CajUsuCod = H013K7_A5805CajUsuCod[0];
				A5808CajHorIni = H013K7_A5808CajHorIni[0];
				n5808CajHorIni = H013K7_n5808CajHorIni[0];
				A5809CajHorFin = H013K7_A5809CajHorFin[0];
				n5809CajHorFin = H013K7_n5809CajHorFin[0];
				AV18CajHorIni = A5808CajHorIni;
				AV19CajHorFin = A5809CajHorFin;
				AV20existe = "S";
				break;
			}
			pr_default.close(5);
			// With no CCaja row for this user and weekday, the handler stops with a message.
			if (!(StringUtil.StrCmp(AV20existe, "S") == 0))
			{
				GX_msglist.addItem("El usuario no tiene configurado la apertura de caja para el día de hoy.");
				return;
			}
			LoadCashBoxStatus();
			if (returnInSub)
			{
				return;
			}
			// Both bounds are inclusive. With hours 07:00 to 18:00, 18:00 passes and 18:01 is out
			// of hours.
			if (AV21HoraA >= AV18CajHorIni && AV21HoraA <= AV19CajHorFin)
			{
				if (StringUtil.StrCmp(AV22IcaTipMov, "I") == 0)
				{
					GX_msglist.addItem("La caja se encuentra abierta.");
				}
				else if (StringUtil.StrCmp(AV23IcaTipMov2, "C") == 0)
				{
					new CashBoxStatusUpdater(context).execute(AV5usucod, "I");
					GX_msglist.addItem("La caja fue abierta");
				}
				else
				{
					GX_msglist.addItem("No es posible abrir la caja porque no fue cerrada en fechas anteriores.");
				}
			}
			else
			{
				GX_msglist.addItem("No es posible abrir caja por estar fuera de horario.");
			}
		}

		/// <summary>
		/// Sets AV22IcaTipMov to the type of the user's highest-numbered movement dated today, and
		/// AV23IcaTipMov2 to the type of the highest-numbered movement on any date. Both default to
		/// C when no row exists, so a user with no history counts as closed and may open.
		/// AV26IcaConIca keeps the number of the latest movement.
		/// </summary>
		protected void LoadCashBoxStatus()
		{
			AV22IcaTipMov = "C";
			AssignAttri(sPrefix, isStatic: false, "AV22IcaTipMov", AV22IcaTipMov);
			pr_default.execute(6, new object[2] { AV5usucod, AV16FechaH });
			while (pr_default.getStatus(6) != 101)
			{
				A5812IcaUsuIca = H013K8_A5812IcaUsuIca[0];
				n5812IcaUsuIca = H013K8_n5812IcaUsuIca[0];
				A5813IcaFecIca = H013K8_A5813IcaFecIca[0];
				n5813IcaFecIca = H013K8_n5813IcaFecIca[0];
				A5815IcaTipMov = H013K8_A5815IcaTipMov[0];
				n5815IcaTipMov = H013K8_n5815IcaTipMov[0];
				A5811IcaConIca = H013K8_A5811IcaConIca[0];
				AV22IcaTipMov = A5815IcaTipMov;
				AssignAttri(sPrefix, isStatic: false, "AV22IcaTipMov", AV22IcaTipMov);
				break;
			}
			pr_default.close(6);
			AV23IcaTipMov2 = "C";
			AssignAttri(sPrefix, isStatic: false, "AV23IcaTipMov2", AV23IcaTipMov2);
			pr_default.execute(7, new object[1] { AV5usucod });
			while (pr_default.getStatus(7) != 101)
			{
				A5812IcaUsuIca = H013K9_A5812IcaUsuIca[0];
				n5812IcaUsuIca = H013K9_n5812IcaUsuIca[0];
				A5815IcaTipMov = H013K9_A5815IcaTipMov[0];
				n5815IcaTipMov = H013K9_n5815IcaTipMov[0];
				A5811IcaConIca = H013K9_A5811IcaConIca[0];
				AV26IcaConIca = A5811IcaConIca;
				AV23IcaTipMov2 = A5815IcaTipMov;
				AssignAttri(sPrefix, isStatic: false, "AV23IcaTipMov2", AV23IcaTipMov2);
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Closes only when today's latest movement is I. AV22 starts empty here, not C, so the
		/// absence of a movement today blocks the close: a box opened on an earlier day and not
		/// reopened today cannot be closed from this page.
		/// </summary>
		protected void OnCloseCashBoxClick()
		{
			AV22IcaTipMov = "";
			AssignAttri(sPrefix, isStatic: false, "AV22IcaTipMov", AV22IcaTipMov);
			pr_default.execute(8, new object[2] { AV5usucod, AV16FechaH });
			while (pr_default.getStatus(8) != 101)
			{
				A5812IcaUsuIca = H013K10_A5812IcaUsuIca[0];
				n5812IcaUsuIca = H013K10_n5812IcaUsuIca[0];
				A5813IcaFecIca = H013K10_A5813IcaFecIca[0];
				n5813IcaFecIca = H013K10_n5813IcaFecIca[0];
				A5815IcaTipMov = H013K10_A5815IcaTipMov[0];
				n5815IcaTipMov = H013K10_n5815IcaTipMov[0];
				A5811IcaConIca = H013K10_A5811IcaConIca[0];
				AV22IcaTipMov = A5815IcaTipMov;
				AssignAttri(sPrefix, isStatic: false, "AV22IcaTipMov", AV22IcaTipMov);
				break;
			}
			pr_default.close(8);
			if (StringUtil.StrCmp(AV22IcaTipMov, "I") == 0)
			{
				new CashBoxStatusUpdater(context).execute(AV5usucod, "C");
				GX_msglist.addItem("La caja fue cerrada");
			}
			else
			{
				GX_msglist.addItem("No es posible cerrar la caja porque no se encuentra el registro de apertura.");
			}
		}

		/// <summary>
		/// Uses the same authorization (WV0267) and cash-shift gate as the Pagos action, but has no
		/// pending online-payment check and no SMART choice. It always runs
		/// TmpPagosUpdateProcedure, then the interest rule, then InstallmentTempSalesLoader, and
		/// opens wv0267a.
		/// </summary>
		protected void OnSpecialPaymentsClick()
		{
			GXt_char1 = "WV0267";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				new CashShiftChecker(context).execute(AV5usucod, out AV24Ok2);
				if (StringUtil.StrCmp(AV24Ok2, "S") == 0 || AV25UsuTip == 1)
				{
					new pro218(context).execute(AV5usucod);
					new TmpPagosUpdateProcedure(context).execute(AV5usucod, A122PerConPer);
					if (AV14SisTipInt == 1)
					{
						new InterestCalculator(context).execute(AV5usucod, A122PerConPer);
					}
					else if (AV14SisTipInt == 2)
					{
						new OverdueInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 3)
					{
						new CollectionInterestProcedure(context).execute(AV5usucod, A122PerConPer);
					}
					else if (AV14SisTipInt == 4)
					{
						new PaymentInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 6)
					{
						new pro226(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 7)
					{
						new InterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 8)
					{
						new pro225(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 9)
					{
						new InterestCalculationProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 10)
					{
						new PaymentInterestCalculator(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					new InstallmentTempSalesLoader(context).execute(A122PerConPer);
					AV37Fchdefault2 = AV10FchDefault;
					AV10FchDefault = DateTimeUtil.ServerNow(context, pr_default);
					AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
					GXKey = Crypto.GetSiteKey();
					GXEncryptionTmp = "wv0267a.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37Fchdefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(2.ToString());
					context.PopUp(formatLink("wv0267a.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
				}
				else
				{
					GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Runs the same chain as special payments; only the popup differs (wv0267b).
		/// </summary>
		protected void OnPromptPaymentClick()
		{
			GXt_char1 = "WV0267";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				new CashShiftChecker(context).execute(AV5usucod, out AV24Ok2);
				if (StringUtil.StrCmp(AV24Ok2, "S") == 0 || AV25UsuTip == 1)
				{
					new pro218(context).execute(AV5usucod);
					new TmpPagosUpdateProcedure(context).execute(AV5usucod, A122PerConPer);
					if (AV14SisTipInt == 1)
					{
						new InterestCalculator(context).execute(AV5usucod, A122PerConPer);
					}
					else if (AV14SisTipInt == 2)
					{
						new OverdueInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 3)
					{
						new CollectionInterestProcedure(context).execute(AV5usucod, A122PerConPer);
					}
					else if (AV14SisTipInt == 4)
					{
						new PaymentInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 6)
					{
						new pro226(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 7)
					{
						new InterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 8)
					{
						new pro225(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 9)
					{
						new InterestCalculationProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					else if (AV14SisTipInt == 10)
					{
						new PaymentInterestCalculator(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
					}
					new InstallmentTempSalesLoader(context).execute(A122PerConPer);
					AV37Fchdefault2 = AV10FchDefault;
					AV10FchDefault = DateTimeUtil.ServerNow(context, pr_default);
					AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
					GXKey = Crypto.GetSiteKey();
					GXEncryptionTmp = "wv0267b.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37Fchdefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(2.ToString());
					context.PopUp(formatLink("wv0267b.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
				}
				else
				{
					GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Opens the statement in a window through the InNewWindow user control. It sets the
		/// target, a 700×500 size at 50,50 with scrollbars, sends each property to the client, then
		/// calls OpenWindow. The same fields are posted back by SendCloseFormHiddens and restored
		/// in RunStartUp. There is no authorization check.
		/// </summary>
		protected void OnAccountStatementClick()
		{
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				GXKey = Crypto.GetSiteKey();
				GXEncryptionTmp = "aestadocuenta.aspx" + UrlEncode(A122PerConPer.ToString());
				Innewwindow1_Target = formatLink("aestadocuenta.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "Target", Innewwindow1_Target);
				Innewwindow1_Width = "700";
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "Width", Innewwindow1_Width);
				Innewwindow1_Height = "500";
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "Height", Innewwindow1_Height);
				Innewwindow1_Left = "50";
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "left", Innewwindow1_Left);
				Innewwindow1_Top = "50";
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "top", Innewwindow1_Top);
				Innewwindow1_Scrollbars = true;
				ucInnewwindow1.SendProperty(context, sPrefix, isStatic: false, Innewwindow1_Internalname, "Scrollbars", StringUtil.BoolToStr(Innewwindow1_Scrollbars));
				executeUsercontrolMethod(sPrefix, isStatic: false, "INNEWWINDOW1Container", "OpenWindow", "", new object[0]);
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un alumno(a).");
			}
		}

		/// <summary>
		/// Authorizes against QUADETRA and follows the Pagos chain, with TempPaymentLoader or
		/// PaymentsTempLoader as the SMART choice. It then opens wv0267d with 1 as the last
		/// parameter.
		/// </summary>
		protected void OnRefinanceClick()
		{
			GXt_char1 = "QUADETRA";
			new paut000(context).execute(ref AV5usucod, ref GXt_char1, ref AV15Ok);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			AssignAttri(sPrefix, isStatic: false, "AV15Ok", AV15Ok);
			if (StringUtil.StrCmp(AV15Ok, "S") != 0)
			{
				return;
			}
			if (StringUtil.StrCmp(A141PerNumDoc, "") != 0)
			{
				new CashShiftChecker(context).execute(AV5usucod, out AV24Ok2);
				if (StringUtil.StrCmp(AV24Ok2, "S") == 0 || AV25UsuTip == 1)
				{
					new pro218(context).execute(AV5usucod);
					new PendingOnlinePaymentCheck(context).execute(A122PerConPer, out AV29ExistePago);
					if (StringUtil.StrCmp(AV29ExistePago, "N") == 0)
					{
						if (StringUtil.StrCmp(AV31SerDesCon, "SMART") == 0)
						{
							new TempPaymentLoader(context).execute(AV5usucod, A122PerConPer);
						}
						else
						{
							new PaymentsTempLoader(context).execute(AV5usucod, A122PerConPer);
						}
						if (AV14SisTipInt == 1)
						{
							new InterestCalculator(context).execute(AV5usucod, A122PerConPer);
						}
						else if (AV14SisTipInt == 2)
						{
							new OverdueInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 3)
						{
							new CollectionInterestProcedure(context).execute(AV5usucod, A122PerConPer);
						}
						else if (AV14SisTipInt == 4)
						{
							new PaymentInterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 6)
						{
							new pro226(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 7)
						{
							new InterestProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 8)
						{
							new pro225(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 9)
						{
							new InterestCalculationProcedure(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						else if (AV14SisTipInt == 10)
						{
							new PaymentInterestCalculator(context).execute(AV5usucod, A122PerConPer, AV10FchDefault);
						}
						new PaymentFinalizeWithBalanceProcedure(context).execute(A122PerConPer);
						AV37Fchdefault2 = AV10FchDefault;
						AV10FchDefault = DateTimeUtil.ServerNow(context, pr_default);
						AssignAttri(sPrefix, isStatic: false, "AV10FchDefault", context.localUtil.TToC(AV10FchDefault, 10, 5, 0, 3, "/", ":", " "));
						GXKey = Crypto.GetSiteKey();
						GXEncryptionTmp = "wv0267d.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV37Fchdefault2)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(1.ToString());
						context.PopUp(formatLink("wv0267d.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new object[0]);
					}
					else
					{
						GX_msglist.addItem("Existen pagos pendientes por resolver en pagos en linea. Por favor espere.");
					}
				}
				else
				{
					GX_msglist.addItem("No es posible ingresar. Verifica que la caja este abierta, valida el horario de Ingreso con el Administrador del Sistema.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar un estudiante.");
			}
		}

		/// <summary>
		/// Renders the current A fields as a grid row and counts it; that count is what stops
		/// RefreshGridRows at 15 rows.
		/// </summary>
		private void OnGridLoad()
		{
			SendGridRow();
			SendGridSecurityRow();
			GRID1_nCurrentRecord++;
		}

		/// <summary>
		/// With wbgen true, writes the 1000px outer table and descends into the header table. The
		/// grid closing and the statement window follow only when wbEnd is 48.
		/// </summary>
		protected void RenderMainTable(bool wbgen)
		{
			if (wbgen)
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr(1000m, 10, 0) + "px;";
				GxWebStd.gx_table_start(context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString);
				context.WriteHtmlText("<tbody>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				RenderHeaderTable(wbgen: true);
			}
			else
			{
				RenderHeaderTable(wbgen: false);
			}
		}

		/// <summary>
		/// Writes the message area, two rows of action buttons and the grid start. Each button's
		/// event string is the prefix plus E and the quoted event name with a trailing dot, which
		/// DispatchEvents decodes.
		/// </summary>
		protected void RenderHeaderTableEnd(bool wbgen)
		{
			if (wbgen)
			{
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top;height:17px") + "\">");
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list(context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// bttButton3_Visible is set to 0 by OnStartEvent, so this button is rendered
				// hidden after start-up.
				GxWebStd.gx_button_ctrl(context, bttButton3_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Tarifas", bttButton3_Jsonclick, 5, "Tarifas por Estudiante", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'SERVICIOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton5_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Nota Debito", bttButton5_Jsonclick, 5, "Nota Debito", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'NOTADEBITO\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton4_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Sal. a Favor", bttButton4_Jsonclick, 5, "Saldo a Favor", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'SAL. A FAVOR\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton6_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "S.Ocasionales", bttButton6_Jsonclick, 5, "Servicios Ocasionales", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'OCASIONALES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The button captioned Movimientos raises DOCUMENTOS, and the next one, captioned
				// Pagos, raises MOVIMIENTOS.
				GxWebStd.gx_button_ctrl(context, bttButton1_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Movimientos", bttButton1_Jsonclick, 5, "Movimientos", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'DOCUMENTOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton2_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Pagos", bttButton2_Jsonclick, 5, "Pagos", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'MOVIMIENTOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton12_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "P. Especiales", bttButton12_Jsonclick, 5, "P. Especiales", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'P. ESPECIALES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton13_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Pronto Pago", bttButton13_Jsonclick, 5, "Pronto Pago", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'PRONTO PAGO\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton9_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Cuotas-Facturas", bttButton9_Jsonclick, 5, "Cuotas-Facturas", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'FACTURAS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton10_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Abrir Caja", bttButton10_Jsonclick, 5, "Abrir Caja", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'ABRIR CAJA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton11_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Cerrar Caja", bttButton11_Jsonclick, 5, "Cerrar Caja", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'CERRAR CAJA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton7_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Segu. Cobranza", bttButton7_Jsonclick, 5, "Seguimiento de Cobranza", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'OBSERVACIONES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton8_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Contratos", bttButton8_Jsonclick, 5, "Contratos", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'CONTRATOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton14_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Estado de Cuenta", bttButton14_Jsonclick, 5, "Estado de Cuenta", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'ESTADO DE CUENTA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton15_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Refinanciar", bttButton15_Jsonclick, 5, "Refinanciar", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'REFINANCIAR\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				// Wrapped mode writes the grid as an HTML table with header cells. Otherwise the
				// grid is described to the client as a container object with column definitions,
				// and the rows arrive as data.
				Grid1Container.SetWrapped(nGXWrapped);
				if (Grid1Container.GetWrapped() == 1)
				{
					context.WriteHtmlText("<div id=\"" + sPrefix + "Grid1ContainerDivS\" data-gxgridid=\"48\">");
					sStyleString = "";
					GxWebStd.gx_table_start(context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid", 0, "left", "", 1, 2, sStyleString);
					context.WriteHtmlText("<tr");
					context.WriteHtmlTextNl(">");
					// The header class follows the back-colour style: 0 uses GridTitle, 1 uses
					// GridUniformTitle with the all-rows colour, and other styles use GridTitle
					// with a title back style.
					if (subGrid1_Backcolorstyle == 0)
					{
						subGrid1_Titlebackstyle = 0;
						if (StringUtil.Len(subGrid1_Class) > 0)
						{
							subGrid1_Linesclass = subGrid1_Class + "Title";
						}
					}
					else
					{
						subGrid1_Titlebackstyle = 1;
						if (subGrid1_Backcolorstyle == 1)
						{
							subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
							if (StringUtil.Len(subGrid1_Class) > 0)
							{
								subGrid1_Linesclass = subGrid1_Class + "UniformTitle";
							}
						}
						else if (StringUtil.Len(subGrid1_Class) > 0)
						{
							subGrid1_Linesclass = subGrid1_Class + "Title";
						}
					}
					context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Consecutivo Personas");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"\" >");
					context.SendWebValue("NIT");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  width=" + StringUtil.LTrimStr(350, 4, 0) + "px class=\"" + subGrid1_Linesclass + "\"  style=\"\" >");
					context.SendWebValue("Nombre Completo");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Tipo de Documento");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Persona Juridica");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"\" >");
					context.SendWebValue("Empresa Aliada");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlTextNl("</tr>");
					Grid1Container.AddObjectProperty("GridName", "Grid1");
				}
				else
				{
					// An Ajax call gets a fresh container; a full render clears the existing one.
					if (isAjaxCallMode())
					{
						Grid1Container = new GXWebGrid(context);
					}
					else
					{
						Grid1Container.Clear();
					}
					Grid1Container.SetWrapped(nGXWrapped);
					Grid1Container.AddObjectProperty("GridName", "Grid1");
					Grid1Container.AddObjectProperty("Header", subGrid1_Header);
					Grid1Container.AddObjectProperty("Class", "Grid");
					Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim(StringUtil.NToC(1, 4, 0, ".", "")));
					Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim(StringUtil.NToC(2, 4, 0, ".", "")));
					Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim(StringUtil.NToC(subGrid1_Backcolorstyle, 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("CmpContext", sPrefix);
					Grid1Container.AddObjectProperty("InMasterPage", "false");
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC(A122PerConPer, 6, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A141PerNumDoc));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A124PerNomCom));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC(A226PerTipDoc, 6, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC(A5726PerEmpJur, 1, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC(A5799PerEmpAli, 1, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim(StringUtil.NToC(subGrid1_Selectedindex, 4, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim(StringUtil.NToC(subGrid1_Allowselection, 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim(StringUtil.NToC(subGrid1_Selectioncolor, 9, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim(StringUtil.NToC(subGrid1_Allowhovering, 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim(StringUtil.NToC(subGrid1_Hoveringcolor, 9, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim(StringUtil.NToC(subGrid1_Allowcollapsing, 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim(StringUtil.NToC(subGrid1_Collapsed, 1, 0, ".", "")));
				}
			}
			// After the last row, the end of the grid and of the layout is emitted.
			if (wbEnd == 48)
			{
				wbEnd = 0;
				// The index sits one past the last row written, so 15 rows leave it at 16 and 15
				// is stored.
				nRC_GXsfl_48 = (int)(nGXsfl_48_idx - 1);
				if (Grid1Container.GetWrapped() == 1)
				{
					context.WriteHtmlText("</table>");
					context.WriteHtmlText("</div>");
				}
				else
				{
					Grid1Container.AddObjectProperty("GRID1_nEOF", GRID1_nEOF);
					Grid1Container.AddObjectProperty("GRID1_nFirstRecordOnPage", GRID1_nFirstRecordOnPage);
					sStyleString = "";
					context.WriteHtmlText("<div id=\"" + sPrefix + "Grid1ContainerDiv\" " + sStyleString + "></div>");
					// The client receives the grid container plus the EOF and first-record values
					// for the paging controls; full page loads also embed it in hidden fields.
					context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix + "_Grid1", Grid1Container);
					if (!isAjaxCallMode() && !context.isSpaRequest())
					{
						GxWebStd.gx_hidden_field(context, sPrefix + "Grid1ContainerData", Grid1Container.ToJavascriptSource());
					}
					if (context.isAjaxRequest() || context.isSpaRequest())
					{
						GxWebStd.gx_hidden_field(context, sPrefix + "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
					}
					else
					{
						context.WriteHtmlText("<input type=\"hidden\" name=\"" + sPrefix + "Grid1ContainerDataV\" value='" + Grid1Container.GridValuesHidden() + "'/>");
					}
				}
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, sPrefix + "INNEWWINDOW1Container");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("</tbody>");
				context.WriteHtmlText("</table>");
				RenderMainTableEnd(wbgen: true);
			}
			else
			{
				RenderMainTableEnd(wbgen: false);
			}
		}

		/// <summary>
		/// Writes the filter row: the NIT code (15 characters), the name (40 characters,
		/// upper-cased on the client), the default date, whose input follows
		/// edtavFchdefault_Enabled, and the Buscar button raising REFRESH.
		/// </summary>
		protected void RenderHeaderTable(bool wbgen)
		{
			if (wbgen)
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr(900m, 10, 0) + "px;";
				GxWebStd.gx_table_start(context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString);
				context.WriteHtmlText("<tbody>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock1_Internalname, "NIT:", "", "", lblTextblock1_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'" + sPrefix + "',false,'" + sGXsfl_48_idx + "',0)\"";
				GxWebStd.gx_single_line_edit(context, edtavPercodper_Internalname, StringUtil.RTrim(AV27PerCodPer), StringUtil.RTrim(context.localUtil.Format(AV27PerCodPer, "")), TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,10);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavPercodper_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 110, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", isPassword: true, "", "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td data-align=\"right\" colspan=\"4\"  style=\"" + CSSHelper.Prettify("text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right") + "\">");
				GxWebStd.gx_label_ctrl(context, lblTextblock10_Internalname, "Movimientos financieros", "", "", lblTextblock10_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("height:16px") + "\">");
				GxWebStd.gx_label_ctrl(context, lblTextblock4_Internalname, "Nombre:", "", "", lblTextblock4_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'" + sPrefix + "',false,'" + sGXsfl_48_idx + "',0)\"";
				GxWebStd.gx_single_line_edit(context, edtavPernomcom_Internalname, StringUtil.RTrim(AV28PerNomCom), StringUtil.RTrim(context.localUtil.Format(AV28PerNomCom, "@!")), TempTags + " onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,17);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 300, "px", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", isPassword: true, "", "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock5_Internalname, "Fecha default:", "", "", lblTextblock5_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td colspan=\"2\" >");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'" + sGXsfl_48_idx + "',0)\"";
				context.WriteHtmlText("<div id=\"" + edtavFchdefault_Internalname + "_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">");
				// The date input and its picker icon share the enabled state; the picker is shown
				// only when editing is allowed.
				GxWebStd.gx_single_line_edit(context, edtavFchdefault_Internalname, context.localUtil.TToC(AV10FchDefault, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format(AV10FchDefault, "99/99/9999 99:99"), TempTags + " onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,21);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavFchdefault_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFchdefault_Enabled, 1, "text", "", 110, "px", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", isPassword: false, "", "HLP_Wv0249E.htm");
				GxWebStd.gx_bitmap(context, edtavFchdefault_Internalname + "_dp_trigger", context.GetImagePath("61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme()), "", "", "", "", (edtavFchdefault_Enabled == 0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_Wv0249E.htm");
				context.WriteHtmlTextNl("</div>");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'" + sPrefix + "',false,'',0)\"";
				ClassString = "BtnRefresh";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttBuscar2_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", "Buscar", bttBuscar2_Jsonclick, 8, "Buscar", "", StyleString, ClassString, bttBuscar2_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "EREFRESH.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249E.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("</tbody>");
				context.WriteHtmlText("</table>");
				RenderHeaderTableEnd(wbgen: true);
			}
			else
			{
				RenderHeaderTableEnd(wbgen: false);
			}
		}

		/// <summary>
		/// Used when the component is created with parameters: builds objects, then takes the user
		/// code from position 0.
		/// </summary>
		public override void setparameters(object[] obj)
		{
			createObjects();
			initialize();
			AV5usucod = (string)getParm(obj, 0);
			AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
		}

		/// <summary>
		/// Renders the whole component as wrapped output in one call. It marks the parameters as
		/// given, runs PrepareRequest, ProcessRequest and RenderResponse, then restores the
		/// context's wrapped flag and message list. The markup goes to the context output, and the
		/// return value is empty.
		/// </summary>
		public override string getresponse(string sGXDynURL)
		{
			initialize_properties();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(isWrapped: true);
			PrepareRequest();
			ProcessRequest();
			RenderResponse();
			cleanup();
			context.SetWrapped(isWrapped: false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic(string sGXDynURL)
		{
		}

		/// <summary>
		/// Records the name of the control holding the user code, unless the URL has already been
		/// created.
		/// </summary>
		public override void componentbind(Object[] obj)
		{
			if (IsUrlCreated())
			{
				return;
			}
			sCtrlAV5usucod = (string)getParm(obj, 0);
		}

		/// <summary>
		/// Rebuilds the prefix from its two parts before reading the posted parameters, since every
		/// hidden field name carries it.
		/// </summary>
		public override void componentrestorestate(string sPPrefix, string sPSFPrefix)
		{
			sPrefix = sPPrefix + sPSFPrefix;
			PrepareRequest();
			WCParametersGet();
		}

		/// <summary>
		/// Prepares an embedded instance. It combines the prefixes, registers the component and
		/// initializes once. On a post-back of an existing instance it takes the user code from the
		/// posted hidden fields, otherwise from obj[2]. If the code differs from the one stored at
		/// the last render, the instance is marked just created, so the posted grid state is not
		/// applied to a different user.
		/// </summary>
		public override void componentprepare(Object[] obj)
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj, 0);
			sSFPrefix = (string)getParm(obj, 1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "wv0249e", GetJustCreated());
			if (nDoneStart == 0 && nDynComponent == 0)
			{
				INITWEB();
			}
			else
			{
				init_default_properties();
				init_web_controls();
			}
			PrepareRequest();
			if (!GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 && context.wbGlbDoneStart == 0)
			{
				WCParametersGet();
			}
			else
			{
				AV5usucod = (string)getParm(obj, 2);
				AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			}
			wcpOAV5usucod = cgiGet(sPrefix + "wcpOAV5usucod");
			if (!GetJustCreated() && StringUtil.StrCmp(AV5usucod, wcpOAV5usucod) != 0)
			{
				setjustcreated();
			}
			wcpOAV5usucod = AV5usucod;
		}

		/// <summary>
		/// Reads the user code from the control named in the _CTRL field, or else from the _PARM
		/// field, then compares it with the _HSH field decrypted with the site key. A mismatch sets
		/// GxWebError and blanks the user code, so an altered _PARM value is not accepted.
		/// </summary>
		protected void WCParametersGet()
		{
			sCtrlAV5usucod = cgiGet(sPrefix + "AV5usucod_CTRL");
			if (StringUtil.Len(sCtrlAV5usucod) > 0)
			{
				AV5usucod = cgiGet(sCtrlAV5usucod);
				AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			}
			else
			{
				AV5usucod = cgiGet(sPrefix + "AV5usucod_PARM");
			}
			GXKey = Crypto.GetSiteKey();
			if (StringUtil.StrCmp(StringUtil.RTrim(Decrypt64(cgiGet(sPrefix + "AV5usucod_HSH"), GXKey)), StringUtil.RTrim(AV5usucod)) != 0)
			{
				GxWebError = 1;
				AV5usucod = "";
				AssignAttri(sPrefix, isStatic: false, "AV5usucod", AV5usucod);
			}
		}

		/// <summary>
		/// Handles an event addressed to an embedded instance. It sets the prefixes, initializes,
		/// restores the parameters and dispatches sCompEvt, collecting messages in the component's
		/// own list.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB();
			nDraw = 0;
			PrepareRequest();
			sEvt = sCompEvt;
			WCParametersGet();
			ProcessRequest();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart()
		{
			if (nDoneStart == 0)
			{
				WCStart();
			}
		}

		/// <summary>
		/// nDraw 1 lets BeginPage run start-up for this component.
		/// </summary>
		protected void WCStart()
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			ProcessRequest();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Counterpart of WCParametersGet: writes the plain user code and its encrypted copy, plus
		/// the control name when one was bound.
		/// </summary>
		protected void WCParametersSet()
		{
			GxWebStd.gx_hidden_field(context, sPrefix + "AV5usucod_PARM", StringUtil.RTrim(AV5usucod));
			GXKey = Crypto.GetSiteKey();
			GxWebStd.gx_hidden_field(context, sPrefix + "AV5usucod_HSH", Encrypt64(StringUtil.RTrim(AV5usucod), GXKey));
			if (StringUtil.Len(StringUtil.RTrim(sCtrlAV5usucod)) > 0)
			{
				GxWebStd.gx_hidden_field(context, sPrefix + "AV5usucod_CTRL", StringUtil.RTrim(sCtrlAV5usucod));
			}
		}

		/// <summary>
		/// Starts the component if needed, writes its parameters and renders it, keeping its
		/// messages in its own list.
		/// </summary>
		public override void componentdraw()
		{
			if (nDoneStart == 0)
			{
				WCStart();
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet();
			RenderResponse();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted variable field, so &amp;PerCodPer or PerCodPer reads
		/// prefix + vPERCODPER.
		/// </summary>
		public override string getstring(string sGXControl)
		{
			string text = ((StringUtil.StrCmp(StringUtil.Substring(sGXControl, 1, 1), "&") == 0) ? StringUtil.Substring(sGXControl, 2, StringUtil.Len(sGXControl) - 1) : sGXControl);
			return cgiGet(sPrefix + "v" + StringUtil.Upper(text));
		}

		public override void componentjscripts()
		{
			include_jscripts();
		}

		public override void componentthemes()
		{
			define_styles();
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then queues each form script at the end of the
		/// body.
		/// </summary>
		protected void define_styles()
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme() + ".css", "?" + GetCacheInvalidationToken());
			idxLst = 1;
			while (idxLst <= Form.Jscriptsrc.Count)
			{
				context.AddJavascriptSource(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst)), "?202511108423510", endBody: true);
				idxLst++;
			}
		}

		protected void include_jscripts()
		{
			context.AddJavascriptSource("wv0249e.js", "?202511108423510");
			context.AddJavascriptSource("Window/InNewWindowRender.js", "");
		}

		/// <summary>
		/// Row control names end in the padded row index: row 7 with prefix W1 gives
		/// W1PERCONPER_0007. They must be set before a row is rendered or read.
		/// </summary>
		protected void SetGridRowControlNames()
		{
			edtPerConPer_Internalname = sPrefix + "PERCONPER_" + sGXsfl_48_idx;
			edtPerNumDoc_Internalname = sPrefix + "PERNUMDOC_" + sGXsfl_48_idx;
			edtPerNomCom_Internalname = sPrefix + "PERNOMCOM_" + sGXsfl_48_idx;
			edtPerTipDoc_Internalname = sPrefix + "PERTIPDOC_" + sGXsfl_48_idx;
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR_" + sGXsfl_48_idx;
			chkPerEmpAli_Internalname = sPrefix + "PEREMPALI_" + sGXsfl_48_idx;
		}

		/// <summary>
		/// Same naming, using sGXsfl_48_fel_idx instead of the current row index.
		/// </summary>
		protected void SetGridRowControlNamesFel()
		{
			edtPerConPer_Internalname = sPrefix + "PERCONPER_" + sGXsfl_48_fel_idx;
			edtPerNumDoc_Internalname = sPrefix + "PERNUMDOC_" + sGXsfl_48_fel_idx;
			edtPerNomCom_Internalname = sPrefix + "PERNOMCOM_" + sGXsfl_48_fel_idx;
			edtPerTipDoc_Internalname = sPrefix + "PERTIPDOC_" + sGXsfl_48_fel_idx;
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR_" + sGXsfl_48_fel_idx;
			chkPerEmpAli_Internalname = sPrefix + "PEREMPALI_" + sGXsfl_48_fel_idx;
		}

		/// <summary>
		/// Adds one row to the grid from the current A fields and advances the row index; rows past
		/// 15 are not added. The columns are person number, document, full name, document type,
		/// legal-person flag and allied-company checkbox. In wrapped mode, three of them are hidden
		/// with display:none.
		/// </summary>
		protected void SendGridRow()
		{
			SetGridRowControlNames();
			RenderBody();
			if (nGXsfl_48_idx > subGrid1_fnc_Recordsperpage())
			{
				return;
			}
			Grid1Row = GXWebRow.GetNew(context, Grid1Container);
			// Line class by back-colour style: 0 and 2 use GridOdd for every row, 1 uses
			// GridUniform with one colour, and 3 alternates GridEven and GridOdd by row index
			// parity.
			if (subGrid1_Backcolorstyle == 0)
			{
				subGrid1_Backstyle = 0;
				if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
				{
					subGrid1_Linesclass = subGrid1_Class + "Odd";
				}
			}
			else if (subGrid1_Backcolorstyle == 1)
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
				{
					subGrid1_Linesclass = subGrid1_Class + "Uniform";
				}
			}
			else if (subGrid1_Backcolorstyle == 2)
			{
				subGrid1_Backstyle = 1;
				if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
				{
					subGrid1_Linesclass = subGrid1_Class + "Odd";
				}
				subGrid1_Backcolor = 0;
			}
			else if (subGrid1_Backcolorstyle == 3)
			{
				subGrid1_Backstyle = 1;
				if (nGXsfl_48_idx % 2 == 0)
				{
					subGrid1_Backcolor = 0;
					if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
					{
						subGrid1_Linesclass = subGrid1_Class + "Even";
					}
				}
				else
				{
					subGrid1_Backcolor = 0;
					if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
					{
						subGrid1_Linesclass = subGrid1_Class + "Odd";
					}
				}
			}
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<tr " + " class=\"" + subGrid1_Linesclass + "\" style=\"\"" + " gxrow=\"" + sGXsfl_48_idx + "\">");
			}
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerConPer_Internalname,
				StringUtil.LTrim(StringUtil.NToC(A122PerConPer, 6, 0, ",", "")),
				context.localUtil.Format(A122PerConPer, "ZZZZZ9"),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerConPer_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)0,
				(short)0,
				(short)0,
				"number",
				"1",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)6,
				(short)0,
				(short)0,
				(short)48,
				(short)1,
				(short)(-1),
				(short)0,
				true,
				"Consec",
				"right",
				false,
				""
			});
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerNumDoc_Internalname,
				StringUtil.RTrim(A141PerNumDoc),
				"",
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerNumDoc_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)(-1),
				(short)0,
				(short)0,
				"text",
				"",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)15,
				(short)0,
				(short)0,
				(short)48,
				(short)1,
				(short)(-1),
				(short)(-1),
				true,
				"CodigoPersona",
				"left",
				true,
				""
			});
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerNomCom_Internalname,
				StringUtil.RTrim(A124PerNomCom),
				StringUtil.RTrim(context.localUtil.Format(A124PerNomCom, "@!")),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerNomCom_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)(-1),
				(short)0,
				(short)0,
				"text",
				"",
				(short)350,
				"px",
				(short)17,
				"px",
				(short)40,
				(short)0,
				(short)0,
				(short)48,
				(short)1,
				(short)(-1),
				(short)(-1),
				true,
				"",
				"left",
				true,
				""
			});
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerTipDoc_Internalname,
				StringUtil.LTrim(StringUtil.NToC(A226PerTipDoc, 6, 0, ",", "")),
				context.localUtil.Format(A226PerTipDoc, "ZZZZZ9"),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerTipDoc_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)0,
				(short)0,
				(short)0,
				"number",
				"1",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)6,
				(short)0,
				(short)0,
				(short)48,
				(short)1,
				(short)(-1),
				(short)0,
				true,
				"Consecu",
				"right",
				false,
				""
			});
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerEmpJur_Internalname,
				StringUtil.LTrim(StringUtil.NToC(A5726PerEmpJur, 1, 0, ",", "")),
				context.localUtil.Format(A5726PerEmpJur, "9"),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerEmpJur_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)0,
				(short)0,
				(short)0,
				"number",
				"1",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)1,
				(short)0,
				(short)0,
				(short)48,
				(short)1,
				(short)(-1),
				(short)0,
				true,
				"",
				"right",
				false,
				""
			});
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"\" style=\"\">");
			}
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox is reused for every row, so its name is reset to this row's index
			// before the row is added.
			GXCCtl = "PEREMPALI_" + sGXsfl_48_idx;
			chkPerEmpAli.Name = GXCCtl;
			chkPerEmpAli.WebTags = "";
			chkPerEmpAli.Caption = "";
			chkPerEmpAli.CheckedValue = "0";
			// The value is 1 or 0 from A5799PerEmpAli; start-up reads 1 as checked and any other
			// value as 0.
			Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode(), new object[13]
			{
				chkPerEmpAli_Internalname,
				StringUtil.Str((decimal)A5799PerEmpAli, 1, 0),
				"",
				"",
				(short)(-1),
				(short)0,
				"1",
				"",
				StyleString,
				ClassString,
				"",
				"",
				""
			});
			send_integrity_lvl_hashes();
			Grid1Container.AddRow(Grid1Row);
			SendGridSecurityRow();
			// The index goes back to 1 past 15 only when subGrid1_Islastpage is 1; otherwise it
			// keeps rising, so 15 becomes 16.
			nGXsfl_48_idx = ((subGrid1_Islastpage == 1 && nGXsfl_48_idx + 1 > subGrid1_fnc_Recordsperpage()) ? 1 : (nGXsfl_48_idx + 1));
			sGXsfl_48_idx = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_48_idx, 4, 0), 4, "0");
			SetGridRowControlNames();
		}

		protected void SendGridSecurityRow()
		{
			GXKey = Crypto.GetSiteKey();
		}

		/// <summary>
		/// Resets the shared checkbox to the current row index's name and values.
		/// </summary>
		protected void init_web_controls()
		{
			GXCCtl = "PEREMPALI_" + sGXsfl_48_idx;
			chkPerEmpAli.Name = GXCCtl;
			chkPerEmpAli.WebTags = "";
			chkPerEmpAli.Caption = "";
			chkPerEmpAli.CheckedValue = "0";
		}

		/// <summary>
		/// All control names carry sPrefix, so two instances on one page post and read separate
		/// fields.
		/// </summary>
		protected void init_default_properties()
		{
			lblTextblock1_Internalname = sPrefix + "TEXTBLOCK1";
			edtavPercodper_Internalname = sPrefix + "vPERCODPER";
			lblTextblock10_Internalname = sPrefix + "TEXTBLOCK10";
			lblTextblock4_Internalname = sPrefix + "TEXTBLOCK4";
			edtavPernomcom_Internalname = sPrefix + "vPERNOMCOM";
			lblTextblock5_Internalname = sPrefix + "TEXTBLOCK5";
			edtavFchdefault_Internalname = sPrefix + "vFCHDEFAULT";
			bttBuscar2_Internalname = sPrefix + "BUSCAR2";
			tblTable2_Internalname = sPrefix + "TABLE2";
			bttButton3_Internalname = sPrefix + "BUTTON3";
			bttButton5_Internalname = sPrefix + "BUTTON5";
			bttButton4_Internalname = sPrefix + "BUTTON4";
			bttButton6_Internalname = sPrefix + "BUTTON6";
			bttButton1_Internalname = sPrefix + "BUTTON1";
			bttButton2_Internalname = sPrefix + "BUTTON2";
			bttButton12_Internalname = sPrefix + "BUTTON12";
			bttButton13_Internalname = sPrefix + "BUTTON13";
			bttButton9_Internalname = sPrefix + "BUTTON9";
			bttButton10_Internalname = sPrefix + "BUTTON10";
			bttButton11_Internalname = sPrefix + "BUTTON11";
			bttButton7_Internalname = sPrefix + "BUTTON7";
			bttButton8_Internalname = sPrefix + "BUTTON8";
			bttButton14_Internalname = sPrefix + "BUTTON14";
			bttButton15_Internalname = sPrefix + "BUTTON15";
			edtPerConPer_Internalname = sPrefix + "PERCONPER";
			edtPerNumDoc_Internalname = sPrefix + "PERNUMDOC";
			edtPerNomCom_Internalname = sPrefix + "PERNOMCOM";
			edtPerTipDoc_Internalname = sPrefix + "PERTIPDOC";
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR";
			chkPerEmpAli_Internalname = sPrefix + "PEREMPALI";
			Innewwindow1_Internalname = sPrefix + "INNEWWINDOW1";
			tblTable1_Internalname = sPrefix + "TABLE1";
			Form.Internalname = sPrefix + "FORM";
			subGrid1_Internalname = sPrefix + "GRID1";
		}

		/// <summary>
		/// Sets the default look and state. subGrid1_Rows 15 matches the fixed page size. The date
		/// input and the Tarifas and Buscar buttons start enabled and visible until OnStartEvent
		/// changes them.
		/// </summary>
		public override void initialize_properties()
		{
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("GeneXusX");
			}
			init_default_properties();
			edtPerEmpJur_Jsonclick = "";
			edtPerTipDoc_Jsonclick = "";
			edtPerNomCom_Jsonclick = "";
			edtPerNumDoc_Jsonclick = "";
			edtPerConPer_Jsonclick = "";
			bttBuscar2_Visible = 1;
			edtavFchdefault_Jsonclick = "";
			edtavPernomcom_Jsonclick = "";
			edtavPercodper_Jsonclick = "";
			subGrid1_Allowcollapsing = 0;
			subGrid1_Hoveringcolor = 49344;
			subGrid1_Allowhovering = -1;
			subGrid1_Selectioncolor = 8454143;
			subGrid1_Allowselection = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			bttButton3_Visible = 1;
			edtavFchdefault_Enabled = 1;
			subGrid1_Backcolorstyle = 0;
			Innewwindow1_Left = "";
			Innewwindow1_Top = "";
			Innewwindow1_Scrollbars = true;
			Innewwindow1_Target = "";
			subGrid1_Rows = 15;
			context.GX_msglist.DisplayMode = 1;
		}

		public override string AjaxOnSessionTimeout()
		{
			return "Warn";
		}

		protected override bool IsSpaSupported()
		{
			return false;
		}

		/// <summary>
		/// Registers client metadata for the date validation and the checkbox handler, each with
		/// empty input and output lists.
		/// </summary>
		public override void InitializeDynEvents()
		{
			setEventMetadata("VALIDV_FCHDEFAULT", "{handler:'Validv_Fchdefault',iparms:[]");
			setEventMetadata("VALIDV_FCHDEFAULT", ",oparms:[]}");
			setEventMetadata("NULL", "{handler:'Valid_Perempali',iparms:[]");
			setEventMetadata("NULL", ",oparms:[]}");
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context.
		/// </summary>
		public override void cleanup()
		{
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the fields and allocates the one-element buffers that pr_default fills. The
		/// data-store provider is built last so that it can receive every buffer.
		/// </summary>
		public override void initialize()
		{
			wcpOAV5usucod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV27PerCodPer = "";
			AV28PerNomCom = "";
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			Innewwindow1_Width = "";
			Innewwindow1_Height = "";
			GX_FocusControl = "";
			Grid1Container = new GXWebGrid(context);
			sStyleString = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A141PerNumDoc = "";
			A124PerNomCom = "";
			GXDecQS = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			scmdbuf = "";
			lV27PerCodPer = "";
			lV28PerNomCom = "";
			H013K2_A5726PerEmpJur = new short[1];
			H013K2_n5726PerEmpJur = new bool[1];
			H013K2_A5799PerEmpAli = new short[1];
			H013K2_n5799PerEmpAli = new bool[1];
			H013K2_A226PerTipDoc = new int[1];
			H013K2_n226PerTipDoc = new bool[1];
			H013K2_A124PerNomCom = new string[1] { "" };
			H013K2_n124PerNomCom = new bool[1];
			H013K2_A141PerNumDoc = new string[1] { "" };
			H013K2_n141PerNumDoc = new bool[1];
			H013K2_A122PerConPer = new int[1];
			H013K3_AGRID1_nRecordCount = new long[1];
			AV10FchDefault = (DateTime)(DateTime.MinValue);
			H013K4_A1265SisCodSis = new short[1];
			H013K4_A1294SisFchDft = new short[1];
			H013K4_n1294SisFchDft = new bool[1];
			H013K4_A236SisTipInt = new short[1];
			H013K4_n236SisTipInt = new bool[1];
			bttButton11_Jsonclick = "";
			bttButton10_Jsonclick = "";
			H013K5_A11UsuCod = new string[1] { "" };
			H013K5_A4770UsuTip = new short[1];
			H013K5_n4770UsuTip = new bool[1];
			A11UsuCod = "";
			AV16FechaH = DateTime.MinValue;
			AV30SerCodCon = "";
			H013K6_A4179SerCodCon = new string[1] { "" };
			H013K6_A3486SerDesCon = new string[1] { "" };
			H013K6_n3486SerDesCon = new bool[1];
			A4179SerCodCon = "";
			A3486SerDesCon = "";
			AV31SerDesCon = "";
			AV15Ok = "";
			AV24Ok2 = "";
			AV29ExistePago = "";
			AV37Fchdefault2 = DateTime.MinValue;
			AV20existe = "";
			AV21HoraA = (DateTime)(DateTime.MinValue);
			H013K7_A5807CajSedDia = new short[1];
			H013K7_A5805CajUsuCod = new string[1] { "" };
			H013K7_A5808CajHorIni = new DateTime[1] { (DateTime)(DateTime.MinValue) };
			H013K7_n5808CajHorIni = new bool[1];
			H013K7_A5809CajHorFin = new DateTime[1] { (DateTime)(DateTime.MinValue) };
			H013K7_n5809CajHorFin = new bool[1];
			A5805CajUsuCod = "";
			A5808CajHorIni = (DateTime)(DateTime.MinValue);
			A5809CajHorFin = (DateTime)(DateTime.MinValue);
			AV18CajHorIni = (DateTime)(DateTime.MinValue);
			AV19CajHorFin = (DateTime)(DateTime.MinValue);
			AV22IcaTipMov = "";
			AV23IcaTipMov2 = "";
			H013K8_A5812IcaUsuIca = new string[1] { "" };
			H013K8_n5812IcaUsuIca = new bool[1];
			H013K8_A5813IcaFecIca = new DateTime[1] { (DateTime)(DateTime.MinValue) };
			H013K8_n5813IcaFecIca = new bool[1];
			H013K8_A5815IcaTipMov = new string[1] { "" };
			H013K8_n5815IcaTipMov = new bool[1];
			H013K8_A5811IcaConIca = new int[1];
			A5812IcaUsuIca = "";
			A5813IcaFecIca = (DateTime)(DateTime.MinValue);
			A5815IcaTipMov = "";
			H013K9_A5812IcaUsuIca = new string[1] { "" };
			H013K9_n5812IcaUsuIca = new bool[1];
			H013K9_A5815IcaTipMov = new string[1] { "" };
			H013K9_n5815IcaTipMov = new bool[1];
			H013K9_A5811IcaConIca = new int[1];
			H013K10_A5812IcaUsuIca = new string[1] { "" };
			H013K10_n5812IcaUsuIca = new bool[1];
			H013K10_A5813IcaFecIca = new DateTime[1] { (DateTime)(DateTime.MinValue) };
			H013K10_n5813IcaFecIca = new bool[1];
			H013K10_A5815IcaTipMov = new string[1] { "" };
			H013K10_n5815IcaTipMov = new bool[1];
			H013K10_A5811IcaConIca = new int[1];
			ucInnewwindow1 = new GXUserControl();
			GXt_char1 = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttButton3_Jsonclick = "";
			bttButton5_Jsonclick = "";
			bttButton4_Jsonclick = "";
			bttButton6_Jsonclick = "";
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			bttButton12_Jsonclick = "";
			bttButton13_Jsonclick = "";
			bttButton9_Jsonclick = "";
			bttButton7_Jsonclick = "";
			bttButton8_Jsonclick = "";
			bttButton14_Jsonclick = "";
			bttButton15_Jsonclick = "";
			subGrid1_Linesclass = "";
			Grid1Column = new GXWebColumn();
			lblTextblock1_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			bttBuscar2_Jsonclick = "";
			sCtrlAV5usucod = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			GXCCtl = "";
			// Buffer groups are indexed by cursor number: 0 grid page, 1 count, 2 CONSIS, 3 user,
			// 4 ForAdm numbering row, 5 CCaja, 6 ICaja by date, 7 latest ICaja, 8 ICaja by date
			// for closing. Within each group, the order must match the order in which the result
			// reader fills the buffers.
			pr_default = new DataStoreProvider(context, new wv0249e__default(), new object[9][]
			{
				new object[11]
				{
					H013K2_A5726PerEmpJur, H013K2_n5726PerEmpJur, H013K2_A5799PerEmpAli, H013K2_n5799PerEmpAli, H013K2_A226PerTipDoc, H013K2_n226PerTipDoc, H013K2_A124PerNomCom, H013K2_n124PerNomCom, H013K2_A141PerNumDoc, H013K2_n141PerNumDoc,
					H013K2_A122PerConPer
				},
				new object[1] { H013K3_AGRID1_nRecordCount },
				new object[5] { H013K4_A1265SisCodSis, H013K4_A1294SisFchDft, H013K4_n1294SisFchDft, H013K4_A236SisTipInt, H013K4_n236SisTipInt },
				new object[3] { H013K5_A11UsuCod, H013K5_A4770UsuTip, H013K5_n4770UsuTip },
				new object[3] { H013K6_A4179SerCodCon, H013K6_A3486SerDesCon, H013K6_n3486SerDesCon },
				new object[6] { H013K7_A5807CajSedDia, H013K7_A5805CajUsuCod, H013K7_A5808CajHorIni, H013K7_n5808CajHorIni, H013K7_A5809CajHorFin, H013K7_n5809CajHorFin },
				new object[7] { H013K8_A5812IcaUsuIca, H013K8_n5812IcaUsuIca, H013K8_A5813IcaFecIca, H013K8_n5813IcaFecIca, H013K8_A5815IcaTipMov, H013K8_n5815IcaTipMov, H013K8_A5811IcaConIca },
				new object[5] { H013K9_A5812IcaUsuIca, H013K9_n5812IcaUsuIca, H013K9_A5815IcaTipMov, H013K9_n5815IcaTipMov, H013K9_A5811IcaConIca },
				new object[7] { H013K10_A5812IcaUsuIca, H013K10_n5812IcaUsuIca, H013K10_A5813IcaFecIca, H013K10_n5813IcaFecIca, H013K10_A5815IcaTipMov, H013K10_n5815IcaTipMov, H013K10_A5811IcaConIca }
			});
			this.context.Gx_err = 0;
		}

		/// <summary>
		/// 1 when the last fetch reached the end of the data; it is posted back so next-page
		/// requests can refuse to move.
		/// </summary>
		private short GRID1_nEOF;

		private short nRcdExists_9;

		private short nIsMod_9;

		private short nRcdExists_8;

		private short nIsMod_8;

		private short nRcdExists_7;

		private short nIsMod_7;

		private short nRcdExists_6;

		private short nIsMod_6;

		private short nRcdExists_5;

		private short nIsMod_5;

		private short nRcdExists_4;

		private short nIsMod_4;

		private short nRcdExists_3;

		private short nIsMod_3;

		/// <summary>
		/// Nonzero once the caller has supplied the parameters, so INITWEB skips reading them from
		/// the request.
		/// </summary>
		private short nGotPars;

		/// <summary>
		/// Nonzero after a failed validation; webExecute and RunStartUp stop processing when it is
		/// set.
		/// </summary>
		private short GxWebError;

		private short nDynComponent;

		private short initialized;

		/// <summary>
		/// Set to 48, the grid's control number, after the fetch loop, telling RenderMainTable to
		/// close the grid.
		/// </summary>
		private short wbEnd;

		private short wbStart;

		private short nDraw;

		/// <summary>
		/// 1 once RunStartUp has run; prevents a second start-up in the same request.
		/// </summary>
		private short nDoneStart;

		private short A5726PerEmpJur;

		private short A5799PerEmpAli;

		/// <summary>
		/// 1 after PrepareRequest's one-time work.
		/// </summary>
		private short nDonePA;

		private short subGrid1_Backcolorstyle;

		private short A1265SisCodSis;

		private short A1294SisFchDft;

		private short A236SisTipInt;

		/// <summary>
		/// CONSIS SisFchDft; 1 locks the default date.
		/// </summary>
		private short AV11SisFchDft;

		/// <summary>
		/// CONSIS interest rule that picks the interest procedure in the payment handlers.
		/// </summary>
		private short AV14SisTipInt;

		private short A4770UsuTip;

		/// <summary>
		/// User type; 1 bypasses the cash-shift check.
		/// </summary>
		private short AV25UsuTip;

		/// <summary>
		/// Weekday number used as CCaja.CajSedDia.
		/// </summary>
		private short AV17DiaH;

		private short A5807CajSedDia;

		private short subGrid1_Titlebackstyle;

		private short subGrid1_Allowselection;

		private short subGrid1_Allowhovering;

		private short subGrid1_Allowcollapsing;

		private short subGrid1_Collapsed;

		private short nGXWrapped;

		private short subGrid1_Backstyle;

		/// <summary>
		/// Number of rows rendered; posted back and used by the new-row request.
		/// </summary>
		private int nRC_GXsfl_48;

		private int subGrid1_Rows;

		private int A122PerConPer;

		private int A226PerTipDoc;

		private int subGrid1_Islastpage;

		private int GXPagingFrom2;

		private int GXPagingTo2;

		private int edtavFchdefault_Enabled;

		private int bttBuscar2_Visible;

		private int bttButton3_Visible;

		private int A5811IcaConIca;

		private int AV26IcaConIca;

		private int subGrid1_Titlebackcolor;

		private int subGrid1_Allbackcolor;

		private int subGrid1_Selectedindex;

		private int subGrid1_Selectioncolor;

		private int subGrid1_Hoveringcolor;

		private int idxLst;

		private int subGrid1_Backcolor;

		/// <summary>
		/// Zero-based offset of the first row on the page, kept at multiples of 15 by the paging
		/// methods and sent as the query's OFFSET.
		/// </summary>
		private long GRID1_nFirstRecordOnPage;

		private long GRID1_nCurrentRecord;

		private long GRID1_nRecordCount;

		/// <summary>
		/// User code passed by the host. It is the key for the authorization, cash-box and movement
		/// lookups and part of every popup link.
		/// </summary>
		private string AV5usucod;

		/// <summary>
		/// User code at the last render, used to detect that the host changed the user.
		/// </summary>
		private string wcpOAV5usucod;

		private string gxfirstwebparm;

		private string gxfirstwebparm_bkp;

		/// <summary>
		/// Component prefix; empty for the top-level page, which many branches test.
		/// </summary>
		private string sPrefix;

		private string sCompPrefix;

		private string sSFPrefix;

		/// <summary>
		/// Code filter as typed; lV27PerCodPer holds its LIKE pattern.
		/// </summary>
		private string AV27PerCodPer;

		private string AV28PerNomCom;

		private string GXKey;

		private string sDynURL;

		private string FormProcess;

		private string bodyStyle;

		private string GXEncryptionTmp;

		private string Innewwindow1_Width;

		private string Innewwindow1_Height;

		private string Innewwindow1_Target;

		private string Innewwindow1_Top;

		private string Innewwindow1_Left;

		private string GX_FocusControl;

		private string sStyleString;

		private string sXEvt;

		private string sEvt;

		private string EvtGridId;

		private string EvtRowId;

		private string sEvtType;

		private string edtavPercodper_Internalname;

		private string edtPerConPer_Internalname;

		private string A141PerNumDoc;

		private string edtPerNumDoc_Internalname;

		private string A124PerNomCom;

		private string edtPerNomCom_Internalname;

		private string edtPerTipDoc_Internalname;

		private string edtPerEmpJur_Internalname;

		private string chkPerEmpAli_Internalname;

		private string GXDecQS;

		private string scmdbuf;

		private string lV27PerCodPer;

		private string lV28PerNomCom;

		private string edtavPernomcom_Internalname;

		private string edtavFchdefault_Internalname;

		private string subGrid1_Internalname;

		private string bttButton11_Jsonclick;

		private string bttButton11_Internalname;

		private string bttButton10_Jsonclick;

		private string bttButton10_Internalname;

		private string A11UsuCod;

		private string bttBuscar2_Internalname;

		private string bttButton3_Internalname;

		private string AV30SerCodCon;

		private string A4179SerCodCon;

		private string A3486SerDesCon;

		private string AV31SerDesCon;

		private string AV15Ok;

		private string AV24Ok2;

		private string AV29ExistePago;

		private string AV20existe;

		private string A5805CajUsuCod;

		private string AV22IcaTipMov;

		private string AV23IcaTipMov2;

		private string A5812IcaUsuIca;

		private string A5815IcaTipMov;

		private string Innewwindow1_Internalname;

		private string GXt_char1;

		private string tblTable1_Internalname;

		private string ClassString;

		private string StyleString;

		private string TempTags;

		private string bttButton3_Jsonclick;

		private string bttButton5_Internalname;

		private string bttButton5_Jsonclick;

		private string bttButton4_Internalname;

		private string bttButton4_Jsonclick;

		private string bttButton6_Internalname;

		private string bttButton6_Jsonclick;

		private string bttButton1_Internalname;

		private string bttButton1_Jsonclick;

		private string bttButton2_Internalname;

		private string bttButton2_Jsonclick;

		private string bttButton12_Internalname;

		private string bttButton12_Jsonclick;

		private string bttButton13_Internalname;

		private string bttButton13_Jsonclick;

		private string bttButton9_Internalname;

		private string bttButton9_Jsonclick;

		private string bttButton7_Internalname;

		private string bttButton7_Jsonclick;

		private string bttButton8_Internalname;

		private string bttButton8_Jsonclick;

		private string bttButton14_Internalname;

		private string bttButton14_Jsonclick;

		private string bttButton15_Internalname;

		private string bttButton15_Jsonclick;

		private string subGrid1_Class;

		private string subGrid1_Linesclass;

		private string subGrid1_Header;

		private string tblTable2_Internalname;

		private string lblTextblock1_Internalname;

		private string lblTextblock1_Jsonclick;

		private string edtavPercodper_Jsonclick;

		private string lblTextblock10_Internalname;

		private string lblTextblock10_Jsonclick;

		private string lblTextblock4_Internalname;

		private string lblTextblock4_Jsonclick;

		private string edtavPernomcom_Jsonclick;

		private string lblTextblock5_Internalname;

		private string lblTextblock5_Jsonclick;

		private string edtavFchdefault_Jsonclick;

		private string bttBuscar2_Jsonclick;

		private string sCtrlAV5usucod;

		private string ROClassString;

		private string edtPerConPer_Jsonclick;

		private string edtPerNumDoc_Jsonclick;

		private string edtPerNomCom_Jsonclick;

		private string edtPerTipDoc_Jsonclick;

		private string edtPerEmpJur_Jsonclick;

		private string GXCCtl;

		/// <summary>
		/// Default date for the interest calculations. It is set to the server time at start-up and
		/// after each payment action, and replaced by the posted value on post-back.
		/// </summary>
		private DateTime AV10FchDefault;

		/// <summary>
		/// Date actually used by the last payment action, passed to its popup.
		/// </summary>
		private DateTime AV37Fchdefault2;

		/// <summary>
		/// Current time of day for the opening-hours check.
		/// </summary>
		private DateTime AV21HoraA;

		private DateTime A5808CajHorIni;

		private DateTime A5809CajHorFin;

		private DateTime AV18CajHorIni;

		private DateTime AV19CajHorFin;

		/// <summary>
		/// Server date taken at start-up; used as the cash-box day and the ICaja date.
		/// </summary>
		private DateTime AV16FechaH;

		private DateTime A5813IcaFecIca;

		private bool entryPointCalled;

		private bool toggleJsOutput;

		private bool Innewwindow1_Scrollbars;

		private bool wbLoad;

		private bool Rfr0gs;

		/// <summary>
		/// Set by a start-up validation error; handlers are skipped while it is true.
		/// </summary>
		private bool wbErr;

		private bool n141PerNumDoc;

		private bool n124PerNomCom;

		private bool n226PerTipDoc;

		private bool n5726PerEmpJur;

		private bool n5799PerEmpAli;

		private bool gxdyncontrolsrefreshing;

		private bool returnInSub;

		private bool n1294SisFchDft;

		private bool n236SisTipInt;

		private bool n4770UsuTip;

		private bool n3486SerDesCon;

		private bool n5808CajHorIni;

		private bool n5809CajHorFin;

		private bool n5812IcaUsuIca;

		private bool n5813IcaFecIca;

		private bool n5815IcaTipMov;

		private GXWebGrid Grid1Container;

		private GXWebRow Grid1Row;

		private GXWebColumn Grid1Column;

		private GXUserControl ucInnewwindow1;

		private GXWebForm Form;

		private IGxDataStore dsDefault;

		private GXCheckbox chkPerEmpAli;

		/// <summary>
		/// Holds the context's message list while LclMsgLst collects this component's messages; the
		/// lists are swapped back after each component entry point.
		/// </summary>
		private msglist BackMsgLst;

		private msglist LclMsgLst;

		/// <summary>
		/// Runs the numbered cursors and fills the buffer groups passed to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;

		/// <summary>
		/// One-element buffers for the grid cursor. Each fetch overwrites slot 0, so the values
		/// must be copied into the A fields before the next readNext.
		/// </summary>
		private short[] H013K2_A5726PerEmpJur;

		private bool[] H013K2_n5726PerEmpJur;

		private short[] H013K2_A5799PerEmpAli;

		private bool[] H013K2_n5799PerEmpAli;

		private int[] H013K2_A226PerTipDoc;

		private bool[] H013K2_n226PerTipDoc;

		private string[] H013K2_A124PerNomCom;

		private bool[] H013K2_n124PerNomCom;

		private string[] H013K2_A141PerNumDoc;

		private bool[] H013K2_n141PerNumDoc;

		private int[] H013K2_A122PerConPer;

		private long[] H013K3_AGRID1_nRecordCount;

		private short[] H013K4_A1265SisCodSis;

		private short[] H013K4_A1294SisFchDft;

		private bool[] H013K4_n1294SisFchDft;

		private short[] H013K4_A236SisTipInt;

		private bool[] H013K4_n236SisTipInt;

		private string[] H013K5_A11UsuCod;

		private short[] H013K5_A4770UsuTip;

		private bool[] H013K5_n4770UsuTip;

		private string[] H013K6_A4179SerCodCon;

		private string[] H013K6_A3486SerDesCon;

		private bool[] H013K6_n3486SerDesCon;

		private short[] H013K7_A5807CajSedDia;

		private string[] H013K7_A5805CajUsuCod;

		private DateTime[] H013K7_A5808CajHorIni;

		private bool[] H013K7_n5808CajHorIni;

		private DateTime[] H013K7_A5809CajHorFin;

		private bool[] H013K7_n5809CajHorFin;

		private string[] H013K8_A5812IcaUsuIca;

		private bool[] H013K8_n5812IcaUsuIca;

		private DateTime[] H013K8_A5813IcaFecIca;

		private bool[] H013K8_n5813IcaFecIca;

		private string[] H013K8_A5815IcaTipMov;

		private bool[] H013K8_n5815IcaTipMov;

		private int[] H013K8_A5811IcaConIca;

		private string[] H013K9_A5812IcaUsuIca;

		private bool[] H013K9_n5812IcaUsuIca;

		private string[] H013K9_A5815IcaTipMov;

		private bool[] H013K9_n5815IcaTipMov;

		private int[] H013K9_A5811IcaConIca;

		private string[] H013K10_A5812IcaUsuIca;

		private bool[] H013K10_n5812IcaUsuIca;

		private DateTime[] H013K10_A5813IcaFecIca;

		private bool[] H013K10_n5813IcaFecIca;

		private string[] H013K10_A5815IcaTipMov;

		private bool[] H013K10_n5815IcaTipMov;

		private int[] H013K10_A5811IcaConIca;

		/// <summary>
		/// 1-based index of the grid row being rendered or read; sGXsfl_48_idx holds the same
		/// number padded to four digits.
		/// </summary>
		private int nGXsfl_48_idx = 1;

		private string sGXsfl_48_idx = "0001";

		/// <summary>
		/// Padded row index used only by SetGridRowControlNamesFel.
		/// </summary>
		private string sGXsfl_48_fel_idx = "0001";

		private bool bGXsfl_48_Refreshing = false;
	}
}
