/*
 * Serves one request of the Provee supplier form. webExecute builds the controls once, then
 * INITTRN reads the first request parameter and takes one of two paths: it answers an Ajax call at
 * once (a dynamic call, a combo reload or a gxLoad_N lookup), or it checks the encrypted query
 * string and reads the user code, supplier code and mode. The master page then drives the page,
 * and standaloneStartup and Process route a posted ENTER to btn_enter and a CANCEL to a return.
 * Update and delete pass through a chain of checks and rule hooks, each guarded by AnyError,
 * before their cursor runs, and EndLevelC9240 then commits or rolls back the Default data store.
 * The A fields hold current values, the Z fields the values to compare against and the n flags
 * their nulls, while Gx_mode, tested through IsIns, IsUpd, IsDlt, IsDsp and the DSP and DLT
 * strings, decides which controls are enabled.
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
	/// The members of the screen "Proveedores" (tprovee, the rows of Provee keyed by PrvCodPrv,
	/// opened by its link with the user, the supplier and the mode) that none of its pieces holds:
	/// the constructors and the start of a request, the reading of its parameters and Ajax calls,
	/// its events, the update and delete of a row and the checks before a delete, the end of a
	/// level, and the drawing. No file gives the labels of its form: they are written from its
	/// messages and columns. No file gives what the Start event (E11C92) does, nor an event for
	/// the three buttons beside the representative, the contact and the visitor.
	/// </summary>
	public partial class tprovee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own GxContext for use as the entry page: the data stores are loaded before
		/// the Default store is fetched from them, and IsMain marks this instance as the top-level
		/// page.
		/// </summary>
		public tprovee( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when another object calls this screen: it keeps the caller's context, takes the
		/// Default store from it without loading data stores, and sets IsMain to false.
		/// </summary>
		public tprovee( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the screen as a call. The user code, supplier code and mode are copied into fields
		/// first and back into the ref parameters afterwards, so a value changed while the request
		/// runs reaches the caller.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
		                     ref string aP1_PrvCodPrv ,
		                     ref string aP2_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8PrvCodPrv = aP1_PrvCodPrv;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_PrvCodPrv=this.AV8PrvCodPrv;
			aP2_Gx_mode=this.Gx_mode;
		}

		void executePrivate( )
		{
			// Sets the instance as not static before webExecute takes over.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the status combo, the four class checkboxes and the two type combos. webExecute
		/// calls this only while initialized is zero, and DrawControls and fix_multi_value_controls
		/// read these objects, so they must exist before either of those runs.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPrvEstPrv = new GXCombobox();
			chkPrvPrvPrv = new GXCheckbox();
			chkPrvEmpAfi = new GXCheckbox();
			chkPrvEntExt = new GXCheckbox();
			chkPrvProMic = new GXCheckbox();
			dynPrvTipPrv = new GXCombobox();
			dynPrvTipAct = new GXCombobox();
		}

		/// <summary>
		/// Handles one request from start to end. INITTRN may set GxWebError or Ajax call mode, and
		/// either one keeps the master page from running; cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			// Control objects and initial values are set up only on the first request this
			// instance handles.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// Only a page request with no error reaches the master page. The Ajax branches of
			// INITTRN set call mode and return early, so their replies never pass through this
			// block.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context that shares this request's handle, data
				// stores and HTTP context, and it is given this object as its data area before it
				// executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Once the master page has run, an Ajax request is answered in one of two ways:
				// with the JSON response, or, when a redirect was set, with the headers, the
				// redirect to wjLoc and the queued Ajax commands.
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
							// Output is disabled for the Ajax redirect, so only headers and the
							// redirect command go back.
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs on every path, including after GxWebError was set.
			cleanup();
		}

		/// <summary>
		/// Forces each list-backed value to an entry its control accepts, clears the value's null
		/// flag and sends it to the client. A list with no items leaves its value as it was read.
		/// The numeric types go through text and back: a PrvTipPrv of 12 becomes "12" through Str
		/// with width 6 and then Trim, getValidValue checks that text, and NumberUtil.Val with "."
		/// as decimal point turns the returned text back into an int.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbPrvEstPrv.ItemCount > 0 )
			{
				A3566PrvEstPrv = cmbPrvEstPrv.getValidValue(A3566PrvEstPrv);
				n3566PrvEstPrv = false;
				AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
			}
			if ( dynPrvTipPrv.ItemCount > 0 )
			{
				A3578PrvTipPrv = (int)(NumberUtil.Val( dynPrvTipPrv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3578PrvTipPrv), 6, 0))), "."));
				n3578PrvTipPrv = false;
				AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
			}
			if ( dynPrvTipAct.ItemCount > 0 )
			{
				A3588PrvTipAct = (int)(NumberUtil.Val( dynPrvTipAct.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3588PrvTipAct), 6, 0))), "."));
				n3588PrvTipAct = false;
				AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
			}
		}

		/// <summary>
		/// Writes the page body. Output is disabled for Ajax requests, and a pending redirect ends
		/// drawing at once. Controls are disabled by mode before the captions and the HTML are
		/// written.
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
			/* Form start */
			DrawControls( ) ;
			// List values are normalised only after the HTML is written, and the corrected values
			// are sent through AssignAttri.
			fix_multi_value_controls( ) ;
		}

		protected void INITENV( )
		{
		}

		/// <summary>
		/// Reads the first parameter and picks the kind of request. Each Ajax branch switches to
		/// call mode, rejects the call with GxWebError 1 if IsValidAjaxCall fails, runs its handler
		/// and returns, so the query-string check and parameter reading further down never run for
		/// it.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw value is kept before decryption because a page request restores it and reads
			// it as the first page parameter.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The JavaScript output state is recorded before any branch changes the call mode.
			toggleJsOutput = isJsOutputEnabled( );
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The parameter after "dyncall" is passed to dyncall as its argument.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PRVTIPPRV") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Runs the handler for the PRVTIPPRV combo call; the PRVTIPACT branch below does
				// the same for its own combo.
				GXDLAPRVTIPPRVC91( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PRVTIPACT") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLAPRVTIPACTC91( ) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_11") == 0 )
			{
				// The gxLoad_N branches read their key values before they validate the call. Here
				// both parts of the key go into A3575PrvStaUno and A3576PrvCitCod, with null flags
				// cleared and the values echoed to the client, and gxLoad_11 receives both.
				A3575PrvStaUno = GetNextPar( );
				n3575PrvStaUno = false;
				AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
				A3576PrvCitCod = GetNextPar( );
				n3576PrvCitCod = false;
				AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11( A3575PrvStaUno, A3576PrvCitCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_12") == 0 )
			{
				// gxLoad_12 takes its two-part key the same way, through A3598PrvDepUno and
				// A3599PrvCiuCod.
				A3598PrvDepUno = GetNextPar( );
				n3598PrvDepUno = false;
				AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
				A3599PrvCiuCod = GetNextPar( );
				n3599PrvCiuCod = false;
				AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_12( A3598PrvDepUno, A3599PrvCiuCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_13") == 0 )
			{
				// gxLoad_13 and gxLoad_14 each take a single key, A3573PrvStaCod and
				// A3596PrvDepCod.
				A3573PrvStaCod = GetNextPar( );
				n3573PrvStaCod = false;
				AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_13( A3573PrvStaCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_14") == 0 )
			{
				A3596PrvDepCod = GetNextPar( );
				n3596PrvDepCod = false;
				AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14( A3596PrvDepCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_15") == 0 )
			{
				// Numeric keys arrive as text and are parsed with "." as decimal point, so "42"
				// gives 42. The echoed value is the same number as left-trimmed text of width 6.
				// gxLoad_16 and gxLoad_17 read their keys the same way.
				A1066PrvRepCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1066PrvRepCon = false;
				AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15( A1066PrvRepCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_16") == 0 )
			{
				A3581PrvEnlCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n3581PrvEnlCon = false;
				AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16( A3581PrvEnlCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_17") == 0 )
			{
				A3609PrvVisCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n3609PrvVisCon = false;
				AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17( A3609PrvVisCon) ;
				return  ;
			}
			else
			{
				// Event requests are handled next. gxajaxEvt also sets event mode and
				// gxfullajaxEvt does not, and both then take the next parameter as the real first
				// one. Any other value is a page request: it is checked with
				// IsValidAjaxCall(false) and restored from the raw backup.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// The site key is read for every non-Ajax path, but the query string is decrypted
				// only for page requests; Ajax and full-Ajax calls skip this check.
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// The decrypted text must end in a 6-character checksum of everything before
					// it and must begin with the 12 characters of the page name. For a decrypted
					// length L, Left with L-6 drops the checksum, and Right of that with L-18
					// drops the page name, so only the parameters become the new query string.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "tprovee.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-12))) ;
					}
					else
					{
						// A failed check answers 403 with a short HTML body and a log line. It
						// also sets GxWebError, so webExecute skips the master page.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				// Page parameters arrive in a fixed order: user code, then supplier code, then
				// mode. entryPointCalled is reset before the first read and tested after it, and
				// no parameter is read in Ajax or full-Ajax mode.
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar( );
					if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
					{
						AV7UsuCod = gxfirstwebparm;
						AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
						// A signed token of the formatted user code is written to the hidden field
						// gxhash_vUSUCOD, so the value sent with the page carries its signature.
						GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
						// When the first parameter is "viewer", no supplier code or mode is read,
						// and that text stays in AV7UsuCod.
						if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
						{
							AV8PrvCodPrv = GetNextPar( );
							AssignAttri("", false, "AV8PrvCodPrv", AV8PrvCodPrv);
							Gx_mode = GetNextPar( );
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
					}
				}
				// Controls are initialised only after the parameters are known, and the same is
				// done for Ajax event requests.
				init_web_controls();
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
					}
					// Outside single-page requests the form gets a description meta item, plus a
					// generator item only when metadata exposure is on.
					Form.Meta.addItem("description", "Proveedores", 0) ;
				}
				// Clears the redirect target, the user return flag and the handled flag before the
				// events run.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// Initial focus goes to the supplier code field and is echoed to the client.
				GX_FocusControl = edtPrvCodPrv_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// When the client has no local storage support, the current URL is pushed on the
				// context instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// The order matters: server standalone setup runs first, then the controls are disabled
		/// and enabled by mode, and only then is the posted event processed.
		/// </summary>
		protected override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Handles a POST only. _EventName starts with a one-letter type: an M event is left
		/// unmarked here, and any other event sets wbHandled.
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
					// For "EENTER." the type is E and the rest is "ENTER.". Because that ends in
					// ".", trimming the last character leaves ENTER.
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
									// ENTER is marked handled in every mode but reaches btn_enter
									// only outside display mode.
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									context.wbHandled = 1;
									// CANCEL sets an empty set of return values and nUserReturn to
									// 1, and saves nothing.
									context.setWebReturnParms(new Object[] {});
									context.nUserReturn = 1;
								}
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs after EndLevelC9240 has set trnEnded. Clearing the flag makes this happen once per
		/// completed transaction. Standalone setup is repeated, and in insert mode InitAllC9240
		/// runs between two rounds of it.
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
					InitAllC9240( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Display mode also hides the enter button. Both display and delete call
		/// DisableAttributesC9240.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributesC9240( ) ;
			}
		}

		/// <summary>
		/// After a confirm that passed with no errors, adds GXM_confdelete in delete mode and
		/// GXM_mustconfirm in every other mode.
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
		/// Validates the way a real save would. Delete runs the delete checks; the other modes run
		/// the extended table check and then close its cursors. IsConfirmed becomes 1, and
		/// ConfirmValuesC90 runs, only when AnyError stayed 0 through every step.
		/// </summary>
		protected void CONFIRM_C90( )
		{
			BeforeValidateC9240( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControlsC9240( ) ;
				}
				else
				{
					CheckExtendedTableC9240( ) ;
					CloseExtendedTableCursorsC9240( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValuesC90( ) ;
			}
		}

		protected void ResetCaptionC90( )
		{
		}

		protected void E11C92( )
		{
			/* Start Routine */
		}

		/// <summary>
		/// Fills the Z fields, which hold the values to compare against. For GX_JID 10 or 0, an
		/// existing row takes them from the T00C93 buffers at element 0, and an insert takes the
		/// current A values. GX_JID -10 copies every A value.
		/// </summary>
		protected void ZMC9240( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z3566PrvEstPrv = T00C93_A3566PrvEstPrv[0];
					Z137PrvNomPrv = T00C93_A137PrvNomPrv[0];
					Z3567PrvPrvPrv = T00C93_A3567PrvPrvPrv[0];
					Z3569PrvEmpAfi = T00C93_A3569PrvEmpAfi[0];
					Z3570PrvEntExt = T00C93_A3570PrvEntExt[0];
					Z3571PrvProMic = T00C93_A3571PrvProMic[0];
					Z3572PrvClaSoc = T00C93_A3572PrvClaSoc[0];
					Z3578PrvTipPrv = T00C93_A3578PrvTipPrv[0];
					Z3584PrvPerEnl = T00C93_A3584PrvPerEnl[0];
					Z3585PrvComEnl = T00C93_A3585PrvComEnl[0];
					Z3586PrvPagWeb = T00C93_A3586PrvPagWeb[0];
					Z3587PrvActPrv = T00C93_A3587PrvActPrv[0];
					Z3588PrvTipAct = T00C93_A3588PrvTipAct[0];
					Z3591PrvFecCon = T00C93_A3591PrvFecCon[0];
					Z3592PrvNumEsc = T00C93_A3592PrvNumEsc[0];
					Z3593PrvNumFol = T00C93_A3593PrvNumFol[0];
					Z3594PrvNumNot = T00C93_A3594PrvNumNot[0];
					Z3595PrvCamCom = T00C93_A3595PrvCamCom[0];
					Z3601PrvCapSoc = T00C93_A3601PrvCapSoc[0];
					Z3602PrvActTot = T00C93_A3602PrvActTot[0];
					Z3606PrvPerOcu = T00C93_A3606PrvPerOcu[0];
					Z3607PrvSucNal = T00C93_A3607PrvSucNal[0];
					Z3608PrvFecVis = T00C93_A3608PrvFecVis[0];
					Z3612PrvConCep = T00C93_A3612PrvConCep[0];
					Z3613PrvObsErv = T00C93_A3613PrvObsErv[0];
					Z5391PrvDirPrv = T00C93_A5391PrvDirPrv[0];
					Z5392PrvTelPrv = T00C93_A5392PrvTelPrv[0];
					Z3575PrvStaUno = T00C93_A3575PrvStaUno[0];
					Z3576PrvCitCod = T00C93_A3576PrvCitCod[0];
					Z3598PrvDepUno = T00C93_A3598PrvDepUno[0];
					Z3599PrvCiuCod = T00C93_A3599PrvCiuCod[0];
					Z3573PrvStaCod = T00C93_A3573PrvStaCod[0];
					Z3596PrvDepCod = T00C93_A3596PrvDepCod[0];
					Z1066PrvRepCon = T00C93_A1066PrvRepCon[0];
					Z3581PrvEnlCon = T00C93_A3581PrvEnlCon[0];
					Z3609PrvVisCon = T00C93_A3609PrvVisCon[0];
				}
				else
				{
					Z3566PrvEstPrv = A3566PrvEstPrv;
					Z137PrvNomPrv = A137PrvNomPrv;
					Z3567PrvPrvPrv = A3567PrvPrvPrv;
					Z3569PrvEmpAfi = A3569PrvEmpAfi;
					Z3570PrvEntExt = A3570PrvEntExt;
					Z3571PrvProMic = A3571PrvProMic;
					Z3572PrvClaSoc = A3572PrvClaSoc;
					Z3578PrvTipPrv = A3578PrvTipPrv;
					Z3584PrvPerEnl = A3584PrvPerEnl;
					Z3585PrvComEnl = A3585PrvComEnl;
					Z3586PrvPagWeb = A3586PrvPagWeb;
					Z3587PrvActPrv = A3587PrvActPrv;
					Z3588PrvTipAct = A3588PrvTipAct;
					Z3591PrvFecCon = A3591PrvFecCon;
					Z3592PrvNumEsc = A3592PrvNumEsc;
					Z3593PrvNumFol = A3593PrvNumFol;
					Z3594PrvNumNot = A3594PrvNumNot;
					Z3595PrvCamCom = A3595PrvCamCom;
					Z3601PrvCapSoc = A3601PrvCapSoc;
					Z3602PrvActTot = A3602PrvActTot;
					Z3606PrvPerOcu = A3606PrvPerOcu;
					Z3607PrvSucNal = A3607PrvSucNal;
					Z3608PrvFecVis = A3608PrvFecVis;
					Z3612PrvConCep = A3612PrvConCep;
					Z3613PrvObsErv = A3613PrvObsErv;
					Z5391PrvDirPrv = A5391PrvDirPrv;
					Z5392PrvTelPrv = A5392PrvTelPrv;
					Z3575PrvStaUno = A3575PrvStaUno;
					Z3576PrvCitCod = A3576PrvCitCod;
					Z3598PrvDepUno = A3598PrvDepUno;
					Z3599PrvCiuCod = A3599PrvCiuCod;
					Z3573PrvStaCod = A3573PrvStaCod;
					Z3596PrvDepCod = A3596PrvDepCod;
					Z1066PrvRepCon = A1066PrvRepCon;
					Z3581PrvEnlCon = A3581PrvEnlCon;
					Z3609PrvVisCon = A3609PrvVisCon;
				}
			}
			// Only this case also copies the key A136PrvCodPrv and the ten looked-up code, name
			// and description values.
			if ( GX_JID == -10 )
			{
				Z136PrvCodPrv = A136PrvCodPrv;
				Z3566PrvEstPrv = A3566PrvEstPrv;
				Z137PrvNomPrv = A137PrvNomPrv;
				Z3567PrvPrvPrv = A3567PrvPrvPrv;
				Z3569PrvEmpAfi = A3569PrvEmpAfi;
				Z3570PrvEntExt = A3570PrvEntExt;
				Z3571PrvProMic = A3571PrvProMic;
				Z3572PrvClaSoc = A3572PrvClaSoc;
				Z3578PrvTipPrv = A3578PrvTipPrv;
				Z3584PrvPerEnl = A3584PrvPerEnl;
				Z3585PrvComEnl = A3585PrvComEnl;
				Z3586PrvPagWeb = A3586PrvPagWeb;
				Z3587PrvActPrv = A3587PrvActPrv;
				Z3588PrvTipAct = A3588PrvTipAct;
				Z3591PrvFecCon = A3591PrvFecCon;
				Z3592PrvNumEsc = A3592PrvNumEsc;
				Z3593PrvNumFol = A3593PrvNumFol;
				Z3594PrvNumNot = A3594PrvNumNot;
				Z3595PrvCamCom = A3595PrvCamCom;
				Z3601PrvCapSoc = A3601PrvCapSoc;
				Z3602PrvActTot = A3602PrvActTot;
				Z3606PrvPerOcu = A3606PrvPerOcu;
				Z3607PrvSucNal = A3607PrvSucNal;
				Z3608PrvFecVis = A3608PrvFecVis;
				Z3612PrvConCep = A3612PrvConCep;
				Z3613PrvObsErv = A3613PrvObsErv;
				Z5391PrvDirPrv = A5391PrvDirPrv;
				Z5392PrvTelPrv = A5392PrvTelPrv;
				Z3575PrvStaUno = A3575PrvStaUno;
				Z3576PrvCitCod = A3576PrvCitCod;
				Z3598PrvDepUno = A3598PrvDepUno;
				Z3599PrvCiuCod = A3599PrvCiuCod;
				Z3573PrvStaCod = A3573PrvStaCod;
				Z3596PrvDepCod = A3596PrvDepCod;
				Z1066PrvRepCon = A1066PrvRepCon;
				Z3581PrvEnlCon = A3581PrvEnlCon;
				Z3609PrvVisCon = A3609PrvVisCon;
				Z3577PrvCitDes = A3577PrvCitDes;
				Z3600PrvCiuNom = A3600PrvCiuNom;
				Z3574PrvStaDes = A3574PrvStaDes;
				Z3597PrvDepNom = A3597PrvDepNom;
				Z1067PrvRepCod = A1067PrvRepCod;
				Z1068PrvRepNom = A1068PrvRepNom;
				Z3582PrvEnlCod = A3582PrvEnlCod;
				Z3583PrvEnlNom = A3583PrvEnlNom;
				Z3610PrvVisCod = A3610PrvVisCod;
				Z3611PrvVisNom = A3611PrvVisNom;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets up the controls by mode. The enter button is disabled only in DSP, and the supplier
		/// code is editable only in insert mode.
		/// </summary>
		protected void standaloneModal( )
		{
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
			if ( ! IsIns( ) )
			{
				edtPrvCodPrv_Enabled = 0;
				AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			}
			else
			{
				edtPrvCodPrv_Enabled = 1;
				AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
			}
			// In update and delete the key comes from AV8PrvCodPrv, the value read from the page
			// parameters, and it replaces whatever A136PrvCodPrv held.
			if ( IsUpd( ) || IsDlt( ) )
			{
				A136PrvCodPrv = AV8PrvCodPrv;
				n136PrvCodPrv = false;
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			}
		}

		/// <summary>
		/// Saves an edited row. Each step runs only while AnyError is 0: validation, the extended
		/// table check, the optimistic concurrency check, the after-confirm and before-update
		/// rules, and then the update cursor. The extended table cursors are closed on every path.
		/// </summary>
		protected void UpdateC9240( )
		{
			BeforeValidateC9240( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC9240( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyC9240( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC9240( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateC9240( ) ;
						// Cursor 21 takes a null flag and a value for each column, with the key
						// pair A136PrvCodPrv last. Provee is then marked updated in the smart
						// cache, and a status of 103 becomes a record-locked message with AnyError
						// set.
						if ( AnyError == 0 )
						{
							/* Using cursor T00C923 */
							pr_default.execute(21, new Object[] {n3566PrvEstPrv, A3566PrvEstPrv, n137PrvNomPrv, A137PrvNomPrv, n3567PrvPrvPrv, A3567PrvPrvPrv, n3569PrvEmpAfi, A3569PrvEmpAfi, n3570PrvEntExt, A3570PrvEntExt, n3571PrvProMic, A3571PrvProMic, n3572PrvClaSoc, A3572PrvClaSoc, n3578PrvTipPrv, A3578PrvTipPrv, n3584PrvPerEnl, A3584PrvPerEnl, n3585PrvComEnl, A3585PrvComEnl, n3586PrvPagWeb, A3586PrvPagWeb, n3587PrvActPrv, A3587PrvActPrv, n3588PrvTipAct, A3588PrvTipAct, n3591PrvFecCon, A3591PrvFecCon, n3592PrvNumEsc, A3592PrvNumEsc, n3593PrvNumFol, A3593PrvNumFol, n3594PrvNumNot, A3594PrvNumNot, n3595PrvCamCom, A3595PrvCamCom, n3601PrvCapSoc, A3601PrvCapSoc, n3602PrvActTot, A3602PrvActTot, n3606PrvPerOcu, A3606PrvPerOcu, n3607PrvSucNal, A3607PrvSucNal, n3608PrvFecVis, A3608PrvFecVis, n3612PrvConCep, A3612PrvConCep, n3613PrvObsErv, A3613PrvObsErv, n5391PrvDirPrv, A5391PrvDirPrv, n5392PrvTelPrv, A5392PrvTelPrv, n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod, n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod, n3573PrvStaCod, A3573PrvStaCod, n3596PrvDepCod, A3596PrvDepCod, n1066PrvRepCon, A1066PrvRepCon, n3581PrvEnlCon, A3581PrvEnlCon, n3609PrvVisCon, A3609PrvVisCon, n136PrvCodPrv, A136PrvCodPrv});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("Provee");
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Provee"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// After DeferredUpdateC9240, a clean run reads the row again by key
							// and adds GXM_sucupdated. A lock error adds GXM_unexp as well.
							DeferredUpdateC9240( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionC90( ) ;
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
				// Reached whenever validation and the extended table check passed, even if a later
				// step failed, so that case still ends in a rollback.
				EndLevelC9240( ) ;
			}
			CloseExtendedTableCursorsC9240( ) ;
		}

		protected void DeferredUpdateC9240( )
		{
		}

		/// <summary>
		/// Deletes the current row. The mode is set to DLT first, so the hooks and checks see
		/// delete mode. OnDeleteControlsC9240 and AfterConfirmC9240 both run once the concurrency
		/// check passes, and the delete cursor runs only if AnyError is still 0.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateC9240( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyC9240( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsC9240( ) ;
				AfterConfirmC9240( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteC9240( ) ;
					// Cursor 22 takes only the key pair and removes no related rows, which is why
					// OnDeleteControlsC9240 blocks the delete when any of its table checks fails.
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00C924 */
						pr_default.execute(22, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("Provee");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// The success message is added only when no step set AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionC90( ) ;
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
			// EndLevelC9240 runs with Gx_mode set to DLT on every path, and afterwards the saved
			// mode is put back and echoed.
			sMode240 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelC9240( ) ;
			Gx_mode = sMode240;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs before a delete. It first repeats standaloneModal, so the key is set from
		/// AV8PrvCodPrv. It then loads the code and name of the representative, the link person and
		/// the visitor, and the values A3577PrvCitDes, A3600PrvCiuNom, A3574PrvStaDes and
		/// A3597PrvDepNom, each from element 0 of its cursor buffer along with its null flag.
		/// </summary>
		protected void OnDeleteControlsC9240( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T00C925 */
				pr_default.execute(23, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
				A1067PrvRepCod = T00C925_A1067PrvRepCod[0];
				n1067PrvRepCod = T00C925_n1067PrvRepCod[0];
				A1068PrvRepNom = T00C925_A1068PrvRepNom[0];
				n1068PrvRepNom = T00C925_n1068PrvRepNom[0];
				pr_default.close(23);
				/* Using cursor T00C926 */
				pr_default.execute(24, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
				A3582PrvEnlCod = T00C926_A3582PrvEnlCod[0];
				n3582PrvEnlCod = T00C926_n3582PrvEnlCod[0];
				A3583PrvEnlNom = T00C926_A3583PrvEnlNom[0];
				n3583PrvEnlNom = T00C926_n3583PrvEnlNom[0];
				pr_default.close(24);
				/* Using cursor T00C927 */
				pr_default.execute(25, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
				A3610PrvVisCod = T00C927_A3610PrvVisCod[0];
				n3610PrvVisCod = T00C927_n3610PrvVisCod[0];
				A3611PrvVisNom = T00C927_A3611PrvVisNom[0];
				n3611PrvVisNom = T00C927_n3611PrvVisNom[0];
				pr_default.close(25);
				/* Using cursor T00C928 */
				pr_default.execute(26, new Object[] {n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod});
				A3577PrvCitDes = T00C928_A3577PrvCitDes[0];
				n3577PrvCitDes = T00C928_n3577PrvCitDes[0];
				pr_default.close(26);
				/* Using cursor T00C929 */
				pr_default.execute(27, new Object[] {n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod});
				A3600PrvCiuNom = T00C929_A3600PrvCiuNom[0];
				n3600PrvCiuNom = T00C929_n3600PrvCiuNom[0];
				pr_default.close(27);
				/* Using cursor T00C930 */
				pr_default.execute(28, new Object[] {n3573PrvStaCod, A3573PrvStaCod});
				A3574PrvStaDes = T00C930_A3574PrvStaDes[0];
				n3574PrvStaDes = T00C930_n3574PrvStaDes[0];
				pr_default.close(28);
				/* Using cursor T00C931 */
				pr_default.execute(29, new Object[] {n3596PrvDepCod, A3596PrvDepCod});
				A3597PrvDepNom = T00C931_A3597PrvDepNom[0];
				n3597PrvDepNom = T00C931_n3597PrvDepNom[0];
				pr_default.close(29);
			}
			// Thirteen cursors run with the supplier key, one for each related table. Any status
			// other than 101 sets Gx_err and AnyError and adds a GXM_del message naming that
			// table. The checks do not stop at the first failure: every one runs and closes its
			// cursor, so a single attempt lists every table that blocks the delete.
			if ( AnyError == 0 )
			{
				/* Using cursor T00C932 */
				pr_default.execute(30, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(30) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Vehiculos"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T00C933 */
				pr_default.execute(31, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(31) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Contratos Entidades Externas"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T00C934 */
				pr_default.execute(32, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(32) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Movimientos"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor T00C935 */
				pr_default.execute(33, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(33) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Referencias Comerciales"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T00C936 */
				pr_default.execute(34, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(34) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Grupos del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T00C937 */
				pr_default.execute(35, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(35) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Capital del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T00C938 */
				pr_default.execute(36, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(36) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Productos del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T00C939 */
				pr_default.execute(37, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(37) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Modalidades del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T00C940 */
				pr_default.execute(38, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(38) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Documentos Entidad Externa"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T00C941 */
				pr_default.execute(39, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(39) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Correos del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T00C942 */
				pr_default.execute(40, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(40) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Compras del Proveedor"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(40);
				/* Using cursor T00C943 */
				pr_default.execute(41, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(41) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Alumnos Entidad"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T00C944 */
				pr_default.execute(42, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
				if ( (pr_default.getStatus(42) != 101) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_del", new Object[] {"Proveedor Externo"}));
					GX_msglist.addItem(Gx_emsg, 1, "");
					AnyError = 1;
				}
				pr_default.close(42);
			}
		}

		/// <summary>
		/// Ends a save or a delete. Cursor 0 is closed except in insert mode, and the
		/// before-complete rules run. The Default stores are then committed under the name tprovee
		/// if AnyError is 0, or rolled back otherwise; cursor 1 is closed in both branches.
		/// </summary>
		protected void EndLevelC9240( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteC9240( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tprovee",pr_default);
				// After a successful commit, ConfirmValuesC90 runs and trnEnded is set, which
				// AfterTrn checks.
				if ( AnyError == 0 )
				{
					ConfirmValuesC90( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tprovee",pr_default);
			}
			// IsModified is cleared in every case. After an error, the redirect target and the
			// user return set earlier are cleared as well.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// These rule hooks hold no rules. Updates call BeforeValidate, AfterConfirm and
		/// BeforeUpdate in that order; deletes call BeforeValidate, AfterConfirm and BeforeDelete;
		/// and EndLevelC9240 calls BeforeComplete. Code added to one hook runs at that point in its
		/// chain, and setting AnyError there stops the steps after it.
		/// </summary>
		protected void AfterConfirmC9240( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertC9240( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateC9240( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteC9240( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteC9240( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateC9240( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Writes the form as nested tables. A title row comes first, then a two-column table of
		/// labels and inputs. The four class checkboxes sit in an inner one-row table, the
		/// financial fields in a block spanning both columns, and the confirm and cancel buttons
		/// come last. Each input reads its value from an A field and its enabled state from its own
		/// _Enabled field or control, so the same code draws every mode.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Proveedores", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The code field is 13 characters wide and long. Its enabled flag comes from
			// standaloneModal, so the field is editable only in insert mode.
			GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Nombre", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Plain text fields pass their display length and their maximum length as the same
			// number: 60 for the name, and 50, 20 and 50 for the address, phone and web page
			// fields below.
			GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Estado", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The status combo is written with its right-trimmed value. Its current value is then
			// set, and its item list is sent to the client as JavaScript source.
			GxWebStd.gx_combobox_ctrl1( context, cmbPrvEstPrv, cmbPrvEstPrv_Internalname, StringUtil.RTrim( A3566PrvEstPrv), 1, cmbPrvEstPrv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPrvEstPrv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TProvee.htm");
			cmbPrvEstPrv.CurrentValue = StringUtil.RTrim( A3566PrvEstPrv);
			AssignProp("", false, cmbPrvEstPrv_Internalname, "Values", (string)(cmbPrvEstPrv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Dirección", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvDirPrv_Internalname, StringUtil.RTrim( A5391PrvDirPrv), StringUtil.RTrim( context.localUtil.Format( A5391PrvDirPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvDirPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvDirPrv_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Teléfono", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvTelPrv_Internalname, StringUtil.RTrim( A5392PrvTelPrv), StringUtil.RTrim( context.localUtil.Format( A5392PrvTelPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvTelPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvTelPrv_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Página Web", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvPagWeb_Internalname, StringUtil.RTrim( A3586PrvPagWeb), StringUtil.RTrim( context.localUtil.Format( A3586PrvPagWeb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Clase", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Each checkbox writes its value as a one-digit string, with "1" given as its checked
			// value and its enabled state taken from its control.
			GxWebStd.gx_checkbox_ctrl( context, chkPrvPrvPrv_Internalname, StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0), "", "", 1, chkPrvPrvPrv.Enabled, "1", chkPrvPrvPrv.Caption, StyleString, ClassString, "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Proveedor", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPrvEmpAfi_Internalname, StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0), "", "", 1, chkPrvEmpAfi.Enabled, "1", chkPrvEmpAfi.Caption, StyleString, ClassString, "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Empresa Afiliada", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPrvEntExt_Internalname, StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0), "", "", 1, chkPrvEntExt.Enabled, "1", chkPrvEntExt.Caption, StyleString, ClassString, "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Entidad Externa", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_checkbox_ctrl( context, chkPrvProMic_Internalname, StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0), "", "", 1, chkPrvProMic.Enabled, "1", chkPrvProMic.Caption, StyleString, ClassString, "", "", "");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Microempresa", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tipo Proveedor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The supplier type combo holds an int that is written as trimmed text of width 6, so
			// 7 is sent as "7"; the activity type combo below works the same way.
			GxWebStd.gx_combobox_ctrl1( context, dynPrvTipPrv, dynPrvTipPrv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3578PrvTipPrv), 6, 0)), 1, dynPrvTipPrv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPrvTipPrv.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TProvee.htm");
			dynPrvTipPrv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3578PrvTipPrv), 6, 0));
			AssignProp("", false, dynPrvTipPrv_Internalname, "Values", (string)(dynPrvTipPrv.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Representante", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The representative number is drawn with picture ZZZZZ9, which blanks leading zeros.
			// For 42 it shows four spaces and then 42, left-trimmed to "42" when the field is
			// enabled and kept padded when it is not. Its visibility comes from
			// edtPrvRepCon_Visible, and the field beside it shows A1067PrvRepCod.
			GxWebStd.gx_single_line_edit( context, edtPrvRepCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ",", "")), ((edtPrvRepCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCon_Jsonclick, 0, "Attribute", "", "", "", "", edtPrvRepCon_Visible, edtPrvRepCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			GxWebStd.gx_single_line_edit( context, edtPrvRepCod_Internalname, StringUtil.RTrim( A1067PrvRepCod), StringUtil.RTrim( context.localUtil.Format( A1067PrvRepCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			TempTags = "";
			ClassString = "SpecialButtons";
			StyleString = "";
			// Raises BUTTON1.CLICK. when pressed, and its visibility follows bttButton1_Visible;
			// the buttons beside the link person and the visitor raise BUTTON2 and BUTTON3 in the
			// same way.
			GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Seleccionar", bttButton1_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"BUTTON1.CLICK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Nombre Representante", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvRepNom_Internalname, StringUtil.RTrim( A1068PrvRepNom), StringUtil.RTrim( context.localUtil.Format( A1068PrvRepNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Persona Enlace", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The link person number follows the representative pattern: six digits, its own
			// visibility flag, and A3582PrvEnlCod shown beside it.
			GxWebStd.gx_single_line_edit( context, edtPrvEnlCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3581PrvEnlCon), 6, 0, ",", "")), ((edtPrvEnlCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3581PrvEnlCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3581PrvEnlCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlCon_Jsonclick, 0, "Attribute", "", "", "", "", edtPrvEnlCon_Visible, edtPrvEnlCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			GxWebStd.gx_single_line_edit( context, edtPrvEnlCod_Internalname, StringUtil.RTrim( A3582PrvEnlCod), StringUtil.RTrim( context.localUtil.Format( A3582PrvEnlCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvEnlCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			TempTags = "";
			ClassString = "SpecialButtons";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Seleccionar", bttButton2_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"BUTTON2.CLICK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nombre Persona Enlace", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvEnlNom_Internalname, StringUtil.RTrim( A3583PrvEnlNom), StringUtil.RTrim( context.localUtil.Format( A3583PrvEnlNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvEnlNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Actividad", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// The activity field is a text area of three rows and 80 columns, limited to 200
			// characters.
			GxWebStd.gx_html_textarea( context, edtPrvActPrv_Internalname, A3587PrvActPrv, "", "", 0, 1, edtPrvActPrv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Tipo Actividad", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_combobox_ctrl1( context, dynPrvTipAct, dynPrvTipAct_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3588PrvTipAct), 6, 0)), 1, dynPrvTipAct_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPrvTipAct.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TProvee.htm");
			dynPrvTipAct.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3588PrvTipAct), 6, 0));
			AssignProp("", false, dynPrvTipAct_Internalname, "Values", (string)(dynPrvTipAct.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Fecha Constitución", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Dates go through localUtil with the picture 99/99/99 for both the value and the
			// display text, eight characters wide; the last-visit date below is drawn the same
			// way.
			GxWebStd.gx_single_line_edit( context, edtPrvFecCon_Internalname, context.localUtil.Format(A3591PrvFecCon, "99/99/99"), context.localUtil.Format( A3591PrvFecCon, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvFecCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvFecCon_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Número Escritura", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvNumEsc_Internalname, StringUtil.RTrim( A3592PrvNumEsc), StringUtil.RTrim( context.localUtil.Format( A3592PrvNumEsc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumEsc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Número Folio", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The folio number allows six digits, with picture ZZZZZ9.
			GxWebStd.gx_single_line_edit( context, edtPrvNumFol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3593PrvNumFol), 6, 0, ",", "")), ((edtPrvNumFol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3593PrvNumFol), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3593PrvNumFol), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumFol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumFol_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Número Notaría", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The notary number has width 2 and picture Z9, so 5 shows as " 5" when read-only and
			// as "5" when enabled.
			GxWebStd.gx_single_line_edit( context, edtPrvNumNot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3594PrvNumNot), 2, 0, ",", "")), ((edtPrvNumNot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3594PrvNumNot), "Z9")) : context.localUtil.Format( (decimal)(A3594PrvNumNot), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumNot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumNot_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Cámara de Comercio", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvCamCom_Internalname, StringUtil.RTrim( A3595PrvCamCom), StringUtil.RTrim( context.localUtil.Format( A3595PrvCamCom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCamCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCamCom_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			// The financial block spans both columns of the field table.
			context.WriteHtmlText( "<td colspan=\"2\">") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Capital Social", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Capital and total assets each allow 15 digits with no decimals, using picture
			// ZZZZZZZZZZZZZZ9, and both are left-trimmed when enabled.
			GxWebStd.gx_single_line_edit( context, edtPrvCapSoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3601PrvCapSoc), 15, 0, ",", "")), ((edtPrvCapSoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3601PrvCapSoc), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3601PrvCapSoc), "ZZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCapSoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCapSoc_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Activos Totales", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvActTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3602PrvActTot), 15, 0, ",", "")), ((edtPrvActTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3602PrvActTot), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3602PrvActTot), "ZZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvActTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvActTot_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Personal Ocupado", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Staff count allows four digits (ZZZ9), and the branch count further down allows
			// three (ZZ9).
			GxWebStd.gx_single_line_edit( context, edtPrvPerOcu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3606PrvPerOcu), 4, 0, ",", "")), ((edtPrvPerOcu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3606PrvPerOcu), "ZZZ9")) : context.localUtil.Format( (decimal)(A3606PrvPerOcu), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPerOcu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvPerOcu_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Fecha Última Visita", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvFecVis_Internalname, context.localUtil.Format(A3608PrvFecVis, "99/99/99"), context.localUtil.Format( A3608PrvFecVis, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvFecVis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvFecVis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Sucursales Nacionales", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvSucNal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607PrvSucNal), 3, 0, ",", "")), ((edtPrvSucNal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3607PrvSucNal), "ZZ9")) : context.localUtil.Format( (decimal)(A3607PrvSucNal), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvSucNal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvSucNal_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Visitador", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The visitor number follows the same pattern as the representative: six digits, its
			// own visibility flag, A3610PrvVisCod beside it and a Seleccionar button raising
			// BUTTON3.CLICK.
			GxWebStd.gx_single_line_edit( context, edtPrvVisCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3609PrvVisCon), 6, 0, ",", "")), ((edtPrvVisCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3609PrvVisCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3609PrvVisCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisCon_Jsonclick, 0, "Attribute", "", "", "", "", edtPrvVisCon_Visible, edtPrvVisCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProvee.htm");
			GxWebStd.gx_single_line_edit( context, edtPrvVisCod_Internalname, StringUtil.RTrim( A3610PrvVisCod), StringUtil.RTrim( context.localUtil.Format( A3610PrvVisCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvVisCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			TempTags = "";
			ClassString = "SpecialButtons";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Seleccionar", bttButton3_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"BUTTON3.CLICK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Nombre Visitador", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtPrvVisNom_Internalname, StringUtil.RTrim( A3611PrvVisNom), StringUtil.RTrim( context.localUtil.Format( A3611PrvVisNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvVisNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Concepto", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// Concept and observations are text areas of three rows and 80 columns, each limited
			// to 500 characters.
			GxWebStd.gx_html_textarea( context, edtPrvConCep_Internalname, A3612PrvConCep, "", "", 0, 1, edtPrvConCep_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Observaciones", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtPrvObsErv_Internalname, A3613PrvObsErv, "", "", 0, 1, edtPrvObsErv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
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
			// The enter button posts EENTER., which Process splits into type E and event ENTER.
			// Its visibility comes from disable_std_buttons and its enabled state from
			// standaloneModal, so in display mode it is hidden.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProvee.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel posts ECANCEL., which Process handles by returning with no values. Its
			// enabled argument is always 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProvee.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
