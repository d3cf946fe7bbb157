/*
 * Serves as the entry point of a web form that works on employee data: it picks what a request is
 * asking for, reads its parameters and runs the page. INITTRN decrypts the first request parameter
 * and, for each known Ajax action name, reads that action's own parameters, checks the call and
 * hands off to a dedicated handler, returning at once. Any other request must carry an encrypted
 * query string that starts with the page name and ends with a checksum, and its positional
 * parameters are read into the form's variables. webExecute sets up controls once, runs INITENV
 * and INITTRN, then runs the main logic, drawing and the JSON or redirect reply only while no
 * error is flagged, and always ends with cleanup. execute lets a caller pass the same six values
 * by reference and read them back after the run.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Returns early when an error is already recorded; there is no other setup here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Every branch that rejects a call sets GxWebError to 1 rather than throwing, and webExecute
      /// reads that flag to skip the rest of the page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter so a plain page request can get it back after
         // DecryptAjaxCall has replaced it.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Compared with StrCmp, so action names must match exactly, case included.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next request parameter is passed to dyncall.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action33") == 0 )
         {
            // This action takes four positional parameters in this order: mode, period, employee
            // code and state; a different order on the client would fill the wrong variables.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // NumberUtil.Val parses with "." as the decimal separator and the cast to int drops
            // any fraction, so "12.9" becomes 12.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Every branch that loads an attribute clears its matching n flag right after
            // assigning the value.
            n122PerConPer = false;
            // LTrimStr formats with six digits and no decimals, then trims the left padding, so
            // 123 is sent back as "123".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = GetNextPar( );
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1648EmpEstEmp = GetNextPar( );
            n1648EmpEstEmp = false;
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            // The parameters are read and assigned before the call is validated; on failure they
            // stay set but the handler does not run.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_33_5H192( Gx_mode, A122PerConPer, A1646EmpConEmp, A1648EmpEstEmp) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_EMPSEDEMP") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAEMPSEDEMP5H192( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_EMPSEDAL1") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAEMPSEDAL15H192( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_EMPSEDAL2") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAEMPSEDAL25H192( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_EMPSEDAL3") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAEMPSEDAL35H192( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_EMPSEDAL4") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAEMPSEDAL45H192( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            // Each gxLoad branch reads exactly one key value, pushes it back to the client with
            // AssignAttri and passes it to its matching gxLoad method.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            // Parsed as long and formatted with up to 12 digits, wider than the 6-digit period key
            // above.
            A1647EmpCenFro = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_39( A1647EmpCenFro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            A1877EmpCeCoPa = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n1877EmpCeCoPa = false;
            AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_40( A1877EmpCeCoPa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A1655ConCodCon = GetNextPar( );
            n1655ConCodCon = false;
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_36( A1655ConCodCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            // These short keys are formatted with 2 digits; the one in the gxLoad_45 branch uses
            // 3.
            A1884EmpBanEmp = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1884EmpBanEmp = false;
            AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_41( A1884EmpBanEmp) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
         {
            A1887CesCodCes = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1887CesCodCes = false;
            AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_37( A1887CesCodCes) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A1889EmpCodEps = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1889EmpCodEps = false;
            AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_42( A1889EmpCodEps) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A1891EmpCodFon = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1891EmpCodFon = false;
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_43( A1891EmpCodFon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A1895EmpCodFov = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1895EmpCodFov = false;
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_44( A1895EmpCodFov) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A1901OfiCodCom = GetNextPar( );
            n1901OfiCodCom = false;
            AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_38( A1901OfiCodCom) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A1909EmpTipHor = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1909EmpTipHor = false;
            AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_45( A1909EmpTipHor) ;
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
            // gxfullajaxEvt validates the call without calling setAjaxEventMode first.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // A plain page request validates with false and then uses the undecrypted first
            // parameter again.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched for every request, but it is used only in the query-string
         // check below.
         GXKey = Crypto.GetSiteKey( );
         // Only non-Ajax requests that have passed so far must carry the encrypted, checksummed
         // query string.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // Both tests must hold: the last 6 characters must equal a 6-character CheckSum of
            // everything before them, and the text must begin with "templea.aspx".
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "templea.aspx")), "templea.aspx") == 0 ) )
            {
               // Removes the checksum and the page name and keeps the rest; for a 30-character
               // decrypted string, the 24 characters before the checksum lose the 12-character
               // name, so the last 12 become the query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "templea.aspx")))) ;
            }
            else
            {
               GxWebError = 1;
               // A failed check answers with status 403 and a short HTML body, logs the code, and
               // leaves GxWebError set so no page logic runs.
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
            // entryPointCalled is cleared just before this test, so the block runs for every
            // non-Ajax request.
            entryPointCalled = false;
            // The first positional parameter is read from the query string that was just set.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // Positional order is user code, period, employee code, mode, tipo and tipo2,
               // matching the parameters of execute.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // Writes a hidden field holding a signed token of the right-trimmed, formatted user
               // code.
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
               // When the first parameter is "viewer", the other five are not read and keep their
               // current values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV11PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11PerConPer", StringUtil.LTrimStr( (decimal)(AV11PerConPer), 6, 0));
                  AV12EmpConEmp = GetNextPar( );
                  AssignAttri("", false, "AV12EmpConEmp", AV12EmpConEmp);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV30tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // Sent back with Str at width 1 and no decimals, so only single-digit values
                  // fit.
                  AssignAttri("", false, "AV30tipo", StringUtil.Str( (decimal)(AV30tipo), 1, 0));
                  AV31tipo2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV31tipo2", StringUtil.Str( (decimal)(AV31tipo2), 1, 0));
                  // A second signed-token hidden field is written for tipo2, formatted with the
                  // one-digit picture "9".
                  GxWebStd.gx_hidden_field( context, "gxhash_vTIPO2", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV31tipo2), "9"), context));
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for requests that are not SPA requests; the generator tag also
         // needs ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Empleados", 0) ;
         }
         // Clears the redirect target and the return and handled flags before the page logic runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Puts initial focus on the period input.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor builds its own context, loads the data stores and marks the
      /// object as main.
      /// </summary>
      public templea( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// The context constructor shares the caller's context, marks the object as not main, and
      /// does not load data stores or set the theme.
      /// </summary>
      public templea( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six arguments into the form's variables, runs the page, then copies them back,
      /// so the caller sees any values changed during the run.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EmpConEmp ,
                           ref string aP3_Gx_mode ,
                           ref short aP4_tipo ,
                           ref short aP5_tipo2 )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV11PerConPer = aP1_PerConPer;
         this.AV12EmpConEmp = aP2_EmpConEmp;
         this.Gx_mode = aP3_Gx_mode;
         this.AV30tipo = aP4_tipo;
         this.AV31tipo2 = aP5_tipo2;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.AV11PerConPer;
         aP2_EmpConEmp=this.AV12EmpConEmp;
         aP3_Gx_mode=this.Gx_mode;
         aP4_tipo=this.AV30tipo;
         aP5_tipo2=this.AV31tipo2;
      }

      private void executePrivate( )
      {
         // Clears isStatic before every run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box objects; webExecute calls this only while initialized is 0, together
      /// with initialize.
      /// </summary>
      protected override void createObjects( )
      {
         dynEmpEstEmp = new GXCombobox();
         dynEmpCenFro = new GXCombobox();
         cmbEmpTipEmp = new GXCombobox();
         cmbEmpTipCta = new GXCombobox();
         dynEmpCodFon = new GXCombobox();
         dynEmpCodFov = new GXCombobox();
         cmbEmpGruSan = new GXCombobox();
         cmbEmpRHSEmp = new GXCombobox();
         dynEmpSedEmp = new GXCombobox();
         cmbEmpComCar = new GXCombobox();
         dynEmpSedAl1 = new GXCombobox();
         dynEmpSedAl2 = new GXCombobox();
         dynEmpSedAl3 = new GXCombobox();
         dynEmpSedAl4 = new GXCombobox();
         cmbEmpNivIng = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Setup runs only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV must come before INITTRN, and INITTRN must run before the checks below, because
         // it sets GxWebError and the Ajax modes they read.
         INITENV();
         INITTRN();
         // Ajax calls dispatched in INITTRN have already been answered by their handlers, so the
         // main logic runs only when there is no error and no Ajax call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            // Draw is skipped in full Ajax mode and when nDynComponent is nonzero.
            if(!(isFullAjaxMode() || (nDynComponent != 0)))
            {
               Draw();
            }
            // The JSON or redirect reply is produced only for Ajax requests and only while no
            // error has been flagged.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a redirect the JSON response is appended; with one, output is turned off
               // for Ajax requests, headers are rendered, and the redirect to wjLoc and the queued
               // Ajax commands are sent.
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
         // cleanup runs on every path, including requests that failed validation.
         cleanup();
      }

   }

}
