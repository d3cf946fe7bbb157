/*
 * Serves a web screen that edits one payment order and how its amount is spread over cost-centre
 * lines, posting the page back to itself on each button. Each request goes through webExecute:
 * INITTRN sorts out the request kind and first parameter, and the start, event dispatch and
 * drawing then run through ExecuteStartEvent, DispatchEvents and the Render methods. Nothing is
 * kept between posts except hidden fields: SendCloseFormHiddens writes the values as read, the
 * reference totals, the mode and the row count, and standaloneStartupServer reads them back on the
 * next POST. Saving runs validation, the contract check, the concurrency check and the insert in
 * that order, each step skipped once AnyError is set. Check runs the same validation and then
 * rolls the data stores back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen tdisord (the distribution of an order's payment over cost centres:
	/// the order DisOrd, keyed by OrdNumOrd, with its amount OrdValPag and contract CexIdeCex, and its
	/// lines DisOrd1, a cost centre DisCenCos and its amount OrdDisVal) that none of its pieces holds,
	/// written in the style of the pieces and of the screens with lines on main (tactind): the start
	/// of a request, the reading of the posted header, the toolbar and mode buttons, the header's
	/// reading, checks and insert, the lines' check, the form with its hidden values and the drawing.
	/// No file gives the labels: they are the fields' names. OrdDisTot (the lines' sum) and
	/// OrdDisDif (the amount less that sum) are read-only.
	/// </summary>
	public partial class tdisord : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry as the main program: it owns a new context, loads its data stores and marks itself
		/// IsMain, so cleanup closes the connections at the end of the request.
		/// </summary>
		public tdisord( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry as a called program that shares the caller's context; IsMain stays false, so
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public tdisord( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and runs the full request cycle through webExecute.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads and classifies the first URL parameter before anything else is done with the
		/// request. Any failed ajax validation sets GxWebError to 1 and returns, which makes
		/// webExecute skip the master page and all rendering. A dyncall request is answered here
		/// with the next parameter and returns at once, without setting focus or theme.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The decrypted value is used only to pick the request kind; the undecrypted copy is
			// kept in gxfirstwebparm_bkp for the plain case.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// A plain request restores the parameter as it came, so the later comparison with
				// "viewer" in standaloneStartupServer sees the raw first parameter.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// The description meta item is added only for full page loads, not for single-page-app
			// navigation.
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Distribución Orden de Pago", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The order number gets the initial focus; the button handlers move it later, to the
			// contract after a read or back to the number after a save.
			GX_FocusControl = edtOrdNumOrd_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected override void createObjects( )
		{
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0, so a reused instance
			// does not rebuild its objects.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets its own context sharing this request's handle, data stores
				// and HTTP context, and is linked to this screen as its data area before it runs.
				MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an ajax request the answer is the JSON response, or, when a redirect was
				// set, the headers and the redirect to context.wjLoc followed by the queued ajax
				// commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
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
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup runs on every path, including after a web error, so the buffer is flushed
			// and the cursors closed each time.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Writes nothing while a redirect is pending. Button states are fixed before DrawControls
		/// so the buttons are drawn with their final enabled flags; an ajax request draws with
		/// output disabled.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters: the posted values and the mode must be read before the button states are
		/// derived from the mode, and both before Process runs the pressed button.
		/// </summary>
		protected new void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Sets up the header fields for this request: on POST from the posted form, otherwise from
		/// the URL, choosing display mode for a viewer call and insert mode for any other first
		/// load.
		/// </summary>
		protected new void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// assign_properties_default records the default enabled state of the cost-centre
			// column so that each grid row can start from it.
			assign_properties_default( ) ;
			// The Z, O, mode, row-count and service values read below are the hidden fields
			// SendCloseFormHiddens wrote on the previous response; their names must stay in step
			// on both sides.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z1637OrdNumOrd = (int)(context.localUtil.CToN( cgiGet( "Z1637OrdNumOrd"), ",", "."));
				Z1638OrdValPag = context.localUtil.CToN( cgiGet( "Z1638OrdValPag"), ",", ".");
				Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
				O1643OrdDisTot = context.localUtil.CToN( cgiGet( "O1643OrdDisTot"), ",", ".");
				n1643OrdDisTot = false;
				O1642OrdDisDif = context.localUtil.CToN( cgiGet( "O1642OrdDisDif"), ",", ".");
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_35 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_35"), ",", "."));
				A843SerCodSev = (int)(context.localUtil.CToN( cgiGet( "SERCODSEV"), ",", "."));
				n843SerCodSev = false;
				/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					// The order number must lie in 0 to 999999, six digits; an entry such as
					// 1000000 is reported against ORDNUMORD, focus goes to that field and the key
					// is set to 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDNUMORD");
					AnyError = 1;
					GX_FocusControl = edtOrdNumOrd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1637OrdNumOrd = 0;
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
				}
				else
				{
					A1637OrdNumOrd = (int)(context.localUtil.CToN( cgiGet( edtOrdNumOrd_Internalname), ",", "."));
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
				}
				// The contract code is upper-cased; when it is blank after trimming its null flag
				// is set, which later lets an order have no contract.
				A1025CexIdeCex = StringUtil.Upper( cgiGet( edtCexIdeCex_Internalname));
				n1025CexIdeCex = false;
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false);
				// The amount must lie in 0 to 99999999999.99, eleven integer digits and two
				// decimals; a value outside that is reported against ORDVALPAG and replaced by 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".") > 99999999999.99m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ORDVALPAG");
					AnyError = 1;
					GX_FocusControl = edtOrdValPag_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1638OrdValPag = 0;
					n1638OrdValPag = false;
					AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
				}
				else
				{
					A1638OrdValPag = context.localUtil.CToN( cgiGet( edtOrdValPag_Internalname), ",", ".");
					n1638OrdValPag = false;
					AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
				}
				// A zero amount sets its null flag, so 0 and an empty amount are passed alike to
				// the insert cursor, which takes the flag beside the value.
				n1638OrdValPag = ((Convert.ToDecimal(0)==A1638OrdValPag) ? true : false);
				// The difference and the total are read back from the read-only fields as posted;
				// CheckExtendedTable4T166 recomputes both before an insert or a check.
				A1642OrdDisDif = context.localUtil.CToN( cgiGet( edtOrdDisDif_Internalname), ",", ".");
				AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
				A1643OrdDisTot = context.localUtil.CToN( cgiGet( edtOrdDisTot_Internalname), ",", ".");
				n1643OrdDisTot = false;
				AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A viewer call takes the order number from the next URL parameter and loads it
				// through getEqualNoModal, then forces display mode again, because getEqualNoModal
				// sets INS or UPD from whether the number exists. Navigation, Get, Select, Delete
				// and Enter are then hidden.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A1637OrdNumOrd = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first load starts empty in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Dispatches the button named in the posted _EventName field, which the buttons drawn by
		/// DrawControls fill in. The name is a type letter followed by the event: for "EENTER." the
		/// type is E, the rest "ENTER." ends in a dot, the dot is stripped to give "ENTER", and
		/// btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Names of type M are left unhandled; every other non-empty name marks the
					// request handled, even when no branch below matches it.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only after a transaction has ended: trnEnded is cleared so this runs once, the
		/// button states are rebuilt, and in insert mode all fields, number included, are cleared
		/// so the next order can be typed in.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll4T166( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only disables Delete in insert mode; re-enabling it for other modes is left to
		/// standaloneModal.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Used for the viewer call: hides Delete, the navigation buttons, Select and Get, hides
		/// Enter when in display mode, and disables the header fields through
		/// DisableAttributes4T166.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			bttBtn_first_Visible = 0;
			bttBtn_previous_Visible = 0;
			bttBtn_next_Visible = 0;
			bttBtn_last_Visible = 0;
			bttBtn_select_Visible = 0;
			bttBtn_get_Visible = 0;
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
			}
			DisableAttributes4T166( ) ;
		}

		/// <summary>
		/// After a check that passed with no error, asks the user to confirm, using the delete
		/// wording when the mode is DLT.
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
		/// Validates the header and then every line without writing anything. In DLT mode the
		/// header runs its delete controls, in any other mode the field and contract checks.
		/// sMode166 keeps the header mode because the line loop switches Gx_mode to INS, UPD or DLT
		/// per row; it is put back whatever the lines' result, and IsConfirmed becomes 1 only when
		/// the lines passed too.
		/// </summary>
		protected void CONFIRM_4T0( )
		{
			BeforeValidate4T166( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls4T166( ) ;
				}
				else
				{
					CheckExtendedTable4T166( ) ;
					CloseExtendedTableCursors4T166( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode166 = Gx_mode;
				CONFIRM_4T167( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode166;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode166;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Validates each posted line by its flags: a new row not marked deleted must not already
		/// exist, else a duplicate-key error; a stored row marked deleted runs its delete controls;
		/// a stored, modified row is checked as an update; a row that should exist but is gone
		/// gives the deleted-record error. Rows neither stored nor modified, such as blank rows,
		/// are skipped. Errors point at the row's cost-centre field, for example DISCENCOS_0003 for
		/// the third row.
		/// </summary>
		protected void CONFIRM_4T167( )
		{
			// The reference total and difference are saved here and put back after the loop, so
			// the per-row updates of O1643OrdDisTot and O1642OrdDisDif during the check do not
			// change the values posted back with the form.
			s1643OrdDisTot = O1643OrdDisTot;
			s1642OrdDisDif = O1642OrdDisDif;
			nGXsfl_35_idx = 0;
			// Each pass calls ReadRow4T167, and the loop stops once nGXsfl_35_idx reaches
			// nRC_GXsfl_35, the row count posted with the form.
			while ( nGXsfl_35_idx < nRC_GXsfl_35 )
			{
				ReadRow4T167( ) ;
				if ( ( nRcdExists_167 != 0 ) || ( nIsMod_167 != 0 ) )
				{
					GetKey4T167( ) ;
					if ( ( nRcdExists_167 == 0 ) && ( nRcdDeleted_167 == 0 ) )
					{
						if ( RcdFound167 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate4T167( ) ;
							if ( AnyError == 0 )
							{
								standaloneNotModal4T167( ) ;
								CheckExtendedTable4T167( ) ;
								CloseExtendedTableCursors4T167( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								O1643OrdDisTot = A1643OrdDisTot;
								O1642OrdDisDif = A1642OrdDisDif;
							}
						}
						else
						{
							GXCCtl = "DISCENCOS_" + sGXsfl_35_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtDisCenCos_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound167 != 0 )
						{
							if ( nRcdDeleted_167 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey4T167( ) ;
								Load4T167( ) ;
								BeforeValidate4T167( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4T167( ) ;
									O1643OrdDisTot = A1643OrdDisTot;
									O1642OrdDisDif = A1642OrdDisDif;
								}
							}
							else
							{
								if ( nIsMod_167 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate4T167( ) ;
									if ( AnyError == 0 )
									{
										standaloneNotModal4T167( ) ;
										CheckExtendedTable4T167( ) ;
										CloseExtendedTableCursors4T167( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O1643OrdDisTot = A1643OrdDisTot;
										O1642OrdDisDif = A1642OrdDisDif;
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_167 == 0 )
							{
								GXCCtl = "DISCENCOS_" + sGXsfl_35_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtDisCenCos_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
			O1643OrdDisTot = s1643OrdDisTot;
			O1642OrdDisDif = s1642OrdDisDif;
		}

		protected void ResetCaption4T0( )
		{
		}

		/// <summary>
		/// Keeps the Z values, the order as last read, which the concurrency check compares with
		/// the stored row. With 7 or 0 outside insert mode they come from the row read by T004T7,
		/// in insert mode from the current fields; with -7 they are copied from the current fields
		/// after a load.
		/// </summary>
		protected void ZM4T166( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1638OrdValPag = T004T7_A1638OrdValPag[0];
					Z1025CexIdeCex = T004T7_A1025CexIdeCex[0];
				}
				else
				{
					Z1638OrdValPag = A1638OrdValPag;
					Z1025CexIdeCex = A1025CexIdeCex;
				}
			}
			if ( GX_JID == -7 )
			{
				Z1637OrdNumOrd = A1637OrdNumOrd;
				Z1638OrdValPag = A1638OrdValPag;
				Z1025CexIdeCex = A1025CexIdeCex;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Derives button states from the mode: Get and Delete are off in insert mode, Enter and
		/// Check are off in display mode, and each is on otherwise. Handlers that change Gx_mode
		/// call it again so the drawn buttons follow the new mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
			}
			else
			{
				bttBtn_get_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
			}
			else
			{
				bttBtn_delete_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				bttBtn_check_Enabled = 0;
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				bttBtn_check_Enabled = 1;
			}
		}

		/// <summary>
		/// The order with its contract's service and the lines' sum (T004T12).
		/// </summary>
		protected void Load4T166( )
		{
			/* Using cursor T004T12 */
			pr_default.execute(8, new Object[] {A1637OrdNumOrd});
			// The branches treat status 101 as no row; then the fields keep their current values
			// and RcdFound166 is left as it was.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound166 = 1;
				A1638OrdValPag = T004T12_A1638OrdValPag[0];
				n1638OrdValPag = T004T12_n1638OrdValPag[0];
				AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
				A1025CexIdeCex = T004T12_A1025CexIdeCex[0];
				n1025CexIdeCex = T004T12_n1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A843SerCodSev = T004T12_A843SerCodSev[0];
				n843SerCodSev = T004T12_n843SerCodSev[0];
				A1643OrdDisTot = T004T12_A1643OrdDisTot[0];
				n1643OrdDisTot = T004T12_n1643OrdDisTot[0];
				AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
				// ZM4T166(-7) copies the loaded values into Z, making them the baseline for the
				// concurrency check on the next save.
				ZM4T166( -7) ;
			}
			pr_default.close(8);
			// Runs whether or not a row was found, so the difference is always recomputed from the
			// current amount and total.
			OnLoadActions4T166( ) ;
		}

		/// <summary>
		/// Makes the loaded total and the difference the reference O values, the difference being
		/// the amount less the lines' total: an amount of 1,000.00 with lines summing 750.00 gives
		/// 250.00, and lines summing 1,200.00 give -200.00.
		/// </summary>
		protected void OnLoadActions4T166( )
		{
			O1643OrdDisTot = A1643OrdDisTot;
			n1643OrdDisTot = false;
			A1642OrdDisDif = (decimal)(A1638OrdValPag-A1643OrdDisTot);
			AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			O1642OrdDisDif = A1642OrdDisDif;
		}

		/// <summary>
		/// The lines' sum as stored (T004T14) and the contract, which must exist when one is given
		/// (T004T15, its service).
		/// </summary>
		protected void CheckExtendedTable4T166( )
		{
			nIsDirty_166 = 0;
			Gx_BScreen = 1;
			// standaloneModal runs first so the button states match the mode before any check can
			// fail.
			standaloneModal( ) ;
			/* Using cursor T004T14 */
			pr_default.execute(9, new Object[] {A1637OrdNumOrd});
			// When no stored sum exists for the order, as for a new order without lines, the total
			// becomes 0 and its null flag is cleared.
			if ( (pr_default.getStatus(9) != 101) )
			{
				A1643OrdDisTot = T004T14_A1643OrdDisTot[0];
				n1643OrdDisTot = T004T14_n1643OrdDisTot[0];
			}
			else
			{
				nIsDirty_166 = 1;
				A1643OrdDisTot = 0;
				n1643OrdDisTot = false;
			}
			AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
			pr_default.close(9);
			// The stored total becomes the reference value that the lines' changes are counted
			// from.
			O1643OrdDisTot = A1643OrdDisTot;
			/* Using cursor T004T15 */
			pr_default.execute(10, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
			// A contract not found is an error only when a code was entered; a blank code, whose
			// null flag is set, passes.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ) )
				{
					GX_msglist.addItem("No existe 'Contratos Entidades Externas'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
					AnyError = 1;
					GX_FocusControl = edtCexIdeCex_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A843SerCodSev = T004T15_A843SerCodSev[0];
			n843SerCodSev = T004T15_n843SerCodSev[0];
			pr_default.close(10);
			nIsDirty_166 = 1;
			// The difference is recomputed from the entered amount and the stored total, whatever
			// difference was posted.
			A1642OrdDisDif = (decimal)(A1638OrdValPag-A1643OrdDisTot);
			AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			O1642OrdDisDif = A1642OrdDisDif;
		}

		/// <summary>
		/// Closes the cursors CheckExtendedTable4T166 uses; callers run it after the check,
		/// including when the check failed.
		/// </summary>
		protected void CloseExtendedTableCursors4T166( )
		{
			pr_default.close(9);
			pr_default.close(10);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether an order with this number exists, setting RcdFound166 to 1 or 0
		/// without loading any field.
		/// </summary>
		protected void GetKey4T166( )
		{
			/* Using cursor T004T16 */
			pr_default.execute(11, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the order with the current number into the fields. On a hit the Z values are taken
		/// while the row is still in the cursor's arrays, the row is copied into the fields, and
		/// Load4T166 adds the service and the lines' total; if loading raised an error the order
		/// counts as not found and its non-key fields are cleared. On a miss only the non-key
		/// fields are cleared, so the typed number stays.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004T7 */
			pr_default.execute(5, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM4T166( 7) ;
				RcdFound166 = 1;
				A1637OrdNumOrd = T004T7_A1637OrdNumOrd[0];
				AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
				A1638OrdValPag = T004T7_A1638OrdValPag[0];
				n1638OrdValPag = T004T7_n1638OrdValPag[0];
				AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
				A1025CexIdeCex = T004T7_A1025CexIdeCex[0];
				n1025CexIdeCex = T004T7_n1025CexIdeCex[0];
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				Z1637OrdNumOrd = A1637OrdNumOrd;
				// standaloneModal runs under display mode here and the caller's mode is restored
				// afterwards, so the callers call standaloneModal again for the restored mode.
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4T166( ) ;
				if ( AnyError == 1 )
				{
					RcdFound166 = 0;
					InitializeNonKey4T166( ) ;
				}
				Gx_mode = sMode166;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound166 = 0;
				InitializeNonKey4T166( ) ;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode166;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Sets the mode from existence, UPD when the number exists and INS otherwise, then loads
		/// it. Select, Get, the LSCR event and the viewer call all go through here.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4T166( ) ;
			if ( RcdFound166 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the order after the current number. Rows from T004T17 with smaller numbers are
		/// skipped, and the first remaining row is taken only if its number is larger. With the
		/// current number 20 and the cursor yielding 10 and then 25, 10 is skipped and 25 becomes
		/// the key; if the first row kept is 20 itself, RcdFound166 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound166 = 0;
			/* Using cursor T004T17 */
			pr_default.execute(12, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T004T17_A1637OrdNumOrd[0] < A1637OrdNumOrd ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T004T17_A1637OrdNumOrd[0] > A1637OrdNumOrd ) ) )
				{
					A1637OrdNumOrd = T004T17_A1637OrdNumOrd[0];
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
					RcdFound166 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next: rows from T004T18 with larger numbers are skipped, and the first
		/// remaining row is taken only if its number is smaller than the current one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound166 = 0;
			/* Using cursor T004T18 */
			pr_default.execute(13, new Object[] {A1637OrdNumOrd});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T004T18_A1637OrdNumOrd[0] > A1637OrdNumOrd ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T004T18_A1637OrdNumOrd[0] < A1637OrdNumOrd ) ) )
				{
					A1637OrdNumOrd = T004T18_A1637OrdNumOrd[0];
					AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
					RcdFound166 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Outside insert mode, re-reads the stored order and compares it with the Z values taken
		/// when the form was filled. Status 103 is answered as a lock; no row, or an amount or
		/// contract that differs, as a change made meanwhile. If the form read 500.00 and the row
		/// now holds 600.00, the save stops with RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency4T166( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004T6 */
				pr_default.execute(4, new Object[] {A1637OrdNumOrd});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DisOrd"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(4) == 101) || ( Z1638OrdValPag != T004T6_A1638OrdValPag[0] ) || ( StringUtil.StrCmp(Z1025CexIdeCex, T004T6_A1025CexIdeCex[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DisOrd"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the header and then its lines, each step running only while AnyError is 0:
		/// BeforeValidate4T166, CheckExtendedTable4T166, the Z baseline, the concurrency check,
		/// AfterConfirm4T166, BeforeInsert4T166, the insert by T004T19 and ProcessLevel4T166. A
		/// failed concurrency check reloads the stored order instead.
		/// </summary>
		protected void Insert4T166( )
		{
			BeforeValidate4T166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4T166( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4T166( 0) ;
				CheckOptimisticConcurrency4T166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4T166( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4T166( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004T19 */
							pr_default.execute(14, new Object[] {A1637OrdNumOrd, n1638OrdValPag, A1638OrdValPag, n1025CexIdeCex, A1025CexIdeCex});
							pr_default.close(14);
							// DisOrd is marked as updated in the data store's smart cache once the
							// insert cursor has run.
							dsDefault.SmartCacheProvider.SetUpdated("DisOrd");
							// Status 1 from the insert is reported as a duplicate key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							/* End of Insert */
							if ( AnyError == 0 )
							{
								ProcessLevel4T166( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption4T0( ) ;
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
					Load4T166( ) ;
				}
				// EndLevel4T166 runs once the header checks have passed, whether the insert
				// succeeded or not.
				EndLevel4T166( ) ;
			}
			// The check cursors are closed on every path, even when BeforeValidate4T166 failed.
			CloseExtendedTableCursors4T166( ) ;
		}

		/// <summary>
		/// Handles Confirmar; nKeyPressed 1 tells DrawControls to redraw the lines as stored on
		/// success or as posted after an error. The action depends on the mode and on whether the
		/// number exists and still equals Z1637OrdNumOrd, the number the form was loaded with:
		/// insert mode inserts; an existing, unchanged number is deleted or updated; a changed
		/// number that exists is refused and put back; a number that does not exist is inserted,
		/// except in update mode, where it counts as deleted meanwhile.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4T166( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert4T166( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// Changing the number of a loaded order is refused: it goes back to the loaded
				// number and the message asks for a Get first.
				if ( RcdFound166 == 1 )
				{
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						A1637OrdNumOrd = Z1637OrdNumOrd;
						AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update4T166( ) ;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4T166( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ORDNUMORD");
							AnyError = 1;
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtOrdNumOrd_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert4T166( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs last and resets the form only when the transaction was marked as
			// ended.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded order only while the number is still the one it was loaded with;
		/// otherwise the number is put back and the message asks for a Get first. After an error
		/// the mode falls back to UPD; after success the number is read again, and if the row is
		/// gone getByPrimaryKey clears the non-key fields.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1637OrdNumOrd != Z1637OrdNumOrd )
			{
				A1637OrdNumOrd = Z1637OrdNumOrd;
				AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ORDNUMORD");
				AnyError = 1;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Handles Verificar: picks insert, update or delete checking by the same rules as
		/// btn_enter, with nKeyPressed 3 so DrawControls redraws the lines as posted. Inserting a
		/// number that already exists is refused as a duplicate. Whatever the outcome, the cursors
		/// are closed and the data stores rolled back, so a check leaves no changes behind, and
		/// focus moves to the contract.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey4T166( ) ;
			if ( RcdFound166 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ORDNUMORD");
					AnyError = 1;
					GX_FocusControl = edtOrdNumOrd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A1637OrdNumOrd != Z1637OrdNumOrd )
					{
						A1637OrdNumOrd = Z1637OrdNumOrd;
						AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( A1637OrdNumOrd != Z1637OrdNumOrd )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ORDNUMORD");
						AnyError = 1;
						GX_FocusControl = edtOrdNumOrd_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(5);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(18);
			pr_default.close(17);
			pr_default.close(2);
			pr_default.close(3);
			context.RollbackDataStores("tdisord",pr_default);
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the full confirmation but clears IsConfirmed afterwards, so a check alone never
		/// leaves the form in the confirmed state.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4T0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks share this path; CONFIRM_4T0 tells them apart by Gx_mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Handles Get: loads the typed number, sets UPD or INS from whether it exists, and reports
		/// a number not found against ORDNUMORD. Focus then goes to the contract, replacing the
		/// focus set with the error, and the button states are rebuilt for the final mode.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ORDNUMORD");
				AnyError = 1;
				GX_FocusControl = edtOrdNumOrd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the first order the scan finds, in update mode, or shows that there is nothing to
		/// browse; getByPrimaryKey then loads whatever number the scan left in the key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4T166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4T166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous order number through move_previous; when none is found the message
		/// is shown and getByPrimaryKey loads the current number again.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same as btn_previous, toward larger numbers through move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Scans from the start and keeps calling ScanNext4T166 until RcdFound166 drops to 0, then
		/// loads the number left in the key, in update mode.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4T166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound166 != 0 )
				{
					ScanNext4T166( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4T166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select loads the typed number the same way as Get, without the not-found message, focus
		/// change or button refresh.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Blanks every header field but the number, together with its reference and baseline
		/// values, so a later difference is computed from zero. The null flags are recomputed from
		/// the blanked values, so the zero amount and the empty contract both end up flagged.
		/// </summary>
		protected void InitializeNonKey4T166( )
		{
			A843SerCodSev = 0;
			n843SerCodSev = false;
			A1642OrdDisDif = 0;
			AssignAttri("", false, "A1642OrdDisDif", StringUtil.LTrimStr( A1642OrdDisDif, 14, 2));
			A1638OrdValPag = 0;
			n1638OrdValPag = false;
			AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrimStr( A1638OrdValPag, 14, 2));
			n1638OrdValPag = ((Convert.ToDecimal(0)==A1638OrdValPag) ? true : false);
			A1025CexIdeCex = "";
			n1025CexIdeCex = false;
			AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
			n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false);
			A1643OrdDisTot = 0;
			n1643OrdDisTot = false;
			AssignAttri("", false, "A1643OrdDisTot", StringUtil.LTrimStr( A1643OrdDisTot, 14, 2));
			O1643OrdDisTot = A1643OrdDisTot;
			O1642OrdDisDif = A1642OrdDisDif;
			Z1638OrdValPag = 0;
			Z1025CexIdeCex = "";
		}

		/// <summary>
		/// Also resets the order number to 0; AfterTrn uses this to start a fresh insert.
		/// </summary>
		protected void InitAll4T166( )
		{
			A1637OrdNumOrd = 0;
			AssignAttri("", false, "A1637OrdNumOrd", StringUtil.LTrimStr( (decimal)(A1637OrdNumOrd), 6, 0));
			InitializeNonKey4T166( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks one line's non-key fields, service, cost-centre name, share and amount, together
		/// with the amount's baseline.
		/// </summary>
		protected void InitializeNonKey4T167( )
		{
			A4195SerCrfCod = 0;
			n4195SerCrfCod = false;
			A107CenCosNom = "";
			n107CenCosNom = false;
			A1641OrdDisPor = 0;
			A1640OrdDisVal = 0;
			n1640OrdDisVal = false;
			Z1640OrdDisVal = 0;
		}

		protected void InitAll4T167( )
		{
			A1639DisCenCos = 0;
			InitializeNonKey4T167( ) ;
		}

		protected void StandaloneModalInsert4T167( )
		{
		}

		/// <summary>
		/// Starts each grid row from the default enabled state of the cost-centre column captured
		/// by assign_properties_default, so a setting made for one row does not carry into the
		/// next.
		/// </summary>
		protected void init_level_properties167( )
		{
			edtDisCenCos_Enabled = defedtDisCenCos_Enabled;
		}

		protected void assign_properties_default( )
		{
			defedtDisCenCos_Enabled = edtDisCenCos_Enabled;
		}

		/// <summary>
		/// Only refreshes GXKey from the site key; the row index is not used.
		/// </summary>
		protected void CheckSecurityRow4T35( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// After a save the lines' values as saved become the values as read.
		/// </summary>
		protected void ConfirmValues4T0( )
		{
			// Walks the posted rows from 1 to nRC_GXsfl_35 with four-digit suffixes, so row 1 uses
			// 0001.
			nGXsfl_35_idx = 0;
			sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
			SubsflControlProps_35167( ) ;
			while ( nGXsfl_35_idx < nRC_GXsfl_35 )
			{
				nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
				sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
				SubsflControlProps_35167( ) ;
				// The field Z1639DisCenCos_0001 takes the value posted as ZT_Z1639DisCenCos_0001
				// and the temporary field is dropped; the amount's Z and O values are moved the
				// same way.
				ChangePostValue( "Z1639DisCenCos_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z1639DisCenCos_"+sGXsfl_35_idx)) ;
				DeletePostValue( "ZT_"+"Z1639DisCenCos_"+sGXsfl_35_idx) ;
				ChangePostValue( "Z1640OrdDisVal_"+sGXsfl_35_idx, cgiGet( "ZT_"+"Z1640OrdDisVal_"+sGXsfl_35_idx)) ;
				DeletePostValue( "ZT_"+"Z1640OrdDisVal_"+sGXsfl_35_idx) ;
				ChangePostValue( "O1640OrdDisVal_"+sGXsfl_35_idx, cgiGet( "T1640OrdDisVal_"+sGXsfl_35_idx)) ;
				DeletePostValue( "T1640OrdDisVal_"+sGXsfl_35_idx) ;
			}
			// The totals now shown become the reference values for the next round.
			O1643OrdDisTot = A1643OrdDisTot;
			O1642OrdDisDif = A1642OrdDisDif;
		}

		/// <summary>
		/// Handles the LSCR event: loads the order for the typed number with its mode, as Get does
		/// but without the not-found error, and rebuilds the button states.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The four mode tests compare Gx_mode exactly, so a value other than INS, DLT, UPD or DSP
		/// matches none of them.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0);
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0);
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
		}

		/// <summary>
		/// The theme style sheet and the message script carry the cache-invalidation token as query
		/// string, so browsers fetch new copies when it changes; the screen's own script is added
		/// without it.
		/// </summary>
		protected void define_styles( )
		{
			this.AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdisord.js", "", false, true);
		}

		/// <summary>
		/// These internal names are the posted field names standaloneStartupServer reads with
		/// cgiGet and that errors point at, such as ORDNUMORD and CEXIDECEX; changing one side
		/// alone breaks the round trip.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtOrdNumOrd_Internalname = "ORDNUMORD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtCexIdeCex_Internalname = "CEXIDECEX";
			imgprompt_1025_Internalname = "PROMPT_1025";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtOrdValPag_Internalname = "ORDVALPAG";
			edtavnRcdDeleted_167_Internalname = "vNRCDDELETED_167";
			edtDisCenCos_Internalname = "DISCENCOS";
			edtCenCosNom_Internalname = "CENCOSNOM";
			edtOrdDisVal_Internalname = "ORDDISVAL";
			edtOrdDisPor_Internalname = "ORDDISPOR";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtOrdDisDif_Internalname = "ORDDISDIF";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtOrdDisTot_Internalname = "ORDDISTOT";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// Resets every control property at the start of each request, before INITTRN reads the
		/// parameters.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Distribución Orden de Pago";
			edtOrdDisPor_Jsonclick = "";
			edtOrdDisVal_Jsonclick = "";
			edtCenCosNom_Jsonclick = "";
			edtDisCenCos_Jsonclick = "";
			edtavnRcdDeleted_167_Jsonclick = "";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtOrdDisTot_Jsonclick = "";
			// The difference, the total, the cost-centre name and the share are drawn read-only;
			// the number, contract, amount, line cost centre and line amount are editable.
			edtOrdDisTot_Enabled = 0;
			edtOrdDisDif_Jsonclick = "";
			edtOrdDisDif_Enabled = 0;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtOrdDisPor_Enabled = 0;
			edtOrdDisVal_Enabled = 1;
			edtCenCosNom_Enabled = 0;
			edtDisCenCos_Enabled = 1;
			edtavnRcdDeleted_167_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtOrdValPag_Jsonclick = "";
			edtOrdValPag_Enabled = 1;
			imgprompt_1025_Visible = 1;
			imgprompt_1025_Link = "";
			edtCexIdeCex_Jsonclick = "";
			edtCexIdeCex_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtOrdNumOrd_Jsonclick = "";
			edtOrdNumOrd_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Ajax requests that outlive the session get the Warn behaviour.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		public override void InitializeDynEvents( )
		{
		}

		/// <summary>
		/// Flushes the output and closes the cursors on every request; connections are closed only
		/// when this screen owns its context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer( );
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors the line and browse operations may leave open; btn_Check closes the
		/// same set plus cursor 0 before its rollback.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(17);
			pr_default.close(18);
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the body and the main form, which posts back to
		/// tdisord.aspx. The hidden _EventName, _EventGridId and _EventRowId fields are what
		/// Process reads to learn which button was pressed.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is set.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// A background image is added to the body style only when Form.Background is not
			// blank; the colours always come from Backcolor and Textcolor.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tdisord.aspx")+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button comes first in the form, so pressing Enter in a
			// field does not submit through the browser's default button.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only refreshes GXKey; no hash field is written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The values the post reads back: the order as read (Z), the stored total and difference
		/// the lines' changes are counted from (O), the mode, the lines' count and the contract's
		/// service.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Every value written here is read back by standaloneStartupServer on the next POST
			// under the same name.
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1637OrdNumOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1637OrdNumOrd), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1638OrdValPag", StringUtil.LTrim( StringUtil.NToC( Z1638OrdValPag, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
			GxWebStd.gx_hidden_field( context, "O1643OrdDisTot", StringUtil.LTrim( StringUtil.NToC( O1643OrdDisTot, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1642OrdDisDif", StringUtil.LTrim( StringUtil.NToC( O1642OrdDisDif, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row count sent is nGXsfl_35_idx as DrawControls leaves it, so the next post
			// walks exactly the grid rows drawn in this response.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_35", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_35_idx), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "SERCODSEV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SerCodSev), 6, 0, ",", "")));
		}

		/// <summary>
		/// The hidden values come before the focus, key, token and state fields, and the form is
		/// closed before the scripts are included.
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
		/// Runs the request's start and event handling, then returns 1 for an ajax call and 0
		/// otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a div whose class is gx-ct-body plus the form class with
		/// -fx; with no class set this gives "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch uses the same Process that runs during the start.
		/// </summary>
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
			return formatLink("tdisord.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TDISORD" ;
		}

		public override string GetPgmdesc( )
		{
			return "Distribución Orden de Pago" ;
		}

		/// <summary>
		/// Draws one table row with a label and a right-aligned numeric field of nLength characters
		/// and nDecimals decimals. An enabled field shows its formatted value left-trimmed, a
		/// disabled one keeps the picture's padding. The onchange handler validates the typed
		/// decimal with that many decimals before the change event fires.
		/// </summary>
		protected void DrawLabelAndNumber( string sLabelName ,
		                                   string sCaption ,
		                                   string sJsonclick ,
		                                   string sName ,
		                                   decimal nValue ,
		                                   int nLength ,
		                                   int nDecimals ,
		                                   string sPicture ,
		                                   int nEnabled )
		{
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, sName, StringUtil.LTrim( StringUtil.NToC( nValue, nLength, nDecimals, ",", "")), ((nEnabled!=0) ? StringUtil.LTrim( context.localUtil.Format( nValue, sPicture)) : context.localUtil.Format( nValue, sPicture)), " onchange=\"gx.num.valid_decimal( this, '.',',','"+nDecimals+"');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
		}

		/// <summary>
		/// The toolbar, the order (number with its Get button, contract, amount), the lines' grid
		/// (Eliminar, cost centre, its name, amount, share of the order's amount), the difference and
		/// the total distributed, and the mode buttons.
		/// </summary>
		protected void DrawControls( )
		{
			// Draws the page body as nested tables: the toolbar row, the order table with its
			// grid, and the row of mode buttons. Each button posts its event name, such as EFIRST.
			// or EENTER., which Process decodes.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número Orden", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// The order number is a six-digit integer field with picture ZZZZZ9, so 42 shows as 42
			// when enabled and padded to six characters when disabled.
			GxWebStd.gx_single_line_edit( context, edtOrdNumOrd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1637OrdNumOrd), 6, 0, ",", "")), ((edtOrdNumOrd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1637OrdNumOrd), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1637OrdNumOrd), "ZZZZZ9")), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOrdNumOrd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOrdNumOrd_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDisOrd.htm");
			ClassString = "BtnGet";
			StyleString = "";
			// The Get button's enabled flag comes from standaloneModal, so it is disabled in
			// insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Contrato", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The amount, the difference and the total share the same 17-character, two-decimal
			// picture.
			DrawLabelAndNumber( lblTextblock3_Internalname, "Valor a Pagar", lblTextblock3_Jsonclick, edtOrdValPag_Internalname, A1638OrdValPag, 17, 2, "ZZ,ZZZ,ZZZ,ZZ9.99", edtOrdValPag_Enabled) ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/*  Grid Control  */
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("Header", subGrid1_Header);
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Eliminar");
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Centro de Costo");
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Nombre");
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Valor");
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Porcentaje");
			Grid1Container.AddColumnProperties(Grid1Column);
			// The row index restarts at 0 before rows are added; the value it reaches is what
			// SendCloseFormHiddens writes as nRC_GXsfl_35.
			nGXsfl_35_idx = 0;
			// After a successful Confirmar, nKeyPressed 1 with no error, the lines are scanned
			// again through ScanStart4T167 and ScanNext4T167 unless in insert mode, so the grid
			// shows what was stored.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount167 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_167 = 1;
					ScanStart4T167( ) ;
					while ( RcdFound167 != 0 )
					{
						init_level_properties167( ) ;
						getByPrimaryKey4T167( ) ;
						AddRow4T167( ) ;
						ScanNext4T167( ) ;
					}
					ScanEnd4T167( ) ;
					nBlankRcdCount167 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Get or get-alike key processing. */
				sMode167 = Gx_mode;
				// For Check (3), key 4 or a failed Confirmar the posted rows are sent back as
				// typed. A row not yet stored gets insert-mode settings when the order is not in
				// insert mode, and the order's mode is restored after the loop.
				while ( nGXsfl_35_idx < nRC_GXsfl_35 )
				{
					ReadRow4T167( ) ;
					if ( ( nRcdExists_167 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal4T167( ) ;
					}
					SendRow4T167( ) ;
				}
				Gx_mode = sMode167;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount167 = 5;
				// For a first load, Get or navigation the grid is filled from the stored lines,
				// except in insert mode, where the scan is not run.
				nRcdExists_167 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart4T167( ) ;
					while ( RcdFound167 != 0 )
					{
						sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx+1), 4, 0), 4, "0");
						SubsflControlProps_35167( ) ;
						init_level_properties167( ) ;
						getByPrimaryKey4T167( ) ;
						standaloneModal4T167( ) ;
						AddRow4T167( ) ;
						ScanNext4T167( ) ;
					}
					ScanEnd4T167( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Blank rows for new lines follow unless the order is displayed, being deleted, or
				// a Confirmar just failed, when the posted rows already stand. They are drawn in
				// insert mode with every flag and baseline at 0, which CONFIRM_4T167 skips while
				// nIsMod_167 stays 0.
				sMode167 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx+1), 4, 0), 4, "0");
				SubsflControlProps_35167( ) ;
				InitAll4T167( ) ;
				init_level_properties167( ) ;
				nRcdExists_167 = 0;
				nIsMod_167 = 0;
				nRcdDeleted_167 = 0;
				Z1639DisCenCos = 0;
				Z1640OrdDisVal = 0;
				O1640OrdDisVal = 0;
				// The count is nBlankRcdUsr167 plus the five set earlier; with nBlankRcdUsr167 at
				// 0, five blank rows are added.
				nBlankRcdCount167 = (short)(nBlankRcdUsr167+nBlankRcdCount167);
				while ( nBlankRcdCount167 > 0 )
				{
					standaloneModal4T167( ) ;
					AddRow4T167( ) ;
					nBlankRcdCount167 = (short)(nBlankRcdCount167-1);
				}
				Gx_mode = sMode167;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			// The grid goes to the ajax response; a full page also gets the grid's script source,
			// and the row values go into the V hidden field, through the standard helper for ajax
			// and single-page requests or as a raw input otherwise.
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
			}
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			DrawLabelAndNumber( lblTextblock4_Internalname, "Diferencia", lblTextblock4_Jsonclick, edtOrdDisDif_Internalname, A1642OrdDisDif, 17, 2, "ZZ,ZZZ,ZZZ,ZZ9.99", edtOrdDisDif_Enabled) ;
			DrawLabelAndNumber( lblTextblock5_Internalname, "Total Distribuido", lblTextblock5_Jsonclick, edtOrdDisTot_Internalname, A1643OrdDisTot, 17, 2, "ZZ,ZZZ,ZZZ,ZZ9.99", edtOrdDisTot_Enabled) ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnEnter";
			StyleString = "";
			// Enter and Check use the flags set by standaloneModal and Delete also the one from
			// disable_std_buttons; Cancel and Help are always drawn enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			ClassString = "BtnCheck";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			ClassString = "BtnHelp";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TDisOrd.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
		}
	
		/// <summary>
		/// Set to 1 by any failed check; each later step of a save tests it and skips itself.
		/// </summary>
		private short AnyError ;
		private short GxWebError ;
		private short Gx_BScreen ;
		/// <summary>
		/// IsConfirmed is 1 once CONFIRM_4T0 passed; it travels with the form, and set_caption
		/// shows the confirm prompt from it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 1 when the last lookup found the order, 0 otherwise; GetKey4T166, getByPrimaryKey and
		/// the browse moves set it.
		/// </summary>
		private short RcdFound166 ;
		private short RcdFound167 ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nBlankRcdCount167 ;
		private short nBlankRcdUsr167 ;
		private short nIsDirty_166 ;
		private short nIsDirty_167 ;
		private short nIsMod_167 ;
		/// <summary>
		/// Which kind of button ran: 1 Confirmar, 2 Get or navigation, 3 Check; DrawControls
		/// chooses how to fill the grid from it.
		/// </summary>
		private short nKeyPressed ;
		private short nRcdDeleted_167 ;
		private short nRcdExists_167 ;
		private int A1637OrdNumOrd ;
		private int A843SerCodSev ;
		/// <summary>
		/// The order number the form was loaded with, posted back; a typed number that differs from
		/// it means the user changed the key.
		/// </summary>
		private int Z1637OrdNumOrd ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_first_Visible ;
		private int bttBtn_get_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_help_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_select_Visible ;
		private int defedtDisCenCos_Enabled ;
		private int edtCenCosNom_Enabled ;
		private int edtCexIdeCex_Enabled ;
		private int edtDisCenCos_Enabled ;
		private int edtOrdDisDif_Enabled ;
		private int edtOrdDisPor_Enabled ;
		private int edtOrdDisTot_Enabled ;
		private int edtOrdDisVal_Enabled ;
		private int edtOrdNumOrd_Enabled ;
		private int edtOrdValPag_Enabled ;
		private int edtavnRcdDeleted_167_Enabled ;
		private int imgprompt_1025_Visible ;
		/// <summary>
		/// nGXsfl_35_idx is the grid row being handled; nRC_GXsfl_35 is the row count posted with
		/// the form.
		/// </summary>
		private int nGXsfl_35_idx ;
		private int nRC_GXsfl_35 ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Allowcollapsing ;
		private int subGrid1_Allowselection ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Backcolorstyle ;
		private int subGrid1_Backstyle ;
		/// <summary>
		/// When 1, AfterTrn resets the form once and clears it.
		/// </summary>
		private int trnEnded ;
		private long A1639DisCenCos ;
		private long A4195SerCrfCod ;
		private long Z1639DisCenCos ;
		private long Z4195SerCrfCod ;
		private decimal A1638OrdValPag ;
		private decimal A1640OrdDisVal ;
		private decimal A1641OrdDisPor ;
		private decimal A1642OrdDisDif ;
		private decimal A1643OrdDisTot ;
		/// <summary>
		/// O values are the reference line amount, difference and total as last loaded or
		/// confirmed, which the lines' changes are counted from.
		/// </summary>
		private decimal O1640OrdDisVal ;
		private decimal O1642OrdDisDif ;
		private decimal O1643OrdDisTot ;
		/// <summary>
		/// Z values hold the record as read and posted back, for the concurrency check and the
		/// key-change tests.
		/// </summary>
		private decimal Z1638OrdValPag ;
		private decimal Z1640OrdDisVal ;
		/// <summary>
		/// Copies of the reference total and difference that CONFIRM_4T167 restores after its loop.
		/// </summary>
		private decimal s1642OrdDisDif ;
		private decimal s1643OrdDisTot ;
		private string A1025CexIdeCex ;
		private string A107CenCosNom ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXCCtl ;
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// INS, UPD, DLT or DSP; posted back in the Mode field.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		private string Z1025CexIdeCex ;
		private string Z107CenCosNom ;
		private string ZZ1025CexIdeCex ;
		private string bodyStyle ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtCenCosNom_Internalname ;
		private string edtCenCosNom_Jsonclick ;
		private string edtCexIdeCex_Internalname ;
		private string edtCexIdeCex_Jsonclick ;
		private string edtDisCenCos_Internalname ;
		private string edtDisCenCos_Jsonclick ;
		private string edtOrdDisDif_Internalname ;
		private string edtOrdDisDif_Jsonclick ;
		private string edtOrdDisPor_Internalname ;
		private string edtOrdDisPor_Jsonclick ;
		private string edtOrdDisTot_Internalname ;
		private string edtOrdDisTot_Jsonclick ;
		private string edtOrdDisVal_Internalname ;
		private string edtOrdDisVal_Jsonclick ;
		private string edtOrdNumOrd_Internalname ;
		private string edtOrdNumOrd_Jsonclick ;
		private string edtOrdValPag_Internalname ;
		private string edtOrdValPag_Jsonclick ;
		private string edtavnRcdDeleted_167_Internalname ;
		private string edtavnRcdDeleted_167_Jsonclick ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string imgprompt_1025_Internalname ;
		private string imgprompt_1025_Link ;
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
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_35_fel_idx ;
		private string sGXsfl_35_idx ;
		private string sImgUrl ;
		private string sMode166 ;
		private string sMode167 ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string subGrid1_Class ;
		private string subGrid1_Header ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private bool entryPointCalled ;
		private bool n1025CexIdeCex ;
		private bool n107CenCosNom ;
		private bool n1638OrdValPag ;
		private bool n1640OrdDisVal ;
		private bool n1643OrdDisTot ;
		private bool n4195SerCrfCod ;
		private bool n843SerCodSev ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private GXWebForm Form ;
		private GXWebColumn Grid1Column ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		/// <summary>
		/// Row buffers for the numbered cursors; the code reads the current row at index 0, and the
		/// n arrays carry the columns' null flags.
		/// </summary>
		private decimal[] T004T10_A1643OrdDisTot ;
		private bool[] T004T10_n1643OrdDisTot ;
		private string[] T004T12_A1025CexIdeCex ;
		private int[] T004T12_A1637OrdNumOrd ;
		private decimal[] T004T12_A1638OrdValPag ;
		private decimal[] T004T12_A1643OrdDisTot ;
		private int[] T004T12_A843SerCodSev ;
		private bool[] T004T12_n1025CexIdeCex ;
		private bool[] T004T12_n1638OrdValPag ;
		private bool[] T004T12_n1643OrdDisTot ;
		private bool[] T004T12_n843SerCodSev ;
		private decimal[] T004T14_A1643OrdDisTot ;
		private bool[] T004T14_n1643OrdDisTot ;
		private int[] T004T15_A843SerCodSev ;
		private bool[] T004T15_n843SerCodSev ;
		private int[] T004T16_A1637OrdNumOrd ;
		private int[] T004T17_A1637OrdNumOrd ;
		private int[] T004T18_A1637OrdNumOrd ;
		private decimal[] T004T23_A1643OrdDisTot ;
		private bool[] T004T23_n1643OrdDisTot ;
		private int[] T004T24_A843SerCodSev ;
		private bool[] T004T24_n843SerCodSev ;
		private int[] T004T25_A1637OrdNumOrd ;
		private int[] T004T25_A3268OrdPagIte ;
		private int[] T004T26_A1637OrdNumOrd ;
		private string[] T004T27_A107CenCosNom ;
		private int[] T004T27_A1637OrdNumOrd ;
		private long[] T004T27_A1639DisCenCos ;
		private decimal[] T004T27_A1640OrdDisVal ;
		private long[] T004T27_A4195SerCrfCod ;
		private int[] T004T27_A843SerCodSev ;
		private bool[] T004T27_n107CenCosNom ;
		private bool[] T004T27_n1640OrdDisVal ;
		private bool[] T004T27_n4195SerCrfCod ;
		private bool[] T004T27_n843SerCodSev ;
		private int[] T004T28_A1637OrdNumOrd ;
		private long[] T004T28_A1639DisCenCos ;
		private int[] T004T2_A1637OrdNumOrd ;
		private long[] T004T2_A1639DisCenCos ;
		private decimal[] T004T2_A1640OrdDisVal ;
		private bool[] T004T2_n1640OrdDisVal ;
		private int[] T004T32_A1637OrdNumOrd ;
		private long[] T004T32_A1639DisCenCos ;
		private int[] T004T3_A1637OrdNumOrd ;
		private long[] T004T3_A1639DisCenCos ;
		private decimal[] T004T3_A1640OrdDisVal ;
		private bool[] T004T3_n1640OrdDisVal ;
		private long[] T004T4_A4195SerCrfCod ;
		private bool[] T004T4_n4195SerCrfCod ;
		private string[] T004T5_A107CenCosNom ;
		private bool[] T004T5_n107CenCosNom ;
		private string[] T004T6_A1025CexIdeCex ;
		private int[] T004T6_A1637OrdNumOrd ;
		private decimal[] T004T6_A1638OrdValPag ;
		private bool[] T004T6_n1025CexIdeCex ;
		private bool[] T004T6_n1638OrdValPag ;
		private string[] T004T7_A1025CexIdeCex ;
		private int[] T004T7_A1637OrdNumOrd ;
		private decimal[] T004T7_A1638OrdValPag ;
		private bool[] T004T7_n1025CexIdeCex ;
		private bool[] T004T7_n1638OrdValPag ;
		private int[] T004T8_A843SerCodSev ;
		private bool[] T004T8_n843SerCodSev ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider for the Default store; cursors are addressed by number, and in this
		/// screen each execute is followed by a close of the same number.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}
}
