/*
 * Serves one web page that shows applicant information. webExecute builds the controls once, then
 * calls INITENV and INITTRN; INITTRN reads the first request parameter and either answers an ajax
 * request at once (a dynamic call, one of the gxLoad_N lookups, or a new row for one of four
 * grids) or prepares a normal page render. GxWebError is the shared stop signal: a failed call
 * validation sets it to 1, and webExecute then skips the master page. Otherwise the appmasterpage
 * object renders the page with this class as its data area, and ajax requests are answered with
 * JSON or a redirect. Draw disables output for ajax, draws the controls and then normalizes the
 * multi-value controls.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parameters are read in order with GetNextPar, so each branch reads its values in the
		/// exact sequence the client sends them. Each ajax branch returns early, so the shared page
		/// setup after the dispatch runs only for event requests and plain page requests.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw value is saved before decryption so that a plain page request can put the
			// undecrypted parameter back later in the method.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// This is the validation pattern used by every branch: on failure GxWebError
				// becomes 1 and the method returns, and webExecute then skips the master page.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return;
			}
			// Each gxLoad branch copies its key parameters into the matching attributes, clears
			// their null flags and publishes them with AssignAttri. Only then does it validate the
			// call and run the loader, so the attributes are already assigned even when validation
			// fails.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
			{
				A74DptoCod = GetNextPar( );
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_21 ( A74DptoCod) ;
				return  ;
			}
			// Two-key lookups read the department code first and the city code second, matching
			// the parameter order of gxLoad_22.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				A74DptoCod = GetNextPar( );
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = GetNextPar( );
				n76CiuCod = false;
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_22 ( A74DptoCod, A76CiuCod) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
			{
				// Numeric keys are parsed with NumberUtil.Val using "." as the decimal separator
				// and then cast to int. LTrimStr with length 6 and no decimals gives the client
				// form; for example, 42 becomes "42".
				A63PaiConPai = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n63PaiConPai = false;
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_29 ( A63PaiConPai) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A434AptDepRes = GetNextPar( );
				n434AptDepRes = false;
				AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_23 ( A434AptDepRes) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A434AptDepRes = GetNextPar( );
				n434AptDepRes = false;
				AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
				A436AptCiuRes = GetNextPar( );
				n436AptCiuRes = false;
				AssignAttri("", false, "A436AptCiuRes", A436AptCiuRes);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24 ( A434AptDepRes, A436AptCiuRes) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A449AptDptPad = GetNextPar( );
				n449AptDptPad = false;
				AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_25 ( A449AptDptPad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
			{
				A449AptDptPad = GetNextPar( );
				n449AptDptPad = false;
				AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
				A451AptCiuPad = GetNextPar( );
				n451AptCiuPad = false;
				AssignAttri("", false, "A451AptCiuPad", A451AptCiuPad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_26 ( A449AptDptPad, A451AptCiuPad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A463AptDptMad = GetNextPar( );
				n463AptDptMad = false;
				AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_27 ( A463AptDptMad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
			{
				A463AptDptMad = GetNextPar( );
				n463AptDptMad = false;
				AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
				A467AptCiuMad = GetNextPar( );
				n467AptCiuMad = false;
				AssignAttri("", false, "A467AptCiuMad", A467AptCiuMad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_28 ( A463AptDptMad, A467AptCiuMad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
			{
				A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n129PeaCodPea = false;
				// This key is formatted with a width of 5 instead of 6.
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_30 ( A129PeaCodPea) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				A474PacCodPac = GetNextPar( );
				n474PacCodPac = false;
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_31 ( A474PacCodPac) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
			{
				A3498PacConRec = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n3498PacConRec = false;
				AssignAttri("", false, "A3498PacConRec", StringUtil.LTrimStr( (decimal)(A3498PacConRec), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_34 ( A3498PacConRec) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
			{
				A133MogCodMog = GetNextPar( );
				n133MogCodMog = false;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_32 ( A133MogCodMog) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
			{
				A482AptResDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n482AptResDoc = false;
				AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_33 ( A482AptResDoc) ;
				return  ;
			}
			// Event requests replace gxfirstwebparm with the next parameter and continue into the
			// page setup below rather than returning.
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
			else
			{
				// Unlike gxajaxEvt, this branch does not call setAjaxEventMode before validating.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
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
					// A new-row request sends four values in order: the row count, the numeric row
					// index, the string form of the index, and the transaction mode. They must be
					// read in that order before the grid's newrow handler runs.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
					{
						nRC_GXsfl_1034 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_1034_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_1034_idx = GetNextPar( );
						Gx_mode = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid1_newrow ( ) ;
						return  ;
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid2") == 0 )
					{
						nRC_GXsfl_1049 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_1049_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_1049_idx = GetNextPar( );
						Gx_mode = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid2_newrow ( ) ;
						return  ;
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid3") == 0 )
					{
						nRC_GXsfl_1059 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_1059_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_1059_idx = GetNextPar( );
						Gx_mode = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid3_newrow ( ) ;
						return  ;
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid4") == 0 )
					{
						nRC_GXsfl_1068 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_1068_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_1068_idx = GetNextPar( );
						Gx_mode = GetNextPar( );
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid4_newrow ( ) ;
						return  ;
					}
					else
					{
						// Any other first parameter is a plain page request. It is validated with
						// false instead of true, and the raw, undecrypted parameter is restored.
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls(  ) ;
			if ( toggleJsOutput )
			{
			}
			// The meta tags are added only for requests that are not SPA requests. The generator
			// tag also needs metadata exposure to be enabled.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Información Aspirante", 0) ;
			}
			// These context flags are reset for each request before the page logic runs.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// The page opens with focus on the edtAptConAsp control, and the choice is published
			// to the client.
			GX_FocusControl = edtAptConAsp_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed on the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Each of the four grids keeps its own row index: an integer starting at 1, a string form
		/// starting at "0001", a second string index, and a refreshing flag. The new-row branches
		/// overwrite the index and its string form from request parameters.
		/// </summary>
		private int nGXsfl_1034_idx=1 ;
		private int nGXsfl_1049_idx=1 ;
		private int nGXsfl_1059_idx=1 ;
		private int nGXsfl_1068_idx=1 ;
		private string sGXsfl_1034_idx="0001" ;
		private string sGXsfl_1049_idx="0001" ;
		private string sGXsfl_1059_idx="0001" ;
		private string sGXsfl_1068_idx="0001" ;
		private string sGXsfl_1034_fel_idx="0001" ;
		private string sGXsfl_1049_fel_idx="0001" ;
		private string sGXsfl_1059_fel_idx="0001" ;
		private string sGXsfl_1068_fel_idx="0001" ;
		private bool bGXsfl_1034_Refreshing=false ;
		private bool bGXsfl_1049_Refreshing=false ;
		private bool bGXsfl_1059_Refreshing=false ;
		private bool bGXsfl_1068_Refreshing=false ;
		/// <summary>
		/// The standalone constructor creates its own context, loads the data stores and marks the
		/// object as the main program.
		/// </summary>
		public tinfaspira( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor shares the caller's context and data stores, marks the object as not
		/// main, and does not set a theme.
		/// </summary>
		public tinfaspira( IGxContext context )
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
		/// isStatic is cleared before webExecute runs, so execute always processes as a dynamic
		/// request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the eleven combo boxes and the one radio control. fix_multi_value_controls reads
		/// ItemCount on these, so they must exist before any drawing.
		/// </summary>
		protected override void createObjects( )
		{
			cmbAptEstado = new GXCombobox();
			radAptSexo = new GXRadio();
			cmbAptEstCiv = new GXCombobox();
			cmbAptLibMil = new GXCombobox();
			cmbAptActDes = new GXCombobox();
			cmbAptColTip = new GXCombobox();
			cmbAptCalCol = new GXCombobox();
			cmbAptModCol = new GXCombobox();
			cmbAptResEst = new GXCombobox();
			cmbAptAutori = new GXCombobox();
			cmbAptEstMad = new GXCombobox();
			cmbAptEstPad = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The initialized check makes control creation and initialize run only on the first
			// call for this instance.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Each ajax branch in INITTRN except the event branches sets ajax call mode before it
			// validates, so those requests never build the master page.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader. It gets a new context
				// that shares this request's handle, data stores and HttpContext.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request gets either the JSON response or,
				// when a redirect is pending, the headers followed by the redirect and the queued
				// ajax commands.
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
						// Output is disabled before the headers and the redirect are written.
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
			// cleanup runs on every path, including after GxWebError was set.
			cleanup();
		}

		/// <summary>
		/// Forces each multi-value attribute to a value its control accepts, skipping any combo
		/// that has no items. A numeric value makes a round trip: it is formatted as a one-digit
		/// string, passed through getValidValue and parsed back to short, so 3 becomes "3" and then
		/// 3 if that item exists. Each handled attribute has its null flag cleared and is
		/// republished.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbAptEstado.ItemCount > 0 )
			{
				A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0))), "."));
				n408AptEstado = false;
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
			}
			// The sex radio is only right-trimmed and is never checked against its items.
			A417AptSexo = StringUtil.RTrim( A417AptSexo);
			n417AptSexo = false;
			AssignAttri("", false, "A417AptSexo", A417AptSexo);
			if ( cmbAptEstCiv.ItemCount > 0 )
			{
				A421AptEstCiv = (short)(NumberUtil.Val( cmbAptEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0))), "."));
				n421AptEstCiv = false;
				AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
			}
			if ( cmbAptLibMil.ItemCount > 0 )
			{
				A424AptLibMil = (short)(NumberUtil.Val( cmbAptLibMil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A424AptLibMil), 1, 0))), "."));
				n424AptLibMil = false;
				AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
			}
			if ( cmbAptActDes.ItemCount > 0 )
			{
				A475AptActDes = (short)(NumberUtil.Val( cmbAptActDes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A475AptActDes), 1, 0))), "."));
				n475AptActDes = false;
				AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
			}
			if ( cmbAptColTip.ItemCount > 0 )
			{
				A478AptColTip = (short)(NumberUtil.Val( cmbAptColTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A478AptColTip), 1, 0))), "."));
				n478AptColTip = false;
				AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
			}
			if ( cmbAptCalCol.ItemCount > 0 )
			{
				// String-valued combos pass the value to getValidValue directly, with no numeric
				// formatting.
				A479AptCalCol = cmbAptCalCol.getValidValue(A479AptCalCol);
				n479AptCalCol = false;
				AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
			}
			if ( cmbAptModCol.ItemCount > 0 )
			{
				A480AptModCol = (short)(NumberUtil.Val( cmbAptModCol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A480AptModCol), 1, 0))), "."));
				n480AptModCol = false;
				AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
			}
			if ( cmbAptResEst.ItemCount > 0 )
			{
				A492AptResEst = cmbAptResEst.getValidValue(A492AptResEst);
				n492AptResEst = false;
				AssignAttri("", false, "A492AptResEst", A492AptResEst);
			}
			if ( cmbAptAutori.ItemCount > 0 )
			{
				A502AptAutori = (short)(NumberUtil.Val( cmbAptAutori.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A502AptAutori), 1, 0))), "."));
				n502AptAutori = false;
				AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
			}
			if ( cmbAptEstMad.ItemCount > 0 )
			{
				A503AptEstMad = cmbAptEstMad.getValidValue(A503AptEstMad);
				n503AptEstMad = false;
				AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
			}
			if ( cmbAptEstPad.ItemCount > 0 )
			{
				A504AptEstPad = cmbAptEstPad.getValidValue(A504AptEstPad);
				n504AptEstPad = false;
				AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
			}
		}

		/// <summary>
		/// The page is drawn only when no redirect is pending. fix_multi_value_controls runs after
		/// DrawControls, so the combos already have their items when the values are checked against
		/// them.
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
				enableDisable();
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
	}
}
