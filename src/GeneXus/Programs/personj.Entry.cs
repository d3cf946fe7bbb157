/*
 * Runs one entry page as a web transaction, either called from another program through execute or
 * as a standalone request through webExecute; both paths go through INITTRN, which reads the
 * request's parameters and chooses what to do. When the first parameter names an Ajax call
 * (dyncall, gxJX_Action28/29, combo refreshes, aggregate selects or gxLoad actions), INITTRN fills
 * the matching fields from the next parameters, checks the call, runs one handler and returns. Any
 * other request goes on to a check of the encrypted query string, then to reading AV11UsuCod,
 * AV7PerConPer and Gx_mode. The A…/n… field pairs are shared by these methods and pushed to the
 * client with AssignAttri, and fix_multi_value_controls coerces them to values the combos and
 * checkboxes can show.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Db.Predicates;
using GeneXus.Db.Predicates.Services;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.HttpMock;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs {
   public partial class personj : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own context, loads the data
      /// stores before asking for "Default", marks itself as main and sets the theme.
      /// </summary>
      public personj( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls the page: it shares the caller's context, so it neither
      /// loads data stores nor sets a theme, and IsMain stays false.
      /// </summary>
      public personj( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three ref arguments into fields, runs the page, then copies the fields back, so
      /// the caller sees any change the page made to the code, the number or the mode.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode )
      {
         this.AV11UsuCod = aP0_UsuCod;
         this.AV7PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV11UsuCod;
         aP1_PerConPer=this.AV7PerConPer;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The controls must exist before initialize and before fix_multi_value_controls reads their
      /// ItemCount; webExecute calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynPerTipDoc = new GXCombobox();
         dynPerPaiNac = new GXCombobox();
         dynPerDepNac = new GXCombobox();
         dynPerMunNac = new GXCombobox();
         dynPerBarCod = new GXCombobox();
         chkPerEmpJur = new GXCheckbox();
         chkPerEmpAli = new GXCheckbox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request; INITTRN may set GxWebError, which skips the
         // master page step below.
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this context's handle, data stores
            // and HTTP context, and setDataArea attaches this page to it before the master page
            // runs.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request the reply is either a redirect to context.wjLoc, after the
            // headers are rendered and before queued Ajax commands are dispatched, or the JSON
            // response built up during the request.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( context.WillRedirect( ) )
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
               else
               {
                  AddString( context.getJSONResponse( )) ;
               }
            }
         }
         // Runs on every path, including after GxWebError has been set.
         cleanup( );
      }

      /// <summary>
      /// For each combo that has items, the current value is turned into a string, passed through
      /// getValidValue and stored back, so the field holds a value the combo accepts, and its n
      /// flag is cleared. Numeric values are formatted to six digits and parsed back with "." as
      /// the separator. A combo with no items leaves its field and flag untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynPerTipDoc.ItemCount > 0 )
         {
            A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0))), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         }
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         if ( dynPerDepNac.ItemCount > 0 )
         {
            A2658PerDepNac = dynPerDepNac.getValidValue(A2658PerDepNac);
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         }
         if ( dynPerMunNac.ItemCount > 0 )
         {
            A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         }
         if ( dynPerBarCod.ItemCount > 0 )
         {
            A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         }
         // Checkboxes are reduced to 1 or 0: a value of 1 formats to "1" and stays 1, while 0 or 5
         // formats to "0" or "5" and becomes 0. The n flag is cleared in every case.
         A5726PerEmpJur = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5726PerEmpJur), 1, 0, ".", "")), "1")==0) ? 1 : 0) ;
         n5726PerEmpJur = false;
         AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
         A5799PerEmpAli = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5799PerEmpAli), 1, 0, ".", "")), "1")==0) ? 1 : 0) ;
         n5799PerEmpAli = false;
         AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
      }

      protected void Draw( )
      {
         // Ajax requests write no HTML output here.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // While a redirect is pending nothing is drawn; otherwise buttons, enabled states and the
         // caption are set before DrawControls, and the multi-value controls are fixed after it.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption because the
         // plain-request branch below restores it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each Ajax branch reads its parameters in a fixed order, stores them with their n flags
         // cleared, switches to Ajax call mode and only then validates the call; if validation
         // fails, GxWebError becomes 1 and no handler runs. Every one of these branches returns,
         // so none of the query-string or parameter code below runs for them.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action28") == 0 )
         {
            // gxJX_Action28 expects five parameters in this order: mode, A141PerNumDoc,
            // AV8perconper2 as a number, AV9Existe and AV10existe2. gxJX_Action29 reads the same
            // list and hands it to XC_29_JR25 instead.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The text is parsed with "." as the decimal separator and cast to int, so "42"
            // becomes 42.
            AV8perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
            AV9Existe = GetNextPar( );
            AssignAttri("", false, "AV9Existe", AV9Existe);
            AV10existe2 = GetNextPar( );
            AssignAttri("", false, "AV10existe2", AV10existe2);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_28_JR25( Gx_mode, A141PerNumDoc, AV8perconper2, AV9Existe, AV10existe2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action29") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A141PerNumDoc = GetNextPar( );
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AV8perconper2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
            AV9Existe = GetNextPar( );
            AssignAttri("", false, "AV9Existe", AV9Existe);
            AV10existe2 = GetNextPar( );
            AssignAttri("", false, "AV10existe2", AV10existe2);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_29_JR25( Gx_mode, A141PerNumDoc, AV8perconper2, AV9Existe, AV10existe2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERPAINAC") == 0 )
         {
            // The PERPAINAC refresh needs no parameters, while PERDEPNAC reads A2655PerPaiNac,
            // PERMUNNAC reads A2658PerDepNac and PERBARCOD reads A2721PerCoDpBa and A2722PerCodMun
            // before calling their loaders.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERPAINACJR25( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERDEPNAC") == 0 )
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
            GXDLAPERDEPNACJR25( A2655PerPaiNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERMUNNAC") == 0 )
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
            GXDLAPERMUNNACJR25( A2658PerDepNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PERBARCOD") == 0 )
         {
            A2721PerCoDpBa = GetNextPar( );
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = GetNextPar( );
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPERBARCODJR25( A2721PerCoDpBa, A2722PerCodMun) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_PERCONPER") == 0 )
         {
            // Aggregate select 6 is keyed by AV7PerConPer, while select 7 below is keyed by
            // Gx_mode.
            AV7PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX6ASAPERCONPERJR25( AV7PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_PERCONPER") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASAPERCONPERJR25( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            // Each gxLoad action reads the key fields for one lookup and passes them in the same
            // order to its gxLoad_ method; gxLoad_37 and gxLoad_38 need two and three keys.
            A2658PerDepNac = GetNextPar( );
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_39( A2658PerDepNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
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
            gxLoad_37( A2662PerDepMun, A2660PerMunNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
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
            gxLoad_38( A2721PerCoDpBa, A2722PerCodMun, A2723PerBarCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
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
            gxLoad_36( A2655PerPaiNac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A226PerTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A226PerTipDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // gxajaxEvt and gxfullajaxEvt validate the call, then take the next parameter as
            // gxfirstwebparm and carry on through the code below; only gxajaxEvt switches to Ajax
            // event mode.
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
            // Any other first parameter means a plain page request: it is validated with false,
            // and the decrypted value is replaced by the saved raw one.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key decrypts the query string just below.
         GXKey = Crypto.GetSiteKey( );
         if ( (GxWebError==0) && ( ! isAjaxCallMode( ) ) && ( ! isFullAjaxMode( ) ) )
         {
            // The decrypted query string must end in a six-character checksum of everything before
            // it and must begin with "personj.aspx"; otherwise the response is a 403 with a short
            // HTML body and a log line.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len("personj.aspx")), "personj.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Drops the checksum and the page name: for a decrypted string of 30 characters,
               // Left keeps the first 24, and Right keeps the last 24 - 12 = 12, which is the text
               // after "personj.aspx".
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len("personj.aspx"))));
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode() ) )
         {
            // Unless entryPointCalled or an Ajax mode got set, the first parameter becomes
            // AV11UsuCod, and a hidden field carries a signed token of it formatted with the "@!"
            // picture. When that parameter is "viewer", AV7PerConPer and Gx_mode are not read and
            // keep their earlier values.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               AV11UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV11UsuCod", AV11UsuCod);
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format(AV11UsuCod, "@!")), context));
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The current JS output state is saved in toggleJsOutput before the web controls are
         // initialized.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // SPA requests skip the meta items.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Empresa", 0) ;
         }
         // The redirect target, user return and handled flags are reset for this request, and
         // focus goes to the edtPerNumDoc control.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtPerNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed on the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
