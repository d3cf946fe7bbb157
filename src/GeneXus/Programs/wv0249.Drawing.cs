/*
 * Runs a person search screen titled "Estudiantes", either as a standalone page or as a web
 * component embedded under a control-name prefix held in sPrefix. A request enters through
 * webExecute, getresponse or the component methods. INITWEB routes ajax calls, PrepareRequest
 * checks the query string and reads the user code, ProcessRequest starts the page and dispatches
 * the posted event, and RenderResponse refreshes the grid and closes the form. The grid shows up
 * to 15 persons matching the code, surname and name filters, counted and fetched through two
 * cursors. Named buttons post events such as 'SERVICIOS' or 'ABRIR CAJA', and DispatchEvents maps
 * each one to a handler method.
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
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// Written here (no file of the project holds them): the members of wv0249 that its pieces
	/// call and declare nowhere: its start, request and event cycle, its drawing (filters, the
	/// buttons that raise the events of BillingActionsPage.cs and .2.cs, the persons grid), the
	/// component calls and its variables. Drawn as its sibling wv0249e (part 405) draws.
	/// </summary>
	public partial class wv0249 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain. The
		/// default theme is set only while no prefix is present.
		/// </summary>
		public wv0249()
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
		/// Used when a host page shares its context; IsMain stays false so cleanup leaves the
		/// host's connections open.
		/// </summary>
		public wv0249(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release()
		{
		}

		/// <summary>
		/// The user code is stored in AV5usucod before the web cycle runs and is not handed back.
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

		/// <summary>
		/// The prefix makes every control name unique when several components share a page.
		/// init_default_properties prepends it to each name, so it must be set before those names
		/// are built.
		/// </summary>
		public override void SetPrefix(string sPPrefix)
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects()
		{
		}

		/// <summary>
		/// Routing happens only for a standalone page with no parameters consumed yet; an embedded
		/// component gets its prefix and parameters through componentprepare instead.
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
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm);
					// "dyncall" hands the next parameter to dyncall and ends the request.
					if (StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0)
					{
						setAjaxCallMode();
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						dyncall(GetNextPar());
						return;
					}
					// "dyncomponent" reads three parameters in this order: component prefix,
					// subfile prefix, user code. It then prepares, starts and draws the component,
					// with the drawing placed between ajax_rspStartCmp and ajax_rspEndCmp.
					if (StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0)
					{
						setAjaxEventMode();
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						nDynComponent = 1;
						sCompPrefix = GetNextPar();
						sSFPrefix = GetNextPar();
						AV5usucod = GetNextPar();
						AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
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
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else if (StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0)
					{
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else
					{
						// New-row call: the parameters are, in order, the row count, the starting
						// row index, the padded row index and the prefix. gxnrGrid1_newrow then
						// sends the rows.
						if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0)
						{
							nRC_GXsfl_58 = (int)NumberUtil.Val(GetNextPar(), ".");
							nGXsfl_58_idx = (int)NumberUtil.Val(GetNextPar(), ".");
							SubfileRowIndex = GetNextPar();
							sPrefix = GetNextPar();
							setAjaxCallMode();
							if (!IsValidAjaxCall(true))
							{
								GxWebError = 1;
								return;
							}
							gxnrGrid1_newrow();
							return;
						}
						// Grid refresh call: the parameters are, in order, rows, student code,
						// first surname, second surname, name and prefix. They are stored in the
						// fields that RefreshGridRows reads, so the refresh sees them even though
						// gxgrGrid1_refresh's own parameters shadow those names.
						if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0)
						{
							subGrid1_Rows = (int)NumberUtil.Val(GetNextPar(), ".");
							StudentCode = GetNextPar();
							PersonFirstSurname = GetNextPar();
							PersonSecondSurname = GetNextPar();
							AV10PerNombre = GetNextPar();
							sPrefix = GetNextPar();
							init_default_properties();
							setAjaxCallMode();
							if (!IsValidAjaxCall(true))
							{
								GxWebError = 1;
								return;
							}
							gxgrGrid1_refresh(subGrid1_Rows, StudentCode, PersonFirstSurname, PersonSecondSurname, AV10PerNombre, sPrefix);
							GXKey = Crypto.GetSiteKey();
							send_integrity_footer_hashes();
							GXKey = Crypto.GetSiteKey();
							AddString(context.getJSONResponse());
							return;
						}
						// Any other first parameter must pass the non-ajax check, and then the
						// undecrypted value is restored.
						if (!IsValidAjaxCall(false))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// Only a standalone page pushes its URL, and only when local storage is not supported.
			if (StringUtil.Len(sPrefix) == 0 && !context.IsLocalStorageSupported())
			{
				context.PushCurrentUrl();
			}
		}

		public override void webExecute()
		{
			// Objects and strings are set up before INITWEB, whose initialize_properties writes to
			// Form.
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITWEB();
			// Each stage runs only while GxWebError stays 0 and the request is not an ajax call. A
			// 403 from PrepareRequest therefore stops processing and drawing, while cleanup still
			// runs.
			if (!isAjaxCallMode() && GxWebError == 0)
			{
				PrepareRequest();
				if (GxWebError == 0 && !isAjaxCallMode())
				{
					ProcessRequest();
					if (!isAjaxCallMode() && GxWebError == 0)
					{
						RenderResponse();
					}
				}
			}
			cleanup();
		}

		protected void RenderHtmlHeaders()
		{
			GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		protected void RenderHtmlOpenForm()
		{
			// A standalone page writes the title, an optional BASE for a dynamic URL and the style
			// sheets; an embedded component writes only the wrapper div further down.
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.WriteHtmlText("<title>");
				context.SendWebValue("Estudiantes");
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
				// Unless the page is wrapped (nGXWrapped is 1 only inside getresponse), the body
				// starts with opacity 0.
				if (nGXWrapped == 0)
				{
					bodyStyle += "-moz-opacity:0;opacity:0;";
				}
				context.WriteHtmlText(" class=\"Form\" style='" + bodyStyle + "'");
				context.WriteHtmlText(FormProcess + ">");
				context.skipLines(1);
				GXKey = Crypto.GetSiteKey();
				// The action is "wv0249.aspx" plus the URL-encoded user code plus a six-character
				// checksum, encrypted with the site key. PrepareRequest checks this same layout
				// when the form posts back.
				GXEncryptionTmp = "wv0249.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod));
				context.WriteHtmlTextNl("<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0249.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) + "\">");
				GxWebStd.gx_hidden_field(context, "_EventName", "");
				GxWebStd.gx_hidden_field(context, "_EventGridId", "");
				GxWebStd.gx_hidden_field(context, "_EventRowId", "");
				context.WriteHtmlText("<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>");
				AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
				return;
			}
			// With no Form.Class the wrapper's class is "gxwebcomponent-body Form-fx".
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
		/// The GXH_v fields keep the filter values as they were drawn, so on ENTER the dispatcher
		/// can compare them with the posted values. nRC_GXsfl_58 records how many grid rows were
		/// drawn. wcpOAV5usucod lets componentprepare spot a changed user code. The paging and
		/// window fields carry grid and pop-up state between posts.
		/// </summary>
		protected void SendCloseFormHiddens()
		{
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vALUCODALU", StringUtil.RTrim(StudentCode));
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vPERPRIAPE", StringUtil.RTrim(PersonFirstSurname));
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vPERSEGAPE", StringUtil.RTrim(PersonSecondSurname));
			GxWebStd.gx_hidden_field(context, sPrefix + "GXH_vPERNOMBRE", StringUtil.RTrim(AV10PerNombre));
			send_integrity_footer_hashes();
			GxWebStd.gx_hidden_field(context, sPrefix + "nRC_GXsfl_58", StringUtil.LTrim(StringUtil.NToC(nRC_GXsfl_58, 8, 0, ",", "")));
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
		/// A standalone page closes the form, body and html. An embedded component writes its own
		/// state and closes its div instead. The component's script is added only for embedded ajax
		/// or SPA requests.
		/// </summary>
		protected void RenderCloseForm()
		{
			SendCloseFormHiddens();
			if (StringUtil.Len(sPrefix) != 0 && (context.isAjaxRequest() || context.isSpaRequest()))
			{
				context.AddJavascriptSource("wv0249.js", "?202511108423273");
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
			return "Wv0249";
		}

		public override string GetPgmdesc()
		{
			return "Estudiantes";
		}

		/// <summary>
		/// Ajax requests suppress output. On the first pass (wbLoad false) the headers (standalone
		/// only) and the opening form are written before the table; later passes draw only the
		/// table.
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
					// _CMPPGM names the program of an embedded instance.
					GxWebStd.gx_hidden_field(context, sPrefix + "_CMPPGM", "wv0249.aspx");
					context.AddJavascriptSource("Window/InNewWindowRender.js", "");
				}
				wb_table1_2_R82(true);
			}
			else
			{
				wb_table1_2_R82(false);
			}
		}

		/// <summary>
		/// Runs only when wbEnd is 58, the grid's id, which RefreshGridRows sets after fetching
		/// rows. It resets wbEnd so the close happens once, and acts only in full-ajax mode. A
		/// wrapped grid gets its closing tags; otherwise the paging state and the grid's data
		/// fields are written. wbLoad ends true so later RenderBody calls skip the headers.
		/// </summary>
		protected void wb_table1_2_R82e(bool wbgen)
		{
			if (wbEnd == 58)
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
						Grid1Container.AddObjectProperty("GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ".", "")));
						Grid1Container.AddObjectProperty("GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ".", "")));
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
		/// Resets the drawing flags, adds meta items for non-SPA standalone pages and reads
		/// _EventName. STRUPR80 runs once (nDoneStart 0), for a standalone page or for a component
		/// that is drawing (nDraw 1).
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
					((GXWebListControl)Form.Meta).addItem("description", "Estudiantes", 0);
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
				STRUPR80();
			}
		}

		protected void ProcessRequest()
		{
			BeginPage();
			DispatchEvents();
		}

		/// <summary>
		/// Returns without doing anything when: an embedded component's posted event name does not
		/// contain its prefix, the component was just created, the request is not a POST, a
		/// redirect or user return is pending, an error occurred, or the event was already handled.
		/// Example with prefix "W0012": "W0012E'SERVICIOS'." passes, while an event of another
		/// component is ignored.
		/// </summary>
		protected void DispatchEvents()
		{
			sXEvt = cgiGet("_EventName");
			if ((StringUtil.Len(sPrefix) != 0 && StringUtil.StringSearch(sXEvt, sPrefix, 1) <= 0) || GetJustCreated() || StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 || context.WillRedirect() || context.nUserReturn == 1 || wbErr || context.wbHandled != 0)
			{
				return;
			}
			// A standalone page reads the event fields here; an embedded component already got
			// sEvt from componentprocess.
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
			// Example: "E'ABRIR CAJA'." gives kind "E", then "'ABRIR CAJA'." loses its dot,
			// leaving "'ABRIR CAJA'", which calls OpenCashBox.
			sEvtType = StringUtil.Left(sEvt, 1);
			sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
			if (StringUtil.StrCmp(sEvtType, "E") == 0)
			{
				sEvtType = StringUtil.Right(sEvt, 1);
				if (StringUtil.StrCmp(sEvtType, ".") == 0)
				{
					sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
					// Every named branch follows the same steps. An embedded component that has
					// not started runs STRUPR80 first. Then, unless a redirect or user return is
					// pending, the event is marked handled and, without errors, dynload_actions
					// and the handler run. RFR and REFRESH run only dynload_actions;
					// RenderResponse refreshes the grid afterwards.
					if (StringUtil.StrCmp(sEvt, "RFR") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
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
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenWv0270Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'NOTADEBITO'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenWv0294Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'SAL. A FAVOR'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenWv0275Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'OCASIONALES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenWv0268Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'DOCUMENTOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// 'DOCUMENTOS' is raised by the button captioned "Movimientos"
								// (bttButton1).
								OpenWv0256Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'MOVIMIENTOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// 'MOVIMIENTOS' is raised by the button captioned "Pagos"
								// (bttButton2).
								ProcessEntryRegistration();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'OBSERVACIONES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenWv0604aPopup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'CONTRATOS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenAlw001Popup();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'FACTURAS'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// 'FACTURAS' is raised by the button captioned "Cuotas-Facturas".
								OpenStudentPage();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'ABRIR CAJA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenCashBox();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'CERRAR CAJA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								CloseCashBox();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'P. ESPECIALES'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// 'P. ESPECIALES' and 'PRONTO PAGO' lead to two different
								// handlers, EnterCashEntry and EnterCashEntryAlternate.
								EnterCashEntry();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'PRONTO PAGO'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								EnterCashEntryAlternate();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'ESTADO DE CUENTA'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								OpenAccountStatement();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "'REFINANCIAR'") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								ProcessEntryWithPayments();
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "REFRESH") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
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
							STRUPR80();
						}
						if (!context.WillRedirect() && context.nUserReturn != 1)
						{
							context.wbHandled = 1;
							if (!wbErr)
							{
								dynload_actions();
								// LSCR puts the focus back on the student code field.
								GX_FocusControl = edtavAlucodalu_Internalname;
								AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					else if (StringUtil.StrCmp(sEvt, "GRID1PAGING") == 0)
					{
						// Paging marks the event handled before starting. The direction is read
						// from prefix + "GRID1PAGING"; FIRST resets GRID1_nFirstRecordOnPage to 0,
						// and an unknown value moves nothing.
						context.wbHandled = 1;
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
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
					// Row events carry the row number as their last four characters. Example:
					// "ELOAD.0003" gives "LOAD.0003"; since it does not end in a dot, "0003" is
					// taken off, leaving "LOAD.", and row 3 is selected.
					sEvtType = StringUtil.Right(sEvt, 4);
					sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 4));
					if (StringUtil.StrCmp(StringUtil.Left(sEvt, 5), "START") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 4), "LOAD") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 5), "ENTER") == 0 || StringUtil.StrCmp(StringUtil.Left(sEvt, 6), "CANCEL") == 0)
					{
						if (StringUtil.Len(sPrefix) != 0 && nDoneStart == 0)
						{
							STRUPR80();
						}
						nGXsfl_58_idx = (int)NumberUtil.Val(sEvtType, ".");
						// The index is padded to four digits, so the control names become, for
						// example, "PERNUMDOC_0003".
						SubfileRowIndex = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_58_idx, 4, 0), 4, "0");
						SetSubfileControlNames();
						// Reads that row's posted cells into the record fields. Names are
						// uppercased like the filter inputs, and the null flags are cleared
						// because the values came from the form.
						personContractId = (int)context.localUtil.CToN(cgiGet(edtPerConPer_Internalname), ",", ".");
						A141PerNumDoc = cgiGet(edtPerNumDoc_Internalname);
						n141PerNumDoc = false;
						personFullName = StringUtil.Upper(cgiGet(edtPerNomCom_Internalname));
						n124PerNomCom = false;
						A5726PerEmpJur = (short)context.localUtil.CToN(cgiGet(edtPerEmpJur_Internalname), ",", ".");
						n5726PerEmpJur = false;
						A239PerPriApe = StringUtil.Upper(cgiGet(edtPerPriApe_Internalname));
						n239PerPriApe = false;
						A240PerSegApe = StringUtil.Upper(cgiGet(edtPerSegApe_Internalname));
						n240PerSegApe = false;
						A238PerNombre = StringUtil.Upper(cgiGet(edtPerNombre_Internalname));
						n238PerNombre = false;
						// The check can set GxWebError, and a set error stops the event here.
						CheckSecurityRowR858(SubfileRowIndex);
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
										GX_FocusControl = edtavAlucodalu_Internalname;
										AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
										InitializeForm();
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
										GX_FocusControl = edtavAlucodalu_Internalname;
										AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
										SendGridRow();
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
										// Rfr0gs turns true when any posted filter differs from
										// the value drawn last time. Example: GXH_vPERPRIAPE held
										// "GAR" and the field now posts "GARCIA".
										Rfr0gs = false;
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vALUCODALU"), StudentCode) != 0)
										{
											Rfr0gs = true;
										}
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERPRIAPE"), PersonFirstSurname) != 0)
										{
											Rfr0gs = true;
										}
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERSEGAPE"), PersonSecondSurname) != 0)
										{
											Rfr0gs = true;
										}
										if (StringUtil.StrCmp(cgiGet(sPrefix + "GXH_vPERNOMBRE"), AV10PerNombre) != 0)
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
									STRUPR80();
								}
								if (!context.WillRedirect() && context.nUserReturn != 1)
								{
									context.wbHandled = 1;
									if (!wbErr)
									{
										dynload_actions();
										GX_FocusControl = edtavAlucodalu_Internalname;
										AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
						}
					}
				}
			}
			// Set on every path past the early returns, so later steps see the event as handled.
			context.wbHandled = 1;
		}

		protected void RenderResponse()
		{
			if (!GxWebStd.gx_redirect(context))
			{
				// Rfr0gs is forced true before Refresh. The redirect test is repeated afterwards,
				// so a redirect set during the refresh skips the closing of the form.
				Rfr0gs = true;
				Refresh();
				if (!GxWebStd.gx_redirect(context))
				{
					RenderCloseForm();
				}
			}
		}

		protected void PrepareRequest()
		{
			// nDonePA makes the preparation run once per object.
			if (nDonePA == 0)
			{
				// An embedded component runs initialize_properties again so that every control
				// name picks up the prefix set by componentprepare.
				if (StringUtil.Len(sPrefix) != 0)
				{
					initialize_properties();
				}
				GXKey = Crypto.GetSiteKey();
				if (StringUtil.Len(sPrefix) == 0 && GxWebError == 0 && !isAjaxCallMode() && !isFullAjaxMode())
				{
					GXDecQS = Decrypt64(context.GetRequestQueryString(), GXKey);
					// Example: a decrypted "wv0249.aspxADM" followed by its six-character checksum
					// passes. The checksum is cut, then the 11 characters of "wv0249.aspx" are
					// dropped, leaving "ADM" as the query string.
					if (StringUtil.StrCmp(StringUtil.Right(GXDecQS, 6), Crypto.CheckSum(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6)), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring(GXDecQS, 1, StringUtil.Len("wv0249.aspx")), "wv0249.aspx") == 0)
					{
						SetQueryString(StringUtil.Right(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6)), (short)(StringUtil.Len(StringUtil.Left(GXDecQS, (short)(StringUtil.Len(GXDecQS) - 6))) - StringUtil.Len("wv0249.aspx"))));
					}
					else
					{
						// A bad checksum or page name answers 403 and sets GxWebError, which
						// webExecute checks before processing and drawing.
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
					// The first parameter becomes the user code only on a standalone page whose
					// parameters were not already taken.
					if (StringUtil.Len(sPrefix) == 0 && nGotPars == 0)
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar();
						if (!entryPointCalled)
						{
							AV5usucod = gxfirstwebparm;
							AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled();
				init_web_controls();
				if (!context.isAjaxRequest())
				{
					// On non-ajax requests the focus starts on the student code field.
					GX_FocusControl = edtavAlucodalu_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions()
		{
		}

		/// <summary>
		/// Sends rows from the current nGXsfl_58_idx up to nRC_GXsfl_58, renaming the row controls
		/// after each row. The filled grid is then written as a JSON container response.
		/// </summary>
		protected void gxnrGrid1_newrow()
		{
			GxWebStd.set_html_headers(context, 0, "", "");
			SetSubfileControlNames();
			while (nGXsfl_58_idx <= nRC_GXsfl_58)
			{
				SendGridRow();
				sendsecurityrow_582();
				nGXsfl_58_idx = ((subGrid1_Islastpage == 1 && nGXsfl_58_idx + 1 > subGrid1_fnc_Recordsperpage()) ? 1 : (nGXsfl_58_idx + 1));
				SubfileRowIndex = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_58_idx, 4, 0), 4, "0");
				SetSubfileControlNames();
			}
			AddString(context.httpAjaxContext.getJSONContainerResponse(Grid1Container));
		}

		/// <summary>
		/// The component's own message list replaces the context's list during the refresh and is
		/// restored afterwards. GRID1_nCurrentRecord is reset to 0 so the 15-row limit counts from
		/// the start.
		/// </summary>
		protected void gxgrGrid1_refresh(int subGrid1_Rows, string StudentCode, string PersonFirstSurname, string PersonSecondSurname, string AV10PerNombre, string sPrefix)
		{
			initialize_formulas();
			GxWebStd.set_html_headers(context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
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

		/// <summary>
		/// The footer step runs only in full-ajax mode.
		/// </summary>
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

		protected void RefreshGridRows()
		{
			// In ajax call mode the old rows are cleared so the refresh replaces them rather than
			// adding to them.
			if (isAjaxCallMode())
			{
				Grid1Container.ClearRows();
			}
			// wbStart and, later, wbEnd hold the grid id 58; the closing code in the table methods
			// acts only when wbEnd equals it.
			wbStart = 58;
			nGXsfl_58_idx = 1;
			SubfileRowIndex = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_58_idx, 4, 0), 4, "0");
			SetSubfileControlNames();
			bGXsfl_58_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", sPrefix);
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim(StringUtil.NToC(1, 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim(StringUtil.NToC(2, 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim(StringUtil.NToC(subGrid1_Backcolorstyle, 1, 0, ".", "")));
			// PageSize is 15, the value of subGrid1_fnc_Recordsperpage.
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage();
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			if (!context.WillRedirect() && context.nUserReturn != 1)
			{
				SetSubfileControlNames();
				// The page starts at the stored offset, and the upper bound is 15 + 1 = 16.
				// Example: on the third page the offset is 30, so the values sent are 30 and 16.
				GXPagingFrom2 = (int)GRID1_nFirstRecordOnPage;
				GXPagingTo2 = subGrid1_fnc_Recordsperpage() + 1;
				// Each filter is right-trimmed and padded on the right with % to its field width
				// and sent to the cursor along with the raw code. Example: "GAR" becomes "GAR"
				// followed by twelve % signs (15 characters); the name pads to 30.
				filterStudentCode = StringUtil.PadR(StringUtil.RTrim(StudentCode), 15, "%");
				filterFirstSurname = StringUtil.PadR(StringUtil.RTrim(PersonFirstSurname), 15, "%");
				filterSecondSurname = StringUtil.PadR(StringUtil.RTrim(PersonSecondSurname), 15, "%");
				lV10PerNombre = StringUtil.PadR(StringUtil.RTrim(AV10PerNombre), 30, "%");
				/* Using cursor H00R82 */
				pr_default.execute(0, new Object[] {StudentCode, filterStudentCode, filterFirstSurname, filterSecondSurname, lV10PerNombre, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				nGXsfl_58_idx = 1;
				SubfileRowIndex = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
				SetSubfileControlNames();
				// The loop stops at cursor status 101 (no more rows) or after 15 rows. Each
				// readNext leaves the next row at index 0, the only slot the loop reads, so each
				// pass copies one row and SendGridRow draws it.
				while (pr_default.getStatus(0) != 101 && GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage())
				{
					// queryPersonEmployerType and queryPersonContractNumber are read from the same
					// row as the H00R82 buffers.
					A5726PerEmpJur = queryPersonEmployerType[0];
					n5726PerEmpJur = H00R82_n5726PerEmpJur[0];
					A238PerNombre = H00R82_A238PerNombre[0];
					n238PerNombre = H00R82_n238PerNombre[0];
					A240PerSegApe = H00R82_A240PerSegApe[0];
					n240PerSegApe = H00R82_n240PerSegApe[0];
					A239PerPriApe = H00R82_A239PerPriApe[0];
					n239PerPriApe = H00R82_n239PerPriApe[0];
					personContractId = queryPersonContractNumber[0];
					personFullName = H00R82_A124PerNomCom[0];
					n124PerNomCom = H00R82_n124PerNomCom[0];
					A141PerNumDoc = H00R82_A141PerNumDoc[0];
					n141PerNumDoc = H00R82_n141PerNumDoc[0];
					SendGridRow();
					pr_default.readNext(0);
				}
				// GRID1_nEOF is 1 only when the cursor ran out. Example: with 40 matches on the
				// first page, 15 rows are read and the cursor is not at its end, so GRID1_nEOF
				// stays 0.
				GRID1_nEOF = (short)((pr_default.getStatus(0) == 101) ? 1 : 0);
				pr_default.close(0);
				// Setting wbEnd to 58 before RenderBody makes the table methods close the grid and
				// write its data.
				wbEnd = 58;
				RenderBody();
			}
			bGXsfl_58_Refreshing = true;
		}

		protected void send_integrity_lvl_hashes()
		{
		}

		protected void CheckSecurityRowR858(string sGXChecksfl_idx)
		{
			GXKey = Crypto.GetSiteKey();
		}

		/// <summary>
		/// Rounds the record count up to whole pages. Example: 40 records: 40 % 15 = 10, not 0, so
		/// Int(40/15) = 2 plus 1 gives 3; 30 records give exactly 2.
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
		/// Runs the count cursor with the same padded filters as RefreshGridRows, so the count
		/// matches the rows that can be paged.
		/// </summary>
		protected int subGrid1_fnc_Recordcount()
		{
			filterStudentCode = StringUtil.PadR(StringUtil.RTrim(StudentCode), 15, "%");
			filterFirstSurname = StringUtil.PadR(StringUtil.RTrim(PersonFirstSurname), 15, "%");
			filterSecondSurname = StringUtil.PadR(StringUtil.RTrim(PersonSecondSurname), 15, "%");
			lV10PerNombre = StringUtil.PadR(StringUtil.RTrim(AV10PerNombre), 30, "%");
			/* Using cursor H00R83 */
			pr_default.execute(1, new Object[] {StudentCode, filterStudentCode, filterFirstSurname, filterSecondSurname, lV10PerNombre});
			GRID1_nRecordCount = H00R83_AGRID1_nRecordCount[0];
			pr_default.close(1);
			return (int)GRID1_nRecordCount;
		}

		/// <summary>
		/// Fixed at 15; it matches the subGrid1_Rows default set in initialize_properties.
		/// </summary>
		protected int subGrid1_fnc_Recordsperpage()
		{
			return 15;
		}

		/// <summary>
		/// Example: first record on page 30 gives 30 / 15 = 2, plus 1, so page 3.
		/// </summary>
		protected int subGrid1_fnc_Currentpage()
		{
			return (int)(NumberUtil.Int((long)((decimal)GRID1_nFirstRecordOnPage / (decimal)subGrid1_fnc_Recordsperpage())) + 1);
		}

		protected short subgrid1_firstpage()
		{
			GRID1_nFirstRecordOnPage = 0L;
			return 0;
		}

		/// <summary>
		/// Writes the message list row and two rows of action buttons, then the grid, either as
		/// HTML table headers when wrapped or as a column definition otherwise. When wbEnd is 58 it
		/// also closes the grid and the outer table.
		/// </summary>
		protected void wb_table2_5_R82e(bool wbgen)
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
				// Each button's event string is the prefix, then E, the quoted event name and a
				// dot; for example, with no prefix, _EventName becomes "E'SERVICIOS'.", the form
				// DispatchEvents parses. Putting the prefix first is what lets an embedded
				// component's dispatcher find its own events. The onclick ties the button to grid
				// 58.
				GxWebStd.gx_button_ctrl(context, bttButton3_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Tarifas", bttButton3_Jsonclick, 5, "Tarifas por Estudiante", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'SERVICIOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton5_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Nota Debito", bttButton5_Jsonclick, 5, "Nota Debito", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'NOTADEBITO\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton4_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Sal. a Favor", bttButton4_Jsonclick, 5, "Saldo a Favor", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'SAL. A FAVOR\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton6_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "S.Ocasionales", bttButton6_Jsonclick, 5, "Servicios Ocasionales", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'OCASIONALES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The "Movimientos" button raises 'DOCUMENTOS', not 'MOVIMIENTOS'.
				GxWebStd.gx_button_ctrl(context, bttButton1_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Movimientos", bttButton1_Jsonclick, 5, "Movimientos", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'DOCUMENTOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The "Pagos" button raises 'MOVIMIENTOS'.
				GxWebStd.gx_button_ctrl(context, bttButton2_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Pagos", bttButton2_Jsonclick, 5, "Pagos", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'MOVIMIENTOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton12_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "P. Especiales", bttButton12_Jsonclick, 5, "P. Especiales", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'P. ESPECIALES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton13_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Pronto Pago", bttButton13_Jsonclick, 5, "Pronto Pago", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'PRONTO PAGO\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton9_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Cuotas-Facturas", bttButton9_Jsonclick, 5, "Cuotas-Facturas", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'FACTURAS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton10_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Abrir Caja", bttButton10_Jsonclick, 5, "Abrir Caja", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'ABRIR CAJA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton11_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Cerrar Caja", bttButton11_Jsonclick, 5, "Cerrar Caja", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'CERRAR CAJA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton7_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Segu. Cobranza", bttButton7_Jsonclick, 5, "Seguimiento de Cobranza", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'OBSERVACIONES\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// Contratos and Refinanciar (below) take their visibility from bttButton8_Visible
				// and bttButton15_Visible, like Tarifas with bttButton3_Visible; the other buttons
				// are always visible.
				GxWebStd.gx_button_ctrl(context, bttButton8_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Contratos", bttButton8_Jsonclick, 5, "Contratos", "", StyleString, ClassString, bttButton8_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'CONTRATOS\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton14_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Estado de Cuenta", bttButton14_Jsonclick, 5, "Estado de Cuenta", "", StyleString, ClassString, 1, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'ESTADO DE CUENTA\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'" + sPrefix + "',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl(context, bttButton15_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Refinanciar", bttButton15_Jsonclick, 5, "Refinanciar", "", StyleString, ClassString, bttButton15_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "E\\'REFINANCIAR\\'.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				Grid1Container.SetWrapped(nGXWrapped);
				if (Grid1Container.GetWrapped() == 1)
				{
					context.WriteHtmlText("<div id=\"" + sPrefix + "Grid1ContainerDivS\" data-gxgridid=\"58\">");
					sStyleString = "";
					GxWebStd.gx_table_start(context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid", 0, "left", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText("<tr");
					context.WriteHtmlTextNl(">");
					// Title class: class "Grid" with style 0 gives "GridTitle". Style 1 gives
					// "GridUniformTitle" and copies the all-rows color to the title. Other styles
					// give "GridTitle" with title back style 1.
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
					// Only Documento and Nombre Completo are shown; Persona Juridica, Consecutivo
					// Personas and the three name parts are hidden with display:none but still
					// sent.
					context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Persona Juridica");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"\" >");
					context.SendWebValue("Documento");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"\" >");
					context.SendWebValue("Nombre Completo");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"right\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Consecutivo Personas");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Primer Apellido");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Segundo Apellido");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlText("<th align=\"left\"  nowrap=\"nowrap\"  class=\"" + subGrid1_Linesclass + "\"  style=\"display:none;\" >");
					context.SendWebValue("Nombre");
					context.WriteHtmlTextNl("</th>");
					context.WriteHtmlTextNl("</tr>");
					Grid1Container.AddObjectProperty("GridName", "Grid1");
				}
				else
				{
					// An ajax call gets a fresh grid object, while a full request clears the
					// existing one. The columns are declared in the same order as sendrow_582 adds
					// the cells, and the two must stay aligned.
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
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC((decimal)(A5726PerEmpJur), 1, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A141PerNumDoc));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(personFullName));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim(StringUtil.NToC((decimal)(personContractId), 6, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A239PerPriApe));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A240PerSegApe));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode());
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim(A238PerNombre));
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
			// Closes the grid once its rows are in. nRC_GXsfl_58 becomes the last index minus one:
			// after 15 rows the index is 16, so 15 is stored.
			if (wbEnd == 58)
			{
				wbEnd = 0;
				nRC_GXsfl_58 = (int)(nGXsfl_58_idx - 1);
				if (Grid1Container.GetWrapped() == 1)
				{
					context.WriteHtmlText("</table>");
					context.WriteHtmlText("</div>");
				}
				else
				{
					Grid1Container.AddObjectProperty("GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ".", "")));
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
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("vertical-align:top") + "\">");
				// The InNewWindow control is drawn here; its width, height, target and other
				// settings travel in the hidden fields of SendCloseFormHiddens.
				ucInnewwindow1.Render(context, "innewwindow", Innewwindow1_Internalname, sPrefix + "INNEWWINDOW1Container");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("</tbody>");
				context.WriteHtmlText("</table>");
				wb_table1_2_R82e(true);
			}
			else
			{
				wb_table1_2_R82e(false);
			}
		}

		/// <summary>
		/// A 900px filter table: code, first surname, second surname, name, default date and the
		/// Buscar button.
		/// </summary>
		protected void wb_table2_5_R82(bool wbgen)
		{
			if (wbgen)
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr(900m, 10, 0) + "px;";
				GxWebStd.gx_table_start(context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText("<tbody>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock1_Internalname, "Código:", "", "", lblTextblock1_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'" + sPrefix + "',false,'" + SubfileRowIndex + "',0)\"";
				// The student code field holds 15 characters and is not uppercased, unlike the
				// surname and name fields.
				GxWebStd.gx_single_line_edit(context, edtavAlucodalu_Internalname, StringUtil.RTrim(StudentCode), StringUtil.RTrim(context.localUtil.Format(StudentCode, "")), TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,10);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 110, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td data-align=\"right\" colspan=\"4\"  style=\"" + CSSHelper.Prettify("text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right") + "\">");
				GxWebStd.gx_label_ctrl(context, lblTextblock10_Internalname, "Movimientos financieros", "", "", lblTextblock10_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td style=\"" + CSSHelper.Prettify("height:16px") + "\">");
				GxWebStd.gx_label_ctrl(context, lblTextblock2_Internalname, "Primer apellido:", "", "", lblTextblock2_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'" + sPrefix + "',false,'" + SubfileRowIndex + "',0)\"";
				// Surnames are uppercased in the browser on change and blur, and are 15 characters
				// wide like their padded filter.
				GxWebStd.gx_single_line_edit(context, edtavPerpriape_Internalname, StringUtil.RTrim(PersonFirstSurname), StringUtil.RTrim(context.localUtil.Format(PersonFirstSurname, "@!")), TempTags + " onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,14);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavPerpriape_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 150, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock3_Internalname, "Segundo apellido:", "", "", lblTextblock3_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'" + sPrefix + "',false,'" + SubfileRowIndex + "',0)\"";
				GxWebStd.gx_single_line_edit(context, edtavPersegape_Internalname, StringUtil.RTrim(PersonSecondSurname), StringUtil.RTrim(context.localUtil.Format(PersonSecondSurname, "@!")), TempTags + " onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,16);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavPersegape_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 150, "px", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("<tr>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock4_Internalname, "Nombre:", "", "", lblTextblock4_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'" + sPrefix + "',false,'" + SubfileRowIndex + "',0)\"";
				// The name field holds 30 characters, matching the 30-character padding used in
				// RefreshGridRows.
				GxWebStd.gx_single_line_edit(context, edtavPernombre_Internalname, StringUtil.RTrim(AV10PerNombre), StringUtil.RTrim(context.localUtil.Format(AV10PerNombre, "@!")), TempTags + " onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,17);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavPernombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 300, "px", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				GxWebStd.gx_label_ctrl(context, lblTextblock5_Internalname, "Fecha default:", "", "", lblTextblock5_Jsonclick, "'" + sPrefix + "',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td colspan=\"2\" >");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'" + sPrefix + "',false,'" + SubfileRowIndex + "',0)\"";
				context.WriteHtmlText("<div id=\"" + edtavFchdefault_Internalname + "_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">");
				// The default date is shown as "99/99/9999 99:99", checked as day-month-year in
				// the browser and editable only while edtavFchdefault_Enabled is nonzero; the
				// picker trigger follows the same flag.
				GxWebStd.gx_single_line_edit(context, edtavFchdefault_Internalname, context.localUtil.TToC(AV11FchDefault, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format(AV11FchDefault, "99/99/9999 99:99"), TempTags + " onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,21);\"", "'" + sPrefix + "',false,''", "", "", "", "", edtavFchdefault_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFchdefault_Enabled, 1, "text", "", 110, "px", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0249.htm");
				GxWebStd.gx_bitmap(context, edtavFchdefault_Internalname + "_dp_trigger", context.GetImagePath("61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme()), "", "", "", "", (edtavFchdefault_Enabled == 0) ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_Wv0249.htm");
				context.WriteHtmlTextNl("</div>");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("<td>");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'" + sPrefix + "',false,'',0)\"";
				ClassString = "BtnRefresh";
				StyleString = "";
				// Buscar raises REFRESH, which RenderResponse follows with a grid refresh.
				GxWebStd.gx_button_ctrl(context, bttBuscar2_Internalname, "gx.evt.setGridEvt(" + StringUtil.Str( (decimal)(58), 2, 0) + ",null);", "Buscar", bttBuscar2_Jsonclick, 8, "Buscar", "", StyleString, ClassString, bttBuscar2_Visible, 1, "standard", "'" + sPrefix + "',false,'" + sPrefix + "EREFRESH.'", TempTags, "", context.GetButtonType(), "HLP_Wv0249.htm");
				context.WriteHtmlText("</td>");
				context.WriteHtmlText("</tr>");
				context.WriteHtmlText("</tbody>");
				context.WriteHtmlText("</table>");
				wb_table2_5_R82e(true);
			}
			else
			{
				wb_table2_5_R82e(false);
			}
		}

		/// <summary>
		/// Index 0 of the parameter array is the user code.
		/// </summary>
		public override void setparameters(object[] obj)
		{
			createObjects();
			initialize();
			AV5usucod = (string)getParm(obj, 0);
			AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
		}

		/// <summary>
		/// Runs the full cycle in wrapped mode with the component's own message list. nGotPars 1
		/// keeps the query string parameters from being read. The output goes through the context,
		/// so the return value is empty.
		/// </summary>
		public override string getresponse(string sGXDynURL)
		{
			initialize_properties();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PrepareRequest();
			ProcessRequest();
			RenderResponse();
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic(string sGXDynURL)
		{
		}

		public override void componentbind(Object[] obj)
		{
			// Once the URL is created the binding is left as it was.
			if (IsUrlCreated())
			{
				return;
			}
			sCtrlAV5usucod = (string)getParm(obj, 0);
		}

		/// <summary>
		/// The full prefix is the component prefix followed by the subfile prefix; the parameter is
		/// then read back from the posted form.
		/// </summary>
		public override void componentrestorestate(string sPPrefix, string sPSFPrefix)
		{
			sPrefix = sPPrefix + sPSFPrefix;
			PrepareRequest();
			WCParametersGet();
		}

		/// <summary>
		/// Combines the two prefixes and registers the component. The first time, INITWEB runs;
		/// later (or for a dynamic component) only the control names are rebuilt. On a post-back
		/// that did not start globally, the user code comes from the form; otherwise it comes from
		/// index 2. If it differs from the posted previous value, the component is treated as just
		/// created. Example: previous "ADM", new "CAJ1".
		/// </summary>
		public override void componentprepare(Object[] obj)
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj, 0);
			sSFPrefix = (string)getParm(obj, 1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "wv0249", GetJustCreated());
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
				AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			}
			wcpOAV5usucod = cgiGet(sPrefix + "wcpOAV5usucod");
			if (!GetJustCreated() && StringUtil.StrCmp(AV5usucod, wcpOAV5usucod) != 0)
			{
				setjustcreated();
			}
			wcpOAV5usucod = AV5usucod;
		}

		/// <summary>
		/// The value comes either from another control named in _CTRL or from _PARM. It must match
		/// the decrypted _HSH written by WCParametersSet. On a mismatch GxWebError is set and the
		/// code is cleared, so the component does not run with a changed value.
		/// </summary>
		protected void WCParametersGet()
		{
			sCtrlAV5usucod = cgiGet(sPrefix + "AV5usucod_CTRL");
			if (StringUtil.Len(sCtrlAV5usucod) > 0)
			{
				AV5usucod = cgiGet(sCtrlAV5usucod);
				AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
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
				AssignAttri(sPrefix, false, "AV5usucod", AV5usucod);
			}
		}

		/// <summary>
		/// Handles an event posted to this component with its own message list. nDraw 0 keeps
		/// BeginPage from starting it, unless the page is standalone.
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

		/// <summary>
		/// Starts only once; nDoneStart guards it.
		/// </summary>
		public override void componentstart()
		{
			if (nDoneStart == 0)
			{
				WCStart();
			}
		}

		protected void WCStart()
		{
			// nDraw 1 lets BeginPage run the start routine for an embedded component.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			ProcessRequest();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the value, its encryption as _HSH, and the control name when the value is bound
		/// to one; WCParametersGet checks these on the next post.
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
		/// Starts if needed, writes the parameter fields, then draws, all under the component's own
		/// message list.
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
		/// A leading &amp; is dropped and the name uppercased. Example: "&amp;PerNombre" reads the
		/// posted field prefix + "vPERNOMBRE".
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

		protected void define_styles()
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme() + ".css", "?" + GetCacheInvalidationToken());
			// Form.Jscriptsrc is walked from index 1 to Count, one-based.
			idxLst = 1;
			while (idxLst <= Form.Jscriptsrc.Count)
			{
				context.AddJavascriptSource(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst)), "?202511108423510", true);
				idxLst++;
			}
		}

		protected void include_jscripts()
		{
			context.AddJavascriptSource("wv0249.js", "?202511108423510");
			context.AddJavascriptSource("Window/InNewWindowRender.js", "");
		}

		/// <summary>
		/// Example: prefix "W0012" and row "0003" give "W0012PERCONPER_0003"; every row control
		/// name must be rebuilt whenever the row index changes.
		/// </summary>
		protected void SetSubfileControlNames()
		{
			edtPerConPer_Internalname = sPrefix + "PERCONPER_" + SubfileRowIndex;
			edtPerNumDoc_Internalname = sPrefix + "PERNUMDOC_" + SubfileRowIndex;
			edtPerNomCom_Internalname = sPrefix + "PERNOMCOM_" + SubfileRowIndex;
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR_" + SubfileRowIndex;
			edtPerPriApe_Internalname = sPrefix + "PERPRIAPE_" + SubfileRowIndex;
			edtPerSegApe_Internalname = sPrefix + "PERSEGAPE_" + SubfileRowIndex;
			edtPerNombre_Internalname = sPrefix + "PERNOMBRE_" + SubfileRowIndex;
		}

		/// <summary>
		/// Same names, built from sGXsfl_58_fel_idx instead of SubfileRowIndex.
		/// </summary>
		protected void SetSubfileControlNamesFel()
		{
			edtPerConPer_Internalname = sPrefix + "PERCONPER_" + sGXsfl_58_fel_idx;
			edtPerNumDoc_Internalname = sPrefix + "PERNUMDOC_" + sGXsfl_58_fel_idx;
			edtPerNomCom_Internalname = sPrefix + "PERNOMCOM_" + sGXsfl_58_fel_idx;
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR_" + sGXsfl_58_fel_idx;
			edtPerPriApe_Internalname = sPrefix + "PERPRIAPE_" + sGXsfl_58_fel_idx;
			edtPerSegApe_Internalname = sPrefix + "PERSEGAPE_" + sGXsfl_58_fel_idx;
			edtPerNombre_Internalname = sPrefix + "PERNOMBRE_" + sGXsfl_58_fel_idx;
		}


		protected void sendrow_582()
		{
			SetSubfileControlNames();
			RenderBody();
			// Rows past the page size (index above 15) are not added.
			if (nGXsfl_58_idx > subGrid1_fnc_Recordsperpage())
			{
				return;
			}
			Grid1Row = GXWebRow.GetNew(context, Grid1Container);
			// Row class by Backcolorstyle with class "Grid": 0 gives "GridOdd"; 1 gives
			// "GridUniform" with the all-rows color; 2 gives "GridOdd" with back style 1; 3
			// alternates, "GridEven" on even indexes and "GridOdd" on odd ones.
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
				if (nGXsfl_58_idx % 2 == 0)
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
			// Only a wrapped grid writes its own tr and td tags; otherwise the row exists only in
			// the grid object.
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<tr " + " class=\"" + subGrid1_Linesclass + "\" style=\"\"" + " gxrow=\"" + SubfileRowIndex + "\">");
			}
			if (Grid1Container.GetWrapped() == 1)
			{
				context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			// All seven cells use the same 37-entry layout. The entry after the two empty strings
			// that follow ROClassString is 0 for the five cells whose header is hidden and -1 for
			// Documento and Nombre Completo.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerEmpJur_Internalname,
				StringUtil.LTrim(StringUtil.NToC((decimal)(A5726PerEmpJur), 1, 0, ",", "")),
				context.localUtil.Format((decimal)(A5726PerEmpJur), "9"),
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
				(short)(0),
				(short)0,
				(short)0,
				"number",
				"",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)1,
				(short)0,
				(short)0,
				(short)58,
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
				(short)58,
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
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerNomCom_Internalname,
				StringUtil.RTrim(personFullName),
				StringUtil.RTrim(context.localUtil.Format(personFullName, "@!")),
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
				(short)0,
				"px",
				(short)17,
				"px",
				(short)40,
				(short)0,
				(short)0,
				(short)58,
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
				edtPerConPer_Internalname,
				StringUtil.LTrim(StringUtil.NToC((decimal)(personContractId), 6, 0, ",", "")),
				context.localUtil.Format((decimal)(personContractId), "ZZZZZ9"),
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
				(short)(0),
				(short)0,
				(short)0,
				"number",
				"",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)6,
				(short)0,
				(short)0,
				(short)58,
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
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerPriApe_Internalname,
				StringUtil.RTrim(A239PerPriApe),
				StringUtil.RTrim(context.localUtil.Format(A239PerPriApe, "@!")),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerPriApe_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)(0),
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
				(short)58,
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
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerSegApe_Internalname,
				StringUtil.RTrim(A240PerSegApe),
				StringUtil.RTrim(context.localUtil.Format(A240PerSegApe, "@!")),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerSegApe_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)(0),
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
				(short)58,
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
				context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"display:none;\">");
			}
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new object[37]
			{
				edtPerNombre_Internalname,
				StringUtil.RTrim(A238PerNombre),
				StringUtil.RTrim(context.localUtil.Format(A238PerNombre, "@!")),
				"",
				"'" + sPrefix + "',false,''",
				"",
				"",
				"",
				"",
				edtPerNombre_Jsonclick,
				(short)0,
				"Attribute",
				"",
				ROClassString,
				"",
				"",
				(short)(0),
				(short)0,
				(short)0,
				"text",
				"",
				(short)0,
				"px",
				(short)17,
				"px",
				(short)30,
				(short)0,
				(short)0,
				(short)58,
				(short)1,
				(short)(-1),
				(short)(-1),
				true,
				"",
				"left",
				true,
				""
			});
			send_integrity_lvl_hashes();
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_582();
			// Moves to the next row index. On the last page, an index that would pass 15 goes back
			// to 1. The padded index and control names are refreshed for the next row.
			nGXsfl_58_idx = ((subGrid1_Islastpage == 1 && nGXsfl_58_idx + 1 > subGrid1_fnc_Recordsperpage()) ? 1 : (nGXsfl_58_idx + 1));
			SubfileRowIndex = StringUtil.PadL(StringUtil.LTrimStr(nGXsfl_58_idx, 4, 0), 4, "0");
			SetSubfileControlNames();
		}

		protected void sendsecurityrow_582()
		{
			GXKey = Crypto.GetSiteKey();
		}

		protected void init_web_controls()
		{
		}

		/// <summary>
		/// Each control name is the prefix plus a fixed name. Grid cell names get their row suffix
		/// later, from SetSubfileControlNames.
		/// </summary>
		protected void init_default_properties()
		{
			lblTextblock1_Internalname = sPrefix + "TEXTBLOCK1";
			edtavAlucodalu_Internalname = sPrefix + "vALUCODALU";
			lblTextblock10_Internalname = sPrefix + "TEXTBLOCK10";
			lblTextblock4_Internalname = sPrefix + "TEXTBLOCK4";
			edtavPerpriape_Internalname = sPrefix + "vPERPRIAPE";
			edtavPersegape_Internalname = sPrefix + "vPERSEGAPE";
			edtavPernombre_Internalname = sPrefix + "vPERNOMBRE";
			lblTextblock2_Internalname = sPrefix + "TEXTBLOCK2";
			lblTextblock3_Internalname = sPrefix + "TEXTBLOCK3";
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
			edtPerEmpJur_Internalname = sPrefix + "PEREMPJUR";
			edtPerPriApe_Internalname = sPrefix + "PERPRIAPE";
			edtPerSegApe_Internalname = sPrefix + "PERSEGAPE";
			edtPerNombre_Internalname = sPrefix + "PERNOMBRE";
			Innewwindow1_Internalname = sPrefix + "INNEWWINDOW1";
			tblTable1_Internalname = sPrefix + "TABLE1";
			Form.Internalname = sPrefix + "FORM";
			subGrid1_Internalname = sPrefix + "GRID1";
		}

		/// <summary>
		/// Defaults applied before drawing: hidden grid style 0, class "Grid", all buttons and the
		/// date field enabled, and 15 rows.
		/// </summary>
		public override void initialize_properties()
		{
			if (StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("GeneXusX");
			}
			init_default_properties();
			edtPerEmpJur_Jsonclick = "";
			edtPerPriApe_Jsonclick = "";
			edtPerSegApe_Jsonclick = "";
			edtPerNombre_Jsonclick = "";
			edtPerNomCom_Jsonclick = "";
			edtPerNumDoc_Jsonclick = "";
			edtPerConPer_Jsonclick = "";
			bttBuscar2_Visible = 1;
			edtavFchdefault_Jsonclick = "";
			edtavPerpriape_Jsonclick = "";
			edtavPersegape_Jsonclick = "";
			edtavPernombre_Jsonclick = "";
			edtavAlucodalu_Jsonclick = "";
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

		public override void InitializeDynEvents()
		{
			// The event metadata is given in two pieces, input then output parameters, which
			// together form one description.
			setEventMetadata("VALIDV_FCHDEFAULT", "{handler:'Validv_Fchdefault',iparms:[]");
			setEventMetadata("VALIDV_FCHDEFAULT", ",oparms:[]}");
		}

		/// <summary>
		/// Connections are closed only when this object built its own context (IsMain).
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


	
		private string A11UsuCod ;
		private short A1265SisCodSis ;
		private short A1294SisFchDft ;
		private string A141PerNumDoc ;
		private short A236SisTipInt ;
		private string A238PerNombre ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A3486SerDesCon ;
		private string A4179SerCodCon ;
		private short A4770UsuTip ;
		private short A5726PerEmpJur ;
		private int A961SerUltNum ;
		private string AV10PerNombre ;
		private DateTime AV11FchDefault ;
		private short AV13SisFchDft ;
		private DateTime AV19FechaH ;
		private string AV23existe ;
		private DateTime AV24HoraA ;
		private string AV31ExistePago ;
		private string AV33SerCodCon ;
		private int AV35SerUltNum ;
		private string AV36ExistePer ;
		private DateTime AV37FchDefault2 ;
		/// <summary>
		/// User code received as the single parameter; it travels as _PARM and _HSH between posts.
		/// </summary>
		private string AV5usucod ;
		private msglist BackMsgLst ;
		private string ClassString ;
		private string EventName ;
		private string EvtGridId ;
		private string EvtRowId ;
		private GXWebForm Form ;
		private string FormProcess ;
		private long GRID1_nCurrentRecord ;
		/// <summary>
		/// 1 once the last fetch reached the end of the cursor.
		/// </summary>
		private short GRID1_nEOF ;
		/// <summary>
		/// Zero-based offset of the first record shown; the third page starts at 30.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		private long GRID1_nRecordCount ;
		private string GXDecQS ;
		private string GXEncryptionTmp ;
		private string GXKey ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private string GX_FocusControl ;
		private string GXt_char1 ;
		private GXWebColumn Grid1Column ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private short GxWebError ;
		/// <summary>
		/// Filled by cursor 0, one row at a time at index 0.
		/// </summary>
		private string[] H00R82_A124PerNomCom ;
		private string[] H00R82_A141PerNumDoc ;
		private string[] H00R82_A238PerNombre ;
		private string[] H00R82_A239PerPriApe ;
		private string[] H00R82_A240PerSegApe ;
		private bool[] H00R82_n124PerNomCom ;
		private bool[] H00R82_n141PerNumDoc ;
		private bool[] H00R82_n238PerNombre ;
		private bool[] H00R82_n239PerPriApe ;
		private bool[] H00R82_n240PerSegApe ;
		private bool[] H00R82_n5726PerEmpJur ;
		private long[] H00R83_AGRID1_nRecordCount ;
		private short[] H00R84_A1265SisCodSis ;
		private short[] H00R84_A1294SisFchDft ;
		private short[] H00R84_A236SisTipInt ;
		private bool[] H00R84_n1294SisFchDft ;
		private bool[] H00R84_n236SisTipInt ;
		private string[] H00R85_A11UsuCod ;
		private short[] H00R85_A4770UsuTip ;
		private bool[] H00R85_n4770UsuTip ;
		private string[] H00R86_A4179SerCodCon ;
		private int[] H00R86_A961SerUltNum ;
		private bool[] H00R86_n961SerUltNum ;
		private string[] H00R87_A3486SerDesCon ;
		private string[] H00R87_A4179SerCodCon ;
		private bool[] H00R87_n3486SerDesCon ;
		private string Innewwindow1_Height ;
		private string Innewwindow1_Internalname ;
		private string Innewwindow1_Left ;
		private bool Innewwindow1_Scrollbars ;
		private string Innewwindow1_Target ;
		private string Innewwindow1_Top ;
		private string Innewwindow1_Width ;
		/// <summary>
		/// The component's own message list, swapped into the context while it runs.
		/// </summary>
		private msglist LclMsgLst ;
		private string PersonFirstSurname ;
		private string PersonSecondSurname ;
		private string ROClassString ;
		/// <summary>
		/// True when a posted filter differs from the one drawn.
		/// </summary>
		private bool Rfr0gs ;
		private string StudentCode ;
		private string StyleString ;
		/// <summary>
		/// Row index padded to four digits, such as "0003".
		/// </summary>
		private string SubfileRowIndex ;
		private string TempTags ;
		private string authorizationResult ;
		private bool bGXsfl_58_Refreshing ;
		private string bodyStyle ;
		private string bttBuscar2_Internalname ;
		private string bttBuscar2_Jsonclick ;
		private short bttBuscar2_Visible ;
		private string bttButton10_Internalname ;
		private string bttButton10_Jsonclick ;
		private string bttButton11_Internalname ;
		private string bttButton11_Jsonclick ;
		private string bttButton12_Internalname ;
		private string bttButton12_Jsonclick ;
		private string bttButton13_Internalname ;
		private string bttButton13_Jsonclick ;
		private string bttButton14_Internalname ;
		private string bttButton14_Jsonclick ;
		private string bttButton15_Internalname ;
		private string bttButton15_Jsonclick ;
		private short bttButton15_Visible ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string bttButton3_Internalname ;
		private string bttButton3_Jsonclick ;
		private short bttButton3_Visible ;
		private string bttButton4_Internalname ;
		private string bttButton4_Jsonclick ;
		private string bttButton5_Internalname ;
		private string bttButton5_Jsonclick ;
		private string bttButton6_Internalname ;
		private string bttButton6_Jsonclick ;
		private string bttButton7_Internalname ;
		private string bttButton7_Jsonclick ;
		private string bttButton8_Internalname ;
		private string bttButton8_Jsonclick ;
		private short bttButton8_Visible ;
		private string bttButton9_Internalname ;
		private string bttButton9_Jsonclick ;
		private short cashBoxDay ;
		private short[] cashBoxDayResults ;
		private DateTime cashBoxEndTime ;
		private bool cashBoxEndTimeIsNull ;
		private bool[] cashBoxEndTimeNullResults ;
		private DateTime[] cashBoxEndTimeResults ;
		private DateTime cashBoxStartTime ;
		private bool cashBoxStartTimeIsNull ;
		private bool[] cashBoxStartTimeNullResults ;
		private DateTime[] cashBoxStartTimeResults ;
		private string cashBoxUserCode ;
		private string[] cashBoxUserResults ;
		private DateTime cashEntryDate ;
		private bool cashEntryDateIsNull ;
		private bool[] cashEntryDateNullResults ;
		private DateTime[] cashEntryDateResults ;
		private bool cashEntryMovementIsNull ;
		private bool[] cashEntryMovementNullResults ;
		private string[] cashEntryMovementResults ;
		private string cashEntryMovementType ;
		private int cashEntryNumber ;
		private int[] cashEntryNumberResults ;
		private string cashEntryUserCode ;
		private bool cashEntryUserIsNull ;
		private bool[] cashEntryUserNullResults ;
		private string[] cashEntryUserResults ;
		private bool[] closingEntryDateNullResults ;
		private DateTime[] closingEntryDateResults ;
		private bool[] closingEntryMovementNullResults ;
		private string[] closingEntryMovementResults ;
		private int[] closingEntryNumberResults ;
		private bool[] closingEntryUserNullResults ;
		private string[] closingEntryUserResults ;
		private string currentMovementType ;
		private short dayOfWeek ;
		private string dbPersonFirstSurname ;
		private string dbPersonSecondSurname ;
		private string dbServiceCode ;
		private string dbServiceDescription ;
		private string dbUserCode ;
		private IGxDataStore dsDefault ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string edtPerEmpJur_Internalname ;
		private string edtPerEmpJur_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string edtPerNomCom_Jsonclick ;
		private string edtPerNombre_Internalname ;
		private string edtPerNombre_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		private string edtPerNumDoc_Jsonclick ;
		private string edtPerPriApe_Internalname ;
		private string edtPerPriApe_Jsonclick ;
		private string edtPerSegApe_Internalname ;
		private string edtPerSegApe_Jsonclick ;
		private string edtavAlucodalu_Internalname ;
		private string edtavAlucodalu_Jsonclick ;
		private int edtavFchdefault_Enabled ;
		private string edtavFchdefault_Internalname ;
		private string edtavFchdefault_Jsonclick ;
		private string edtavPernombre_Internalname ;
		private string edtavPernombre_Jsonclick ;
		private string edtavPerpriape_Internalname ;
		private string edtavPerpriape_Jsonclick ;
		private string edtavPersegape_Internalname ;
		private string edtavPersegape_Jsonclick ;
		private bool entryPointCalled ;
		private string filterFirstSurname ;
		private string filterSecondSurname ;
		private string filterServiceContractCode ;
		private string filterStudentCode ;
		private bool gxdyncontrolsrefreshing ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private int idxLst ;
		private short initialized ;
		private string lV10PerNombre ;
		private int lastCashEntryNumber ;
		private bool[] latestEntryMovementNullResults ;
		private string[] latestEntryMovementResults ;
		private int[] latestEntryNumberResults ;
		private bool[] latestEntryUserNullResults ;
		private string[] latestEntryUserResults ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private bool n124PerNomCom ;
		private bool n1294SisFchDft ;
		private bool n141PerNumDoc ;
		private bool n236SisTipInt ;
		private bool n238PerNombre ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n3486SerDesCon ;
		private bool n4770UsuTip ;
		private bool n5726PerEmpJur ;
		private bool n961SerUltNum ;
		private short nDonePA ;
		/// <summary>
		/// Nonzero once the start routine has run.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// 1 while the component is drawing.
		/// </summary>
		private short nDraw ;
		private short nDynComponent ;
		private short nGXWrapped ;
		/// <summary>
		/// One-based index of the grid row being sent or read.
		/// </summary>
		private int nGXsfl_58_idx ;
		private short nGotPars ;
		/// <summary>
		/// Number of rows drawn, index minus one.
		/// </summary>
		private int nRC_GXsfl_58 ;
		private DateTime openingEndTime ;
		private DateTime openingStartTime ;
		private int personContractId ;
		private string personFullName ;
		private IDataStoreProvider pr_default ;
		private string previousMovementType ;
		private int[] queryPersonContractNumber ;
		private short[] queryPersonEmployerType ;
		private short[] querySystemCode ;
		private short[] querySystemInterestType ;
		private short[] queryUserType ;
		private bool returnInSub ;
		private string sCompPrefix ;
		private string sCtrlAV5usucod ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_58_fel_idx ;
		/// <summary>
		/// Empty for a standalone page; otherwise the component prefix followed by the subfile
		/// prefix.
		/// </summary>
		private string sPrefix ;
		private string sSFPrefix ;
		private string sStyleString ;
		private string sXEvt ;
		private string scmdbuf ;
		private string secondAuthorizationResult ;
		private string serviceName ;
		private int subGrid1_Allbackcolor ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowselection ;
		private int subGrid1_Backcolor ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private string subGrid1_Class ;
		private short subGrid1_Collapsed ;
		private string subGrid1_Header ;
		private int subGrid1_Hoveringcolor ;
		private string subGrid1_Internalname ;
		private short subGrid1_Islastpage ;
		private string subGrid1_Linesclass ;
		private int subGrid1_Rows ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Titlebackcolor ;
		private short subGrid1_Titlebackstyle ;
		private short systemTypeCode ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private bool toggleJsOutput ;
		private GXUserControl ucInnewwindow1 ;
		private short userType ;
		/// <summary>
		/// Set to 58 when the grid's rows are fetched, and reset once it is closed.
		/// </summary>
		private short wbEnd ;
		private bool wbErr ;
		private bool wbLoad ;
		private short wbStart ;
		/// <summary>
		/// The user code drawn last time, compared on the next post.
		/// </summary>
		private string wcpOAV5usucod ;
	}
}
