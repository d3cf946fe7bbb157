/*
 * Serves the web page and AJAX endpoints of a transaction whose page description is "Aspirantes".
 * On each request, webExecute creates the controls and initializes once, then runs INITENV and
 * INITTRN. INITTRN decrypts the first request parameter and dispatches it: to a dynamic call, to a
 * gxLoad_NN lookup fed by key values from the next parameters, to a new-row request for one of
 * four grids, or to an event. Any other request is validated and passed through unchanged. Unless
 * a dispatched AJAX call already answered, the master page then renders around this data area. All
 * steps share state through fields: attribute values (A...), their null flags (n...) and per-grid
 * row counters.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Web.Security;
using GeneXus.Management;
namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Returns early when an error is already flagged; beyond that check, no setup happens
			// here.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept before DecryptAjaxCall replaces it, so that plain
			// page requests can restore it further down.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call is validated before dispatch. A failed check sets GxWebError to 1,
			// which makes webExecute skip the master page and go straight to cleanup.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				// Each gxLoad branch reads its key values in a fixed order, clears the null flag
				// and publishes the value with AssignAttri before validating. The client must
				// therefore send the parameters in exactly this order.
				A74DptoCod = GetNextPar( );
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_22( A74DptoCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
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
				gxLoad_23( A74DptoCod, A76CiuCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
			{
				// Numeric keys are parsed with NumberUtil.Val using "." as the decimal separator
				// and cast to int. They are then published as left-trimmed text of up to 6 digits,
				// so a parameter "123" becomes 123 and is sent back as "123".
				A63PaiConPai = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n63PaiConPai = false;
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_30( A63PaiConPai) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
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
				gxLoad_24( A434AptDepRes) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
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
				gxLoad_25( A434AptDepRes, A436AptCiuRes) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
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
				gxLoad_26( A449AptDptPad) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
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
				gxLoad_27( A449AptDptPad, A451AptCiuPad) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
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
				gxLoad_28( A463AptDptMad) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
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
				gxLoad_29( A463AptDptMad, A467AptCiuMad) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				// Same parsing as the other numeric keys, but published with a width of 5 digits
				// instead of 6.
				A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n129PeaCodPea = false;
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_31( A129PeaCodPea) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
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
				gxLoad_32( A474PacCodPac) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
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
				gxLoad_33( A133MogCodMog) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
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
				gxLoad_34( A482AptResDoc) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike the load branches, an event request does not return. The next parameter
				// replaces gxfirstwebparm, and control falls through to the common page setup
				// below.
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
				// Only validates and takes the next parameter; no event mode is set here, unlike
				// the branch above.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
				{
					// A grid new-row request reads four values in order: the row count, the
					// numeric row index, the string row index and the transaction mode. It then
					// emits the new row through the matching gxnrGridN_newrow method.
					nRC_GXsfl_1024 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_1024_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_1024_idx = GetNextPar( );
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
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid2") == 0 )
				{
					nRC_GXsfl_1039 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_1039_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_1039_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid2_newrow( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid3") == 0 )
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
					gxnrGrid3_newrow( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid4") == 0 )
				{
					nRC_GXsfl_1058 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_1058_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_1058_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid4_newrow( ) ;
					return  ;
				}
				// Any request that matched no known command is validated with
				// IsValidAjaxCall(false) instead of true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Restores the undecrypted first parameter, so later processing of a normal page
				// request sees the value exactly as it arrived.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// This setup runs only for event requests and plain requests, because every other
			// branch above returns earlier.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				// Page meta items are added only outside single-page-application requests; the
				// generator item also depends on ExposeMetadata.
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Aspirantes", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The initial focus goes to the edtAptConAsp control, and it is published so that the
			// client can apply it.
			GX_FocusControl = edtAptConAsp_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without browser local storage, the current URL is pushed onto the context's URL
			// stack.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public taspirante( )
		{
			// The parameterless constructor builds its own context, loads the data stores and
			// marks itself as main. The context overload reuses the caller's context, sets IsMain
			// to false and leaves the theme untouched.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain= true;
			context.SetDefaultTheme("GeneXusX");
		}

		public taspirante( GeneXus.Application.IGxContext context )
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
			this.executePrivate();
		}

		private void executePrivate( )
		{
			// Marks the object as non-static before running the full web request cycle.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// Instantiates the multi-value controls that fix_multi_value_controls later reads.
			// Called only on the first webExecute, while initialized is still 0.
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
			// Object creation and initialization happen once per instance; later calls skip
			// straight to INITENV and INITTRN.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page runs only when no error occurred and the request is not in AJAX call
			// mode. The dyncall, gxLoad and new-row branches therefore answer without a page.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ))
			{

				// The master page is loaded by name and given a new context built from this
				// context's handle, data stores and HTTP context. It then receives this object as
				// its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext(context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an AJAX request is answered with the JSON response.
				// If a redirect is pending, output is disabled, headers are rendered, the client
				// is redirected to wjLoc and the queued AJAX commands are dispatched.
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
			// Cleanup runs on every path, including requests that ended with GxWebError set.
			cleanup();
		}

		/// <summary>
		/// Each of the four grids keeps its current row as an int starting at 1 and as a matching
		/// four-character string starting at "0001".
		/// </summary>
		private int nGXsfl_1024_idx=1;
		private int nGXsfl_1039_idx=1;
		private int nGXsfl_1049_idx=1;
		private int nGXsfl_1058_idx=1;
		private string sGXsfl_1024_idx="0001";
		private string sGXsfl_1039_idx="0001";
		private string sGXsfl_1049_idx="0001";
		private string sGXsfl_1058_idx="0001";
		private string sGXsfl_1024_fel_idx="0001";
		private string sGXsfl_1039_fel_idx="0001";
		private string sGXsfl_1049_fel_idx="0001";
		private string sGXsfl_1058_fel_idx="0001";
		/// <summary>
		/// Per-grid flags telling whether the grid is being refreshed; all start false.
		/// </summary>
		private bool bGXsfl_1024_Refreshing=false;
		private bool bGXsfl_1039_Refreshing=false;
		private bool bGXsfl_1049_Refreshing=false;
		private bool bGXsfl_1058_Refreshing=false;
		protected void fix_multi_value_controls( )
		{
			// Each numeric combo with at least one item is normalized. Its value is formatted as
			// one-digit text, passed through getValidValue and parsed back to short. For example,
			// 3 becomes "3", and whatever getValidValue returns for "3" is stored. Combos with no
			// items keep their value unchanged. Each normalized attribute also has its null flag
			// cleared and is republished.
			if ( cmbAptEstado.ItemCount > 0 )
			{
				A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0))), "."));
				n408AptEstado = false;
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
			}
			// The radio value gets no item check. It is always right-trimmed, marked non-null and
			// republished.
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
				// Text-valued combos pass their current string straight to getValidValue, with no
				// numeric formatting or parsing.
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

		protected void Draw( )
		{
			// For AJAX requests, output is disabled before drawing. When no redirect is pending,
			// the buttons and enabled states are set and the caption and controls are drawn.
			// fix_multi_value_controls then runs last, after DrawControls.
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
