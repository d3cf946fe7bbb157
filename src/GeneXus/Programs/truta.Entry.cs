/*
 * Serves the route-design page, a header record with a grid of stops. A request enters through
 * execute or webExecute. INITTRN reads the first request parameter and either answers a single
 * lookup or new-grid-row call at once, or prepares the full page that the master page then drives.
 * Draw renders the header fields and the stops grid through DrawControls, and which grid rows it
 * draws depends on nKeyPressed, Gx_mode and the posted row count nRC_GXsfl_75. State is shared
 * through instance fields: the A-prefixed attribute values, their n-prefixed null flags,
 * GxWebError, Gx_mode and the grid index fields.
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
	/// The members of the screen "Diseño de Ruta" (truta, the rows of Ruta keyed by TraCodRut with
	/// its stops Ruta1 as the grid of level 449) that none of its pieces holds: the constructors, the
	/// start of a request and its parameters, and the drawing of the form and its grid. No file gives
	/// the labels: they are the fields' names.
	/// </summary>
	public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Row index text of the stops grid, kept in the same four-digit zero-padded form as
		/// sGXsfl_75_idx and starting at the first row.
		/// </summary>
		private string sGXsfl_75_fel_idx="0001" ;
		/// <summary>
		/// True only while DrawControls re-reads and resends one posted row in the check or
		/// add-lines branch; that is the only place this file changes it.
		/// </summary>
		private bool bGXsfl_75_Refreshing=false ;

		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores before asking it for
		/// the Default store, then marks the page as main and sets the theme.
		/// </summary>
		public truta( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and its data stores, so IsMain is false and no
		/// theme is set here.
		/// </summary>
		public truta( IGxContext context )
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
		/// Clears isStatic and then runs the full web cycle through webExecute.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the checkbox and the two combo boxes; DrawControls and fix_multi_value_controls
		/// read cmbTraFreRec and cmbVehTipVeh, so this must run before any drawing.
		/// </summary>
		protected override void createObjects( )
		{
			chkParPtaPta = new GXCheckbox();
			cmbTraFreRec = new GXCombobox();
			cmbVehTipVeh = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The initialized guard makes createObjects and initialize run only while initialized
			// is zero, and always ahead of INITTRN and any drawing.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV runs before INITTRN; INITTRN may answer a lookup call by itself and may set
			// GxWebError, and those two outcomes decide whether the master page runs at all.
			INITENV();
			INITTRN();
			// The master page runs only when INITTRN raised no error and did not switch to ajax
			// call mode, so a lookup or new-row answer that INITTRN already produced is never
			// followed by a page.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context built from this context's handle, data stores
				// and HTTP context, so both objects work on the same request and the same stores.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// This page is registered as the master page's data area; that has to happen
				// before MasterPageObj.webExecute below.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an ajax request without errors, the reply is the JSON response unless a
				// redirect is pending. With a redirect, the headers are rendered, the redirect to
				// context.wjLoc is issued and the queued ajax commands are dispatched.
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
			// cleanup runs on every path through this method, including after a failed validation
			// has set GxWebError.
			cleanup();
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first parameter names the request kind. Its raw text is kept in
			// gxfirstwebparm_bkp because DecryptAjaxCall replaces it, and a plain page request
			// needs the raw value back.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The JS output state is saved in toggleJsOutput before an SPA request turns JS output
			// off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Each gxajaxExecAct_gxLoad call reads its key values from the next parameters into
			// the matching attribute and clears that attribute's null flag. It then switches to
			// ajax call mode, validates the call and answers with the matching gxLoad method,
			// returning before any page setup below. For example, a gxLoad_12 call whose next
			// parameter is R01 sets A1549TraCodRut to R01 and passes it to gxLoad_12.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A1549TraCodRut = GetNextPar( );
				n1549TraCodRut = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// A failed validation sets GxWebError to 1, which makes webExecute skip the
					// master page; the return leaves the rest of the setup undone.
					GxWebError = 1;
					return  ;
				}
				gxLoad_12( A1549TraCodRut) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// The key arrives as text. NumberUtil.Val parses it with a dot separator, and the
				// cast to int drops any fraction, so 12.7 becomes 12.
				A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n129PeaCodPea = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9( A129PeaCodPea) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				A1550TraCodRec = GetNextPar( );
				n1550TraCodRec = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_10( A1550TraCodRec) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				A1551VehPlaVeh = GetNextPar( );
				n1551VehPlaVeh = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11( A1551VehPlaVeh) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A1552ParConPar = GetNextPar( );
				n1552ParConPar = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14( A1552ParConPar) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				// This lookup takes two keys in a fixed order: BarCodBar first, then ZonTraZon.
				A730BarCodBar = GetNextPar( );
				n730BarCodBar = false;
				A732ZonTraZon = GetNextPar( );
				n732ZonTraZon = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15( A730BarCodBar, A732ZonTraZon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_"+"Grid1") == 0 )
			{
				// A new-row request carries, in this order, the posted row count, the numeric row
				// index, its text form and the transaction mode; gxnrGrid1_newrow then works from
				// these fields.
				nRC_GXsfl_75 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_75_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_75_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event call switches to ajax event mode and then reads past the marker, so
				// gxfirstwebparm holds the next parameter. Unlike the lookups, it falls through to
				// the page setup below.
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
				// A full ajax event is validated the same way but does not set event mode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is a plain page request. It is validated with false
				// instead of true, and gxfirstwebparm gets back the raw text saved before
				// decryption.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only event and plain requests reach this point, because the lookup and new-row
			// answers returned earlier; only those requests read GXKey and set up the controls.
			GXKey = Crypto.GetSiteKey( );
			init_web_controls();
			if ( ! context.isSpaRequest( ) )
			{
				// The description meta item is added only when the request is not an SPA request.
				Form.Meta.addItem("description", "Diseño de Ruta", 0) ;
			}
			// The redirect target, user return flag and handled flag are reset for this request;
			// webExecute later tests WillRedirect and reads wjLoc.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the TraCodRut edit, and AssignAttri sends that choice to the
			// client as well. DrawControls moves focus to ParConPar when lines are added.
			GX_FocusControl = edtTraCodRut_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When local storage is not supported, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Acts only for ajax requests: re-sets each combo's current value from its numeric
		/// attribute and sends the combo's Values list to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// Str with length 2 and no decimals pads on the left, and Trim removes the
				// padding, so an A3305TraFreRec of 3 gives "3".
				cmbTraFreRec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0));
				AssignProp("", false, cmbTraFreRec_Internalname, "Values", cmbTraFreRec.ToJavascriptSource(), true);
				cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
				AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
			}
		}

		protected void Draw( )
		{
			// In an ajax request HTML output is turned off, but DrawControls still runs, so the
			// grid container and the AssignProp values still reach the ajax response.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is drawn while a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// These run first so that any change they make to button visibility, enabled flags
				// or captions is in place when DrawControls reads the _Visible and _Enabled
				// fields.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				// Runs after DrawControls, so in ajax replies the combos end up holding the
				// current attribute values.
				fix_multi_value_controls( ) ;
			}
		}

		protected void DrawControls( )
		{
			// The layout is an outer table in three rows. The first row holds the navigation
			// toolbar, the second an inner table of label and edit pairs with the stops grid
			// spanning both columns, and the last the action buttons. sStyleString is emptied here
			// and shared by both tables.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnToolbar";
			StyleString = "";
			// Each toolbar button's click string carries an event name such as EFIRST. The
			// navigation and select buttons pass a fixed 1 as enabled, so only their _Visible
			// fields change them.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnToolbar";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "TraCodRut", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraCodRut_Internalname, StringUtil.RTrim( A1549TraCodRut), StringUtil.RTrim( context.localUtil.Format( A1549TraCodRut, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRut_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			ClassString = "BtnGet";
			StyleString = "";
			// The get button beside the key sends EGET. and, unlike the toolbar buttons, takes its
			// enabled state from bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PeaCodPea", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "TraCodRec", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraCodRec_Internalname, StringUtil.RTrim( A1550TraCodRec), StringUtil.RTrim( context.localUtil.Format( A1550TraCodRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodRec_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "TraNomRec", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraNomRec_Internalname, StringUtil.RTrim( A3712TraNomRec), StringUtil.RTrim( context.localUtil.Format( A3712TraNomRec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNomRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNomRec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "TraFreRec", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// The combo is drawn with the attribute's trimmed text as its selected value; the
			// current value and the Values list are then also pushed to the client through
			// AssignProp.
			GxWebStd.gx_combobox_ctrl1( context, cmbTraFreRec, cmbTraFreRec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0)), 1, cmbTraFreRec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTraFreRec.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TRuta.htm");
			cmbTraFreRec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0));
			AssignProp("", false, cmbTraFreRec_Internalname, "Values", (string)(cmbTraFreRec.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "VehPlaVeh", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( context.localUtil.Format( A1551VehPlaVeh, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "VehNroVeh", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtVehNroVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ",", "")), ((edtVehNroVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2207VehNroVeh), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2207VehNroVeh), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNroVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNroVeh_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "VehTipVeh", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbVehTipVeh, cmbVehTipVeh_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0)), 1, cmbVehTipVeh_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbVehTipVeh.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TRuta.htm");
			cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
			AssignProp("", false, cmbVehTipVeh_Internalname, "Values", (string)(cmbVehTipVeh.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "VehCapVeh", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtVehCapVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ",", "")), ((edtVehCapVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3304VehCapVeh), "Z9")) : context.localUtil.Format( (decimal)(A3304VehCapVeh), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehCapVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehCapVeh_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "TraNomCon", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraNomCon_Internalname, StringUtil.RTrim( A4059TraNomCon), StringUtil.RTrim( context.localUtil.Format( A4059TraNomCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNomCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNomCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "TraNomAsi", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraNomAsi_Internalname, StringUtil.RTrim( A4060TraNomAsi), StringUtil.RTrim( context.localUtil.Format( A4060TraNomAsi, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNomAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNomAsi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/*  Grid Control  */
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("Header", subGrid1_Header);
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			// Each column is a new GXWebColumn carrying a title, the current attribute text as its
			// value and an enabled flag. The first column has no title and carries
			// nRcdDeleted_449.
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_449_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "ParConPar");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1552ParConPar));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParConPar_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "ParAbrPar");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1553ParAbrPar));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParAbrPar_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "TraHraPar");
			// The stop time goes through TToC with lengths 10 and 8, giving a date and time with
			// slash and colon separators. The header times instead use date length 0 and the
			// picture 99:99.
			Grid1Column.AddObjectProperty("Value", context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraHraPar_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "ParPtaPta");
			// The checkbox column's value is the single digit from Str with length 1, and its
			// enabled flag comes from chkParPtaPta.Enabled.
			Grid1Column.AddObjectProperty("Value", StringUtil.Str( (decimal)(A3296ParPtaPta), 1, 0));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkParPtaPta.Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "BarNomBar");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A731BarNomBar));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarNomBar_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "BarCodBar");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A730BarCodBar));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarCodBar_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "ParTotPas");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParTotPas_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "ParKmmKmm");
			// Grid numbers use a dot as the decimal separator, while the form edits use a comma.
			// ParKmmKmm keeps two decimals, so 3.5 is sent as "3.50".
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A4061ParKmmKmm, 5, 2, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParKmmKmm_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
			// Row numbering restarts at zero here, so the first row drawn gets the index text
			// 0001.
			nGXsfl_75_idx = 0;
			// With nKeyPressed 1 and no errors, the stored stops are re-read and added as rows,
			// unless the form is in insert mode; nRcdExists_449 set to 1 marks those rows as
			// existing.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount449 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_449 = 1;
					ScanStartD4449( ) ;
					// The loop ends only when ScanNextD4449 leaves RcdFound449 at zero. Each pass
					// sets the level properties, fetches the row by its key and adds it.
					while ( RcdFound449 != 0 )
					{
						init_level_properties449( ) ;
						getByPrimaryKeyD4449( ) ;
						AddRowD4449( ) ;
						ScanNextD4449( ) ;
					}
					ScanEndD4449( ) ;
					// Set to 5 again after the scan, because the blank-row step below adds
					// nBlankRcdUsr449 to this count.
					nBlankRcdCount449 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Button check  or addlines. */
				standaloneNotModalD4449( ) ;
				// Check (3), add lines (4), or a confirm that had errors: the posted rows are read
				// back and resent, not re-read from the table, so the user's input stays in the
				// grid.
				standaloneModalD4449( ) ;
				// Gx_mode is saved because a posted row that does not exist yet switches the mode
				// to INS; the saved mode is restored after the loop.
				sMode449 = Gx_mode;
				// Nothing in this loop increases nGXsfl_75_idx itself, so the loop ends only when
				// the row reading or sending calls bring it up to nRC_GXsfl_75, the posted row
				// count.
				while ( nGXsfl_75_idx < nRC_GXsfl_75 )
				{
					bGXsfl_75_Refreshing = true;
					ReadRowD4449( ) ;
					// A row with nRcdExists_449 at zero is new. If the form is not already
					// inserting, the mode becomes INS and the modal defaults are applied again;
					// the mode then stays INS for the remaining rows until it is restored.
					if ( ( nRcdExists_449 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModalD4449( ) ;
					}
					SendRowD4449( ) ;
					bGXsfl_75_Refreshing = false;
				}
				Gx_mode = sMode449;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount449 = 5;
				// Any other key, such as a get, sets the blank count to 5 and marks rows as
				// existing; unless the form is inserting, every stored stop is then scanned and
				// added.
				nRcdExists_449 = 1;
				if ( ! IsIns( ) )
				{
					ScanStartD4449( ) ;
					while ( RcdFound449 != 0 )
					{
						// Each scanned row gets its index text before its control properties are
						// set: an nGXsfl_75_idx of 0 gives 0001, and 12 gives 0013. Unlike the
						// confirm branch, the standalone defaults run around the read by key here.
						sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx+1), 4, 0), 4, "0");
						SubsflControlProps_75449( ) ;
						init_level_properties449( ) ;
						standaloneNotModalD4449( ) ;
						getByPrimaryKeyD4449( ) ;
						standaloneModalD4449( ) ;
						AddRowD4449( ) ;
						ScanNextD4449( ) ;
					}
					ScanEndD4449( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) )
			{
				// Blank rows for new stops are added only outside display and delete modes.
				// Gx_mode is switched to INS for these rows and put back afterwards.
				sMode449 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The index text for the blank rows is one past nGXsfl_75_idx as it stands after
				// the rows drawn above.
				sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx+1), 4, 0), 4, "0");
				SubsflControlProps_75449( ) ;
				InitAllD4449( ) ;
				init_level_properties449( ) ;
				// The row flags are reset so that every blank row counts as new, unmodified and
				// not deleted.
				nRcdExists_449 = 0;
				nIsMod_449 = 0;
				nRcdDeleted_449 = 0;
				// The number of blank rows is the user's extra rows plus the base count: with
				// nBlankRcdUsr449 at 2 and a base of 5, seven blank rows are added. In the check
				// and add-lines branch this method does not set the base, so it keeps whatever
				// value it held before.
				nBlankRcdCount449 = (short)(nBlankRcdUsr449+nBlankRcdCount449);
				fRowAdded = 0;
				while ( nBlankRcdCount449 > 0 )
				{
					standaloneNotModalD4449( ) ;
					standaloneModalD4449( ) ;
					AddRowD4449( ) ;
					// On add lines (4), focus goes to the ParConPar edit of the first blank row;
					// fRowAdded stops later rows from moving it again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtParConPar_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount449 = (short)(nBlankRcdCount449-1);
				}
				Gx_mode = sMode449;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			// An empty div named after the grid container is written here; the grid itself goes
			// out as data below.
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			// The grid container is handed to the ajax response under the name _Grid1 for every
			// kind of request.
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			// A full page request gets the whole grid definition as a hidden field; ajax and SPA
			// replies leave it out.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
			}
			// The grid values always go out as Grid1ContainerDataV: through gx_hidden_field for
			// ajax or SPA requests, and as a raw input tag with the value in single quotes for
			// full pages.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
			}			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "TraTimRut", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraTimRut_Internalname, context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4062TraTimRut, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTimRut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTimRut_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "TraHraIni", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraHraIni_Internalname, context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4063TraHraIni, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHraIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHraIni_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "TraLasHra", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraLasHra_Internalname, context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4064TraLasHra, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraLasHra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraLasHra_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "TraNroPar", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraNroPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4065TraNroPar), 3, 0, ",", "")), ((edtTraNroPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4065TraNroPar), "ZZ9")) : context.localUtil.Format( (decimal)(A4065TraNroPar), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNroPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNroPar_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "TraCupDis", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraCupDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4066TraCupDis), 3, 0, ",", "")), ((edtTraCupDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4066TraCupDis), "ZZ9")) : context.localUtil.Format( (decimal)(A4066TraCupDis), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCupDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCupDis_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "TraCupAsi", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraCupAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4067TraCupAsi), 2, 0, ",", "")), ((edtTraCupAsi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4067TraCupAsi), "Z9")) : context.localUtil.Format( (decimal)(A4067TraCupAsi), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCupAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCupAsi_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "TraTimRec", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraTimRec_Internalname, context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4068TraTimRec, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTimRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTimRec_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "TraTimHra", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraTimHra_Internalname, context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4069TraTimHra, "99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTimHra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTimHra_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "TraTotKms", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtTraTotKms_Internalname, StringUtil.LTrim( StringUtil.NToC( A4070TraTotKms, 6, 2, ",", "")), ((edtTraTotKms_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4070TraTotKms, "ZZ9.99")) : context.localUtil.Format( A4070TraTotKms, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTotKms_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTotKms_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnEnter";
			StyleString = "";
			// The action buttons send EENTER., ECHECK., ECANCEL. and EDELETE. All but cancel take
			// their enabled state from their own _Enabled field; cancel is always enabled and only
			// its visibility varies.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRuta.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

	}

}
