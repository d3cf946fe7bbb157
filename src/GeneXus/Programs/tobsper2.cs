/*
 * Serves a web transaction page built around the ObsPerNro and PerConPer values, reachable either
 * as an HTTP entry point or from other code through execute. webExecute drives each request: it
 * builds the combo boxes once, then INITTRN decrypts the first request parameter and routes it.
 * That parameter selects one of the AJAX callbacks (a dynamic call, two server actions, a combo
 * refresh, a lookup load) or, for a normal page request, a checksummed encrypted query string that
 * carries the page's five parameters. Rendering is handed to a master page that takes this object
 * as its data area, and AJAX requests get JSON or a redirect. Steps share state through instance
 * fields, and a nonzero GxWebError set by any step stops the later ones.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;


namespace GeneXus.Programs {
   public partial class tobsper2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks GxWebError but has nothing else to do. It leaves the flag unchanged, so webExecute
      /// still runs INITTRN afterwards.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in order through GetNextPar. Each call consumes the next one, so
      /// the reads in every branch must keep their sequence. The first parameter decides the route.
      /// Most AJAX branches dispatch and return at once. The two event branches and the plain-page
      /// branch fall through to the query-string check and the form setup below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp. The plain-page branch can then
         // restore the undecrypted value when the first parameter turns out not to be an AJAX
         // command.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call is validated as an AJAX call before dyncall receives the next parameter.
         // A failed check sets GxWebError to 1, and webExecute then skips rendering.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action19") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A3159ObsPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_19_AE360( Gx_mode, A3159ObsPerNro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action20") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV8usucod = GetNextPar( );
            AssignAttri("", false, "AV8usucod", AV8usucod);
            AV10regafec = GetNextPar( );
            AssignAttri("", false, "AV10regafec", AV10regafec);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_20_AE360( Gx_mode, AV8usucod, AV10regafec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_OBSTIPCOD") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAOBSTIPCODAE360( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            A3160ObsDocPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3160ObsDocPer = false;
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A3160ObsDocPer) ;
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
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path that reaches here. It is used only when the query
         // string has to be decrypted.
         GXKey = Crypto.GetSiteKey( );
         // Only full page requests carry the encrypted query string. AJAX modes skip the check
         // because their parameters were read above.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted string must end in a 6-character checksum of everything before it and
            // must start with the page name. For a 27-character decoded string, the checksum
            // covers the first 21 characters. The trailing 8 of those 21 (21 minus the
            // 13-character page name) become the query string.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tobsper2.aspx")), "tobsper2.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tobsper2.aspx")))) ;
            }
            else
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // For page requests the five page parameters are read in a fixed order. The first one
         // always goes to AV7ObsPerNro.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7ObsPerNro = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV7ObsPerNro", StringUtil.LTrimStr( (decimal)(AV7ObsPerNro), 6, 0));
               // The literal first parameter "viewer" stops the reads here. Otherwise PerConPer,
               // mode, usucod and ObsPerAca follow in that exact order, each published with
               // AssignAttri. The two numeric values are written with 6 and 5 digits respectively.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV8usucod = GetNextPar( );
                  AssignAttri("", false, "AV8usucod", AV8usucod);
                  AV12ObsPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV12ObsPerAca", StringUtil.LTrimStr( (decimal)(AV12ObsPerAca), 5, 0));
               }
            }
         }
         // Saves the current JavaScript output setting before init_web_controls runs.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only on non-SPA requests. The generator tag additionally depends on
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Observaciones Comportamentales al Estudiante", 0) ;
         }
         // Clears the pending redirect location and the user-return and handled flags. A later
         // redirect decision then reflects only this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the ObsNivObs combo. It is published to the client under the name
         // GX_FocusControl.
         GX_FocusControl = cmbObsNivObs_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage, the current URL is pushed on the server-side context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor for page requests. It creates its own context, loads the data
      /// stores, binds the "Default" store, and marks the instance as the main program.
      /// </summary>
      public tobsper2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and takes "Default" from it rather
      /// than loading stores, and it marks the instance as not main.
      /// </summary>
      public tobsper2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// Copies the five ref arguments into the fields the page logic reads and runs the page. It
      /// then copies the fields back, so the caller sees any change made during the request, such
      /// as a new mode or number.
      /// </summary>
      public void execute( ref int aP0_ObsPerNro ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode ,
                           ref string aP3_usucod ,
                           ref int aP4_ObsPerAca )
      {
         this.AV7ObsPerNro = aP0_ObsPerNro;
         this.A122PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         this.AV8usucod = aP3_usucod;
         this.AV12ObsPerAca = aP4_ObsPerAca;
         executePrivate();
         aP0_ObsPerNro=this.AV7ObsPerNro;
         aP1_PerConPer=this.A122PerConPer;
         aP2_Gx_mode=this.Gx_mode;
         aP3_usucod=this.AV8usucod;
         aP4_ObsPerAca=this.AV12ObsPerAca;
      }

      /// <summary>
      /// Marks the instance as non-static before running the same pipeline as a direct web request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the four combo box controls. webExecute calls this together with initialize() only
      /// while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbObsNivObs = new GXCombobox();
         dynObsPerAca = new GXCombobox();
         dynObsTipCod = new GXCombobox();
         cmbObsPerEva = new GXCombobox();
      }

      /// <summary>
      /// Per-request pipeline. It runs one-time setup, then environment and parameter handling,
      /// then rendering through the master page, then cleanup. cleanup runs on every path,
      /// including errors and AJAX callbacks.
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
         // Rendering happens only when no error was raised and the request is not an AJAX call
         // handled in INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given a new context. That context shares this
            // request's handle, data stores and HttpContext, so both objects write to the same
            // response.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, AJAX requests get either the accumulated JSON response or, when a
            // redirect is pending, HTML headers plus the redirect to wjLoc and any queued AJAX
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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

      /// <summary>
      /// Fields sharing a numeric tag and a suffix, such as Z3166ObsPubInt, A3166ObsPubInt and
      /// i3166ObsPubInt, belong to the same column. The tag and suffix are used as they stand.
      /// </summary>
      private short Z3166ObsPubInt ;
      private short Z3178ObsPerEva ;
      /// <summary>
      /// Zero while the request is healthy. INITTRN sets it to 1 on a failed validation or
      /// checksum, and webExecute then skips rendering and output.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero until one-time setup is needed. webExecute tests it before calling createObjects and
      /// initialize.
      /// </summary>
      private short initialized ;
      private short A3178ObsPerEva ;
      private short A3166ObsPubInt ;
      private short Gx_BScreen ;
      private short RcdFound360 ;
      private short GX_JID ;
      private short nIsDirty_360 ;
      private short gxajaxcallmode ;
      private short i3166ObsPubInt ;
      private int wcpOAV7ObsPerNro ;
      private int wcpOA122PerConPer ;
      private int wcpOAV12ObsPerAca ;
      private int Z3159ObsPerNro ;
      private int Z122PerConPer ;
      private int Z3179ObsPerAca ;
      private int Z3160ObsDocPer ;
      /// <summary>
      /// Key value published by the action-19 branch and passed to XC_19_AE360.
      /// </summary>
      private int A3159ObsPerNro ;
      private int A3160ObsDocPer ;
      /// <summary>
      /// First page parameter, parsed as a number from the request or copied from execute.
      /// </summary>
      private int AV7ObsPerNro ;
      /// <summary>
      /// Second page parameter, read only when the first is not "viewer". It is also returned
      /// through execute's aP1_PerConPer.
      /// </summary>
      private int A122PerConPer ;
      /// <summary>
      /// Fifth page parameter, published to the client with 5 digits.
      /// </summary>
      private int AV12ObsPerAca ;
      private int trnEnded ;
      private int A3179ObsPerAca ;
      private int edtObsPerNro_Enabled ;
      private int edtObsFchNro_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtObsDocPer_Enabled ;
      private int imgprompt_3160_Visible ;
      private int edtObsNumDoc_Enabled ;
      private int edtObsNomCom_Enabled ;
      private int edtObsClaObs_Visible ;
      private int edtObsClaObs_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtObsDiADeb_Enabled ;
      private int edtObsDiAFor_Enabled ;
      private int edtObsEstGia_Enabled ;
      private int edtObsAccFor_Enabled ;
      private int edtObsAccSan_Enabled ;
      private int edtObsAccEfe_Enabled ;
      private int edtObsAluDes_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// Counters and indexes used alongside the dynamic combo AJAX collections below.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8usucod ;
      private string Z3164ObsTipCod ;
      private string Z3167ObsNivObs ;
      private string Z3168ObsClaObs ;
      private string scmdbuf ;
      /// <summary>
      /// Current request parameter. It starts as the decrypted first parameter and is later
      /// replaced by the event name or the backed-up original, depending on the branch taken.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, restored for plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Mode string taken from the request, from action 19 or 20 parameters, or from execute. It
      /// is passed to the action handlers as given.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Value read from the page parameters or from the action-20 call, and returned through
      /// execute's aP3_usucod.
      /// </summary>
      private string AV8usucod ;
      /// <summary>
      /// Set only by the action-20 branch, which forwards it to XC_20_AE360.
      /// </summary>
      private string AV10regafec ;
      /// <summary>
      /// Site key used to decrypt the query string for page requests.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string: the page name, then the parameters, then a 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that receives focus. INITTRN sets it to the ObsNivObs combo.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// _Internalname strings name the rendered controls, and _Jsonclick strings hold their client
      /// click handlers. Each pairs with the control of the same prefix.
      /// </summary>
      private string cmbObsNivObs_Internalname ;
      private string A3167ObsNivObs ;
      private string A3164ObsTipCod ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtObsPerNro_Internalname ;
      private string edtObsPerNro_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtObsFchNro_Internalname ;
      private string edtObsFchNro_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string TempTags ;
      private string cmbObsNivObs_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtObsDocPer_Internalname ;
      private string edtObsDocPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_3160_Internalname ;
      private string imgprompt_3160_Link ;
      private string edtObsNumDoc_Internalname ;
      private string A3161ObsNumDoc ;
      private string edtObsNumDoc_Jsonclick ;
      private string edtObsNomCom_Internalname ;
      private string A3162ObsNomCom ;
      private string edtObsNomCom_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string dynObsPerAca_Internalname ;
      private string dynObsPerAca_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string dynObsTipCod_Internalname ;
      private string dynObsTipCod_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string cmbObsPerEva_Internalname ;
      private string cmbObsPerEva_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtObsClaObs_Internalname ;
      private string A3168ObsClaObs ;
      private string edtObsClaObs_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtObsDiADeb_Internalname ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtObsDiAFor_Internalname ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtObsEstGia_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtObsAccFor_Internalname ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtObsAccSan_Internalname ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtObsAccEfe_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtObsAluDes_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string hsh ;
      private string sMode360 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z3161ObsNumDoc ;
      private string Z3162ObsNomCom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string i3167ObsNivObs ;
      private string i3164ObsTipCod ;
      private string i3168ObsClaObs ;
      private string gxwrpcisep ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      /// <summary>
      /// Date fields follow the same Z, A and i naming as the other column fields.
      /// </summary>
      private DateTime Z3163ObsFchNro ;
      private DateTime A3163ObsFchNro ;
      private DateTime i3163ObsFchNro ;
      /// <summary>
      /// Reset to false twice in INITTRN, once before the first parameter is read and again before
      /// the page parameters.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Paired with A3160ObsDocPer. The gxLoad_23 branch clears it when a value arrives. The other
      /// n-prefixed booleans pair the same way with the A field of the same tag.
      /// </summary>
      private bool n3160ObsDocPer ;
      /// <summary>
      /// Holds the JavaScript output setting captured in INITTRN.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n3167ObsNivObs ;
      private bool n3179ObsPerAca ;
      private bool n3164ObsTipCod ;
      private bool n3178ObsPerEva ;
      private bool n3163ObsFchNro ;
      private bool n3166ObsPubInt ;
      private bool n3168ObsClaObs ;
      private bool n3175ObsEstImp ;
      private bool n3176ObsEstEfe ;
      private bool n3177ObsEstPro ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n3161ObsNumDoc ;
      private bool n3162ObsNomCom ;
      private bool n3174ObsDiADeb ;
      private bool n3173ObsDiAFor ;
      private bool n3172ObsEstGia ;
      private bool n3169ObsAccFor ;
      private bool n3170ObsAccSan ;
      private bool n3171ObsAccEfe ;
      private bool n3165ObsAluDes ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private string A3174ObsDiADeb ;
      private string A3173ObsDiAFor ;
      private string A3172ObsEstGia ;
      private string A3169ObsAccFor ;
      private string A3170ObsAccSan ;
      private string A3171ObsAccEfe ;
      private string A3165ObsAluDes ;
      private string A3175ObsEstImp ;
      private string A3176ObsEstEfe ;
      private string A3177ObsEstPro ;
      private string Z3165ObsAluDes ;
      private string Z3169ObsAccFor ;
      private string Z3170ObsAccSan ;
      private string Z3171ObsAccEfe ;
      private string Z3172ObsEstGia ;
      private string Z3173ObsDiAFor ;
      private string Z3174ObsDiADeb ;
      private string Z3175ObsEstImp ;
      private string Z3176ObsEstEfe ;
      private string Z3177ObsEstPro ;
      /// <summary>
      /// Code and description lists used when answering a dynamic combo AJAX request.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// "Default" data store, bound by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Declared with the same names as execute's parameters. execute reads and writes its ref
      /// parameters, not these fields.
      /// </summary>
      private int aP0_ObsPerNro ;
      private int aP1_PerConPer ;
      private string aP2_Gx_mode ;
      private string aP3_usucod ;
      private int aP4_ObsPerAca ;
      /// <summary>
      /// Combo controls created in createObjects. The dyn-prefixed two are dynamic lists, and
      /// dynObsTipCod is the one refreshed by the OBSTIPCOD callback.
      /// </summary>
      private GXCombobox cmbObsNivObs ;
      private GXCombobox dynObsPerAca ;
      private GXCombobox dynObsTipCod ;
      private GXCombobox cmbObsPerEva ;
      /// <summary>
      /// Data provider whose cursor results fill the T00AE-prefixed arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00AE-prefixed arrays are column buffers named after a cursor and a column. Each A-array
      /// has an n-array of the same cursor and tag beside it, read at the same index.
      /// </summary>
      private string[] T00AE4_A141PerNumDoc ;
      private bool[] T00AE4_n141PerNumDoc ;
      private string[] T00AE4_A124PerNomCom ;
      private bool[] T00AE4_n124PerNomCom ;
      private int[] T00AE6_A3159ObsPerNro ;
      private int[] T00AE6_A3179ObsPerAca ;
      private bool[] T00AE6_n3179ObsPerAca ;
      private string[] T00AE6_A3161ObsNumDoc ;
      private bool[] T00AE6_n3161ObsNumDoc ;
      private string[] T00AE6_A3162ObsNomCom ;
      private bool[] T00AE6_n3162ObsNomCom ;
      private DateTime[] T00AE6_A3163ObsFchNro ;
      private bool[] T00AE6_n3163ObsFchNro ;
      private string[] T00AE6_A141PerNumDoc ;
      private bool[] T00AE6_n141PerNumDoc ;
      private string[] T00AE6_A124PerNomCom ;
      private bool[] T00AE6_n124PerNomCom ;
      private string[] T00AE6_A3164ObsTipCod ;
      private bool[] T00AE6_n3164ObsTipCod ;
      private string[] T00AE6_A3165ObsAluDes ;
      private bool[] T00AE6_n3165ObsAluDes ;
      private short[] T00AE6_A3166ObsPubInt ;
      private bool[] T00AE6_n3166ObsPubInt ;
      private string[] T00AE6_A3167ObsNivObs ;
      private bool[] T00AE6_n3167ObsNivObs ;
      private string[] T00AE6_A3168ObsClaObs ;
      private bool[] T00AE6_n3168ObsClaObs ;
      private string[] T00AE6_A3169ObsAccFor ;
      private bool[] T00AE6_n3169ObsAccFor ;
      private string[] T00AE6_A3170ObsAccSan ;
      private bool[] T00AE6_n3170ObsAccSan ;
      private string[] T00AE6_A3171ObsAccEfe ;
      private bool[] T00AE6_n3171ObsAccEfe ;
      private string[] T00AE6_A3172ObsEstGia ;
      private bool[] T00AE6_n3172ObsEstGia ;
      private string[] T00AE6_A3173ObsDiAFor ;
      private bool[] T00AE6_n3173ObsDiAFor ;
      private string[] T00AE6_A3174ObsDiADeb ;
      private bool[] T00AE6_n3174ObsDiADeb ;
      private string[] T00AE6_A3175ObsEstImp ;
      private bool[] T00AE6_n3175ObsEstImp ;
      private string[] T00AE6_A3176ObsEstEfe ;
      private bool[] T00AE6_n3176ObsEstEfe ;
      private string[] T00AE6_A3177ObsEstPro ;
      private bool[] T00AE6_n3177ObsEstPro ;
      private short[] T00AE6_A3178ObsPerEva ;
      private bool[] T00AE6_n3178ObsPerEva ;
      private int[] T00AE6_A122PerConPer ;
      private int[] T00AE6_A3160ObsDocPer ;
      private bool[] T00AE6_n3160ObsDocPer ;
      private string[] T00AE5_A3161ObsNumDoc ;
      private bool[] T00AE5_n3161ObsNumDoc ;
      private string[] T00AE5_A3162ObsNomCom ;
      private bool[] T00AE5_n3162ObsNomCom ;
      private string[] T00AE7_A3161ObsNumDoc ;
      private bool[] T00AE7_n3161ObsNumDoc ;
      private string[] T00AE7_A3162ObsNomCom ;
      private bool[] T00AE7_n3162ObsNomCom ;
      private int[] T00AE8_A3159ObsPerNro ;
      private int[] T00AE8_A122PerConPer ;
      private int[] T00AE3_A3159ObsPerNro ;
      private int[] T00AE3_A3179ObsPerAca ;
      private bool[] T00AE3_n3179ObsPerAca ;
      private DateTime[] T00AE3_A3163ObsFchNro ;
      private bool[] T00AE3_n3163ObsFchNro ;
      private string[] T00AE3_A3164ObsTipCod ;
      private bool[] T00AE3_n3164ObsTipCod ;
      private string[] T00AE3_A3165ObsAluDes ;
      private bool[] T00AE3_n3165ObsAluDes ;
      private short[] T00AE3_A3166ObsPubInt ;
      private bool[] T00AE3_n3166ObsPubInt ;
      private string[] T00AE3_A3167ObsNivObs ;
      private bool[] T00AE3_n3167ObsNivObs ;
      private string[] T00AE3_A3168ObsClaObs ;
      private bool[] T00AE3_n3168ObsClaObs ;
      private string[] T00AE3_A3169ObsAccFor ;
      private bool[] T00AE3_n3169ObsAccFor ;
      private string[] T00AE3_A3170ObsAccSan ;
      private bool[] T00AE3_n3170ObsAccSan ;
      private string[] T00AE3_A3171ObsAccEfe ;
      private bool[] T00AE3_n3171ObsAccEfe ;
      private string[] T00AE3_A3172ObsEstGia ;
      private bool[] T00AE3_n3172ObsEstGia ;
      private string[] T00AE3_A3173ObsDiAFor ;
      private bool[] T00AE3_n3173ObsDiAFor ;
      private string[] T00AE3_A3174ObsDiADeb ;
      private bool[] T00AE3_n3174ObsDiADeb ;
      private string[] T00AE3_A3175ObsEstImp ;
      private bool[] T00AE3_n3175ObsEstImp ;
      private string[] T00AE3_A3176ObsEstEfe ;
      private bool[] T00AE3_n3176ObsEstEfe ;
      private string[] T00AE3_A3177ObsEstPro ;
      private bool[] T00AE3_n3177ObsEstPro ;
      private short[] T00AE3_A3178ObsPerEva ;
      private bool[] T00AE3_n3178ObsPerEva ;
      private int[] T00AE3_A122PerConPer ;
      private int[] T00AE3_A3160ObsDocPer ;
      private bool[] T00AE3_n3160ObsDocPer ;
      private int[] T00AE9_A3159ObsPerNro ;
      private int[] T00AE9_A122PerConPer ;
      private int[] T00AE10_A3159ObsPerNro ;
      private int[] T00AE10_A122PerConPer ;
      private int[] T00AE2_A3159ObsPerNro ;
      private int[] T00AE2_A3179ObsPerAca ;
      private bool[] T00AE2_n3179ObsPerAca ;
      private DateTime[] T00AE2_A3163ObsFchNro ;
      private bool[] T00AE2_n3163ObsFchNro ;
      private string[] T00AE2_A3164ObsTipCod ;
      private bool[] T00AE2_n3164ObsTipCod ;
      private string[] T00AE2_A3165ObsAluDes ;
      private bool[] T00AE2_n3165ObsAluDes ;
      private short[] T00AE2_A3166ObsPubInt ;
      private bool[] T00AE2_n3166ObsPubInt ;
      private string[] T00AE2_A3167ObsNivObs ;
      private bool[] T00AE2_n3167ObsNivObs ;
      private string[] T00AE2_A3168ObsClaObs ;
      private bool[] T00AE2_n3168ObsClaObs ;
      private string[] T00AE2_A3169ObsAccFor ;
      private bool[] T00AE2_n3169ObsAccFor ;
      private string[] T00AE2_A3170ObsAccSan ;
      private bool[] T00AE2_n3170ObsAccSan ;
      private string[] T00AE2_A3171ObsAccEfe ;
      private bool[] T00AE2_n3171ObsAccEfe ;
      private string[] T00AE2_A3172ObsEstGia ;
      private bool[] T00AE2_n3172ObsEstGia ;
      private string[] T00AE2_A3173ObsDiAFor ;
      private bool[] T00AE2_n3173ObsDiAFor ;
      private string[] T00AE2_A3174ObsDiADeb ;
      private bool[] T00AE2_n3174ObsDiADeb ;
      private string[] T00AE2_A3175ObsEstImp ;
      private bool[] T00AE2_n3175ObsEstImp ;
      private string[] T00AE2_A3176ObsEstEfe ;
      private bool[] T00AE2_n3176ObsEstEfe ;
      private string[] T00AE2_A3177ObsEstPro ;
      private bool[] T00AE2_n3177ObsEstPro ;
      private short[] T00AE2_A3178ObsPerEva ;
      private bool[] T00AE2_n3178ObsPerEva ;
      private int[] T00AE2_A122PerConPer ;
      private int[] T00AE2_A3160ObsDocPer ;
      private bool[] T00AE2_n3160ObsDocPer ;
      private string[] T00AE14_A3161ObsNumDoc ;
      private bool[] T00AE14_n3161ObsNumDoc ;
      private string[] T00AE14_A3162ObsNomCom ;
      private bool[] T00AE14_n3162ObsNomCom ;
      private int[] T00AE15_A3159ObsPerNro ;
      private int[] T00AE15_A122PerConPer ;
      private int[] T00AE16_A129PeaCodPea ;
      private string[] T00AE17_A4341AneTipCod ;
      private string[] T00AE17_A4342AneTipDes ;
      private bool[] T00AE17_n4342AneTipDes ;
      private int[] T00AE18_A129PeaCodPea ;
      /// <summary>
      /// Page form whose Meta collection receives the description and generator tags in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
