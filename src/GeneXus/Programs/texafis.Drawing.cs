/*
 * Runs a web form that edits one physical examination record and its grid of aspect lines. A
 * request enters through webExecute, which calls INITTRN to route Ajax calls or to read and check
 * the encrypted link; the master page then drives standaloneStartup, where standaloneStartupServer
 * reads the posted header, its saved Z values and the grid count, and Process dispatches the
 * pressed button. CONFIRM_6L0 checks the header and then each posted aspect line that ReadRow6L233
 * reads. DrawControls and SendRow6L233 write the form and its grid, and SendCloseFormHiddens
 * writes the hidden state the next post reads back. Gx_mode, AnyError, IsConfirmed and the grid
 * line index are shared by all of these steps.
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
   /// Written for this build: the members of texafis that no piece of the part holds (its fields,
   /// start with the link's parameters, event dispatch, confirmation, the header's Z values, the
   /// toolbar, drawing of the form and of the aspects' grid, reading the grid's lines).
   /// </summary>
   public partial class texafis : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's main entry: it builds its own context, loads the data
      /// stores, keeps the store named "Default", marks itself as main and sets the theme.
      /// </summary>
      public texafis( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this one inside an existing context: that context and its
      /// "Default" store are reused, IsMain is false and no theme is set here.
      /// </summary>
      public texafis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the four values in the same order as the link's parameters (user code, examination
      /// number, person, mode). Each is copied into its field before the run and copied back after
      /// it, so the caller's variables end up holding whatever the run left in those fields.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_ExaFisNro ,
                           ref int aP2_PerConPer ,
                           ref string aP3_Gx_mode )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8ExaFisNro = aP1_ExaFisNro;
         this.A122PerConPer = aP2_PerConPer;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_usucod=this.AV9usucod;
         aP1_ExaFisNro=this.AV8ExaFisNro;
         aP2_PerConPer=this.A122PerConPer;
         aP3_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, whereas INITENV and
         // INITTRN run on every call. INITTRN may set GxWebError, and the test below then skips
         // the whole page.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Ajax call mode requests were already answered inside INITTRN, so only page loads and
         // event posts reach the master page. It gets a new context sharing this one's handle,
         // data stores and HTTP context, and it is given this object as its data area before it
         // runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An Ajax event request is answered with the JSON response unless a redirect was
            // requested while processing; in that case output is turned off, the headers are
            // written, the browser is sent to context.wjLoc and the pending Ajax commands are
            // dispatched.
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
         // cleanup runs on every path, including after a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // Called first by both webExecute and UserMainFullajax; it only returns early when
         // GxWebError is already set.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Reads the first parameter and decides what kind of request this is. It is decrypted for
         // the Ajax checks, and the undecrypted copy kept in gxfirstwebparm_bkp is restored when
         // the request is none of the Ajax commands below. Each Ajax branch reads its own
         // parameters in a fixed order, checks the call with IsValidAjaxCall, then either runs its
         // handler and returns or sets GxWebError to 1 and returns.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request passes its next parameter to dyncall and ends here, so none of the
         // link decoding or form setup below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action9") == 0 )
         {
            // Expects the mode and then the examination number, for example "UPD" and "15", which
            // become Gx_mode and A2100ExaFisNro before XC_9_6L232 runs; AssignAttri also pushes
            // both values to the client.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2100ExaFisNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_9_6L232( Gx_mode, A2100ExaFisNro) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
         {
            // Expects three parameters in this order: program name, mode and user code. Each
            // GetNextPar takes the next one, so the order must match the client's call exactly.
            AV11Pgmname = GetNextPar( );
            AssignAttri("", false, "AV11Pgmname", AV11Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV9usucod = GetNextPar( );
            AssignAttri("", false, "AV9usucod", AV9usucod);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_14_6L232( AV11Pgmname, Gx_mode, AV9usucod) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            // The single parameter is the aspect code, stored in A333AspCodEfs and handed to
            // gxLoad_19.
            A333AspCodEfs = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_19( A333AspCodEfs) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event posts don't end here: once the call is valid, the next parameter replaces
            // gxfirstwebparm and the method carries on, so the site key and the form setup below
            // still run. Only the partial event sets Ajax event mode; the full Ajax event leaves
            // the mode unchanged.
            setAjaxEventMode();
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new grid line request carries the current line count, the new line's index, its
            // four-character suffix and the mode, in that order, before gxnrGrid1_newrow builds
            // the line.
            nRC_GXsfl_68 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_68_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_68_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxnrGrid1_newrow( ) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else
         {
            // Plain page requests still have to pass IsValidAjaxCall(false); afterwards the raw
            // first parameter is put back so the link decoding below starts from it.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Link decoding runs only for non-Ajax requests that carry a query string. The decrypted
         // text must be "texafis.aspx", then the parameters, then a six-character checksum of
         // everything before it. For a decrypted text of 40 characters, the last 6 are compared
         // with CheckSum of the first 34, and the first 12 must equal "texafis.aspx";
         // SetQueryString then receives the 22 characters between them, which GetNextPar reads
         // afterwards.
         GXKey = Crypto.GetSiteKey( );
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "texafis.aspx")), "texafis.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "texafis.aspx")))) ;
            }
            else
            {
               // A failed check answers 403 with a short HTML body and logs the code; with
               // GxWebError at 1, webExecute skips the master page and the form.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Link parameters come in the order user code, examination number, person, mode, the same
         // order RenderHtmlOpenForm encodes into the form's action. Example: "u1,15,42,UPD" gives
         // AV9usucod "u1", AV8ExaFisNro 15, A122PerConPer 42 and mode UPD. When the first one is
         // "viewer" only it is read here, stored as the user code, and standaloneStartupServer
         // reads the number and person that follow it.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV9usucod = gxfirstwebparm;
               AssignAttri("", false, "AV9usucod", AV9usucod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8ExaFisNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8ExaFisNro", StringUtil.LTrimStr( (decimal)(AV8ExaFisNro), 6, 0));
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The person is marked as present whatever number the link carried, 0 included.
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The description meta item is added only for full page loads, not for single-page-app
         // requests, and the generator item only when metadata exposure is on. Focus starts on the
         // date field.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Exámen Físico", 0) ;
         }
         // Clearing wjLoc, nUserReturn and wbHandled means a redirect target, a return code or a
         // handled flag can only come from code run later in this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When IsLocalStorageSupported is false, the current URL is pushed onto the context's
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// The order matters: the Delete button state, the field enable states and the confirmation
      /// message are set first, and DrawControls then writes the controls with those states.
      /// Nothing is drawn when gx_redirect reports a redirect.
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

      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full Ajax posts run the whole cycle in one call: route and read parameters, process the
      /// event, draw, then send the hidden state. SendCloseFormHiddens has to follow Draw, because
      /// drawing the grid advances the line index it sends as nRC_GXsfl_68.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer must run first: it loads the mode, the key, the fields and the
      /// grid count that the button states and Process depend on.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the posted header (its Z values, the mode, the link's parameters, the count of grid
      /// lines and the fields) before Process dispatches the event. A GET takes the mode of the
      /// link: a new examination for the person, or the examination given, which must exist; with
      /// "viewer,<number>,<person>" it shows one read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Keeps the current enabled states of the aspect code and observation columns as their
         // defaults before any request value changes them.
         assign_properties_default( ) ;
         // On a post the saved Z values come back first; they are the header as it was loaded,
         // written by SendCloseFormHiddens under the same names. Numbers are parsed with CToN
         // using the same separators for every field, dates with CToD.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            Z2100ExaFisNro = (int)(context.localUtil.CToN( cgiGet( "Z2100ExaFisNro"), ",", "."));
            Z2101ExaFchFis = context.localUtil.CToD( cgiGet( "Z2101ExaFchFis"), 0);
            n2101ExaFchFis = ((DateTime.MinValue==A2101ExaFchFis) ? true : false);
            Z2102ExaFisMot = cgiGet( "Z2102ExaFisMot");
            n2102ExaFisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2102ExaFisMot)) ? true : false);
            Z2103ExaFisTem = context.localUtil.CToN( cgiGet( "Z2103ExaFisTem"), ",", ".");
            n2103ExaFisTem = ((Convert.ToDecimal(0)==A2103ExaFisTem) ? true : false);
            Z2104ExaFisTen = (int)(context.localUtil.CToN( cgiGet( "Z2104ExaFisTen"), ",", "."));
            n2104ExaFisTen = ((0==A2104ExaFisTen) ? true : false);
            Z2105ExaFisRes = (short)(context.localUtil.CToN( cgiGet( "Z2105ExaFisRes"), ",", "."));
            n2105ExaFisRes = ((0==A2105ExaFisRes) ? true : false);
            Z2106ExaFisPul = (short)(context.localUtil.CToN( cgiGet( "Z2106ExaFisPul"), ",", "."));
            n2106ExaFisPul = ((0==A2106ExaFisPul) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // IsConfirmed, IsModified, the mode, the grid line count, the link's user code and
            // number, the program name and the screen flag all return from hidden fields, so they
            // survive between posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_68 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_68"), ",", "."));
            AV9usucod = cgiGet( "vUSUCOD");
            AV8ExaFisNro = (int)(context.localUtil.CToN( cgiGet( "vEXAFISNRO"), ",", "."));
            AV11Pgmname = cgiGet( "vPGMNAME");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            i2101ExaFchFis = context.localUtil.CToD( cgiGet( "i2101ExaFchFis"), 0);
            /* Read variables values. */
            A2100ExaFisNro = (int)(context.localUtil.CToN( cgiGet( edtExaFisNro_Internalname), ",", "."));
            // The key and the person are read from the form fields, so on a post they replace
            // whatever the link supplied.
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The date must pass VCDate with format 2. An invalid date adds GXM_faildate on
            // EXAFCHFIS, sets AnyError and wbErr, puts focus on the field and empties the date to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtExaFchFis_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "EXAFCHFIS");
               AnyError = 1;
               GX_FocusControl = edtExaFchFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2101ExaFchFis = DateTime.MinValue;
               n2101ExaFchFis = false;
               AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
            }
            else
            {
               A2101ExaFchFis = context.localUtil.CToD( cgiGet( edtExaFchFis_Internalname), 2);
               n2101ExaFchFis = false;
               AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
            }
            // Null flags follow the value: a DateTime.MinValue date, a blank reason or a zero
            // number is flagged as null. A posted pulse of 0 therefore ends with n2106ExaFisPul
            // true.
            n2101ExaFchFis = ((DateTime.MinValue==A2101ExaFchFis) ? true : false);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A2102ExaFisMot = cgiGet( edtExaFisMot_Internalname);
            n2102ExaFisMot = false;
            AssignAttri("", false, "A2102ExaFisMot", A2102ExaFisMot);
            n2102ExaFisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2102ExaFisMot)) ? true : false);
            // Each number is range-checked before conversion so it fits its field: tension -99999
            // to 99999, temperature -999.99 to 999.99, respiration and pulse -999 to 999. Out of
            // range gives GXM_badnum, focus on the field, AnyError and wbErr set and a value of 0;
            // a tension of 120000, for example, becomes 0 and then, through the null rule, is
            // flagged null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtExaFisTen_Internalname), ",", ".") < -99999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtExaFisTen_Internalname), ",", ".") > 99999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXAFISTEN");
               AnyError = 1;
               GX_FocusControl = edtExaFisTen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2104ExaFisTen = 0;
               n2104ExaFisTen = false;
               AssignAttri("", false, "A2104ExaFisTen", StringUtil.LTrimStr( (decimal)(A2104ExaFisTen), 5, 0));
            }
            else
            {
               A2104ExaFisTen = (int)(context.localUtil.CToN( cgiGet( edtExaFisTen_Internalname), ",", "."));
               n2104ExaFisTen = false;
               AssignAttri("", false, "A2104ExaFisTen", StringUtil.LTrimStr( (decimal)(A2104ExaFisTen), 5, 0));
            }
            n2104ExaFisTen = ((0==A2104ExaFisTen) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtExaFisTem_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtExaFisTem_Internalname), ",", ".") > 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXAFISTEM");
               AnyError = 1;
               GX_FocusControl = edtExaFisTem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2103ExaFisTem = 0;
               n2103ExaFisTem = false;
               AssignAttri("", false, "A2103ExaFisTem", StringUtil.LTrimStr( A2103ExaFisTem, 5, 2));
            }
            else
            {
               A2103ExaFisTem = context.localUtil.CToN( cgiGet( edtExaFisTem_Internalname), ",", ".");
               n2103ExaFisTem = false;
               AssignAttri("", false, "A2103ExaFisTem", StringUtil.LTrimStr( A2103ExaFisTem, 5, 2));
            }
            n2103ExaFisTem = ((Convert.ToDecimal(0)==A2103ExaFisTem) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtExaFisRes_Internalname), ",", ".") < -999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtExaFisRes_Internalname), ",", ".") > 999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXAFISRES");
               AnyError = 1;
               GX_FocusControl = edtExaFisRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2105ExaFisRes = 0;
               n2105ExaFisRes = false;
               AssignAttri("", false, "A2105ExaFisRes", StringUtil.LTrimStr( (decimal)(A2105ExaFisRes), 3, 0));
            }
            else
            {
               A2105ExaFisRes = (short)(context.localUtil.CToN( cgiGet( edtExaFisRes_Internalname), ",", "."));
               n2105ExaFisRes = false;
               AssignAttri("", false, "A2105ExaFisRes", StringUtil.LTrimStr( (decimal)(A2105ExaFisRes), 3, 0));
            }
            n2105ExaFisRes = ((0==A2105ExaFisRes) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtExaFisPul_Internalname), ",", ".") < -999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtExaFisPul_Internalname), ",", ".") > 999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXAFISPUL");
               AnyError = 1;
               GX_FocusControl = edtExaFisPul_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2106ExaFisPul = 0;
               n2106ExaFisPul = false;
               AssignAttri("", false, "A2106ExaFisPul", StringUtil.LTrimStr( (decimal)(A2106ExaFisPul), 3, 0));
            }
            else
            {
               A2106ExaFisPul = (short)(context.localUtil.CToN( cgiGet( edtExaFisPul_Internalname), ",", "."));
               n2106ExaFisPul = false;
               AssignAttri("", false, "A2106ExaFisPul", StringUtil.LTrimStr( (decimal)(A2106ExaFisPul), 3, 0));
            }
            n2106ExaFisPul = ((0==A2106ExaFisPul) ? true : false);
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the mode comes from the link rather than from a hidden field.
            standaloneNotModal( ) ;
            // A "viewer" link shows one examination read-only, as in "viewer,15,42": the mode is
            // forced to DSP, the number and person come from the next two parameters,
            // getEqualNoModal loads the record and the editing buttons are hidden. DSP is assigned
            // both before and after the load, so the mode is DSP whatever the load does with it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A2100ExaFisNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               standaloneNotModal( ) ;
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the key comes from the link's number: the mode is switched to UPD
               // for a moment so the IsUpd test passes, AV8ExaFisNro is copied into
               // A2100ExaFisNro, and the saved mode is put back from sMode232.
               if ( IsDsp( ) )
               {
                  sMode232 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A2100ExaFisNro = AV8ExaFisNro;
                     AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
                  }
                  Gx_mode = sMode232;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode but INS needs an existing record. If it is found and the mode is DLT,
               // the record and its lines are checked at once and, without errors, focus moves to
               // Confirm; if it isn't found, GXM_noinsert is reported on the number field and
               // AnyError is set.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound232 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_6L0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EXAFISNRO");
                     AnyError = 1;
                     GX_FocusControl = edtExaFisNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               if ( IsDsp( ) )
               {
                  disable_std_buttons_dsp( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Only posts carry an event. The first character of _EventName is its type: "M" names are
      /// left to other code, and for "E" names a trailing "." is dropped and the rest picks the
      /// action. Example: "EENTER." gives type "E", the remainder "ENTER." ends in ".", becomes
      /// "ENTER" and calls btn_enter. Every non-"M" event, known or not, ends with wbHandled at 1.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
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
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a save attempt. When trnEnded is 1, any end message is shown and the flag
      /// cleared; in INS mode the header and line state are reset and nRC_GXsfl_68 set to 0, so the
      /// next drawing starts a new examination with no posted lines. endTrnMsgTxt is cleared in
      /// every case, so a message is shown at most once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll6L232( ) ;
               init_level_properties233( ) ;
               nRcdExists_233 = 0;
               nIsMod_233 = 0;
               nRcdDeleted_233 = 0;
               nRC_GXsfl_68 = 0;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Handles the LSCR event: confirmation is reset to 0, the record for the key on the screen
      /// is fetched with getEqualNoModal, focus returns to the date field and both standalone steps
      /// run again.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// nKeyPressed 2 sends DrawControls to its load branch, so the grid shows the stored lines of
      /// the record reached. The scan starts at the first record; when none exist GXM_norectobrow
      /// is shown and the mode is kept, otherwise the mode becomes UPD. The scan is closed before
      /// getByPrimaryKey loads the full record.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6L232( ) ;
         if ( RcdFound232 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6L232( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Works like btn_first, but move_previous chooses the record; focus, load and standalone
      /// steps run even when nothing was found.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound232 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same steps as btn_previous, with move_next choosing the record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound232 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads through the whole scan until RcdFound232 falls to 0, so the work grows with the
      /// number of records: with records 1, 2 and 3 the loop calls ScanNext6L232 three times, the
      /// third call finding nothing. The scan is closed before getByPrimaryKey runs.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6L232( ) ;
         if ( RcdFound232 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound232 != 0 )
            {
               ScanNext6L232( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6L232( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only reloads the record for the key on the screen; unlike LSCR it leaves
      /// IsConfirmed and the focus as they are.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In INS mode the Delete button is disabled; other modes keep whatever enabled state it
      /// already has.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for read-only display: navigation, select and delete are hidden in every case,
      /// Confirm only when the mode is DSP, and DisableAttributes6L232 runs last.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes6L232( ) ;
      }

      /// <summary>
      /// The confirmation message appears only after a check that ended without errors:
      /// GXM_confdelete in DLT mode, GXM_mustconfirm otherwise. IsConfirmed and AnyError are both
      /// set while CONFIRM_6L0 and the line checks run.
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

      protected void ResetCaption6L0( )
      {
      }

      /// <summary>
      /// Checks the header, then the aspect lines; the mode is restored after the lines, which set
      /// it line by line.
      /// </summary>
      protected void CONFIRM_6L0( )
      {
         // Each step runs only while AnyError is 0: a delete runs OnDeleteControls6L232, any other
         // mode runs CheckExtendedTable6L232 and then closes its cursors.
         BeforeValidate6L232( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6L232( ) ;
            }
            else
            {
               CheckExtendedTable6L232( ) ;
               CloseExtendedTableCursors6L232( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is set only when the lines pass as well; the saved header mode is
            // restored in both outcomes, because the line checks leave Gx_mode at INS, UPD or DLT.
            sMode232 = Gx_mode;
            CONFIRM_6L233( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode232;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode232;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_6L233( )
      {
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            ReadRow6L233( ) ;
            if ( ( nRcdExists_233 != 0 ) || ( nIsMod_233 != 0 ) )
            {
               GetKey6L233( ) ;
               if ( ( nRcdExists_233 == 0 ) && ( nRcdDeleted_233 == 0 ) )
               {
                  if ( RcdFound233 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate6L233( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6L233( ) ;
                        CloseExtendedTableCursors6L233( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "ASPCODEFS_" + sGXsfl_68_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtAspCodEfs_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored line marked deleted is reloaded and checked for deletion; a stored,
                  // changed line is checked in UPD mode. A line whose record can no longer be
                  // found gets GXM_recdeleted unless it is marked deleted, in which case no
                  // message is given.
                  if ( RcdFound233 != 0 )
                  {
                     if ( nRcdDeleted_233 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6L233( ) ;
                        Load6L233( ) ;
                        BeforeValidate6L233( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6L233( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_233 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate6L233( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6L233( ) ;
                              CloseExtendedTableCursors6L233( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_233 == 0 )
                     {
                        GXCCtl = "ASPCODEFS_" + sGXsfl_68_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAspCodEfs_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The line's values and flags go back into the post so the redrawn grid keeps them.
            // Its Z values are written under a "ZT_" prefix, which ConfirmValues6L0 later moves to
            // the real names; the enable states are written back only for changed lines.
            ChangePostValue( edtavnRcdDeleted_233_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", ""))) ;
            ChangePostValue( edtAspCodEfs_Internalname, StringUtil.RTrim( A333AspCodEfs)) ;
            ChangePostValue( edtAspDesEfs_Internalname, StringUtil.RTrim( A334AspDesEfs)) ;
            ChangePostValue( edtAspFisObs_Internalname, StringUtil.RTrim( A2107AspFisObs)) ;
            ChangePostValue( "ZT_"+"Z333AspCodEfs_"+sGXsfl_68_idx, StringUtil.RTrim( Z333AspCodEfs)) ;
            ChangePostValue( "ZT_"+"Z2107AspFisObs_"+sGXsfl_68_idx, StringUtil.RTrim( Z2107AspFisObs)) ;
            ChangePostValue( "nRcdDeleted_233_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_233_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_233), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_233_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_233), 4, 0, ",", ""))) ;
            if ( nIsMod_233 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_233_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_233_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPCODEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspCodEfs_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPDESEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspDesEfs_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPFISOBS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspFisObs_Enabled), 5, 0, ".", ""))) ;
            }
         }
         /* Start of After( level) rules */
         /* End of After( level) rules */
      }

      /// <summary>
      /// Fills the header's Z values by job id. For 16 or 0, a non-insert takes them from the
      /// T006L6 cursor result at index 0 while an insert copies the current values. For -16 every
      /// header value is copied from the current ones, including the key and the person's document
      /// and name.
      /// </summary>
      protected void ZM6L232( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2101ExaFchFis = T006L6_A2101ExaFchFis[0];
               Z2102ExaFisMot = T006L6_A2102ExaFisMot[0];
               Z2103ExaFisTem = T006L6_A2103ExaFisTem[0];
               Z2104ExaFisTen = T006L6_A2104ExaFisTen[0];
               Z2105ExaFisRes = T006L6_A2105ExaFisRes[0];
               Z2106ExaFisPul = T006L6_A2106ExaFisPul[0];
               Z122PerConPer = T006L6_A122PerConPer[0];
            }
            else
            {
               Z2101ExaFchFis = A2101ExaFchFis;
               Z2102ExaFisMot = A2102ExaFisMot;
               Z2103ExaFisTem = A2103ExaFisTem;
               Z2104ExaFisTen = A2104ExaFisTen;
               Z2105ExaFisRes = A2105ExaFisRes;
               Z2106ExaFisPul = A2106ExaFisPul;
               Z122PerConPer = A122PerConPer;
            }
         }
         if ( GX_JID == -16 )
         {
            Z2100ExaFisNro = A2100ExaFisNro;
            Z2101ExaFchFis = A2101ExaFchFis;
            Z2102ExaFisMot = A2102ExaFisMot;
            Z2103ExaFisTem = A2103ExaFisTem;
            Z2104ExaFisTen = A2104ExaFisTen;
            Z2105ExaFisRes = A2105ExaFisRes;
            Z2106ExaFisPul = A2106ExaFisPul;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

      protected void ReadRow6L233( )
      {
         nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         SubsflControlProps_68233( ) ;
         // Each cell's enabled state comes from its own hidden field, so a line keeps the state it
         // was drawn with.
         edtavnRcdDeleted_233_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_233_"+sGXsfl_68_idx+"Enabled"), ",", "."));
         edtAspCodEfs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPCODEFS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
         edtAspDesEfs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPDESEFS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
         edtAspFisObs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPFISOBS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
         imgprompt_333_Link = cgiGet( "PROMPT_333_"+sGXsfl_68_idx+"Link");
         // The delete mark must lie between 0 and 9999; outside that range GXM_badnum is added for
         // this line's control, AnyError and wbErr are set and the mark becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_233_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_233_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_233_" + sGXsfl_68_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_233_Internalname;
            wbErr = true;
            nRcdDeleted_233 = 0;
         }
         else
         {
            nRcdDeleted_233 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_233_Internalname), ",", "."));
         }
         // The description is always flagged present, while a blank observation is flagged null.
         A333AspCodEfs = cgiGet( edtAspCodEfs_Internalname);
         A334AspDesEfs = cgiGet( edtAspDesEfs_Internalname);
         n334AspDesEfs = false;
         A2107AspFisObs = cgiGet( edtAspFisObs_Internalname);
         n2107AspFisObs = false;
         n2107AspFisObs = (String.IsNullOrEmpty(StringUtil.RTrim( A2107AspFisObs)) ? true : false);
         // The saved Z values and the three line flags come from hidden fields that SendRow6L233
         // wrote for the same suffix.
         GXCCtl = "Z333AspCodEfs_" + sGXsfl_68_idx;
         Z333AspCodEfs = cgiGet( GXCCtl);
         GXCCtl = "Z2107AspFisObs_" + sGXsfl_68_idx;
         Z2107AspFisObs = cgiGet( GXCCtl);
         n2107AspFisObs = (String.IsNullOrEmpty(StringUtil.RTrim( A2107AspFisObs)) ? true : false);
         GXCCtl = "nRcdDeleted_233_" + sGXsfl_68_idx;
         nRcdDeleted_233 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_233_" + sGXsfl_68_idx;
         nRcdExists_233 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_233_" + sGXsfl_68_idx;
         nIsMod_233 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         defedtAspFisObs_Enabled = edtAspFisObs_Enabled;
         defedtAspCodEfs_Enabled = edtAspCodEfs_Enabled;
      }

      protected void ConfirmValues6L0( )
      {
         nGXsfl_68_idx = 0;
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         SubsflControlProps_68233( ) ;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            SubsflControlProps_68233( ) ;
            ChangePostValue( "Z333AspCodEfs_"+sGXsfl_68_idx, cgiGet( "ZT_"+"Z333AspCodEfs_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_"+"Z333AspCodEfs_"+sGXsfl_68_idx) ;
            ChangePostValue( "Z2107AspFisObs_"+sGXsfl_68_idx, cgiGet( "ZT_"+"Z2107AspFisObs_"+sGXsfl_68_idx)) ;
            DeletePostValue( "ZT_"+"Z2107AspFisObs_"+sGXsfl_68_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head, the styles and the script sources, then opens the body and the main
      /// form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221929177", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts fully transparent (opacity 0) with the form's colours; a background
         // image is added only when Form.Background isn't blank.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form action is the encrypted link for the current user code, number, person and
         // mode, built the way INITTRN decodes it: "texafis.aspx", the URL-encoded values joined
         // by commas, then a six-character checksum of that text, all passed through Encrypt64
         // with the site key. Every post therefore arrives with the same four parameters the page
         // was drawn with.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "texafis.aspx"+UrlEncode(StringUtil.RTrim(AV9usucod)) + "," + UrlEncode(""+AV8ExaFisNro) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("texafis.aspx") + "?" + UrlEncode( Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)) +"\">") ;
         // The event name, grid and row fields start empty; Process reads them back as _EventName,
         // _EventGridId and _EventRowId.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the state that standaloneStartupServer reads back on the next post, under the same
      /// names: the header's Z values, the confirmation and modified flags, the mode, the grid line
      /// count, the link's values, the screen flag and the initial date.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Widths match the fields: 6 digits for the number and person, 5 with 2 decimals for
         // temperature, 5 for tension, 3 for respiration and pulse.
         GxWebStd.gx_hidden_field( context, "Z2100ExaFisNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2100ExaFisNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2101ExaFchFis", context.localUtil.DToC( Z2101ExaFchFis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2102ExaFisMot", Z2102ExaFisMot);
         GxWebStd.gx_hidden_field( context, "Z2103ExaFisTem", StringUtil.LTrim( StringUtil.NToC( Z2103ExaFisTem, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2104ExaFisTen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2104ExaFisTen), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2105ExaFisRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2105ExaFisRes), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2106ExaFisPul", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2106ExaFisPul), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The count sent is the grid index reached while drawing, not the count that was posted,
         // so the next post loops over the lines this drawing produced.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_68", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_68_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV9usucod));
         GxWebStd.gx_hidden_field( context, "vEXAFISNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ExaFisNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV11Pgmname));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "i2101ExaFchFis", context.localUtil.DToC( i2101ExaFchFis, 0, "/"));
      }

      /// <summary>
      /// The hidden state goes first, then the focus control, the Ajax key, the security token,
      /// component objects, server commands and state; the form is closed before the scripts are
      /// included.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the start cycle and reports 1 when the request is in Ajax call mode, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the form: the toolbar, the examination's header (number, date, person's document
      /// and name, reason, pressure, temperature, respiration and pulse), the grid of its aspects
      /// and the Confirm, Close and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table holds three rows: the toolbar, the header fields with the aspect grid,
         // and the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each toolbar button posts an event name such as "EFIRST.", which Process strips to
         // "FIRST"; visibility comes from the fields that disable_std_buttons_dsp can clear.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Numbers are sent with NToC and shown with pictures such as "ZZZZZ9"; the displayed text
         // is left-trimmed only when the field is enabled.
         GxWebStd.gx_single_line_edit( context, edtExaFisNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2100ExaFisNro), 6, 0, ",", "")), ((edtExaFisNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2100ExaFisNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2100ExaFisNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The date uses picture "99/99/99", and the client checks it as a day-month-year date.
         GxWebStd.gx_single_line_edit( context, edtExaFchFis_Internalname, context.localUtil.Format(A2101ExaFchFis, "99/99/99"), context.localUtil.Format( A2101ExaFchFis, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFchFis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFchFis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Persona", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Motivo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtExaFisMot_Internalname, A2102ExaFisMot, StringUtil.RTrim( context.localUtil.Format( A2102ExaFisMot, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisMot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisMot_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tensión", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtExaFisTen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2104ExaFisTen), 5, 0, ",", "")), ((edtExaFisTen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2104ExaFisTen), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2104ExaFisTen), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisTen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisTen_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Temperatura", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtExaFisTem_Internalname, StringUtil.LTrim( StringUtil.NToC( A2103ExaFisTem, 6, 2, ",", "")), ((edtExaFisTem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2103ExaFisTem, "ZZ9.99")) : context.localUtil.Format( A2103ExaFisTem, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisTem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisTem_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "°C", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Respiración", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtExaFisRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2105ExaFisRes), 3, 0, ",", "")), ((edtExaFisRes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2105ExaFisRes), "ZZ9")) : context.localUtil.Format( (decimal)(A2105ExaFisRes), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisRes_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "por minuto", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Pulso", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtExaFisPul_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2106ExaFisPul), 3, 0, ",", "")), ((edtExaFisPul_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2106ExaFisPul), "ZZ9")) : context.localUtil.Format( (decimal)(A2106ExaFisPul), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtExaFisPul_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtExaFisPul_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "por minuto", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"3\" >") ;
         sStyleString = "";
         // When tblTable3_Visible is 0 the grid's table is still written, but with display:none.
         if ( tblTable3_Visible == 0 )
         {
            sStyleString += "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable3_Visible);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         // The column order here (delete mark, aspect code, an untitled prompt column,
         // description, observations) must match the cell order SendRow6L233 gives each row: edit,
         // edit, bitmap, edit, edit.
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_233_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Aspecto");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A333AspCodEfs));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspCodEfs_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A334AspDesEfs));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspDesEfs_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2107AspFisObs));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspFisObs_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // nKeyPressed decides how lines are filled: after a clean Enter (1) stored lines are
         // reloaded; for 3, 4 or an Enter with errors the posted lines are resent as typed;
         // otherwise, as after the navigation buttons (2), stored lines are loaded. In INS mode no
         // stored lines are read.
         nGXsfl_68_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount233 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_233 = 1;
               // Stored lines are sent with nRcdExists_233 at 1, so the next post treats them as
               // existing.
               ScanStart6L233( ) ;
               while ( RcdFound233 != 0 )
               {
                  init_level_properties233( ) ;
                  getByPrimaryKey6L233( ) ;
                  AddRow6L233( ) ;
                  ScanNext6L233( ) ;
               }
               ScanEnd6L233( ) ;
               nBlankRcdCount233 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal6L233( ) ;
            standaloneModal6L233( ) ;
            sMode233 = Gx_mode;
            // Posted lines are read and resent one by one; in a non-insert form, a line without a
            // stored record switches Gx_mode to INS so it is drawn as new. The mode saved in
            // sMode233 is restored after the loop.
            while ( nGXsfl_68_idx < nRC_GXsfl_68 )
            {
               bGXsfl_68_Refreshing = true;
               ReadRow6L233( ) ;
               edtavnRcdDeleted_233_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_233_"+sGXsfl_68_idx+"Enabled"), ",", "."));
               edtAspCodEfs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPCODEFS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
               edtAspDesEfs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPDESEFS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
               edtAspFisObs_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPFISOBS_"+sGXsfl_68_idx+"Enabled"), ",", "."));
               if ( ( nRcdExists_233 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal6L233( ) ;
               }
               SendRow6L233( ) ;
               bGXsfl_68_Refreshing = false;
            }
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount233 = 5;
            // Lines loaded here are all marked as existing; each line's suffix is built from
            // nGXsfl_68_idx+1 before its properties and row are set.
            nRcdExists_233 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart6L233( ) ;
               while ( RcdFound233 != 0 )
               {
                  sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_68233( ) ;
                  init_level_properties233( ) ;
                  standaloneNotModal6L233( ) ;
                  getByPrimaryKey6L233( ) ;
                  standaloneModal6L233( ) ;
                  AddRow6L233( ) ;
                  ScanNext6L233( ) ;
               }
               ScanEnd6L233( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines for new entries are added unless the form is in DSP or DLT mode. They
            // are drawn in INS mode with all three flags at 0, and their number is nBlankRcdUsr233
            // plus nBlankRcdCount233; with the usual 5 and no extra, five blank lines follow the
            // stored ones. When lines were added (nKeyPressed 4), focus goes to the first blank
            // line's code.
            sMode233 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx+1), 4, 0), 4, "0");
            SubsflControlProps_68233( ) ;
            InitAll6L233( ) ;
            init_level_properties233( ) ;
            nRcdExists_233 = 0;
            nIsMod_233 = 0;
            nRcdDeleted_233 = 0;
            nBlankRcdCount233 = (short)(nBlankRcdUsr233+nBlankRcdCount233);
            fRowAdded = 0;
            while ( nBlankRcdCount233 > 0 )
            {
               standaloneNotModal6L233( ) ;
               standaloneModal6L233( ) ;
               AddRow6L233( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtAspCodEfs_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount233 = (short)(nBlankRcdCount233-1);
            }
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid travels as data: an empty div marks its place, the container is assigned to
         // the Ajax response, and hidden fields carry it. A full page gets the container as
         // JavaScript source plus its values; Ajax and single-page requests get only the values.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Confirm posts "EENTER." and Delete "EDELETE."; both take visibility and enabled state
         // from fields, while Close is always enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TExaFis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Sends one aspect line: its cells, then hidden fields with the stored values (Z) and the
      /// line flags, which ReadRow6L233 reads back on the next post.
      /// </summary>
      protected void SendRow6L233( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_68_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_233_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 69,'',false,'" + sGXsfl_68_idx + "',68)\"";
         ROClassString = "Attribute";
         // The TempTags built for the delete mark, the code and the observations carry a
         // data-gxoch1 script that sets this line's nIsMod_233 hidden field to 1; that flag is how
         // CONFIRM_6L233 tells a changed line from an untouched blank one. The description cell
         // gets no such script.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_233_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", "")),((edtavnRcdDeleted_233_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_233), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_233), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,69);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_233_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_233_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_233_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_68_idx + "',68)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAspCodEfs_Internalname,StringUtil.RTrim( A333AspCodEfs),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,70);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAspCodEfs_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAspCodEfs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt cell for the aspect code uses imgprompt_333_Link and imgprompt_333_Visible
         // with an empty image URL.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_333_Internalname,(String)sImgUrl,(String)imgprompt_333_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_333_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAspDesEfs_Internalname,StringUtil.RTrim( A334AspDesEfs),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAspDesEfs_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAspDesEfs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_233_" + sGXsfl_68_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 73,'',false,'" + sGXsfl_68_idx + "',68)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAspFisObs_Internalname,StringUtil.RTrim( A2107AspFisObs),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,73);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtAspFisObs_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAspFisObs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)68,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // Hidden fields written between the two ajax_sending_grid_row calls belong to this row:
         // the Z values, the line flags, the enabled states and the prompt link, all named with
         // the line's suffix and read back by ReadRow6L233. The row is added to the container
         // last.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes6L233( ) ;
         GXCCtl = "Z333AspCodEfs_" + sGXsfl_68_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z333AspCodEfs));
         GXCCtl = "Z2107AspFisObs_" + sGXsfl_68_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2107AspFisObs));
         GXCCtl = "nRcdDeleted_233_" + sGXsfl_68_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_233_" + sGXsfl_68_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_233), 4, 0, ",", "")));
         GXCCtl = "nIsMod_233_" + sGXsfl_68_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_233), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_233_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_233_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ASPCODEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspCodEfs_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ASPDESEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspDesEfs_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ASPFISOBS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspFisObs_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_333_"+sGXsfl_68_idx+"Link", StringUtil.RTrim( imgprompt_333_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Per-line flags of the aspect grid, read for each line from hidden fields: nIsMod_233
      /// becomes 1 through the client script, nRcdDeleted_233 is the delete mark, nRcdExists_233 is
      /// 1 for lines loaded from storage.
      /// </summary>
      private short nIsMod_233 ;
      private short nRcdDeleted_233 ;
      private short nRcdExists_233 ;
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check; most steps test it before going on, and DrawControls uses it
      /// to choose between reloading and resending lines.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 2 by the navigation buttons; DrawControls reads 1 as Enter and 3 or 4 as a line
      /// check or added lines.
      /// </summary>
      private short nKeyPressed ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 while the last header lookup or scan step found a record, 0 otherwise; RcdFound233 does
      /// the same for aspect lines.
      /// </summary>
      private short RcdFound232 ;
      private short RcdFound233 ;
      private short GX_JID ;
      private short nIsDirty_232 ;
      private short nIsDirty_233 ;
      /// <summary>
      /// Blank lines still to add while drawing; DrawControls sets it to 5 and adds nBlankRcdUsr233
      /// before counting down.
      /// </summary>
      private short nBlankRcdCount233 ;
      private short nBlankRcdUsr233 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short A2105ExaFisRes ;
      private short A2106ExaFisPul ;
      private short Z2105ExaFisRes ;
      private short Z2106ExaFisPul ;
      private int trnEnded ;
      /// <summary>
      /// Number of grid lines in the post, from the nRC_GXsfl_68 hidden field; the line loops run
      /// the index from 0 up to this value.
      /// </summary>
      private int nRC_GXsfl_68 ;
      private int nGXsfl_68_idx=1 ;
      private int nGXsfl_68_fel_idx=1 ;
      private int idxLst ;
      private int fRowAdded ;
      private int wcpOAV8ExaFisNro ;
      private int wcpOA122PerConPer ;
      /// <summary>
      /// AV8ExaFisNro and AV9usucod are the link's values; A2100ExaFisNro is the number on the
      /// form, which takes AV8ExaFisNro on a GET only in display mode.
      /// </summary>
      private int AV8ExaFisNro ;
      private int A2100ExaFisNro ;
      /// <summary>
      /// Z fields hold the values as loaded, or as entered for an insert; they travel in hidden
      /// fields so each post knows the values the form started from.
      /// </summary>
      private int Z2100ExaFisNro ;
      private int A122PerConPer ;
      private int Z122PerConPer ;
      private int A2104ExaFisTen ;
      private int Z2104ExaFisTen ;
      private int edtExaFisNro_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtExaFchFis_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtExaFisMot_Enabled ;
      private int edtExaFisTen_Enabled ;
      private int edtExaFisTem_Enabled ;
      private int edtExaFisRes_Enabled ;
      private int edtExaFisPul_Enabled ;
      private int edtavnRcdDeleted_233_Enabled ;
      private int edtAspCodEfs_Enabled ;
      private int edtAspDesEfs_Enabled ;
      private int edtAspFisObs_Enabled ;
      private int defedtAspCodEfs_Enabled ;
      private int defedtAspFisObs_Enabled ;
      private int imgprompt_333_Visible ;
      private int tblTable3_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private decimal A2103ExaFisTem ;
      private decimal Z2103ExaFisTem ;
      private string sPrefix ;
      private string wcpOAV9usucod ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV9usucod ;
      private string AV11Pgmname ;
      /// <summary>
      /// Holds INS, UPD, DLT or DSP; the line checks change it for a while, and sMode232 or
      /// sMode233 keep the value to restore.
      /// </summary>
      private string Gx_mode ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string sImgUrl ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string sMode232 ;
      private string sMode233 ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string hsh ;
      private string hsh2 ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string sGXsfl_68_idx="0001" ;
      private string sGXsfl_68_fel_idx="0001" ;
      private string A141PerNumDoc ;
      private string Z141PerNumDoc ;
      private string A124PerNomCom ;
      private string Z124PerNomCom ;
      private string A2102ExaFisMot ;
      private string Z2102ExaFisMot ;
      private string A333AspCodEfs ;
      private string Z333AspCodEfs ;
      private string A334AspDesEfs ;
      private string Z334AspDesEfs ;
      private string A2107AspFisObs ;
      private string Z2107AspFisObs ;
      private string subGrid1_Header ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string imgprompt_333_Link ;
      private string imgprompt_333_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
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
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtExaFisNro_Internalname ;
      private string edtExaFisNro_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtExaFchFis_Internalname ;
      private string edtExaFchFis_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string edtExaFisMot_Internalname ;
      private string edtExaFisMot_Jsonclick ;
      private string edtExaFisTen_Internalname ;
      private string edtExaFisTen_Jsonclick ;
      private string edtExaFisTem_Internalname ;
      private string edtExaFisTem_Jsonclick ;
      private string edtExaFisRes_Internalname ;
      private string edtExaFisRes_Jsonclick ;
      private string edtExaFisPul_Internalname ;
      private string edtExaFisPul_Jsonclick ;
      private string edtavnRcdDeleted_233_Internalname ;
      private string edtavnRcdDeleted_233_Jsonclick ;
      private string edtAspCodEfs_Internalname ;
      private string edtAspCodEfs_Jsonclick ;
      private string edtAspDesEfs_Internalname ;
      private string edtAspDesEfs_Jsonclick ;
      private string edtAspFisObs_Internalname ;
      private string edtAspFisObs_Jsonclick ;
      private DateTime A2101ExaFchFis ;
      private DateTime Z2101ExaFchFis ;
      private DateTime i2101ExaFchFis ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Gx_longc ;
      private bool bGXsfl_68_Refreshing=false ;
      /// <summary>
      /// Null flags for the header and line values; on a post the header ones are true when the
      /// value is zero, blank or DateTime.MinValue.
      /// </summary>
      private bool n122PerConPer ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n2101ExaFchFis ;
      private bool n2102ExaFisMot ;
      private bool n2103ExaFisTem ;
      private bool n2104ExaFisTen ;
      private bool n2105ExaFisRes ;
      private bool n2106ExaFisPul ;
      private bool n334AspDesEfs ;
      private bool n2107AspFisObs ;
      private GXProperties forbiddenHiddens ;
      private GXProperties forbiddenHiddens2 ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of the data store's cursors; the code reads the row at index 0, as ZM6L232
      /// does with T006L6.
      /// </summary>
      private string[] T006L7_A141PerNumDoc ;
      private bool[] T006L7_n141PerNumDoc ;
      private string[] T006L7_A124PerNomCom ;
      private bool[] T006L7_n124PerNomCom ;
      private int[] T006L8_A122PerConPer ;
      private bool[] T006L8_n122PerConPer ;
      private int[] T006L8_A2100ExaFisNro ;
      private DateTime[] T006L8_A2101ExaFchFis ;
      private bool[] T006L8_n2101ExaFchFis ;
      private string[] T006L8_A2102ExaFisMot ;
      private bool[] T006L8_n2102ExaFisMot ;
      private string[] T006L8_A141PerNumDoc ;
      private bool[] T006L8_n141PerNumDoc ;
      private string[] T006L8_A124PerNomCom ;
      private bool[] T006L8_n124PerNomCom ;
      private decimal[] T006L8_A2103ExaFisTem ;
      private bool[] T006L8_n2103ExaFisTem ;
      private int[] T006L8_A2104ExaFisTen ;
      private bool[] T006L8_n2104ExaFisTen ;
      private short[] T006L8_A2105ExaFisRes ;
      private bool[] T006L8_n2105ExaFisRes ;
      private short[] T006L8_A2106ExaFisPul ;
      private bool[] T006L8_n2106ExaFisPul ;
      private int[] T006L9_A2100ExaFisNro ;
      private int[] T006L6_A122PerConPer ;
      private bool[] T006L6_n122PerConPer ;
      private int[] T006L6_A2100ExaFisNro ;
      private DateTime[] T006L6_A2101ExaFchFis ;
      private bool[] T006L6_n2101ExaFchFis ;
      private string[] T006L6_A2102ExaFisMot ;
      private bool[] T006L6_n2102ExaFisMot ;
      private decimal[] T006L6_A2103ExaFisTem ;
      private bool[] T006L6_n2103ExaFisTem ;
      private int[] T006L6_A2104ExaFisTen ;
      private bool[] T006L6_n2104ExaFisTen ;
      private short[] T006L6_A2105ExaFisRes ;
      private bool[] T006L6_n2105ExaFisRes ;
      private short[] T006L6_A2106ExaFisPul ;
      private bool[] T006L6_n2106ExaFisPul ;
      private int[] T006L10_A2100ExaFisNro ;
      private int[] T006L10_A122PerConPer ;
      private bool[] T006L10_n122PerConPer ;
      private int[] T006L11_A2100ExaFisNro ;
      private int[] T006L11_A122PerConPer ;
      private bool[] T006L11_n122PerConPer ;
      private int[] T006L5_A122PerConPer ;
      private bool[] T006L5_n122PerConPer ;
      private int[] T006L5_A2100ExaFisNro ;
      private DateTime[] T006L5_A2101ExaFchFis ;
      private bool[] T006L5_n2101ExaFchFis ;
      private string[] T006L5_A2102ExaFisMot ;
      private bool[] T006L5_n2102ExaFisMot ;
      private decimal[] T006L5_A2103ExaFisTem ;
      private bool[] T006L5_n2103ExaFisTem ;
      private int[] T006L5_A2104ExaFisTen ;
      private bool[] T006L5_n2104ExaFisTen ;
      private short[] T006L5_A2105ExaFisRes ;
      private bool[] T006L5_n2105ExaFisRes ;
      private short[] T006L5_A2106ExaFisPul ;
      private bool[] T006L5_n2106ExaFisPul ;
      private int[] T006L15_A2100ExaFisNro ;
      private int[] T006L16_A2100ExaFisNro ;
      private string[] T006L16_A334AspDesEfs ;
      private bool[] T006L16_n334AspDesEfs ;
      private string[] T006L16_A2107AspFisObs ;
      private bool[] T006L16_n2107AspFisObs ;
      private string[] T006L16_A333AspCodEfs ;
      private string[] T006L4_A334AspDesEfs ;
      private bool[] T006L4_n334AspDesEfs ;
      private string[] T006L17_A334AspDesEfs ;
      private bool[] T006L17_n334AspDesEfs ;
      private int[] T006L18_A2100ExaFisNro ;
      private string[] T006L18_A333AspCodEfs ;
      private int[] T006L3_A2100ExaFisNro ;
      private string[] T006L3_A2107AspFisObs ;
      private bool[] T006L3_n2107AspFisObs ;
      private string[] T006L3_A333AspCodEfs ;
      private int[] T006L2_A2100ExaFisNro ;
      private string[] T006L2_A2107AspFisObs ;
      private bool[] T006L2_n2107AspFisObs ;
      private string[] T006L2_A333AspCodEfs ;
      private string[] T006L22_A334AspDesEfs ;
      private bool[] T006L22_n334AspDesEfs ;
      private int[] T006L23_A2100ExaFisNro ;
      private string[] T006L23_A333AspCodEfs ;
   }

}
