/*
 * Handles one web request for a supplier record page, choosing the path from the first URL
 * parameter. webExecute creates the controls on first use, then runs INITENV and INITTRN. INITTRN
 * either serves an Ajax lookup, a dynamic call or a new grid row and returns early, or prepares a
 * full page. Unless an error or Ajax call mode was set, webExecute then hands rendering to the
 * master page and always finishes with cleanup. GxWebError is the flag each step checks to stop,
 * and Draw normalizes check box, radio and combo values after drawing.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tproentext : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing except return early when an earlier step has already set GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first parameter, decrypts it and compares it against fixed action names. Each
      /// Ajax branch reads its own parameters first, then validates the call with
      /// IsValidAjaxCall(true), setting GxWebError to 1 and returning on failure. Only the event
      /// and plain page paths go on to the page setup after the branches.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept so the plain page path can restore it after decryption replaced
         // it.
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
            dyncall( GetNextPar( ));
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            // Clearing the n-prefixed flag marks the value as present rather than null, and
            // AssignAttri pushes it back to the client state.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A136PrvCodPrv) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A3573PrvStaCod = GetNextPar( );
            n3573PrvStaCod = false;
            AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A3573PrvStaCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Parameters are read positionally, so this lookup expects the two values in exactly
            // this order.
            A3575PrvStaUno = GetNextPar( );
            n3575PrvStaUno = false;
            AssignAttri("", false, "A3575PrvStaUno", A3575PrvStaUno);
            A3576PrvCitCod = GetNextPar( );
            n3576PrvCitCod = false;
            AssignAttri("", false, "A3576PrvCitCod", A3576PrvCitCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A3575PrvStaUno, A3576PrvCitCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Numeric parameters are parsed with "." as the decimal separator and cast to int, so
            // "42.9" becomes 42. The value is echoed back as a left-trimmed string, 6 digits long
            // and with 0 decimals.
            A1066PrvRepCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1066PrvRepCon = false;
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A1066PrvRepCon) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A3581PrvEnlCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3581PrvEnlCon = false;
            AssignAttri("", false, "A3581PrvEnlCon", StringUtil.LTrimStr( (decimal)(A3581PrvEnlCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A3581PrvEnlCon) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A3596PrvDepCod = GetNextPar( );
            n3596PrvDepCod = false;
            AssignAttri("", false, "A3596PrvDepCod", A3596PrvDepCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A3596PrvDepCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A3598PrvDepUno = GetNextPar( );
            n3598PrvDepUno = false;
            AssignAttri("", false, "A3598PrvDepUno", A3598PrvDepUno);
            A3599PrvCiuCod = GetNextPar( );
            n3599PrvCiuCod = false;
            AssignAttri("", false, "A3599PrvCiuCod", A3599PrvCiuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A3598PrvDepUno, A3599PrvCiuCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A3609PrvVisCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3609PrvVisCon = false;
            AssignAttri("", false, "A3609PrvVisCon", StringUtil.LTrimStr( (decimal)(A3609PrvVisCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A3609PrvVisCon) ;
            return  ;
         }
         // Both event modes consume the event name as the next parameter and continue to full
         // setup, but only gxajaxEvt switches on event mode.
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
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
            {
               // A new grid row request sends the row count, the numeric index, the padded string
               // index and the mode, in that order.
               nRC_GXsfl_200 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_200_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_200_idx = GetNextPar( );
               Gx_mode = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid1_newrow();
               return  ;
            }
            // Any unrecognized first parameter is treated as a plain page request and validated as
            // a non-Ajax call.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted parameter for the plain page path.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Page metadata is written only for requests that are not single-page-app requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Proveedor Entidades Externas", 0) ;
         }
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // Initial focus goes to the supplier code field.
         GX_FocusControl = edtPrvCodPrv_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false ;
         context.SetDefaultTheme("GeneXusX");
         // Without local storage support the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Object creation runs only while initialized is 0, so later calls reuse the existing
      /// controls.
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
         // Ajax lookups and dynamic calls have already written their own output, so the master
         // page runs only for full or event requests that raised no error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is appended. Otherwise output is
               // disabled for Ajax, headers are rendered, the redirect to wjLoc is issued and
               // queued Ajax commands are sent.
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
         // Runs on every path, including after an error.
         cleanup( ) ;
      }

      /// <summary>
      /// Radio text is right-trimmed, and each check box is reduced to 1 or 0. For example, a value
      /// of 2 prints as "2", which differs from "1", so it becomes 0, and only exactly 1 stays 1.
      /// Each value's null flag is cleared and the value is sent back to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A3566PrvEstPrv = StringUtil.RTrim( A3566PrvEstPrv);
         n3566PrvEstPrv = false;
         AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
         A3567PrvPrvPrv = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3567PrvPrvPrv), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n3567PrvPrvPrv = false;
         AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
         A3569PrvEmpAfi = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569PrvEmpAfi), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n3569PrvEmpAfi = false;
         AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
         A3570PrvEntExt = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570PrvEntExt), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n3570PrvEntExt = false;
         AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
         A3571PrvProMic = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3571PrvProMic), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n3571PrvProMic = false;
         AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
         // The combo is only corrected when it holds items, and getValidValue then replaces the
         // current value.
         if ( dynPrvStaCod.ItemCount > 0 )
         {
            A3573PrvStaCod = dynPrvStaCod.getValidValue(A3573PrvStaCod);
            n3573PrvStaCod = false;
            AssignAttri("", false, "A3573PrvStaCod", A3573PrvStaCod);
         }
      }

      /// <summary>
      /// Output is disabled for Ajax requests, and nothing is drawn when a redirect is pending.
      /// Buttons and enabled states are set before the controls are drawn, and values are
      /// normalized last.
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
      /// Entry used when the page runs on its own: it builds a new context, loads the data stores
      /// and marks itself as main.
      /// </summary>
      public tproentext( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used when embedded: it shares the caller's context, is not main and leaves the theme
      /// unchanged.
      /// </summary>
      public tproentext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic and then runs the full web request cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the radio, check box and combo objects that fix_multi_value_controls and rendering
      /// read from.
      /// </summary>
      protected override void createObjects( )
      {
         radPrvEstPrv = new GXRadio();
         chkPrvPrvPrv = new GXCheckbox();
         chkPrvEmpAfi = new GXCheckbox();
         chkPrvEntExt = new GXCheckbox();
         chkPrvProMic = new GXCheckbox();
         dynPrvStaCod = new GXCombobox();
         cmbPrvTipCap = new GXCombobox();
      }

      /// <summary>
      /// Grid 200 row index, starting at 1, with its string form zero-padded to four digits, for
      /// example "0001". New row requests overwrite both values.
      /// </summary>
      private int nGXsfl_200_idx = 1 ;
      private string sGXsfl_200_idx="0001" ;
      private string sGXsfl_200_fel_idx="0001" ;
      private bool bGXsfl_200_Refreshing=false ;
   }

}
