/*
 * Serves one web page through the GeneXus HTTP runtime: it receives a user code, a numeric key and
 * a mode, and either renders the full page or answers one of several asynchronous client calls.
 * webExecute drives every request: it builds the controls once, lets INITTRN classify the request
 * from its first parameter, and only for full page requests hands rendering to a master page
 * object. INITTRN consumes request parameters strictly in order with GetNextPar, so each branch
 * must read exactly what the client sent, in the same sequence. Any failed check sets GxWebError
 * to 1, which stops the rest of the page pipeline but still reaches cleanup.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tperalu : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the configured data stores and marks the
      /// object as the main program, so the default theme is applied here.
      /// </summary>
      public tperalu( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and data stores instead of creating new ones,
      /// and is marked as not the main program.
      /// </summary>
      public tperalu( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three values are passed by reference; they are copied into fields, the whole web
      /// pipeline runs, and the fields are copied back, so the caller sees any change made during
      /// the request, for example to Gx_mode.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         // Write-back happens even if the request ended with GxWebError set, so the caller always
         // receives the current field values.
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.AV8PerConPer;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         // Marks the instance as non-static before running the same pipeline an HTTP request would
         // use.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combobox objects must exist before initialize runs, which is why webExecute calls
         // this method first and only while initialized is 0.
         dynPerTipDoc = new GXCombobox();
         cmbPerEstCiv = new GXCombobox();
         cmbPerTipSex = new GXCombobox();
         cmbPerActEst = new GXCombobox();
         dynPerCatAfi = new GXCombobox();
         dynPerPaiNac = new GXCombobox();
         dynPerDepNac = new GXCombobox();
         dynPerMunNac = new GXCombobox();
         dynPerBarCod = new GXCombobox();
         cmbPerEstAct = new GXCombobox();
         cmbPerCarViv = new GXCombobox();
         cmbPerTipViv = new GXCombobox();
         cmbPerTraBaj = new GXCombobox();
         cmbPerArsEps = new GXCombobox();
         cmbPerCerMed = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Guarded by initialized so the controls are created and initialized only once per
         // instance, even if webExecute is called again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // A failed validation in INITTRN or an asynchronous call that it already answered skips
         // the master page entirely; only ordinary page requests and event posts get here.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that reuses this request's handle, data stores
            // and HttpContext, so both objects share one request and one database connection set.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // The master page drives rendering of this data area, which was registered with it
            // just before.
            MasterPageObj.webExecute();
            // After rendering, an asynchronous event request is answered either with the JSON
            // response or, when a redirect is pending, with redirect commands instead.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Headers are written before the redirect is issued, then the pending client
                  // commands are dispatched.
                  RenderHtmlHeaders();
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs for every request, including those rejected with GxWebError, so resources are
         // released on all paths.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are reset first because every branch below may assign fields that the page
         // and the handlers read.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall replaces
         // it; ordinary page requests restore the raw value later.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each branch below matches one client call name, reads that call's arguments with
         // GetNextPar in a fixed order, mirrors them into client state with AssignAttri, and only
         // then checks IsValidAjaxCall; on failure GxWebError becomes 1 and the handler is
         // skipped, otherwise the handler answers and INITTRN returns at once.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action62") == 0 )
         {
            // Four string arguments arrive in this order: program name, mode, user code and the
            // affected-record value; swapping the reads would pass each value to the wrong
            // parameter of XC_62_B325.
            AV45Pgmname = GetNextPar( );
            AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            AV29RegAfec = GetNextPar( );
            AssignAttri("", false, "AV29RegAfec", AV29RegAfec);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_62_B325( AV45Pgmname, Gx_mode, AV7UsuCod, AV29RegAfec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action63") == 0 )
         {
            // Actions 63 and 64 read the same five arguments in the same order but call different
            // handlers.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // Numbers arrive as text and are parsed with "." as decimal separator, then cast to
            // int; for example "1234" becomes 1234 and is sent back to the client as "1234",
            // trimmed to at most 6 digits with no decimals.
            AV39perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
            AV10Existe = GetNextPar( );
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AV32existe2 = GetNextPar( );
            AssignAttri("", false, "AV32existe2", AV32existe2);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_63_B325( Gx_mode, A141PerNumDoc, AV39perconper2, AV10Existe, AV32existe2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action64") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AV39perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV39perconper2", StringUtil.LTrimStr( (decimal)(AV39perconper2), 6, 0));
            AV10Existe = GetNextPar( );
            AssignAttri("", false, "AV10Existe", AV10Existe);
            AV32existe2 = GetNextPar( );
            AssignAttri("", false, "AV32existe2", AV32existe2);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_64_B325( Gx_mode, A141PerNumDoc, AV39perconper2, AV10Existe, AV32existe2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action65") == 0 )
         {
            // Takes no arguments, so only the validity check runs before XC_65_B325.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_65_B325( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERCATAFI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERCATAFIB325( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERPAINAC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERPAINACB325( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERDEPNAC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERDEPNACB325( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERMUNNAC") == 0 )
         {
            // Before the list for PERMUNNAC is built, the request supplies the A2658PerDepNac
            // value, and its paired flag is cleared to show a value was received.
            A2658PerDepNac = GetNextPar( );
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERMUNNACB325( A2658PerDepNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERBARCOD") == 0 )
         {
            // The list for PERBARCOD needs two values, read in this order: A2658PerDepNac, then
            // A2660PerMunNac.
            A2658PerDepNac = GetNextPar( );
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2660PerMunNac = GetNextPar( );
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERBARCODB325( A2658PerDepNac, A2660PerMunNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_PERCONPER") == 0 )
         {
            // Receives the numeric key of the record, which GX7ASAPERCONPERB325 uses as its only
            // argument.
            AV8PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8PerConPer", StringUtil.LTrimStr( (decimal)(AV8PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASAPERCONPERB325( AV8PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_PERCONPER") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASAPERCONPERB325( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_90") == 0 )
         {
            // The gxLoad branches each take the key values for one lookup and call the matching
            // gxLoad method; multi-part keys, as in gxLoad_92 and gxLoad_94, must be sent in the
            // order read here.
            A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_90( A226PerTipDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_91( A2655PerPaiNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
         {
            A2658PerDepNac = GetNextPar( );
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_95( A2658PerDepNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_92") == 0 )
         {
            A2662PerDepMun = GetNextPar( );
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = GetNextPar( );
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_92( A2662PerDepMun, A2660PerMunNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
         {
            // Three key parts are read in sequence and each has its paired flag cleared before
            // gxLoad_94 runs.
            A2721PerCoDpBa = GetNextPar( );
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = GetNextPar( );
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2723PerBarCod = GetNextPar( );
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_94( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
         {
            A1802EstCodEst = GetNextPar( );
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_89( A1802EstCodEst) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
         {
            A2664PerIdiMat = GetNextPar( );
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_97( A2664PerIdiMat) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_98") == 0 )
         {
            A2732PerOtrIdi = GetNextPar( );
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_98( A2732PerOtrIdi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_96") == 0 )
         {
            A2667PerDptIns = GetNextPar( );
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_96( A2667PerDptIns) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_93") == 0 )
         {
            A2768PerDmuIns = GetNextPar( );
            n2768PerDmuIns = false;
            AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
            A2668PerMunIns = GetNextPar( );
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_93( A2768PerDmuIns, A2668PerMunIns) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event call switches to event mode and consumes the next parameter as the new
            // first parameter, then continues with the normal page setup instead of returning.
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
            // The full event variant validates and consumes the next parameter like the plain
            // event call but does not set event mode here.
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
            // A non-asynchronous request that passed IsValidAjaxCall(false) goes back to the raw
            // first parameter, since the decrypted one is only meaningful for asynchronous calls.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is needed below to decrypt the query string of ordinary page requests.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            // Only full page requests carry an encrypted query string; asynchronous calls skip
            // this check.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end with a 6-character checksum of everything before it and
            // must start with the page name; for example, a 30-character decrypted string is split
            // into 24 checked characters and a 6-character checksum.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, "tperalu.aspx".Length), "tperalu.aspx") == 0 ) )
            {
               // Keeps only the parameters: in the 30-character example the 24 checked characters
               // lose the 12-character page name, leaving the last 12 characters as the new query
               // string.
               SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-"tperalu.aspx".Length)));
            }
            else
            {
               // A query string that fails either check gets a 403 response with a short HTML body
               // and a log entry, and GxWebError stops the page pipeline.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // The page parameters are read only for ordinary requests, in order: user code, numeric
         // key, mode.
         if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // The first parameter is stored as the user code even when it is "viewer"; in that
               // case the key and mode are not read and keep their earlier values.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8PerConPer", StringUtil.LTrimStr( (decimal)(AV8PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The JavaScript output setting is captured before the web controls are initialized.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Metadata is added only for full page loads, not for single-page-application requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Personas Alumnos", 0) ;
         }
         // Clears any pending redirect location, user return flag and handled flag so nothing left
         // from earlier processing affects this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Focus starts on the numeric key field, and the choice is also sent to client state.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client cannot use local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
