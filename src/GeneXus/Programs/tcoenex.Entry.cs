/*
 * Runs one web request for a data-entry page and sends back the page, a JSON reply or a single
 * lookup result. webExecute creates the controls once and runs INITENV and then INITTRN. It then
 * hands rendering to a master page that it loads by name. INITTRN decrypts the first request
 * parameter and chooses a dyncall, a gxLoad_N lookup, an Ajax event or a plain page request, and
 * it checks each one with IsValidAjaxCall. A failed check sets GxWebError, and webExecute tests
 * that flag and Ajax call mode to stop before the master page runs. Draw ends by bringing combo
 * and checkbox values back in line with what the controls accept.
 */
using System;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter. Dyncall and gxLoad_N requests are answered here
      /// and return at once, so none of the page setup further down runs for them. Other requests
      /// fall through and prepare page state for a full render.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter before decryption so that a plain page request can restore it
         // in the final else branch.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation, so webExecute returns early even when
            // validation fails here.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // Each gxLoad_N branch follows the same order: parse the key from the next parameter,
            // clear its null flag, echo it to the client, enter Ajax call mode, validate, and only
            // then load. The int cast truncates, so an input of "12.7" gives 12 and the client is
            // sent "12".
            A1057ResConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1057ResConReg = false;
            AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A1057ResConReg) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A1061RegCodRec = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1061RegCodRec = false;
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A1061RegCodRec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A1063CexIdOtTe = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1063CexIdOtTe = false;
            AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr( (decimal)(A1063CexIdOtTe), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A1063CexIdOtTe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // This key is a string, so it is taken as sent, with no numeric parsing or formatting.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A136PrvCodPrv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A1066PrvRepCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1066PrvRepCon = false;
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A1066PrvRepCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A1071CexIdOtTa = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1071CexIdOtTa = false;
            AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr( (decimal)(A1071CexIdOtTa), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A1071CexIdOtTa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A843SerCodSev = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n843SerCodSev = false;
            AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr( (decimal)(A843SerCodSev), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A843SerCodSev) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the gxLoad branches, an event request does not return here. The next
            // parameter replaces gxfirstwebparm and the method goes on to the common page setup
            // below.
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
            // This full-page event variant validates the call but does not call setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false instead of true. The undecrypted first
            // parameter is then restored for later handling.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta items are added only for requests that are not SPA requests. The generator item
         // also depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Contratos Entidades Externas", 0) ;
         }
         // Resets the redirect target and the return and handled flags for this request.
         // webExecute reads wjLoc when it redirects.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the edtCexIdeCex control, and the choice is sent to the client
         // through AssignAttri.
         GX_FocusControl = edtCexIdeCex_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not available, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone use: builds its own context, loads all data stores into it and marks the page
      /// as IsMain.
      /// </summary>
      public tcoenex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, so data stores are not loaded again, and IsMain
      /// is false.
      /// </summary>
      public tcoenex( IGxContext context )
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
      /// Marks the page as not static before running the full request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo boxes and checkboxes. These must exist before fix_multi_value_controls
      /// reads their ItemCount and valid values.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCexTipCon = new GXCombobox();
         cmbCexTipMon = new GXCombobox();
         cmbCexCuaCex = new GXCombobox();
         chkCexGenImp = new GXCheckbox();
         chkCexExPgCm = new GXCheckbox();
         chkCexExPgCl = new GXCheckbox();
         chkCexAplCze = new GXCheckbox();
         cmbCexFrePag = new GXCombobox();
         chkCexCarFis = new GXCheckbox();
         cmbCexEstCex = new GXCombobox();
         chkCexMetCo1 = new GXCheckbox();
         chkCexMetCo2 = new GXCheckbox();
         chkCexMetCo3 = new GXCheckbox();
         cmbCexContra = new GXCombobox();
         cmbCexCobSer = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are created and initialized only while initialized is 0, so a page object that
         // was already set up keeps the objects it has.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Stops after INITTRN on a validation error or when a dyncall or gxLoad_N request has
         // already been answered in Ajax call mode.
         if ( ( GxWebError != 0 ) || isAjaxCallMode( ) )
         {
            return  ;
         }
         // The master page gets a new GxContext that shares this context's handle, data stores and
         // HttpContext. setDataArea attaches this page so that the master's webExecute renders it.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // For an Ajax request with no error, output is turned back on. It then carries either the
         // JSON response or, when a redirect is pending, the headers, the redirect to wjLoc and
         // the queued Ajax commands.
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
               if ( context.isAjaxRequest( ) )
               {
                  disableOutput();
               }
               RenderHtmlHeaders( ) ;
               context.Redirect( context.wjLoc );
               context.DispatchAjaxCommands( );
            }
         }
         // Runs on every path except the early return above.
         cleanup();
      }

      /// <summary>
      /// Makes every multi-value field agree with its control and clears its null flag. Each field
      /// is then echoed to the client. A combo is corrected only when it has items, so an empty
      /// combo leaves its field as it is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCexTipCon.ItemCount > 0 )
         {
            // The number is formatted to a string of the stated width and passed through
            // getValidValue, then parsed back. A 1-digit width is used here, and widths of 2 and 3
            // are used for CexTipMon and CexFrePag.
            A1027CexTipCon = (short)(NumberUtil.Val( cmbCexTipCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0))), "."));
            n1027CexTipCon = false;
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
         }
         if ( cmbCexTipMon.ItemCount > 0 )
         {
            A1028CexTipMon = (short)(NumberUtil.Val( cmbCexTipMon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0))), "."));
            n1028CexTipMon = false;
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0));
         }
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         }
         // Checkbox fields keep 1 only when their value formats as "1". Every other value, for
         // example 2 or 0, becomes 0.
         A1034CexGenImp = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034CexGenImp), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1034CexGenImp = false;
         AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
         A1036CexExPgCm = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036CexExPgCm), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1036CexExPgCm = false;
         AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
         A1038CexExPgCl = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1038CexExPgCl), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1038CexExPgCl = false;
         AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
         A1039CexAplCze = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1039CexAplCze), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1039CexAplCze = false;
         AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
         if ( cmbCexFrePag.ItemCount > 0 )
         {
            A1045CexFrePag = (short)(NumberUtil.Val( cmbCexFrePag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0))), "."));
            n1045CexFrePag = false;
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0));
         }
         A1051CexCarFis = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1051CexCarFis), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1051CexCarFis = false;
         AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
         if ( cmbCexEstCex.ItemCount > 0 )
         {
            // This combo holds a string, so its value is passed to getValidValue with no number
            // conversion.
            A1075CexEstCex = cmbCexEstCex.getValidValue(A1075CexEstCex);
            n1075CexEstCex = false;
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
         }
         A1078CexMetCo1 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078CexMetCo1), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1078CexMetCo1 = false;
         AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
         A1079CexMetCo2 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1079CexMetCo2), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1079CexMetCo2 = false;
         AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
         A1080CexMetCo3 = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1080CexMetCo3), 1, 0, ".", "")), "1")==0) ? ((short)1) : (short)0);
         n1080CexMetCo3 = false;
         AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
         if ( cmbCexContra.ItemCount > 0 )
         {
            A1085CexContra = (short)(NumberUtil.Val( cmbCexContra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0))), "."));
            n1085CexContra = false;
            AssignAttri("", false, "A1085CexContra", StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
         }
         if ( cmbCexCobSer.ItemCount > 0 )
         {
            A1086CexCobSer = (short)(NumberUtil.Val( cmbCexCobSer.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0))), "."));
            n1086CexCobSer = false;
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
         }
      }

      /// <summary>
      /// Output is turned off for Ajax requests, and nothing is drawn when a redirect is pending.
      /// fix_multi_value_controls runs after DrawControls, so the corrected values follow the
      /// control drawing.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
         /* End of Draw method */
      }

   }

}
