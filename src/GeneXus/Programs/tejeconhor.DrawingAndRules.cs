/*
 * Runs the web screen that records a contract's hours by invoice, with one header and a grid of
 * lines under it. A request enters through webExecute, which builds the controls and works out in
 * INITTRN what kind of call it is. It then hands the page to the master page, which comes back
 * into standaloneStartup, Process and the drawing. On a POST the header is first read back from
 * the form: the Z hidden values hold the row as it was last read and the O values hold the stored
 * totals. Process then turns the posted event name into a button handler, and insert, update and
 * delete run a fixed chain of checks gated on AnyError that ends in cursors on pr_default.
 * DrawControls writes the header, the grid and the hidden values that the next POST reads back
 * under the same names, so the writer and the reader must stay in step.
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
	/// The members of the screen tejeconhor (the hours of a contract's execution by invoice: the
	/// header EjeConHo keyed by contract CexIdeCex and invoice EjeHorNfa, with its dates, hour and
	/// state, and its lines EjeConHo1, the hours LibC05Che at the rate LibC06Vhe of a code, type,
	/// group and period) that none of its pieces holds, written in the style of the pieces and of
	/// the screens with lines on main (tdisord): the start of a request, the reading of the posted
	/// header, the toolbar and mode buttons, the header's insert, update and delete, the form with
	/// its hidden values and the drawing. The labels are the fields' names as the messages give
	/// them. The contract's supplier and hours, the hours' total EjeHtoHor and the value's total
	/// EjeHValto are read-only.
	/// </summary>
	public partial class tejeconhor : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the screen is the page itself. It makes its own context, loads every data
		/// store into it, keeps the one named Default for the cursors' cache marks and sets IsMain,
		/// so this object owns the context it works in.
		/// </summary>
		public tejeconhor( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when a caller runs the screen inside its own context. The caller's context and its
		/// Default data store are shared, IsMain stays false, and the theme is left as the caller
		/// set it.
		/// </summary>
		public tejeconhor( IGxContext context )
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
			// Both execute and the framework call end in webExecute. isStatic is cleared first so
			// the page is handled as a live request.
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
			// The only check made here is on GxWebError. A request that already failed leaves at
			// once and takes no further part in the setup.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			// Runs once per request, after the controls exist. The properties are reset to their
			// defaults before any parameter is read, so nothing from an earlier use of the object
			// reaches this request.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The first URL parameter is decrypted before it is compared with the call kinds. Only
			// the plain-page branch puts the raw value back from gxfirstwebparm_bkp, so a normal
			// request keeps its parameter as it arrived, for example "viewer", which
			// standaloneStartupServer checks later.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// A dynamic call is served by dyncall with the next parameter and the method
				// returns straight away, so none of the page setup below runs for it.
				if ( ! IsValidAjaxCall( true) )
				{
					// Setting GxWebError to 1 makes webExecute skip the master page and all
					// output, so only cleanup runs for a call that fails validation.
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
				// For both event modes the event marker is dropped and the next parameter takes
				// its place as the first one, so later checks see the screen's own parameter.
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
				// A plain page request is validated with false instead of true, the one difference
				// from the event branches, and it keeps the parameter as it arrived.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Ejecución de contratos por horas", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the contract field, the first part of the key. The navigation and
			// load handlers move it to the invoice date once a record is on screen.
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the browser side has no local storage, the current URL is pushed onto the
			// context's stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected override void createObjects( )
		{
			cmbEjeFacEst = new GXCombobox();
			cmbLibC19Iva = new GXCombobox();
			cmbLibC20Ret = new GXCombobox();
		}

		public override void webExecute( )
		{
			// initialized guards the one-time setup. createObjects runs before initialize so the
			// three comboboxes exist before anything sets or fills them; init_web_controls in
			// INITTRN fills them later.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through the class loader and given a new
				// GxContext built from this context's handle, data stores and HttpContext. It
				// therefore serves the same request and connections, and it calls back into this
				// object as its data area.
				MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an Ajax request the answer is the context's JSON response, unless a redirect
				// is pending. In that case the headers are written and the browser is sent to
				// wjLoc, which INITTRN cleared at the start of the request.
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
			// cleanup runs on every path, including a failed validation or an Ajax dyncall that
			// returned early from INITTRN.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// Pushes the state value through the combobox so the field holds one the list accepts.
			// For example, a state of 9 is formatted as "9" by Str with length 1, checked against
			// the items "1" and "9" from init_web_controls, and parsed back into a short with
			// NumberUtil.Val.
			if ( cmbEjeFacEst.ItemCount > 0 )
			{
				A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
				n1729EjeFacEst = false;
				AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// On Ajax requests the browser does not redraw the page, so the combobox's current
				// value and item list are sent back as the property Values instead.
				cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
				AssignProp("", false, cmbEjeFacEst_Internalname, "Values", cmbEjeFacEst.ToJavascriptSource(), true);
			}
		}

		protected void Draw( )
		{
			// Output is switched off for Ajax requests so the drawing only collects values and
			// properties for the JSON answer and writes no HTML.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The order matters. Button states and field enablement are settled first, then
				// the confirm message is queued, the controls are drawn, and finally the state
				// combobox is synchronized after DrawControls has written it.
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

		protected new void standaloneStartup( )
		{
			// The posted form is read before the buttons and fields are enabled or disabled, and
			// both happen before Process, so an event handler sees the posted values and a mode
			// that has already been decided.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected new void standaloneStartupServer( )
		{
			// wbGlbDoneStart marks that the start step has run. Default properties are then
			// applied before any posted value overwrites them.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// On a POST the values come from the form written by the previous drawing. The names
			// read here must match those written by SendCloseFormHiddens and by
			// init_default_properties, or the field comes back empty.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
				// The Z values are the header exactly as it was last read from the database.
				// CheckOptimisticConcurrency57181 compares them with the stored row before an
				// update or delete.
				Z1725EjeHorNfa = cgiGet( "Z1725EjeHorNfa");
				Z1726EjeFecFac = context.localUtil.CToD( cgiGet( "Z1726EjeFecFac"), 0);
				Z1727EjeHorHre = cgiGet( "Z1727EjeHorHre");
				Z1728EjeHorFre = context.localUtil.CToD( cgiGet( "Z1728EjeHorFre"), 0);
				Z1729EjeFacEst = (short)(context.localUtil.CToN( cgiGet( "Z1729EjeFacEst"), ",", "."));
				// The O totals are the header's hours and value totals before this round's line
				// changes. delete starts from them, and InitializeNonKey57181 sets them equal to
				// the current totals.
				O1750EjeHValto = (int)(context.localUtil.CToN( cgiGet( "O1750EjeHValto"), ",", "."));
				O1749EjeHtoHor = (int)(context.localUtil.CToN( cgiGet( "O1749EjeHtoHor"), ",", "."));
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// nRC_GXsfl_70 is the number of grid rows the last drawing sent, taken from
				// nGXsfl_70_idx in SendCloseFormHiddens. DrawControls reads back exactly that many
				// rows when it redraws from the post.
				nRC_GXsfl_70 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_70"), ",", "."));
				/* Read variables values. */
				A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A1725EjeHorNfa = cgiGet( edtEjeHorNfa_Internalname);
				AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
				A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
				n136PrvCodPrv = false;
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				// The supplier name is upper-cased on the way in, matching the "@!" picture it is
				// drawn with, so a posted lower-case value is stored in the same form it is shown.
				A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
				n137PrvNomPrv = false;
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				A1094CexPprHor = context.localUtil.CToN( cgiGet( edtCexPprHor_Internalname), ",", ".");
				n1094CexPprHor = false;
				AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
				A1097CexDiPrHo = context.localUtil.CToN( cgiGet( edtCexDiPrHo_Internalname), ",", ".");
				n1097CexDiPrHo = false;
				AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
				// A posted invoice date that VCDate rejects queues the date message for the field,
				// sets AnyError and wbErr, moves focus to the field and stores DateTime.MinValue
				// in its place, so the later steps see an empty date and not the bad text.
				if ( context.localUtil.VCDate( cgiGet( edtEjeFecFac_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la factura"}), 1, "EJEFECFAC");
					AnyError = 1;
					GX_FocusControl = edtEjeFecFac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1726EjeFecFac = DateTime.MinValue;
					n1726EjeFecFac = false;
					AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
				}
				else
				{
					A1726EjeFecFac = context.localUtil.CToD( cgiGet( edtEjeFecFac_Internalname), 2);
					n1726EjeFecFac = false;
					AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
				}
				// The null flag is derived after either branch: an empty date (MinValue) is sent
				// to the cursors as null. The false set in the branches above is always
				// overwritten here.
				n1726EjeFecFac = ((DateTime.MinValue==A1726EjeFecFac) ? true : false);
				A1727EjeHorHre = cgiGet( edtEjeHorHre_Internalname);
				n1727EjeHorHre = false;
				AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
				// An hour that is empty after trimming trailing blanks is flagged as null. For
				// example, "  " becomes "" and the flag is true, while "08:30" keeps the flag
				// false.
				n1727EjeHorHre = (String.IsNullOrEmpty(StringUtil.RTrim( A1727EjeHorHre)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtEjeHorFre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del movimiento"}), 1, "EJEHORFRE");
					AnyError = 1;
					GX_FocusControl = edtEjeHorFre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1728EjeHorFre = DateTime.MinValue;
					n1728EjeHorFre = false;
					AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
				}
				else
				{
					A1728EjeHorFre = context.localUtil.CToD( cgiGet( edtEjeHorFre_Internalname), 2);
					n1728EjeHorFre = false;
					AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
				}
				n1728EjeHorFre = ((DateTime.MinValue==A1728EjeHorFre) ? true : false);
				cmbEjeFacEst.Name = cmbEjeFacEst_Internalname;
				cmbEjeFacEst.CurrentValue = cgiGet( cmbEjeFacEst_Internalname);
				A1729EjeFacEst = (short)(NumberUtil.Val( cgiGet( cmbEjeFacEst_Internalname), "."));
				n1729EjeFacEst = false;
				AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
				// A state of 0 is stored as null. The combobox only offers 1 and 9, so 0 can only
				// come from an empty or unparsable post, since Val returns 0 for those.
				n1729EjeFacEst = ((0==A1729EjeFacEst) ? true : false);
				// The two totals are read back even though their fields are disabled, so the
				// values shown on the previous drawing carry into this round.
				A1749EjeHtoHor = (int)(context.localUtil.CToN( cgiGet( edtEjeHtoHor_Internalname), ",", "."));
				AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
				A1750EjeHValto = (int)(context.localUtil.CToN( cgiGet( edtEjeHValto_Internalname), ",", "."));
				AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				// standaloneNotModal runs after every posted value has been read, so anything it
				// derives starts from the post and not from defaults.
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A GET whose first parameter is "viewer" opens one record read-only. The next two
				// parameters are the contract and the invoice, which are loaded through
				// getEqualNoModal.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A1025CexIdeCex = GetNextPar( );
					AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
					A1725EjeHorNfa = GetNextPar( );
					AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
					getEqualNoModal( ) ;
					// DSP is set again after getEqualNoModal, so the screen stays in display mode
					// whatever the load left in Gx_mode. The navigation and edit buttons are then
					// hidden for display.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET opens the screen empty, ready for a new header.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		protected void Process( )
		{
			// Events arrive only by POST. Three hidden fields written in RenderHtmlOpenForm carry
			// the event's name, its grid and its row.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first letter is the event's kind and the rest is its name. For example,
					// "EENTER." gives kind "E" and "ENTER."; because that ends in a dot, the dot
					// is cut off and "ENTER" calls btn_enter. An event of kind "M" is not handled
					// here, and wbHandled is left as it was.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
						// Every event that is not of kind "M" is marked handled, even a name that
						// matches none of the buttons.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// This runs only once a transaction has been marked ended. The flag is cleared so the
			// next round does not repeat it, and the standalone rules are recomputed.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll57181( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// In insert mode there is nothing stored to delete yet, so the delete button is
			// disabled.
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void disable_std_buttons_dsp( )
		{
			// For a read-only view, delete, navigation, select and get are hidden. Confirm is
			// hidden only in DSP mode, and the header's fields are disabled by
			// DisableAttributes57181.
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
			DisableAttributes57181( ) ;
		}

		protected void set_caption( )
		{
			// Once a round has confirmed without errors, a message asks the user to confirm again:
			// the delete wording in DLT mode, the general one otherwise.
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

		protected void CONFIRM_570( )
		{
			// Header checks come first. A delete runs only the delete-time reads, while an insert
			// or update checks the header against the tables it refers to and then closes the
			// cursors that check opened.
			BeforeValidate57181( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls57181( ) ;
				}
				else
				{
					CheckExtendedTable57181( ) ;
					CloseExtendedTableCursors57181( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The lines' confirm can change Gx_mode, so the header's mode is saved first and
				// restored on both paths afterward. IsConfirmed becomes 1 only when the lines pass
				// too.
				sMode181 = Gx_mode;
				CONFIRM_57182( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode181;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode181;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		protected void CheckOptimisticConcurrency57181( )
		{
			// Insert has no stored row to compare, so this check runs only for update and delete.
			// Cursor 2 re-reads the stored header by contract and invoice.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00574 */
				pr_default.execute(2, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
				// Status 103 is treated as a lock held by someone else. The record-locked message
				// is queued and the update or delete stops.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeConHor"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Status 101 (no row) or any difference from the Z values read earlier means
				// another user changed or removed the header. The dates are compared with their
				// time reset, so only the day counts, and the hour text must match exactly.
				if ( (pr_default.getStatus(2) == 101) || ( DateTimeUtil.ResetTime ( Z1726EjeFecFac ) != DateTimeUtil.ResetTime ( T00574_A1726EjeFecFac[0] ) ) || ( StringUtil.StrCmp(Z1727EjeHorHre, T00574_A1727EjeHorHre[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z1728EjeHorFre ) != DateTimeUtil.ResetTime ( T00574_A1728EjeHorFre[0] ) ) || ( Z1729EjeFacEst != T00574_A1729EjeFacEst[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EjeConHor"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert57181( )
		{
			// Validation, then the extended-table checks, then the concurrency check, the
			// after-confirm rules and the before-insert rules. Each step runs only while AnyError
			// is still 0, so the first error stops the chain.
			BeforeValidate57181( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable57181( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM57181 is given 0 before the insert; the update path does not call it.
				ZM57181( 0) ;
				CheckOptimisticConcurrency57181( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm57181( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert57181( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005719 */
							pr_default.execute(14, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, n1726EjeFecFac, A1726EjeFecFac, n1727EjeHorHre, A1727EjeHorHre, n1728EjeHorFre, A1728EjeHorFre, n1729EjeFacEst, A1729EjeFacEst});
							pr_default.close(14);
							// The table is marked updated in the cache before the status is
							// checked, so the mark is made whether or not the insert took.
							dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
							// Status 1 from the insert is reported as a duplicate primary key: a
							// header with this contract and invoice already exists.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							/* End of Insert */
							if ( AnyError == 0 )
							{
								// The lines are written only after the header insert succeeds. The
								// added message appears only if they succeed too.
								ProcessLevel57181( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption570( ) ;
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
					// If AnyError is set at this point, Load57181 is called instead of the insert.
					Load57181( ) ;
				}
				EndLevel57181( ) ;
			}
			// The cursors opened by the extended-table checks are closed on every path, including
			// failed validation.
			CloseExtendedTableCursors57181( ) ;
		}

		protected void Update57181( )
		{
			// Update follows the insert chain without ZM57181, and the key fields are passed last,
			// after the four changing fields.
			BeforeValidate57181( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable57181( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency57181( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm57181( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate57181( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005720 */
							pr_default.execute(15, new Object[] {n1726EjeFecFac, A1726EjeFecFac, n1727EjeHorHre, A1727EjeHorHre, n1728EjeHorFre, A1728EjeHorFre, n1729EjeFacEst, A1729EjeFacEst, A1025CexIdeCex, A1725EjeHorNfa});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
							// Status 103 on the update means the row is locked. The error is set,
							// but DeferredUpdate57181 still runs and the lines are then skipped
							// because AnyError is no longer 0.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EjeConHor"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate57181( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								ProcessLevel57181( ) ;
								if ( AnyError == 0 )
								{
									// After the header and lines are saved, the record is read
									// again by its key, so the screen shows the stored values,
									// totals included.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption570( ) ;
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
				EndLevel57181( ) ;
			}
			CloseExtendedTableCursors57181( ) ;
		}

		protected void DeferredUpdate57181( )
		{
		}

		protected void delete( )
		{
			// Delete puts the screen in DLT mode before validating, so the rules it runs see a
			// delete. The mode may change below depending on what is left to show.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate57181( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency57181( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls57181( ) ;
				AfterConfirm57181( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete57181( ) ;
					if ( AnyError == 0 )
					{
						// The totals are reset to the values held before this round's line edits,
						// so removing the lines starts from the stored figures and not from what
						// was typed.
						A1750EjeHValto = O1750EjeHValto;
						AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
						A1749EjeHtoHor = O1749EjeHtoHor;
						AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
						// Every stored line of the header is deleted one by one before the header
						// itself.
						ScanStart57182( ) ;
						while ( RcdFound182 != 0 )
						{
							getByPrimaryKey57182( ) ;
							Delete57182( ) ;
							ScanNext57182( ) ;
							// After each line, the totals that Delete57182 leaves become the new
							// base in O, so the next line's removal counts from there.
							O1750EjeHValto = A1750EjeHValto;
							AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
							O1749EjeHtoHor = A1749EjeHtoHor;
							AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
						}
						ScanEnd57182( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005721 */
							pr_default.execute(16, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								if ( AnyError == 0 )
								{
									// After a delete the screen moves to the next header. If there
									// is none it clears and switches to insert; otherwise it loads
									// that header in update mode.
									move_next( ) ;
									if ( RcdFound181 == 0 )
									{
										InitAll57181( ) ;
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
									ResetCaption570( ) ;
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
			}
			// EndLevel57181 is run in DLT mode whatever mode the screen moved to, then the new
			// mode is put back so the screen shows it.
			sMode181 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel57181( ) ;
			Gx_mode = sMode181;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// The contract's hours and supplier (T005722, T005723) and the lines' totals (T005725) as
		/// stored, before the header is deleted.
		/// </summary>
		protected void OnDeleteControls57181( )
		{
			// The rules are recomputed first, and nothing is read if they set an error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005722 */
				pr_default.execute(17, new Object[] {A1025CexIdeCex});
				A1094CexPprHor = T005722_A1094CexPprHor[0];
				n1094CexPprHor = T005722_n1094CexPprHor[0];
				AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
				A1097CexDiPrHo = T005722_A1097CexDiPrHo[0];
				n1097CexDiPrHo = T005722_n1097CexDiPrHo[0];
				AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
				A136PrvCodPrv = T005722_A136PrvCodPrv[0];
				n136PrvCodPrv = T005722_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				pr_default.close(17);
				/* Using cursor T005723 */
				pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				A137PrvNomPrv = T005723_A137PrvNomPrv[0];
				n137PrvNomPrv = T005723_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				pr_default.close(18);
				/* Using cursor T005725 */
				pr_default.execute(19, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
				// Cursor 19 reads the lines' totals for this header. When it returns status 101
				// (no row), both totals become 0 instead of keeping earlier values.
				if ( (pr_default.getStatus(19) != 101) )
				{
					A1749EjeHtoHor = T005725_A1749EjeHtoHor[0];
					AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
					A1750EjeHValto = T005725_A1750EjeHValto[0];
					AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				}
				else
				{
					A1749EjeHtoHor = 0;
					AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
					A1750EjeHValto = 0;
					AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
				}
				pr_default.close(19);
			}
		}

		protected void btn_first( )
		{
			// nKeyPressed 2 marks a navigation key, and IsConfirmed is cleared so a pending
			// confirmation does not carry over to the record moved to.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The scan opens at the first header. If it finds none, a message is queued and the
			// mode is left as it was.
			ScanStart57181( ) ;
			if ( RcdFound181 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd57181( ) ;
			// Whatever the scan found, the header is loaded by its key, and the rules run in the
			// same order as after a load.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// move_previous sets RcdFound181. Zero means there is no earlier header, and the
			// screen keeps its mode.
			move_previous( ) ;
			if ( RcdFound181 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeFecFac_Internalname;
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
			// move_next sets RcdFound181. Zero means there is no later header, and the screen
			// keeps its mode.
			move_next( ) ;
			if ( RcdFound181 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeFecFac_Internalname;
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
			ScanStart57181( ) ;
			if ( RcdFound181 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The scan is walked forward until it reports no more records. The screen then
				// switches to update, closes the scan and loads by key.
				while ( RcdFound181 != 0 )
				{
					ScanNext57181( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtEjeFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd57181( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			// Select loads the header whose key is on screen, the same way as the get path.
			getEqualNoModal( ) ;
		}

		protected void InitializeNonKey57181( )
		{
			// Clears every field of the header that is not part of its key. Contract and invoice
			// keep their values, so a new record can reuse them.
			A1750EjeHValto = 0;
			AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			A1749EjeHtoHor = 0;
			AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
			A136PrvCodPrv = "";
			n136PrvCodPrv = false;
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			A137PrvNomPrv = "";
			n137PrvNomPrv = false;
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			A1094CexPprHor = 0;
			n1094CexPprHor = false;
			AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
			A1097CexDiPrHo = 0;
			n1097CexDiPrHo = false;
			AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
			A1726EjeFecFac = DateTime.MinValue;
			n1726EjeFecFac = false;
			AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
			// The dates, the hour and the state are empty after clearing, so their null flags end
			// true. The supplier's and the contract's flags stay false.
			n1726EjeFecFac = ((DateTime.MinValue==A1726EjeFecFac) ? true : false);
			A1727EjeHorHre = "";
			n1727EjeHorHre = false;
			AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
			n1727EjeHorHre = (String.IsNullOrEmpty(StringUtil.RTrim( A1727EjeHorHre)) ? true : false);
			A1728EjeHorFre = DateTime.MinValue;
			n1728EjeHorFre = false;
			AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
			n1728EjeHorFre = ((DateTime.MinValue==A1728EjeHorFre) ? true : false);
			A1729EjeFacEst = 0;
			n1729EjeFacEst = false;
			AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
			n1729EjeFacEst = ((0==A1729EjeFacEst) ? true : false);
			// O is set equal to the current totals, both 0 here, so line changes made next are
			// counted from zero.
			O1750EjeHValto = A1750EjeHValto;
			AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
			O1749EjeHtoHor = A1749EjeHtoHor;
			AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
			// The Z values are cleared so a later concurrency check does not compare against a
			// previously loaded header.
			Z1726EjeFecFac = DateTime.MinValue;
			Z1727EjeHorHre = "";
			Z1728EjeHorFre = DateTime.MinValue;
			Z1729EjeFacEst = 0;
		}

		protected void InitAll57181( )
		{
			// Clears the two key fields, then everything else through InitializeNonKey57181.
			A1025CexIdeCex = "";
			AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
			A1725EjeHorNfa = "";
			AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
			InitializeNonKey57181( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey57182( )
		{
			// Clears a line's non-key fields. The O copies of LibC07Cxv and LibC05Che are set from
			// the cleared values, so a new line starts at zero.
			A1737LibC07Cxv = 0;
			A1734LibC03Des = "";
			n1734LibC03Des = false;
			A1735LibC05Che = 0;
			n1735LibC05Che = false;
			A1736LibC06Vhe = 0;
			n1736LibC06Vhe = false;
			A1738LibC08Fmo = DateTime.MinValue;
			n1738LibC08Fmo = false;
			A1739LibC09Hmo = "";
			n1739LibC09Hmo = false;
			A1740LibC10Otr = 0;
			n1740LibC10Otr = false;
			A1741LibC12Obs = "";
			n1741LibC12Obs = false;
			A1742LibC14Usu = "";
			n1742LibC14Usu = false;
			A1743LibC15Npc = "";
			n1743LibC15Npc = false;
			A1744LibC16Ta1 = 0;
			n1744LibC16Ta1 = false;
			A1745LibC17Ta2 = 0;
			n1745LibC17Ta2 = false;
			A1746LibC18Ta3 = 0;
			n1746LibC18Ta3 = false;
			A1747LibC19Iva = 0;
			n1747LibC19Iva = false;
			A1748LibC20Ret = 0;
			n1748LibC20Ret = false;
			O1737LibC07Cxv = A1737LibC07Cxv;
			O1735LibC05Che = A1735LibC05Che;
			Z1734LibC03Des = "";
			Z1735LibC05Che = 0;
			Z1736LibC06Vhe = 0;
			Z1738LibC08Fmo = DateTime.MinValue;
			Z1739LibC09Hmo = "";
			Z1740LibC10Otr = 0;
			Z1741LibC12Obs = "";
			Z1742LibC14Usu = "";
			Z1743LibC15Npc = "";
			Z1744LibC16Ta1 = 0;
			Z1745LibC17Ta2 = 0;
			Z1746LibC18Ta3 = 0;
			Z1747LibC19Iva = 0;
			Z1748LibC20Ret = 0;
		}

		protected void InitAll57182( )
		{
			// Clears a line's four key fields (code, type, group and period), then its other
			// fields.
			A1730LibC01Cod = 0;
			A1731LibC02Tip = "";
			A1732LibC04Gru = "";
			A1733LibC11Per = 0;
			InitializeNonKey57182( ) ;
		}

		protected void StandaloneModalInsert57182( )
		{
		}

		protected void init_level_properties182( )
		{
			// Puts the line's key columns back to their default enabled state before each row, so
			// a row drawn earlier cannot leave its setting on the next one.
			edtLibC01Cod_Enabled = defedtLibC01Cod_Enabled;
			edtLibC02Tip_Enabled = defedtLibC02Tip_Enabled;
			edtLibC04Gru_Enabled = defedtLibC04Gru_Enabled;
			edtLibC11Per_Enabled = defedtLibC11Per_Enabled;
		}

		protected void AfterKeyLoadScreen( )
		{
			// Runs for the event LSCR. It loads the header for the key on screen, clears a pending
			// confirmation, moves focus to the invoice date and recomputes the rules.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtEjeFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// The mode is a code string in Gx_mode: "INS", "UPD" or "DLT" as tested here, and
			// "DSP" for the viewer.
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

		protected void define_styles( )
		{
			// The theme's stylesheet carries the cache token as a query string, so a browser loads
			// it again when the token changes.
			this.AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		}

		protected void include_jscripts( )
		{
			// The message script carries the cache token; the screen's own script is added with no
			// query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tejeconhor.js", "", false, true);
		}

		protected void init_default_properties( )
		{
			// These internal names are the HTML names and ids of the controls. cgiGet reads the
			// post by the same names, so renaming one here without the matching read loses that
			// field's value.
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtCexIdeCex_Internalname = "CEXIDECEX";
			imgprompt_1025_Internalname = "PROMPT_1025";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEjeHorNfa_Internalname = "EJEHORNFA";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPrvCodPrv_Internalname = "PRVCODPRV";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPrvNomPrv_Internalname = "PRVNOMPRV";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtCexPprHor_Internalname = "CEXPPRHOR";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtCexDiPrHo_Internalname = "CEXDIPRHO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEjeFecFac_Internalname = "EJEFECFAC";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEjeHorHre_Internalname = "EJEHORHRE";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEjeHorFre_Internalname = "EJEHORFRE";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			cmbEjeFacEst_Internalname = "EJEFACEST";
			edtavnRcdDeleted_182_Internalname = "vNRCDDELETED_182";
			edtLibC01Cod_Internalname = "LIBC01COD";
			edtLibC02Tip_Internalname = "LIBC02TIP";
			edtLibC04Gru_Internalname = "LIBC04GRU";
			edtLibC11Per_Internalname = "LIBC11PER";
			edtLibC03Des_Internalname = "LIBC03DES";
			edtLibC05Che_Internalname = "LIBC05CHE";
			edtLibC06Vhe_Internalname = "LIBC06VHE";
			edtLibC07Cxv_Internalname = "LIBC07CXV";
			edtLibC08Fmo_Internalname = "LIBC08FMO";
			edtLibC09Hmo_Internalname = "LIBC09HMO";
			edtLibC10Otr_Internalname = "LIBC10OTR";
			edtLibC12Obs_Internalname = "LIBC12OBS";
			edtLibC14Usu_Internalname = "LIBC14USU";
			edtLibC15Npc_Internalname = "LIBC15NPC";
			edtLibC16Ta1_Internalname = "LIBC16TA1";
			edtLibC17Ta2_Internalname = "LIBC17TA2";
			edtLibC18Ta3_Internalname = "LIBC18TA3";
			cmbLibC19Iva_Internalname = "LIBC19IVA";
			cmbLibC20Ret_Internalname = "LIBC20RET";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtEjeHtoHor_Internalname = "EJEHTOHOR";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtEjeHValto_Internalname = "EJEHVALTO";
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

		public override void initialize_properties( )
		{
			// Restores every control to its default on each request, before any post is read:
			// theme, form colors and caption, grid style, and which controls are shown and
			// enabled.
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Ejecución de contratos por horas";
			subGrid1_Class = "Grid";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// The totals, the contract's hours, the supplier's code and name, and the line column
			// LibC07Cxv start disabled, so the user cannot type them.
			edtEjeHValto_Enabled = 0;
			edtEjeHtoHor_Enabled = 0;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			cmbLibC20Ret.Enabled = 1;
			cmbLibC19Iva.Enabled = 1;
			edtLibC18Ta3_Enabled = 1;
			edtLibC17Ta2_Enabled = 1;
			edtLibC16Ta1_Enabled = 1;
			edtLibC15Npc_Enabled = 1;
			edtLibC14Usu_Enabled = 1;
			edtLibC12Obs_Enabled = 1;
			edtLibC10Otr_Enabled = 1;
			edtLibC09Hmo_Enabled = 1;
			edtLibC08Fmo_Enabled = 1;
			edtLibC07Cxv_Enabled = 0;
			edtLibC06Vhe_Enabled = 1;
			edtLibC05Che_Enabled = 1;
			edtLibC03Des_Enabled = 1;
			edtLibC11Per_Enabled = 1;
			edtLibC04Gru_Enabled = 1;
			edtLibC02Tip_Enabled = 1;
			edtLibC01Cod_Enabled = 1;
			edtavnRcdDeleted_182_Enabled = 1;
			// Backcolorstyle 2 selects the header style in SendRow57182: every row gets the class
			// GridOdd and the back color 0xF0F0F0.
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			cmbEjeFacEst.Enabled = 1;
			edtEjeHorFre_Enabled = 1;
			edtEjeHorHre_Enabled = 1;
			edtEjeFecFac_Enabled = 1;
			edtCexDiPrHo_Enabled = 0;
			edtCexPprHor_Enabled = 0;
			edtPrvNomPrv_Enabled = 0;
			edtPrvCodPrv_Enabled = 0;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtEjeHorNfa_Enabled = 1;
			imgprompt_1025_Visible = 1;
			imgprompt_1025_Link = "";
			edtCexIdeCex_Enabled = 1;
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
			// The state combobox offers "1" and "9". The current state is then pushed through the
			// list, as in fix_multi_value_controls.
			cmbEjeFacEst.Name = "EJEFACEST";
			cmbEjeFacEst.WebTags = "";
			cmbEjeFacEst.addItem("1", "Pagada", 0);
			cmbEjeFacEst.addItem("9", "No pagada", 0);
			if ( cmbEjeFacEst.ItemCount > 0 )
			{
				A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
				n1729EjeFacEst = false;
				AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
			}
			// The line comboboxes are named with the row suffix. For example, with sGXsfl_70_idx
			// "0001" the name is "LIBC19IVA_0001". Each offers "1" and "0".
			GXCCtl = "LIBC19IVA_" + sGXsfl_70_idx;
			cmbLibC19Iva.Name = GXCCtl;
			cmbLibC19Iva.WebTags = "";
			cmbLibC19Iva.addItem("1", "Si", 0);
			cmbLibC19Iva.addItem("0", "No", 0);
			if ( cmbLibC19Iva.ItemCount > 0 )
			{
				A1747LibC19Iva = (short)(NumberUtil.Val( cmbLibC19Iva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1747LibC19Iva), 1, 0))), "."));
				n1747LibC19Iva = false;
			}
			GXCCtl = "LIBC20RET_" + sGXsfl_70_idx;
			cmbLibC20Ret.Name = GXCCtl;
			cmbLibC20Ret.WebTags = "";
			cmbLibC20Ret.addItem("1", "Si", 0);
			cmbLibC20Ret.addItem("0", "No", 0);
			if ( cmbLibC20Ret.ItemCount > 0 )
			{
				A1748LibC20Ret = (short)(NumberUtil.Val( cmbLibC20Ret.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1748LibC20Ret), 1, 0))), "."));
				n1748LibC20Ret = false;
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			// Writes the page head (title, optional base URL, theme and master page styles, raw
			// header HTML), then opens the body and the form.
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// data-HasEnter="true" agrees with HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// With the defaults from initialize_properties, the background color is 0xFFFFFF and
			// the text color 0. A background image is added only when Form.Background is not
			// blank.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this same page, where standaloneStartupServer reads it.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tejeconhor.aspx")+"\">") ;
			// These three hidden fields carry the event's name, grid and row. Process reads them
			// on the next POST.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written before any other control.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Fetches the site key again into GXKey before the closing hidden values are written.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The values the post reads back: the header as read (Z), the stored totals the lines'
		/// changes are counted from (O), the mode and the lines' count.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Writes the values the next POST reads back. Numbers are written with NToC and the
			// dates with DToC, which standaloneStartupServer reads back with CToN and CToD.
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
			GxWebStd.gx_hidden_field( context, "Z1725EjeHorNfa", StringUtil.RTrim( Z1725EjeHorNfa));
			GxWebStd.gx_hidden_field( context, "Z1726EjeFecFac", context.localUtil.DToC( Z1726EjeFecFac, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1727EjeHorHre", StringUtil.RTrim( Z1727EjeHorHre));
			GxWebStd.gx_hidden_field( context, "Z1728EjeHorFre", context.localUtil.DToC( Z1728EjeHorFre, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729EjeFacEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1750EjeHValto), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1749EjeHtoHor), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row count is taken from nGXsfl_70_idx as it stands after the drawing, and it
			// comes back as nRC_GXsfl_70 to bound how many rows are read from the post.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_70", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_70_idx), 8, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The screen's own hidden values go first. Then the focus control, the Ajax key, the
			// security token, the component objects, the commands and the state are written, the
			// form is closed and the scripts are added.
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

		public override short ExecuteStartEvent( )
		{
			// The framework calls this for the start step. It returns 1 when the request is an
			// Ajax call and 0 otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body's class is "gx-ct-body" plus the form's class, or "Form" when that is
			// blank, with "-fx" added; for example, "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Events are handled by the same Process that standaloneStartup calls.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Returns true so the page runs an Enter event, in line with data-HasEnter in the body
			// tag.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			// The page's own link, the same one the form posts to.
			return formatLink("tejeconhor.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TEJECONHOR" ;
		}

		public override string GetPgmdesc( )
		{
			return "Ejecución de contratos por horas" ;
		}

		protected void DrawLabelAndEdit( string sLabelName ,
		                                 string sCaption ,
		                                 string sJsonclick ,
		                                 string sName ,
		                                 string sValue ,
		                                 string sFormatted ,
		                                 int nLength ,
		                                 string sAlign ,
		                                 int nEnabled )
		{
			// Writes one table row with a label in the first cell and a single-line edit in the
			// second. nLength serves as both the edit's width and its maximum length, and nEnabled
			// controls whether it can be edited.
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, sName, sValue, sFormatted, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", sAlign, true, "", "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
		}

		/// <summary>
		/// The toolbar, the header (contract with its prompt, invoice with its Get button, the
		/// contract's supplier and hours, the invoice's date, hour, movement date and state), the
		/// lines' grid (Eliminar and the line's columns), the hours' and values' totals and the mode
		/// buttons.
		/// </summary>
		protected void DrawControls( )
		{
			// The outer table holds the toolbar, the inner table with the header and grid, and the
			// mode buttons, in that order. Each button's event string, such as EFIRST., is the
			// name that Process takes apart.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Contrato", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// Contract and invoice are drawn inline and not through DrawLabelAndEdit, because they
			// share their cells with the prompt image and with the Get button.
			GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConHor.htm");
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_1025_Internalname, sImgUrl, imgprompt_1025_Link, "", "", context.GetTheme( ), imgprompt_1025_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número de la factura", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEjeHorNfa_Internalname, StringUtil.RTrim( A1725EjeHorNfa), StringUtil.RTrim( context.localUtil.Format( A1725EjeHorNfa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeHorNfa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeHorNfa_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeConHor.htm");
			ClassString = "BtnGet";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The supplier and contract-hours rows are drawn with the enabled values from
			// initialize_properties, which are 0, so they show the values read from the contract.
			DrawLabelAndEdit( lblTextblock3_Internalname, "Proveedor", lblTextblock3_Jsonclick, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( A136PrvCodPrv), 13, "left", edtPrvCodPrv_Enabled) ;
			DrawLabelAndEdit( lblTextblock4_Internalname, "Nombre del proveedor", lblTextblock4_Jsonclick, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), 60, "left", edtPrvNomPrv_Enabled) ;
			DrawLabelAndEdit( lblTextblock5_Internalname, "Horas presupuestadas", lblTextblock5_Jsonclick, edtCexPprHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ",", "")), context.localUtil.Format( A1094CexPprHor, "ZZZ9.9"), 6, "right", edtCexPprHor_Enabled) ;
			DrawLabelAndEdit( lblTextblock6_Internalname, "Horas disponibles", lblTextblock6_Jsonclick, edtCexDiPrHo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ",", "")), context.localUtil.Format( A1097CexDiPrHo, "ZZZ9.9"), 6, "right", edtCexDiPrHo_Enabled) ;
			DrawLabelAndEdit( lblTextblock7_Internalname, "Fecha de la factura", lblTextblock7_Jsonclick, edtEjeFecFac_Internalname, context.localUtil.Format(A1726EjeFecFac, "99/99/99"), context.localUtil.Format(A1726EjeFecFac, "99/99/99"), 8, "right", edtEjeFecFac_Enabled) ;
			DrawLabelAndEdit( lblTextblock8_Internalname, "Hora", lblTextblock8_Jsonclick, edtEjeHorHre_Internalname, StringUtil.RTrim( A1727EjeHorHre), StringUtil.RTrim( A1727EjeHorHre), 8, "left", edtEjeHorHre_Enabled) ;
			DrawLabelAndEdit( lblTextblock9_Internalname, "Fecha del movimiento", lblTextblock9_Jsonclick, edtEjeHorFre_Internalname, context.localUtil.Format(A1728EjeHorFre, "99/99/99"), context.localUtil.Format(A1728EjeHorFre, "99/99/99"), 8, "right", edtEjeHorFre_Enabled) ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Estado de la factura", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The state combobox is drawn with the current value as a one-digit string, and its
			// items are then sent as the Values property for Ajax updates.
			GxWebStd.gx_combobox_ctrl1( context, cmbEjeFacEst, cmbEjeFacEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0)), 1, cmbEjeFacEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEjeFacEst.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeConHor.htm");
			cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
			AssignProp("", false, cmbEjeFacEst_Internalname, "Values", (string)(cmbEjeFacEst.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/*  Grid Control  */
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("Header", subGrid1_Header);
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			// The column titles run in the same order as the cells that SendRow57182 adds,
			// starting with the delete flag. Adding or moving a column needs a change in both
			// places.
			foreach ( string sTitle in new string[] {"Eliminar", "Código", "Tipo", "Grupo", "Periodo", "Descripción", "Horas", "Valor hora", "Valor", "Fecha del movimiento", "Hora", "Otros", "Observaciones", "Usuario", "Nombre del PC", "Tarifa 1", "Tarifa 2", "Tarifa 3", "IVA", "Retención"} )
			{
				Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
				Grid1Column.AddObjectProperty("Title", sTitle);
				Grid1Container.AddColumnProperties(Grid1Column);
			}
			// nGXsfl_70_idx restarts at 0 for every drawing. The row code counts it up, and its
			// final value becomes the row count sent with the form.
			nGXsfl_70_idx = 0;
			// After an Enter with no error, a screen that is not inserting lists the stored lines
			// again from the database. Five blank rows are set for new lines.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount182 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_182 = 1;
					ScanStart57182( ) ;
					while ( RcdFound182 != 0 )
					{
						init_level_properties182( ) ;
						getByPrimaryKey57182( ) ;
						AddRow57182( ) ;
						ScanNext57182( ) ;
					}
					ScanEnd57182( ) ;
					nBlankRcdCount182 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Get or get-alike key processing. */
				sMode182 = Gx_mode;
				// Get-like keys and a failed Enter redraw the lines from the post: exactly
				// nRC_GXsfl_70 rows are read back, so the user's typing, including rejected
				// values, is kept.
				while ( nGXsfl_70_idx < nRC_GXsfl_70 )
				{
					ReadRow57182( ) ;
					// A posted row that was never stored is drawn with the line rules in insert
					// mode, even when the header is being updated.
					if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal57182( ) ;
					}
					SendRow57182( ) ;
				}
				// The header's mode saved before the rows is put back once they are done.
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount182 = 5;
				// Any other case, such as a first load or navigation, draws the stored lines from
				// the database, unless the header is new.
				nRcdExists_182 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart57182( ) ;
					while ( RcdFound182 != 0 )
					{
						// The row suffix is the next index padded to four digits. For example,
						// nGXsfl_70_idx 0 gives "0001" and 11 gives "0012".
						sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx+1), 4, 0), 4, "0");
						SubsflControlProps_70182( ) ;
						init_level_properties182( ) ;
						getByPrimaryKey57182( ) ;
						standaloneModal57182( ) ;
						AddRow57182( ) ;
						ScanNext57182( ) ;
					}
					ScanEnd57182( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) && ! ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Blank rows for new lines are added unless the screen is read-only, deleting, or
				// redrawing a failed Enter, whose rows are already back from the post.
				sMode182 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_70_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_70_idx+1), 4, 0), 4, "0");
				SubsflControlProps_70182( ) ;
				InitAll57182( ) ;
				init_level_properties182( ) ;
				nRcdExists_182 = 0;
				nIsMod_182 = 0;
				nRcdDeleted_182 = 0;
				// The blank rows' Z keys and O values are zeroed so their hidden fields show no
				// stored line behind them.
				Z1730LibC01Cod = 0;
				Z1731LibC02Tip = "";
				Z1732LibC04Gru = "";
				Z1733LibC11Per = 0;
				O1737LibC07Cxv = 0;
				O1735LibC05Che = 0;
				// The number of blank rows is the user's extra count plus five. For example, with
				// nBlankRcdUsr182 at 0, five rows are added, each in insert mode.
				nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
				while ( nBlankRcdCount182 > 0 )
				{
					standaloneModal57182( ) ;
					AddRow57182( ) ;
					nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
				}
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			// The grid is handed to the Ajax context under the name "_Grid1", whatever kind of
			// request this is.
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			// A full page gets the grid's data as a hidden field. Ajax and SPA requests get only
			// its values field, written through gx_hidden_field; a full page writes that values
			// field as a raw input instead.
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
			// The totals are drawn with a width of 10 and the picture ZZ,ZZZ,ZZ9, though they were
			// read back with a width of 8. Their fields are disabled, so they only show.
			DrawLabelAndEdit( lblTextblock11_Internalname, "Total horas", lblTextblock11_Jsonclick, edtEjeHtoHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749EjeHtoHor), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A1749EjeHtoHor), "ZZ,ZZZ,ZZ9"), 10, "right", edtEjeHtoHor_Enabled) ;
			DrawLabelAndEdit( lblTextblock12_Internalname, "Valor total", lblTextblock12_Jsonclick, edtEjeHValto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1750EjeHValto), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A1750EjeHValto), "ZZ,ZZZ,ZZ9"), 10, "right", edtEjeHValto_Enabled) ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			ClassString = "BtnCheck";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			ClassString = "BtnHelp";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeConHor.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
		}

		protected void AddGridEditCell( string sName ,
		                                string sValue ,
		                                string sFormatted ,
		                                int nEnabled ,
		                                int nLength ,
		                                string sAlign )
		{
			// Each cell carries a handler that sets the row's nIsMod_182_ hidden field to 1 when
			// its value changes, so the next POST knows which rows were edited.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_70_idx + "',1);\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)sName,sValue,sFormatted,TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)nEnabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)nLength,(short)0,(short)0,(short)70,(short)1,(short)-1,(short)0,(bool)true,"",sAlign,(bool)false,""});
		}

		protected void SendRow57182( )
		{
			// Builds one grid row from the current line's values and adds it to the container,
			// along with the row's hidden values and per-column enabled flags.
			Grid1Row = GXWebRow.GetNew(context);
			// The row's look follows Backcolorstyle: 0 and 2 give the class ending Odd, 1 gives
			// Uniform with the common back color, and 3 alternates by index.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// In report style the row index picks the look: an even nGXsfl_70_idx, such as 0
				// or 2, gives the back color 0x0 and GridEven, and an odd one gives 0xF0F0F0 and
				// GridOdd.
				if ( ((int)((nGXsfl_70_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			/* Subfile cell */
			AddGridEditCell( edtavnRcdDeleted_182_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")), context.localUtil.Format( (decimal)(nRcdDeleted_182), "9999"), edtavnRcdDeleted_182_Enabled, 4, "right") ;
			AddGridEditCell( edtLibC01Cod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1730LibC01Cod), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A1730LibC01Cod), "ZZZZZ9"), edtLibC01Cod_Enabled, 6, "right") ;
			AddGridEditCell( edtLibC02Tip_Internalname, StringUtil.RTrim( A1731LibC02Tip), StringUtil.RTrim( A1731LibC02Tip), edtLibC02Tip_Enabled, 10, "left") ;
			AddGridEditCell( edtLibC04Gru_Internalname, StringUtil.RTrim( A1732LibC04Gru), StringUtil.RTrim( A1732LibC04Gru), edtLibC04Gru_Enabled, 10, "left") ;
			AddGridEditCell( edtLibC11Per_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1733LibC11Per), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A1733LibC11Per), "ZZZZ9"), edtLibC11Per_Enabled, 5, "right") ;
			AddGridEditCell( edtLibC03Des_Internalname, A1734LibC03Des, A1734LibC03Des, edtLibC03Des_Enabled, 80, "left") ;
			AddGridEditCell( edtLibC05Che_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1735LibC05Che), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1735LibC05Che), "ZZZZZZZ9"), edtLibC05Che_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC06Vhe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1736LibC06Vhe), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1736LibC06Vhe), "ZZZZZZZ9"), edtLibC06Vhe_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC07Cxv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1737LibC07Cxv), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A1737LibC07Cxv), "ZZZZZZZZZ9"), edtLibC07Cxv_Enabled, 10, "right") ;
			AddGridEditCell( edtLibC08Fmo_Internalname, context.localUtil.Format(A1738LibC08Fmo, "99/99/99"), context.localUtil.Format(A1738LibC08Fmo, "99/99/99"), edtLibC08Fmo_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC09Hmo_Internalname, StringUtil.RTrim( A1739LibC09Hmo), StringUtil.RTrim( A1739LibC09Hmo), edtLibC09Hmo_Enabled, 8, "left") ;
			AddGridEditCell( edtLibC10Otr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1740LibC10Otr), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1740LibC10Otr), "ZZZZZZZ9"), edtLibC10Otr_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC12Obs_Internalname, A1741LibC12Obs, A1741LibC12Obs, edtLibC12Obs_Enabled, 80, "left") ;
			AddGridEditCell( edtLibC14Usu_Internalname, StringUtil.RTrim( A1742LibC14Usu), StringUtil.RTrim( A1742LibC14Usu), edtLibC14Usu_Enabled, 40, "left") ;
			AddGridEditCell( edtLibC15Npc_Internalname, StringUtil.RTrim( A1743LibC15Npc), StringUtil.RTrim( A1743LibC15Npc), edtLibC15Npc_Enabled, 40, "left") ;
			AddGridEditCell( edtLibC16Ta1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1744LibC16Ta1), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1744LibC16Ta1), "ZZZZZZZ9"), edtLibC16Ta1_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC17Ta2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1745LibC17Ta2), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1745LibC17Ta2), "ZZZZZZZ9"), edtLibC17Ta2_Enabled, 8, "right") ;
			AddGridEditCell( edtLibC18Ta3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1746LibC18Ta3), 8, 0, ",", "")), context.localUtil.Format( (decimal)(A1746LibC18Ta3), "ZZZZZZZ9"), edtLibC18Ta3_Enabled, 8, "right") ;
			GXCCtl = "LIBC19IVA_" + sGXsfl_70_idx;
			cmbLibC19Iva.Name = GXCCtl;
			cmbLibC19Iva.WebTags = "";
			// The line comboboxes are renamed for each row but keep their items, so the items are
			// added only when the list is still empty, never twice.
			if ( cmbLibC19Iva.ItemCount == 0 )
			{
				cmbLibC19Iva.addItem("1", "Si", 0);
				cmbLibC19Iva.addItem("0", "No", 0);
			}
			Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLibC19Iva,(string)cmbLibC19Iva_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1747LibC19Iva), 1, 0)),(short)1,(string)"",(short)0,"'',false,''","int","",(short)-1,(int)cmbLibC19Iva.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
			cmbLibC19Iva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1747LibC19Iva), 1, 0));
			GXCCtl = "LIBC20RET_" + sGXsfl_70_idx;
			cmbLibC20Ret.Name = GXCCtl;
			cmbLibC20Ret.WebTags = "";
			if ( cmbLibC20Ret.ItemCount == 0 )
			{
				cmbLibC20Ret.addItem("1", "Si", 0);
				cmbLibC20Ret.addItem("0", "No", 0);
			}
			Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLibC20Ret,(string)cmbLibC20Ret_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1748LibC20Ret), 1, 0)),(short)1,(string)"",(short)0,"'',false,''","int","",(short)-1,(int)cmbLibC20Ret.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
			cmbLibC20Ret.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1748LibC20Ret), 1, 0));
			// The row's hidden values are written between ajax_sending_grid_row(Grid1Row) and
			// ajax_sending_grid_row(null).
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes57182( ) ;
			// Every hidden name ends with the row suffix, for example Z1730LibC01Cod_0001, so the
			// values of each row come back apart on the next POST.
			GXCCtl = "Z1730LibC01Cod_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1730LibC01Cod), 6, 0, ",", "")));
			GXCCtl = "Z1731LibC02Tip_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1731LibC02Tip));
			GXCCtl = "Z1732LibC04Gru_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1732LibC04Gru));
			GXCCtl = "Z1733LibC11Per_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1733LibC11Per), 5, 0, ",", "")));
			GXCCtl = "Z1734LibC03Des_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1734LibC03Des);
			GXCCtl = "Z1735LibC05Che_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1735LibC05Che), 8, 0, ",", "")));
			GXCCtl = "Z1736LibC06Vhe_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1736LibC06Vhe), 8, 0, ",", "")));
			GXCCtl = "Z1738LibC08Fmo_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1738LibC08Fmo, 0, "/"));
			GXCCtl = "Z1739LibC09Hmo_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1739LibC09Hmo));
			GXCCtl = "Z1740LibC10Otr_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1740LibC10Otr), 8, 0, ",", "")));
			GXCCtl = "Z1741LibC12Obs_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1741LibC12Obs);
			GXCCtl = "Z1742LibC14Usu_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1742LibC14Usu));
			GXCCtl = "Z1743LibC15Npc_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1743LibC15Npc));
			GXCCtl = "Z1744LibC16Ta1_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1744LibC16Ta1), 8, 0, ",", "")));
			GXCCtl = "Z1745LibC17Ta2_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1745LibC17Ta2), 8, 0, ",", "")));
			GXCCtl = "Z1746LibC18Ta3_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1746LibC18Ta3), 8, 0, ",", "")));
			GXCCtl = "Z1747LibC19Iva_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1747LibC19Iva), 1, 0, ",", "")));
			GXCCtl = "Z1748LibC20Ret_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1748LibC20Ret), 1, 0, ",", "")));
			// The O values of LibC07Cxv and LibC05Che go with each row, so changes to a line can
			// be measured from its previous value.
			GXCCtl = "O1737LibC07Cxv_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1737LibC07Cxv), 10, 0, ",", "")));
			GXCCtl = "O1735LibC05Che_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O1735LibC05Che), 8, 0, ",", "")));
			// The delete, exists and modified flags are sent for each row. Together they decide on
			// the next POST whether a row is inserted, updated, deleted or left alone.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_182_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ",", "")));
			GXCCtl = "nIsMod_182_" + sGXsfl_70_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ",", "")));
			// Each column's enabled state is sent per row, so the browser can keep a key column
			// disabled on stored rows and enabled on new ones.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_182_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_182_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC01COD_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC01Cod_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC02TIP_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC02Tip_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC04GRU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC04Gru_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC11PER_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC11Per_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC03DES_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC03Des_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC05CHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC05Che_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC06VHE_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC06Vhe_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC07CXV_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC07Cxv_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC08FMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC08Fmo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC09HMO_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC09Hmo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC10OTR_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC10Otr_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC12OBS_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC12Obs_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC14USU_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC14Usu_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC15NPC_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC15Npc_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC16TA1_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC16Ta1_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC17TA2_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC17Ta2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC18TA3_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLibC18Ta3_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC19IVA_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC19Iva.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LIBC20RET_"+sGXsfl_70_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLibC20Ret.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the grid only after its hidden values, and the row's security
			// values follow.
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_70182( ) ;
		}

		private short A1729EjeFacEst ;
		private short A1747LibC19Iva ;
		private short A1748LibC20Ret ;
		/// <summary>
		/// AnyError is the gate for every step of validation and saving: once it is not 0, the rest
		/// of the chain is skipped.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// GxWebError set to 1 in INITTRN stops the master page and all output for the request.
		/// </summary>
		private short GxWebError ;
		private short Gx_BScreen ;
		/// <summary>
		/// IsConfirmed goes out and comes back as a hidden field. It is cleared by navigation and
		/// loads and set to 1 only after CONFIRM_570 passes.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// RcdFound181 and RcdFound182 are set by the header's and the lines' scans and moves. Zero
		/// means there is no record to show.
		/// </summary>
		private short RcdFound181 ;
		private short RcdFound182 ;
		private short Z1729EjeFacEst ;
		private short Z1747LibC19Iva ;
		private short Z1748LibC20Ret ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nBlankRcdCount182 ;
		private short nBlankRcdUsr182 ;
		private short nIsDirty_181 ;
		private short nIsDirty_182 ;
		private short nIsMod_182 ;
		/// <summary>
		/// nKeyPressed is set to 2 by the navigation buttons. DrawControls checks it for 1, 3 and 4
		/// to decide where the grid's rows come from.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// nRcdDeleted_182, nRcdExists_182 and nIsMod_182 are the current row's flags, written to
		/// each row's hidden fields by SendRow57182.
		/// </summary>
		private short nRcdDeleted_182 ;
		private short nRcdExists_182 ;
		private int A1730LibC01Cod ;
		private int A1733LibC11Per ;
		private int A1735LibC05Che ;
		private int A1736LibC06Vhe ;
		private long A1737LibC07Cxv ;
		private int A1740LibC10Otr ;
		private int A1744LibC16Ta1 ;
		private int A1745LibC17Ta2 ;
		private int A1746LibC18Ta3 ;
		private int A1749EjeHtoHor ;
		private int A1750EjeHValto ;
		/// <summary>
		/// The O values are the figures before this round's changes: the header's two totals and,
		/// for lines, hours and LibC07Cxv. All of them travel in hidden fields.
		/// </summary>
		private int O1735LibC05Che ;
		private int O1749EjeHtoHor ;
		private int O1750EjeHValto ;
		private int Z1730LibC01Cod ;
		private int Z1733LibC11Per ;
		private int Z1735LibC05Che ;
		private int Z1736LibC06Vhe ;
		private int Z1740LibC10Otr ;
		private int Z1744LibC16Ta1 ;
		private int Z1745LibC17Ta2 ;
		private int Z1746LibC18Ta3 ;
		private int Z1749EjeHtoHor ;
		private int Z1750EjeHValto ;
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
		/// <summary>
		/// The default enabled states of the line's key columns, which init_level_properties182
		/// puts back before each row.
		/// </summary>
		private int defedtLibC01Cod_Enabled ;
		private int defedtLibC02Tip_Enabled ;
		private int defedtLibC04Gru_Enabled ;
		private int defedtLibC11Per_Enabled ;
		private int edtCexDiPrHo_Enabled ;
		private int edtCexIdeCex_Enabled ;
		private int edtCexPprHor_Enabled ;
		private int edtEjeFecFac_Enabled ;
		private int edtEjeHValto_Enabled ;
		private int edtEjeHorFre_Enabled ;
		private int edtEjeHorHre_Enabled ;
		private int edtEjeHorNfa_Enabled ;
		private int edtEjeHtoHor_Enabled ;
		private int edtLibC01Cod_Enabled ;
		private int edtLibC02Tip_Enabled ;
		private int edtLibC03Des_Enabled ;
		private int edtLibC04Gru_Enabled ;
		private int edtLibC05Che_Enabled ;
		private int edtLibC06Vhe_Enabled ;
		private int edtLibC07Cxv_Enabled ;
		private int edtLibC08Fmo_Enabled ;
		private int edtLibC09Hmo_Enabled ;
		private int edtLibC10Otr_Enabled ;
		private int edtLibC11Per_Enabled ;
		private int edtLibC12Obs_Enabled ;
		private int edtLibC14Usu_Enabled ;
		private int edtLibC15Npc_Enabled ;
		private int edtLibC16Ta1_Enabled ;
		private int edtLibC17Ta2_Enabled ;
		private int edtLibC18Ta3_Enabled ;
		private int edtPrvCodPrv_Enabled ;
		private int edtPrvNomPrv_Enabled ;
		private int edtavnRcdDeleted_182_Enabled ;
		private int imgprompt_1025_Visible ;
		/// <summary>
		/// nGXsfl_70_idx counts the rows drawn in this request. nRC_GXsfl_70 is the count the
		/// previous drawing sent, which bounds the rows read back from the post.
		/// </summary>
		private int nGXsfl_70_idx ;
		private int nRC_GXsfl_70 ;
		private int s1749EjeHtoHor ;
		private int s1750EjeHValto ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Allowcollapsing ;
		private int subGrid1_Allowselection ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Backcolorstyle ;
		private int subGrid1_Backstyle ;
		/// <summary>
		/// trnEnded set to 1 lets AfterTrn reset the screen once, and AfterTrn clears it.
		/// </summary>
		private int trnEnded ;
		private long O1737LibC07Cxv ;
		private decimal A1094CexPprHor ;
		private decimal A1097CexDiPrHo ;
		private decimal Z1094CexPprHor ;
		private decimal Z1097CexDiPrHo ;
		private string A1025CexIdeCex ;
		private string A136PrvCodPrv ;
		private string A137PrvNomPrv ;
		private string A1725EjeHorNfa ;
		private string A1727EjeHorHre ;
		private string A1731LibC02Tip ;
		private string A1732LibC04Gru ;
		private string A1734LibC03Des ;
		private string A1739LibC09Hmo ;
		private string A1741LibC12Obs ;
		private string A1742LibC14Usu ;
		private string A1743LibC15Npc ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GXCCtl ;
		private string GXKey ;
		private string GX_FocusControl ;
		/// <summary>
		/// Gx_mode holds "INS", "UPD", "DLT" or "DSP". It goes out in the hidden field Mode and is
		/// read back as it was sent.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		/// <summary>
		/// The Z strings, dates and numbers are the values last read from the database, sent out
		/// and read back to detect changes made by other users.
		/// </summary>
		private string Z1025CexIdeCex ;
		private string Z136PrvCodPrv ;
		private string Z137PrvNomPrv ;
		private string Z1725EjeHorNfa ;
		private string Z1727EjeHorHre ;
		private string Z1731LibC02Tip ;
		private string Z1732LibC04Gru ;
		private string Z1734LibC03Des ;
		private string Z1739LibC09Hmo ;
		private string Z1741LibC12Obs ;
		private string Z1742LibC14Usu ;
		private string Z1743LibC15Npc ;
		private string ZZ1025CexIdeCex ;
		private string ZZ136PrvCodPrv ;
		private string ZZ137PrvNomPrv ;
		private string ZZ1725EjeHorNfa ;
		private string ZZ1727EjeHorHre ;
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
		private string cmbEjeFacEst_Internalname ;
		private string cmbEjeFacEst_Jsonclick ;
		private string cmbLibC19Iva_Internalname ;
		private string cmbLibC20Ret_Internalname ;
		private string edtCexDiPrHo_Internalname ;
		private string edtCexIdeCex_Internalname ;
		private string edtCexIdeCex_Jsonclick ;
		private string edtCexPprHor_Internalname ;
		private string edtEjeFecFac_Internalname ;
		private string edtEjeHValto_Internalname ;
		private string edtEjeHorFre_Internalname ;
		private string edtEjeHorHre_Internalname ;
		private string edtEjeHorNfa_Internalname ;
		private string edtEjeHorNfa_Jsonclick ;
		private string edtEjeHtoHor_Internalname ;
		private string edtLibC01Cod_Internalname ;
		private string edtLibC02Tip_Internalname ;
		private string edtLibC03Des_Internalname ;
		private string edtLibC04Gru_Internalname ;
		private string edtLibC05Che_Internalname ;
		private string edtLibC06Vhe_Internalname ;
		private string edtLibC07Cxv_Internalname ;
		private string edtLibC08Fmo_Internalname ;
		private string edtLibC09Hmo_Internalname ;
		private string edtLibC10Otr_Internalname ;
		private string edtLibC11Per_Internalname ;
		private string edtLibC12Obs_Internalname ;
		private string edtLibC14Usu_Internalname ;
		private string edtLibC15Npc_Internalname ;
		private string edtLibC16Ta1_Internalname ;
		private string edtLibC17Ta2_Internalname ;
		private string edtLibC18Ta3_Internalname ;
		private string edtPrvCodPrv_Internalname ;
		private string edtPrvNomPrv_Internalname ;
		private string edtavnRcdDeleted_182_Internalname ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string imgprompt_1025_Internalname ;
		private string imgprompt_1025_Link ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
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
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_70_fel_idx ;
		private string sGXsfl_70_idx ;
		private string sImgUrl ;
		/// <summary>
		/// sMode181 and sMode182 keep the header's mode while the lines' code changes Gx_mode, so
		/// it can be put back afterward.
		/// </summary>
		private string sMode181 ;
		private string sMode182 ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string subGrid1_Class ;
		private string subGrid1_Header ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private DateTime A1726EjeFecFac ;
		private DateTime A1728EjeHorFre ;
		private DateTime A1738LibC08Fmo ;
		private DateTime Z1726EjeFecFac ;
		private DateTime Z1728EjeHorFre ;
		private DateTime Z1738LibC08Fmo ;
		private DateTime ZZ1726EjeFecFac ;
		private DateTime ZZ1728EjeHorFre ;
		private bool Gx_longc ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n flag marks its field as null for the cursors. It is set from an empty value
		/// (blank text, MinValue date or 0 state) or from the null flag a cursor returned.
		/// </summary>
		private bool n1094CexPprHor ;
		private bool n1097CexDiPrHo ;
		private bool n136PrvCodPrv ;
		private bool n137PrvNomPrv ;
		private bool n1726EjeFecFac ;
		private bool n1727EjeHorHre ;
		private bool n1728EjeHorFre ;
		private bool n1729EjeFacEst ;
		private bool n1734LibC03Des ;
		private bool n1735LibC05Che ;
		private bool n1736LibC06Vhe ;
		private bool n1738LibC08Fmo ;
		private bool n1739LibC09Hmo ;
		private bool n1740LibC10Otr ;
		private bool n1741LibC12Obs ;
		private bool n1742LibC14Usu ;
		private bool n1743LibC15Npc ;
		private bool n1744LibC16Ta1 ;
		private bool n1745LibC17Ta2 ;
		private bool n1746LibC18Ta3 ;
		private bool n1747LibC19Iva ;
		private bool n1748LibC20Ret ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// The comboboxes are created in createObjects. The two line comboboxes are reused for
		/// every row, only renamed with that row's suffix.
		/// </summary>
		private GXCombobox cmbEjeFacEst ;
		private GXCombobox cmbLibC19Iva ;
		private GXCombobox cmbLibC20Ret ;
		private GXWebColumn Grid1Column ;
		private GXWebForm Form ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		/// <summary>
		/// pr_default runs the numbered cursors, and each cursor's result is read from the matching
		/// T arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The T arrays are result buffers named for their cursor; the code reads only element 0,
		/// the row just fetched. The matching bool arrays hold each column's null flag.
		/// </summary>
		private short[] T005711_A1729EjeFacEst ;
		private short[] T005727_A1747LibC19Iva ;
		private short[] T005727_A1748LibC20Ret ;
		private short[] T00572_A1747LibC19Iva ;
		private short[] T00572_A1748LibC20Ret ;
		private short[] T00573_A1747LibC19Iva ;
		private short[] T00573_A1748LibC20Ret ;
		private short[] T00574_A1729EjeFacEst ;
		private short[] T00575_A1729EjeFacEst ;
		private int[] T005711_A1749EjeHtoHor ;
		private int[] T005711_A1750EjeHValto ;
		private int[] T005715_A1749EjeHtoHor ;
		private int[] T005715_A1750EjeHValto ;
		private int[] T005725_A1749EjeHtoHor ;
		private int[] T005725_A1750EjeHValto ;
		private int[] T005727_A1730LibC01Cod ;
		private int[] T005727_A1733LibC11Per ;
		private int[] T005727_A1735LibC05Che ;
		private int[] T005727_A1736LibC06Vhe ;
		private int[] T005727_A1740LibC10Otr ;
		private int[] T005727_A1744LibC16Ta1 ;
		private int[] T005727_A1745LibC17Ta2 ;
		private int[] T005727_A1746LibC18Ta3 ;
		private int[] T005728_A1730LibC01Cod ;
		private int[] T005728_A1733LibC11Per ;
		private int[] T00572_A1730LibC01Cod ;
		private int[] T00572_A1733LibC11Per ;
		private int[] T00572_A1735LibC05Che ;
		private int[] T00572_A1736LibC06Vhe ;
		private int[] T00572_A1740LibC10Otr ;
		private int[] T00572_A1744LibC16Ta1 ;
		private int[] T00572_A1745LibC17Ta2 ;
		private int[] T00572_A1746LibC18Ta3 ;
		private int[] T005732_A1730LibC01Cod ;
		private int[] T005732_A1733LibC11Per ;
		private int[] T00573_A1730LibC01Cod ;
		private int[] T00573_A1733LibC11Per ;
		private int[] T00573_A1735LibC05Che ;
		private int[] T00573_A1736LibC06Vhe ;
		private int[] T00573_A1740LibC10Otr ;
		private int[] T00573_A1744LibC16Ta1 ;
		private int[] T00573_A1745LibC17Ta2 ;
		private int[] T00573_A1746LibC18Ta3 ;
		private int[] T00579_A1749EjeHtoHor ;
		private int[] T00579_A1750EjeHValto ;
		private decimal[] T005711_A1094CexPprHor ;
		private decimal[] T005711_A1097CexDiPrHo ;
		private decimal[] T005712_A1094CexPprHor ;
		private decimal[] T005712_A1097CexDiPrHo ;
		private decimal[] T005722_A1094CexPprHor ;
		private decimal[] T005722_A1097CexDiPrHo ;
		private decimal[] T00576_A1094CexPprHor ;
		private decimal[] T00576_A1097CexDiPrHo ;
		private string[] T005711_A1025CexIdeCex ;
		private string[] T005711_A136PrvCodPrv ;
		private string[] T005711_A137PrvNomPrv ;
		private string[] T005711_A1725EjeHorNfa ;
		private string[] T005711_A1727EjeHorHre ;
		private string[] T005712_A136PrvCodPrv ;
		private string[] T005713_A137PrvNomPrv ;
		private string[] T005716_A1025CexIdeCex ;
		private string[] T005716_A1725EjeHorNfa ;
		private string[] T005717_A1025CexIdeCex ;
		private string[] T005717_A1725EjeHorNfa ;
		private string[] T005718_A1025CexIdeCex ;
		private string[] T005718_A1725EjeHorNfa ;
		private string[] T005722_A136PrvCodPrv ;
		private string[] T005723_A137PrvNomPrv ;
		private string[] T005726_A1025CexIdeCex ;
		private string[] T005726_A1725EjeHorNfa ;
		private string[] T005727_A1025CexIdeCex ;
		private string[] T005727_A1725EjeHorNfa ;
		private string[] T005727_A1731LibC02Tip ;
		private string[] T005727_A1732LibC04Gru ;
		private string[] T005727_A1734LibC03Des ;
		private string[] T005727_A1739LibC09Hmo ;
		private string[] T005727_A1741LibC12Obs ;
		private string[] T005727_A1742LibC14Usu ;
		private string[] T005727_A1743LibC15Npc ;
		private string[] T005728_A1025CexIdeCex ;
		private string[] T005728_A1725EjeHorNfa ;
		private string[] T005728_A1731LibC02Tip ;
		private string[] T005728_A1732LibC04Gru ;
		private string[] T00572_A1025CexIdeCex ;
		private string[] T00572_A1725EjeHorNfa ;
		private string[] T00572_A1731LibC02Tip ;
		private string[] T00572_A1732LibC04Gru ;
		private string[] T00572_A1734LibC03Des ;
		private string[] T00572_A1739LibC09Hmo ;
		private string[] T00572_A1741LibC12Obs ;
		private string[] T00572_A1742LibC14Usu ;
		private string[] T00572_A1743LibC15Npc ;
		private string[] T005732_A1025CexIdeCex ;
		private string[] T005732_A1725EjeHorNfa ;
		private string[] T005732_A1731LibC02Tip ;
		private string[] T005732_A1732LibC04Gru ;
		private string[] T00573_A1025CexIdeCex ;
		private string[] T00573_A1725EjeHorNfa ;
		private string[] T00573_A1731LibC02Tip ;
		private string[] T00573_A1732LibC04Gru ;
		private string[] T00573_A1734LibC03Des ;
		private string[] T00573_A1739LibC09Hmo ;
		private string[] T00573_A1741LibC12Obs ;
		private string[] T00573_A1742LibC14Usu ;
		private string[] T00573_A1743LibC15Npc ;
		private string[] T00574_A1025CexIdeCex ;
		private string[] T00574_A1725EjeHorNfa ;
		private string[] T00574_A1727EjeHorHre ;
		private string[] T00575_A1025CexIdeCex ;
		private string[] T00575_A1725EjeHorNfa ;
		private string[] T00575_A1727EjeHorHre ;
		private string[] T00576_A136PrvCodPrv ;
		private string[] T00577_A137PrvNomPrv ;
		private DateTime[] T005711_A1726EjeFecFac ;
		private DateTime[] T005711_A1728EjeHorFre ;
		private DateTime[] T005727_A1738LibC08Fmo ;
		private DateTime[] T00572_A1738LibC08Fmo ;
		private DateTime[] T00573_A1738LibC08Fmo ;
		private DateTime[] T00574_A1726EjeFecFac ;
		private DateTime[] T00574_A1728EjeHorFre ;
		private DateTime[] T00575_A1726EjeFecFac ;
		private DateTime[] T00575_A1728EjeHorFre ;
		private bool[] T005711_n1094CexPprHor ;
		private bool[] T005711_n1097CexDiPrHo ;
		private bool[] T005711_n136PrvCodPrv ;
		private bool[] T005711_n137PrvNomPrv ;
		private bool[] T005711_n1726EjeFecFac ;
		private bool[] T005711_n1727EjeHorHre ;
		private bool[] T005711_n1728EjeHorFre ;
		private bool[] T005711_n1729EjeFacEst ;
		private bool[] T005712_n1094CexPprHor ;
		private bool[] T005712_n1097CexDiPrHo ;
		private bool[] T005712_n136PrvCodPrv ;
		private bool[] T005713_n137PrvNomPrv ;
		private bool[] T005722_n1094CexPprHor ;
		private bool[] T005722_n1097CexDiPrHo ;
		private bool[] T005722_n136PrvCodPrv ;
		private bool[] T005723_n137PrvNomPrv ;
		private bool[] T005727_n1734LibC03Des ;
		private bool[] T005727_n1735LibC05Che ;
		private bool[] T005727_n1736LibC06Vhe ;
		private bool[] T005727_n1738LibC08Fmo ;
		private bool[] T005727_n1739LibC09Hmo ;
		private bool[] T005727_n1740LibC10Otr ;
		private bool[] T005727_n1741LibC12Obs ;
		private bool[] T005727_n1742LibC14Usu ;
		private bool[] T005727_n1743LibC15Npc ;
		private bool[] T005727_n1744LibC16Ta1 ;
		private bool[] T005727_n1745LibC17Ta2 ;
		private bool[] T005727_n1746LibC18Ta3 ;
		private bool[] T005727_n1747LibC19Iva ;
		private bool[] T005727_n1748LibC20Ret ;
		private bool[] T00572_n1734LibC03Des ;
		private bool[] T00572_n1735LibC05Che ;
		private bool[] T00572_n1736LibC06Vhe ;
		private bool[] T00572_n1738LibC08Fmo ;
		private bool[] T00572_n1739LibC09Hmo ;
		private bool[] T00572_n1740LibC10Otr ;
		private bool[] T00572_n1741LibC12Obs ;
		private bool[] T00572_n1742LibC14Usu ;
		private bool[] T00572_n1743LibC15Npc ;
		private bool[] T00572_n1744LibC16Ta1 ;
		private bool[] T00572_n1745LibC17Ta2 ;
		private bool[] T00572_n1746LibC18Ta3 ;
		private bool[] T00572_n1747LibC19Iva ;
		private bool[] T00572_n1748LibC20Ret ;
		private bool[] T00573_n1734LibC03Des ;
		private bool[] T00573_n1735LibC05Che ;
		private bool[] T00573_n1736LibC06Vhe ;
		private bool[] T00573_n1738LibC08Fmo ;
		private bool[] T00573_n1739LibC09Hmo ;
		private bool[] T00573_n1740LibC10Otr ;
		private bool[] T00573_n1741LibC12Obs ;
		private bool[] T00573_n1742LibC14Usu ;
		private bool[] T00573_n1743LibC15Npc ;
		private bool[] T00573_n1744LibC16Ta1 ;
		private bool[] T00573_n1745LibC17Ta2 ;
		private bool[] T00573_n1746LibC18Ta3 ;
		private bool[] T00573_n1747LibC19Iva ;
		private bool[] T00573_n1748LibC20Ret ;
		private bool[] T00574_n1726EjeFecFac ;
		private bool[] T00574_n1727EjeHorHre ;
		private bool[] T00574_n1728EjeHorFre ;
		private bool[] T00574_n1729EjeFacEst ;
		private bool[] T00575_n1726EjeFecFac ;
		private bool[] T00575_n1727EjeHorHre ;
		private bool[] T00575_n1728EjeHorFre ;
		private bool[] T00575_n1729EjeFacEst ;
		private bool[] T00576_n1094CexPprHor ;
		private bool[] T00576_n1097CexDiPrHo ;
		private bool[] T00576_n136PrvCodPrv ;
		private bool[] T00577_n137PrvNomPrv ;
	}
}
