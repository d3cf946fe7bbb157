/*
 * Serves the web screen for one FicTec row, keyed by FicCodAlu and PerConPer, with FicConEnt and
 * its FicDocEnt and FicNomEnt alongside. A request enters through webExecute, and INITTRN
 * validates the first parameter and sends it to dyncall, to one of two gxLoad handlers, or on to
 * the event path, after which the master page renders this data area. On a POST, Process turns the
 * posted _EventName into a call to a btn_ handler, which moves between rows, changes Gx_mode and
 * clears IsConfirmed. standaloneModal and disable_std_buttons set the button states from the mode,
 * and DrawControls writes those states and the A values into the HTML. cleanup closes the cursors,
 * and it also closes the connections when the page is main.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Ficha Tecnica del Alumno" (tfictec, the rows of FicTec keyed by
	/// student code and person: the student's technical sheet, with its interviewer FicConEnt, a
	/// person) that none of its pieces holds: the constructors and the start of a request, the
	/// toolbar and mode buttons, the start of a level, the closing of the cursors and the drawing.
	/// No file gives the labels: they are the fields' names, or the descriptions the code's
	/// messages give them.
	/// </summary>
	public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry-point constructor. It builds its own context, loads the data stores and marks the
		/// page as main, so it takes the request itself.
		/// </summary>
		public tfictec( )
		{
			// A new GxContext is created here, so this page owns its connections. Because IsMain
			// is set to true below, cleanup closes those connections at the end of each request.
			context = new GxContext( );
			// The data stores have to be loaded into the new context first, because the next line
			// asks that context for the Default store and there is nothing to return before they
			// are loaded.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// INITTRN sets the same theme again on every request, so the theme holds for each
			// request whichever constructor was used.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside another object's context. The page is not main and shares the
		/// caller's data stores.
		/// </summary>
		public tfictec( IGxContext context )
		{
			// The caller's context is stored as it is. This page therefore writes to the caller's
			// response and uses the caller's data stores. With IsMain false, cleanup leaves the
			// caller's connections open, so the caller can go on using them after this page has
			// run.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty. All per-request closing happens in cleanup, which webExecute calls as its last
		/// step on every path.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry for callers that built the page through the context constructor. It takes the same
		/// request path as a web hit, by way of executePrivate, so INITTRN's parameter checks and
		/// cleanup apply to it as well.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before each run, then hands control to webExecute. Every call through
		/// execute therefore parses parameters, may draw, and ends in cleanup.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Empty override. The first-request step in webExecute therefore depends on initialize
		/// alone to set up the page's objects.
		/// </summary>
		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request. createObjects and initialize run only while initialized is 0. INITTRN
		/// then parses and validates the request before any rendering.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV only returns early when GxWebError is set, so INITTRN is the first step that
			// actually reads anything from the request.
			INITENV();
			INITTRN();
			// The master page is skipped on any validation error and for dyncall or gxLoad
			// requests. Those set ajax call mode in INITTRN and have already written their answer.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new GxContext that shares this page's handle, data stores
				// and HttpContext, so both objects work on the same connection and response.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// setDataArea must come before the master page's webExecute, because the master
				// renders this page as its content.
				MasterPageObj.setDataArea(this,false);
				// ValidateSpaRequest runs after setDataArea has attached this page to the master
				// and before the master renders, so the check applies to the page that is about to
				// be drawn.
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Only ajax requests get an answer here: the JSON payload, or a redirect to wjLoc
				// followed by the queued ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					// Output has to be switched back on here, because Draw turns it off for ajax
					// requests, and the JSON answer or the redirect still has to be written to the
					// response.
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// Headers go out first, then the redirect, then the queued ajax commands.
						// INITTRN cleared wjLoc at the start of the request, so any redirect
						// target was set while this request was being handled.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup runs on every path, including when INITTRN set GxWebError.
			cleanup();
		}

		/// <summary>
		/// Returns early when GxWebError is set and does nothing otherwise.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter and sends it to the matching handler. Any failed
		/// IsValidAjaxCall sets GxWebError to 1 and returns, which makes webExecute skip the master
		/// page and all output.
		/// </summary>
		protected void INITTRN( )
		{
			// initialize_properties runs before any parameter is read. Every request, including
			// the ajax ones that return early below, therefore starts from the same property
			// values.
			initialize_properties( ) ;
			entryPointCalled = false;
			// GetNextPar reads the request parameters in order. This first call takes the command
			// or page parameter, and each branch below reads its own argument with a further
			// GetNextPar call.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The raw first parameter is kept before decryption so that a plain page request can
			// restore it unchanged further down.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// dyncall takes the next parameter as its argument and returns without building the
			// form.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Ajax call mode is set before validation, so even a rejected dyncall leaves the
				// page in ajax mode. Together with GxWebError, that keeps webExecute away from the
				// master page.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// The argument is parsed with NumberUtil.Val, using "." as the decimal point, and
				// cast to int. For the parameter "1234", A122PerConPer becomes 1234, and it is
				// sent back with LTrimStr at six digits and no decimals, giving "1234".
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				// Unlike dyncall, this branch sets the attribute before it switches mode and
				// validates. A request that then fails IsValidAjaxCall has still changed
				// A122PerConPer on the server, even though nothing is loaded.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_6 gets the value just parsed, and INITTRN returns right after it. The
				// site key, the web controls and the focus setup further down are never reached
				// for this call.
				gxLoad_6( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// The parse is the same as for PerConPer. The companion flag n2276FicConEnt is set
				// to false together with the value, while A122PerConPer has no such flag in this
				// code.
				A2276FicConEnt = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2276FicConEnt = false;
				AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrimStr( (decimal)(A2276FicConEnt), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// As with gxLoad_6, INITTRN returns straight after the handler, so none of the
				// common setup below runs for this request.
				gxLoad_7( A2276FicConEnt) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event calls switch to event mode and then read the real event name from the next
				// parameter.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// From here on, gxfirstwebparm holds the event name instead of the command word.
				// It keeps that value as INITTRN goes on into the common steps below.
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Full ajax events are validated like the others, but unlike gxajaxEvt they do not
				// switch to event mode here. The only change is that the event name is read into
				// gxfirstwebparm.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are checked with false, while every ajax branch above passes
				// true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Plain page request: the first parameter goes back to its undecrypted value
				// because it is not an ajax command.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key is only read after the request has passed validation.
			GXKey = Crypto.GetSiteKey( );
			// The JS output state is captured once the request has passed validation. Only plain
			// and event requests get this far.
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls();
			// The generator and description meta items go only into full page loads, not SPA
			// requests. The generator item also needs ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Ficha Tecnica del Alumno", 0) ;
			}
			// Redirect location, user return and handled state are reset on every request, so
			// nothing carries over from an earlier one.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the student code field, and the client is told about it.
			GX_FocusControl = edtFicCodAlu_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is pushed on the server side.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Empty. Draw calls it after DrawControls, so nothing is adjusted once the controls have
		/// been written.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Ajax requests never get HTML output from here. When a redirect is pending, buttons,
		/// captions and controls are not drawn.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The order of these calls decides what is drawn. disable_std_buttons and
				// enableDisable set the Enabled values first, and set_caption may queue a
				// confirmation message. Only after that does DrawControls write those values into
				// the HTML.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Sets up the server state and the button states before Process runs. An event handler
		/// that Process dispatches therefore starts from buttons already matched to the current
		/// mode, and handlers such as btn_first then set them again after they move.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void Process( )
		{
			// Only POST requests carry an event. On a GET nothing below runs, so wbHandled stays
			// at the 0 that INITTRN gave it.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For the
					// posted value "EENTER.", sEvtType becomes "E" and sEvt becomes "ENTER.". A
					// one-character value such as "E" leaves sEvt empty.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// For events of type "M" nothing in this method runs, and wbHandled keeps its
					// value.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For type "E", the last character of the name must be a dot. "ENTER."
							// passes and is cut to "ENTER", while a name without the trailing dot,
							// or an empty one, reaches no handler.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// These names match the click texts that DrawControls gives the
								// buttons, such as 'EFIRST.' or 'EDELETE.'. 'ECANCEL.' has no
								// branch here, so a cancel post is only marked as handled, by the
								// line after this chain.
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// LSCR is the one name in this chain that no button drawn by
									// DrawControls sends. It runs AfterKeyLoadScreen.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event whose type is not "M" is marked as handled here, whether or
						// not a branch matched it. An unknown type, or an "E" name without a
						// branch, still ends up with wbHandled set to 1.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does something only once trnEnded is 1, and clears that flag first, so a second call
		/// does nothing until trnEnded is set again. It then runs the two standalone steps so the
		/// button states match the mode left behind.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					// In insert mode, InitAll73253 runs, and the two standalone steps are repeated
					// after it, so standaloneModal sets the button states again from whatever
					// InitAll73253 leaves.
					InitAll73253( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string. It does not describe the page or the row it shows.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Only ever disables Delete, and only when IsIns is true. It never enables it, so in any
		/// other mode the Enabled value set earlier, for example by standaloneModal, stays as it
		/// was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Adds a message only after a confirmation that raised no errors: GXM_confdelete in delete
		/// mode and GXM_mustconfirm in any other mode. With IsConfirmed at 0, as every navigation
		/// handler leaves it, nothing is added.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Unlike disable_std_buttons, this hides buttons rather than disabling them, setting
		/// Visible to 0, the value DrawControls passes to gx_button_ctrl. The navigation, select,
		/// get and delete buttons are always hidden, Enter is hidden only when IsDsp is true, and
		/// DisableAttributes73253 runs last.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes73253( ) ;
		}

		/// <summary>
		/// Runs the confirmation checks for the current mode. BeforeValidate73253 always runs. In
		/// delete mode only OnDeleteControls73253 follows; otherwise the extended table is checked
		/// and its cursors closed. On success IsConfirmed becomes 1, and set_caption then uses that
		/// value to add its message.
		/// </summary>
		protected void CONFIRM_730( )
		{
			BeforeValidate73253( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls73253( ) ;
				}
				else
				{
					CheckExtendedTable73253( ) ;
					// CloseExtendedTableCursors73253 is called straight after
					// CheckExtendedTable73253 on the same path. It never runs on the delete path.
					CloseExtendedTableCursors73253( ) ;
				}
			}
			// AnyError is read again before each later step, because BeforeValidate73253 and the
			// checks can each set it. A failure at any point leaves IsConfirmed as it was and
			// skips ConfirmValues730.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues730( ) ;
			}
		}

		/// <summary>
		/// Empty. Nothing on this screen resets captions.
		/// </summary>
		protected void ResetCaption730( )
		{
		}

		/// <summary>
		/// Fills the Z copies of the attributes, and GX_JID picks the source. For 5 or 0, a row
		/// that is not being inserted takes its values from element 0 of the T00733 arrays, and an
		/// insert takes the current A values. For -5, A is always the source, and the key fields
		/// and FicDocEnt and FicNomEnt are copied as well.
		/// </summary>
		protected void ZM73253( short GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// For an existing row, the Z copies come from the first element of the T00733
					// result arrays. They hold what was read, not what is on the form. With GX_JID
					// 5 in update mode, Z2225FicSisOpe takes T00733_A2225FicSisOpe[0].
					Z2225FicSisOpe = T00733_A2225FicSisOpe[0];
					Z2226FicPacOfi = T00733_A2226FicPacOfi[0];
					Z2227FicNavIn = T00733_A2227FicNavIn[0];
					Z2228FicCoEle = T00733_A2228FicCoEle[0];
					Z2229FicOtHer = T00733_A2229FicOtHer[0];
					Z2230FicImEs = T00733_A2230FicImEs[0];
					Z2231FicAcCa = T00733_A2231FicAcCa[0];
					Z2232FicAcAm = T00733_A2232FicAcAm[0];
					Z2233FicAcCaf = T00733_A2233FicAcCaf[0];
					Z2234FicAcFa = T00733_A2234FicAcFa[0];
					Z2235FicResNo = T00733_A2235FicResNo[0];
					Z2236FicEsSuf = T00733_A2236FicEsSuf[0];
					Z2237FicResEs = T00733_A2237FicResEs[0];
					Z2238FicNumPer = T00733_A2238FicNumPer[0];
					Z2239FicTipFam = T00733_A2239FicTipFam[0];
					Z2240FicAcoFam = T00733_A2240FicAcoFam[0];
					Z2241FicTraEmo = T00733_A2241FicTraEmo[0];
					Z2242FicNecCog = T00733_A2242FicNecCog[0];
					Z2243FicDefAte = T00733_A2243FicDefAte[0];
					Z2244FicDifApr = T00733_A2244FicDifApr[0];
					Z2245FicAprGlo = T00733_A2245FicAprGlo[0];
					Z2246FicDisSen = T00733_A2246FicDisSen[0];
					Z2247FicDisMot = T00733_A2247FicDisMot[0];
					Z2248FicDisMul = T00733_A2248FicDisMul[0];
					Z2249FicIntMus = T00733_A2249FicIntMus[0];
					Z2250FicIntTea = T00733_A2250FicIntTea[0];
					Z2251FicIntPla = T00733_A2251FicIntPla[0];
					Z2252FicIntApl = T00733_A2252FicIntApl[0];
					Z2253FicIntPoe = T00733_A2253FicIntPoe[0];
					Z2254FicIntCue = T00733_A2254FicIntCue[0];
					Z2255FicOraFlu = T00733_A2255FicOraFlu[0];
					Z2256FicLenIng = T00733_A2256FicLenIng[0];
					Z2257FicLenFra = T00733_A2257FicLenFra[0];
					Z2258FicLenMan = T00733_A2258FicLenMan[0];
					Z2259FicLetOtr = T00733_A2259FicLetOtr[0];
					Z2260FicIntCal = T00733_A2260FicIntCal[0];
					Z2261FicLecDia = T00733_A2261FicLecDia[0];
					Z2262FicLogOtr = T00733_A2262FicLogOtr[0];
					Z2263FicIntInt = T00733_A2263FicIntInt[0];
					Z2264FicIntItr = T00733_A2264FicIntItr[0];
					Z2265FicIntTra = T00733_A2265FicIntTra[0];
					Z2266FicUbiEsp = T00733_A2266FicUbiEsp[0];
					Z2267FicDibtec = T00733_A2267FicDibtec[0];
					Z2268FicLecGra = T00733_A2268FicLecGra[0];
					Z2269FicIntDep = T00733_A2269FicIntDep[0];
					Z2270FicIntNat = T00733_A2270FicIntNat[0];
					Z2271FicCreTeo = T00733_A2271FicCreTeo[0];
					Z2272FicCreIde = T00733_A2272FicCreIde[0];
					Z2273FicIntTec = T00733_A2273FicIntTec[0];
					Z2274FicTalSub = T00733_A2274FicTalSub[0];
					Z2275FicObsAdi = T00733_A2275FicObsAdi[0];
					Z2279FicFecEnt = T00733_A2279FicFecEnt[0];
					Z2280FicObs1 = T00733_A2280FicObs1[0];
					Z2281FicFecOb1 = T00733_A2281FicFecOb1[0];
					Z2282FicEst1 = T00733_A2282FicEst1[0];
					Z2283FicObs2 = T00733_A2283FicObs2[0];
					Z2284FicFecOb2 = T00733_A2284FicFecOb2[0];
					Z2285FicEst2 = T00733_A2285FicEst2[0];
					Z2286FicObs3 = T00733_A2286FicObs3[0];
					Z2287FicFecOb3 = T00733_A2287FicFecOb3[0];
					Z2288FicEst3 = T00733_A2288FicEst3[0];
					// FicConEnt comes last in both branches. No Z copy of its flag n2276FicConEnt
					// is made in this method.
					Z2276FicConEnt = T00733_A2276FicConEnt[0];
				}
				else
				{
					// In insert mode there is no stored row to read, so each Z copy takes the
					// current A value, and the two sets start out equal.
					Z2225FicSisOpe = A2225FicSisOpe;
					Z2226FicPacOfi = A2226FicPacOfi;
					Z2227FicNavIn = A2227FicNavIn;
					Z2228FicCoEle = A2228FicCoEle;
					Z2229FicOtHer = A2229FicOtHer;
					Z2230FicImEs = A2230FicImEs;
					Z2231FicAcCa = A2231FicAcCa;
					Z2232FicAcAm = A2232FicAcAm;
					Z2233FicAcCaf = A2233FicAcCaf;
					Z2234FicAcFa = A2234FicAcFa;
					Z2235FicResNo = A2235FicResNo;
					Z2236FicEsSuf = A2236FicEsSuf;
					Z2237FicResEs = A2237FicResEs;
					Z2238FicNumPer = A2238FicNumPer;
					Z2239FicTipFam = A2239FicTipFam;
					Z2240FicAcoFam = A2240FicAcoFam;
					Z2241FicTraEmo = A2241FicTraEmo;
					Z2242FicNecCog = A2242FicNecCog;
					Z2243FicDefAte = A2243FicDefAte;
					Z2244FicDifApr = A2244FicDifApr;
					Z2245FicAprGlo = A2245FicAprGlo;
					Z2246FicDisSen = A2246FicDisSen;
					Z2247FicDisMot = A2247FicDisMot;
					Z2248FicDisMul = A2248FicDisMul;
					Z2249FicIntMus = A2249FicIntMus;
					Z2250FicIntTea = A2250FicIntTea;
					Z2251FicIntPla = A2251FicIntPla;
					Z2252FicIntApl = A2252FicIntApl;
					Z2253FicIntPoe = A2253FicIntPoe;
					Z2254FicIntCue = A2254FicIntCue;
					Z2255FicOraFlu = A2255FicOraFlu;
					Z2256FicLenIng = A2256FicLenIng;
					Z2257FicLenFra = A2257FicLenFra;
					Z2258FicLenMan = A2258FicLenMan;
					Z2259FicLetOtr = A2259FicLetOtr;
					Z2260FicIntCal = A2260FicIntCal;
					Z2261FicLecDia = A2261FicLecDia;
					Z2262FicLogOtr = A2262FicLogOtr;
					Z2263FicIntInt = A2263FicIntInt;
					Z2264FicIntItr = A2264FicIntItr;
					Z2265FicIntTra = A2265FicIntTra;
					Z2266FicUbiEsp = A2266FicUbiEsp;
					Z2267FicDibtec = A2267FicDibtec;
					Z2268FicLecGra = A2268FicLecGra;
					Z2269FicIntDep = A2269FicIntDep;
					Z2270FicIntNat = A2270FicIntNat;
					Z2271FicCreTeo = A2271FicCreTeo;
					Z2272FicCreIde = A2272FicCreIde;
					Z2273FicIntTec = A2273FicIntTec;
					Z2274FicTalSub = A2274FicTalSub;
					Z2275FicObsAdi = A2275FicObsAdi;
					Z2279FicFecEnt = A2279FicFecEnt;
					Z2280FicObs1 = A2280FicObs1;
					Z2281FicFecOb1 = A2281FicFecOb1;
					Z2282FicEst1 = A2282FicEst1;
					Z2283FicObs2 = A2283FicObs2;
					Z2284FicFecOb2 = A2284FicFecOb2;
					Z2285FicEst2 = A2285FicEst2;
					Z2286FicObs3 = A2286FicObs3;
					Z2287FicFecOb3 = A2287FicFecOb3;
					Z2288FicEst3 = A2288FicEst3;
					Z2276FicConEnt = A2276FicConEnt;
				}
			}
			if ( GX_JID == -5 )
			{
				// Only this case copies the key fields FicCodAlu and PerConPer. It takes them from
				// A whatever the mode, so it does not depend on IsIns.
				Z2224FicCodAlu = A2224FicCodAlu;
				Z122PerConPer = A122PerConPer;
				Z2225FicSisOpe = A2225FicSisOpe;
				Z2226FicPacOfi = A2226FicPacOfi;
				Z2227FicNavIn = A2227FicNavIn;
				Z2228FicCoEle = A2228FicCoEle;
				Z2229FicOtHer = A2229FicOtHer;
				Z2230FicImEs = A2230FicImEs;
				Z2231FicAcCa = A2231FicAcCa;
				Z2232FicAcAm = A2232FicAcAm;
				Z2233FicAcCaf = A2233FicAcCaf;
				Z2234FicAcFa = A2234FicAcFa;
				Z2235FicResNo = A2235FicResNo;
				Z2236FicEsSuf = A2236FicEsSuf;
				Z2237FicResEs = A2237FicResEs;
				Z2238FicNumPer = A2238FicNumPer;
				Z2239FicTipFam = A2239FicTipFam;
				Z2240FicAcoFam = A2240FicAcoFam;
				Z2241FicTraEmo = A2241FicTraEmo;
				Z2242FicNecCog = A2242FicNecCog;
				Z2243FicDefAte = A2243FicDefAte;
				Z2244FicDifApr = A2244FicDifApr;
				Z2245FicAprGlo = A2245FicAprGlo;
				Z2246FicDisSen = A2246FicDisSen;
				Z2247FicDisMot = A2247FicDisMot;
				Z2248FicDisMul = A2248FicDisMul;
				Z2249FicIntMus = A2249FicIntMus;
				Z2250FicIntTea = A2250FicIntTea;
				Z2251FicIntPla = A2251FicIntPla;
				Z2252FicIntApl = A2252FicIntApl;
				Z2253FicIntPoe = A2253FicIntPoe;
				Z2254FicIntCue = A2254FicIntCue;
				Z2255FicOraFlu = A2255FicOraFlu;
				Z2256FicLenIng = A2256FicLenIng;
				Z2257FicLenFra = A2257FicLenFra;
				Z2258FicLenMan = A2258FicLenMan;
				Z2259FicLetOtr = A2259FicLetOtr;
				Z2260FicIntCal = A2260FicIntCal;
				Z2261FicLecDia = A2261FicLecDia;
				Z2262FicLogOtr = A2262FicLogOtr;
				Z2263FicIntInt = A2263FicIntInt;
				Z2264FicIntItr = A2264FicIntItr;
				Z2265FicIntTra = A2265FicIntTra;
				Z2266FicUbiEsp = A2266FicUbiEsp;
				Z2267FicDibtec = A2267FicDibtec;
				Z2268FicLecGra = A2268FicLecGra;
				Z2269FicIntDep = A2269FicIntDep;
				Z2270FicIntNat = A2270FicIntNat;
				Z2271FicCreTeo = A2271FicCreTeo;
				Z2272FicCreIde = A2272FicCreIde;
				Z2273FicIntTec = A2273FicIntTec;
				Z2274FicTalSub = A2274FicTalSub;
				Z2275FicObsAdi = A2275FicObsAdi;
				Z2279FicFecEnt = A2279FicFecEnt;
				Z2280FicObs1 = A2280FicObs1;
				Z2281FicFecOb1 = A2281FicFecOb1;
				Z2282FicEst1 = A2282FicEst1;
				Z2283FicObs2 = A2283FicObs2;
				Z2284FicFecOb2 = A2284FicFecOb2;
				Z2285FicEst2 = A2285FicEst2;
				Z2286FicObs3 = A2286FicObs3;
				Z2287FicFecOb3 = A2287FicFecOb3;
				Z2288FicEst3 = A2288FicEst3;
				Z2276FicConEnt = A2276FicConEnt;
				// FicDocEnt and FicNomEnt get Z copies only in this branch. The 5 and 0 branch has
				// no T00733 array for either of them and leaves their Z copies unchanged.
				Z2277FicDocEnt = A2277FicDocEnt;
				Z2278FicNomEnt = A2278FicNomEnt;
			}
		}

		/// <summary>
		/// Empty. Its callers always run it immediately before standaloneModal.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets the Get, Delete, Enter and Check buttons from the mode and sends each value to the
		/// client. With Gx_mode "UPD", all four become 1. With "DSP", Enter and Check become 0 and
		/// Delete becomes 1, while Get follows IsIns.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete's state comes from comparing Gx_mode with "INS" directly, while the Get
			// button above takes its state from IsIns.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Enter and Check follow the same rule: both are off in "DSP" and on in every other
			// mode, "INS" included.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		protected void btn_first( )
		{
			// All four navigation handlers set nKeyPressed to 2 and clear IsConfirmed. A
			// confirmation made on the row shown before therefore produces no set_caption message
			// for the next one.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart73253( ) ;
			if ( RcdFound253 == 0 )
			{
				// With no rows to browse, the message is shown and Gx_mode is left as it was. The
				// focus change, ScanEnd73253 and the key read below still run.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// A found row switches the screen to update mode, and the new mode is sent to the
				// client at once.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus goes to FicSisOpe, the first field after the key fields, in place of the
			// FicCodAlu focus that INITTRN set for the request.
			GX_FocusControl = edtFicSisOpe_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd73253( ) ;
			// getByPrimaryKey and the two standalone steps run on both branches. The buttons are
			// set again for the resulting mode even when no row was found.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// move_previous takes the place of ScanStart73253, and no ScanEnd73253 follows in this
			// handler. RcdFound253, read right after the move, again decides between the message
			// and update mode.
			move_previous( ) ;
			if ( RcdFound253 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFicSisOpe_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Works the same way as btn_previous, using move_next. When RcdFound253 is 0 after the
			// move, the message is shown and Gx_mode keeps its value.
			move_next( ) ;
			if ( RcdFound253 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFicSisOpe_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart73253( ) ;
			if ( RcdFound253 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop only ends when ScanNext73253 leaves RcdFound253 at 0, so it relies on
				// the scan running out of rows. A single row needs one ScanNext73253 call, and n
				// rows need n calls.
				while ( RcdFound253 != 0 )
				{
					ScanNext73253( ) ;
				}
				// Gx_mode becomes UPD even though RcdFound253 is 0 once the loop has finished. The
				// branch was chosen by the check made before the loop.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFicSisOpe_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// ScanEnd73253 runs on both branches, after the focus is set and before
			// getByPrimaryKey, as in btn_first.
			ScanEnd73253( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only calls getEqualNoModal. Unlike the other navigation handlers, it does not clear
		/// IsConfirmed, move the focus or change Gx_mode itself.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs as the last step of every webExecute. Buffered output is flushed first and the
		/// cursors closed next. Connections are closed only for the main page, because a page built
		/// with the context constructor shares the caller's connections and must leave them open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 13 and 15 of pr_default on every cleanup, whichever cursors the
		/// request actually used.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(13);
			pr_default.close(15);
		}

		/// <summary>
		/// Writes the form as nested HTML tables. The outer table has three rows: the navigation
		/// toolbar, a cell holding the inner field table, and the action buttons. Every Enabled and
		/// Visible value set earlier in the request is read here, so they must be final before this
		/// call.
		/// </summary>
		protected void DrawControls( )
		{
			// sStyleString is cleared before each table starts, so no style left by an earlier
			// table reaches this one.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are scratch fields shared by every control.
			// Each control sets all three before its call instead of relying on what the previous
			// control left in them.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// Each toolbar button's click text ends with the event name Process expects, here
			// 'EFIRST.'. The Enabled argument is a constant 1, so these buttons are shown or
			// hidden only through their Visible fields, which disable_std_buttons_dsp can set to
			// 0.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// Select sends 'ESELECT.', which Process routes to btn_select and from there to
			// getEqualNoModal.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The inner table holds one row per field: a label cell, then a cell holding the edit
			// control and, for some fields, a prompt image or a button.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "FicCodAlu", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicCodAlu is a 20-character text edit. Its value is right-trimmed, so trailing
			// blanks in the stored value are not sent.
			GxWebStd.gx_single_line_edit( context, edtFicCodAlu_Internalname, StringUtil.RTrim( A2224FicCodAlu), StringUtil.RTrim( context.localUtil.Format( A2224FicCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCodAlu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Six-digit numbers pass two strings: NToC with "," as the decimal point, and a ZZZZZ9
			// picture. For A122PerConPer = 42, NToC gives "42". The picture gives "    42", which
			// is left-trimmed to "42" when the edit is enabled and kept padded when it is
			// disabled.
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			// The prompt image beside PerConPer is drawn with an empty URL. imgprompt_122_Link and
			// imgprompt_122_Visible decide its link and whether it shows.
			GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The Get button takes its Enabled value from bttBtn_get_Enabled, which
			// standaloneModal sets to 0 in insert mode. The toolbar buttons above always pass 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "FicSisOpe", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// One-digit numbers use NToC with length 1 and the picture "9". For A2225FicSisOpe =
			// 3, both strings are "3", so the trim applied when the edit is enabled changes
			// nothing, unlike with the six-digit fields.
			GxWebStd.gx_single_line_edit( context, edtFicSisOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225FicSisOpe), 1, 0, ",", "")), ((edtFicSisOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2225FicSisOpe), "9")) : context.localUtil.Format( (decimal)(A2225FicSisOpe), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicSisOpe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicSisOpe_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "FicPacOfi", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicPacOfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2226FicPacOfi), 1, 0, ",", "")), ((edtFicPacOfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2226FicPacOfi), "9")) : context.localUtil.Format( (decimal)(A2226FicPacOfi), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicPacOfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicPacOfi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "FicNavIn", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicNavIn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227FicNavIn), 1, 0, ",", "")), ((edtFicNavIn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2227FicNavIn), "9")) : context.localUtil.Format( (decimal)(A2227FicNavIn), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicNavIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicNavIn_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "FicCoEle", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicCoEle_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2228FicCoEle), 1, 0, ",", "")), ((edtFicCoEle_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2228FicCoEle), "9")) : context.localUtil.Format( (decimal)(A2228FicCoEle), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCoEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCoEle_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "FicOtHer", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Free-text fields such as FicOtHer are drawn as 80-column, 4-row text areas. They
			// hold the raw A value with no picture applied, and Enabled comes from the field's own
			// edtFicOtHer_Enabled.
			GxWebStd.gx_html_textarea( context, edtFicOtHer_Internalname, A2229FicOtHer, "", "", 0, 1, edtFicOtHer_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "FicImEs", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicImEs_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230FicImEs), 1, 0, ",", "")), ((edtFicImEs_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2230FicImEs), "9")) : context.localUtil.Format( (decimal)(A2230FicImEs), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicImEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicImEs_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "FicAcCa", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicAcCa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2231FicAcCa), 1, 0, ",", "")), ((edtFicAcCa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2231FicAcCa), "9")) : context.localUtil.Format( (decimal)(A2231FicAcCa), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAcCa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAcCa_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "FicAcAm", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicAcAm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2232FicAcAm), 1, 0, ",", "")), ((edtFicAcAm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2232FicAcAm), "9")) : context.localUtil.Format( (decimal)(A2232FicAcAm), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAcAm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAcAm_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "FicAcCaf", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicAcCaf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233FicAcCaf), 1, 0, ",", "")), ((edtFicAcCaf_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2233FicAcCaf), "9")) : context.localUtil.Format( (decimal)(A2233FicAcCaf), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAcCaf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAcCaf_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "FicAcFa", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicAcFa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2234FicAcFa), 1, 0, ",", "")), ((edtFicAcFa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2234FicAcFa), "9")) : context.localUtil.Format( (decimal)(A2234FicAcFa), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAcFa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAcFa_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "FicResNo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicResNo_Internalname, A2235FicResNo, "", "", 0, 1, edtFicResNo_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "FicEsSuf", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicEsSuf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2236FicEsSuf), 1, 0, ",", "")), ((edtFicEsSuf_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2236FicEsSuf), "9")) : context.localUtil.Format( (decimal)(A2236FicEsSuf), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicEsSuf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicEsSuf_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "FicResEs", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicResEs_Internalname, A2237FicResEs, "", "", 0, 1, edtFicResEs_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "FicNumPer", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicNumPer is the only two-digit number. The picture "Z9" shows 7 as " 7" when the
			// edit is disabled and "7" when it is enabled, because only the enabled form is
			// left-trimmed.
			GxWebStd.gx_single_line_edit( context, edtFicNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2238FicNumPer), 2, 0, ",", "")), ((edtFicNumPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2238FicNumPer), "Z9")) : context.localUtil.Format( (decimal)(A2238FicNumPer), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicNumPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "FicTipFam", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicTipFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2239FicTipFam), 1, 0, ",", "")), ((edtFicTipFam_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2239FicTipFam), "9")) : context.localUtil.Format( (decimal)(A2239FicTipFam), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicTipFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicTipFam_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "FicAcoFam", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicAcoFam_Internalname, A2240FicAcoFam, "", "", 0, 1, edtFicAcoFam_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "FicTraEmo", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicTraEmo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2241FicTraEmo), 1, 0, ",", "")), ((edtFicTraEmo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2241FicTraEmo), "9")) : context.localUtil.Format( (decimal)(A2241FicTraEmo), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicTraEmo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicTraEmo_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "FicNecCog", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicNecCog_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2242FicNecCog), 1, 0, ",", "")), ((edtFicNecCog_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2242FicNecCog), "9")) : context.localUtil.Format( (decimal)(A2242FicNecCog), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicNecCog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicNecCog_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "FicDefAte", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicDefAte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2243FicDefAte), 1, 0, ",", "")), ((edtFicDefAte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2243FicDefAte), "9")) : context.localUtil.Format( (decimal)(A2243FicDefAte), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDefAte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDefAte_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "FicDifApr", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicDifApr begins the 40-character text edits. Like FicCodAlu, they are right-trimmed
			// and formatted with an empty picture.
			GxWebStd.gx_single_line_edit( context, edtFicDifApr_Internalname, StringUtil.RTrim( A2244FicDifApr), StringUtil.RTrim( context.localUtil.Format( A2244FicDifApr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDifApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDifApr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "FicAprGlo", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicAprGlo_Internalname, StringUtil.RTrim( A2245FicAprGlo), StringUtil.RTrim( context.localUtil.Format( A2245FicAprGlo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAprGlo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAprGlo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "FicDisSen", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicDisSen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2246FicDisSen), 1, 0, ",", "")), ((edtFicDisSen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2246FicDisSen), "9")) : context.localUtil.Format( (decimal)(A2246FicDisSen), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDisSen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDisSen_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "FicDisMot", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicDisMot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2247FicDisMot), 1, 0, ",", "")), ((edtFicDisMot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2247FicDisMot), "9")) : context.localUtil.Format( (decimal)(A2247FicDisMot), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDisMot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDisMot_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "FicDisMul", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicDisMul is a 40-character text edit, even though the fields on either side of it
			// are one-digit numbers.
			GxWebStd.gx_single_line_edit( context, edtFicDisMul_Internalname, StringUtil.RTrim( A2248FicDisMul), StringUtil.RTrim( context.localUtil.Format( A2248FicDisMul, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDisMul_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDisMul_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "FicIntMus", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntMus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2249FicIntMus), 1, 0, ",", "")), ((edtFicIntMus_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2249FicIntMus), "9")) : context.localUtil.Format( (decimal)(A2249FicIntMus), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntMus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntMus_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "FicIntTea", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntTea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2250FicIntTea), 1, 0, ",", "")), ((edtFicIntTea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2250FicIntTea), "9")) : context.localUtil.Format( (decimal)(A2250FicIntTea), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntTea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntTea_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "FicIntPla", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntPla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2251FicIntPla), 1, 0, ",", "")), ((edtFicIntPla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2251FicIntPla), "9")) : context.localUtil.Format( (decimal)(A2251FicIntPla), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntPla_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "FicIntApl", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntApl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2252FicIntApl), 1, 0, ",", "")), ((edtFicIntApl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2252FicIntApl), "9")) : context.localUtil.Format( (decimal)(A2252FicIntApl), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntApl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntApl_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "FicIntPoe", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntPoe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2253FicIntPoe), 1, 0, ",", "")), ((edtFicIntPoe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2253FicIntPoe), "9")) : context.localUtil.Format( (decimal)(A2253FicIntPoe), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntPoe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntPoe_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "FicIntCue", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntCue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254FicIntCue), 1, 0, ",", "")), ((edtFicIntCue_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2254FicIntCue), "9")) : context.localUtil.Format( (decimal)(A2254FicIntCue), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntCue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntCue_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "FicOraFlu", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicOraFlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2255FicOraFlu), 1, 0, ",", "")), ((edtFicOraFlu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2255FicOraFlu), "9")) : context.localUtil.Format( (decimal)(A2255FicOraFlu), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicOraFlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicOraFlu_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "FicLenIng", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLenIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2256FicLenIng), 1, 0, ",", "")), ((edtFicLenIng_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2256FicLenIng), "9")) : context.localUtil.Format( (decimal)(A2256FicLenIng), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLenIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLenIng_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "FicLenFra", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLenFra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2257FicLenFra), 1, 0, ",", "")), ((edtFicLenFra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2257FicLenFra), "9")) : context.localUtil.Format( (decimal)(A2257FicLenFra), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLenFra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLenFra_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "FicLenMan", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLenMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2258FicLenMan), 1, 0, ",", "")), ((edtFicLenMan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2258FicLenMan), "9")) : context.localUtil.Format( (decimal)(A2258FicLenMan), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLenMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLenMan_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "FicLetOtr", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicLetOtr is text, unlike the one-digit language fields before it. It uses the same
			// 40-character edit as the other text fields.
			GxWebStd.gx_single_line_edit( context, edtFicLetOtr_Internalname, StringUtil.RTrim( A2259FicLetOtr), StringUtil.RTrim( context.localUtil.Format( A2259FicLetOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLetOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLetOtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "FicIntCal", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntCal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2260FicIntCal), 1, 0, ",", "")), ((edtFicIntCal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2260FicIntCal), "9")) : context.localUtil.Format( (decimal)(A2260FicIntCal), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntCal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntCal_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "FicLecDia", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLecDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2261FicLecDia), 1, 0, ",", "")), ((edtFicLecDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2261FicLecDia), "9")) : context.localUtil.Format( (decimal)(A2261FicLecDia), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLecDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLecDia_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "FicLogOtr", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLogOtr_Internalname, StringUtil.RTrim( A2262FicLogOtr), StringUtil.RTrim( context.localUtil.Format( A2262FicLogOtr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLogOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLogOtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "FicIntInt", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntInt_Internalname, StringUtil.RTrim( A2263FicIntInt), StringUtil.RTrim( context.localUtil.Format( A2263FicIntInt, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntInt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "FicIntItr", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntItr_Internalname, StringUtil.RTrim( A2264FicIntItr), StringUtil.RTrim( context.localUtil.Format( A2264FicIntItr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntItr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntItr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "FicIntTra", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntTra_Internalname, StringUtil.RTrim( A2265FicIntTra), StringUtil.RTrim( context.localUtil.Format( A2265FicIntTra, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntTra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "FicUbiEsp", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicUbiEsp_Internalname, StringUtil.RTrim( A2266FicUbiEsp), StringUtil.RTrim( context.localUtil.Format( A2266FicUbiEsp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicUbiEsp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicUbiEsp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "FicDibtec", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicDibtec_Internalname, StringUtil.RTrim( A2267FicDibtec), StringUtil.RTrim( context.localUtil.Format( A2267FicDibtec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDibtec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDibtec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "FicLecGra", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicLecGra_Internalname, StringUtil.RTrim( A2268FicLecGra), StringUtil.RTrim( context.localUtil.Format( A2268FicLecGra, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicLecGra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicLecGra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "FicIntDep", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntDep_Internalname, StringUtil.RTrim( A2269FicIntDep), StringUtil.RTrim( context.localUtil.Format( A2269FicIntDep, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "FicIntNat", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntNat_Internalname, StringUtil.RTrim( A2270FicIntNat), StringUtil.RTrim( context.localUtil.Format( A2270FicIntNat, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntNat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntNat_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "FicCreTeo", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicCreTeo_Internalname, StringUtil.RTrim( A2271FicCreTeo), StringUtil.RTrim( context.localUtil.Format( A2271FicCreTeo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCreTeo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCreTeo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "FicCreIde", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicCreIde_Internalname, StringUtil.RTrim( A2272FicCreIde), StringUtil.RTrim( context.localUtil.Format( A2272FicCreIde, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCreIde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCreIde_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "FicIntTec", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicIntTec_Internalname, StringUtil.RTrim( A2273FicIntTec), StringUtil.RTrim( context.localUtil.Format( A2273FicIntTec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntTec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntTec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "FicTalSub", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicTalSub_Internalname, StringUtil.RTrim( A2274FicTalSub), StringUtil.RTrim( context.localUtil.Format( A2274FicTalSub, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicTalSub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicTalSub_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "FicObsAdi", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicObsAdi_Internalname, A2275FicObsAdi, "", "", 0, 1, edtFicObsAdi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "FicConEnt", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicConEnt uses the same six-digit ZZZZZ9 form as PerConPer, so 42 shows as "42" when
			// enabled and "    42" when disabled. Its value is the one gxLoad_7 receives when that
			// load is requested.
			GxWebStd.gx_single_line_edit( context, edtFicConEnt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2276FicConEnt), 6, 0, ",", "")), ((edtFicConEnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2276FicConEnt), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2276FicConEnt), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicConEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicConEnt_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = "";
			// FicConEnt's prompt image works like the one beside PerConPer, through
			// imgprompt_2276_Link and imgprompt_2276_Visible.
			GxWebStd.gx_bitmap( context, imgprompt_2276_Internalname, sImgUrl, imgprompt_2276_Link, "", "", context.GetTheme( ), imgprompt_2276_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "FicDocEnt", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicDocEnt is a 15-character text edit. Its Enabled value comes from
			// edtFicDocEnt_Enabled, like every other field on the form.
			GxWebStd.gx_single_line_edit( context, edtFicDocEnt_Internalname, StringUtil.RTrim( A2277FicDocEnt), StringUtil.RTrim( context.localUtil.Format( A2277FicDocEnt, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDocEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDocEnt_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "FicNomEnt", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// FicNomEnt's shown text is formatted with the "@!" picture, which displays it in
			// upper case. The first value passed is only right-trimmed.
			GxWebStd.gx_single_line_edit( context, edtFicNomEnt_Internalname, StringUtil.RTrim( A2278FicNomEnt), StringUtil.RTrim( context.localUtil.Format( A2278FicNomEnt, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicNomEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicNomEnt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Fecha Entrevista", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Date fields pass the same "99/99/99" formatted string as both values, so enabled and
			// disabled edits show the same eight characters. There is no trimmed variant as there
			// is for numbers.
			GxWebStd.gx_single_line_edit( context, edtFicFecEnt_Internalname, context.localUtil.Format(A2279FicFecEnt, "99/99/99"), context.localUtil.Format( A2279FicFecEnt, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecEnt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "FicObs1", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicObs1_Internalname, A2280FicObs1, "", "", 0, 1, edtFicObs1_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Fecha Observacion1", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicFecOb1_Internalname, context.localUtil.Format(A2281FicFecOb1, "99/99/99"), context.localUtil.Format( A2281FicFecOb1, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecOb1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecOb1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "FicEst1", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicEst1_Internalname, A2282FicEst1, "", "", 0, 1, edtFicEst1_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "FicObs2", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicObs2_Internalname, A2283FicObs2, "", "", 0, 1, edtFicObs2_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Fecha Observacion2", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicFecOb2_Internalname, context.localUtil.Format(A2284FicFecOb2, "99/99/99"), context.localUtil.Format( A2284FicFecOb2, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecOb2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecOb2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "FicEst2", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicEst2_Internalname, A2285FicEst2, "", "", 0, 1, edtFicEst2_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "FicObs3", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicObs3_Internalname, A2286FicObs3, "", "", 0, 1, edtFicObs3_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Fecha Observacion3", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtFicFecOb3_Internalname, context.localUtil.Format(A2287FicFecOb3, "99/99/99"), context.localUtil.Format( A2287FicFecOb3, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecOb3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecOb3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "FicEst3", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtFicEst3_Internalname, A2288FicEst3, "", "", 0, 1, edtFicEst3_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The inner table is closed inside its own cell of the outer table before the action
			// row opens.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Enter sends 'EENTER.' and draws with bttBtn_enter_Visible and bttBtn_enter_Enabled.
			// In display mode, disable_std_buttons_dsp hides it and standaloneModal disables it.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			// Check sends 'ECHECK.', which Process routes to btn_Check. Its Enabled value follows
			// the same display-mode rule as Enter.
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel always passes 1 for Enabled and sends 'ECANCEL.', a name that Process marks
			// as handled without calling any handler.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Several methods can act on Delete: disable_std_buttons and standaloneModal set its
			// Enabled value, and disable_std_buttons_dsp hides it. The values set last before
			// DrawControls runs decide how it is drawn.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicTec.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
