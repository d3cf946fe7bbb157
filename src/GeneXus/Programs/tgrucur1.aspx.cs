/*
 * Serves a web transaction page over records whose fields are bound to text inputs, combo boxes,
 * radio groups and check boxes. webExecute drives each request: it builds the controls once, runs
 * INITENV and INITTRN, and then renders through a master page only when no error was recorded and
 * the request is not an ajax call. INITTRN decrypts the first request parameter and uses it to
 * choose a path: dyncall, one of eight gxLoad_N lookups keyed by a single field value, an ajax
 * event, or a plain page request. GxWebError is shared state, and setting it stops later
 * rendering. Draw ends by normalizing the values held by the multi-valued controls.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;

namespace GeneXus.Programs {
   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before INITTRN in webExecute and returns at once when an error code is already set.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each ajax branch that fails IsValidAjaxCall sets GxWebError to 1 and returns, so
      /// webExecute skips master-page rendering and only cleans up.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption because the plain-request branch puts
         // it back into gxfirstwebparm.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dyncall is validated and dispatched with the next parameter, then returns before the
         // common page setup below.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // The next parameter is parsed as a decimal and truncated to int, so "42" becomes 42.
            // The client copy is the left-trimmed text of width 8. The field is set before
            // validation, so a rejected call has still changed it.
            A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A336PrPCodPrP) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A133MogCodMog = GetNextPar( );
            // Clearing the n-flag marks the field as holding a value rather than null. This key is
            // a string and is taken as received.
            n133MogCodMog = false;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A133MogCodMog) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A265ProConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // This key is held as a long and sent to the client with width 12, unlike the int keys
            // of widths 6 and 8.
            A2328MagCeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2328MagCeCoCo = false;
            AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A2328MagCeCoCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n321EscConEsc = false;
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A321EscConEsc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A109RegConReg) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            A2355MagDocCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2355MagDocCon = false;
            AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A2355MagDocCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            A2365MagCeVCod = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2365MagCeVCod = false;
            AssignAttri("", false, "A2365MagCeVCod", StringUtil.LTrimStr( (decimal)(A2365MagCeVCod), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A2365MagCeVCod) ;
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false. It then gets back its undecrypted first
            // parameter.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only the event and plain-request paths reach this common setup, because every gxLoad_N
         // and dyncall branch has already returned.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Grupos o Cursos Productos", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the PrPCodPrP input, and the choice is pushed to the client.
         GX_FocusControl = edtPrPCodPrP_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor creates its own context, loads all data stores and marks itself
      /// as the main object.
      /// </summary>
      public tgrucur1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// The embedded constructor reuses the caller's context and its Default data store, and does
      /// not set a theme.
      /// </summary>
      public tgrucur1( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// The page is flagged as non-static before the shared web execution runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The controls are created here, and fix_multi_value_controls reads their ItemCount.
      /// webExecute calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPrpTipPro = new GXCombobox();
         radPrpChkTmS = new GXRadio();
         cmbMaGEstGru = new GXCombobox();
         cmbMaGForVen = new GXCombobox();
         radEscDisPon = new GXRadio();
         radMaGTipHor = new GXRadio();
         chkMagAsiDoc = new GXCheckbox();
         chkMagAsiEsc = new GXCheckbox();
         chkMagAsiHor = new GXCheckbox();
         radMagChkTms = new GXRadio();
         cmbMagChNrPa = new GXCombobox();
      }

      /// <summary>
      /// Order matters here: objects and initialization come first, then INITENV, then INITTRN,
      /// then optional rendering, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Rendering through the master page is skipped after an error and for ajax call modes,
         // whose branches returned from INITTRN earlier.
         if ( ! ((GxWebError!=0)||(isAjaxCallMode())) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an error-free ajax request, the JSON response is written unless a redirect is
            // pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  // On redirect, output is turned off for ajax requests. Headers are then
                  // rendered, the response is redirected to context.wjLoc, and queued ajax
                  // commands are dispatched.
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
         // Cleanup runs on every path, including after errors and ajax calls.
         cleanup();
      }

      /// <summary>
      /// Coerces each combo, radio and check-box field to a value its control accepts. It clears
      /// each field's null flag and sends the result to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A combo is corrected only when it has items. The short is turned into one-digit text (3
         // becomes "3"), mapped through getValidValue and parsed back to a short.
         if ( cmbPrpTipPro.ItemCount > 0 )
         {
            A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
            n1954PrpTipPro = false;
            AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         }
         // Radio fields take a round trip through one-digit text and back to a number, so 2
         // becomes "2" and then 2 again. The client receives the one-digit string.
         A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
         n2323PrpChkTmS = false;
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         if ( cmbMaGEstGru.ItemCount > 0 )
         {
            // String-valued combos are passed through getValidValue directly, again only when
            // items exist.
            A2349MaGEstGru = cmbMaGEstGru.getValidValue(A2349MaGEstGru);
            n2349MaGEstGru = false;
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         }
         if ( cmbMaGForVen.ItemCount > 0 )
         {
            A2350MaGForVen = cmbMaGForVen.getValidValue(A2350MaGForVen);
            n2350MaGForVen = false;
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         }
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         A2354MaGTipHor = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2354MaGTipHor), 1, 0, ".", "")), ",", "."));
         n2354MaGTipHor = false;
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         // Check-box fields become "1" only if their right-trimmed text is exactly "1". Anything
         // else, including empty text, becomes "0", so "1 " gives "1" and "Y" gives "0".
         A2359MagAsiDoc = ((StringUtil.StrCmp(StringUtil.RTrim( A2359MagAsiDoc), "1")==0) ? "1" : "0");
         n2359MagAsiDoc = false;
         AssignAttri("", false, "A2359MagAsiDoc", A2359MagAsiDoc);
         A2360MagAsiEsc = ((StringUtil.StrCmp(StringUtil.RTrim( A2360MagAsiEsc), "1")==0) ? "1" : "0");
         n2360MagAsiEsc = false;
         AssignAttri("", false, "A2360MagAsiEsc", A2360MagAsiEsc);
         A2358MagAsiHor = ((StringUtil.StrCmp(StringUtil.RTrim( A2358MagAsiHor), "1")==0) ? "1" : "0");
         n2358MagAsiHor = false;
         AssignAttri("", false, "A2358MagAsiHor", A2358MagAsiHor);
         // This radio field goes through the same one-digit round trip as the earlier ones.
         A2363MagChkTms = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2363MagChkTms), 1, 0, ".", "")), ",", "."));
         n2363MagChkTms = false;
         AssignAttri("", false, "A2363MagChkTms", StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0));
         if ( cmbMagChNrPa.ItemCount > 0 )
         {
            A2367MagChNrPa = cmbMagChNrPa.getValidValue(A2367MagChNrPa);
            n2367MagChNrPa = false;
            AssignAttri("", false, "A2367MagChNrPa", A2367MagChNrPa);
         }
      }

      /// <summary>
      /// Draw turns off output for ajax requests. When no redirect is pending, it disables the
      /// standard buttons, applies enable states and the caption, draws the controls, and
      /// normalizes the multi-valued fields last.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // All drawing is skipped when gx_redirect reports a redirect.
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
