/*
 * Serves the web form described as "Plan de Clase", whose key fields are PClaConPro, PClaCodMod,
 * PClaCodGru, PClaCodPea, PClaPerEva and PClaNroCla. The class runs either as the main HTTP
 * handler or through execute with a caller's context. Each request goes through webExecute. It
 * initializes once, runs INITENV and INITTRN to route the call and load parameters, lets the
 * appmasterpage master page render, and then writes the JSON reply or a redirect for ajax
 * requests. INITTRN picks the route from the first request parameter. Ordinary page requests must
 * carry an encrypted, checksummed query string or get a 403. GxWebError is the shared stop flag
 * that later steps check before doing more work.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry used when the page is the request's main handler. It builds its own
      /// GxContext, loads every data store into it and takes the "Default" store. It marks the
      /// instance as main and applies the GeneXusX theme before any request handling starts.
      /// </summary>
      public placla( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when another program hosts this page. It reuses the caller's context instead of
      /// creating one, and IsMain is false. Unlike the parameterless constructor, it neither loads
      /// data stores nor sets a theme, so the caller's context must already have a "Default" store.
      /// </summary>
      public placla( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page in-process with ten by-reference arguments. Each argument is copied into its
      /// field, executePrivate runs the whole web cycle, and each field is copied back. The caller
      /// therefore sees whatever the request handling left in usucod, the six key fields, Gx_mode
      /// and tarea.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref short aP1_usutip ,
                           ref int aP2_PClaConPro ,
                           ref string aP3_PClaCodMod ,
                           ref string aP4_PClaCodGru ,
                           ref int aP5_PClaCodPea ,
                           ref short aP6_PClaPerEva ,
                           ref int aP7_PClaNroCla ,
                           ref string aP8_Gx_mode ,
                           ref short aP9_tarea )
      {
         // The seventh argument lands in AV7PClaNroCla, not in an A field, while the five key
         // arguments before it go straight to the A5052 to A5055 and A5069 fields.
         this.AV15usucod = aP0_usucod;
         this.AV13usutip = aP1_usutip;
         this.A5052PClaConPro = aP2_PClaConPro;
         this.A5069PClaCodMod = aP3_PClaCodMod;
         this.A5053PClaCodGru = aP4_PClaCodGru;
         this.A5054PClaCodPea = aP5_PClaCodPea;
         this.A5055PClaPerEva = aP6_PClaPerEva;
         this.AV7PClaNroCla = aP7_PClaNroCla;
         this.Gx_mode = aP8_Gx_mode;
         this.AV19tarea = aP9_tarea;
         executePrivate();
         aP0_usucod=this.AV15usucod;
         aP1_usutip=this.AV13usutip;
         aP2_PClaConPro=this.A5052PClaConPro;
         aP3_PClaCodMod=this.A5069PClaCodMod;
         aP4_PClaCodGru=this.A5053PClaCodGru;
         aP5_PClaCodPea=this.A5054PClaCodPea;
         aP6_PClaPerEva=this.A5055PClaPerEva;
         aP7_PClaNroCla=this.AV7PClaNroCla;
         aP8_Gx_mode=this.Gx_mode;
         aP9_tarea=this.AV19tarea;
      }

      private void executePrivate( )
      {
         // Clearing isStatic before webExecute makes the in-process call take the same dynamic
         // path as an HTTP request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      protected void INITENV( )
      {
         // Stops at once when an earlier step has already flagged an error; otherwise this step
         // does nothing.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and routes on its decrypted value. "dyncall" and the two
      /// gxJX actions are answered here and return early. The two event modes and ordinary requests
      /// fall through to the shared setup at the end. Any failed IsValidAjaxCall sets GxWebError to
      /// 1 and returns before further work.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because DecryptAjaxCall replaces it. Ordinary requests
         // put the raw value back in the final else branch, since they decode their own query
         // string later.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // StrCmp returns 0 only on an exact match, so each branch fires only for its literal
         // token.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The target of the dynamic call is the next parameter, read only after the ajax check
            // passes.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action27") == 0 )
         {
            // Action 27 expects five parameters in this fixed order: PClaConPro, PClaCodMod,
            // PClaCodGru, PClaCodPea, PClaPerEva. Numbers are parsed with "." as decimal separator
            // and cast to int or short, so any fraction is dropped. For example, "1234" becomes
            // 1234 and is echoed back as "1234" through LTrimStr with width 6.
            A5052PClaConPro = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
            A5069PClaCodMod = GetNextPar( );
            AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
            A5053PClaCodGru = GetNextPar( );
            AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
            A5054PClaCodPea = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
            A5055PClaPerEva = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
            AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
            // The parameters are parsed and echoed before the ajax call is validated. When
            // validation fails, XC_27_IB620 is simply not called and the error flag is left set.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_27_IB620( A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action36") == 0 )
         {
            // Action 36 reads five string parameters in order (program name, mode, user code,
            // RegAfec, mensaje) and passes them unchanged to XC_36_IB620 after validation.
            AV20Pgmname = GetNextPar( );
            AssignAttri("", false, "AV20Pgmname", AV20Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV15usucod = GetNextPar( );
            AssignAttri("", false, "AV15usucod", AV15usucod);
            AV16RegAfec = GetNextPar( );
            AssignAttri("", false, "AV16RegAfec", AV16RegAfec);
            AV17mensaje = GetNextPar( );
            AssignAttri("", false, "AV17mensaje", AV17mensaje);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_36_IB620( AV20Pgmname, Gx_mode, AV15usucod, AV16RegAfec, AV17mensaje) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is set before validation, and the next parameter then becomes the event
            // token that later processing reads.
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
            // Unlike the gxajaxEvt branch, this one sets no call mode of its own before
            // validating. It only advances to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Ordinary page requests are validated with false rather than true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path, but it is only used below to decrypt the query
         // string of non-ajax requests.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            // The whole query string is decrypted with the site key. The result must end in a
            // 6-character checksum of everything before it and must start with the 11 characters
            // "placla.aspx". For a decrypted string of length 30, the checksum is chars 25 to 30,
            // the checked body is the first 24 chars, and the parameters kept are the last 13 of
            // those, chars 12 to 24.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "placla.aspx") == 0 ) )
            {
               // Replaces the request's query string with just the parameter part, with the page
               // name and checksum stripped. The GetNextPar calls below then read from this
               // decoded string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
            }
            else
            {
               // A failed checksum or a wrong page name sets GxWebError and writes a minimal 403
               // page. webExecute then skips the master page and only cleans up.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Only full page requests read the positional parameters. The first is always stored as
         // usucod. When that value is the literal "viewer", the nine parameters after it are not
         // read and their fields keep earlier values.
         if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV15usucod = gxfirstwebparm;
               AssignAttri("", false, "AV15usucod", AV15usucod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // Positional order after usucod: usutip, PClaConPro, PClaCodMod, PClaCodGru,
                  // PClaCodPea, PClaPerEva, PClaNroCla, Gx_mode, tarea. This is the same order as
                  // execute's arguments. usutip and tarea are echoed with StringUtil.Str at width
                  // 1, the other numbers with LTrimStr at widths 6, 5, 2 and 6.
                  AV13usutip = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "AV13usutip", StringUtil.Str( (decimal)(AV13usutip), 1, 0));
                  A5052PClaConPro = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
                  A5069PClaCodMod = GetNextPar( );
                  AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
                  A5053PClaCodGru = GetNextPar( );
                  AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
                  A5054PClaCodPea = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
                  A5055PClaPerEva = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
                  AV7PClaNroCla = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "AV7PClaNroCla", StringUtil.LTrimStr( (decimal)(AV7PClaNroCla), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV19tarea = (short)(NumberUtil.Val( GetNextPar( ), ".")) ;
                  AssignAttri("", false, "AV19tarea", StringUtil.Str( (decimal)(AV19tarea), 1, 0));
               }
            }
         }
         // Shared setup reached by ordinary requests and both event modes. The JS output state is
         // captured before the web controls are created.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for non-SPA requests. The generator tag is added only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Plan de Clase", 0) ;
         }
         // wjLoc is cleared here because webExecute later redirects to it when the context reports
         // a pending redirect. The user-return and handled flags are reset for the same request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the PClaNroCla edit control, and the choice is sent to the client
         // through AssignAttri.
         GX_FocusControl = edtPClaNroCla_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is muted for ajax requests, and nothing is drawn when gx_redirect reports a
      /// redirect. Otherwise the buttons and the enabled state are fixed before captions and
      /// controls are drawn, so the drawn controls reflect those settings.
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
      /// Main request cycle. createObjects and initialize run only while initialized is 0. INITENV
      /// and INITTRN always run next. Rendering through the master page happens only when no error
      /// was flagged and the call is not a direct ajax call. cleanup runs on every path, including
      /// errors.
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
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext. It is given this page as its data area and then executes, which is
            // where rendering happens.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests, output is re-enabled after the master page runs. The reply is
            // either the context's JSON response or, when a redirect is pending, the headers
            // followed by a redirect to wjLoc and the queued ajax commands.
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

      private short wcpOAV13usutip ;
      private short wcpOA5055PClaPerEva ;
      private short wcpOAV19tarea ;
      private short Z5055PClaPerEva ;
      private short Z5058PClaHorCla ;
      /// <summary>
      /// Error flag for the request. The routing code sets it to 1 on a failed ajax validation or a
      /// failed query-string check, and any nonzero value stops INITENV and the master-page step in
      /// webExecute.
      /// </summary>
      private short GxWebError ;
      private short A5055PClaPerEva ;
      private short AV13usutip ;
      private short AV19tarea ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is zero.
      /// </summary>
      private short initialized ;
      private short A5058PClaHorCla ;
      private short RcdFound620 ;
      private short GX_JID ;
      private short nIsDirty_620 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int wcpOA5052PClaConPro ;
      private int wcpOA5054PClaCodPea ;
      private int wcpOAV7PClaNroCla ;
      private int Z5052PClaConPro ;
      private int Z5054PClaCodPea ;
      private int Z5056PClaNroCla ;
      /// <summary>
      /// Key value filled from execute's third argument, from the page's third positional
      /// parameter, or from the first action 27 parameter.
      /// </summary>
      private int A5052PClaConPro ;
      private int A5054PClaCodPea ;
      /// <summary>
      /// Filled from execute's eighth argument or from the page's eighth positional parameter,
      /// parsed as an int.
      /// </summary>
      private int AV7PClaNroCla ;
      private int trnEnded ;
      private int lblAsig_Visible ;
      private int edtPClaConPro_Enabled ;
      private int edtPClaConPro_Visible ;
      private int edtPClaCodMod_Visible ;
      private int edtPClaCodMod_Enabled ;
      private int edtPClaCodGru_Visible ;
      private int edtPClaCodGru_Enabled ;
      private int edtPClaCodPea_Enabled ;
      private int edtPClaCodPea_Visible ;
      private int edtPClaPerEva_Enabled ;
      private int edtPClaPerEva_Visible ;
      private int lblCla_Visible ;
      private int A5056PClaNroCla ;
      private int edtPClaNroCla_Enabled ;
      private int edtPClaNroCla_Visible ;
      private int edtPClaFecCla_Enabled ;
      private int edtPClaHorCla_Enabled ;
      private int edtPClaFecRea_Enabled ;
      private int edtPClaNovus_Enabled ;
      private int edtPClaTemCla_Enabled ;
      private int edtPClaMotCla_Enabled ;
      private int edtPClaActPri_Enabled ;
      private int edtPClaPraCla_Enabled ;
      private int edtPClaRepFin_Enabled ;
      private int edtPClaMatCla_Enabled ;
      private int edtPClaActAdi_Enabled ;
      private int edtPClaActEva_Enabled ;
      private int lblObserva_Visible ;
      private int edtPClaObsCla_Visible ;
      private int edtPClaObsCla_Enabled ;
      private int lblObservain_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int AV18PClaNroCla1 ;
      private int idxLst ;
      private string sPrefix ;
      private string wcpOAV15usucod ;
      private string wcpOA5069PClaCodMod ;
      private string wcpOA5053PClaCodGru ;
      private string wcpOGx_mode ;
      private string Z5069PClaCodMod ;
      private string Z5053PClaCodGru ;
      private string scmdbuf ;
      /// <summary>
      /// Holds whichever request parameter is being examined, first the routing token and then the
      /// value that becomes usucod. It is overwritten several times during INITTRN.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw copy of the first parameter, taken before decryption so that ordinary requests can
      /// restore it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A5069PClaCodMod ;
      private string A5053PClaCodGru ;
      private string AV20Pgmname ;
      /// <summary>
      /// Mode string taken from execute's ninth argument, from the page's ninth positional
      /// parameter, or from action 36's second parameter. It is copied back to the caller after
      /// execute.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Filled from the first request parameter on page loads and from execute's first argument.
      /// It is also passed to XC_36_IB620.
      /// </summary>
      private string AV15usucod ;
      private string AV16RegAfec ;
      private string AV17mensaje ;
      /// <summary>
      /// Site key from Crypto.GetSiteKey, set on every INITTRN run and used to decrypt the query
      /// string.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string. It must end with a 6-character checksum and start with
      /// "placla.aspx" before it is accepted.
      /// </summary>
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Named as the initial focus control in INITTRN.
      /// </summary>
      private string edtPClaNroCla_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblAsig_Internalname ;
      private string lblAsig_Jsonclick ;
      private string edtPClaConPro_Internalname ;
      private string edtPClaConPro_Jsonclick ;
      private string edtPClaCodMod_Internalname ;
      private string edtPClaCodMod_Jsonclick ;
      private string edtPClaCodGru_Internalname ;
      private string edtPClaCodGru_Jsonclick ;
      private string edtPClaCodPea_Internalname ;
      private string edtPClaCodPea_Jsonclick ;
      private string edtPClaPerEva_Internalname ;
      private string edtPClaPerEva_Jsonclick ;
      private string lblCla_Internalname ;
      private string lblCla_Jsonclick ;
      private string TempTags ;
      private string edtPClaNroCla_Jsonclick ;
      private string lblTextblockpclafeccla_Internalname ;
      private string lblTextblockpclafeccla_Jsonclick ;
      private string edtPClaFecCla_Internalname ;
      private string edtPClaFecCla_Jsonclick ;
      private string lblTextblockpclahorcla_Internalname ;
      private string lblTextblockpclahorcla_Jsonclick ;
      private string edtPClaHorCla_Internalname ;
      private string edtPClaHorCla_Jsonclick ;
      private string lblTextblockpclafecrea_Internalname ;
      private string lblTextblockpclafecrea_Jsonclick ;
      private string edtPClaFecRea_Internalname ;
      private string edtPClaFecRea_Jsonclick ;
      private string lblTextblockpclaactpri2_Internalname ;
      private string lblTextblockpclaactpri2_Jsonclick ;
      private string edtPClaNovus_Internalname ;
      private string lblTextblockpclatemcla2_Internalname ;
      private string lblTextblockpclatemcla2_Jsonclick ;
      private string lblTextblockpclatemcla_Internalname ;
      private string lblTextblockpclatemcla_Jsonclick ;
      private string edtPClaTemCla_Internalname ;
      private string lblTextblockpclamotcla_Internalname ;
      private string lblTextblockpclamotcla_Jsonclick ;
      private string edtPClaMotCla_Internalname ;
      private string lblTextblockpclaactpri4_Internalname ;
      private string lblTextblockpclaactpri4_Jsonclick ;
      private string lblTextblockpclaactpri_Internalname ;
      private string lblTextblockpclaactpri_Jsonclick ;
      private string edtPClaActPri_Internalname ;
      private string lblTextblockpclaactpri3_Internalname ;
      private string lblTextblockpclaactpri3_Jsonclick ;
      private string lblTextblockpclapracla_Internalname ;
      private string lblTextblockpclapracla_Jsonclick ;
      private string edtPClaPraCla_Internalname ;
      private string lblTextblockpclatemcla3_Internalname ;
      private string lblTextblockpclatemcla3_Jsonclick ;
      private string lblTextblockpclarepfin_Internalname ;
      private string lblTextblockpclarepfin_Jsonclick ;
      private string edtPClaRepFin_Internalname ;
      private string lblTextblockpclatemcla4_Internalname ;
      private string lblTextblockpclatemcla4_Jsonclick ;
      private string lblTextblockpclamatcla_Internalname ;
      private string lblTextblockpclamatcla_Jsonclick ;
      private string edtPClaMatCla_Internalname ;
      private string lblTextblockpclatemcla5_Internalname ;
      private string lblTextblockpclatemcla5_Jsonclick ;
      private string lblTextblockpclaactadi_Internalname ;
      private string lblTextblockpclaactadi_Jsonclick ;
      private string edtPClaActAdi_Internalname ;
      private string lblTextblockpclaactadi2_Internalname ;
      private string lblTextblockpclaactadi2_Jsonclick ;
      private string lblTextblockpclaacteva_Internalname ;
      private string lblTextblockpclaacteva_Jsonclick ;
      private string edtPClaActEva_Internalname ;
      private string lblTextblockpclatemcla6_Internalname ;
      private string lblTextblockpclatemcla6_Jsonclick ;
      private string lblObserva_Internalname ;
      private string lblObserva_Jsonclick ;
      private string edtPClaObsCla_Internalname ;
      private string lblObservain_Internalname ;
      private string lblObservain_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string hsh ;
      private string sMode620 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private DateTime Z5057PClaFecCla ;
      private DateTime Z5059PClaFecRea ;
      private DateTime A5057PClaFecCla ;
      private DateTime A5059PClaFecRea ;
      /// <summary>
      /// Reset to false in INITTRN twice, once at the start and again before the positional
      /// parameters are read.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n5057PClaFecCla ;
      private bool n5058PClaHorCla ;
      private bool n5059PClaFecRea ;
      private bool n5073PClaNovus ;
      private bool n5060PClaTemCla ;
      private bool n5061PClaMotCla ;
      private bool n5062PClaActPri ;
      private bool n5063PClaPraCla ;
      private bool n5064PClaRepFin ;
      private bool n5065PClaMatCla ;
      private bool n5066PClaActAdi ;
      private bool n5067PClaActEva ;
      private bool n5068PClaObsCla ;
      private string A5073PClaNovus ;
      private string A5060PClaTemCla ;
      private string A5061PClaMotCla ;
      private string A5062PClaActPri ;
      private string A5063PClaPraCla ;
      private string A5064PClaRepFin ;
      private string A5065PClaMatCla ;
      private string A5066PClaActAdi ;
      private string A5067PClaActEva ;
      private string A5068PClaObsCla ;
      private string Z5060PClaTemCla ;
      private string Z5061PClaMotCla ;
      private string Z5062PClaActPri ;
      private string Z5073PClaNovus ;
      private string Z5063PClaPraCla ;
      private string Z5064PClaRepFin ;
      private string Z5065PClaMatCla ;
      private string Z5066PClaActAdi ;
      private string Z5067PClaActEva ;
      private string Z5068PClaObsCla ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Taken from the context's "Default" data store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private short aP1_usutip ;
      private int aP2_PClaConPro ;
      private string aP3_PClaCodMod ;
      private string aP4_PClaCodGru ;
      private int aP5_PClaCodPea ;
      private short aP6_PClaPerEva ;
      private int aP7_PClaNroCla ;
      private string aP8_Gx_mode ;
      private short aP9_tarea ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor T00IB4, with one array per column and a bool array beside each
      /// optional column. T00IB3 and T00IB2 declare the same full column set.
      /// </summary>
      private int[] T00IB4_A5052PClaConPro ;
      private string[] T00IB4_A5069PClaCodMod ;
      private string[] T00IB4_A5053PClaCodGru ;
      private int[] T00IB4_A5054PClaCodPea ;
      private short[] T00IB4_A5055PClaPerEva ;
      private int[] T00IB4_A5056PClaNroCla ;
      private DateTime[] T00IB4_A5057PClaFecCla ;
      private bool[] T00IB4_n5057PClaFecCla ;
      private short[] T00IB4_A5058PClaHorCla ;
      private bool[] T00IB4_n5058PClaHorCla ;
      private DateTime[] T00IB4_A5059PClaFecRea ;
      private bool[] T00IB4_n5059PClaFecRea ;
      private string[] T00IB4_A5060PClaTemCla ;
      private bool[] T00IB4_n5060PClaTemCla ;
      private string[] T00IB4_A5061PClaMotCla ;
      private bool[] T00IB4_n5061PClaMotCla ;
      private string[] T00IB4_A5062PClaActPri ;
      private bool[] T00IB4_n5062PClaActPri ;
      private string[] T00IB4_A5073PClaNovus ;
      private bool[] T00IB4_n5073PClaNovus ;
      private string[] T00IB4_A5063PClaPraCla ;
      private bool[] T00IB4_n5063PClaPraCla ;
      private string[] T00IB4_A5064PClaRepFin ;
      private bool[] T00IB4_n5064PClaRepFin ;
      private string[] T00IB4_A5065PClaMatCla ;
      private bool[] T00IB4_n5065PClaMatCla ;
      private string[] T00IB4_A5066PClaActAdi ;
      private bool[] T00IB4_n5066PClaActAdi ;
      private string[] T00IB4_A5067PClaActEva ;
      private bool[] T00IB4_n5067PClaActEva ;
      private string[] T00IB4_A5068PClaObsCla ;
      private bool[] T00IB4_n5068PClaObsCla ;
      /// <summary>
      /// T00IB5 buffers hold only the six key columns; T00IB6, T00IB7 and T00IB11 have the same
      /// shape.
      /// </summary>
      private int[] T00IB5_A5052PClaConPro ;
      private string[] T00IB5_A5069PClaCodMod ;
      private string[] T00IB5_A5053PClaCodGru ;
      private int[] T00IB5_A5054PClaCodPea ;
      private short[] T00IB5_A5055PClaPerEva ;
      private int[] T00IB5_A5056PClaNroCla ;
      private int[] T00IB3_A5052PClaConPro ;
      private string[] T00IB3_A5069PClaCodMod ;
      private string[] T00IB3_A5053PClaCodGru ;
      private int[] T00IB3_A5054PClaCodPea ;
      private short[] T00IB3_A5055PClaPerEva ;
      private int[] T00IB3_A5056PClaNroCla ;
      private DateTime[] T00IB3_A5057PClaFecCla ;
      private bool[] T00IB3_n5057PClaFecCla ;
      private short[] T00IB3_A5058PClaHorCla ;
      private bool[] T00IB3_n5058PClaHorCla ;
      private DateTime[] T00IB3_A5059PClaFecRea ;
      private bool[] T00IB3_n5059PClaFecRea ;
      private string[] T00IB3_A5060PClaTemCla ;
      private bool[] T00IB3_n5060PClaTemCla ;
      private string[] T00IB3_A5061PClaMotCla ;
      private bool[] T00IB3_n5061PClaMotCla ;
      private string[] T00IB3_A5062PClaActPri ;
      private bool[] T00IB3_n5062PClaActPri ;
      private string[] T00IB3_A5073PClaNovus ;
      private bool[] T00IB3_n5073PClaNovus ;
      private string[] T00IB3_A5063PClaPraCla ;
      private bool[] T00IB3_n5063PClaPraCla ;
      private string[] T00IB3_A5064PClaRepFin ;
      private bool[] T00IB3_n5064PClaRepFin ;
      private string[] T00IB3_A5065PClaMatCla ;
      private bool[] T00IB3_n5065PClaMatCla ;
      private string[] T00IB3_A5066PClaActAdi ;
      private bool[] T00IB3_n5066PClaActAdi ;
      private string[] T00IB3_A5067PClaActEva ;
      private bool[] T00IB3_n5067PClaActEva ;
      private string[] T00IB3_A5068PClaObsCla ;
      private bool[] T00IB3_n5068PClaObsCla ;
      private int[] T00IB6_A5052PClaConPro ;
      private string[] T00IB6_A5069PClaCodMod ;
      private string[] T00IB6_A5053PClaCodGru ;
      private int[] T00IB6_A5054PClaCodPea ;
      private short[] T00IB6_A5055PClaPerEva ;
      private int[] T00IB6_A5056PClaNroCla ;
      private int[] T00IB7_A5052PClaConPro ;
      private string[] T00IB7_A5069PClaCodMod ;
      private string[] T00IB7_A5053PClaCodGru ;
      private int[] T00IB7_A5054PClaCodPea ;
      private short[] T00IB7_A5055PClaPerEva ;
      private int[] T00IB7_A5056PClaNroCla ;
      private int[] T00IB2_A5052PClaConPro ;
      private string[] T00IB2_A5069PClaCodMod ;
      private string[] T00IB2_A5053PClaCodGru ;
      private int[] T00IB2_A5054PClaCodPea ;
      private short[] T00IB2_A5055PClaPerEva ;
      private int[] T00IB2_A5056PClaNroCla ;
      private DateTime[] T00IB2_A5057PClaFecCla ;
      private bool[] T00IB2_n5057PClaFecCla ;
      private short[] T00IB2_A5058PClaHorCla ;
      private bool[] T00IB2_n5058PClaHorCla ;
      private DateTime[] T00IB2_A5059PClaFecRea ;
      private bool[] T00IB2_n5059PClaFecRea ;
      private string[] T00IB2_A5060PClaTemCla ;
      private bool[] T00IB2_n5060PClaTemCla ;
      private string[] T00IB2_A5061PClaMotCla ;
      private bool[] T00IB2_n5061PClaMotCla ;
      private string[] T00IB2_A5062PClaActPri ;
      private bool[] T00IB2_n5062PClaActPri ;
      private string[] T00IB2_A5073PClaNovus ;
      private bool[] T00IB2_n5073PClaNovus ;
      private string[] T00IB2_A5063PClaPraCla ;
      private bool[] T00IB2_n5063PClaPraCla ;
      private string[] T00IB2_A5064PClaRepFin ;
      private bool[] T00IB2_n5064PClaRepFin ;
      private string[] T00IB2_A5065PClaMatCla ;
      private bool[] T00IB2_n5065PClaMatCla ;
      private string[] T00IB2_A5066PClaActAdi ;
      private bool[] T00IB2_n5066PClaActAdi ;
      private string[] T00IB2_A5067PClaActEva ;
      private bool[] T00IB2_n5067PClaActEva ;
      private string[] T00IB2_A5068PClaObsCla ;
      private bool[] T00IB2_n5068PClaObsCla ;
      private int[] T00IB11_A5052PClaConPro ;
      private string[] T00IB11_A5069PClaCodMod ;
      private string[] T00IB11_A5053PClaCodGru ;
      private int[] T00IB11_A5054PClaCodPea ;
      private short[] T00IB11_A5055PClaPerEva ;
      private int[] T00IB11_A5056PClaNroCla ;
      /// <summary>
      /// Page form whose Meta collection receives the description and generator tags during
      /// INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
