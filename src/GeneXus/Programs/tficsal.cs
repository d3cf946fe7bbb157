/*
 * Serves one web page for a record keyed by an integer, either as the main request or called from
 * another program through execute. webExecute drives each request: one-time setup, then INITTRN,
 * which reads the first request parameter to pick the mode (dynamic Ajax call, Ajax event, full
 * Ajax event or plain page). For plain pages, INITTRN decrypts the query string with the site key,
 * checks its checksum and page-name prefix, answers 403 when they fail, and then reads the key and
 * two strings into fields. When no error is recorded and the mode is not a dynamic call,
 * webExecute runs the master page with this page as its data area, then sends JSON or a redirect
 * for Ajax requests. The field block keeps each attribute under A, Z and ZZ prefixes with a paired
 * n-prefixed bool, plus array groups that repeat the same attribute list.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class tficsal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Parses the request and prepares page state. The order matters: the first parameter decides
      /// the mode, and the mode decides whether the query string is decrypted and whether the key
      /// and the two strings are read. Each failed validation sets GxWebError to 1 and returns
      /// early, and webExecute then skips the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is saved before DecryptAjaxCall replaces it, so a plain request
         // can get its original text back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call hands the next parameter to dyncall and returns, so the query-string
         // check, the parameter reads and the focus setup below all do not run for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // GxWebError set to 1 is what webExecute tests before it loads the master page, so
               // returning here leaves only cleanup to run.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The decrypted value is dropped and the raw first parameter is restored, because
            // plain requests read their parameters again below.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path that gets this far, but it is only used to
         // decrypt the query string for non-Ajax requests.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end with a 6-character checksum of everything before it, and
            // the 12-character slice taken from position 1 must equal the page name. Both tests
            // must pass. A string that only has a correct checksum, or only the right page name,
            // is rejected.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tficsal.aspx")), "tficsal.aspx") == 0 ) )
            {
               // Strips the 6 checksum characters and then the 12 page-name characters. For a
               // 25-character decrypted string, Left keeps 19 characters and Right keeps the last
               // 19 − 12 = 7 of them, which become the query string before the parameters are read
               // below.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tficsal.aspx")))) ;
            }
            else
            {
               // On a failed check the response becomes a 403 with a small HTML body and a log
               // line. Because the block below tests only the Ajax modes, parameter reading still
               // runs for this request.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Plain requests take their parameters in a fixed order: the integer key first, then the
         // user code, then the name string.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter is parsed as a number with "." as the decimal separator and
               // truncated to int. It is then sent to the client as a left-trimmed string of up to
               // 6 digits with no decimals.
               A5086FicConSal = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "A5086FicConSal", StringUtil.LTrimStr( (decimal)(A5086FicConSal), 6, 0));
               // When the first parameter is the literal "viewer", no more parameters are read,
               // and AV7UsuCod and AV8PerNomCom keep whatever values they already had.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7UsuCod = GetNextPar( );
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  AV8PerNomCom = GetNextPar( );
                  AssignAttri("", false, "AV8PerNomCom", AV8PerNomCom);
               }
            }
         }
         // Records whether JavaScript output is on before the web controls are initialised.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only to full page loads, not to SPA requests. The generator item
         // is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Ficha Salud", 0) ;
         }
         // Resets the context's redirect location and the return and handled flags for this
         // request, so values left by an earlier step do not carry over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the first data edit control, and the choice is also assigned to
         // the client.
         GX_FocusControl = edtFicConFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed into the context only when the client does not support local
         // storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry point: builds its own context, loads the data stores, binds the "Default"
      /// store and marks itself as main.
      /// </summary>
      public tficsal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and marks itself as not main. This constructor
      /// neither loads data stores nor sets a theme; it only binds the "Default" store from the
      /// given context.
      /// </summary>
      public tficsal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Lets another program run the page with the key, the user code and the name. The values are
      /// copied into fields before the run and copied back after it, so the caller sees any change
      /// the run made to them.
      /// </summary>
      public void execute( ref int aP0_FicConSal ,
                           ref string aP1_UsuCod ,
                           ref string aP2_PerNomCom )
      {
         this.A5086FicConSal = aP0_FicConSal;
         this.AV7UsuCod = aP1_UsuCod;
         this.AV8PerNomCom = aP2_PerNomCom;
         executePrivate();
         aP0_FicConSal=this.A5086FicConSal;
         aP1_UsuCod=this.AV7UsuCod;
         aP2_PerNomCom=this.AV8PerNomCom;
      }

      /// <summary>
      /// Marks the page as not static before running the normal web request cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request from start to finish. createObjects and initialize run only while
      /// initialized is 0. INITENV always runs before INITTRN, and cleanup runs on every path,
      /// including error returns.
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
         // The master page is skipped after any error and for dynamic Ajax calls. Ajax event
         // requests still reach it.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page class is loaded by name with a new context that shares this
            // request's handle, data stores and HttpContext. It is then given this page as its
            // data area before it executes.
            this.MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            this.MasterPageObj.webExecute();
            // After the master page runs, an Ajax request that has no error gets a JSON body, or a
            // redirect when one is pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is appended. Otherwise output is
               // turned off, headers are rendered, the client is sent to wjLoc and queued Ajax
               // commands are dispatched.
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
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the form. Output is off for Ajax requests, and nothing is drawn when a redirect is
      /// pending. The steps then run in a fixed order: standard buttons, enabled state, caption,
      /// controls, and finally multi-value controls.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// 0 means the request can go on. It is set to 1 by a failed Ajax validation or a failed
      /// query-string check, and webExecute tests it before loading the master page and before
      /// sending the Ajax response.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute runs the one-time createObjects and initialize step.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      private short RcdFound624 ;
      private short nIsDirty_624 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int wcpOA5086FicConSal ;
      private int Z5086FicConSal ;
      /// <summary>
      /// Current key value. It comes from the first plain parameter or from execute's first
      /// argument, and execute returns it to the caller.
      /// </summary>
      private int A5086FicConSal ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled state of the page's buttons and edit controls are kept as ints, one
      /// per control.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFicConSal_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtFicConFis_Enabled ;
      private int edtFicCoFiEs_Enabled ;
      private int edtFicIntQui_Enabled ;
      private int edtFicInQuEs_Enabled ;
      private int edtFicDifiAp_Enabled ;
      private int edtFicDiaPes_Enabled ;
      private int edtFicClaAle_Enabled ;
      private int edtFicClAlEs_Enabled ;
      private int edtFicObsAle_Enabled ;
      private int edtFicResAli_Enabled ;
      private int edtFicConMed_Enabled ;
      private int edtFicCoMeEs_Enabled ;
      private int edtFicTipTer_Enabled ;
      private int edtFicTiTeEs_Enabled ;
      private int edtFicExaAud_Enabled ;
      private int edtFicFecAud_Enabled ;
      private int edtFicExaOpt_Enabled ;
      private int edtFicFecOpt_Enabled ;
      private int edtFicAutMed_Enabled ;
      private int edtFicObsAut_Enabled ;
      private int edtFicObsGen_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ5086FicConSal ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOAV8PerNomCom ;
      /// <summary>
      /// Z-prefixed fields repeat the attribute names of the A-prefixed fields one for one.
      /// </summary>
      private string Z5087FicConFis ;
      private string Z5088FicCoFiEs ;
      private string Z5089FicIntQui ;
      private string Z5090FicInQuEs ;
      private string Z5091FicDifiAp ;
      private string Z5092FicDiaPes ;
      private string Z5093FicClaAle ;
      private string Z5094FicClAlEs ;
      private string Z5096FicResAli ;
      private string Z5097FicConMed ;
      private string Z5098FicCoMeEs ;
      private string Z5099FicTipTer ;
      private string Z5100FicTiTeEs ;
      private string Z5101FicExaAud ;
      private string Z5103FicExaOpt ;
      private string Z5105FicAutMed ;
      private string Z5440FicMedPer ;
      private string Z5444FicUtiAnt ;
      private string Z5445FicUtiOtr ;
      private string scmdbuf ;
      /// <summary>
      /// Holds several values in turn during INITTRN: the raw first parameter, its decrypted form,
      /// then the next parameter after an Ajax event marker, and finally the key text for plain
      /// requests.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter, saved before decryption so a plain request can restore it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key used to decrypt the query string of plain requests.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string: the page name, then the parameters, then a 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      /// <summary>
      /// Set from the second plain parameter unless the first was "viewer", or from execute's
      /// second argument, and copied back to the caller by execute.
      /// </summary>
      private string AV7UsuCod ;
      /// <summary>
      /// Set from the third plain parameter under the same rule as AV7UsuCod, and likewise copied
      /// back by execute.
      /// </summary>
      private string AV8PerNomCom ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets initial focus; INITTRN sets it and assigns it to the client.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal name of the first data edit control; INITTRN uses it as the initial focus target.
      /// </summary>
      private string edtFicConFis_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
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
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtFicConSal_Internalname ;
      private string edtFicConSal_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string A5087FicConFis ;
      private string edtFicConFis_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtFicCoFiEs_Internalname ;
      private string A5088FicCoFiEs ;
      private string edtFicCoFiEs_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtFicIntQui_Internalname ;
      private string A5089FicIntQui ;
      private string edtFicIntQui_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtFicInQuEs_Internalname ;
      private string A5090FicInQuEs ;
      private string edtFicInQuEs_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtFicDifiAp_Internalname ;
      private string A5091FicDifiAp ;
      private string edtFicDifiAp_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtFicDiaPes_Internalname ;
      private string A5092FicDiaPes ;
      private string edtFicDiaPes_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtFicClaAle_Internalname ;
      private string A5093FicClaAle ;
      private string edtFicClaAle_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtFicClAlEs_Internalname ;
      private string A5094FicClAlEs ;
      private string edtFicClAlEs_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtFicObsAle_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtFicResAli_Internalname ;
      private string A5096FicResAli ;
      private string edtFicResAli_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtFicConMed_Internalname ;
      private string A5097FicConMed ;
      private string edtFicConMed_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtFicCoMeEs_Internalname ;
      private string A5098FicCoMeEs ;
      private string edtFicCoMeEs_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtFicTipTer_Internalname ;
      private string A5099FicTipTer ;
      private string edtFicTipTer_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtFicTiTeEs_Internalname ;
      private string A5100FicTiTeEs ;
      private string edtFicTiTeEs_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtFicExaAud_Internalname ;
      private string A5101FicExaAud ;
      private string edtFicExaAud_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtFicFecAud_Internalname ;
      private string edtFicFecAud_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtFicExaOpt_Internalname ;
      private string A5103FicExaOpt ;
      private string edtFicExaOpt_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtFicFecOpt_Internalname ;
      private string edtFicFecOpt_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtFicAutMed_Internalname ;
      private string A5105FicAutMed ;
      private string edtFicAutMed_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtFicObsAut_Internalname ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtFicObsGen_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string A5440FicMedPer ;
      private string A5444FicUtiAnt ;
      private string A5445FicUtiOtr ;
      private string Gx_mode ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode624 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// ZZ-prefixed fields form a third copy of the same attribute list, with the same names after
      /// the prefix.
      /// </summary>
      private string ZZ5087FicConFis ;
      private string ZZ5088FicCoFiEs ;
      private string ZZ5089FicIntQui ;
      private string ZZ5090FicInQuEs ;
      private string ZZ5091FicDifiAp ;
      private string ZZ5092FicDiaPes ;
      private string ZZ5093FicClaAle ;
      private string ZZ5094FicClAlEs ;
      private string ZZ5096FicResAli ;
      private string ZZ5097FicConMed ;
      private string ZZ5098FicCoMeEs ;
      private string ZZ5099FicTipTer ;
      private string ZZ5100FicTiTeEs ;
      private string ZZ5101FicExaAud ;
      private string ZZ5103FicExaOpt ;
      private string ZZ5105FicAutMed ;
      private string ZZ5440FicMedPer ;
      private string ZZ5444FicUtiAnt ;
      private string ZZ5445FicUtiOtr ;
      /// <summary>
      /// Two attributes are dates, and each has A, Z and ZZ copies like the string attributes.
      /// </summary>
      private DateTime Z5102FicFecAud ;
      private DateTime Z5104FicFecOpt ;
      private DateTime A5102FicFecAud ;
      private DateTime A5104FicFecOpt ;
      private DateTime ZZ5102FicFecAud ;
      private DateTime ZZ5104FicFecOpt ;
      /// <summary>
      /// Reset to false twice in INITTRN, and the parameter reads go ahead only while it is false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// JavaScript output state, captured in INITTRN before the controls are initialised.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool pairs with the attribute of the same name after the prefix, including
      /// those declared in the string group further down.
      /// </summary>
      private bool n5087FicConFis ;
      private bool n5088FicCoFiEs ;
      private bool n5089FicIntQui ;
      private bool n5090FicInQuEs ;
      private bool n5091FicDifiAp ;
      private bool n5092FicDiaPes ;
      private bool n5093FicClaAle ;
      private bool n5094FicClAlEs ;
      private bool n5096FicResAli ;
      private bool n5097FicConMed ;
      private bool n5098FicCoMeEs ;
      private bool n5099FicTipTer ;
      private bool n5100FicTiTeEs ;
      private bool n5101FicExaAud ;
      private bool n5102FicFecAud ;
      private bool n5103FicExaOpt ;
      private bool n5104FicFecOpt ;
      private bool n5105FicAutMed ;
      private bool n5440FicMedPer ;
      private bool n5444FicUtiAnt ;
      private bool n5445FicUtiOtr ;
      private bool n5438FicRecEsp ;
      private bool n5439FicNomMed ;
      private bool n5441FicNmePer ;
      private bool n5442FicObsAud ;
      private bool n5443FicObsOpt ;
      private bool n5095FicObsAle ;
      private bool n5106FicObsAut ;
      private bool n5107FicObsGen ;
      private bool Gx_longc ;
      /// <summary>
      /// A second group of string attributes with their own A, Z and ZZ copies. Their paired bools
      /// are at the end of the n-prefixed group above.
      /// </summary>
      private string A5095FicObsAle ;
      private string A5106FicObsAut ;
      private string A5107FicObsGen ;
      private string A5438FicRecEsp ;
      private string A5439FicNomMed ;
      private string A5441FicNmePer ;
      private string A5442FicObsAud ;
      private string A5443FicObsOpt ;
      private string Z5095FicObsAle ;
      private string Z5106FicObsAut ;
      private string Z5107FicObsGen ;
      private string Z5438FicRecEsp ;
      private string Z5439FicNomMed ;
      private string Z5441FicNmePer ;
      private string Z5442FicObsAud ;
      private string Z5443FicObsOpt ;
      private string ZZ5095FicObsAle ;
      private string ZZ5106FicObsAut ;
      private string ZZ5107FicObsGen ;
      private string ZZ5438FicRecEsp ;
      private string ZZ5439FicNomMed ;
      private string ZZ5441FicNmePer ;
      private string ZZ5442FicObsAud ;
      private string ZZ5443FicObsOpt ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The "Default" data store, bound by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_FicConSal ;
      private string aP1_UsuCod ;
      private string aP2_PerNomCom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// This group has one array per attribute, each followed by a bool array named with the n
      /// prefix, matching the A and n field pairs. The T00IG3 and T00IG2 groups repeat the same
      /// list in the same order.
      /// </summary>
      private int[] T00IG4_A5086FicConSal ;
      private string[] T00IG4_A5087FicConFis ;
      private bool[] T00IG4_n5087FicConFis ;
      private string[] T00IG4_A5088FicCoFiEs ;
      private bool[] T00IG4_n5088FicCoFiEs ;
      private string[] T00IG4_A5089FicIntQui ;
      private bool[] T00IG4_n5089FicIntQui ;
      private string[] T00IG4_A5090FicInQuEs ;
      private bool[] T00IG4_n5090FicInQuEs ;
      private string[] T00IG4_A5091FicDifiAp ;
      private bool[] T00IG4_n5091FicDifiAp ;
      private string[] T00IG4_A5092FicDiaPes ;
      private bool[] T00IG4_n5092FicDiaPes ;
      private string[] T00IG4_A5093FicClaAle ;
      private bool[] T00IG4_n5093FicClaAle ;
      private string[] T00IG4_A5094FicClAlEs ;
      private bool[] T00IG4_n5094FicClAlEs ;
      private string[] T00IG4_A5095FicObsAle ;
      private bool[] T00IG4_n5095FicObsAle ;
      private string[] T00IG4_A5096FicResAli ;
      private bool[] T00IG4_n5096FicResAli ;
      private string[] T00IG4_A5097FicConMed ;
      private bool[] T00IG4_n5097FicConMed ;
      private string[] T00IG4_A5098FicCoMeEs ;
      private bool[] T00IG4_n5098FicCoMeEs ;
      private string[] T00IG4_A5099FicTipTer ;
      private bool[] T00IG4_n5099FicTipTer ;
      private string[] T00IG4_A5100FicTiTeEs ;
      private bool[] T00IG4_n5100FicTiTeEs ;
      private string[] T00IG4_A5101FicExaAud ;
      private bool[] T00IG4_n5101FicExaAud ;
      private DateTime[] T00IG4_A5102FicFecAud ;
      private bool[] T00IG4_n5102FicFecAud ;
      private string[] T00IG4_A5103FicExaOpt ;
      private bool[] T00IG4_n5103FicExaOpt ;
      private DateTime[] T00IG4_A5104FicFecOpt ;
      private bool[] T00IG4_n5104FicFecOpt ;
      private string[] T00IG4_A5105FicAutMed ;
      private bool[] T00IG4_n5105FicAutMed ;
      private string[] T00IG4_A5106FicObsAut ;
      private bool[] T00IG4_n5106FicObsAut ;
      private string[] T00IG4_A5107FicObsGen ;
      private bool[] T00IG4_n5107FicObsGen ;
      private string[] T00IG4_A5438FicRecEsp ;
      private bool[] T00IG4_n5438FicRecEsp ;
      private string[] T00IG4_A5439FicNomMed ;
      private bool[] T00IG4_n5439FicNomMed ;
      private string[] T00IG4_A5440FicMedPer ;
      private bool[] T00IG4_n5440FicMedPer ;
      private string[] T00IG4_A5441FicNmePer ;
      private bool[] T00IG4_n5441FicNmePer ;
      private string[] T00IG4_A5442FicObsAud ;
      private bool[] T00IG4_n5442FicObsAud ;
      private string[] T00IG4_A5443FicObsOpt ;
      private bool[] T00IG4_n5443FicObsOpt ;
      private string[] T00IG4_A5444FicUtiAnt ;
      private bool[] T00IG4_n5444FicUtiAnt ;
      private string[] T00IG4_A5445FicUtiOtr ;
      private bool[] T00IG4_n5445FicUtiOtr ;
      /// <summary>
      /// The T00IG5, T00IG6, T00IG7 and T00IG11 arrays hold only the integer key.
      /// </summary>
      private int[] T00IG5_A5086FicConSal ;
      private int[] T00IG3_A5086FicConSal ;
      private string[] T00IG3_A5087FicConFis ;
      private bool[] T00IG3_n5087FicConFis ;
      private string[] T00IG3_A5088FicCoFiEs ;
      private bool[] T00IG3_n5088FicCoFiEs ;
      private string[] T00IG3_A5089FicIntQui ;
      private bool[] T00IG3_n5089FicIntQui ;
      private string[] T00IG3_A5090FicInQuEs ;
      private bool[] T00IG3_n5090FicInQuEs ;
      private string[] T00IG3_A5091FicDifiAp ;
      private bool[] T00IG3_n5091FicDifiAp ;
      private string[] T00IG3_A5092FicDiaPes ;
      private bool[] T00IG3_n5092FicDiaPes ;
      private string[] T00IG3_A5093FicClaAle ;
      private bool[] T00IG3_n5093FicClaAle ;
      private string[] T00IG3_A5094FicClAlEs ;
      private bool[] T00IG3_n5094FicClAlEs ;
      private string[] T00IG3_A5095FicObsAle ;
      private bool[] T00IG3_n5095FicObsAle ;
      private string[] T00IG3_A5096FicResAli ;
      private bool[] T00IG3_n5096FicResAli ;
      private string[] T00IG3_A5097FicConMed ;
      private bool[] T00IG3_n5097FicConMed ;
      private string[] T00IG3_A5098FicCoMeEs ;
      private bool[] T00IG3_n5098FicCoMeEs ;
      private string[] T00IG3_A5099FicTipTer ;
      private bool[] T00IG3_n5099FicTipTer ;
      private string[] T00IG3_A5100FicTiTeEs ;
      private bool[] T00IG3_n5100FicTiTeEs ;
      private string[] T00IG3_A5101FicExaAud ;
      private bool[] T00IG3_n5101FicExaAud ;
      private DateTime[] T00IG3_A5102FicFecAud ;
      private bool[] T00IG3_n5102FicFecAud ;
      private string[] T00IG3_A5103FicExaOpt ;
      private bool[] T00IG3_n5103FicExaOpt ;
      private DateTime[] T00IG3_A5104FicFecOpt ;
      private bool[] T00IG3_n5104FicFecOpt ;
      private string[] T00IG3_A5105FicAutMed ;
      private bool[] T00IG3_n5105FicAutMed ;
      private string[] T00IG3_A5106FicObsAut ;
      private bool[] T00IG3_n5106FicObsAut ;
      private string[] T00IG3_A5107FicObsGen ;
      private bool[] T00IG3_n5107FicObsGen ;
      private string[] T00IG3_A5438FicRecEsp ;
      private bool[] T00IG3_n5438FicRecEsp ;
      private string[] T00IG3_A5439FicNomMed ;
      private bool[] T00IG3_n5439FicNomMed ;
      private string[] T00IG3_A5440FicMedPer ;
      private bool[] T00IG3_n5440FicMedPer ;
      private string[] T00IG3_A5441FicNmePer ;
      private bool[] T00IG3_n5441FicNmePer ;
      private string[] T00IG3_A5442FicObsAud ;
      private bool[] T00IG3_n5442FicObsAud ;
      private string[] T00IG3_A5443FicObsOpt ;
      private bool[] T00IG3_n5443FicObsOpt ;
      private string[] T00IG3_A5444FicUtiAnt ;
      private bool[] T00IG3_n5444FicUtiAnt ;
      private string[] T00IG3_A5445FicUtiOtr ;
      private bool[] T00IG3_n5445FicUtiOtr ;
      private int[] T00IG6_A5086FicConSal ;
      private int[] T00IG7_A5086FicConSal ;
      private int[] T00IG2_A5086FicConSal ;
      private string[] T00IG2_A5087FicConFis ;
      private bool[] T00IG2_n5087FicConFis ;
      private string[] T00IG2_A5088FicCoFiEs ;
      private bool[] T00IG2_n5088FicCoFiEs ;
      private string[] T00IG2_A5089FicIntQui ;
      private bool[] T00IG2_n5089FicIntQui ;
      private string[] T00IG2_A5090FicInQuEs ;
      private bool[] T00IG2_n5090FicInQuEs ;
      private string[] T00IG2_A5091FicDifiAp ;
      private bool[] T00IG2_n5091FicDifiAp ;
      private string[] T00IG2_A5092FicDiaPes ;
      private bool[] T00IG2_n5092FicDiaPes ;
      private string[] T00IG2_A5093FicClaAle ;
      private bool[] T00IG2_n5093FicClaAle ;
      private string[] T00IG2_A5094FicClAlEs ;
      private bool[] T00IG2_n5094FicClAlEs ;
      private string[] T00IG2_A5095FicObsAle ;
      private bool[] T00IG2_n5095FicObsAle ;
      private string[] T00IG2_A5096FicResAli ;
      private bool[] T00IG2_n5096FicResAli ;
      private string[] T00IG2_A5097FicConMed ;
      private bool[] T00IG2_n5097FicConMed ;
      private string[] T00IG2_A5098FicCoMeEs ;
      private bool[] T00IG2_n5098FicCoMeEs ;
      private string[] T00IG2_A5099FicTipTer ;
      private bool[] T00IG2_n5099FicTipTer ;
      private string[] T00IG2_A5100FicTiTeEs ;
      private bool[] T00IG2_n5100FicTiTeEs ;
      private string[] T00IG2_A5101FicExaAud ;
      private bool[] T00IG2_n5101FicExaAud ;
      private DateTime[] T00IG2_A5102FicFecAud ;
      private bool[] T00IG2_n5102FicFecAud ;
      private string[] T00IG2_A5103FicExaOpt ;
      private bool[] T00IG2_n5103FicExaOpt ;
      private DateTime[] T00IG2_A5104FicFecOpt ;
      private bool[] T00IG2_n5104FicFecOpt ;
      private string[] T00IG2_A5105FicAutMed ;
      private bool[] T00IG2_n5105FicAutMed ;
      private string[] T00IG2_A5106FicObsAut ;
      private bool[] T00IG2_n5106FicObsAut ;
      private string[] T00IG2_A5107FicObsGen ;
      private bool[] T00IG2_n5107FicObsGen ;
      private string[] T00IG2_A5438FicRecEsp ;
      private bool[] T00IG2_n5438FicRecEsp ;
      private string[] T00IG2_A5439FicNomMed ;
      private bool[] T00IG2_n5439FicNomMed ;
      private string[] T00IG2_A5440FicMedPer ;
      private bool[] T00IG2_n5440FicMedPer ;
      private string[] T00IG2_A5441FicNmePer ;
      private bool[] T00IG2_n5441FicNmePer ;
      private string[] T00IG2_A5442FicObsAud ;
      private bool[] T00IG2_n5442FicObsAud ;
      private string[] T00IG2_A5443FicObsOpt ;
      private bool[] T00IG2_n5443FicObsOpt ;
      private string[] T00IG2_A5444FicUtiAnt ;
      private bool[] T00IG2_n5444FicUtiAnt ;
      private string[] T00IG2_A5445FicUtiOtr ;
      private bool[] T00IG2_n5445FicUtiOtr ;
      private int[] T00IG11_A5086FicConSal ;
      /// <summary>
      /// Page form whose meta items (description, and generator when metadata is exposed) are added
      /// in INITTRN for requests that are not SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }
}
