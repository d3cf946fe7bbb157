/*
 * Serves a web form for warehouse records ("Almacenes" in its page description) as an ASP.NET page
 * class. webExecute builds the controls once, runs INITENV and INITTRN, then hands rendering to
 * the "appmasterpage" master page unless the request was an Ajax call. INITTRN reads the first
 * request parameter and branches on it. Named Ajax actions read their own arguments and return
 * straight after their handler runs. Other requests must pass a checksum test on the encrypted
 * query string before the user code, warehouse number and mode are read. Any failure sets
 * GxWebError to 1, and later steps check that flag before doing work.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class talmace : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns at once when GxWebError is already set and has no other steps, so it does
		/// nothing in either case.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Decodes the request parameters into this instance's fields; webExecute calls it right
		/// after INITENV and checks GxWebError afterwards. Each Ajax action branch reads its
		/// parameters in a fixed order, publishes them with AssignAttri, validates the call and
		/// runs its handler. Those branches return early, so the query-string check and page setup
		/// below run only for event posts and plain page requests.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter because DecryptAjaxCall may replace it; the
			// plain-request branch restores this copy so the value is read as the first page
			// argument.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
			{
				// The client must send mode, warehouse code and the Existe value in this order,
				// because each GetNextPar call takes the next parameter.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A99AlmCodAlm = GetNextPar( );
				// Clearing the n flag marks the code as holding a value, since it was just
				// supplied.
				n99AlmCodAlm = false;
				AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
				AV9Existe = GetNextPar( );
				AssignAttri("", false, "AV9Existe", AV9Existe);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The validation call comes after the parameters are assigned, so a rejected call
				// still leaves them set on the instance.
				XC_14_0F16( Gx_mode, A99AlmCodAlm, AV9Existe) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_ALMCONALM") == 0 )
			{
				// The (int) cast drops any fraction of the parsed number, so "12.7" becomes 12.
				AV8AlmConAlm = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Sent back as text with at most 6 digits and no decimals, which matches the int
				// range used for these numbers.
				AssignAttri("", false, "AV8AlmConAlm", StringUtil.LTrimStr( (decimal)(AV8AlmConAlm), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX1ASAALMCONALM0F16( AV8AlmConAlm) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_ALMCONALM") == 0 )
			{
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX2ASAALMCONALM0F16( Gx_mode) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				// The gxLoad_17, 18 and 19 branches share one pattern: each reads a single numeric
				// key, clears its null flag, echoes it to the client and passes it to its own load
				// handler.
				A111AlmAdmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n111AlmAdmCon = false;
				AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17( A111AlmAdmCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A114AlmRecCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n114AlmRecCon = false;
				AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18( A114AlmRecCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A117AlmDesCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n117AlmDesCon = false;
				AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19( A117AlmDesCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event posts are not handled here. After validation the next parameter replaces
				// gxfirstwebparm and the method goes on with the normal setup below.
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
				// Like gxajaxEvt, but it sets no Ajax event mode here before validating.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Plain requests are validated with false rather than true, and the first
				// parameter is restored to its undecrypted value.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key decrypts the query string for every request that is not in Ajax mode.
			GXKey = Crypto.GetSiteKey( );
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted text must end in a 6-character checksum of everything before it,
				// and it must start with the 12-character page name "talmace.aspx".
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "talmace.aspx")), "talmace.aspx") == 0 ) )
				{
					// Keeps only the text between the page name and the checksum. For a
					// 30-character decrypted string, Left keeps 24 characters and Right then takes
					// the last 24 - 12 = 12 of them.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "talmace.aspx"))) ;
				}
				else
				{
					// A failed check gets a 403 status, a minimal HTML body and a log line.
					// GxWebError = 1 stops webExecute from running the master page.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// entryPointCalled was just reset to false, so in this flow only the Ajax-mode
				// test can skip reading the page arguments.
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7UsuCod = gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					// Stores a signed token of the trimmed user code in the hidden field
					// gxhash_vUSUCOD.
					GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
					// When the first argument is "viewer", the warehouse number and mode are not
					// read, so they keep their current values.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						// The argument order is user code, then warehouse number, then mode, which
						// is the order execute takes its parameters.
						AV8AlmConAlm = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV8AlmConAlm", StringUtil.LTrimStr( (decimal)(AV8AlmConAlm), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Almacenes", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the warehouse code field, and the choice is also published to
			// the client.
			GX_FocusControl = edtAlmCodAlm_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed onto the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone constructor: it creates its own context, loads every data store and marks the
		/// page as main.
		/// </summary>
		public talmace( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and data stores and sets IsMain to
		/// false.
		/// </summary>
		public talmace( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the page, then copies the fields back,
		/// so the caller sees any value the page changed.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_AlmConAlm ,
							 ref string aP2_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8AlmConAlm = aP1_AlmConAlm;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_AlmConAlm=this.AV8AlmConAlm;
			aP2_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Marks the instance as not static before running the page.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the two combo boxes and the checkbox. webExecute calls this before initialize on
		/// first use, so the controls exist before anything else touches them.
		/// </summary>
		protected override void createObjects( )
		{
			dynAlmCreFia = new GXCombobox();
			dynAlmSedAlm = new GXCombobox();
			chkAlmUtiCod = new GXCheckbox();
		}

		/// <summary>
		/// Runs the request in this order: one-time setup, INITENV, INITTRN, master page, Ajax
		/// response. cleanup runs whether or not an error occurred.
		/// </summary>
		public override void webExecute( )
		{
			// initialized gates the one-time object creation, so repeat calls on the same instance
			// skip it.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				string masterPageName = "appmasterpage";
				// Loads the master page by name through ClassLoader and gives it a new context
				// that shares this request's handle, data stores and HttpContext.
				this.MasterPageObj = (GXMasterPage)ClassLoader.GetInstance(masterPageName, "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests the page writes back the JSON response. If a redirect is
				// pending, it sends headers, redirects to wjLoc and dispatches the queued Ajax
				// commands instead.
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
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Forces the multi-value controls' bound values into shape after drawing. The combo values
		/// are replaced by getValidValue only when the list has items, so an empty list leaves the
		/// stored number untouched.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynAlmCreFia.ItemCount > 0 )
			{
				// The value is formatted as a 12-digit integer string, checked against the combo,
				// then parsed back into the long.
				A105AlmCreFia = (long)(NumberUtil.Val( dynAlmCreFia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A105AlmCreFia), 12, 0))), "."));
				n105AlmCreFia = false;
				AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
			}
			if ( dynAlmSedAlm.ItemCount > 0 )
			{
				A108AlmSedAlm = (int)(NumberUtil.Val( dynAlmSedAlm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A108AlmSedAlm), 6, 0))), "."));
				n108AlmSedAlm = false;
				AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
			}
			// Normalizes the checkbox value to 0 or 1: 1 stays 1, while 0 or any other single
			// digit such as 5 becomes 0.
			A121AlmUtiCod = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A121AlmUtiCod), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n121AlmUtiCod = false;
			AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
		}

		/// <summary>
		/// Ajax requests suppress HTML output before anything is drawn. Once no redirect is
		/// pending, the standard buttons, enabled states and captions are set before the controls
		/// are drawn, and the multi-value fixes run last.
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
				/* Execute Draw method */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Form state for the current request; most controls keep their ids, enabled or visible
		/// flags and click scripts in the named fields below.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_UsuCod ;
		private int aP1_AlmConAlm ;
		private string aP2_Gx_mode ;
		private short Z121AlmUtiCod ;
		/// <summary>
		/// Set to 1 by any failed validation or checksum check; INITENV and webExecute test it to
		/// skip the remaining work.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		/// <summary>
		/// The wcpO fields hold a separate copy of each page argument beside the live value.
		/// </summary>
		private int wcpOAV8AlmConAlm ;
		private short nKeyPressed ;
		private short initialized ;
		private int Z98AlmConAlm ;
		private int Z108AlmSedAlm ;
		private int Z111AlmAdmCon ;
		private int Z114AlmRecCon ;
		private int Z117AlmDesCon ;
		/// <summary>
		/// Warehouse number taken from the page arguments or an Ajax action, parsed as an integer.
		/// </summary>
		private int AV8AlmConAlm ;
		/// <summary>
		/// Checkbox value that fix_multi_value_controls keeps at 0 or 1.
		/// </summary>
		private short A121AlmUtiCod ;
		private int A98AlmConAlm ;
		private int A111AlmAdmCon ;
		private int A114AlmRecCon ;
		private int A117AlmDesCon ;
		private int trnEnded ;
		private int A108AlmSedAlm ;
		private int edtAlmCodAlm_Enabled ;
		private int edtAlmConAlm_Enabled ;
		private int edtAlmConAlm_Visible ;
		private int edtAlmNomAlm_Enabled ;
		private int edtAlmAdmCod_Enabled ;
		private int edtAlmAdmCon_Enabled ;
		private int edtAlmAdmCon_Visible ;
		private int imgprompt_111_Visible ;
		private int bttButton1_Visible ;
		private int edtAlmAdmNom_Enabled ;
		private int edtAlmRecCod_Enabled ;
		private int edtAlmRecCon_Enabled ;
		private int edtAlmRecCon_Visible ;
		private int imgprompt_114_Visible ;
		private int bttButton2_Visible ;
		private int edtAlmRecNom_Enabled ;
		private int edtAlmDesCod_Enabled ;
		private int edtAlmDesCon_Enabled ;
		private int edtAlmDesCon_Visible ;
		private int imgprompt_117_Visible ;
		private int bttButton3_Visible ;
		private int edtAlmDesNom_Enabled ;
		private int edtAlmCodAdi_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private string sPrefix ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current first request parameter, whose value changes as INITTRN reads and
		/// restores it.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string wcpOAV7UsuCod ;
		private string wcpOGx_mode ;
		private string Gx_mode ;
		private string Z99AlmCodAlm ;
		private string A99AlmCodAlm ;
		private string Z100AlmNomAlm ;
		private string Z120AlmCodAdi ;
		private string AV9Existe ;
		/// <summary>
		/// Site key used to decrypt and check the query string.
		/// </summary>
		private string GXKey ;
		private string GXDecQS ;
		/// <summary>
		/// User code from the first page argument; a signed token of it goes into a hidden field.
		/// </summary>
		private string AV7UsuCod ;
		/// <summary>
		/// Reset before page arguments are read and checked before the user code is assigned.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// The n flags go with the values of the same name; the code sets a flag to false whenever
		/// it assigns a real value.
		/// </summary>
		private bool n99AlmCodAlm ;
		private bool n111AlmAdmCon ;
		private bool n114AlmRecCon ;
		private bool n117AlmDesCon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n105AlmCreFia ;
		private bool n108AlmSedAlm ;
		private bool n121AlmUtiCod ;
		private bool n100AlmNomAlm ;
		private bool n120AlmCodAdi ;
		private bool n112AlmAdmCod ;
		private bool n113AlmAdmNom ;
		private bool n115AlmRecCod ;
		private bool n116AlmRecNom ;
		private bool n118AlmDesCod ;
		private bool n119AlmDesNom ;
		private bool Gx_longc ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Id of the control that gets initial focus, set to the warehouse code field.
		/// </summary>
		private string GX_FocusControl ;
		/// <summary>
		/// Stored as a long and formatted with 12 digits, unlike the other numeric codes, which use
		/// 6.
		/// </summary>
		private long A105AlmCreFia ;
		/// <summary>
		/// Created in createObjects and read in fix_multi_value_controls.
		/// </summary>
		private GXCombobox dynAlmCreFia ;
		private GXCombobox dynAlmSedAlm ;
		private GXCheckbox chkAlmUtiCod ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column arrays grouped by the T000F prefix. Each nullable value column has a bool array
		/// of the same name with an n prefix beside it.
		/// </summary>
		private int[] T000F7_A98AlmConAlm ;
		private string[] T000F7_A99AlmCodAlm ;
		private bool[] T000F7_n99AlmCodAlm ;
		private string[] T000F7_A100AlmNomAlm ;
		private bool[] T000F7_n100AlmNomAlm ;
		private long[] T000F7_A105AlmCreFia ;
		private bool[] T000F7_n105AlmCreFia ;
		private int[] T000F7_A108AlmSedAlm ;
		private bool[] T000F7_n108AlmSedAlm ;
		private string[] T000F7_A112AlmAdmCod ;
		private bool[] T000F7_n112AlmAdmCod ;
		private string[] T000F7_A113AlmAdmNom ;
		private bool[] T000F7_n113AlmAdmNom ;
		private string[] T000F7_A115AlmRecCod ;
		private bool[] T000F7_n115AlmRecCod ;
		private string[] T000F7_A116AlmRecNom ;
		private bool[] T000F7_n116AlmRecNom ;
		private string[] T000F7_A118AlmDesCod ;
		private bool[] T000F7_n118AlmDesCod ;
		private string[] T000F7_A119AlmDesNom ;
		private bool[] T000F7_n119AlmDesNom ;
		private string[] T000F7_A120AlmCodAdi ;
		private bool[] T000F7_n120AlmCodAdi ;
		private short[] T000F7_A121AlmUtiCod ;
		private bool[] T000F7_n121AlmUtiCod ;
		private int[] T000F7_A111AlmAdmCon ;
		private bool[] T000F7_n111AlmAdmCon ;
		private int[] T000F7_A114AlmRecCon ;
		private bool[] T000F7_n114AlmRecCon ;
		private int[] T000F7_A117AlmDesCon ;
		private bool[] T000F7_n117AlmDesCon ;
		private string[] T000F4_A112AlmAdmCod ;
		private bool[] T000F4_n112AlmAdmCod ;
		private string[] T000F4_A113AlmAdmNom ;
		private bool[] T000F4_n113AlmAdmNom ;
		private string[] T000F5_A115AlmRecCod ;
		private bool[] T000F5_n115AlmRecCod ;
		private string[] T000F5_A116AlmRecNom ;
		private bool[] T000F5_n116AlmRecNom ;
		private string[] T000F6_A118AlmDesCod ;
		private bool[] T000F6_n118AlmDesCod ;
		private string[] T000F6_A119AlmDesNom ;
		private bool[] T000F6_n119AlmDesNom ;
		private string[] T000F8_A112AlmAdmCod ;
		private bool[] T000F8_n112AlmAdmCod ;
		private string[] T000F8_A113AlmAdmNom ;
		private bool[] T000F8_n113AlmAdmNom ;
		private string[] T000F9_A115AlmRecCod ;
		private bool[] T000F9_n115AlmRecCod ;
		private string[] T000F9_A116AlmRecNom ;
		private bool[] T000F9_n116AlmRecNom ;
		private string[] T000F10_A118AlmDesCod ;
		private bool[] T000F10_n118AlmDesCod ;
		private string[] T000F10_A119AlmDesNom ;
		private bool[] T000F10_n119AlmDesNom ;
		private int[] T000F11_A98AlmConAlm ;
		private int[] T000F3_A98AlmConAlm ;
		private string[] T000F3_A99AlmCodAlm ;
		private bool[] T000F3_n99AlmCodAlm ;
		private string[] T000F3_A100AlmNomAlm ;
		private bool[] T000F3_n100AlmNomAlm ;
		private long[] T000F3_A105AlmCreFia ;
		private bool[] T000F3_n105AlmCreFia ;
		private int[] T000F3_A108AlmSedAlm ;
		private bool[] T000F3_n108AlmSedAlm ;
		private string[] T000F3_A120AlmCodAdi ;
		private bool[] T000F3_n120AlmCodAdi ;
		private short[] T000F3_A121AlmUtiCod ;
		private bool[] T000F3_n121AlmUtiCod ;
		private int[] T000F3_A111AlmAdmCon ;
		private bool[] T000F3_n111AlmAdmCon ;
		private int[] T000F3_A114AlmRecCon ;
		private bool[] T000F3_n114AlmRecCon ;
		private int[] T000F3_A117AlmDesCon ;
		private bool[] T000F3_n117AlmDesCon ;
		private int[] T000F12_A98AlmConAlm ;
		private int[] T000F13_A98AlmConAlm ;
		private int[] T000F2_A98AlmConAlm ;
		private string[] T000F2_A99AlmCodAlm ;
		private bool[] T000F2_n99AlmCodAlm ;
		private string[] T000F2_A100AlmNomAlm ;
		private bool[] T000F2_n100AlmNomAlm ;
		private long[] T000F2_A105AlmCreFia ;
		private bool[] T000F2_n105AlmCreFia ;
		private int[] T000F2_A108AlmSedAlm ;
		private bool[] T000F2_n108AlmSedAlm ;
		private string[] T000F2_A120AlmCodAdi ;
		private bool[] T000F2_n120AlmCodAdi ;
		private short[] T000F2_A121AlmUtiCod ;
		private bool[] T000F2_n121AlmUtiCod ;
		private int[] T000F2_A111AlmAdmCon ;
		private bool[] T000F2_n111AlmAdmCon ;
		private int[] T000F2_A114AlmRecCon ;
		private bool[] T000F2_n114AlmRecCon ;
		private int[] T000F2_A117AlmDesCon ;
		private bool[] T000F2_n117AlmDesCon ;
		private string[] T000F17_A112AlmAdmCod ;
		private bool[] T000F17_n112AlmAdmCod ;
		private string[] T000F17_A113AlmAdmNom ;
		private bool[] T000F17_n113AlmAdmNom ;
		private string[] T000F18_A115AlmRecCod ;
		private bool[] T000F18_n115AlmRecCod ;
		private string[] T000F18_A116AlmRecNom ;
		private bool[] T000F18_n116AlmRecNom ;
		private string[] T000F19_A118AlmDesCod ;
		private bool[] T000F19_n118AlmDesCod ;
		private string[] T000F19_A119AlmDesNom ;
		private bool[] T000F19_n119AlmDesNom ;
		private int[] T000F20_A98AlmConAlm ;
		private int[] T000F20_A1402AlmCorCon ;
		private int[] T000F21_A98AlmConAlm ;
		private string[] T000F21_A1112ComAlmcod ;
		private int[] T000F22_A98AlmConAlm ;
		private long[] T000F22_A311AlmSerCod ;
		private int[] T000F23_A80MovConMov ;
		private int[] T000F24_A84AiaAlmCon ;
		private int[] T000F24_A87AiAConAim ;
		private int[] T000F25_A98AlmConAlm ;
		private int[] T000F26_A109RegConReg ;
		private string[] T000F26_A110RegNomReg ;
		private bool[] T000F26_n110RegNomReg ;
		private long[] T000F27_A106CenCosCod ;
		private string[] T000F27_A107CenCosNom ;
		private bool[] T000F27_n107CenCosNom ;
		private long[] T000F28_A106CenCosCod ;
		private string[] T000F28_A107CenCosNom ;
		private bool[] T000F28_n107CenCosNom ;
		private int[] T000F29_A109RegConReg ;
		private string[] T000F29_A110RegNomReg ;
		private bool[] T000F29_n110RegNomReg ;
		private short gxcookieaux ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Page form whose Meta collection receives the description and generator items during
		/// setup.
		/// </summary>
		private GXWebForm Form ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		private short nIsDirty_16 ;
		private short Gx_BScreen ;
		private short RcdFound16 ;
		private short GX_JID ;
		private short gxajaxcallmode ;
		private short i121AlmUtiCod ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string TempTags ;
		/// <summary>
		/// Internal id of the warehouse code field, used as the initial focus target.
		/// </summary>
		private string edtAlmCodAlm_Internalname ;
		private string edtAlmCodAlm_Jsonclick ;
		private string edtAlmConAlm_Internalname ;
		private string edtAlmConAlm_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtAlmNomAlm_Internalname ;
		private string A100AlmNomAlm ;
		private string edtAlmNomAlm_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string dynAlmCreFia_Internalname ;
		private string dynAlmCreFia_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string dynAlmSedAlm_Internalname ;
		private string dynAlmSedAlm_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtAlmAdmCod_Internalname ;
		private string A112AlmAdmCod ;
		private string edtAlmAdmCod_Jsonclick ;
		private string edtAlmAdmCon_Internalname ;
		private string edtAlmAdmCon_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_111_Internalname ;
		private string imgprompt_111_Link ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtAlmAdmNom_Internalname ;
		private string A113AlmAdmNom ;
		private string edtAlmAdmNom_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtAlmRecCod_Internalname ;
		private string A115AlmRecCod ;
		private string edtAlmRecCod_Jsonclick ;
		private string edtAlmRecCon_Internalname ;
		private string edtAlmRecCon_Jsonclick ;
		private string imgprompt_114_Internalname ;
		private string imgprompt_114_Link ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtAlmRecNom_Internalname ;
		private string A116AlmRecNom ;
		private string edtAlmRecNom_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtAlmDesCod_Internalname ;
		private string A118AlmDesCod ;
		private string edtAlmDesCod_Jsonclick ;
		private string edtAlmDesCon_Internalname ;
		private string edtAlmDesCon_Jsonclick ;
		private string imgprompt_117_Internalname ;
		private string imgprompt_117_Link ;
		private string bttButton3_Internalname ;
		private string bttButton3_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtAlmDesNom_Internalname ;
		private string A119AlmDesNom ;
		private string edtAlmDesNom_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtAlmCodAdi_Internalname ;
		private string A120AlmCodAdi ;
		private string edtAlmCodAdi_Jsonclick ;
		private string chkAlmUtiCod_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		/// <summary>
		/// Working strings for request parsing, encryption and rendering.
		/// </summary>
		private string hsh ;
		private string sMode16 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private long Z105AlmCreFia ;
		private string GXEncryptionTmp ;
		private string Z112AlmAdmCod ;
		private string Z113AlmAdmNom ;
		private string Z115AlmRecCod ;
		private string Z116AlmRecNom ;
		private string Z118AlmDesCod ;
		private string Z119AlmDesNom ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string gxwrpcisep ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private int GXt_int1 ;
		private string ZV9Existe ;
	}
}
