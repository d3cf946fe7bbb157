/*
 * Serves one web page of the application as a GXDataArea that keeps session state, and routes each
 * request by its first parameter. The parameterless constructor builds its own context and data
 * stores, while the other constructor reuses a caller's context. execute leads to webExecute,
 * which runs one-time setup and then INITENV and INITTRN. INITTRN decrypts the first parameter and
 * either answers an ajax call directly or prepares form metadata, focus and theme for a full page.
 * When GxWebError stays zero and no ajax call mode was set, webExecute hands rendering to a master
 * page that gets this object as its data area. For ajax requests it then writes a JSON or redirect
 * answer, and the private fields hold the state these steps share.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class titealm1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point. It builds a fresh context and loads every data
      /// store into it before asking for "Default". It marks the page as main and sets the default
      /// theme so rendering has one before INITTRN sets it again.
      /// </summary>
      public titealm1( )
      {
         context = ( IGxContext )(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object embeds this page. The caller's context is kept as is and
      /// LoadDataStores is not called here, so the "Default" store must already be available from
      /// that context. IsMain is false to tell this use apart from the standalone constructor.
      /// </summary>
      public titealm1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that only delegates, so callers never touch isStatic or webExecute directly.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // Resets isStatic on every run before webExecute reads the request, so a value from an
         // earlier use of the object does not carry over.
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and picks one of three paths from it: a dynamic call,
      /// one of two load actions, or a normal event or page request. Any failed IsValidAjaxCall
      /// check sets GxWebError to 1 and returns at once, which later makes webExecute skip the
      /// master page and go straight to cleanup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept before decryption because the plain-request branch below
         // restores it. Only the ajax branches keep using the decrypted value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // StrCmp returning 0 means an exact match. For example, a decrypted first parameter of
         // "dyncall" enters this branch, and the next parameter is then passed to dyncall as its
         // argument.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Reads the next parameter as a number with "." as the decimal separator and casts it
            // to int, giving the key that gxLoad_9 works on.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the n flag marks A84AiaAlmCon as holding a real value now that it has been
            // parsed.
            n84AiaAlmCon = false;
            // Sends the value to the client as text trimmed on the left, with a length of 6 and no
            // decimals. For example, 42 is sent as "42".
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            // The attribute is assigned before validation, but if the check below fails the method
            // returns and gxLoad_9 is never reached.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ( A84AiaAlmCon) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // Same pattern as the gxLoad_9 branch, but it fills A87AiAConAim and its n flag and
            // then calls gxLoad_10.
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10 ( A87AiAConAim) ;
         }
         else
         {
            // Event requests are checked as ajax calls and then advance to the next parameter.
            // Only "gxajaxEvt" switches to ajax event mode, while "gxfullajaxEvt" leaves the mode
            // unchanged.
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
               // Plain page requests are validated with false rather than true. Afterwards the
               // undecrypted first parameter is put back so the later steps see the value as it
               // arrived.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // From here on, setup happens only for requests that are not one of the direct ajax
            // actions above: the site key, the JS output flag and the web controls.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Metadata is written only for full page loads. A SPA request skips it, and the
            // generator entry is added only when the context allows metadata to be exposed.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Item Almacén 1", 0) ;
            }
            // Clears the redirect location and the return and handled flags so nothing from an
            // earlier request through this context affects the checks in webExecute.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Focus starts on the edtAiaAlmCon control, and AssignAttri passes that choice on to
            // the client.
            GX_FocusControl = edtAiaAlmCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the client has no local storage, the current URL is pushed onto the context
            // instead so it can still be returned to.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Drives one request from start to end. One-time setup runs while initialized is zero, then
      /// INITENV and INITTRN in that order. cleanup runs on every path, including after a
      /// validation error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Direct ajax actions and dynamic calls in INITTRN set call mode and have already
         // produced their answer, so only plain and event requests without an error get a master
         // page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by its type name through ClassLoader. It gets a new
            // GxContext that shares this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // Registers this page as the master page's data area before it runs, so the master
            // page renders this page's content inside its own.
            MasterPageObj.setDataArea(this,false);
            // Runs ValidateSpaRequest before the master page executes, so SPA handling is settled
            // before any output is made.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request is answered here rather than with
            // HTML. Without a pending redirect the JSON response is appended; with one, headers
            // are written and then the redirect and the queued ajax commands are sent.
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

      protected  void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the form controls. The button state, enabled state and caption are set first so
      /// DrawControls draws them in their final state.
      /// </summary>
      protected void Draw( )
      {
         // An ajax request expects data, not markup, so HTML output is switched off before
         // anything is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true no drawing happens at all, since the response is a
         // redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Zero means the request is still good. INITTRN sets it to 1 when a call fails validation,
      /// and webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short GX_JID ;
      private short RcdFound303 ;
      private short nIsDirty_303 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int Z84AiaAlmCon ;
      private int Z87AiAConAim ;
      private int Z2839AiaCanMin ;
      private int Z2841AiaCanMax ;
      private int Z95AiaCanAct ;
      private int Z2842AiaCanOpt ;
      private int Z2840AiaPunReo ;
      private int Z2835AiaTipCri ;
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtAiaAlmCon_Enabled ;
      private int imgprompt_84_Visible ;
      private int edtAiaAlmCod_Enabled ;
      private int edtAiaAlmNom_Enabled ;
      private int edtAiAConAim_Enabled ;
      private int imgprompt_87_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtAiACodAim_Enabled ;
      private int edtAiaDesAim_Enabled ;
      private int edtAiaValApr_Enabled ;
      private int edtAiaVulAia_Enabled ;
      private int edtAiaValPro_Enabled ;
      private int A2839AiaCanMin ;
      private int edtAiaCanMin_Enabled ;
      private int A2841AiaCanMax ;
      private int edtAiaCanMax_Enabled ;
      private int A95AiaCanAct ;
      private int edtAiaCanAct_Enabled ;
      private int A2842AiaCanOpt ;
      private int edtAiaCanOpt_Enabled ;
      private int edtAiaValInv_Enabled ;
      private int A2840AiaPunReo ;
      private int edtAiaPunReo_Enabled ;
      private int A2835AiaTipCri ;
      private int edtAiaTipCri_Enabled ;
      private int edtAiaDesCri_Enabled ;
      private int edtAiaLocIte_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ84AiaAlmCon ;
      private int ZZ87AiAConAim ;
      private int ZZ2839AiaCanMin ;
      private int ZZ2841AiaCanMax ;
      private int ZZ95AiaCanAct ;
      private int ZZ2842AiaCanOpt ;
      private int ZZ2840AiaPunReo ;
      private int ZZ2835AiaTipCri ;
      private decimal Z2843AiaValApr ;
      private decimal Z2844AiaVulAia ;
      private decimal Z93AiaValPro ;
      private decimal A2843AiaValApr ;
      private decimal A2844AiaVulAia ;
      private decimal A93AiaValPro ;
      private decimal A2845AiaValInv ;
      private decimal Z2845AiaValInv ;
      private decimal ZZ2843AiaValApr ;
      private decimal ZZ2844AiaVulAia ;
      private decimal ZZ93AiaValPro ;
      private decimal ZZ2845AiaValInv ;
      private string sPrefix ;
      private string Z96AiaLocIte ;
      private string scmdbuf ;
      /// <summary>
      /// The first request parameter, decrypted in INITTRN. For plain requests it is set back to
      /// the raw value held in gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key read from Crypto in INITTRN for requests that reach the page setup steps.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtAiaAlmCon_Internalname ;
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
      private string edtAiaAlmCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_84_Internalname ;
      private string imgprompt_84_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtAiaAlmCod_Internalname ;
      private string A85AiaAlmCod ;
      private string edtAiaAlmCod_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtAiaAlmNom_Internalname ;
      private string A86AiaAlmNom ;
      private string edtAiaAlmNom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtAiAConAim_Internalname ;
      private string edtAiAConAim_Jsonclick ;
      private string imgprompt_87_Internalname ;
      private string imgprompt_87_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string A88AiACodAim ;
      private string edtAiACodAim_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtAiaValApr_Internalname ;
      private string edtAiaValApr_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtAiaVulAia_Internalname ;
      private string edtAiaVulAia_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtAiaValPro_Internalname ;
      private string edtAiaValPro_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtAiaCanMin_Internalname ;
      private string edtAiaCanMin_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtAiaCanMax_Internalname ;
      private string edtAiaCanMax_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtAiaCanAct_Internalname ;
      private string edtAiaCanAct_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtAiaCanOpt_Internalname ;
      private string edtAiaCanOpt_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtAiaValInv_Internalname ;
      private string edtAiaValInv_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtAiaPunReo_Internalname ;
      private string edtAiaPunReo_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtAiaTipCri_Internalname ;
      private string edtAiaTipCri_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtAiaDesCri_Internalname ;
      private string edtAiaDesCri_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtAiaLocIte_Internalname ;
      private string A96AiaLocIte ;
      private string edtAiaLocIte_Jsonclick ;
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
      private string Z85AiaAlmCod ;
      private string Z86AiaAlmNom ;
      private string Z88AiACodAim ;
      private string sMode303 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ96AiaLocIte ;
      private string ZZ85AiaAlmCod ;
      private string ZZ86AiaAlmNom ;
      private string ZZ88AiACodAim ;
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared in INITTRN once A84AiaAlmCon or A87AiAConAim gets a value parsed from the request.
      /// </summary>
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2843AiaValApr ;
      private bool n2844AiaVulAia ;
      private bool n93AiaValPro ;
      private bool n2839AiaCanMin ;
      private bool n2841AiaCanMax ;
      private bool n95AiaCanAct ;
      private bool n2842AiaCanOpt ;
      private bool n2840AiaPunReo ;
      private bool n2835AiaTipCri ;
      private bool n96AiaLocIte ;
      private bool n85AiaAlmCod ;
      private bool n86AiaAlmNom ;
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n2849AiaDesCri ;
      private bool Gx_longc ;
      private string A2849AiaDesCri ;
      private string Z2849AiaDesCri ;
      private string ZZ2849AiaDesCri ;
      private string A89AiaDesAim ;
      private string Z89AiaDesAim ;
      private string ZZ89AiaDesAim ;
      /// <summary>
      /// The data store named "Default", set by both constructors from the context they use.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named with the same T008N prefix and number belong together. Most value arrays are
      /// followed by a bool array of the same name with an n added.
      /// </summary>
      private string[] T008N6_A85AiaAlmCod ;
      private bool[] T008N6_n85AiaAlmCod ;
      private string[] T008N6_A86AiaAlmNom ;
      private bool[] T008N6_n86AiaAlmNom ;
      private string[] T008N6_A88AiACodAim ;
      private bool[] T008N6_n88AiACodAim ;
      private string[] T008N6_A89AiaDesAim ;
      private bool[] T008N6_n89AiaDesAim ;
      private decimal[] T008N6_A2843AiaValApr ;
      private bool[] T008N6_n2843AiaValApr ;
      private decimal[] T008N6_A2844AiaVulAia ;
      private bool[] T008N6_n2844AiaVulAia ;
      private decimal[] T008N6_A93AiaValPro ;
      private bool[] T008N6_n93AiaValPro ;
      private int[] T008N6_A2839AiaCanMin ;
      private bool[] T008N6_n2839AiaCanMin ;
      private int[] T008N6_A2841AiaCanMax ;
      private bool[] T008N6_n2841AiaCanMax ;
      private int[] T008N6_A95AiaCanAct ;
      private bool[] T008N6_n95AiaCanAct ;
      private int[] T008N6_A2842AiaCanOpt ;
      private bool[] T008N6_n2842AiaCanOpt ;
      private int[] T008N6_A2840AiaPunReo ;
      private bool[] T008N6_n2840AiaPunReo ;
      private int[] T008N6_A2835AiaTipCri ;
      private bool[] T008N6_n2835AiaTipCri ;
      private string[] T008N6_A2849AiaDesCri ;
      private bool[] T008N6_n2849AiaDesCri ;
      private string[] T008N6_A96AiaLocIte ;
      private bool[] T008N6_n96AiaLocIte ;
      private int[] T008N6_A84AiaAlmCon ;
      private bool[] T008N6_n84AiaAlmCon ;
      private int[] T008N6_A87AiAConAim ;
      private bool[] T008N6_n87AiAConAim ;
      private string[] T008N4_A85AiaAlmCod ;
      private bool[] T008N4_n85AiaAlmCod ;
      private string[] T008N4_A86AiaAlmNom ;
      private bool[] T008N4_n86AiaAlmNom ;
      private string[] T008N5_A88AiACodAim ;
      private bool[] T008N5_n88AiACodAim ;
      private string[] T008N5_A89AiaDesAim ;
      private bool[] T008N5_n89AiaDesAim ;
      private string[] T008N7_A85AiaAlmCod ;
      private bool[] T008N7_n85AiaAlmCod ;
      private string[] T008N7_A86AiaAlmNom ;
      private bool[] T008N7_n86AiaAlmNom ;
      private string[] T008N8_A88AiACodAim ;
      private bool[] T008N8_n88AiACodAim ;
      private string[] T008N8_A89AiaDesAim ;
      private bool[] T008N8_n89AiaDesAim ;
      private int[] T008N9_A84AiaAlmCon ;
      private bool[] T008N9_n84AiaAlmCon ;
      private int[] T008N9_A87AiAConAim ;
      private bool[] T008N9_n87AiAConAim ;
      private decimal[] T008N3_A2843AiaValApr ;
      private bool[] T008N3_n2843AiaValApr ;
      private decimal[] T008N3_A2844AiaVulAia ;
      private bool[] T008N3_n2844AiaVulAia ;
      private decimal[] T008N3_A93AiaValPro ;
      private bool[] T008N3_n93AiaValPro ;
      private int[] T008N3_A2839AiaCanMin ;
      private bool[] T008N3_n2839AiaCanMin ;
      private int[] T008N3_A2841AiaCanMax ;
      private bool[] T008N3_n2841AiaCanMax ;
      private int[] T008N3_A95AiaCanAct ;
      private bool[] T008N3_n95AiaCanAct ;
      private int[] T008N3_A2842AiaCanOpt ;
      private bool[] T008N3_n2842AiaCanOpt ;
      private int[] T008N3_A2840AiaPunReo ;
      private bool[] T008N3_n2840AiaPunReo ;
      private int[] T008N3_A2835AiaTipCri ;
      private bool[] T008N3_n2835AiaTipCri ;
      private string[] T008N3_A2849AiaDesCri ;
      private bool[] T008N3_n2849AiaDesCri ;
      private string[] T008N3_A96AiaLocIte ;
      private bool[] T008N3_n96AiaLocIte ;
      private int[] T008N3_A84AiaAlmCon ;
      private bool[] T008N3_n84AiaAlmCon ;
      private int[] T008N3_A87AiAConAim ;
      private bool[] T008N3_n87AiAConAim ;
      private int[] T008N10_A84AiaAlmCon ;
      private bool[] T008N10_n84AiaAlmCon ;
      private int[] T008N10_A87AiAConAim ;
      private bool[] T008N10_n87AiAConAim ;
      private int[] T008N11_A84AiaAlmCon ;
      private bool[] T008N11_n84AiaAlmCon ;
      private int[] T008N11_A87AiAConAim ;
      private bool[] T008N11_n87AiAConAim ;
      private decimal[] T008N2_A2843AiaValApr ;
      private bool[] T008N2_n2843AiaValApr ;
      private decimal[] T008N2_A2844AiaVulAia ;
      private bool[] T008N2_n2844AiaVulAia ;
      private decimal[] T008N2_A93AiaValPro ;
      private bool[] T008N2_n93AiaValPro ;
      private int[] T008N2_A2839AiaCanMin ;
      private bool[] T008N2_n2839AiaCanMin ;
      private int[] T008N2_A2841AiaCanMax ;
      private bool[] T008N2_n2841AiaCanMax ;
      private int[] T008N2_A95AiaCanAct ;
      private bool[] T008N2_n95AiaCanAct ;
      private int[] T008N2_A2842AiaCanOpt ;
      private bool[] T008N2_n2842AiaCanOpt ;
      private int[] T008N2_A2840AiaPunReo ;
      private bool[] T008N2_n2840AiaPunReo ;
      private int[] T008N2_A2835AiaTipCri ;
      private bool[] T008N2_n2835AiaTipCri ;
      private string[] T008N2_A2849AiaDesCri ;
      private bool[] T008N2_n2849AiaDesCri ;
      private string[] T008N2_A96AiaLocIte ;
      private bool[] T008N2_n96AiaLocIte ;
      private int[] T008N2_A84AiaAlmCon ;
      private bool[] T008N2_n84AiaAlmCon ;
      private int[] T008N2_A87AiAConAim ;
      private bool[] T008N2_n87AiAConAim ;
      private string[] T008N15_A85AiaAlmCod ;
      private bool[] T008N15_n85AiaAlmCod ;
      private string[] T008N15_A86AiaAlmNom ;
      private bool[] T008N15_n86AiaAlmNom ;
      private string[] T008N16_A88AiACodAim ;
      private bool[] T008N16_n88AiACodAim ;
      private string[] T008N16_A89AiaDesAim ;
      private bool[] T008N16_n89AiaDesAim ;
      private int[] T008N17_A80MovConMov ;
      private int[] T008N18_A84AiaAlmCon ;
      private bool[] T008N18_n84AiaAlmCon ;
      private string[] T008N18_A37ArtNroPla ;
      private int[] T008N18_A87AiAConAim ;
      private bool[] T008N18_n87AiAConAim ;
      private int[] T008N19_A84AiaAlmCon ;
      private bool[] T008N19_n84AiaAlmCon ;
      private int[] T008N19_A87AiAConAim ;
      private bool[] T008N19_n87AiAConAim ;
      /// <summary>
      /// The page form; INITTRN adds its description meta item and, when the context allows it, its
      /// generator meta item.
      /// </summary>
      private GXWebForm Form ;
   }

}
