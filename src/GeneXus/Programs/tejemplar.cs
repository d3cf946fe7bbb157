/*
 * Serves the tejemplar web page as a GXDataArea that needs session state. A request enters through
 * execute or webExecute. webExecute creates the six checkboxes and initializes once, then INITTRN
 * reads the first request parameter. INITTRN either answers an Ajax call (dyncall, gxLoad_4,
 * gxLoad_5) and returns, or prepares the form. Unless an error was flagged or an Ajax call mode is
 * active, the page runs inside the appmasterpage master page, and an Ajax request then gets a JSON
 * response or a redirect. State is kept in fields: A values paired with n flags, and T0041x arrays
 * paired the same way.
 */
using System;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tejemplar : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads every configured data store into
		/// it and takes "Default" from it. The object then runs as the main one (IsMain true) with
		/// the GeneXusX theme.
		/// </summary>
		public tejemplar()
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context and its already loaded data stores and
		/// marks the object as not main. It calls neither LoadDataStores nor SetDefaultTheme, so
		/// both stay as the caller left them.
		/// </summary>
		public tejemplar(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point for a caller holding an instance: executePrivate clears isStatic and then
		/// runs the whole webExecute pipeline.
		/// </summary>
		public void execute( )
		{
			executePrivate( );
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the six checkbox controls, one for each short field that
		/// fix_multi_value_controls forces to 0 or 1 (MrcPrsEsp, MrcDisPre, MrcSalMrc, MrcDomMrc,
		/// MrcInterb, MrcPerEsp). webExecute calls this before initialize.
		/// </summary>
		protected override void createObjects( )
		{
			chkMrcPrsEsp=new GeneXus.WebControls.GXCheckbox();
			chkMrcDisPre=new GeneXus.WebControls.GXCheckbox();
			chkMrcSalMrc=new GeneXus.WebControls.GXCheckbox();
			chkMrcDomMrc=new GeneXus.WebControls.GXCheckbox();
			chkMrcInterb=new GeneXus.WebControls.GXCheckbox();
			chkMrcPerEsp=new GeneXus.WebControls.GXCheckbox();
		}

		/// <summary>
		/// Request pipeline: one-time setup, then INITENV and INITTRN, then master-page rendering
		/// and the Ajax response, and cleanup at the end.
		/// </summary>
		public override void webExecute( )
		{
			// The setup runs only while initialized is 0, so an instance that has already been set
			// up keeps its controls.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITTRN may set GxWebError to 1 or switch on an Ajax call mode. Either one skips the
			// whole master page block below, leaving only cleanup.
			INITENV( ) ;
			INITTRN( ) ;
			if ( ! ( GxWebError != 0 || this.isAjaxCallMode( ) ) )
			{
				// The master page is loaded by name at run time. It gets a new GxContext that
				// shares this context's handle, data stores and HttpContext, and setDataArea links
				// this object to it before ValidateSpaRequest and the master page's webExecute
				// run.
				MasterPageObj = (GeneXus.Http.GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Reached only after rendering. An Ajax request with no error gets the JSON
				// response when no redirect is pending. Otherwise it gets headers, a redirect to
				// context.wjLoc and then the queued Ajax commands.
				if ( ! ( GxWebError != 0 ) && context.isAjaxRequest( ) )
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
			// cleanup runs on every path, including an invalid call and the early returns of the
			// Ajax call branches.
			cleanup();
		}

		/// <summary>
		/// Forces each of the six checkbox fields to exactly 0 or 1. The value is formatted as one
		/// digit with no decimals, left-trimmed and compared with "1". For example, 1 gives "1" and
		/// stays 1, while 0 or 5 gives "0" or "5" and becomes 0. Each field's n flag is then
		/// cleared and the new value is sent to the client with AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			A1851MrcPrsEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1851MrcPrsEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n1851MrcPrsEsp = false;
			AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
			A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n819MrcDisPre = false;
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
		}

		/// <summary>
		/// Output is switched off first for an Ajax request. Nothing is drawn when gx_redirect
		/// reports a redirect. Otherwise the buttons, enabled states and caption are set before
		/// DrawControls, and fix_multi_value_controls runs last, so the six checkbox fields end the
		/// draw as 0 or 1.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons();
				enableDisable();
				set_caption();
				DrawControls();
				fix_multi_value_controls();
			}
		}

		/// <summary>
		/// Returns early only when GxWebError is set and changes no state on either path.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Dispatches on the first request parameter. Each Ajax call branch validates the call,
		/// runs its handler and returns before the form setup. Event requests and ordinary requests
		/// fall through to the setup below. An invalid call sets GxWebError to 1 and returns at
		/// once.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may replace
			// it. The final else branch restores the raw value for an ordinary request.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Call mode is set before validation, so webExecute skips rendering whether or not
				// the call proves valid.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				dyncall( GetNextPar( ));
				return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Both gxLoad branches parse the next parameter with "." as the decimal separator
				// and cast it to int; for example "123" becomes 123. The value is stored and sent
				// to the client before IsValidAjaxCall, so A806MrcCodMrc holds the parsed value
				// even when the call is then rejected.
				A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n806MrcCodMrc = false;
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				// The return right after the handler skips the site key, control initialization
				// and focus setup further down.
				gxLoad_4 ( A806MrcCodMrc) ;
				return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n806MrcCodMrc = false;
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_5 ( A806MrcCodMrc) ;
				return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event mode, unlike call mode, lets the form setup below run. The parameter that
				// follows "gxajaxEvt" becomes the first parameter.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// A full Ajax event is validated without setting any mode, and the parameter after
				// it becomes the first parameter.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// An ordinary request is validated with false and keeps its first parameter as it
				// was before decryption.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only by event requests and ordinary requests. The site key and the
			// JavaScript output flag are read before init_web_controls runs.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// The page's meta description is added only for requests that are not SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Información Ejemplares", 0) ;
			}
			// context.wjLoc is the redirect target that webExecute passes to context.Redirect, so
			// it starts empty on each request. The other two context flags are reset with it.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the edtMrcCodMrc control, and the choice is sent to the client.
			GX_FocusControl = edtMrcCodMrc_Internalname;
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
		/// Created in createObjects; each one backs the short A field of the same suffix that
		/// fix_multi_value_controls normalizes.
		/// </summary>
		private GeneXus.WebControls.GXCheckbox chkMrcPrsEsp ;
		private GeneXus.WebControls.GXCheckbox chkMrcDisPre ;
		private GeneXus.WebControls.GXCheckbox chkMrcSalMrc ;
		private GeneXus.WebControls.GXCheckbox chkMrcDomMrc ;
		private GeneXus.WebControls.GXCheckbox chkMrcInterb ;
		private GeneXus.WebControls.GXCheckbox chkMrcPerEsp ;
		/// <summary>
		/// Set to the "Default" data store by both constructors.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The T0041x arrays come in pairs: a value array and a bool array whose name has an n before
      /// the field name. Each pair shares the number and type of an A field and its n flag.
      /// </summary>
      private string[] T00418_A807MrcNumInv ;
      private bool[] T00418_n807MrcNumInv ;
      private string[] T00418_A809MrcNomAut ;
      private bool[] T00418_n809MrcNomAut ;
      private string[] T00418_A810MrcTitMat ;
      private bool[] T00418_n810MrcTitMat ;
      private string[] T00418_A811MrcSerMat ;
      private bool[] T00418_n811MrcSerMat ;
      private short[] T00418_A1460MrcCopNro ;
      private bool[] T00418_n1460MrcCopNro ;
      private short[] T00418_A1842MrcEstFsc ;
      private bool[] T00418_n1842MrcEstFsc ;
      private short[] T00418_A812MrcEstDis ;
      private bool[] T00418_n812MrcEstDis ;
      private System.DateTime[] T00418_A1845MrcFchAdq ;
      private bool[] T00418_n1845MrcFchAdq ;
      private short[] T00418_A1846MrcMotIna ;
      private bool[] T00418_n1846MrcMotIna ;
      private System.DateTime[] T00418_A1849MrcInaFch ;
      private bool[] T00418_n1849MrcInaFch ;
      private string[] T00418_A1850MrcCodBar ;
      private bool[] T00418_n1850MrcCodBar ;
      private short[] T00418_A1851MrcPrsEsp ;
      private bool[] T00418_n1851MrcPrsEsp ;
      private short[] T00418_A819MrcDisPre ;
      private bool[] T00418_n819MrcDisPre ;
      private short[] T00418_A820MrcSalMrc ;
      private bool[] T00418_n820MrcSalMrc ;
      private short[] T00418_A821MrcDomMrc ;
      private bool[] T00418_n821MrcDomMrc ;
      private short[] T00418_A822MrcInterb ;
      private bool[] T00418_n822MrcInterb ;
      private short[] T00418_A823MrcPerEsp ;
      private bool[] T00418_n823MrcPerEsp ;
      private short[] T00418_A815MrcBibExt ;
      private bool[] T00418_n815MrcBibExt ;
      private int[] T00418_A816MrcLugMrc ;
      private bool[] T00418_n816MrcLugMrc ;
      private string[] T00418_A1852MrcTipCol ;
      private bool[] T00418_n1852MrcTipCol ;
      private int[] T00418_A1855MrcEjePre ;
      private bool[] T00418_n1855MrcEjePre ;
      private decimal[] T00418_A1856MrcPreEje ;
      private bool[] T00418_n1856MrcPreEje ;
      private int[] T00418_A806MrcCodMrc ;
      private bool[] T00418_n806MrcCodMrc ;
      private int[] T00418_A1459MrcNroCop ;
      private bool[] T00418_n1459MrcNroCop ;
      private string[] T00414_A809MrcNomAut ;
      private bool[] T00414_n809MrcNomAut ;
      private string[] T00414_A810MrcTitMat ;
      private bool[] T00414_n810MrcTitMat ;
      private string[] T00414_A811MrcSerMat ;
      private bool[] T00414_n811MrcSerMat ;
      private int[] T00416_A1459MrcNroCop ;
      private bool[] T00416_n1459MrcNroCop ;
      private string[] T00419_A809MrcNomAut ;
      private bool[] T00419_n809MrcNomAut ;
      private string[] T00419_A810MrcTitMat ;
      private bool[] T00419_n810MrcTitMat ;
      private string[] T00419_A811MrcSerMat ;
      private bool[] T00419_n811MrcSerMat ;
      private int[] T004111_A1459MrcNroCop ;
      private bool[] T004111_n1459MrcNroCop ;
      private int[] T004112_A806MrcCodMrc ;
      private bool[] T004112_n806MrcCodMrc ;
      private string[] T004112_A807MrcNumInv ;
      private bool[] T004112_n807MrcNumInv ;
      private string[] T00413_A807MrcNumInv ;
      private bool[] T00413_n807MrcNumInv ;
      private short[] T00413_A1460MrcCopNro ;
      private bool[] T00413_n1460MrcCopNro ;
      private short[] T00413_A1842MrcEstFsc ;
      private bool[] T00413_n1842MrcEstFsc ;
      private short[] T00413_A812MrcEstDis ;
      private bool[] T00413_n812MrcEstDis ;
      private System.DateTime[] T00413_A1845MrcFchAdq ;
      private bool[] T00413_n1845MrcFchAdq ;
      private short[] T00413_A1846MrcMotIna ;
      private bool[] T00413_n1846MrcMotIna ;
      private System.DateTime[] T00413_A1849MrcInaFch ;
      private bool[] T00413_n1849MrcInaFch ;
      private string[] T00413_A1850MrcCodBar ;
      private bool[] T00413_n1850MrcCodBar ;
      private short[] T00413_A1851MrcPrsEsp ;
      private bool[] T00413_n1851MrcPrsEsp ;
      private short[] T00413_A819MrcDisPre ;
      private bool[] T00413_n819MrcDisPre ;
      private short[] T00413_A820MrcSalMrc ;
      private bool[] T00413_n820MrcSalMrc ;
      private short[] T00413_A821MrcDomMrc ;
      private bool[] T00413_n821MrcDomMrc ;
      private short[] T00413_A822MrcInterb ;
      private bool[] T00413_n822MrcInterb ;
      private short[] T00413_A823MrcPerEsp ;
      private bool[] T00413_n823MrcPerEsp ;
      private short[] T00413_A815MrcBibExt ;
      private bool[] T00413_n815MrcBibExt ;
      private int[] T00413_A816MrcLugMrc ;
      private bool[] T00413_n816MrcLugMrc ;
      private string[] T00413_A1852MrcTipCol ;
      private bool[] T00413_n1852MrcTipCol ;
      private int[] T00413_A1855MrcEjePre ;
      private bool[] T00413_n1855MrcEjePre ;
      private decimal[] T00413_A1856MrcPreEje ;
      private bool[] T00413_n1856MrcPreEje ;
      private int[] T00413_A806MrcCodMrc ;
      private bool[] T00413_n806MrcCodMrc ;
      private int[] T004113_A806MrcCodMrc ;
      private bool[] T004113_n806MrcCodMrc ;
      private string[] T004113_A807MrcNumInv ;
      private bool[] T004113_n807MrcNumInv ;
      private int[] T004114_A806MrcCodMrc ;
      private bool[] T004114_n806MrcCodMrc ;
      private string[] T004114_A807MrcNumInv ;
      private bool[] T004114_n807MrcNumInv ;
      private string[] T00412_A807MrcNumInv ;
      private bool[] T00412_n807MrcNumInv ;
      private short[] T00412_A1460MrcCopNro ;
      private bool[] T00412_n1460MrcCopNro ;
      private short[] T00412_A1842MrcEstFsc ;
      private bool[] T00412_n1842MrcEstFsc ;
      private short[] T00412_A812MrcEstDis ;
      private bool[] T00412_n812MrcEstDis ;
      private System.DateTime[] T00412_A1845MrcFchAdq ;
      private bool[] T00412_n1845MrcFchAdq ;
      private short[] T00412_A1846MrcMotIna ;
      private bool[] T00412_n1846MrcMotIna ;
      private System.DateTime[] T00412_A1849MrcInaFch ;
      private bool[] T00412_n1849MrcInaFch ;
      private string[] T00412_A1850MrcCodBar ;
      private bool[] T00412_n1850MrcCodBar ;
      private short[] T00412_A1851MrcPrsEsp ;
      private bool[] T00412_n1851MrcPrsEsp ;
      private short[] T00412_A819MrcDisPre ;
      private bool[] T00412_n819MrcDisPre ;
      private short[] T00412_A820MrcSalMrc ;
      private bool[] T00412_n820MrcSalMrc ;
      private short[] T00412_A821MrcDomMrc ;
      private bool[] T00412_n821MrcDomMrc ;
      private short[] T00412_A822MrcInterb ;
      private bool[] T00412_n822MrcInterb ;
      private short[] T00412_A823MrcPerEsp ;
      private bool[] T00412_n823MrcPerEsp ;
      private short[] T00412_A815MrcBibExt ;
      private bool[] T00412_n815MrcBibExt ;
      private int[] T00412_A816MrcLugMrc ;
      private bool[] T00412_n816MrcLugMrc ;
      private string[] T00412_A1852MrcTipCol ;
      private bool[] T00412_n1852MrcTipCol ;
      private int[] T00412_A1855MrcEjePre ;
      private bool[] T00412_n1855MrcEjePre ;
      private decimal[] T00412_A1856MrcPreEje ;
      private bool[] T00412_n1856MrcPreEje ;
      private int[] T00412_A806MrcCodMrc ;
      private bool[] T00412_n806MrcCodMrc ;
      private string[] T004118_A809MrcNomAut ;
      private bool[] T004118_n809MrcNomAut ;
      private string[] T004118_A810MrcTitMat ;
      private bool[] T004118_n810MrcTitMat ;
      private string[] T004118_A811MrcSerMat ;
      private bool[] T004118_n811MrcSerMat ;
      private int[] T004120_A1459MrcNroCop ;
      private bool[] T004120_n1459MrcNroCop ;
      private int[] T004121_A1LPeNumSol ;
      private int[] T004122_A806MrcCodMrc ;
      private bool[] T004122_n806MrcCodMrc ;
      private string[] T004122_A807MrcNumInv ;
      private bool[] T004122_n807MrcNumInv ;
      /// <summary>
      /// Its Meta list receives the description item in INITTRN when the request is not an SPA
      /// request.
      /// </summary>
      private GeneXus.WebControls.GXWebForm Form ;
		private bool entryPointCalled ;
		/// <summary>
		/// 0 on a normal request. INITTRN sets it to 1 when IsValidAjaxCall fails, and webExecute
		/// then skips rendering.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this is 0.
		/// </summary>
		private short initialized ;
		private short GX_JID ;
		private short RcdFound188 ;
		private short nIsDirty_188 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private int trnEnded ;
		/// <summary>
		/// Each n flag shares the number of an A field. fix_multi_value_controls clears the flag
		/// after assigning its field, and the gxLoad branches clear n806MrcCodMrc the same way.
		/// </summary>
		private bool n1851MrcPrsEsp ;
		private bool n819MrcDisPre ;
		private bool n820MrcSalMrc ;
		private bool n821MrcDomMrc ;
		private bool n822MrcInterb ;
		private bool n823MrcPerEsp ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n1460MrcCopNro ;
		private bool n1842MrcEstFsc ;
		private bool n812MrcEstDis ;
		private bool n1845MrcFchAdq ;
		private bool n1846MrcMotIna ;
		private bool n1849MrcInaFch ;
		private bool n1850MrcCodBar ;
		private bool n815MrcBibExt ;
		private bool n816MrcLugMrc ;
		private bool n1852MrcTipCol ;
		private bool n1855MrcEjePre ;
		private bool n1856MrcPreEje ;
		private bool n809MrcNomAut ;
		private bool n810MrcTitMat ;
		private bool n811MrcSerMat ;
		private bool n1459MrcNroCop ;
		private bool n807MrcNumInv ;
		private bool n806MrcCodMrc ;
		private bool Gx_longc ;
		/// <summary>
		/// The Z fields repeat the numbers and types of A fields: short for the flag-like values,
		/// int for the codes and numbers, and decimal, string and DateTime for the rest.
		/// </summary>
		private short Z1460MrcCopNro ;
		private short Z1842MrcEstFsc ;
		private short Z812MrcEstDis ;
		private short Z1846MrcMotIna ;
		private short Z1851MrcPrsEsp ;
		private short Z819MrcDisPre ;
		private short Z820MrcSalMrc ;
		private short Z821MrcDomMrc ;
		private short Z822MrcInterb ;
		private short Z823MrcPerEsp ;
		private short Z815MrcBibExt ;
		private int Z806MrcCodMrc ;
		private int Z816MrcLugMrc ;
		private int Z1855MrcEjePre ;
		private int Z1459MrcNroCop ;
		private short nKeyPressed ;
		/// <summary>
		/// The first six are the checkbox-backed values that fix_multi_value_controls keeps at 0 or
		/// 1. A806MrcCodMrc is filled from the request in the gxLoad branches.
		/// </summary>
		private short A1851MrcPrsEsp ;
		private short A819MrcDisPre ;
		private short A820MrcSalMrc ;
		private short A821MrcDomMrc ;
		private short A822MrcInterb ;
		private short A823MrcPerEsp ;
		private short A1460MrcCopNro ;
		private short A1842MrcEstFsc ;
		private short A812MrcEstDis ;
		private short A1846MrcMotIna ;
		private short A815MrcBibExt ;
		private int A816MrcLugMrc ;
		private int A1855MrcEjePre ;
		private int A806MrcCodMrc ;
		private int A1459MrcNroCop ;
		private decimal Z1856MrcPreEje ;
		private decimal A1856MrcPreEje ;
		private string sPrefix ;
		private string Z807MrcNumInv ;
		private string Z1850MrcCodBar ;
		private string Z1852MrcTipCol ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current first request parameter. After INITTRN it is the decrypted call name,
		/// the parameter after an event marker, or the raw value for an ordinary request.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter as read, before DecryptAjaxCall. INITTRN restores it for ordinary
		/// requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control that gets focus. INITTRN sets it to edtMrcCodMrc_Internalname and
		/// sends it to the client.
		/// </summary>
		private string GX_FocusControl ;
		private string edtMrcCodMrc_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtMrcCodMrc_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_806_Internalname ;
		private string imgprompt_806_Link ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtMrcNomAut_Internalname ;
		private string A809MrcNomAut ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtMrcTitMat_Internalname ;
		private string A810MrcTitMat ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtMrcSerMat_Internalname ;
		private string A811MrcSerMat ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtMrcNroCop_Internalname ;
		private string edtMrcNroCop_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtMrcNumInv_Internalname ;
		private string A807MrcNumInv ;
		private string edtMrcNumInv_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtMrcCopNro_Internalname ;
		private string edtMrcCopNro_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtMrcEstFsc_Internalname ;
		private string edtMrcEstFsc_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtMrcEstDis_Internalname ;
		private string edtMrcEstDis_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtMrcFchAdq_Internalname ;
		private string edtMrcFchAdq_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtMrcMotIna_Internalname ;
		private string edtMrcMotIna_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtMrcInaFch_Internalname ;
		private string edtMrcInaFch_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtMrcCodBar_Internalname ;
		private string A1850MrcCodBar ;
		private string edtMrcCodBar_Jsonclick ;
		private string chkMrcPrsEsp_Internalname ;
		private string chkMrcDisPre_Internalname ;
		private string chkMrcSalMrc_Internalname ;
		private string chkMrcDomMrc_Internalname ;
		private string chkMrcInterb_Internalname ;
		private string chkMrcPerEsp_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtMrcBibExt_Internalname ;
		private string edtMrcBibExt_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtMrcLugMrc_Internalname ;
		private string edtMrcLugMrc_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtMrcTipCol_Internalname ;
		private string A1852MrcTipCol ;
		private string edtMrcTipCol_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtMrcEjePre_Internalname ;
		private string edtMrcEjePre_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtMrcPreEje_Internalname ;
		private string edtMrcPreEje_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z809MrcNomAut ;
		private string Z810MrcTitMat ;
		private string Z811MrcSerMat ;
		private string sMode188 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// The ZZ fields mirror the A and Z fields with the same numbers and types.
		/// </summary>
		private string ZZ807MrcNumInv ;
		private string ZZ1850MrcCodBar ;
		private string ZZ1852MrcTipCol ;
		private string ZZ809MrcNomAut ;
		private string ZZ810MrcTitMat ;
		private string ZZ811MrcSerMat ;
		private short ZZ1460MrcCopNro ;
		private short ZZ1842MrcEstFsc ;
		private short ZZ812MrcEstDis ;
		private short ZZ1846MrcMotIna ;
		private short ZZ1851MrcPrsEsp ;
		private short ZZ819MrcDisPre ;
		private short ZZ820MrcSalMrc ;
		private short ZZ821MrcDomMrc ;
		private short ZZ822MrcInterb ;
		private short ZZ823MrcPerEsp ;
		private short ZZ815MrcBibExt ;
		private int ZZ806MrcCodMrc ;
		/// <summary>
		/// The _Visible and _Enabled integers hold one visibility or enabled value per button or
		/// edit control named in the matching _Internalname field.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtMrcCodMrc_Enabled ;
		private int imgprompt_806_Visible ;
		private int ZZ816MrcLugMrc ;
		private int ZZ1855MrcEjePre ;
		private int edtMrcNomAut_Enabled ;
		private int edtMrcTitMat_Enabled ;
		private int edtMrcSerMat_Enabled ;
		private int edtMrcNroCop_Enabled ;
		private int ZZ1459MrcNroCop ;
		private int edtMrcNumInv_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtMrcCopNro_Enabled ;
		private int edtMrcEstFsc_Enabled ;
		private int edtMrcEstDis_Enabled ;
		private int edtMrcFchAdq_Enabled ;
		private int edtMrcMotIna_Enabled ;
		private int edtMrcInaFch_Enabled ;
		private int edtMrcCodBar_Enabled ;
		private int edtMrcBibExt_Enabled ;
		private int edtMrcLugMrc_Enabled ;
		private int edtMrcTipCol_Enabled ;
		private int edtMrcEjePre_Enabled ;
		private int edtMrcPreEje_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private decimal ZZ1856MrcPreEje ;
		private DateTime Z1845MrcFchAdq ;
		private DateTime Z1849MrcInaFch ;
		private DateTime A1845MrcFchAdq ;
		private DateTime A1849MrcInaFch ;
		private DateTime ZZ1845MrcFchAdq ;
		private DateTime ZZ1849MrcInaFch ;
	}

}
