/*
 * Serves the entry path of a web transaction page. On first use, webExecute creates the two combo
 * controls and initializes the page. INITTRN then decrypts the first request parameter and
 * branches on it. A dynamic call, or one of the gxajaxExecAct_gxLoad_N actions, reads its
 * remaining parameters into attribute fields, runs the matching load and returns at once. Ajax
 * events and plain requests instead go on to set the site key, page meta items, focus and theme.
 * When no error is set and the request is not in ajax call mode, rendering passes to the master
 * page, and cleanup runs last.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.WebControls;

using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tlogalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Properties are reset before any parameter is read, so values left from an earlier use of
      /// the instance cannot leak into the routing below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept before decryption because the plain-request branch restores
         // it, while every other branch routes on the decrypted text.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Each ajax branch validates the call before running it; a failed check sets
            // GxWebError, which also stops webExecute from rendering through the master page.
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // The parameter is parsed with "." as the decimal separator and then cast to int, so
            // "12.7" becomes 12. The value is echoed to the client with LTrimStr using width 6 and
            // no decimals.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_2 (A122PerConPer) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // The three values are read strictly in this order, matching the argument order of
            // gxLoad_3, so the client must send them in the same sequence.
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_3 (A125AluCodAlu, A122PerConPer, A126EdACodMod) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 (A126EdACodMod) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_8 (A241EdAConPro) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A1561LoACodLog = GetNextPar( );
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_9 (A1561LoACodLog) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A250InVCodVal = GetNextPar( );
            // The null flag is cleared so the load treats the received value as present, even when
            // it is empty.
            n250InVCodVal = false;
            AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_4 (A250InVCodVal) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A2881InvCoVaRe = GetNextPar( );
            n2881InvCoVaRe = false;
            AssignAttri("", false, "A2881InvCoVaRe", A2881InvCoVaRe);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_5 (A2881InvCoVaRe) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A2883InvCoVaAu = GetNextPar( );
            n2883InvCoVaAu = false;
            AssignAttri("", false, "A2883InvCoVaAu", A2883InvCoVaAu);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_6 (A2883InvCoVaAu) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            /* Ajax Event */
            setAjaxEventMode();
            // For an ajax event, the next parameter replaces the routing value, and initialization
            // continues below instead of returning.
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
         else
         {
            // A non-ajax request is validated with false. On success, the undecrypted first
            // parameter is put back for later processing.
            if ( IsValidAjaxCall( false) )
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         // The site key and output settings are set here, only for requests that reached this
         // point and were not answered by an early ajax action.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only to full page requests, not to single-page-application partial
         // requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Logros Alumno", 0) ;
         }
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The initial focus goes to the edtAluCodAlu control, and that choice is also sent to the
         // client as the GX_FocusControl attribute.
         GX_FocusControl = edtAluCodAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser cannot use local storage, the current URL is pushed on the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// This standalone constructor creates its own context, loads every data store and marks the
      /// page as the main object.
      /// </summary>
      public tlogalu( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This constructor reuses the caller's context and its Default data store, so the page runs
      /// as a non-main object.
      /// </summary>
      public tlogalu( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbLoATipVal = new GXCombobox();
         dynInVCodVal = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only while initialized is still zero, so later
         // executions of the same instance skip this setup.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this page's handle, data stores and
            // HTTP context, then renders with this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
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
               // Without a pending redirect, the accumulated JSON response is written. Otherwise
               // headers are rendered, the browser is redirected to wjLoc and queued ajax commands
               // are dispatched.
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

      /// <summary>
      /// Each combo is checked only when it has items; an empty combo leaves its attribute
      /// unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbLoATipVal.ItemCount > 0 )
         {
            // The numeric value is turned into a one-character string, matched against the combo's
            // valid values, then parsed back to short. For example, 3 becomes "3" and is checked
            // against the combo.
            A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
            n2605LoATipVal = false;
            AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
         }
         if ( dynInVCodVal.ItemCount > 0 )
         {
            // The text value is replaced by the combo's valid value, and its null flag is cleared.
            A250InVCodVal = dynInVCodVal.getValidValue(A250InVCodVal);
            n250InVCodVal = false;
            AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
         }
      }

      protected void Draw( )
      {
         // For ajax requests, direct output is turned off here, since those responses are written
         // as JSON in webExecute.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Drawing is skipped when a redirect is pending. Otherwise buttons, enabled states and
         // captions are set before the controls are drawn, and multi-value controls are fixed
         // last.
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
   }

}
