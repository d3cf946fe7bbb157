/*
 * Serves one web page that works on a single record through form controls, and answers several
 * kinds of asynchronous calls from the same URL. webExecute drives each request. On the first run
 * it builds the controls, then runs INITENV and INITTRN. INITTRN reads the first URL parameter and
 * either answers a dyncall or gxLoad_N call on the spot, or prepares a full page, which the master
 * page then renders. The methods share the many private fields. Values kept under A-, Z- and
 * ZZ-prefixed names of the same attributes, n-prefixed null flags, and T00DE arrays that hold
 * columns read from the data store.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Wrapper;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsalrep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor. It builds its own GxContext, loads every configured data store
      /// into it before asking for "Default", marks the page as main, and applies the default
      /// theme.
      /// </summary>
      public tsalrep( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use inside another object's request. It reuses the caller's context rather
      /// than creating one, so it neither loads data stores nor sets a theme. "Default" must
      /// already be loaded in that context, and IsMain is false.
      /// </summary>
      public tsalrep( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public way to run the page. It passes straight through privateExecute to webExecute.
      /// </summary>
      public void execute( )
      {
         privateExecute();
      }

      /// <summary>
      /// Clears isStatic before running, so the request is processed as a dynamic page.
      /// </summary>
      void privateExecute( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The combobox has to exist before fix_multi_value_controls reads its ItemCount, which is
      /// why webExecute calls this before initialize on the first run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMovTipMov = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are built and initialize runs only while initialized is zero. Later calls on
         // the same instance skip straight to INITENV.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV comes first so that an error it sees stops the work early. INITTRN may set
         // GxWebError or switch to Ajax call mode, and the check below depends on both.
         INITENV();
         INITTRN();
         // The master page is rendered only for requests with no error that are not in Ajax call
         // mode. A dyncall or gxLoad_N request was already answered inside INITTRN and only falls
         // through to cleanup.
         if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
         {
            // The master page is created by name through ClassLoader. It gets a new GxContext that
            // shares this context's handle, data stores and HttpContext, and it is told that this
            // object is its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request with no error gets output turned back
            // on. Its answer is then either the JSON response or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON built during processing is written out.
               // Otherwise headers are rendered, the client is sent to context.wjLoc, and queued
               // Ajax commands are dispatched.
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
         // Runs on every path through this method, including the error and Ajax-call paths that
         // skipped rendering.
         cleanup();
      }

      /// <summary>
      /// Forces A81MovTipMov to one of the combobox's valid values and clears its null flag. The
      /// value is then sent back to the client under the name "A81MovTipMov". When the combobox has
      /// no items, the value and its null flag are left unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
      }

      /// <summary>
      /// For Ajax requests, output is suppressed before drawing. When no redirect is pending, the
      /// steps run in a fixed order: button and enable states, then the caption, then the controls.
      /// The combobox value is fixed last, after the control it belongs to has been drawn.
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
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Only exits early when GxWebError is already nonzero. It has no other effect on either
      /// path.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and decides what kind of request this is. Each
      /// gxajaxExecAct_gxLoad_N keyword reads its own parameters in a fixed order, checks the call,
      /// and answers at once. An Ajax event keyword, or a plain page request, goes on to set up the
      /// page. Any failed validity check sets GxWebError to 1 and returns, which stops the master
      /// page from rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is saved before decryption. A plain page request later restores this
         // undecrypted value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dyncall switches to Ajax call mode, checks the call, and passes the next parameter to
         // dyncall. Nothing after this branch runs for such a request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Reads exactly two numeric parameters, the first into A84AiaAlmCon and the second into
         // A87AiAConAim. Their order in the URL must match. NumberUtil.Val parses with "." as the
         // decimal separator, and the cast to int drops any fraction, so "12.7" becomes 12. The
         // values are assigned and echoed to the client before IsValidAjaxCall runs, so they are
         // set even when the call is then refused.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            // Echoes the value to the client as text through LTrimStr with length 6 and no
            // decimals. For example, 42 is sent as "42" with no leading spaces.
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_5( A84AiaAlmCon, A87AiAConAim) ;
            return  ;
         }
         // Same pattern with one numeric parameter, A84AiaAlmCon, which is passed to gxLoad_7.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_7( A84AiaAlmCon) ;
            return  ;
         }
         // Same pattern with one numeric parameter, A2967MovRePeCn, which is passed to gxLoad_9.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A2967MovRePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2967MovRePeCn = false;
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_9( A2967MovRePeCn) ;
            return  ;
         }
         // Unlike the other gxLoad branches, the parameter is kept as a string with no numeric
         // parsing. It is stored in A136PrvCodPrv exactly as received.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_6( A136PrvCodPrv) ;
            return  ;
         }
         // Same pattern with one numeric parameter, A87AiAConAim, which is passed to gxLoad_8.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_8( A87AiAConAim) ;
            return  ;
         }
         // An Ajax event sets event mode and must pass validation. The parameter that follows then
         // replaces gxfirstwebparm, and page setup continues below instead of returning.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            // The full Ajax event form checks validity the same way but does not call
            // setAjaxEventMode. It likewise moves gxfirstwebparm on to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            // Any other first parameter is treated as a plain page request and checked with
            // IsValidAjaxCall(false). A failed check ends setup with GxWebError set to 1.
            GxWebError = 1 ;
            return  ;
         }
         else
         {
            // A plain request keeps the parameter as it arrived, not the decrypted value.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read here, after dispatch, so the early-return Ajax branches never load
         // it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for full, non-SPA page loads. The generator item also needs
         // ExposeMetadata to be enabled, while the "Salida por Reparación" description is always
         // added.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Salida por Reparación", 0) ;
         }
         // Clears the redirect target and the return and handled flags, so this request starts
         // with no leftover state from the shared context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the control named by edtMovConMov_Internalname, and that choice
         // is also sent to the client.
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the context does not support local storage, the current URL is pushed onto its
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Zero means no error. INITTRN sets it to 1 when a call fails validation, and webExecute
      /// then skips the master page.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero until the controls and initialize have run. webExecute checks it to decide whether to
      /// build them.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      private short RcdFound15 ;
      private short nIsDirty_15 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Z-prefixed integers mirror the A-prefixed attributes with the same suffixes.
      /// </summary>
      private int Z80MovConMov ;
      private int Z94MovCanSal ;
      private int Z84AiaAlmCon ;
      private int Z87AiAConAim ;
      private int Z2967MovRePeCn ;
      /// <summary>
      /// Receive the numeric parameters of the gxLoad_N calls in INITTRN before being passed on to
      /// them.
      /// </summary>
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int A2967MovRePeCn ;
      private int trnEnded ;
      /// <summary>
      /// Visible and Enabled integers hold per-control display state for the buttons, edits and
      /// prompt images named in each field.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A80MovConMov ;
      private int edtMovConMov_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtMovFchMov_Enabled ;
      private int edtMovHorMov_Enabled ;
      private int edtAiaAlmCon_Enabled ;
      private int imgprompt_84_Visible ;
      private int edtAiaAlmCod_Enabled ;
      private int edtAiaAlmNom_Enabled ;
      private int edtMovRePeCn_Enabled ;
      private int imgprompt_2967_Visible ;
      private int edtMovRePeCo_Enabled ;
      private int edtMovRePeNo_Enabled ;
      private int edtPrvCodPrv_Enabled ;
      private int imgprompt_136_Visible ;
      private int edtPrvNomPrv_Enabled ;
      private int edtAiAConAim_Enabled ;
      private int imgprompt_87_Visible ;
      private int edtAiACodAim_Enabled ;
      private int edtAiaDesAim_Enabled ;
      private int edtAiaUniMed_Enabled ;
      private int A95AiaCanAct ;
      private int edtAiaCanAct_Enabled ;
      private int edtAiaLocIte_Enabled ;
      private int A94MovCanSal ;
      private int edtMovCanSal_Enabled ;
      private int edtMovFchDev_Enabled ;
      private int edtMovObserv_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z95AiaCanAct ;
      /// <summary>
      /// ZZ-prefixed fields form a third set of the same attribute names as the A and Z fields.
      /// </summary>
      private int idxLst ;
      private int ZZ80MovConMov ;
      private int ZZ84AiaAlmCon ;
      private int ZZ2967MovRePeCn ;
      private int ZZ87AiAConAim ;
      private int ZZ94MovCanSal ;
      private int ZZ95AiaCanAct ;
      private string sPrefix ;
      private string Z81MovTipMov ;
      private string Z136PrvCodPrv ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter during dispatch. For event requests it is replaced by
      /// the next parameter, and for plain requests by the raw backup below.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter as it arrived, kept so a plain page request can restore it after
      /// decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from a gxLoad_6 parameter as an unparsed string.
      /// </summary>
      private string A136PrvCodPrv ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtMovConMov_Internalname ;
      /// <summary>
      /// Kept within the combobox's valid values by fix_multi_value_controls whenever the combobox
      /// has items.
      /// </summary>
      private string A81MovTipMov ;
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
      private string edtMovConMov_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string cmbMovTipMov_Internalname ;
      private string cmbMovTipMov_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtMovFchMov_Internalname ;
      private string edtMovFchMov_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtMovHorMov_Internalname ;
      private string edtMovHorMov_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtAiaAlmCon_Internalname ;
      private string edtAiaAlmCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_84_Internalname ;
      private string imgprompt_84_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtAiaAlmCod_Internalname ;
      private string A85AiaAlmCod ;
      private string edtAiaAlmCod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtAiaAlmNom_Internalname ;
      private string A86AiaAlmNom ;
      private string edtAiaAlmNom_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtMovRePeCn_Internalname ;
      private string edtMovRePeCn_Jsonclick ;
      private string imgprompt_2967_Internalname ;
      private string imgprompt_2967_Link ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtMovRePeCo_Internalname ;
      private string A2968MovRePeCo ;
      private string edtMovRePeCo_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtMovRePeNo_Internalname ;
      private string A2969MovRePeNo ;
      private string edtMovRePeNo_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string imgprompt_136_Internalname ;
      private string imgprompt_136_Link ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string A137PrvNomPrv ;
      private string edtPrvNomPrv_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtAiAConAim_Internalname ;
      private string edtAiAConAim_Jsonclick ;
      private string imgprompt_87_Internalname ;
      private string imgprompt_87_Link ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string A88AiACodAim ;
      private string edtAiACodAim_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtAiaUniMed_Internalname ;
      private string A90AiaUniMed ;
      private string edtAiaUniMed_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtAiaCanAct_Internalname ;
      private string edtAiaCanAct_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtAiaLocIte_Internalname ;
      private string A96AiaLocIte ;
      private string edtAiaLocIte_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMovCanSal_Internalname ;
      private string edtMovCanSal_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtMovFchDev_Internalname ;
      private string edtMovFchDev_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMovObserv_Internalname ;
      private string edtMovObserv_Jsonclick ;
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
      /// <summary>
      /// Mode string that the page logic works in.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z85AiaAlmCod ;
      private string Z86AiaAlmNom ;
      private string Z2968MovRePeCo ;
      private string Z2969MovRePeNo ;
      private string Z137PrvNomPrv ;
      private string Z96AiaLocIte ;
      private string Z88AiACodAim ;
      private string Z90AiaUniMed ;
      private string sMode15 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ81MovTipMov ;
      private string ZZ136PrvCodPrv ;
      private string ZZ96AiaLocIte ;
      private string ZZ85AiaAlmCod ;
      private string ZZ86AiaAlmNom ;
      private string ZZ2968MovRePeCo ;
      private string ZZ2969MovRePeNo ;
      private string ZZ137PrvNomPrv ;
      private string ZZ88AiACodAim ;
      private string ZZ90AiaUniMed ;
      private DateTime Z83MovHorMov ;
      private DateTime A83MovHorMov ;
      private DateTime ZZ83MovHorMov ;
      private DateTime Z82MovFchMov ;
      private DateTime Z4131MovFchDev ;
      private DateTime A82MovFchMov ;
      private DateTime A4131MovFchDev ;
      private DateTime ZZ82MovFchMov ;
      private DateTime ZZ4131MovFchDev ;
      /// <summary>
      /// Each n-prefixed flag marks whether the matching A attribute is null. INITTRN clears a flag
      /// whenever it fills the attribute from a request parameter, and fix_multi_value_controls
      /// does the same for n81MovTipMov.
      /// </summary>
      private bool entryPointCalled ;
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool n2967MovRePeCn ;
      private bool n136PrvCodPrv ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n81MovTipMov ;
      private bool n82MovFchMov ;
      private bool n83MovHorMov ;
      private bool n94MovCanSal ;
      private bool n4131MovFchDev ;
      private bool n85AiaAlmCod ;
      private bool n86AiaAlmNom ;
      private bool n2968MovRePeCo ;
      private bool n2969MovRePeNo ;
      private bool n137PrvNomPrv ;
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n90AiaUniMed ;
      private bool n95AiaCanAct ;
      private bool n96AiaLocIte ;
      private bool n97MovObserv ;
      private bool Gx_longc ;
      private string A97MovObserv ;
      private string Z97MovObserv ;
      private string ZZ97MovObserv ;
      private string A89AiaDesAim ;
      private string Z89AiaDesAim ;
      private string ZZ89AiaDesAim ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects. fix_multi_value_controls reads its item count and valid values.
      /// </summary>
      private GXCombobox cmbMovTipMov ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00DE9 arrays are parallel buffers, one per column read. Each nullable value comes with a
      /// bool array holding its null flag at the same index.
      /// </summary>
      private int[] T00DE9_A80MovConMov ;
      private string[] T00DE9_A81MovTipMov ;
      private bool[] T00DE9_n81MovTipMov ;
      private DateTime[] T00DE9_A82MovFchMov ;
      private bool[] T00DE9_n82MovFchMov ;
      private DateTime[] T00DE9_A83MovHorMov ;
      private bool[] T00DE9_n83MovHorMov ;
      private string[] T00DE9_A85AiaAlmCod ;
      private bool[] T00DE9_n85AiaAlmCod ;
      private string[] T00DE9_A86AiaAlmNom ;
      private bool[] T00DE9_n86AiaAlmNom ;
      private string[] T00DE9_A2968MovRePeCo ;
      private bool[] T00DE9_n2968MovRePeCo ;
      private string[] T00DE9_A2969MovRePeNo ;
      private bool[] T00DE9_n2969MovRePeNo ;
      private string[] T00DE9_A137PrvNomPrv ;
      private bool[] T00DE9_n137PrvNomPrv ;
      private string[] T00DE9_A88AiACodAim ;
      private bool[] T00DE9_n88AiACodAim ;
      private string[] T00DE9_A89AiaDesAim ;
      private bool[] T00DE9_n89AiaDesAim ;
      private string[] T00DE9_A90AiaUniMed ;
      private bool[] T00DE9_n90AiaUniMed ;
      private int[] T00DE9_A95AiaCanAct ;
      private bool[] T00DE9_n95AiaCanAct ;
      private string[] T00DE9_A96AiaLocIte ;
      private bool[] T00DE9_n96AiaLocIte ;
      private int[] T00DE9_A94MovCanSal ;
      private bool[] T00DE9_n94MovCanSal ;
      private DateTime[] T00DE9_A4131MovFchDev ;
      private bool[] T00DE9_n4131MovFchDev ;
      private string[] T00DE9_A97MovObserv ;
      private bool[] T00DE9_n97MovObserv ;
      private int[] T00DE9_A84AiaAlmCon ;
      private bool[] T00DE9_n84AiaAlmCon ;
      private int[] T00DE9_A87AiAConAim ;
      private bool[] T00DE9_n87AiAConAim ;
      private string[] T00DE9_A136PrvCodPrv ;
      private bool[] T00DE9_n136PrvCodPrv ;
      private int[] T00DE9_A2967MovRePeCn ;
      private bool[] T00DE9_n2967MovRePeCn ;
      /// <summary>
      /// Smaller T00DE buffer groups each hold a few related columns with their null flags, in the
      /// same parallel layout.
      /// </summary>
      private int[] T00DE4_A95AiaCanAct ;
      private bool[] T00DE4_n95AiaCanAct ;
      private string[] T00DE4_A96AiaLocIte ;
      private bool[] T00DE4_n96AiaLocIte ;
      private string[] T00DE6_A85AiaAlmCod ;
      private bool[] T00DE6_n85AiaAlmCod ;
      private string[] T00DE6_A86AiaAlmNom ;
      private bool[] T00DE6_n86AiaAlmNom ;
      private string[] T00DE8_A2968MovRePeCo ;
      private bool[] T00DE8_n2968MovRePeCo ;
      private string[] T00DE8_A2969MovRePeNo ;
      private bool[] T00DE8_n2969MovRePeNo ;
      private string[] T00DE5_A137PrvNomPrv ;
      private bool[] T00DE5_n137PrvNomPrv ;
      private string[] T00DE7_A88AiACodAim ;
      private bool[] T00DE7_n88AiACodAim ;
      private string[] T00DE7_A89AiaDesAim ;
      private bool[] T00DE7_n89AiaDesAim ;
      private string[] T00DE7_A90AiaUniMed ;
      private bool[] T00DE7_n90AiaUniMed ;
      private int[] T00DE10_A95AiaCanAct ;
      private bool[] T00DE10_n95AiaCanAct ;
      private string[] T00DE10_A96AiaLocIte ;
      private bool[] T00DE10_n96AiaLocIte ;
      private string[] T00DE11_A85AiaAlmCod ;
      private bool[] T00DE11_n85AiaAlmCod ;
      private string[] T00DE11_A86AiaAlmNom ;
      private bool[] T00DE11_n86AiaAlmNom ;
      private string[] T00DE12_A2968MovRePeCo ;
      private bool[] T00DE12_n2968MovRePeCo ;
      private string[] T00DE12_A2969MovRePeNo ;
      private bool[] T00DE12_n2969MovRePeNo ;
      private string[] T00DE13_A137PrvNomPrv ;
      private bool[] T00DE13_n137PrvNomPrv ;
      private string[] T00DE14_A88AiACodAim ;
      private bool[] T00DE14_n88AiACodAim ;
      private string[] T00DE14_A89AiaDesAim ;
      private bool[] T00DE14_n89AiaDesAim ;
      private string[] T00DE14_A90AiaUniMed ;
      private bool[] T00DE14_n90AiaUniMed ;
      private int[] T00DE15_A80MovConMov ;
      private int[] T00DE3_A80MovConMov ;
      private string[] T00DE3_A81MovTipMov ;
      private bool[] T00DE3_n81MovTipMov ;
      private DateTime[] T00DE3_A82MovFchMov ;
      private bool[] T00DE3_n82MovFchMov ;
      private DateTime[] T00DE3_A83MovHorMov ;
      private bool[] T00DE3_n83MovHorMov ;
      private int[] T00DE3_A94MovCanSal ;
      private bool[] T00DE3_n94MovCanSal ;
      private DateTime[] T00DE3_A4131MovFchDev ;
      private bool[] T00DE3_n4131MovFchDev ;
      private string[] T00DE3_A97MovObserv ;
      private bool[] T00DE3_n97MovObserv ;
      private int[] T00DE3_A84AiaAlmCon ;
      private bool[] T00DE3_n84AiaAlmCon ;
      private int[] T00DE3_A87AiAConAim ;
      private bool[] T00DE3_n87AiAConAim ;
      private string[] T00DE3_A136PrvCodPrv ;
      private bool[] T00DE3_n136PrvCodPrv ;
      private int[] T00DE3_A2967MovRePeCn ;
      private bool[] T00DE3_n2967MovRePeCn ;
      private int[] T00DE16_A80MovConMov ;
      private int[] T00DE17_A80MovConMov ;
      private int[] T00DE2_A80MovConMov ;
      private string[] T00DE2_A81MovTipMov ;
      private bool[] T00DE2_n81MovTipMov ;
      private DateTime[] T00DE2_A82MovFchMov ;
      private bool[] T00DE2_n82MovFchMov ;
      private DateTime[] T00DE2_A83MovHorMov ;
      private bool[] T00DE2_n83MovHorMov ;
      private int[] T00DE2_A94MovCanSal ;
      private bool[] T00DE2_n94MovCanSal ;
      private DateTime[] T00DE2_A4131MovFchDev ;
      private bool[] T00DE2_n4131MovFchDev ;
      private string[] T00DE2_A97MovObserv ;
      private bool[] T00DE2_n97MovObserv ;
      private int[] T00DE2_A84AiaAlmCon ;
      private bool[] T00DE2_n84AiaAlmCon ;
      private int[] T00DE2_A87AiAConAim ;
      private bool[] T00DE2_n87AiAConAim ;
      private string[] T00DE2_A136PrvCodPrv ;
      private bool[] T00DE2_n136PrvCodPrv ;
      private int[] T00DE2_A2967MovRePeCn ;
      private bool[] T00DE2_n2967MovRePeCn ;
      private string[] T00DE21_A85AiaAlmCod ;
      private bool[] T00DE21_n85AiaAlmCod ;
      private string[] T00DE21_A86AiaAlmNom ;
      private bool[] T00DE21_n86AiaAlmNom ;
      private string[] T00DE22_A2968MovRePeCo ;
      private bool[] T00DE22_n2968MovRePeCo ;
      private string[] T00DE22_A2969MovRePeNo ;
      private bool[] T00DE22_n2969MovRePeNo ;
      private string[] T00DE23_A137PrvNomPrv ;
      private bool[] T00DE23_n137PrvNomPrv ;
      private int[] T00DE24_A95AiaCanAct ;
      private bool[] T00DE24_n95AiaCanAct ;
      private string[] T00DE24_A96AiaLocIte ;
      private bool[] T00DE24_n96AiaLocIte ;
      private string[] T00DE25_A88AiACodAim ;
      private bool[] T00DE25_n88AiACodAim ;
      private string[] T00DE25_A89AiaDesAim ;
      private bool[] T00DE25_n89AiaDesAim ;
      private string[] T00DE25_A90AiaUniMed ;
      private bool[] T00DE25_n90AiaUniMed ;
      private int[] T00DE26_A80MovConMov ;
      /// <summary>
      /// Page form whose Meta list gets the generator and description items in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
