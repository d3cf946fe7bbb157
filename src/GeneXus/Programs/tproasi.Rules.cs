/*
 * Serves a web form for viewing, adding, changing and deleting one record keyed by the number in
 * A265ProConPro. A request enters through webExecute, either directly or through execute with
 * user, number and mode passed by reference. INITENV and INITTRN read the request and then take
 * one of two paths. An ajax call is answered at once by its handler. Otherwise the query string is
 * decrypted and checked, and the master page draws the form through Draw and DrawControls. Fields
 * such as A265ProConPro, Gx_mode and AV12CambPer are shared state: INITTRN and the ajax branches
 * fill them, and the insert, delete and end-of-level rules below read and change them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tproasi that no piece holds, written for this build in the generated style of
   /// its pieces and of 323's tproasi1: the constructors and entry point, the request's start
   /// (INITENV, INITTRN: user, class and mode come encrypted with the site key, as GetSelfLink
   /// writes them), webExecute, the drawing, the end of the level and its rules, and the checks that
   /// no row of another table refers to a class being deleted.
   /// </summary>
   public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that is the top object of the request. It builds its own context,
      /// loads the data stores and takes "Default" as dsDefault, so every pr_default cursor of the
      /// page runs on that store. The theme is set here, before anything is drawn.
      /// </summary>
      public tproasi( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside a caller. The caller's context is reused as it is, with its
      /// data stores and HTTP state, so loading the stores and setting the theme are left to
      /// whoever built that context. IsMain is false, so the page does not count as the top object.
      /// </summary>
      public tproasi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Each by-reference argument is copied into its field before the run and copied back after
      /// it. A caller therefore sees whatever the run left in AV7UsuCod, AV9ProConPro and Gx_mode,
      /// for example a mode changed during the request.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_ProConPro ,
                           ref string aP2_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV9ProConPro = aP1_ProConPro;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_ProConPro=this.AV9ProConPro;
         aP2_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         // The flag is cleared on every run, so a value left by an earlier use of the same object
         // does not carry over into webExecute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the six combos and the checkbox that DrawControls and fix_multi_value_controls
      /// read. webExecute calls this only while initialized is 0, so these objects exist before any
      /// drawing or value fixing touches them.
      /// </summary>
      protected override void createObjects( )
      {
         dynProEstPro = new GXCombobox();
         dynProTipPro = new GXCombobox();
         dynProAreAca = new GXCombobox();
         cmbProTipFor = new GXCombobox();
         chkProExcHor = new GXCheckbox();
         cmbProNivCla = new GXCombobox();
         dynProUsoExc = new GXCombobox();
      }

      /// <summary>
      /// Returns at once when an earlier step already set GxWebError. Otherwise it also does
      /// nothing, so INITTRN runs next on both paths.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter, after DecryptAjaxCall, selects the path. Each ajax branch reads its
      /// own parameters, checks the call and returns, skipping the query-string handling and form
      /// setup below. gxajaxEvt, gxfullajaxEvt and a plain page load fall through. A failed
      /// IsValidAjaxCall sets GxWebError to 1 and returns. A failed query-string check sets the
      /// same flag but lets the method run on. webExecute reads the flag to skip the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall may turn it into different text. The
         // last else branch puts it back for a plain page load.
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
            // dyncall gets the next parameter only after the call passed validation, and the
            // return keeps the page setup below from running for this call.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action21") == 0 )
         {
            // gxJX_Action21 brings the mode and then the ProCodPro value, in that order. Both are
            // stored and echoed to the client with AssignAttri before validation. Clearing
            // n266ProCodPro makes XC_21_BZ410 treat the code as a real value, even an empty one.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A266ProCodPro = GetNextPar( );
            n266ProCodPro = false;
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler receives the values just read, not any earlier state of the page, and
            // nothing after it runs in this request's INITTRN.
            XC_21_BZ410( Gx_mode, A266ProCodPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action25") == 0 )
         {
            // gxJX_Action25 carries only AV12CambPer, the same flag AfterConfirmBZ410 compares
            // with "S". XC_25_BZ410 receives it after validation.
            AV12CambPer = GetNextPar( );
            AssignAttri("", false, "AV12CambPer", AV12CambPer);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_25_BZ410( AV12CambPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_PROCONPRO") == 0 )
         {
            // The number arrives as text, is parsed with "." as decimal point and cast to int. For
            // "125" the field becomes 125 and is echoed as "125", LTrimStr dropping the padding of
            // the six-digit width.
            AV9ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9ProConPro", StringUtil.LTrimStr( (decimal)(AV9ProConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The aggregate handler works on the number just parsed. A non-numeric parameter goes
            // through NumberUtil.Val before the cast, so no exception is thrown here.
            GX2ASAPROCONPROBZ410( AV9ProConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_PROCONPRO") == 0 )
         {
            // gxajaxAggSel3 passes only the mode. GX3ASAPROCONPROBZ410 gets it after validation
            // and no record number is read for this call.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX3ASAPROCONPROBZ410( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
         {
            // The load is keyed by the parsed number. Its null flag is cleared so the key is used
            // as a real value, and the value is echoed to the client before the load runs.
            A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_30( A265ProConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
         {
            // Same pattern as the load above, with a text key: ProCodPer is stored as sent, marked
            // not null, echoed, and passed to gxLoad_29 after validation.
            A3520ProCodPer = GetNextPar( );
            n3520ProCodPer = false;
            AssignAttri("", false, "A3520ProCodPer", A3520ProCodPer);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_29( A3520ProCodPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // The event mode is set before validation. The next parameter becomes gxfirstwebparm,
            // and unlike the branches above control falls through to the rest of the setup.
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
            // gxfullajaxEvt validates and reads the next parameter the same way, without calling
            // setAjaxEventMode here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page load validates with false instead of true. Its first parameter goes
            // back to the undecrypted text kept in gxfirstwebparm_bkp, so the query-string step
            // below starts from the raw request.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The link carries user, class and mode in one string with a 6-character checksum,
         // encrypted with the site key (GetSelfLink writes it so); an altered link gets 403.
         GXKey = Crypto.GetSiteKey( );
         // Decryption runs only for non-ajax requests with no error so far. Example: a decrypted
         // string of 40 characters splits into a 34-character body and a 6-character tail. The
         // tail must equal CheckSum(body, 6), and the first 12 characters of the body must be
         // "tproasi.aspx". If both hold, the remaining 22 characters become the query string read
         // below.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tproasi.aspx")), "tproasi.aspx") == 0 ) )
            {
               // Right(body, Len(body) - 12) strips the page name, so the parameters read later
               // start right after it.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "tproasi.aspx"))) ;
            }
            else
            {
               // A failed check writes the status, a short HTML body and a log line. GxWebError 1
               // keeps webExecute from running the master page, but INITTRN itself goes on with
               // the steps below.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Outside the ajax modes, the first parameter is read again after the query string was
         // replaced and becomes the user code. entryPointCalled is cleared just before the test,
         // so that part of the test always passes.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // When the user code is exactly "viewer", no number or mode is read, and
               // AV9ProConPro and Gx_mode keep the values they already had.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The second parameter is parsed like the ajax number above, and the third
                  // becomes the mode as written. For "42" the field becomes 42 and is echoed as
                  // "42".
                  AV9ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9ProConPro", StringUtil.LTrimStr( (decimal)(AV9ProConPro), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The rest of the setup runs for every request that gets this far, including the
         // gxajaxEvt ones. The description meta item is written only for non-SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Clases", 0) ;
         }
         // wjLoc and the return flags start empty for this request, so webExecute redirects only
         // if something later in the request sets a location again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the ProCodPro edit, and the name is also sent to the client through
         // AssignAttri.
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed on the server only when the browser side cannot keep it in
         // local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request. The controls are created and initialized only while initialized is 0,
      /// and then INITENV and INITTRN read the request. The master page is built and run only when
      /// no error was flagged and the request is not an ajax call, so ajax handlers answered in
      /// INITTRN end without it. cleanup runs on every path.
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
            // The master page gets a new context sharing this context's handle, data stores and
            // HttpContext, so it works on the same request and connections. setDataArea hands it
            // this page to draw in its body.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the answer is the JSON response of the context. When a redirect is
            // pending instead, output is disabled, headers are written, and the redirect to wjLoc
            // goes out together with the queued ajax commands.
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
      /// Brings three numeric combos in line with their item lists. Each value is formatted as
      /// text, passed through getValidValue and parsed back with Val. Example: A3529ProAreAca =
      /// 1234 gives "  1234" from Str(…, 6, 0), then "1234" after Trim, and that text goes through
      /// getValidValue. An empty combo (ItemCount 0) leaves the value and its null flag untouched.
      /// Otherwise the null flag is cleared and the value is echoed to the client. The other three
      /// combos and the checkbox are not adjusted here.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynProEstPro.ItemCount > 0 )
         {
            A3523ProEstPro = (short)(NumberUtil.Val( dynProEstPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0))), "."));
            n3523ProEstPro = false;
            AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         }
         if ( dynProTipPro.ItemCount > 0 )
         {
            A3526ProTipPro = (short)(NumberUtil.Val( dynProTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3526ProTipPro), 2, 0))), "."));
            n3526ProTipPro = false;
            AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr( (decimal)(A3526ProTipPro), 2, 0));
         }
         if ( dynProAreAca.ItemCount > 0 )
         {
            A3529ProAreAca = (int)(NumberUtil.Val( dynProAreAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3529ProAreAca), 6, 0))), "."));
            n3529ProAreAca = false;
            AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
         }
      }

      /// <summary>
      /// Draws the form only when no redirect is pending. Button and enable states are set before
      /// DrawControls writes the HTML. fix_multi_value_controls runs after it, so a value it
      /// changes reaches the client through AssignAttri, not through the HTML already written. For
      /// ajax requests output is disabled first.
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
      /// standaloneStartupServer runs before the button and enable setup, and Process comes last,
      /// so it sees the controls already enabled or disabled.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Ends the level's transaction. Cursor 0 is closed only when the mode is not insert. With no
      /// error, cursors 1 and 13 are closed, the data stores are committed, ConfirmValuesBZ0 runs
      /// only if the commit left AnyError at 0, and trnEnded becomes 1. With an error, the same
      /// cursors are closed, the stores are rolled back and trnEnded is not set. IsModified is
      /// reset on both paths.
      /// </summary>
      protected void EndLevelBZ410( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // BeforeCompleteBZ410 holds no rule, so this step changes nothing. AnyError is tested
         // again below because the rule could set it.
         if ( AnyError == 0 )
         {
            BeforeCompleteBZ410( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            context.CommitDataStores("tproasi",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesBZ0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("tproasi",pr_default);
         }
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc and nUserReturn after a failed level drops any location or return set
            // earlier in the request, so webExecute sends no redirect for it.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The test is an exact comparison with "S": an empty or any other value of AV12CambPer skips
      /// the call. pro130 receives only the context, so nothing from this page's fields is passed
      /// to it as an argument.
      /// </summary>
      protected void AfterConfirmBZ410( )
      {
         /* After Confirm Rules */
         // pro130 runs when the class's period changed on update (AV12CambPer, set by
         // CheckExtendedTableBZ410), as the screen's own XC_25_BZ410 runs it.
         if ( StringUtil.StrCmp(AV12CambPer, "S") == 0 )
         {
            new pro130(context ).execute( ) ;
         }
      }

      /// <summary>
      /// On insert, the series code and description go in GXt_char3 and GXt_char2, and the current
      /// number goes in GXt_int1. pobtser takes all three by reference, so temporaries stand in for
      /// the constants. Whatever pobtser leaves in GXt_int1 becomes A265ProConPro, even when the
      /// user typed a number. Its null flag is then cleared and the new value is echoed to the
      /// client.
      /// </summary>
      protected void BeforeInsertBZ410( )
      {
         /* Before Insert Rules */
         // A new class takes the next number of the series "Prod-Asig" (pobtser), as the
         // screen's own GX3ASAPROCONPROBZ410 takes it.
         if ( IsIns( )  )
         {
            GXt_int1 = A265ProConPro;
            GXt_char3 = "Prod-Asig";
            GXt_char2 = "Productos-Asignatura";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A265ProConPro = GXt_int1;
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         }
      }

      /// <summary>
      /// No rule runs before an update. The hook returns at once, so the update goes on with the
      /// values as they were validated.
      /// </summary>
      protected void BeforeUpdateBZ410( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// No rule runs before a delete. The reference checks are in OnDeleteControlsBZ410 instead.
      /// </summary>
      protected void BeforeDeleteBZ410( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// No rule runs before completion, so EndLevelBZ410 reaches its commit or rollback with
      /// AnyError unchanged by this step.
      /// </summary>
      protected void BeforeCompleteBZ410( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// No rule runs before validation. The hook returns at once.
      /// </summary>
      protected void BeforeValidateBZ410( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Refuses a delete while other tables still point to the record. standaloneModal runs first,
      /// and the checks run only if it left AnyError at 0. Each check executes a cursor with the
      /// null flag and the number. Any status other than 101 adds the GXM_del message naming the
      /// table and sets AnyError to 1. The checks do not stop at the first hit, so every
      /// referencing table is reported in one attempt.
      /// </summary>
      protected void OnDeleteControlsBZ410( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The checks whose tables are in the schema; positions 23, 25, 27-29, 31-33 and 35-42
            // hold statements that find no row (their tables are named in no file; OcuEsc holds no
            // class), as 323's tproasi1 leaves them.
            /* Using cursor T00BZ20 */
            pr_default.execute(14, new Object[] {n265ProConPro, A265ProConPro});
            // The cursor position is the number in the cursor's name minus 6: T00BZ20 runs as 14,
            // T00BZ30 as 24 and T00BZ49 as 43. That is why the positions jump wherever the names
            // jump.
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"trAlumGrpPar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed as soon as its status is read, so at most one of these checks
            // holds a cursor open at any time.
            pr_default.close(14);
            /* Using cursor T00BZ21 */
            pr_default.execute(15, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"PrHoVi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T00BZ22 */
            pr_default.execute(16, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProMod"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T00BZ23 */
            pr_default.execute(17, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProDic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T00BZ24 */
            pr_default.execute(18, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProAdm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T00BZ25 */
            pr_default.execute(19, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T00BZ26 */
            pr_default.execute(20, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"IndLog"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T00BZ27 */
            pr_default.execute(21, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T00BZ28 */
            pr_default.execute(22, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T00BZ30 */
            pr_default.execute(24, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T00BZ32 */
            pr_default.execute(26, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProAsi1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T00BZ36 */
            pr_default.execute(30, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T00BZ40 */
            pr_default.execute(34, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T00BZ49 */
            pr_default.execute(43, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlVaNu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T00BZ50 */
            pr_default.execute(44, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T00BZ51 */
            pr_default.execute(45, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesInd"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T00BZ52 */
            pr_default.execute(46, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
         }
      }

      /// <summary>
      /// Writes the form as nested HTML tables. The outer table holds a toolbar row, a row with the
      /// inner table of labelled fields, and a row with the Confirm and Cancel buttons. Every
      /// control's onfocus and onblur carry the same number, rising from 21 to 48 in drawing order.
      /// Each button names the server event it fires, such as 'EFIRST.' or 'EENTER.'. The labels
      /// show the attribute names as their text.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The navigation and select buttons take their visibility from their _Visible fields but
         // are drawn with enabled fixed at 1. Only the Confirm button further down takes its
         // enabled state from a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table puts each label in the left cell and its control in the right cell of
         // one row, so a new field needs a full row of its own.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "ProCodPro", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The ProCodPro edit is drawn with visible fixed at 1 and is enabled by
         // edtProCodPro_Enabled. Its raw and shown values are both right-trimmed text, 12
         // characters wide.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         // The number edit sits in the same cell as ProCodPro. The raw value comes from NToC with
         // six digits and no decimals, and the shown text uses the picture "ZZZZZ9", left-trimmed
         // only while the edit is enabled. For 125, the enabled edit shows "125", while the
         // disabled one keeps the picture's leading blanks. The edit has its own visible flag.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", edtProConPro_Visible, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi.htm");
         // The AV11Existe edit is one character wide and is the only control here driven by a
         // variable rather than a stored attribute. It has both a visible and an enabled flag.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtavExiste_Internalname, StringUtil.RTrim( AV11Existe), StringUtil.RTrim( context.localUtil.Format( AV11Existe, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExiste_Jsonclick, 0, "Attribute", "", "", "", "", edtavExiste_Visible, edtavExiste_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "ProNomPro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "ProIngPro", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProIngPro_Internalname, StringUtil.RTrim( A3517ProIngPro), StringUtil.RTrim( context.localUtil.Format( A3517ProIngPro, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIngPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIngPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "ProEstPro", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynProEstPro, dynProEstPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0)), 1, dynProEstPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynProEstPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,31);\"", "", true, "HLP_TProAsi.htm");
         // After drawing, CurrentValue is set to the same text the combo was drawn with: one digit
         // here, two for ProTipPro and six for ProAreAca. AssignProp then sends the item list to
         // the client as "Values", so the client list and selection match the server.
         dynProEstPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         AssignProp("", false, dynProEstPro_Internalname, "Values", (String)(dynProEstPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "ProTipPro", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynProTipPro, dynProTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3526ProTipPro), 2, 0)), 1, dynProTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynProTipPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,32);\"", "", true, "HLP_TProAsi.htm");
         dynProTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3526ProTipPro), 2, 0));
         AssignProp("", false, dynProTipPro_Internalname, "Values", (String)(dynProTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "ProAreAca", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynProAreAca, dynProAreAca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3529ProAreAca), 6, 0)), 1, dynProAreAca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynProAreAca.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,33);\"", "", true, "HLP_TProAsi.htm");
         dynProAreAca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3529ProAreAca), 6, 0));
         AssignProp("", false, dynProAreAca_Internalname, "Values", (String)(dynProAreAca.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "ProResPro", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProResPro_Internalname, StringUtil.RTrim( A3516ProResPro), StringUtil.RTrim( context.localUtil.Format( A3516ProResPro, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProResPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProResPro_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "ProTipFor", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbProTipFor, cmbProTipFor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0)), 1, cmbProTipFor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbProTipFor.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,35);\"", "", true, "HLP_TProAsi.htm");
         cmbProTipFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0));
         AssignProp("", false, cmbProTipFor_Internalname, "Values", (String)(cmbProTipFor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "ProExcHor", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox reports changes on click, calling checkboxClick before onchange, and its
         // blur handler runs an empty script before onblur. Its value is the one-digit text of
         // A5689ProExcHor.
         GxWebStd.gx_checkbox_ctrl( context, chkProExcHor_Internalname, StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0), "", "", 1, chkProExcHor.Enabled, "1", chkProExcHor.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(36, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "ProNivCla", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbProNivCla, cmbProNivCla_Internalname, StringUtil.RTrim( A6181ProNivCla), 1, cmbProNivCla_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbProNivCla.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,37);\"", "", true, "HLP_TProAsi.htm");
         // The char combos ProNivCla and ProUsoExc use the right-trimmed text as both the drawn
         // value and CurrentValue. ProUsoExc, though built as a dynamic combo, is not passed
         // through fix_multi_value_controls.
         cmbProNivCla.CurrentValue = StringUtil.RTrim( A6181ProNivCla);
         AssignProp("", false, cmbProNivCla_Internalname, "Values", (String)(cmbProNivCla.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "ProDesPro", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // Both descriptions are drawn as multi-line fields 80 characters wide and 4 rows high,
         // each enabled by its own _Enabled field.
         GxWebStd.gx_html_textarea( context, edtProDesPro_Internalname, A3532ProDesPro, "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,38);\"", 0, 1, edtProDesPro_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "ProGenPro", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtProGenPro_Internalname, A3533ProGenPro, "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,39);\"", 0, 1, edtProGenPro_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "ProUsoExc", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynProUsoExc, dynProUsoExc_Internalname, StringUtil.RTrim( A5654ProUsoExc), 1, dynProUsoExc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynProUsoExc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,40);\"", "", true, "HLP_TProAsi.htm");
         dynProUsoExc.CurrentValue = StringUtil.RTrim( A5654ProUsoExc);
         AssignProp("", false, dynProUsoExc_Internalname, "Values", (String)(dynProUsoExc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "ProIntTot", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A two-decimal value: NToC(…, 7, 2) gives the raw text and "ZZZ9.99" the shown text, so
         // 12.5 is shown as "12.50" while enabled. The client check valid_decimal is given "." and
         // "," as separators and 2 decimals.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProIntTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A2511ProIntTot, 7, 2, ",", "")), ((edtProIntTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2511ProIntTot, "ZZZ9.99")) : context.localUtil.Format( A2511ProIntTot, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntTot_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "ProMaxAlm", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A three-digit integer with the picture "ZZ9", checked as an integer on the client. For
         // 30, NToC gives "30" and the picture gives " 30", trimmed to "30" while enabled.
         // ProMinAlm below follows the same rules.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProMaxAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ",", "")), ((edtProMaxAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMaxAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMaxAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "ProMinAlm", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProMinAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ",", "")), ((edtProMinAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMinAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMinAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "ProImpPro", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Like the total above but six characters wide with "ZZ9.99", so the picture holds values
         // up to 999.99.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProImpPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A3542ProImpPro, 6, 2, ",", "")), ((edtProImpPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3542ProImpPro, "ZZ9.99")) : context.localUtil.Format( A3542ProImpPro, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProImpPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProImpPro_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "ProCodRef", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProCodRef_Internalname, StringUtil.RTrim( A5484ProCodRef), StringUtil.RTrim( context.localUtil.Format( A5484ProCodRef, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodRef_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "ProCodRec", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtProCodRec_Internalname, StringUtil.RTrim( A5485ProCodRec), StringUtil.RTrim( context.localUtil.Format( A5485ProCodRec, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodRec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm fires 'EENTER.' and is the only button whose enabled state comes from a field,
         // bttBtn_enter_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel fires 'ECANCEL.' and is drawn with enabled fixed at 1, so it stays usable when
         // Confirm is disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
