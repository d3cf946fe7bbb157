/*
 * Entry point and per-request dispatcher for this web transaction form. webExecute builds the
 * controls on first use, runs INITENV and INITTRN, and drives page rendering through the
 * application master page unless an error or an ajax call mode was set. INITTRN decrypts the first
 * URL parameter and, by its value, serves a dynamic call, one of three keyed load actions, an ajax
 * event or a plain request, returning early for the calls it fully handles. Draw renders the
 * controls and then normalizes checkbox and combo values, and cleanup closes cursors and, for a
 * page that owns its context, the connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Razor;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsolmat2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Properties are initialized first so every dispatch branch starts from defaults. Each
      /// branch that fails IsValidAjaxCall sets GxWebError and returns before the shared setup at
      /// the end.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept because DecryptAjaxCall may change it, and a plain
         // request needs the raw value again.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation, so webExecute skips page rendering even
            // when validation fails.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The key parameters are read into A fields before the call is validated. An invalid
            // call still leaves them assigned but returns without loading.
            A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n806MrcCodMrc = false;
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_5 takes only the code, while gxLoad_6 below also takes the inventory number,
            // so URL parameter order must match these reads.
            gxLoad_5 ( A806MrcCodMrc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n806MrcCodMrc = false;
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A807MrcNumInv = GetNextPar( );
            n807MrcNumInv = false;
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ( A806MrcCodMrc, A807MrcNumInv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // gxLoad_7 is keyed by the reader code alone, a string taken as is with no numeric
            // parsing.
            A825ReLLecCod = GetNextPar( );
            n825ReLLecCod = false;
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A825ReLLecCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Ajax events switch to event mode, which is unlike the full ajax event below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // After the marker the real first parameter follows, so it replaces gxfirstwebparm for
            // the startup logic, such as the "viewer" check.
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
            // Plain requests are validated with false, unlike the ajax branches, which pass true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The decrypted value is discarded here. Later steps compare the raw parameter, as it
            // arrived, against "viewer".
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // All dispatch branches that reach this point share the setup below.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for full page requests, not for single-page-app navigations.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Solicitud Nro Inventario", 0) ;
         }
         // These context fields are reset per request, so a redirect target or handled flag from
         // an earlier use of the context does not carry over.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         GX_FocusControl = edtLPeNumSol_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed only when local storage is unavailable.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// A standalone page makes its own context and data stores, and IsMain true makes cleanup
      /// close its connections.
      /// </summary>
      public tsolmat2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// A page built on a caller's context shares it, and IsMain false leaves the connections open
      /// for the caller.
      /// </summary>
      public tsolmat2( IGxContext context )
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

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The checkboxes and the combo exist before initialize runs, since later steps read and fill
      /// them.
      /// </summary>
      protected override void createObjects( )
      {
         chkMrcDisPre=new GXCheckbox();
         chkMrcSalMrc=new GXCheckbox();
         chkMrcDomMrc=new GXCheckbox();
         chkMrcInterb=new GXCheckbox();
         chkMrcPerEsp=new GXCheckbox();
         chkReLLecSan=new GXCheckbox();
         cmbLpeEstPre=new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls and initialization run only while initialized is 0, so a reused instance does
         // not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Dynamic calls and keyed loads set ajax call mode in INITTRN, so they skip master page
         // rendering.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built on the same handle, data stores and HTTP
            // context, so it works on the same request.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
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
               // An ajax request without a redirect gets the JSON response appended. With a
               // redirect, headers are rendered and the redirect to wjLoc is dispatched.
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
         // Cleanup runs on every path, including after GxWebError was set.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         // NToC formats the value with one digit, so only 1 stays 1. For example, 5 formats as "5"
         // and becomes 0, which keeps each checkbox value at 0 or 1.
         A819MrcDisPre = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n819MrcDisPre = false;
         AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
         A820MrcSalMrc = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n820MrcSalMrc = false;
         AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
         A821MrcDomMrc = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n821MrcDomMrc = false;
         AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
         A822MrcInterb = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n822MrcInterb = false;
         AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
         A823MrcPerEsp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n823MrcPerEsp = false;
         AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
         A827ReLLecSan = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n827ReLLecSan = false;
         AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
         // Trailing blanks are trimmed first, so "1 " counts as set. Any other text, including
         // empty, becomes "0".
         // With no items loaded the status is left untouched, since there would be nothing to
         // validate against. Otherwise it is replaced by a value the combo accepts.
         if ( cmbLpeEstPre.ItemCount > 0 )
         {
            A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
            n833LpeEstPre = false;
            AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
         }
      }

      protected void Draw( )
      {
         // For ajax requests the control setup still runs, but with output disabled.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, no controls are drawn or normalized.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Values are normalized after DrawControls, so they are ready for the hidden fields
            // and the response that follow.
            fix_multi_value_controls( ) ;
         }
      }
   }

}
