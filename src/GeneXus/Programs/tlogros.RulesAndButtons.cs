/*
 * Drives the Logros maintenance screen through one request. INITTRN reads the first parameter and
 * either answers a lookup call or prepares the page, and webExecute wraps the page in the master
 * page. standaloneStartupServer reads a posted form back into the A fields (as typed) and the Z
 * fields (as loaded), then checks the posted hash. Process sends the posted event to a toolbar or
 * button handler, which sets Gx_mode and nKeyPressed. Insert90316, Update90316 and delete write
 * the header row and its two line levels through pr_default cursors, each step gated on AnyError,
 * and Draw then writes the form, whose grids pick their rows from nKeyPressed, AnyError and
 * IsConfirmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members of tlogros ("Logros": an achievement of Logros with its indicators in Logros1 and its
	/// reinforcement activities in Logros2) that none of its pieces holds, written here in the style
	/// of the project's other transactions (104's tlogros7, the same achievement with its indicators,
	/// and 259's testgru, a screen with the toolbar): the entry of a request, the start (the posted
	/// values read back and checked against the form's hash), the dispatch of the posted events, the
	/// toolbar, the writing of the achievement, the end of a transaction and the drawing of the form:
	/// the toolbar, the achievement's fields, the grids of its indicators and of its activities and
	/// the buttons. The labels are those of 104's tlogros7, which draws the same fields; the items of
	/// the process and valuation-type lists are those tlogros7 gives the same columns.
	/// </summary>
	public partial class tlogros : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Row cursor of Grid1, the indicator lines of level 317. nGXsfl_130_idx counts the rows
		/// written so far, and sGXsfl_130_idx is that count plus one padded to four digits, so
		/// after two rows it reads "0003". The Refreshing flag is true only while a posted row is
		/// being read back and sent again.
		/// </summary>
		int nGXsfl_130_idx=1 ;
		string sGXsfl_130_idx="0001" ;
		string sGXsfl_130_fel_idx="0001" ;
		bool bGXsfl_130_Refreshing=false ;
		/// <summary>
		/// The same four values for Grid2, the activity lines of level 318. DrawControls sets the
		/// numeric index back to 0 before it fills each grid, so both grids always start numbering
		/// from the first row.
		/// </summary>
		int nGXsfl_139_idx=1 ;
		string sGXsfl_139_idx="0001" ;
		string sGXsfl_139_fel_idx="0001" ;
		bool bGXsfl_139_Refreshing=false ;

		/// <summary>
		/// Reads the first request parameter, decrypts it and decides what kind of request this is.
		/// A gxLoad_N call is a lookup: the next parameter is the key it looks up, the call is
		/// checked with IsValidAjaxCall, and the method returns at once, so none of the page setup
		/// further down runs. Every branch whose check fails sets GxWebError to 1, which webExecute
		/// reads to skip the master page and the drawing.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Lookup by the achievement's own code. The key is kept exactly as posted, with no
			// uppercasing, unlike the form field that standaloneStartupServer reads with
			// StringUtil.Upper.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A10LogCodLog = GetNextPar( );
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A10LogCodLog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// Lookup by module code. The null flag is cleared, so the key counts as given even
				// when the posted text is empty.
				A2905LogCodMod = GetNextPar( );
				n2905LogCodMod = false;
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A2905LogCodMod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// Lookup by the numeric product field. The text goes through NumberUtil.Val with
				// '.' as the decimal mark and is then cast to int, so "12.7" gives 12 because the
				// cast drops the fraction.
				A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2908LogConPro = false;
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A2908LogConPro) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// Lookup by indicator code for a Grid1 line. Unlike the header lookups it sends no
				// AssignAttri, so the client gets no echo of the key it sent.
				A4IndCodInd = GetNextPar( );
				n4IndCodInd = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9( A4IndCodInd) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				// Lookup by activity code for a Grid2 line. The key is parsed the same way as the
				// product key, including the truncation to int.
				A48AcRCodAcR = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n48AcRCodAcR = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11( A48AcRCodAcR) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event call. After the check passes, the next parameter replaces the marker, so
				// gxfirstwebparm now holds the event's own first argument instead of the word
				// gxajaxEvt.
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
				// The same as gxajaxEvt except that setAjaxEventMode is not called before the
				// check.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain page request. IsValidAjaxCall is asked with false, and on success the
				// undecrypted value is put back. A first parameter such as "viewer" therefore
				// reaches standaloneStartupServer as it was sent.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// From here on the request is a page or an event. The lists and the check box get
			// their items and captions before anything reads their values.
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				// Meta tags are added only for full pages, not for single-page-app fragments. The
				// description is always "Logros"; the generator tag is added only when the context
				// exposes metadata.
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Logros", 0) ;
			}
			// Clears the redirect target and the return and handled flags that later steps test,
			// and puts the focus on the key field as the starting point.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			GX_FocusControl = edtLogCodLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without browser local storage, the current URL is pushed on the context so that it
			// can be returned to later.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Entry used when the screen is the main program. It builds its own context, loads the
		/// data stores and keeps the Default store. The cache marks set after every insert, update
		/// and delete go through that store.
		/// </summary>
		public tlogros( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used when another object runs this one. The caller's context and data stores are
		/// shared, and IsMain is false.
		/// </summary>
		public tlogros( IGxContext context )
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
		/// Runs the request through webExecute, with isStatic cleared first.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The two lists and the check box are objects rather than plain fields. They must exist
		/// before initialize and init_web_controls set their names, items and captions.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLogProces = new GXCombobox();
			cmbLogTipVal = new GXCombobox();
			chkLogUtiSug = new GXCheckbox();
		}

		/// <summary>
		/// Runs one request. Objects are created only on the first call, while initialized is 0;
		/// the environment and INITTRN follow. A lookup call or a failed check ends here. Otherwise
		/// the master page draws the page with this object as its data area. For an Ajax request
		/// the answer is the context's JSON, or, when a redirect is pending, headers and the
		/// redirect commands instead. cleanup runs on every path.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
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
			cleanup();
		}

		/// <summary>
		/// Brings the list and check-box values back into line after drawing. Each list value is
		/// printed with its own width (6 digits for the process, 1 for the valuation type), passed
		/// through the list's getValidValue and parsed again. The check box becomes 1 only when its
		/// value prints as "1", so 5 and 0 both give 0. The null flags are cleared because every
		/// field now holds a value.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbLogProces.ItemCount > 0 )
			{
				A2916LogProces = (int)(NumberUtil.Val( cmbLogProces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0))), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
			}
			if ( cmbLogTipVal.ItemCount > 0 )
			{
				A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
				n2616LogTipVal = false;
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
			}
			A2923LogUtiSug = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n2923LogUtiSug = false;
			AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
		}

		/// <summary>
		/// Writes the page after the events have run. Nothing is written when a redirect is
		/// pending. Buttons and attributes are enabled or disabled for the mode before DrawControls
		/// reads their Enabled values, and the confirmation message is added first so it goes out
		/// with the form.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			DrawControls( ) ;
			fix_multi_value_controls( ) ;
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters here. The posted form is read and its hash checked before Process
		/// dispatches the event, so every handler sees the current A and Z values and the mode.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// On POST, reads the form back: the Z fields are the values as loaded, the O fields are
		/// the earlier values of the two counters, and the A fields are the typed values. On GET,
		/// the mode becomes DSP for a "viewer" request, whose next parameter is the key to load,
		/// and INS for anything else.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is set to 1, so the start step counts as done for this request.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved SDTs. */
				/* Read saved values. */
				Z10LogCodLog = cgiGet( "Z10LogCodLog");
				Z2912LogCodSug = cgiGet( "Z2912LogCodSug");
				n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
				Z2913LogTitLog = cgiGet( "Z2913LogTitLog");
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				Z2914LogNumCla = (int)(context.localUtil.CToN( cgiGet( "Z2914LogNumCla"), ",", "."));
				n2914LogNumCla = ((0==A2914LogNumCla) ? true : false);
				Z2915LogFecCla = context.localUtil.CToD( cgiGet( "Z2915LogFecCla"), 0);
				n2915LogFecCla = ((DateTime.MinValue==A2915LogFecCla) ? true : false);
				Z2916LogProces = (int)(context.localUtil.CToN( cgiGet( "Z2916LogProces"), ",", "."));
				n2916LogProces = ((0==A2916LogProces) ? true : false);
				Z2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( "Z2920LogNroInd"), ",", "."));
				n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
				Z2616LogTipVal = (short)(context.localUtil.CToN( cgiGet( "Z2616LogTipVal"), ",", "."));
				n2616LogTipVal = ((0==A2616LogTipVal) ? true : false);
				Z2921LogNumLog = cgiGet( "Z2921LogNumLog");
				n2921LogNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2921LogNumLog)) ? true : false);
				Z2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( "Z2922LogNumAct"), ",", "."));
				n2922LogNumAct = ((0==A2922LogNumAct) ? true : false);
				Z2923LogUtiSug = (short)(context.localUtil.CToN( cgiGet( "Z2923LogUtiSug"), ",", "."));
				n2923LogUtiSug = ((0==A2923LogUtiSug) ? true : false);
				Z2925LogDesPer = (short)(context.localUtil.CToN( cgiGet( "Z2925LogDesPer"), ",", "."));
				n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
				Z2926LogDesPor = context.localUtil.CToN( cgiGet( "Z2926LogDesPor"), ",", ".");
				n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
				Z2905LogCodMod = cgiGet( "Z2905LogCodMod");
				n2905LogCodMod = (String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ? true : false);
				Z2908LogConPro = (int)(context.localUtil.CToN( cgiGet( "Z2908LogConPro"), ",", "."));
				n2908LogConPro = ((0==A2908LogConPro) ? true : false);
				O2918LogUltInd = (short)(context.localUtil.CToN( cgiGet( "O2918LogUltInd"), ",", "."));
				O2924LogSuPoIn = (short)(context.localUtil.CToN( cgiGet( "O2924LogSuPoIn"), ",", "."));
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// The mode and the posted row counts of both grids. nRC_GXsfl_130 and
				// nRC_GXsfl_139 bound the loops in DrawControls that send the typed lines back.
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_130 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_130"), ",", "."));
				nRC_GXsfl_139 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_139"), ",", "."));
				// Fields not drawn as edits come back as plain hidden values. A zero, an empty
				// string or DateTime.MinValue marks each of them null.
				A2914LogNumCla = (int)(context.localUtil.CToN( cgiGet( "LOGNUMCLA"), ",", "."));
				n2914LogNumCla = ((0==A2914LogNumCla) ? true : false);
				A2915LogFecCla = context.localUtil.CToD( cgiGet( "LOGFECCLA"), 0);
				n2915LogFecCla = ((DateTime.MinValue==A2915LogFecCla) ? true : false);
				A5051LogNovus = cgiGet( "LOGNOVUS");
				n5051LogNovus = (String.IsNullOrEmpty(StringUtil.RTrim( A5051LogNovus)) ? true : false);
				A4921LogIncCal = (short)(context.localUtil.CToN( cgiGet( "LOGINCCAL"), ",", "."));
				n4921LogIncCal = ((0==A4921LogIncCal) ? true : false);
				/* Read variables values. */
				A10LogCodLog = StringUtil.Upper( cgiGet( edtLogCodLog_Internalname));
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				// For optional text fields the null flag is first cleared and then set again from
				// the trimmed value. A field holding only blanks therefore ends null: "   " trims
				// to empty and n2905LogCodMod becomes true.
				A2905LogCodMod = cgiGet( edtLogCodMod_Internalname);
				n2905LogCodMod = false;
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				n2905LogCodMod = (String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod)) ? true : false);
				A2906LogNomMod = cgiGet( edtLogNomMod_Internalname);
				n2906LogNomMod = false;
				AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
				A2907LogPrLoMo = cgiGet( edtLogPrLoMo_Internalname);
				n2907LogPrLoMo = false;
				AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
				// Numeric fields are range-checked before conversion. An out-of-range value, such
				// as "1000000" against 0 to 999999, adds GXM_badnum for that field, sets AnyError
				// and wbErr, moves the focus there and stores 0. The line after the branch then
				// turns that 0 into null.
				if ( ( context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtLogConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2908LogConPro = 0;
					n2908LogConPro = false;
					AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				}
				else
				{
					A2908LogConPro = (int)(context.localUtil.CToN( cgiGet( edtLogConPro_Internalname), ",", "."));
					n2908LogConPro = false;
					AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				}
				n2908LogConPro = ((0==A2908LogConPro) ? true : false);
				// The product code is uppercased like the key, and the name and prefix are taken
				// as posted. All three are drawn disabled.
				A2909LogCodPro = StringUtil.Upper( cgiGet( edtLogCodPro_Internalname));
				n2909LogCodPro = false;
				AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
				A2910LogNomPro = cgiGet( edtLogNomPro_Internalname);
				n2910LogNomPro = false;
				AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
				A2911LogPrLoPr = cgiGet( edtLogPrLoPr_Internalname);
				n2911LogPrLoPr = false;
				AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
				A2912LogCodSug = StringUtil.Upper( cgiGet( edtLogCodSug_Internalname));
				n2912LogCodSug = false;
				AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
				n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
				A2615LogDesLog = cgiGet( edtLogDesLog_Internalname);
				n2615LogDesLog = false;
				AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
				n2615LogDesLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2615LogDesLog)) ? true : false);
				A2913LogTitLog = cgiGet( edtLogTitLog_Internalname);
				n2913LogTitLog = false;
				AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
				n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
				// The list's name and current value are set from the post before the number is
				// read, so the control and the field agree. The value is parsed with '.' as the
				// decimal mark, and 0 becomes null.
				cmbLogProces.Name = cmbLogProces_Internalname;
				cmbLogProces.CurrentValue = cgiGet( cmbLogProces_Internalname);
				A2916LogProces = (int)(NumberUtil.Val( cgiGet( cmbLogProces_Internalname), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
				n2916LogProces = ((0==A2916LogProces) ? true : false);
				A2917LogExpect = cgiGet( edtLogExpect_Internalname);
				n2917LogExpect = false;
				AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
				n2917LogExpect = (String.IsNullOrEmpty(StringUtil.RTrim( A2917LogExpect)) ? true : false);
				// The indicator counter is read without a range check. It and the sum of
				// percentages are both drawn disabled by initialize_properties.
				A2918LogUltInd = (short)(context.localUtil.CToN( cgiGet( edtLogUltInd_Internalname), ",", "."));
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				if ( ( context.localUtil.CToN( cgiGet( edtLogNroInd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogNroInd_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGNROIND");
					AnyError = 1;
					GX_FocusControl = edtLogNroInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2920LogNroInd = 0;
					n2920LogNroInd = false;
					AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				}
				else
				{
					A2920LogNroInd = (short)(context.localUtil.CToN( cgiGet( edtLogNroInd_Internalname), ",", "."));
					n2920LogNroInd = false;
					AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				}
				n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
				cmbLogTipVal.Name = cmbLogTipVal_Internalname;
				cmbLogTipVal.CurrentValue = cgiGet( cmbLogTipVal_Internalname);
				A2616LogTipVal = (short)(NumberUtil.Val( cgiGet( cmbLogTipVal_Internalname), "."));
				n2616LogTipVal = false;
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
				n2616LogTipVal = ((0==A2616LogTipVal) ? true : false);
				A2921LogNumLog = cgiGet( edtLogNumLog_Internalname);
				n2921LogNumLog = false;
				AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
				n2921LogNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2921LogNumLog)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGNUMACT");
					AnyError = 1;
					GX_FocusControl = edtLogNumAct_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2922LogNumAct = 0;
					n2922LogNumAct = false;
					AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				}
				else
				{
					A2922LogNumAct = (short)(context.localUtil.CToN( cgiGet( edtLogNumAct_Internalname), ",", "."));
					n2922LogNumAct = false;
					AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				}
				n2922LogNumAct = ((0==A2922LogNumAct) ? true : false);
				// The check box posts "1" when ticked. Any other value gives 0, which also marks
				// the field null.
				A2923LogUtiSug = ((StringUtil.StrCmp(cgiGet( chkLogUtiSug_Internalname), "1")==0) ? (short)(1) : (short)(0));
				n2923LogUtiSug = false;
				AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				n2923LogUtiSug = ((0==A2923LogUtiSug) ? true : false);
				// The sum of percentages is read like the indicator counter, with no range check
				// and no null flag.
				A2924LogSuPoIn = (short)(context.localUtil.CToN( cgiGet( edtLogSuPoIn_Internalname), ",", "."));
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				// The period allows 0 to 99. For example, 100 fails with GXM_badnum and becomes 0,
				// and therefore null.
				if ( ( context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGDESPER");
					AnyError = 1;
					GX_FocusControl = edtLogDesPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2925LogDesPer = 0;
					n2925LogDesPer = false;
					AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				}
				else
				{
					A2925LogDesPer = (short)(context.localUtil.CToN( cgiGet( edtLogDesPer_Internalname), ",", "."));
					n2925LogDesPer = false;
					AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				}
				n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
				// The percentage allows 0 to 999.99, which matches the ZZ9.99 picture it is drawn
				// with. A failure stores 0, printed with two decimals as "0.00".
				if ( ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOGDESPOR");
					AnyError = 1;
					GX_FocusControl = edtLogDesPor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2926LogDesPor = 0;
					n2926LogDesPor = false;
					AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				}
				else
				{
					A2926LogDesPor = context.localUtil.CToN( cgiGet( edtLogDesPor_Internalname), ",", ".");
					n2926LogDesPor = false;
					AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				}
				n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTLogros");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				forbiddenHiddens.Add("LogNumCla", context.localUtil.Format( (decimal)(A2914LogNumCla), "ZZZZ9"));
				forbiddenHiddens.Add("LogFecCla", context.localUtil.Format(A2915LogFecCla, "99/99/99"));
				hsh = cgiGet( "hsh");
				if ( ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						GXUtil.WriteLogError("tlogros:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return  ;
					}
				}
				// The posted path goes on to the rules that do not depend on the mode.
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A viewer request opens one record read-only. The key is read and the record
				// loaded; the mode is set to DSP both before and after the load, so the form ends
				// in DSP whatever the load set, and the buttons and attributes are disabled.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A10LogCodLog = GetNextPar( );
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET starts an empty form for a new record.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Decodes _EventName. The first character is the kind; for kind "E" the rest must end in
		/// "." to count as a button. For example "EENTER." gives kind "E", then "ENTER." whose last
		/// character is ".", and so the name "ENTER", which runs btn_enter. Kind "M" leaves
		/// wbHandled unchanged; any other kind, known or not, ends with wbHandled set to 1.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Keeps everything after the kind character, so an event of one character
					// becomes empty.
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
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs after a completed transaction, when trnEnded is 1. The flag is cleared so this
		/// happens only once, and the rules run again. In INS mode the fields are then cleared with
		/// InitAll90316 and the rules run a second time, so the form is ready for the next new
		/// record.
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
					InitAll90316( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// In INS there is nothing to delete yet, so the delete button is disabled. In DSP and DLT
		/// all attributes are disabled, so the form only shows the record.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes90316( ) ;
			}
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors. In DLT the message asks the
		/// user to confirm the deletion; in any other mode it asks for confirmation of the save.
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
		/// Validates without saving (nKeyPressed 3). GetKey90316 tells whether the typed key
		/// exists. If it exists: in INS it is reported as a duplicate; a key edited since load is
		/// put back to its Z value with GXM_getbeforeupd; otherwise DLT runs delete_Check and any
		/// other mode switches to UPD and runs update_Check. If it does not exist: an edited key,
		/// or any mode except UPD, switches to INS; UPD with the same key means the record is gone
		/// (GXM_recdeleted). Cursors 6 and 7 are closed and the data stores rolled back at the end,
		/// so nothing from the check is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey90316( ) ;
			if ( RcdFound316 == 1 )
			{
				if ( IsIns( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
					AnyError = 1;
					GX_FocusControl = edtLogCodLog_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
					{
						A10LogCodLog = Z10LogCodLog;
						AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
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
			else
			{
				if ( StringUtil.StrCmp(A10LogCodLog, Z10LogCodLog) != 0 )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOGCODLOG");
						AnyError = 1;
						GX_FocusControl = edtLogCodLog_Internalname;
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
			pr_default.close(6);
			pr_default.close(7);
			context.RollbackDataStores("tlogros",pr_default);
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_900 and then clears IsConfirmed, so a check never leaves the form
		/// confirmed. update_Check and delete_Check run this same step.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_900( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Loads the record whose key is typed (nKeyPressed 2). When none exists, GXM_keynfound is
		/// added against the key field. On both paths the rules are then run again for whatever is
		/// in the fields.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound316 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LOGCODLOG");
				AnyError = 1;
				GX_FocusControl = edtLogCodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens a scan of the records. If a first record is found the form goes to UPD; if none is
		/// found GXM_norectobrow is added. The scan is closed before getByPrimaryKey reloads the
		/// full record by its key, so the page shows the stored values.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart90316( ) ;
			if ( RcdFound316 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd90316( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous steps back from the current key. At the start of the records,
		/// GXM_norectobrow is added and the mode is left as it was.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound316 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_next steps forward from the current key. At the end of the records the same message
		/// is added and the mode is left as it was.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound316 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the whole scan with ScanNext90316 until RcdFound316 is 0, so the cost grows with
		/// the number of records. The scan is then closed and the record reloaded by key.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart90316( ) ;
			if ( RcdFound316 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound316 != 0 )
				{
					ScanNext90316( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd90316( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the record for the typed key, without changing nKeyPressed or IsConfirmed and
		/// without running the rules again.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Handles LSCR, sent after the key field is left. IsConfirmed is cleared first, then the
		/// record with that key is loaded and the rules run again, with the focus on the module
		/// field.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtLogCodMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Outside INS, reads the stored row by key with cursor 6. Status 103 means the row is
		/// locked (GXM_lock). Otherwise, if the row is gone (status 101) or any stored column
		/// differs from its Z value, GXM_waschg is added. For example, a title loaded as "A" and
		/// saved by another user as "B" makes Z2913LogTitLog differ from the cursor's value, which
		/// gives RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency90316( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00908 */
				pr_default.execute(6, new Object[] {A10LogCodLog});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries the result across the three conditions, so each condition
					// stays short. A true from the first two forces the third to report the
					// change.
					if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2912LogCodSug, T00908_A2912LogCodSug[0]) != 0 ) || ( StringUtil.StrCmp(Z2913LogTitLog, T00908_A2913LogTitLog[0]) != 0 ) || ( Z2914LogNumCla != T00908_A2914LogNumCla[0] ) || ( Z2915LogFecCla != T00908_A2915LogFecCla[0] ) || ( Z2916LogProces != T00908_A2916LogProces[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2920LogNroInd != T00908_A2920LogNroInd[0] ) || ( Z2616LogTipVal != T00908_A2616LogTipVal[0] ) || ( StringUtil.StrCmp(Z2921LogNumLog, T00908_A2921LogNumLog[0]) != 0 ) || ( Z2922LogNumAct != T00908_A2922LogNumAct[0] ) || ( Z2923LogUtiSug != T00908_A2923LogUtiSug[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2925LogDesPer != T00908_A2925LogDesPer[0] ) || ( Z2926LogDesPor != T00908_A2926LogDesPor[0] ) || ( StringUtil.StrCmp(Z2905LogCodMod, T00908_A2905LogCodMod[0]) != 0 ) || ( Z2908LogConPro != T00908_A2908LogConPro[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Logros"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the achievement. Validation, the extended-table check, the concurrency check,
		/// the after-confirm rules and the before-insert rules run in turn, and each step runs only
		/// while AnyError is 0. After the row is written the line levels are processed and
		/// GXM_sucadded is shown. The extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert90316( )
		{
			BeforeValidate90316( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable90316( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM90316( 0) ;
				CheckOptimisticConcurrency90316( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm90316( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert90316( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009023 */
							pr_default.execute(18, new Object[] {A10LogCodLog, n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2914LogNumCla, A2914LogNumCla, n2915LogFecCla, A2915LogFecCla, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n5051LogNovus, A5051LogNovus, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn});
							pr_default.close(18);
							// The table is marked as updated in the smart cache before the status
							// is read, so the mark is set even when the insert reports a
							// duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							// Status 1 after the insert means the key already exists.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									// The line levels are processed only after the header row is
									// written, so indicator and activity lines always follow an
									// existing header.
									ProcessLevel90316( ) ;
									if ( AnyError == 0 )
									{
										/* Save values for previous() function. */
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption900( ) ;
									}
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
					// When the concurrency check failed, Load90316 runs instead of the insert.
					Load90316( ) ;
				}
				EndLevel90316( ) ;
			}
			CloseExtendedTableCursors90316( ) ;
		}

		/// <summary>
		/// Updates the achievement. The gates are the same as for the insert, and the update goes
		/// through cursor 19 with the key last. Status 103 reports a lock. After the line levels
		/// are processed without error, the record is read again and GXM_sucupdated is shown.
		/// EndLevel90316 and the cursor cleanup run on every path.
		/// </summary>
		protected void Update90316( )
		{
			BeforeValidate90316( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable90316( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency90316( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm90316( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate90316( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009024 */
							pr_default.execute(19, new Object[] {n2912LogCodSug, A2912LogCodSug, n2615LogDesLog, A2615LogDesLog, n2913LogTitLog, A2913LogTitLog, n2914LogNumCla, A2914LogNumCla, n2915LogFecCla, A2915LogFecCla, n2916LogProces, A2916LogProces, n2917LogExpect, A2917LogExpect, n2920LogNroInd, A2920LogNroInd, n2616LogTipVal, A2616LogTipVal, n2921LogNumLog, A2921LogNumLog, n2922LogNumAct, A2922LogNumAct, n2923LogUtiSug, A2923LogUtiSug, n2925LogDesPer, A2925LogDesPer, n2926LogDesPor, A2926LogDesPor, n5051LogNovus, A5051LogNovus, n2905LogCodMod, A2905LogCodMod, n2908LogConPro, A2908LogConPro, A2924LogSuPoIn, A10LogCodLog});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							// Status 103 means another session holds a lock on the row.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Logros"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate90316( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel90316( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the record is read again by
										// key, so the form shows what was stored rather than what
										// was typed.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption900( ) ;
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
				}
			}
			EndLevel90316( ) ;
			CloseExtendedTableCursors90316( ) ;
		}

		protected void DeferredUpdate90316( )
		{
		}

		/// <summary>
		/// Deletes the achievement and its lines. The mode is set to DLT for the checks. The
		/// indicator lines are scanned and deleted one by one, then the activity lines, and only
		/// then the header row through cursor 20. The mode in place at the end is saved, set to DLT
		/// for EndLevel90316 and then restored.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate90316( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency90316( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls90316( ) ;
				AfterConfirm90316( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete90316( ) ;
					if ( AnyError == 0 )
					{
						// The two counters start from their earlier values. After each indicator
						// line is deleted, the earlier values are taken from the current ones, so
						// each deletion starts from the counters the previous one left.
						A2918LogUltInd = O2918LogUltInd;
						AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
						A2924LogSuPoIn = O2924LogSuPoIn;
						AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						ScanStart90317( ) ;
						while ( RcdFound317 != 0 )
						{
							getByPrimaryKey90317( ) ;
							Delete90317( ) ;
							ScanNext90317( ) ;
							O2918LogUltInd = A2918LogUltInd;
							AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
							O2924LogSuPoIn = A2924LogSuPoIn;
							AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
						}
						ScanEnd90317( ) ;
						// Activity lines are removed after the indicator lines and before the
						// header, with no counters carried between them.
						ScanStart90318( ) ;
						while ( RcdFound318 != 0 )
						{
							getByPrimaryKey90318( ) ;
							Delete90318( ) ;
							ScanNext90318( ) ;
						}
						ScanEnd90318( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009025 */
							pr_default.execute(20, new Object[] {A10LogCodLog});
							pr_default.close(20);
							// As after the insert and the update, the smart cache is told that
							// Logros changed.
							dsDefault.SmartCacheProvider.SetUpdated("Logros");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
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
			sMode316 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel90316( ) ;
			Gx_mode = sMode316;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Each of these tests compares Gx_mode with one of the four mode codes. The toolbar, the
		/// buttons, the grids and the write paths all branch on them.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Sets the starting state of every control before the request is handled. On single-page
		/// requests JavaScript output is off while the defaults are set. Fields filled from lookups
		/// (module name and prefix, product code, name and prefix), the two counters, the mode box
		/// and the activity description are disabled; all other fields are enabled and every button
		/// is visible.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Logros";
			edtavMode_Jsonclick = "";
			edtavMode_Enabled = 0;
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtAcRDesAcR_Jsonclick = "";
			imgprompt_48_Visible = 1;
			imgprompt_48_Link = "";
			edtAcRCodAcR_Jsonclick = "";
			edtLogAcrCon_Jsonclick = "";
			edtavnRcdDeleted_318_Jsonclick = "";
			subGrid2_Class = "Grid";
			subGrid2_Allowcollapsing = 0;
			subGrid2_Allowselection = 0;
			edtAcRDesAcR_Enabled = 0;
			edtAcRCodAcR_Enabled = 1;
			edtLogAcrCon_Enabled = 1;
			edtavnRcdDeleted_318_Enabled = 1;
			subGrid2_Backcolorstyle = 2;
			subGrid2_Header = "";
			edtLogInPoPe_Jsonclick = "";
			edtIndValDes_Jsonclick = "";
			imgprompt_4_Visible = 1;
			imgprompt_4_Link = "";
			edtIndCodInd_Jsonclick = "";
			edtLogIndCon_Jsonclick = "";
			edtavnRcdDeleted_317_Jsonclick = "";
			subGrid1_Class = "Grid";
			subGrid1_Allowcollapsing = 0;
			subGrid1_Allowselection = 0;
			edtLogInPoPe_Enabled = 1;
			edtIndValDes_Enabled = 1;
			edtIndCodInd_Enabled = 1;
			edtLogIndCon_Enabled = 1;
			edtavnRcdDeleted_317_Enabled = 1;
			subGrid1_Backcolorstyle = 2;
			subGrid1_Header = "";
			edtLogDesPor_Jsonclick = "";
			edtLogDesPor_Enabled = 1;
			edtLogDesPer_Jsonclick = "";
			edtLogDesPer_Enabled = 1;
			edtLogSuPoIn_Jsonclick = "";
			edtLogSuPoIn_Enabled = 0;
			chkLogUtiSug.Enabled = 1;
			edtLogNumAct_Jsonclick = "";
			edtLogNumAct_Enabled = 1;
			edtLogNumLog_Jsonclick = "";
			edtLogNumLog_Enabled = 1;
			cmbLogTipVal_Jsonclick = "";
			cmbLogTipVal.Enabled = 1;
			edtLogNroInd_Jsonclick = "";
			edtLogNroInd_Enabled = 1;
			edtLogUltInd_Jsonclick = "";
			edtLogUltInd_Enabled = 0;
			edtLogExpect_Enabled = 1;
			cmbLogProces_Jsonclick = "";
			cmbLogProces.Enabled = 1;
			edtLogTitLog_Enabled = 1;
			edtLogDesLog_Enabled = 1;
			edtLogCodSug_Jsonclick = "";
			edtLogCodSug_Enabled = 1;
			edtLogPrLoPr_Jsonclick = "";
			edtLogPrLoPr_Enabled = 0;
			edtLogNomPro_Jsonclick = "";
			edtLogNomPro_Enabled = 0;
			edtLogCodPro_Jsonclick = "";
			edtLogCodPro_Enabled = 0;
			imgprompt_2908_Visible = 1;
			imgprompt_2908_Link = "";
			edtLogConPro_Jsonclick = "";
			edtLogConPro_Enabled = 1;
			edtLogPrLoMo_Jsonclick = "";
			edtLogPrLoMo_Enabled = 0;
			edtLogNomMod_Jsonclick = "";
			edtLogNomMod_Enabled = 0;
			imgprompt_2905_Visible = 1;
			imgprompt_2905_Link = "";
			edtLogCodMod_Jsonclick = "";
			edtLogCodMod_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtLogCodLog_Jsonclick = "";
			edtLogCodLog_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Fills the lists with their fixed items: process values 1 to 5 and valuation-type values
		/// 1 to 3. Sets the check box's name and caption, then passes the current values through
		/// the lists and the check box in the same way as fix_multi_value_controls.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLogProces.Name = "LOGPROCES";
			cmbLogProces.WebTags = "";
			cmbLogProces.addItem("1", "Psicomotriz", 0);
			cmbLogProces.addItem("2", "Congnocitivo", 0);
			cmbLogProces.addItem("3", "Aptitudinal", 0);
			cmbLogProces.addItem("4", "Afectivo", 0);
			cmbLogProces.addItem("5", "Otro", 0);
			if ( cmbLogProces.ItemCount > 0 )
			{
				A2916LogProces = (int)(NumberUtil.Val( cmbLogProces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0))), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
			}
			cmbLogTipVal.Name = "LOGTIPVAL";
			cmbLogTipVal.WebTags = "";
			cmbLogTipVal.addItem("1", "SI", 0);
			cmbLogTipVal.addItem("2", "NO", 0);
			cmbLogTipVal.addItem("3", "Variable", 0);
			if ( cmbLogTipVal.ItemCount > 0 )
			{
				A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
				n2616LogTipVal = false;
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
			}
			chkLogUtiSug.Name = "LOGUTISUG";
			chkLogUtiSug.WebTags = "";
			chkLogUtiSug.Caption = "Utilizar Sugerido";
			AssignProp("", false, chkLogUtiSug_Internalname, "TitleCaption", chkLogUtiSug.Caption, true);
			chkLogUtiSug.CheckedValue = "0";
			A2923LogUtiSug = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n2923LogUtiSug = false;
			AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
		}

		/// <summary>
		/// Writes the form: the toolbar with the mode, the achievement's fields (TEXTBLOCK1 to
		/// TEXTBLOCK21 in table TABLE2), the grid of its indicators (Grid1), the grid of its
		/// reinforcement activities (Grid2) and the buttons.
		/// </summary>
		protected void DrawControls( )
      {
         // The outer table has two cells in its first row, the toolbar and the mode. Below that
         // comes one cell per row: the field table, Grid1, Grid2 and the buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each toolbar button sends an event name such as "EFIRST.", which Process splits into
         // kind E and name FIRST. The visibility comes from the bttBtn_*_Visible fields and the
         // buttons are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* The mode, shown read-only beside the toolbar. */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         // The mode is shown in an edit box that initialize_properties disables, so the user sees
         // it but cannot change it.
         GxWebStd.gx_single_line_edit( context, edtavMode_Internalname, StringUtil.RTrim( Gx_mode), StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMode_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavMode_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* The achievement's code, the key, with the button that loads it. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The key field uppercases its text on change and on blur, matching the server-side
         // Upper, and the get button beside it sends "EGET.".
         GxWebStd.gx_single_line_edit( context, edtLogCodLog_Internalname, StringUtil.RTrim( A10LogCodLog), StringUtil.RTrim( context.localUtil.Format( A10LogCodLog, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "Consultar", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The module, its name and prefix. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Módulo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogCodMod_Internalname, StringUtil.RTrim( A2905LogCodMod), StringUtil.RTrim( context.localUtil.Format( A2905LogCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         // The prompt image beside the module field. Its link and its visibility come from the
         // imgprompt_2905 fields.
         GxWebStd.gx_bitmap( context, imgprompt_2905_Internalname, sImgUrl, imgprompt_2905_Link, "", "", context.GetTheme( ), imgprompt_2905_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre módulo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomMod_Internalname, StringUtil.RTrim( A2906LogNomMod), StringUtil.RTrim( context.localUtil.Format( A2906LogNomMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Prefijo módulo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoMo_Internalname, StringUtil.RTrim( A2907LogPrLoMo), StringUtil.RTrim( context.localUtil.Format( A2907LogPrLoMo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoMo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoMo_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The product, its code, name and prefix. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Producto", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // An enabled numeric field shows its value left-trimmed, while a disabled one keeps the
         // picture's padding. With ZZZZZ9, 42 is shown as "42" when enabled and "    42" when
         // disabled.
         GxWebStd.gx_single_line_edit( context, edtLogConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ",", "")), ((edtLogConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_2908_Internalname, sImgUrl, imgprompt_2908_Link, "", "", context.GetTheme( ), imgprompt_2908_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código producto", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The product code is uppercased on change and blur like the key, although it is drawn
         // disabled.
         GxWebStd.gx_single_line_edit( context, edtLogCodPro_Internalname, StringUtil.RTrim( A2909LogCodPro), StringUtil.RTrim( context.localUtil.Format( A2909LogCodPro, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre producto", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomPro_Internalname, StringUtil.RTrim( A2910LogNomPro), StringUtil.RTrim( context.localUtil.Format( A2910LogNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Prefijo producto", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoPr_Internalname, StringUtil.RTrim( A2911LogPrLoPr), StringUtil.RTrim( context.localUtil.Format( A2911LogPrLoPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoPr_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The suggested code, the description, title, process and expectation. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código sugerido", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogCodSug_Internalname, StringUtil.RTrim( A2912LogCodSug), StringUtil.RTrim( context.localUtil.Format( A2912LogCodSug, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodSug_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodSug_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Descripción", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The description is a text area of 80 columns and 4 rows, limited to 1000 characters,
         // and is posted back as typed.
         GxWebStd.gx_html_textarea( context, edtLogDesLog_Internalname, A2615LogDesLog, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", 0, 1, edtLogDesLog_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Título", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // The title box is 80 characters wide but accepts up to 200.
         GxWebStd.gx_single_line_edit( context, edtLogTitLog_Internalname, StringUtil.RTrim( A2913LogTitLog), StringUtil.RTrim( context.localUtil.Format( A2913LogTitLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLogTitLog_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Proceso", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The list is drawn with its current value, and its items are also sent to the client as
         // JavaScript through AssignProp, so both stay in step after Ajax calls.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogProces, cmbLogProces_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0)), 1, cmbLogProces_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogProces.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "", true, "HLP_TLogros.htm");
         cmbLogProces.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0));
         AssignProp("", false, cmbLogProces_Internalname, "Values", (String)(cmbLogProces.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Expectativa", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtLogExpect_Internalname, A2917LogExpect, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", 0, 1, edtLogExpect_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The counts of the indicators, the valuation type and the numbers. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Indicadores registrados", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The indicator counter uses ZZ9 and is disabled by default, so it is shown padded, for
         // example "  7".
         GxWebStd.gx_single_line_edit( context, edtLogUltInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ",", "")), ((edtLogUltInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUltInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUltInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Número de indicadores", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNroInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2920LogNroInd), 3, 0, ",", "")), ((edtLogNroInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNroInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNroInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo de valoración", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbLogTipVal, cmbLogTipVal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0)), 1, cmbLogTipVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogTipVal.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "", true, "HLP_TLogros.htm");
         cmbLogTipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         AssignProp("", false, cmbLogTipVal_Internalname, "Values", (String)(cmbLogTipVal.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Número", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The number field is free text of up to 10 characters, unlike the numeric fields around
         // it.
         GxWebStd.gx_single_line_edit( context, edtLogNumLog_Internalname, StringUtil.RTrim( A2921LogNumLog), StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNumLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumLog_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Número de actividades", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNumAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2922LogNumAct), 3, 0, ",", "")), ((edtLogNumAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")) : context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNumAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumAct_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The check box is drawn from the value printed as one digit and posts "1" when ticked,
         // which standaloneStartupServer reads back as 1.
         GxWebStd.gx_checkbox_ctrl( context, chkLogUtiSug_Internalname, StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0), "", "", 1, chkLogUtiSug.Enabled, "1", chkLogUtiSug.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(41, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Suma de porcentajes", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogSuPoIn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ",", "")), ((edtLogSuPoIn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")) : context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogSuPoIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogSuPoIn_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The period and the percentage of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Periodo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // The period uses the Z9 picture, so its client check accepts whole numbers and the
         // server range is 0 to 99.
         GxWebStd.gx_single_line_edit( context, edtLogDesPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2925LogDesPer), 2, 0, ",", "")), ((edtLogDesPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2925LogDesPer), "Z9")) : context.localUtil.Format( (decimal)(A2925LogDesPer), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDesPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDesPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Porcentaje", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The percentage's client script accepts two decimals with '.' as the decimal mark and
         // ',' as the thousands separator.
         GxWebStd.gx_single_line_edit( context, edtLogDesPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ",", "")), ((edtLogDesPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2926LogDesPor, "ZZ9.99")) : context.localUtil.Format( A2926LogDesPor, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDesPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDesPor_Enabled, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The indicators of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The Grid1 columns are declared in this order: the delete flag, the consecutive number,
         // the indicator code, one column with no title or value, the valuation, and the
         // percentage.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Indicador");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4IndCodInd));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valoración");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2928IndValDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Porcentaje");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 for each drawing. The branches below decide whether rows come
         // from the database or from the post.
         nGXsfl_130_idx = 0;
         // After an Enter with no error that is not yet confirmed, the stored lines are listed for
         // an existing record. A new record lists none. In both cases five blank rows are planned.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) && ( IsConfirmed == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount317 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_317 = 1;
               ScanStart90317( ) ;
               while ( RcdFound317 != 0 )
               {
                  init_level_properties317( ) ;
                  getByPrimaryKey90317( ) ;
                  AddRow90317( ) ;
                  ScanNext90317( ) ;
               }
               ScanEnd90317( ) ;
               nBlankRcdCount317 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( ( AnyError != 0 ) || ( IsConfirmed == 1 ) ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal90317( ) ;
            standaloneModal90317( ) ;
            sMode317 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_130_idx < nRC_GXsfl_130 )
            {
               bGXsfl_130_Refreshing = true;
               ReadRow90317( ) ;
               // A posted line with no stored row is new when the header is not. The mode switches
               // to INS for that line's rules, and sMode317 restores the header mode after the
               // loop.
               if ( ( nRcdExists_317 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal90317( ) ;
               }
               SendRow90317( ) ;
               bGXsfl_130_Refreshing = false;
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount317 = 5;
            // Any other key, such as the 2 set by get and navigation, lists the stored lines of an
            // existing record straight from the database, with each row's index set before it is
            // filled.
            nRcdExists_317 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart90317( ) ;
               while ( RcdFound317 != 0 )
               {
                  // The row's suffix is the next index padded to four digits: with two rows
                  // written, it is "0003".
                  sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_130317( ) ;
                  init_level_properties317( ) ;
                  standaloneNotModal90317( ) ;
                  getByPrimaryKey90317( ) ;
                  standaloneModal90317( ) ;
                  AddRow90317( ) ;
                  ScanNext90317( ) ;
               }
               ScanEnd90317( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Outside DSP and DLT, blank rows for new lines follow the existing ones. They are
            // built in INS mode with cleared fields, and the header mode is restored afterwards.
            sMode317 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx+1), 4, 0), 4, "0");
            SubsflControlProps_130317( ) ;
            InitAll90317( ) ;
            init_level_properties317( ) ;
            nRcdExists_317 = 0;
            nIsMod_317 = 0;
            nRcdDeleted_317 = 0;
            // The number of blank rows is nBlankRcdUsr317 added to the count set above. With
            // nBlankRcdUsr317 at 0 after one of the database branches, that means five rows.
            nBlankRcdCount317 = (short)(nBlankRcdUsr317+nBlankRcdCount317);
            fRowAdded = 0;
            while ( nBlankRcdCount317 > 0 )
            {
               standaloneNotModal90317( ) ;
               standaloneModal90317( ) ;
               AddRow90317( ) ;
               // On key 4 the focus moves to the indicator field of the first blank row only,
               // because fRowAdded stops it after one row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount317 = (short)(nBlankRcdCount317-1);
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         // The grid is also registered for the Ajax answer. Full pages get its definition as
         // JavaScript source. The row values go out through gx_hidden_field for Ajax and
         // single-page requests, and as a raw input with single-quoted value on full pages.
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
         /* The reinforcement activities of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         Grid2Container.AddObjectProperty("Header", subGrid2_Header);
         Grid2Container.AddObjectProperty("Class", "Grid");
         Grid2Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         // The Grid2 columns are the delete flag, the consecutive number, the activity code, one
         // column with no title or value, and the description, which is disabled by default.
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Eliminar");
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_318_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Consecutivo");
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2929LogAcrCon), 3, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogAcrCon_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Actividad");
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A48AcRCodAcR), 6, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRCodAcR_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Descripción");
         Grid2Column.AddObjectProperty("Value", A49AcRDesAcR);
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRDesAcR_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Selectedindex), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowselection), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Selectioncolor), 9, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowhovering), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Hoveringcolor), 9, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowcollapsing), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Collapsed), 1, 0, ".", "")));
         // The three-way choice of rows for Grid2 is the same as for Grid1, using the level 318
         // routines and nRC_GXsfl_139.
         nGXsfl_139_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) && ( IsConfirmed == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount318 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_318 = 1;
               ScanStart90318( ) ;
               while ( RcdFound318 != 0 )
               {
                  init_level_properties318( ) ;
                  getByPrimaryKey90318( ) ;
                  AddRow90318( ) ;
                  ScanNext90318( ) ;
               }
               ScanEnd90318( ) ;
               nBlankRcdCount318 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( ( AnyError != 0 ) || ( IsConfirmed == 1 ) ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal90318( ) ;
            standaloneModal90318( ) ;
            sMode318 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_139_idx < nRC_GXsfl_139 )
            {
               bGXsfl_139_Refreshing = true;
               ReadRow90318( ) ;
               // As in Grid1, a posted activity line with no stored row is handled in INS mode and
               // the header mode is restored after the loop.
               if ( ( nRcdExists_318 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal90318( ) ;
               }
               SendRow90318( ) ;
               bGXsfl_139_Refreshing = false;
            }
            Gx_mode = sMode318;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount318 = 5;
            nRcdExists_318 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart90318( ) ;
               while ( RcdFound318 != 0 )
               {
                  // The index is padded the same way as in Grid1, so the third activity row gets
                  // "0003".
                  sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_139318( ) ;
                  init_level_properties318( ) ;
                  standaloneNotModal90318( ) ;
                  getByPrimaryKey90318( ) ;
                  standaloneModal90318( ) ;
                  AddRow90318( ) ;
                  ScanNext90318( ) ;
               }
               ScanEnd90318( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode318 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx+1), 4, 0), 4, "0");
            SubsflControlProps_139318( ) ;
            InitAll90318( ) ;
            init_level_properties318( ) ;
            nRcdExists_318 = 0;
            nIsMod_318 = 0;
            nRcdDeleted_318 = 0;
            // Blank activity rows are counted like blank indicator rows. On key 4 the first blank
            // row puts the focus on its activity code.
            nBlankRcdCount318 = (short)(nBlankRcdUsr318+nBlankRcdCount318);
            fRowAdded = 0;
            while ( nBlankRcdCount318 > 0 )
            {
               standaloneNotModal90318( ) ;
               standaloneModal90318( ) ;
               AddRow90318( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtAcRCodAcR_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount318 = (short)(nBlankRcdCount318-1);
            }
            Gx_mode = sMode318;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid2Container"+"Div\" "+">"+"</div>") ;
         // Grid2's definition and values go out through the same hidden fields as Grid1's, under
         // Grid2ContainerData names.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData", Grid2Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData"+"V", Grid2Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid2ContainerData"+"V"+"\" value='"+Grid2Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The buttons of the form. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter, check and delete take their Enabled values from the fields that
         // disable_std_buttons and initialize_properties set, so delete is disabled in INS. Cancel
         // and help always pass 1 as enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
	}
}
