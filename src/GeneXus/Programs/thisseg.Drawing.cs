/*
 * Runs one web form for a follow-up record keyed by six fields, with a grid of its lines below it.
 * webExecute calls INITENV and INITTRN, which answer AJAX calls on their own and return early. Any
 * other request goes to the master page, and the page cycle then reaches this class through
 * ExecuteStartEvent (post read, then Process), DispatchEvents and the RenderHtml overrides (Draw
 * and DrawControls). Every value the next post needs, such as the Z copies, the mode, the line
 * count and each line's flags, is written as a hidden field by SendCloseFormHiddens and
 * SendRow7M273. standaloneStartupServer and ReadRow7M273 read those fields back by the same names,
 * so the names on the two sides must stay in step. Gx_mode, AnyError, GXCCtl and the grid index
 * fields are shared scratch state; a step that changes the mode for one line saves it first and
 * restores it afterwards.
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
	/// The members of the screen "Historial Seguimiento" (thisseg) that none of its pieces holds,
	/// written after 231's tcodtag, a screen of the same form: the entry (constructors, the
	/// request's first parameter, webExecute), the start of a request (the posted values or the
	/// viewer link, the mode), the dispatch of the form's buttons, the follow-up's own values
	/// (HisSeg: its six-part key HisSegPer, HisSegPro, HisSegGru, HisPerAca, HisSegAno, HisSegMes,
	/// its mark HisSegSel, date HisSegFec and user HisSegUsu), the check of its lines (HisSegLe) on
	/// Verificar, the reading and writing of a grid line (the follow-up code HisSegCoR with its
	/// description HisSegDeR and check HisSegChe), the page around the form, the form itself and
	/// the fields of the class. No file gives the labels: they are the fields' names, but for the
	/// date, whose name the screen's own message gives ("Fecha Seguimiento").
	/// </summary>
	public partial class thisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry for a stand-alone request. It builds its own context, loads the data stores, takes
		/// "Default" as dsDefault, marks the object as main and sets the theme; the other
		/// constructor does none of the loading or theming.
		/// </summary>
		public thisseg( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry for a call from other code. It works inside the caller's context, so IsMain stays
		/// false and neither the theme nor the data stores are set up here; only the "Default"
		/// store is looked up.
		/// </summary>
		public thisseg( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry for a call. isStatic is cleared before webExecute runs, so the whole
		/// request cycle starts from here.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
			// GxWebError is the flag that the rest of the cycle checks: INITTRN sets it to 1 when
			// a call is invalid, and webExecute then skips the page.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Routes on the request's first parameter: a dynamic call (the fields' checks), the
		/// follow-up's lookup of a line (gxLoad_4), an event post, new grid lines, or a plain page
		/// request.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept in gxfirstwebparm_bkp before decryption, because the
			// plain-page branch puts the raw value back while every AJAX branch goes on with the
			// decrypted one.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Every AJAX branch checks the call with IsValidAjaxCall(true); when the check
				// fails, GxWebError becomes 1, the branch returns, and webExecute only runs
				// cleanup.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// A dynamic call is answered here and returns, so the page setup at the end of
				// this method never runs for it.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_4") == 0 )
			{
				// The follow-up code to look up is taken from the next parameter before the call
				// is checked, and gxLoad_4 receives it as its argument.
				A2451HisSegCoR = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4( A2451HisSegCoR) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event post sets event mode, then takes the next parameter as the real first
				// parameter. Unlike the call branches, it falls through to the page setup below.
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
				// A full AJAX event sets no call or event mode here; it only checks the call and
				// moves on to the next parameter.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// The client must send four parameters for a new grid line in this fixed order:
				// the line count, the numeric index, the zero-padded index text and the mode.
				// gxnrGrid1_newrow then runs with those values.
				nRC_GXsfl_65 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_65_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_65_idx = GetNextPar( );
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
			else
			{
				// A plain page request is checked with false instead of true, and on success the
				// raw first parameter comes back. This matters to standaloneStartupServer, which
				// compares it with "viewer".
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only event posts and plain pages reach this point. The site key, the JS output flag
			// and the controls are set up for them here.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				// The meta description is added only when the request is not an SPA request.
				Form.Meta.addItem("description", "Historial Seguimiento", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the first key field (HisSegPer). A range error read from the post
			// later moves it to the faulty field.
			GX_FocusControl = edtHisSegPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed only when the context reports that local storage is not
			// supported.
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
			// createObjects and initialize run only while initialized is 0. A repeated webExecute
			// on the same object skips them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// The page is built only when INITTRN left no error and did not switch to call mode;
			// call-mode requests were answered inside INITTRN.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. It gets a new GxContext
				// built from this context's handle, data stores and HTTP context, and setDataArea
				// then joins this form to it.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an AJAX request gets either the JSON response or,
				// when a redirect is pending, the headers followed by a redirect to context.wjLoc
				// and the queued AJAX commands.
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
			// cleanup runs on every path, including after an invalid call set GxWebError.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		protected void Draw( )
		{
			// Output is disabled for AJAX requests, so drawing still sets the control values but
			// writes no markup; on a redirect nothing is drawn.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button states, enabled fields and the confirm message are set before
				// DrawControls, because DrawControls reads these fields when it writes each
				// control.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		protected void UserMain( )
		{
			// Same start as ExecuteStartEvent, without the AJAX mode result.
			standaloneStartup( ) ;
		}

		protected new void standaloneStartup( )
		{
			// The post is read first, then the button states follow from the mode it restored, and
			// only then does Process act on the pressed button.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// A post brings back the follow-up's stored (Z) values, the mode, the number of grid lines
		/// and the typed fields; a first request opens a new follow-up, or with
		/// "viewer,&lt;HisSegPer&gt;,&lt;HisSegPro&gt;,&lt;HisSegGru&gt;,&lt;HisPerAca&gt;,&lt;HisSegAno&gt;,&lt;HisSegMes&gt;"
		/// shows that one read-only.
		/// </summary>
		protected new void standaloneStartupServer( )
		{
			// assign_properties_default must run before the post is read, so it stores the code
			// cell's enabled state before ReadRow7M273 overwrites edtHisSegCoR_Enabled with posted
			// values.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Only a POST carries the hidden fields written by SendCloseFormHiddens; any other
			// method falls to the first-request branch below.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z2442HisSegPer = (int)(context.localUtil.CToN( cgiGet( "Z2442HisSegPer"), ",", "."));
				Z2443HisSegPro = (int)(context.localUtil.CToN( cgiGet( "Z2443HisSegPro"), ",", "."));
				Z2444HisSegGru = cgiGet( "Z2444HisSegGru");
				Z2445HisPerAca = (int)(context.localUtil.CToN( cgiGet( "Z2445HisPerAca"), ",", "."));
				Z2446HisSegAno = (short)(context.localUtil.CToN( cgiGet( "Z2446HisSegAno"), ",", "."));
				Z2447HisSegMes = (short)(context.localUtil.CToN( cgiGet( "Z2447HisSegMes"), ",", "."));
				Z2448HisSegSel = (short)(context.localUtil.CToN( cgiGet( "Z2448HisSegSel"), ",", "."));
				Z2449HisSegFec = context.localUtil.CToT( cgiGet( "Z2449HisSegFec"), 0);
				Z2450HisSegUsu = cgiGet( "Z2450HisSegUsu");
				// IsConfirmed, IsModified, the mode and the line count come back from the hidden
				// fields. nRC_GXsfl_65 is the bound of every loop over the posted lines.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_65 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_65"), ",", "."));
				/* Read variables values. */
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISSEGPER");
					AnyError = 1;
					GX_FocusControl = edtHisSegPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2442HisSegPer = 0;
					AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
				}
				else
				{
					A2442HisSegPer = (int)(context.localUtil.CToN( cgiGet( edtHisSegPer_Internalname), ",", "."));
					AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
				}
				// Same check for HisSegPro, also six digits (0 to 999999).
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISSEGPRO");
					AnyError = 1;
					GX_FocusControl = edtHisSegPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2443HisSegPro = 0;
					AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
				}
				else
				{
					A2443HisSegPro = (int)(context.localUtil.CToN( cgiGet( edtHisSegPro_Internalname), ",", "."));
					AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
				}
				// The group is text, so it is taken as posted with no check.
				A2444HisSegGru = cgiGet( edtHisSegGru_Internalname);
				AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
				// The academic period has five digits, so it accepts 0 to 99999.
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISPERACA");
					AnyError = 1;
					GX_FocusControl = edtHisPerAca_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2445HisPerAca = 0;
					AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
				}
				else
				{
					A2445HisPerAca = (int)(context.localUtil.CToN( cgiGet( edtHisPerAca_Internalname), ",", "."));
					AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
				}
				// The year has four digits (0 to 9999), and on the next field the month accepts 0
				// to 99 in this check.
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegAno_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISSEGANO");
					AnyError = 1;
					GX_FocusControl = edtHisSegAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2446HisSegAno = 0;
					AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
				}
				else
				{
					A2446HisSegAno = (short)(context.localUtil.CToN( cgiGet( edtHisSegAno_Internalname), ",", "."));
					AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegMes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegMes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISSEGMES");
					AnyError = 1;
					GX_FocusControl = edtHisSegMes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2447HisSegMes = 0;
					AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
				}
				else
				{
					A2447HisSegMes = (short)(context.localUtil.CToN( cgiGet( edtHisSegMes_Internalname), ",", "."));
					AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
				}
				// The mark is a single digit: 0 to 9 passes and anything else is replaced by 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegSel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegSel_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HISSEGSEL");
					AnyError = 1;
					GX_FocusControl = edtHisSegSel_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2448HisSegSel = 0;
					n2448HisSegSel = false;
					AssignAttri("", false, "A2448HisSegSel", StringUtil.Str( (decimal)(A2448HisSegSel), 1, 0));
				}
				else
				{
					A2448HisSegSel = (short)(context.localUtil.CToN( cgiGet( edtHisSegSel_Internalname), ",", "."));
					n2448HisSegSel = false;
					AssignAttri("", false, "A2448HisSegSel", StringUtil.Str( (decimal)(A2448HisSegSel), 1, 0));
				}
				// Zero counts as null for the mark. This line overrides the false set in either
				// branch, so a posted 0, or a bad value that was reset to 0, ends with
				// n2448HisSegSel true.
				n2448HisSegSel = ((0==A2448HisSegSel) ? true : false);
				// A VCDateTime result of 0 means the text is not a valid date-time. The message
				// names "Fecha Seguimiento", and the value falls to DateTime.MinValue, which the
				// next null test then marks as null.
				if ( context.localUtil.VCDateTime( cgiGet( edtHisSegFec_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Seguimiento"}), 1, "HISSEGFEC");
					AnyError = 1;
					GX_FocusControl = edtHisSegFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2449HisSegFec = (DateTime)(DateTime.MinValue);
					n2449HisSegFec = false;
					AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A2449HisSegFec = context.localUtil.CToT( cgiGet( edtHisSegFec_Internalname));
					n2449HisSegFec = false;
					AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "));
				}
				n2449HisSegFec = ((DateTime.MinValue==A2449HisSegFec) ? true : false);
				A2450HisSegUsu = cgiGet( edtHisSegUsu_Internalname);
				n2450HisSegUsu = false;
				AssignAttri("", false, "A2450HisSegUsu", A2450HisSegUsu);
				// A user that is blank after right-trimming is stored as null, so "   " and ""
				// both give n2450HisSegUsu true.
				n2450HisSegUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A2450HisSegUsu)) ? true : false);
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// The "viewer" link opens one follow-up read-only. The key parts are read in the
				// order HisSegPer, HisSegPro, HisSegGru, HisPerAca, HisSegAno, HisSegMes, and
				// numbers go through NumberUtil.Val.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A2442HisSegPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
					A2443HisSegPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
					A2444HisSegGru = GetNextPar( );
					AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
					A2445HisPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
					A2446HisSegAno = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
					A2447HisSegMes = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
					getEqualNoModal( ) ;
					// The mode is set to DSP again after getEqualNoModal, so the screen is in
					// display mode, whatever that call leaves, before the buttons are hidden and
					// standaloneModal runs.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first request opens an empty follow-up in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Dispatches the button posted in "_EventName": the toolbar (first, previous, next, last,
		/// select), Get, Confirm, Check and Delete, and the key's reload (LSCR).
		/// </summary>
		protected void Process( )
		{
			// Buttons act only on a POST; a GET just draws the form.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character of the posted name is its type and the rest is the
					// event. For "EENTER.", the type is "E", and the trailing "." is stripped,
					// leaving "ENTER". Names of type "M" are skipped.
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
								// The matched names are the ones the form's buttons post:
								// "EENTER.", "EFIRST.", "EGET." and so on, as written by
								// DrawControls.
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
						// Any event that is not of type "M" is marked handled, even when no name
						// matched. For example, "ECANCEL." from the Cancel button runs no branch
						// here but still sets wbHandled to 1.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once trnEnded is 1 and resets it at once, so a second call does nothing.
			// In insert mode the key and other fields are then cleared, leaving the form ready for
			// another new follow-up.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll7M272( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// In insert mode the Delete button stays drawn but is disabled.
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// For the read-only view, the toolbar, Select, Get, the line prompt and Delete are hidden;
		/// Confirm is hidden only in DSP mode. The follow-up's fields are then disabled through
		/// DisableAttributes7M272.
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
			imgprompt_2451_Visible = 0;
			AssignProp("", false, imgprompt_2451_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_2451_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes7M272( ) ;
		}

		protected void set_caption( )
		{
			// A message is shown only after a check that set IsConfirmed with no error: a delete
			// confirmation in DLT mode, otherwise a request to confirm.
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
		/// Checks the follow-up, then its lines; the follow-up's mode is kept while each line sets
		/// its own.
		/// </summary>
		protected void CONFIRM_7M0( )
		{
			// The follow-up itself is checked first. A deletion runs its delete checks, and any
			// other mode runs the extended-table checks and then closes their cursors.
			BeforeValidate7M272( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls7M272( ) ;
				}
				else
				{
					CheckExtendedTable7M272( ) ;
					CloseExtendedTableCursors7M272( ) ;
				}
			}
			// The lines are checked only when the follow-up passed its checks.
			if ( AnyError == 0 )
			{
				// The follow-up's mode is saved because CONFIRM_7M273 sets Gx_mode to INS, UPD or
				// DLT for each line.
				sMode272 = Gx_mode;
				CONFIRM_7M273( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode272;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode272;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Checks each posted line as ProcessNestedLevel7M273 would save it, without writing: a new
		/// line whose code the follow-up already has, a code that is not in Seguimiento, a line
		/// deleted meanwhile.
		/// </summary>
		protected void CONFIRM_7M273( )
		{
			// The index starts at 0 because ReadRow7M273 increments before reading. With
			// nRC_GXsfl_65 = 3, the lines read are 0001, 0002 and 0003.
			nGXsfl_65_idx = 0;
			while ( nGXsfl_65_idx < nRC_GXsfl_65 )
			{
				ReadRow7M273( ) ;
				// Lines that are neither stored nor edited, such as unused blank lines, are
				// skipped; only their posted values are written back below.
				if ( ( nRcdExists_273 != 0 ) || ( nIsMod_273 != 0 ) )
				{
					GetKey7M273( ) ;
					// A line that is not stored and not marked for deletion is a new line. If
					// RcdFound273 is 0 after GetKey7M273, it gets the insert checks; otherwise the
					// code already exists, and a duplicate-key message goes on that line's code
					// cell, for example "HISSEGCOR_0002".
					if ( ( nRcdExists_273 == 0 ) && ( nRcdDeleted_273 == 0 ) )
					{
						if ( RcdFound273 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate7M273( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7M273( ) ;
								CloseExtendedTableCursors7M273( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "HISSEGCOR_" + sGXsfl_65_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtHisSegCoR_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A stored line or one marked Eliminar: if found and marked, it gets the
						// delete checks; if found and edited, the update checks; if found and
						// untouched, nothing.
						if ( RcdFound273 != 0 )
						{
							if ( nRcdDeleted_273 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey7M273( ) ;
								Load7M273( ) ;
								BeforeValidate7M273( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7M273( ) ;
								}
							}
							else
							{
								if ( nIsMod_273 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate7M273( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7M273( ) ;
										CloseExtendedTableCursors7M273( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// A stored line that can no longer be found gets GXM_recdeleted unless
							// it was marked Eliminar, in which case it passes quietly.
							if ( nRcdDeleted_273 == 0 )
							{
								GXCCtl = "HISSEGCOR_" + sGXsfl_65_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtHisSegCoR_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The line's values go back into the post on every path. The "ZT_" entries hold
				// the Z values that ConfirmValues7M0 moves into the Z fields later.
				ChangePostValue( edtavnRcdDeleted_273_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", ""))) ;
				ChangePostValue( edtHisSegCoR_Internalname, StringUtil.RTrim( A2451HisSegCoR)) ;
				ChangePostValue( edtHisSegDeR_Internalname, StringUtil.RTrim( A2452HisSegDeR)) ;
				ChangePostValue( edtHisSegChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453HisSegChe), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z2451HisSegCoR_"+sGXsfl_65_idx, StringUtil.RTrim( Z2451HisSegCoR)) ;
				ChangePostValue( "ZT_"+"Z2453HisSegChe_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2453HisSegChe), 1, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_273), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_273), 4, 0, ",", ""))) ;
				// Enabled states are written back only for edited lines; for other lines, the post
				// keeps what ReadRow7M273 read.
				if ( nIsMod_273 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_273_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_273_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "HISSEGCOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegCoR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "HISSEGDER_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegDeR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "HISSEGCHE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegChe_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* Start of After( level) rules */
			/* End of After( level) rules */
		}

		protected void ResetCaption7M0( )
		{
		}

		/// <summary>
		/// The follow-up's original (Z) values: JID 2 or 0 takes the compared fields from the row
		/// read by getByPrimaryKey (T007M6) outside insert mode and from the form in insert mode;
		/// JID -2 takes every field after a load.
		/// </summary>
		protected void ZM7M272( short GX_JID )
		{
			// JID 2 or 0 sets only the three compared fields; the row buffers are read at index 0.
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2448HisSegSel = T007M6_A2448HisSegSel[0];
					Z2449HisSegFec = T007M6_A2449HisSegFec[0];
					Z2450HisSegUsu = T007M6_A2450HisSegUsu[0];
				}
				else
				{
					Z2448HisSegSel = A2448HisSegSel;
					Z2449HisSegFec = A2449HisSegFec;
					Z2450HisSegUsu = A2450HisSegUsu;
				}
			}
			// JID -2 copies all nine fields, including the six key parts.
			if ( GX_JID == -2 )
			{
				Z2442HisSegPer = A2442HisSegPer;
				Z2443HisSegPro = A2443HisSegPro;
				Z2444HisSegGru = A2444HisSegGru;
				Z2445HisPerAca = A2445HisPerAca;
				Z2446HisSegAno = A2446HisSegAno;
				Z2447HisSegMes = A2447HisSegMes;
				Z2448HisSegSel = A2448HisSegSel;
				Z2449HisSegFec = A2449HisSegFec;
				Z2450HisSegUsu = A2450HisSegUsu;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void InitializeNonKey7M272( )
		{
			// Each field is cleared and then passed through the same null test as the post read.
			// So 0, DateTime.MinValue and "" all leave their null flags true, and the Z copies are
			// cleared to match.
			A2448HisSegSel = 0;
			n2448HisSegSel = false;
			AssignAttri("", false, "A2448HisSegSel", StringUtil.Str( (decimal)(A2448HisSegSel), 1, 0));
			n2448HisSegSel = ((0==A2448HisSegSel) ? true : false);
			A2449HisSegFec = (DateTime)(DateTime.MinValue);
			n2449HisSegFec = false;
			AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "));
			n2449HisSegFec = ((DateTime.MinValue==A2449HisSegFec) ? true : false);
			A2450HisSegUsu = "";
			n2450HisSegUsu = false;
			AssignAttri("", false, "A2450HisSegUsu", A2450HisSegUsu);
			n2450HisSegUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A2450HisSegUsu)) ? true : false);
			Z2448HisSegSel = 0;
			Z2449HisSegFec = (DateTime)(DateTime.MinValue);
			Z2450HisSegUsu = "";
		}

		protected void InitAll7M272( )
		{
			// The six key parts are cleared to 0 or "", then InitializeNonKey7M272 clears the
			// rest.
			A2442HisSegPer = 0;
			AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
			A2443HisSegPro = 0;
			AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
			A2444HisSegGru = "";
			AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
			A2445HisPerAca = 0;
			AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
			A2446HisSegAno = 0;
			AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
			A2447HisSegMes = 0;
			AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
			InitializeNonKey7M272( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Reads the next grid line from the post: its cells' enabled states, the Eliminar mark, the
		/// follow-up code with its description and check, the values as read (Z) and the line's
		/// state flags.
		/// </summary>
		protected void ReadRow7M273( )
		{
			// The index advances before it is formatted. From 0 it becomes 1, and PadL gives
			// "0001", the suffix on every per-line field name read below.
			nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
			sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
			SubsflControlProps_65273( ) ;
			// Each cell's enabled state comes from the hidden "<NAME>_<idx>Enabled" field that
			// SendRow7M273 wrote for the same line.
			edtavnRcdDeleted_273_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_273_"+sGXsfl_65_idx+"Enabled"), ",", "."));
			edtHisSegCoR_Enabled = (int)(context.localUtil.CToN( cgiGet( "HISSEGCOR_"+sGXsfl_65_idx+"Enabled"), ",", "."));
			edtHisSegDeR_Enabled = (int)(context.localUtil.CToN( cgiGet( "HISSEGDER_"+sGXsfl_65_idx+"Enabled"), ",", "."));
			edtHisSegChe_Enabled = (int)(context.localUtil.CToN( cgiGet( "HISSEGCHE_"+sGXsfl_65_idx+"Enabled"), ",", "."));
			imgprompt_2451_Link = cgiGet( "PROMPT_2451_"+sGXsfl_65_idx+"Link");
			// The Eliminar cell accepts 0 to 9999, and a bad value gives GXM_badnum on
			// "vNRCDDELETED_273_<idx>" and 0. The value is read again below from the line's hidden
			// field, and that later read is the one that stays.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_273_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_273_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "vNRCDDELETED_273_" + sGXsfl_65_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_273_Internalname;
				wbErr = true;
				nRcdDeleted_273 = 0;
			}
			else
			{
				nRcdDeleted_273 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_273_Internalname), ",", "."));
			}
			A2451HisSegCoR = cgiGet( edtHisSegCoR_Internalname);
			A2452HisSegDeR = cgiGet( edtHisSegDeR_Internalname);
			n2452HisSegDeR = false;
			// The check cell is one digit (0 to 9). A bad value becomes 0, and the null test after
			// it treats 0 as null.
			if ( ( ( context.localUtil.CToN( cgiGet( edtHisSegChe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHisSegChe_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
			{
				GXCCtl = "HISSEGCHE_" + sGXsfl_65_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtHisSegChe_Internalname;
				wbErr = true;
				A2453HisSegChe = 0;
				n2453HisSegChe = false;
			}
			else
			{
				A2453HisSegChe = (short)(context.localUtil.CToN( cgiGet( edtHisSegChe_Internalname), ",", "."));
				n2453HisSegChe = false;
			}
			n2453HisSegChe = ((0==A2453HisSegChe) ? true : false);
			// GXCCtl is reused as the name of each hidden per-line field: the Z code, the Z check
			// and the three state flags that CONFIRM_7M273 tests.
			GXCCtl = "Z2451HisSegCoR_" + sGXsfl_65_idx;
			Z2451HisSegCoR = cgiGet( GXCCtl);
			GXCCtl = "Z2453HisSegChe_" + sGXsfl_65_idx;
			Z2453HisSegChe = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdDeleted_273_" + sGXsfl_65_idx;
			nRcdDeleted_273 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_273_" + sGXsfl_65_idx;
			nRcdExists_273 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_273_" + sGXsfl_65_idx;
			nIsMod_273 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRow7M65( sGXsfl_65_idx) ;
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void sendsecurityrow_65273( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow7M65( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void assign_properties_default( )
		{
			// The code cell's enabled state is saved as defedtHisSegCoR_Enabled before any line is
			// read from the post, which overwrites edtHisSegCoR_Enabled.
			defedtHisSegCoR_Enabled = edtHisSegCoR_Enabled;
		}

		/// <summary>
		/// After a commit, the "ZT_" copies of each line's code and check become the line's Z
		/// values.
		/// </summary>
		protected void ConfirmValues7M0( )
		{
			nGXsfl_65_idx = 0;
			sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
			SubsflControlProps_65273( ) ;
			while ( nGXsfl_65_idx < nRC_GXsfl_65 )
			{
				nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
				sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
				SubsflControlProps_65273( ) ;
				// Each "ZT_" value becomes the line's Z value, and the "ZT_" entry is then
				// deleted, so each copy is used only once.
				ChangePostValue( "Z2451HisSegCoR_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2451HisSegCoR_"+sGXsfl_65_idx)) ;
				DeletePostValue( "ZT_"+"Z2451HisSegCoR_"+sGXsfl_65_idx) ;
				ChangePostValue( "Z2453HisSegChe_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2453HisSegChe_"+sGXsfl_65_idx)) ;
				DeletePostValue( "ZT_"+"Z2453HisSegChe_"+sGXsfl_65_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The head gets the title and a BASE href only when sDynURL is non-empty. The styles,
			// master page styles and raw header HTML follow, and the head is then closed.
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
			// data-HasEnter="true" matches HasEnterEvent, which returns true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style is built from the form's colors, and a background image is added only
			// when Form.Background is not blank. For example, the result is
			// "background-color:…;color:…; background-image:url(…)".
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to thisseg.aspx itself. The three hidden fields after it carry
			// the event name, grid and row that Process reads.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("thisseg.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the follow-up's values as read (Z), the state flags and the number of grid lines
		/// that the next post reads back.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z2442HisSegPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2442HisSegPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2443HisSegPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2443HisSegPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2444HisSegGru", StringUtil.RTrim( Z2444HisSegGru));
			GxWebStd.gx_hidden_field( context, "Z2445HisPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2445HisPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2446HisSegAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2446HisSegAno), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2447HisSegMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2447HisSegMes), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2448HisSegSel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2448HisSegSel), 1, 0, ",", "")));
			// The date's Z value is written in a different format from the visible field (TToC
			// 10,8,0,0 here; 10,5,0,3 on screen). standaloneStartupServer reads it back with
			// CToT(…, 0).
			GxWebStd.gx_hidden_field( context, "Z2449HisSegFec", context.localUtil.TToC( Z2449HisSegFec, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2450HisSegUsu", StringUtil.RTrim( Z2450HisSegUsu));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// nRC_GXsfl_65 is written from nGXsfl_65_idx as the grid left it after drawing. The
			// next post's loops therefore read as many lines as this page sent.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_65", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_65_idx), 8, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The form's own hidden fields come first, then the focus, the AJAX key, token,
			// components, commands and state. The form is closed only after all of them, and the
			// scripts follow it.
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
			// Reads the post and dispatches the button, then returns 1 in AJAX call mode and 0
			// otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The wrapper class is "gx-ct-body " followed by the form class with "-fx". With a
			// blank Form.Class, it is "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always true, in step with the data-HasEnter attribute on the body.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("thisseg.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "THISSEG" ;
		}

		public override string GetPgmdesc( )
		{
			return "Historial Seguimiento" ;
		}

		/// <summary>
		/// One line of the grid: its cells (the Eliminar mark, the follow-up code, which only a new
		/// line may take, its prompt, the code's description, read-only, and the check), then the
		/// hidden fields that ReadRow7M273 reads back on the next post: the values as read (Z), the
		/// line's state flags, each cell's enabled state and the prompt's link.
		/// </summary>
		protected void SendRow7M273( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// The line's look follows subGrid1_Backcolorstyle. 0 adds only the "Odd" class. 1 uses
			// subGrid1_Allbackcolor with "Uniform". 2 uses one fixed color (0xF0 in each of the
			// three low bytes) with "Odd". 3 alternates by index parity. Classes are added only
			// when subGrid1_Class is non-empty.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				if ( ( nGXsfl_65_idx % 2 ) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_273_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_65_idx + "',65)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_273_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", "")),((edtavnRcdDeleted_273_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_273), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_273), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_273_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_273_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_273_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'" + sGXsfl_65_idx + "',65)\"";
			ROClassString = "Attribute";
			// The code cell gets the same nIsMod_273 call. Its enabled state, written below as a
			// hidden field, decides whether the code can still be typed on this line.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHisSegCoR_Internalname,StringUtil.RTrim( A2451HisSegCoR),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,67);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHisSegCoR_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtHisSegCoR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
			/* Subfile cell */
			/* Static images/pictures */
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
			// The prompt image uses the theme's prompt.gif. Its link and visibility come from
			// imgprompt_2451_Link and imgprompt_2451_Visible, and the link is also sent as a
			// hidden field so that the next post keeps it.
			Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2451_Internalname,(string)sImgUrl,(string)imgprompt_2451_Link,(string)"",(string)"",context.GetTheme( ),(int)imgprompt_2451_Visible,(short)1,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)0,(string)"",(string)"",(string)StyleString,(string)ClassString,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			/* Single line edit */
			ROClassString = "Attribute";
			// The description cell passes an empty event string, so editing it never sets
			// nIsMod_273, and a line changed only here is not counted as edited.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHisSegDeR_Internalname,StringUtil.RTrim( A2452HisSegDeR),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHisSegDeR_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtHisSegDeR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_273_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_65_idx + "',65)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtHisSegChe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453HisSegChe), 1, 0, ",", "")),((edtHisSegChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2453HisSegChe), "9")) : context.localUtil.Format( (decimal)(A2453HisSegChe), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,70);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtHisSegChe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtHisSegChe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
			// The hidden fields are written between the two ajax_sending_grid_row calls, the first
			// naming this row and the second null, and the row joins Grid1Container only
			// afterwards.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes7M273( ) ;
			GXCCtl = "Z2451HisSegCoR_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2451HisSegCoR));
			GXCCtl = "Z2453HisSegChe_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2453HisSegChe), 1, 0, ",", "")));
			GXCCtl = "nRcdDeleted_273_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_273_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_273), 4, 0, ",", "")));
			GXCCtl = "nIsMod_273_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_273), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_273_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_273_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "HISSEGCOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegCoR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "HISSEGDER_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegDeR_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "HISSEGCHE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegChe_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROMPT_2451_"+sGXsfl_65_idx+"Link", StringUtil.RTrim( imgprompt_2451_Link));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_65273( ) ;
		}

		protected void DrawLabel( string sLabelName ,
		                          string sCaption ,
		                          string sJsonclick )
		{
			// Opens a table row and the label cell, writes the label, then opens the value cell
			// and leaves it open; DrawLabelEnd closes both. Anything drawn between the two calls
			// lands in the value cell.
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THisSeg.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
		}

		protected void DrawNumber( string sName ,
		                           decimal nValue ,
		                           int nLength ,
		                           string sPicture ,
		                           string sJsonclick ,
		                           int nEnabled )
		{
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, sName, StringUtil.LTrim( StringUtil.NToC( nValue, nLength, 0, ",", "")), ((nEnabled!=0) ? StringUtil.LTrim( context.localUtil.Format( nValue, sPicture)) : context.localUtil.Format( nValue, sPicture)), " onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisSeg.htm");
		}

		protected void DrawText( string sName ,
		                         string sValue ,
		                         int nLength ,
		                         string sJsonclick ,
		                         int nEnabled )
		{
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, sName, StringUtil.RTrim( sValue), StringUtil.RTrim( context.localUtil.Format( sValue, "")), " onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THisSeg.htm");
		}

		protected void DrawLabelEnd( )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
		}

		/// <summary>
		/// Writes the form: the toolbar (first, previous, next, last, select), the follow-up's key
		/// (period, program, group, academic period, year, month) with the Get button after the
		/// month, its mark, date and user, the grid of its lines (the stored ones, then blank lines
		/// for new ones) and the Confirm, Check, Cancel, Delete and Help buttons.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnToolbar";
			StyleString = "";
			// The toolbar buttons post "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST." and "ESELECT.",
			// which Process splits and dispatches. Their visibility fields go to 0 in the
			// read-only view.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			DrawLabel( lblTextblock1_Internalname, "HisSegPer", lblTextblock1_Jsonclick) ;
			DrawNumber( edtHisSegPer_Internalname, (decimal)(A2442HisSegPer), 6, "ZZZZZ9", edtHisSegPer_Jsonclick, edtHisSegPer_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock2_Internalname, "HisSegPro", lblTextblock2_Jsonclick) ;
			DrawNumber( edtHisSegPro_Internalname, (decimal)(A2443HisSegPro), 6, "ZZZZZ9", edtHisSegPro_Jsonclick, edtHisSegPro_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock3_Internalname, "HisSegGru", lblTextblock3_Jsonclick) ;
			DrawText( edtHisSegGru_Internalname, A2444HisSegGru, 10, edtHisSegGru_Jsonclick, edtHisSegGru_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock4_Internalname, "HisPerAca", lblTextblock4_Jsonclick) ;
			DrawNumber( edtHisPerAca_Internalname, (decimal)(A2445HisPerAca), 5, "ZZZZ9", edtHisPerAca_Jsonclick, edtHisPerAca_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock5_Internalname, "HisSegAno", lblTextblock5_Jsonclick) ;
			DrawNumber( edtHisSegAno_Internalname, (decimal)(A2446HisSegAno), 4, "ZZZ9", edtHisSegAno_Jsonclick, edtHisSegAno_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock6_Internalname, "HisSegMes", lblTextblock6_Jsonclick) ;
			DrawNumber( edtHisSegMes_Internalname, (decimal)(A2447HisSegMes), 2, "Z9", edtHisSegMes_Jsonclick, edtHisSegMes_Enabled) ;
			ClassString = "BtnGet";
			StyleString = "";
			// The Get button is drawn before DrawLabelEnd, so it shares the month's value cell.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock7_Internalname, "HisSegSel", lblTextblock7_Jsonclick) ;
			DrawNumber( edtHisSegSel_Internalname, (decimal)(A2448HisSegSel), 1, "9", edtHisSegSel_Jsonclick, edtHisSegSel_Enabled) ;
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock8_Internalname, "Fecha Seguimiento", lblTextblock8_Jsonclick) ;
			/* Single line edit */
			GxWebStd.gx_single_line_edit( context, edtHisSegFec_Internalname, context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2449HisSegFec, "99/99/9999 99:99"), " onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtHisSegFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtHisSegFec_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THisSeg.htm");
			DrawLabelEnd( ) ;
			DrawLabel( lblTextblock9_Internalname, "HisSegUsu", lblTextblock9_Jsonclick) ;
			DrawText( edtHisSegUsu_Internalname, A2450HisSegUsu, 20, edtHisSegUsu_Jsonclick, edtHisSegUsu_Enabled) ;
			DrawLabelEnd( ) ;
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
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Eliminar");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_273_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "HisSegCoR");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2451HisSegCoR));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegCoR_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "HisSegDeR");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2452HisSegDeR));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegDeR_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "HisSegChe");
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453HisSegChe), 1, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegChe_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
			// The index is reset before any line is sent, so the lines drawn here are numbered
			// from 0001.
			nGXsfl_65_idx = 0;
			// nKeyPressed selects the source of the lines. A clean Enter (1 with no error) reloads
			// the stored lines outside insert mode. 3, 4, or an Enter with errors redraws the
			// posted lines as typed. Anything else loads the stored lines.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount273 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_273 = 1;
					ScanStart7M273( ) ;
					while ( RcdFound273 != 0 )
					{
						init_level_properties273( ) ;
						getByPrimaryKey7M273( ) ;
						AddRow7M273( ) ;
						ScanNext7M273( ) ;
					}
					ScanEnd7M273( ) ;
					nBlankRcdCount273 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Get or get-alike key processing. */
				standaloneNotModal7M273( ) ;
				standaloneModal7M273( ) ;
				sMode273 = Gx_mode;
				while ( nGXsfl_65_idx < nRC_GXsfl_65 )
				{
					ReadRow7M273( ) ;
					// A posted line that is not stored, while the follow-up itself is not in
					// insert mode, is switched to INS before it is sent. The follow-up's mode
					// saved in sMode273 is restored after the loop.
					if ( ( nRcdExists_273 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal7M273( ) ;
					}
					SendRow7M273( ) ;
				}
				Gx_mode = sMode273;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount273 = 5;
				nRcdExists_273 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart7M273( ) ;
					while ( RcdFound273 != 0 )
					{
						// The suffix for the line about to be added is the current index plus one.
						// With nothing sent yet, that is "0001".
						sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
						SubsflControlProps_65273( ) ;
						init_level_properties273( ) ;
						standaloneNotModal7M273( ) ;
						getByPrimaryKey7M273( ) ;
						standaloneModal7M273( ) ;
						AddRow7M273( ) ;
						ScanNext7M273( ) ;
					}
					ScanEnd7M273( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) )
			{
				sMode273 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
				SubsflControlProps_65273( ) ;
				InitAll7M273( ) ;
				init_level_properties273( ) ;
				nRcdExists_273 = 0;
				nIsMod_273 = 0;
				nRcdDeleted_273 = 0;
				nBlankRcdCount273 = (short)(nBlankRcdUsr273+nBlankRcdCount273);
				fRowAdded = 0;
				while ( nBlankRcdCount273 > 0 )
				{
					standaloneNotModal7M273( ) ;
					standaloneModal7M273( ) ;
					AddRow7M273( ) ;
					// With nKeyPressed 4, the focus goes to the code cell; fRowAdded ensures it is
					// set only on the first blank line.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtHisSegCoR_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount273 = (short)(nBlankRcdCount273-1);
				}
				Gx_mode = sMode273;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			// The grid's div is written empty, and its content travels in hidden fields.
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			// The full script source is sent only on plain requests. The values field
			// "Grid1ContainerDataV" is always sent, through gx_hidden_field on AJAX or SPA
			// requests and as a raw input otherwise.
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
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirm, Verificar and Delete post "EENTER.", "ECHECK." and "EDELETE." for Process.
			// Cancel posts "ECANCEL.", which no branch there acts on, and Help posts no event.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			ClassString = "BtnCheck";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			ClassString = "BtnHelp";
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_THisSeg.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}

		/// <summary>
		/// Fields with an A prefix hold the current values of the follow-up and of the grid line
		/// being handled. Each one is copied to the client with AssignAttri whenever it changes.
		/// </summary>
		private short A2446HisSegAno ;
		private short A2447HisSegMes ;
		private short A2448HisSegSel ;
		private short A2453HisSegChe ;
		/// <summary>
		/// AnyError is set to 1 by any failed check, and the following steps test it to stop: the
		/// line checks, IsConfirmed and the Enter drawing branch.
		/// </summary>
		private short AnyError ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short GxWebError ;
		private short initialized ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// The blank lines still to add after the stored ones: 5 plus nBlankRcdUsr273, counted down
		/// to 0 in DrawControls.
		/// </summary>
		private short nBlankRcdCount273 ;
		private short nBlankRcdUsr273 ;
		private short nIsDirty_272 ;
		private short nIsDirty_273 ;
		/// <summary>
		/// The per-line flags read from the hidden fields. A non-zero nIsMod_273 marks an edited
		/// line, nRcdExists_273 a stored one and nRcdDeleted_273 one marked Eliminar.
		/// </summary>
		private short nIsMod_273 ;
		/// <summary>
		/// Chooses how DrawControls fills the grid: 1 for Enter, 3 or 4 for redrawing posted lines
		/// (4 also moves the focus to the first blank line), anything else for loading the stored
		/// lines.
		/// </summary>
		private short nKeyPressed ;
		private short nRcdDeleted_273 ;
		private short nRcdExists_273 ;
		private short RcdFound272 ;
		private short RcdFound273 ;
		/// <summary>
		/// Fields with a Z prefix hold the values as read. They travel in hidden fields, and the
		/// compare steps set them from the stored row or from the form.
		/// </summary>
		private short Z2446HisSegAno ;
		private short Z2447HisSegMes ;
		private short Z2448HisSegSel ;
		private short Z2453HisSegChe ;
		private int A2442HisSegPer ;
		private int A2443HisSegPro ;
		private int A2445HisPerAca ;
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
		private int defedtHisSegCoR_Enabled ;
		private int edtavnRcdDeleted_273_Enabled ;
		private int edtHisPerAca_Enabled ;
		private int edtHisSegAno_Enabled ;
		private int edtHisSegChe_Enabled ;
		private int edtHisSegCoR_Enabled ;
		private int edtHisSegDeR_Enabled ;
		private int edtHisSegFec_Enabled ;
		private int edtHisSegGru_Enabled ;
		private int edtHisSegMes_Enabled ;
		private int edtHisSegPer_Enabled ;
		private int edtHisSegPro_Enabled ;
		private int edtHisSegSel_Enabled ;
		private int edtHisSegUsu_Enabled ;
		private int fRowAdded ;
		private int idxLst ;
		private int imgprompt_2451_Visible ;
		/// <summary>
		/// The 1-based index of the grid line being read or drawn. Loops reset it to 0 and
		/// increment it before use.
		/// </summary>
		private int nGXsfl_65_idx=1 ;
		/// <summary>
		/// The number of lines the page sent, read back from the post. Every posted-line loop runs
		/// while the index is below it.
		/// </summary>
		private int nRC_GXsfl_65 ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Allowcollapsing ;
		private int subGrid1_Allowselection ;
		private int subGrid1_Backcolor ;
		/// <summary>
		/// Selects the line coloring used in SendRow7M273: 0 plain, 1 uniform, 2 one fixed color, 3
		/// alternating.
		/// </summary>
		private int subGrid1_Backcolorstyle ;
		private int subGrid1_Backstyle ;
		/// <summary>
		/// Set to 1 when a transaction has ended; AfterTrn resets it to 0 and refreshes the form.
		/// </summary>
		private int trnEnded ;
		private int Z2442HisSegPer ;
		private int Z2443HisSegPro ;
		private int Z2445HisPerAca ;
		/// <summary>
		/// DateTime.MinValue in these date fields means "no date", and that value sets
		/// n2449HisSegFec.
		/// </summary>
		private DateTime A2449HisSegFec ;
		private DateTime Z2449HisSegFec ;
		private DateTime ZZ2449HisSegFec ;
		private string A2444HisSegGru ;
		private string A2450HisSegUsu ;
		private string A2451HisSegCoR ;
		private string A2452HisSegDeR ;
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
		private string ClassString ;
		private string edtavnRcdDeleted_273_Internalname ;
		private string edtavnRcdDeleted_273_Jsonclick ;
		private string edtHisPerAca_Internalname ;
		private string edtHisPerAca_Jsonclick ;
		private string edtHisSegAno_Internalname ;
		private string edtHisSegAno_Jsonclick ;
		private string edtHisSegChe_Internalname ;
		private string edtHisSegChe_Jsonclick ;
		private string edtHisSegCoR_Internalname ;
		private string edtHisSegCoR_Jsonclick ;
		private string edtHisSegDeR_Internalname ;
		private string edtHisSegDeR_Jsonclick ;
		private string edtHisSegFec_Internalname ;
		private string edtHisSegFec_Jsonclick ;
		private string edtHisSegGru_Internalname ;
		private string edtHisSegGru_Jsonclick ;
		private string edtHisSegMes_Internalname ;
		private string edtHisSegMes_Jsonclick ;
		private string edtHisSegPer_Internalname ;
		private string edtHisSegPer_Jsonclick ;
		private string edtHisSegPro_Internalname ;
		private string edtHisSegPro_Jsonclick ;
		private string edtHisSegSel_Internalname ;
		private string edtHisSegSel_Jsonclick ;
		private string edtHisSegUsu_Internalname ;
		private string edtHisSegUsu_Jsonclick ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		private string GX_FocusControl ;
		/// <summary>
		/// The screen's mode: "INS", "UPD", "DLT" or "DSP". It is posted back as "Mode" and changed
		/// for each line while the lines are checked or drawn.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Scratch name for per-line fields and message targets, built as a prefix plus the padded
		/// index, for example "HISSEGCOR_0003".
		/// </summary>
		private string GXCCtl ;
		/// <summary>
		/// The request's first parameter after decryption. On a plain request it holds the raw
		/// value again, and "viewer" in it opens the read-only view.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string imgprompt_2451_Internalname ;
		/// <summary>
		/// The prompt's link for the current line, posted back as "PROMPT_2451_&lt;idx&gt;Link" so
		/// that it survives between requests.
		/// </summary>
		private string imgprompt_2451_Link ;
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
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string ROClassString ;
		private string scmdbuf ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_65_fel_idx="0001" ;
		/// <summary>
		/// The padded text form of the line index used in field names. It starts as "0001" and is
		/// rebuilt with PadL to four digits each time the index changes.
		/// </summary>
		private string sGXsfl_65_idx="0001" ;
		private string sImgUrl ;
		/// <summary>
		/// Hold the follow-up's mode while the line checks (sMode272) or the grid drawing
		/// (sMode273) switch Gx_mode for each line, so it can be put back afterwards.
		/// </summary>
		private string sMode272 ;
		private string sMode273 ;
		private string sPrefix ;
		private string sStyleString ;
		private string StyleString ;
		private string subGrid1_Class ;
		private string subGrid1_Header ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string TempTags ;
		private string Z2444HisSegGru ;
		private string Z2450HisSegUsu ;
		private string Z2451HisSegCoR ;
		private string Z2452HisSegDeR ;
		private string ZZ2444HisSegGru ;
		private string ZZ2450HisSegUsu ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags: true when the value counts as empty, that is 0 for the mark and the check,
		/// DateTime.MinValue for the date and blank text for the user.
		/// </summary>
		private bool n2448HisSegSel ;
		private bool n2449HisSegFec ;
		private bool n2450HisSegUsu ;
		private bool n2452HisSegDeR ;
		private bool n2453HisSegChe ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GXWebForm Form ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// The grid container that collects the column definitions and every row SendRow7M273 adds.
		/// It is sent in the "Grid1ContainerData" hidden fields.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays named T007M&lt;n&gt;_&lt;field&gt; hold the columns of one query result each, and
		/// the code reads them at index 0, as ZM7M272 does with T007M6.
		/// </summary>
		private int[] T007M10_A2442HisSegPer ;
		private int[] T007M10_A2443HisSegPro ;
		private string[] T007M10_A2444HisSegGru ;
		private int[] T007M10_A2445HisPerAca ;
		private short[] T007M10_A2446HisSegAno ;
		private short[] T007M10_A2447HisSegMes ;
		private int[] T007M14_A2442HisSegPer ;
		private int[] T007M14_A2443HisSegPro ;
		private string[] T007M14_A2444HisSegGru ;
		private int[] T007M14_A2445HisPerAca ;
		private short[] T007M14_A2446HisSegAno ;
		private short[] T007M14_A2447HisSegMes ;
		private int[] T007M15_A2442HisSegPer ;
		private int[] T007M15_A2443HisSegPro ;
		private string[] T007M15_A2444HisSegGru ;
		private int[] T007M15_A2445HisPerAca ;
		private short[] T007M15_A2446HisSegAno ;
		private short[] T007M15_A2447HisSegMes ;
		private string[] T007M15_A2451HisSegCoR ;
		private string[] T007M15_A2452HisSegDeR ;
		private short[] T007M15_A2453HisSegChe ;
		private bool[] T007M15_n2452HisSegDeR ;
		private bool[] T007M15_n2453HisSegChe ;
		private string[] T007M16_A2452HisSegDeR ;
		private bool[] T007M16_n2452HisSegDeR ;
		private int[] T007M17_A2442HisSegPer ;
		private int[] T007M17_A2443HisSegPro ;
		private string[] T007M17_A2444HisSegGru ;
		private int[] T007M17_A2445HisPerAca ;
		private short[] T007M17_A2446HisSegAno ;
		private short[] T007M17_A2447HisSegMes ;
		private string[] T007M17_A2451HisSegCoR ;
		private string[] T007M21_A2452HisSegDeR ;
		private bool[] T007M21_n2452HisSegDeR ;
		private int[] T007M22_A2442HisSegPer ;
		private int[] T007M22_A2443HisSegPro ;
		private string[] T007M22_A2444HisSegGru ;
		private int[] T007M22_A2445HisPerAca ;
		private short[] T007M22_A2446HisSegAno ;
		private short[] T007M22_A2447HisSegMes ;
		private string[] T007M22_A2451HisSegCoR ;
		private int[] T007M2_A2442HisSegPer ;
		private int[] T007M2_A2443HisSegPro ;
		private string[] T007M2_A2444HisSegGru ;
		private int[] T007M2_A2445HisPerAca ;
		private short[] T007M2_A2446HisSegAno ;
		private short[] T007M2_A2447HisSegMes ;
		private string[] T007M2_A2451HisSegCoR ;
		private short[] T007M2_A2453HisSegChe ;
		private bool[] T007M2_n2453HisSegChe ;
		private int[] T007M3_A2442HisSegPer ;
		private int[] T007M3_A2443HisSegPro ;
		private string[] T007M3_A2444HisSegGru ;
		private int[] T007M3_A2445HisPerAca ;
		private short[] T007M3_A2446HisSegAno ;
		private short[] T007M3_A2447HisSegMes ;
		private string[] T007M3_A2451HisSegCoR ;
		private short[] T007M3_A2453HisSegChe ;
		private bool[] T007M3_n2453HisSegChe ;
		private string[] T007M4_A2452HisSegDeR ;
		private bool[] T007M4_n2452HisSegDeR ;
		private int[] T007M5_A2442HisSegPer ;
		private int[] T007M5_A2443HisSegPro ;
		private string[] T007M5_A2444HisSegGru ;
		private int[] T007M5_A2445HisPerAca ;
		private short[] T007M5_A2446HisSegAno ;
		private short[] T007M5_A2447HisSegMes ;
		private short[] T007M5_A2448HisSegSel ;
		private DateTime[] T007M5_A2449HisSegFec ;
		private string[] T007M5_A2450HisSegUsu ;
		private bool[] T007M5_n2448HisSegSel ;
		private bool[] T007M5_n2449HisSegFec ;
		private bool[] T007M5_n2450HisSegUsu ;
		private int[] T007M6_A2442HisSegPer ;
		private int[] T007M6_A2443HisSegPro ;
		private string[] T007M6_A2444HisSegGru ;
		private int[] T007M6_A2445HisPerAca ;
		private short[] T007M6_A2446HisSegAno ;
		private short[] T007M6_A2447HisSegMes ;
		private short[] T007M6_A2448HisSegSel ;
		private DateTime[] T007M6_A2449HisSegFec ;
		private string[] T007M6_A2450HisSegUsu ;
		private bool[] T007M6_n2448HisSegSel ;
		private bool[] T007M6_n2449HisSegFec ;
		private bool[] T007M6_n2450HisSegUsu ;
		private int[] T007M7_A2442HisSegPer ;
		private int[] T007M7_A2443HisSegPro ;
		private string[] T007M7_A2444HisSegGru ;
		private int[] T007M7_A2445HisPerAca ;
		private short[] T007M7_A2446HisSegAno ;
		private short[] T007M7_A2447HisSegMes ;
		private short[] T007M7_A2448HisSegSel ;
		private DateTime[] T007M7_A2449HisSegFec ;
		private string[] T007M7_A2450HisSegUsu ;
		private bool[] T007M7_n2448HisSegSel ;
		private bool[] T007M7_n2449HisSegFec ;
		private bool[] T007M7_n2450HisSegUsu ;
		private int[] T007M8_A2442HisSegPer ;
		private int[] T007M8_A2443HisSegPro ;
		private string[] T007M8_A2444HisSegGru ;
		private int[] T007M8_A2445HisPerAca ;
		private short[] T007M8_A2446HisSegAno ;
		private short[] T007M8_A2447HisSegMes ;
		private int[] T007M9_A2442HisSegPer ;
		private int[] T007M9_A2443HisSegPro ;
		private string[] T007M9_A2444HisSegGru ;
		private int[] T007M9_A2445HisPerAca ;
		private short[] T007M9_A2446HisSegAno ;
		private short[] T007M9_A2447HisSegMes ;
	}
}
