/*
 * Serves one web request for a data-entry form over a record keyed by an integer, together with a
 * user code and a mode string. Callers enter either through execute, which copies its three by-ref
 * arguments into fields, runs the page and copies the fields back, or directly through webExecute
 * as a page request. webExecute runs setup, then INITTRN. INITTRN sorts the request into a dynamic
 * call, an ajax event or a plain request, checks the encrypted query string and reads the
 * parameters into fields. Any rejection sets GxWebError, which stops the master page from
 * rendering. The remaining fields hold control names, enabled and visible flags, column values and
 * fetch buffers as instance state.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsevrec : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores, takes the one named
      /// Default and marks the instance as the main program.
      /// </summary>
      public tsevrec( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context instead of creating one, so the page shares the
      /// caller's data stores and request state; IsMain is false and no theme is set here.
      /// </summary>
      public tsevrec( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are by-ref, so the caller gets back whatever AV8UsuCod, AV7SevConRdi and
      /// Gx_mode hold after the run; each is copied in before executePrivate and copied out after
      /// it.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_SevConRdi ,
                           ref string aP2_Gx_mode )
      {
         this.AV8UsuCod = aP0_UsuCod;
         this.AV7SevConRdi = aP1_SevConRdi;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV8UsuCod;
         aP1_SevConRdi=this.AV7SevConRdi;
         aP2_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         // The page is marked non-static before webExecute does the rendering.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still zero.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is loaded by name through ClassLoader and given this page as its data
         // area, so it renders the form inside its layout. This is skipped when INITTRN set an
         // error or switched to ajax call mode, because a dyncall request was already dispatched
         // inside INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an ajax request gets either the JSON response or, when a redirect
            // is pending, the headers, the redirect to context.wjLoc and the queued ajax commands.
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
                  if ( ! context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path through webExecute, including after GxWebError was set.
         cleanup();
      }


      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // Output is disabled for ajax requests, and nothing is drawn at all while a redirect is
         // pending.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button and field states are settled before the caption and controls are drawn, so
            // the drawn markup reflects them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Sets up the transaction for this request: classifies it, validates it and loads the
		/// parameters into fields. Each rejection sets GxWebError to 1 and returns early or falls
		/// through to the remaining setup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first parameter is read raw, kept in a backup and passed through
			// DecryptAjaxCall; its decrypted form decides which kind of request this is.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A dynamic call is dispatched to dyncall with the next parameter and then returns, so
			// none of the query-string handling below runs for it.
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
			else if ( ! IsValidAjaxCall( false) )
			{
				GxWebError = 1;
				return  ;
			}
			else
			{
				// Restores the value that was read before DecryptAjaxCall.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			// Only plain requests carry an encrypted query string. It is decrypted with the site
			// key, and its last 6 characters must equal a 6-character checksum of everything
			// before them.
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 )
				{
					// Substring is 1-based here, so this compares the first 12 characters with
					// tsevrec.aspx, which is exactly 12 characters long; a string built for any
					// other page gets a 403.
					if ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "tsevrec.aspx") != 0 )
					{
						GxWebError = 1;
						// The 403 response sets the status description and code, writes a minimal
						// HTML body and logs the code.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
					else
					{
						// Strips the leading 12-character page name and the trailing 6-character
						// checksum and installs the rest as the query string. Example: a
						// 30-character decrypted string is cut to Left(…, 24), and its rightmost
						// 24 − 12 = 12 characters, positions 13 to 24, become the query string.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-0), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-12));
					}
				}
				else
				{
					// A checksum mismatch gets the same 403 response and sets GxWebError.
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
				// Parameters are read again in order: user code first, then record number and
				// mode.
				gxfirstwebparm = GetNextPar( );
				if ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) )
				{
					return  ;
				}
				AV8UsuCod = gxfirstwebparm;
				AssignAttri("", false, "AV8UsuCod", AV8UsuCod);
				// When the first parameter is viewer, the other two are not read, so AV7SevConRdi
				// and Gx_mode keep the values they already had.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					// NumberUtil.Val is given a period as the decimal separator, and the cast to
					// int drops any fraction.
					AV7SevConRdi = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The record number is formatted with 6 digits and 0 decimals before being
					// passed to AssignAttri.
					AssignAttri("", false, "AV7SevConRdi", StringUtil.LTrimStr( (decimal)(AV7SevConRdi), 6, 0));
					Gx_mode = GetNextPar( );
					AssignAttri("", false, "Gx_mode", Gx_mode);
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// The meta description, and the generator entry when metadata is exposed, are added
			// only for requests that are not SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Seven Recaudos Directos", 0) ;
			}
			// The redirect target, the user-return flag and the handled flag are reset, so a
			// shared context does not carry them over from an earlier request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
			}
			// Initial focus goes to the record-number control.
			GX_FocusControl = edtSevConRdi_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			// The theme is set on every request, so instances built with the nested constructor
			// also get it.
			context.SetDefaultTheme("GeneXusX");
			if ( ! context.IsLocalStorageSupported( ) )
			{
				// The current URL is pushed onto the context only when local storage is not
				// supported.
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Each Z-prefixed field has the same type as the A-prefixed field with the same number and
		/// name, and the n-prefixed bools pair with those same columns.
		/// </summary>
		private short Z4218SevRdiMon ;
		/// <summary>
		/// Nonzero once INITTRN rejects the request; webExecute then skips the master page and the
		/// ajax response.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero means createObjects and initialize have not yet run on this instance.
		/// </summary>
		private short initialized ;
		private short A4218SevRdiMon ;
		private short RcdFound471 ;
		private short GX_JID ;
		private short nIsDirty_471 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private int wcpOAV7SevConRdi ;
		private int Z4209SevConRdi ;
		/// <summary>
		/// Record number, taken from execute's second argument or from the second query-string
		/// parameter of a plain request.
		/// </summary>
		private int AV7SevConRdi ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A4209SevConRdi ;
		/// <summary>
		/// Enabled and visible settings, one int per form control or button.
		/// </summary>
		private int edtSevConRdi_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtSevRdiTop_Enabled ;
		private int edtSevRdiNdo_Enabled ;
		private int edtSevRdiFop_Enabled ;
		private int edtSevRdiFco_Enabled ;
		private int edtSevRdiDop_Enabled ;
		private int edtSevRdiFhr_Enabled ;
		private int edtSevRdiTer_Enabled ;
		private int edtSevRdiFpa_Enabled ;
		private int edtSevRdiMon_Enabled ;
		private int edtSevRdiTsa_Enabled ;
		private int edtSevRdiSuc_Enabled ;
		private int edtSevRdiCta_Enabled ;
		private int edtSevRdiSop_Enabled ;
		private int edtSevRdiCcc_Enabled ;
		private int edtSevRdiVlr_Enabled ;
		private int edtSevRdiCco_Enabled ;
		private int edtSevRdiAre_Enabled ;
		private int edtSevRdiRef_Enabled ;
		private int edtSevRdiEst_Enabled ;
		private int edtSevNumOpe_Enabled ;
		private int edtSevRdiAnu_Enabled ;
		private int edtSevRdiErr_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		/// <summary>
		/// The value column is held as long, wider than the short and int columns.
		/// </summary>
		private long Z4224SevRdiVlr ;
		private long A4224SevRdiVlr ;
		private string sPrefix ;
		private string wcpOAV8UsuCod ;
		private string wcpOGx_mode ;
		private string Z4210SevRdiTop ;
		private string Z4211SevRdiNdo ;
		private string Z4212SevRdiFop ;
		private string Z4213SevRdiFco ;
		private string Z4214SevRdiDop ;
		private string Z4216SevRdiTer ;
		private string Z4217SevRdiFpa ;
		private string Z4219SevRdiTsa ;
		private string Z4220SevRdiSuc ;
		private string Z4221SevRdiCta ;
		private string Z4222SevRdiSop ;
		private string Z4223SevRdiCcc ;
		private string Z4225SevRdiCco ;
		private string Z4226SevRdiAre ;
		private string Z4227SevRdiRef ;
		private string Z4228SevRdiEst ;
		private string Z4229SevNumOpe ;
		private string Z4230SevRdiAnu ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter. INITTRN reassigns it as it decrypts the parameter, skips event
		/// markers or restores it from the backup.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Site key fetched in INITTRN and used there to decrypt the query string.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// Decrypted query string laid out as a 12-character page name, then the parameters, then a
		/// 6-character checksum.
		/// </summary>
		private string GXDecQS ;
		/// <summary>
		/// User code: the first query-string parameter on a plain request, or execute's first
		/// argument.
		/// </summary>
		private string AV8UsuCod ;
		/// <summary>
		/// Mode string, read after the record number unless the first parameter is viewer.
		/// </summary>
		private string Gx_mode ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internal name of the record-number control, which INITTRN assigns as the focus target.
		/// </summary>
		private string edtSevConRdi_Internalname ;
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
		private string edtSevConRdi_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtSevRdiTop_Internalname ;
		private string A4210SevRdiTop ;
		private string edtSevRdiTop_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtSevRdiNdo_Internalname ;
		private string A4211SevRdiNdo ;
		private string edtSevRdiNdo_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtSevRdiFop_Internalname ;
		private string A4212SevRdiFop ;
		private string edtSevRdiFop_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtSevRdiFco_Internalname ;
		private string A4213SevRdiFco ;
		private string edtSevRdiFco_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtSevRdiDop_Internalname ;
		private string A4214SevRdiDop ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtSevRdiFhr_Internalname ;
		private string edtSevRdiFhr_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtSevRdiTer_Internalname ;
		private string A4216SevRdiTer ;
		private string edtSevRdiTer_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtSevRdiFpa_Internalname ;
		private string A4217SevRdiFpa ;
		private string edtSevRdiFpa_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtSevRdiMon_Internalname ;
		private string edtSevRdiMon_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtSevRdiTsa_Internalname ;
		private string A4219SevRdiTsa ;
		private string edtSevRdiTsa_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtSevRdiSuc_Internalname ;
		private string A4220SevRdiSuc ;
		private string edtSevRdiSuc_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtSevRdiCta_Internalname ;
		private string A4221SevRdiCta ;
		private string edtSevRdiCta_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtSevRdiSop_Internalname ;
		private string A4222SevRdiSop ;
		private string edtSevRdiSop_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtSevRdiCcc_Internalname ;
		private string A4223SevRdiCcc ;
		private string edtSevRdiCcc_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtSevRdiVlr_Internalname ;
		private string edtSevRdiVlr_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtSevRdiCco_Internalname ;
		private string A4225SevRdiCco ;
		private string edtSevRdiCco_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtSevRdiAre_Internalname ;
		private string A4226SevRdiAre ;
		private string edtSevRdiAre_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtSevRdiRef_Internalname ;
		private string A4227SevRdiRef ;
		private string edtSevRdiRef_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtSevRdiEst_Internalname ;
		private string A4228SevRdiEst ;
		private string edtSevRdiEst_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtSevNumOpe_Internalname ;
		private string A4229SevNumOpe ;
		private string edtSevNumOpe_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtSevRdiAnu_Internalname ;
		private string A4230SevRdiAnu ;
		private string edtSevRdiAnu_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtSevRdiErr_Internalname ;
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
		private string hsh ;
		private string sMode471 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		/// <summary>
		/// Date-time column, the only DateTime pair among the column fields.
		/// </summary>
		private DateTime Z4215SevRdiFhr ;
		private DateTime A4215SevRdiFhr ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n4210SevRdiTop ;
		private bool n4211SevRdiNdo ;
		private bool n4212SevRdiFop ;
		private bool n4213SevRdiFco ;
		private bool n4214SevRdiDop ;
		private bool n4215SevRdiFhr ;
		private bool n4216SevRdiTer ;
		private bool n4217SevRdiFpa ;
		private bool n4218SevRdiMon ;
		private bool n4219SevRdiTsa ;
		private bool n4220SevRdiSuc ;
		private bool n4221SevRdiCta ;
		private bool n4222SevRdiSop ;
		private bool n4223SevRdiCcc ;
		private bool n4224SevRdiVlr ;
		private bool n4225SevRdiCco ;
		private bool n4226SevRdiAre ;
		private bool n4227SevRdiRef ;
		private bool n4228SevRdiEst ;
		private bool n4229SevNumOpe ;
		private bool n4230SevRdiAnu ;
		private bool n4231SevRdiErr ;
		private bool Gx_longc ;
		private string A4231SevRdiErr ;
		private string Z4231SevRdiErr ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Default data store, which both constructors look up by name from the context.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Same types as execute's by-ref parameters; execute writes its results back through its
		/// own parameters, not through these fields.
		/// </summary>
		private string aP0_UsuCod ;
		private int aP1_SevConRdi ;
		private string aP2_Gx_mode ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers: each column has an array of values, and every column except the integer
		/// key also has a paired bool array. T00DV4, T00DV3 and T00DV2 all carry the key and the
		/// same 22 columns in the same order.
		/// </summary>
		private int[] T00DV4_A4209SevConRdi ;
		private string[] T00DV4_A4210SevRdiTop ;
		private bool[] T00DV4_n4210SevRdiTop ;
		private string[] T00DV4_A4211SevRdiNdo ;
		private bool[] T00DV4_n4211SevRdiNdo ;
		private string[] T00DV4_A4212SevRdiFop ;
		private bool[] T00DV4_n4212SevRdiFop ;
		private string[] T00DV4_A4213SevRdiFco ;
		private bool[] T00DV4_n4213SevRdiFco ;
		private string[] T00DV4_A4214SevRdiDop ;
		private bool[] T00DV4_n4214SevRdiDop ;
		private DateTime[] T00DV4_A4215SevRdiFhr ;
		private bool[] T00DV4_n4215SevRdiFhr ;
		private string[] T00DV4_A4216SevRdiTer ;
		private bool[] T00DV4_n4216SevRdiTer ;
		private string[] T00DV4_A4217SevRdiFpa ;
		private bool[] T00DV4_n4217SevRdiFpa ;
		private short[] T00DV4_A4218SevRdiMon ;
		private bool[] T00DV4_n4218SevRdiMon ;
		private string[] T00DV4_A4219SevRdiTsa ;
		private bool[] T00DV4_n4219SevRdiTsa ;
		private string[] T00DV4_A4220SevRdiSuc ;
		private bool[] T00DV4_n4220SevRdiSuc ;
		private string[] T00DV4_A4221SevRdiCta ;
		private bool[] T00DV4_n4221SevRdiCta ;
		private string[] T00DV4_A4222SevRdiSop ;
		private bool[] T00DV4_n4222SevRdiSop ;
		private string[] T00DV4_A4223SevRdiCcc ;
		private bool[] T00DV4_n4223SevRdiCcc ;
		private long[] T00DV4_A4224SevRdiVlr ;
		private bool[] T00DV4_n4224SevRdiVlr ;
		private string[] T00DV4_A4225SevRdiCco ;
		private bool[] T00DV4_n4225SevRdiCco ;
		private string[] T00DV4_A4226SevRdiAre ;
		private bool[] T00DV4_n4226SevRdiAre ;
		private string[] T00DV4_A4227SevRdiRef ;
		private bool[] T00DV4_n4227SevRdiRef ;
		private string[] T00DV4_A4228SevRdiEst ;
		private bool[] T00DV4_n4228SevRdiEst ;
		private string[] T00DV4_A4229SevNumOpe ;
		private bool[] T00DV4_n4229SevNumOpe ;
		private string[] T00DV4_A4230SevRdiAnu ;
		private bool[] T00DV4_n4230SevRdiAnu ;
		private string[] T00DV4_A4231SevRdiErr ;
		private bool[] T00DV4_n4231SevRdiErr ;
		/// <summary>
		/// Holds only the integer key column.
		/// </summary>
		private int[] T00DV5_A4209SevConRdi ;
		private int[] T00DV3_A4209SevConRdi ;
		private string[] T00DV3_A4210SevRdiTop ;
		private bool[] T00DV3_n4210SevRdiTop ;
		private string[] T00DV3_A4211SevRdiNdo ;
		private bool[] T00DV3_n4211SevRdiNdo ;
		private string[] T00DV3_A4212SevRdiFop ;
		private bool[] T00DV3_n4212SevRdiFop ;
		private string[] T00DV3_A4213SevRdiFco ;
		private bool[] T00DV3_n4213SevRdiFco ;
		private string[] T00DV3_A4214SevRdiDop ;
		private bool[] T00DV3_n4214SevRdiDop ;
		private DateTime[] T00DV3_A4215SevRdiFhr ;
		private bool[] T00DV3_n4215SevRdiFhr ;
		private string[] T00DV3_A4216SevRdiTer ;
		private bool[] T00DV3_n4216SevRdiTer ;
		private string[] T00DV3_A4217SevRdiFpa ;
		private bool[] T00DV3_n4217SevRdiFpa ;
		private short[] T00DV3_A4218SevRdiMon ;
		private bool[] T00DV3_n4218SevRdiMon ;
		private string[] T00DV3_A4219SevRdiTsa ;
		private bool[] T00DV3_n4219SevRdiTsa ;
		private string[] T00DV3_A4220SevRdiSuc ;
		private bool[] T00DV3_n4220SevRdiSuc ;
		private string[] T00DV3_A4221SevRdiCta ;
		private bool[] T00DV3_n4221SevRdiCta ;
		private string[] T00DV3_A4222SevRdiSop ;
		private bool[] T00DV3_n4222SevRdiSop ;
		private string[] T00DV3_A4223SevRdiCcc ;
		private bool[] T00DV3_n4223SevRdiCcc ;
		private long[] T00DV3_A4224SevRdiVlr ;
		private bool[] T00DV3_n4224SevRdiVlr ;
		private string[] T00DV3_A4225SevRdiCco ;
		private bool[] T00DV3_n4225SevRdiCco ;
		private string[] T00DV3_A4226SevRdiAre ;
		private bool[] T00DV3_n4226SevRdiAre ;
		private string[] T00DV3_A4227SevRdiRef ;
		private bool[] T00DV3_n4227SevRdiRef ;
		private string[] T00DV3_A4228SevRdiEst ;
		private bool[] T00DV3_n4228SevRdiEst ;
		private string[] T00DV3_A4229SevNumOpe ;
		private bool[] T00DV3_n4229SevNumOpe ;
		private string[] T00DV3_A4230SevRdiAnu ;
		private bool[] T00DV3_n4230SevRdiAnu ;
		private string[] T00DV3_A4231SevRdiErr ;
		private bool[] T00DV3_n4231SevRdiErr ;
		/// <summary>
		/// T00DV6 and T00DV7 also hold only the integer key column.
		/// </summary>
		private int[] T00DV6_A4209SevConRdi ;
		private int[] T00DV7_A4209SevConRdi ;
		private int[] T00DV2_A4209SevConRdi ;
		private string[] T00DV2_A4210SevRdiTop ;
		private bool[] T00DV2_n4210SevRdiTop ;
		private string[] T00DV2_A4211SevRdiNdo ;
		private bool[] T00DV2_n4211SevRdiNdo ;
		private string[] T00DV2_A4212SevRdiFop ;
		private bool[] T00DV2_n4212SevRdiFop ;
		private string[] T00DV2_A4213SevRdiFco ;
		private bool[] T00DV2_n4213SevRdiFco ;
		private string[] T00DV2_A4214SevRdiDop ;
		private bool[] T00DV2_n4214SevRdiDop ;
		private DateTime[] T00DV2_A4215SevRdiFhr ;
		private bool[] T00DV2_n4215SevRdiFhr ;
		private string[] T00DV2_A4216SevRdiTer ;
		private bool[] T00DV2_n4216SevRdiTer ;
		private string[] T00DV2_A4217SevRdiFpa ;
		private bool[] T00DV2_n4217SevRdiFpa ;
		private short[] T00DV2_A4218SevRdiMon ;
		private bool[] T00DV2_n4218SevRdiMon ;
		private string[] T00DV2_A4219SevRdiTsa ;
		private bool[] T00DV2_n4219SevRdiTsa ;
		private string[] T00DV2_A4220SevRdiSuc ;
		private bool[] T00DV2_n4220SevRdiSuc ;
		private string[] T00DV2_A4221SevRdiCta ;
		private bool[] T00DV2_n4221SevRdiCta ;
		private string[] T00DV2_A4222SevRdiSop ;
		private bool[] T00DV2_n4222SevRdiSop ;
		private string[] T00DV2_A4223SevRdiCcc ;
		private bool[] T00DV2_n4223SevRdiCcc ;
		private long[] T00DV2_A4224SevRdiVlr ;
		private bool[] T00DV2_n4224SevRdiVlr ;
		private string[] T00DV2_A4225SevRdiCco ;
		private bool[] T00DV2_n4225SevRdiCco ;
		private string[] T00DV2_A4226SevRdiAre ;
		private bool[] T00DV2_n4226SevRdiAre ;
		private string[] T00DV2_A4227SevRdiRef ;
		private bool[] T00DV2_n4227SevRdiRef ;
		private string[] T00DV2_A4228SevRdiEst ;
		private bool[] T00DV2_n4228SevRdiEst ;
		private string[] T00DV2_A4229SevNumOpe ;
		private bool[] T00DV2_n4229SevNumOpe ;
		private string[] T00DV2_A4230SevRdiAnu ;
		private bool[] T00DV2_n4230SevRdiAnu ;
		private string[] T00DV2_A4231SevRdiErr ;
		private bool[] T00DV2_n4231SevRdiErr ;
		/// <summary>
		/// A single-column key buffer like T00DV5, T00DV6 and T00DV7.
		/// </summary>
		private int[] T00DV11_A4209SevConRdi ;
		/// <summary>
		/// Web form whose Meta collection INITTRN fills with the description entry and, when
		/// metadata is exposed, the generator entry.
		/// </summary>
		private GXWebForm Form ;
	}

}
