/*
 * Routes each incoming web request for this page. The first request parameter is decrypted and
 * compared against known names. A dynamic call or one of the gxLoad lookups is answered
 * immediately, using key values read from the following parameters. Event and plain requests
 * instead go on to shared page setup. webExecute creates the controls once, runs INITENV and then
 * INITTRN, and only when no error is recorded and the request is not in ajax call mode hands the
 * page to a master page and writes either a JSON response or a redirect. GxWebError is the shared
 * state: any step that sets it to 1 stops later rendering, and cleanup still runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tinfperalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns early when an error is already recorded and does nothing else.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Branches on the decrypted first parameter. Each load branch reads its keys from the next
      /// parameters in a fixed order, stores them, clears their null flags and sends them to the
      /// client. It then validates the call and runs the matching gxLoad, returning before the
      /// shared setup below. Any failed validation sets GxWebError to 1, so webExecute skips
      /// rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         // The undecrypted value is kept so the plain-request branch can restore it after the
         // decryption attempt below.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Example: a first parameter that decrypts to "dyncall" sets ajax call mode, validates,
         // and passes the next parameter to dyncall.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The key is parsed as a number with "." as decimal separator and truncated to int,
            // then echoed to the client as left-trimmed text of up to 6 digits.
            A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A226PerTipDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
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
            gxLoad_6 ( A2655PerPaiNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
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
            gxLoad_9 ( A2658PerDepNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Two keys are read in this order, department then municipality, so the client must
            // send them in the same order.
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
            gxLoad_7 ( A2662PerDepMun, A2660PerMunNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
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
            gxLoad_11 ( A2664PerIdiMat) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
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
            gxLoad_10 ( A2667PerDptIns) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Three keys are consumed in sequence; reordering these reads would shift every value
            // into the wrong attribute.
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
            gxLoad_8 ( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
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
            gxLoad_4 ( A1802EstCodEst) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests do not return here; the next parameter replaces gxfirstwebparm and
            // control continues into the shared setup.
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
            // Validated like other ajax calls, but setAjaxEventMode is not called on this path.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other value is treated as a plain request, validated with false, and the raw
            // parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Reached only by event, full event and plain requests, because the dyncall and load
         // branches have already returned.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Información Persona Alumno", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the edtPerConPer control and is sent to the client.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client lacks local storage support, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor: it creates its own context, loads data stores, takes the Default
      /// store and marks itself as main.
      /// </summary>
      public tinfperalu( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside a caller's context; it shares that context and its Default
      /// store and is not main.
      /// </summary>
      public tinfperalu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the object as non-static before running the request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the checkbox, radio and combo wrappers. fix_multi_value_controls reads the combos,
      /// so these must exist before drawing.
      /// </summary>
      protected override void createObjects( )
      {
         chkPerTipEmp=new GXCheckbox();
         chkPerTipAlu=new GXCheckbox();
         chkPerTipExa=new GXCheckbox();
         radPerTipSex=new GXRadio();
         cmbPerFotPer=new GXCombobox();
         dynPerPaiNac=new GXCombobox();
         cmbPerEstCiv=new GXCombobox();
         cmbPerProPer=new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are built and initialized only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize() ;
         }
         INITENV();
         INITTRN();
         // Dyncall and load requests set ajax call mode in INITTRN, so they skip the master page
         // and the response writing below.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            /* Master Page object */
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests, output is re-enabled after the master page has run, and the reply
            // is either JSON or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               /* Output Buffer */
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the context's JSON response becomes the body.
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
                  // Redirect path: headers are rendered, then the browser is sent to wjLoc and
                  // queued ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including after validation errors.
         cleanup();
      }

      /// <summary>
      /// Normalizes bound values after drawing. Each checkbox attribute becomes exactly 0 or 1: 1
      /// formats to "1" and stays 1, while 2 formats to "2", fails the comparison and becomes 0.
      /// Every null flag is cleared and the value is echoed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A144PerTipAlu = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A145PerTipExa = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         // Unlike the checkboxes, the radio value is not forced to 0 or 1; it is formatted to
         // one-digit text and parsed back to a number.
         A1926PerTipSex = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ".", "")), ",", "."));
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         // Combo values are corrected only when the combo has items; with no items the attribute
         // keeps whatever value it held.
         if ( cmbPerFotPer.ItemCount > 0 )
         {
            A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
            n2654PerFotPer = false;
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         }
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            // The numeric country code is formatted to trimmed text of up to 6 digits for the
            // combo lookup, and the returned text is parsed back to int.
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            // Same text round trip as the country code, but with a single digit.
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
         if ( cmbPerProPer.ItemCount > 0 )
         {
            A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
            n2739PerProPer = false;
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         }
      }

      /// <summary>
      /// Output is suppressed for ajax requests. Drawing is skipped entirely when a redirect is
      /// pending, and multi-value fixing runs last, after the controls are drawn.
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
   }

}
