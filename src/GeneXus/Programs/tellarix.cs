/*
 * Serves one web form page per request. webExecute initializes the object once, runs INITENV and
 * INITTRN, and only if GxWebError is still 0 and the call is not in ajax call mode does it load
 * the master page, which renders this page. INITTRN reads the first request parameter and either
 * hands the call to a named ajax handler or checks the encrypted query string and reads the record
 * keys and the mode from it. execute lets another program pass the same six values by reference
 * and read them back after the run. GxWebError is the shared gate: any failed check sets it to 1
 * and the later stages are skipped.
 */
using System;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.View;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tellarix : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // An error flag left by an earlier stage makes this a no-op, so nothing else is prepared
         // for a request that has already failed.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read, so values from a previous run cannot
         // mix with the new request.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is saved before decryption because the normal page path at the
         // end of the else branch puts it back, and must not use the decrypted form.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each named ajax entry reads its own fixed list of positional parameters and calls its
         // handler only after IsValidAjaxCall(true) accepts the call. A rejected call sets
         // GxWebError to 1, and the handler does not run.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               dyncall( GetNextPar( )) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action19") == 0 )
         {
            // The order of the three GetNextPar calls is part of the call format. Swapping them
            // would feed the program name into Gx_mode or the user code. Each value is also sent
            // to AssignAttri under its field name before the call is validated.
            AV13Pgmname = GetNextPar( );
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               XC_19_6M234( AV13Pgmname, Gx_mode, AV7UsuCod) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_EXPCONEXP") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator and the int cast drops any
            // fraction, so "12.7" becomes 12. LTrimStr then formats it as up to 6 digits with no
            // decimals.
            AV8ExpConExp = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8ExpConExp", StringUtil.LTrimStr( (decimal)(AV8ExpConExp), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               GX6ASAEXPCONEXP6M234( AV8ExpConExp) ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_EXPCONEXP") == 0 )
         {
            // This aggregate entry takes only the mode as input, unlike the previous entry, which
            // takes the ExpConExp number.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               GX7ASAEXPCONEXP6M234( Gx_mode) ;
            }
         }
         else
         {
            // Two event forms consume the event prefix and move to the next parameter. gxajaxEvt
            // also switches to event mode, while gxfullajaxEvt does not. Any other first parameter
            // is a plain page request, validated with false, and the undecrypted first parameter
            // is restored.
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key is used only for non-ajax requests, where the whole query string
            // arrives encrypted and must be decoded before any key is read from it.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decoded string must end with a 6-character checksum of everything before it
               // and start with the page name. For a 30-character decoded string, the first 24
               // characters are checksummed and compared with the last 6, and those 24 must begin
               // with "tellarix.aspx".
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tellarix.aspx")), "tellarix.aspx") == 0 ) )
               {
                  // Strips the checksum and the 13-character page name so that only the parameter
                  // part is left. In the 30-character example this is the last 24 − 13 = 11
                  // characters of the 24-character payload. These become the query string that the
                  // following GetNextPar calls read.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tellarix.aspx")))) ;
               }
               else
               {
                  // A bad checksum or page name produces a 403 with a minimal HTML body and a log
                  // line. The parameter reading below still runs for such a request, but
                  // webExecute skips the master page because GxWebError is now 1.
                  GxWebError = 1;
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
               // entryPointCalled is cleared just before the check below, so on this path the
               // check depends only on the ajax mode tests.
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  // The first positional value always goes to AV7UsuCod. The value "viewer" ends
                  // reading there, and the record keys and mode keep their current values.
                  AV7UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     // The five values that follow are read in the same order as execute's
                     // parameters: PerConPer, PerCodPer, PerNomCom, ExpConExp, then Gx_mode.
                     // Callers must build the query string in that order.
                     A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                     A123PerCodPer = GetNextPar( );
                     // The paired n flag is cleared as soon as a value is supplied, marking the
                     // field as set, in the same way the T006M buffers pair a bool array with each
                     // nullable column.
                     n123PerCodPer = false;
                     AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
                     A124PerNomCom = GetNextPar( );
                     n124PerNomCom = false;
                     AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
                     AV8ExpConExp = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV8ExpConExp", StringUtil.LTrimStr( (decimal)(AV8ExpConExp), 6, 0));
                     Gx_mode = GetNextPar( );
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isSpaRequest( ) )
            {
               // The generator tag is added only when the context allows metadata to be exposed.
               // The description tag is added on every non-SPA request.
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Experiencia", 0) ;
            }
            // Clearing wjLoc leaves no redirect pending, so webExecute takes the JSON response
            // branch unless later code sets a location.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // The initial focus goes to the ExpNomEmp edit control and is also passed to
            // AssignAttri.
            GX_FocusControl = edtExpNomEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            if ( ! context.IsLocalStorageSupported( ) )
            {
               // When the browser has no local storage, the current URL is pushed on the server
               // side instead.
               context.PushCurrentUrl();
            }
         }
      }

      public tellarix( )
      {
         // A standalone page builds its own context and loads the data stores itself, and sets
         // IsMain so that it acts as the entry point.
         context = (IGxContext)new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public tellarix( IGxContext context )
      {
         // An embedded use shares the caller's context and data stores. IsMain is false, and no
         // theme is set here.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are copied into the page fields, the page runs, and the fields are
      /// copied back out, so the caller sees any change the run made, for example to Gx_mode. The
      /// copy order in and out matches the positional query string order read in INITTRN.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_PerCodPer ,
                           ref string aP3_PerNomCom ,
                           ref int aP4_ExpConExp ,
                           ref string aP5_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.A123PerCodPer = aP2_PerCodPer;
         this.A124PerNomCom = aP3_PerNomCom;
         this.AV8ExpConExp = aP4_ExpConExp;
         this.Gx_mode = aP5_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.A122PerConPer;
         aP2_PerCodPer=this.A123PerCodPer;
         aP3_PerNomCom=this.A124PerNomCom;
         aP4_ExpConExp=this.AV8ExpConExp;
         aP5_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         // isStatic is cleared before the run, so the page is processed as a dynamic request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so repeated calls on the
         // same object do not reinitialize it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN();
         // Rendering needs both a clean error flag and a non-ajax-call mode. Named ajax handlers
         // in INITTRN set call mode, so they never reach the master page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name with a new context that shares this request's
            // handle, data stores and HttpContext. setDataArea links this page into it before it
            // executes, so the master page drives the rendering of this page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the output is either the collected JSON response or, when a
            // redirect is pending, the headers followed by the redirect to wjLoc and the queued
            // ajax commands.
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
                  RenderHtmlHeaders();
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including errors and ajax calls.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // Direct output is turned off for ajax requests, so drawing only updates state for the
         // JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Controls are drawn only when no redirect is in progress. Buttons are disabled, the
         // enabled state is set and the caption applied before DrawControls, so the drawing uses
         // the final states.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short Z2119ExpHorSem ;
      /// <summary>
      /// Any failed validation in INITTRN sets this to 1. INITENV returns early and webExecute
      /// renders only while it is 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute tests this for 0 to decide whether createObjects and initialize must run.
      /// </summary>
      private short initialized ;
      private short A2119ExpHorSem ;
      private short AV10Segui ;
      private short RcdFound234 ;
      private short GX_JID ;
      private short nIsDirty_234 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The wcpO fields are declared with the same types as the key values passed to execute: two
      /// ints here and four strings below.
      /// </summary>
      private int wcpOA122PerConPer ;
      private int wcpOAV8ExpConExp ;
      private int Z2004ExpConExp ;
      private int Z122PerConPer ;
      private int AV8ExpConExp ;
      private int A122PerConPer ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtPerCodPer_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtPerNomCom_Enabled ;
      private int edtExpNomEmp_Enabled ;
      private int edtExpTelExp_Enabled ;
      private int edtExpDirExp_Enabled ;
      private int edtExpFchIni_Enabled ;
      private int edtExpFchRet_Enabled ;
      private int edtExpSalIni_Enabled ;
      private int edtExpSalFin_Enabled ;
      private int edtavDias_Enabled ;
      private int edtExpCodDiv_Enabled ;
      private int edtExpHorSem_Enabled ;
      private int edtavPendiente_Enabled ;
      private int edtavSegui_Enabled ;
      private int edtExpCarExp_Enabled ;
      private int edtExpJefInm_Enabled ;
      private int edtExpActExp_Enabled ;
      private int edtExpMotRet_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int A2004ExpConExp ;
      private int A2004ExpConExp_Visible ;
      private int idxLst ;
      private int GXt_int1 ;
      /// <summary>
      /// AV12dias is a long, unlike the int key fields, so it can hold values beyond the int range.
      /// </summary>
      private long AV12dias ;
      private long ZV12dias ;
      private decimal Z2117ExpSalIni ;
      private decimal Z2118ExpSalFin ;
      private decimal A2117ExpSalIni ;
      private decimal A2118ExpSalFin ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOA123PerCodPer ;
      private string wcpOA124PerNomCom ;
      private string wcpOGx_mode ;
      private string Z2108ExpNomEmp ;
      private string Z2109ExpJefInm ;
      private string Z2114ExpTelExp ;
      private string Z2120ExpCodDiv ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current first parameter. INITTRN overwrites it while decrypting and dispatching,
      /// so gxfirstwebparm_bkp keeps the raw value for plain page requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV13Pgmname ;
      /// <summary>
      /// Read from the query string or passed in through execute. Named ajax handlers also receive
      /// it as a positional parameter.
      /// </summary>
      private string Gx_mode ;
      private string AV7UsuCod ;
      /// <summary>
      /// The site key set in INITTRN and used only to decrypt the query string of non-ajax
      /// requests.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// The full decrypted query string: the page name, the parameters and a 6-character checksum
      /// at the end.
      /// </summary>
      private string GXDecQS ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Names the control that INITTRN assigns as the initial focus.
      /// </summary>
      private string edtExpNomEmp_Internalname ;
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
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string A2108ExpNomEmp ;
      private string edtExpNomEmp_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtExpTelExp_Internalname ;
      private string A2114ExpTelExp ;
      private string edtExpTelExp_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtExpDirExp_Internalname ;
      private string edtExpDirExp_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtExpFchIni_Internalname ;
      private string edtExpFchIni_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtExpFchRet_Internalname ;
      private string edtExpFchRet_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtExpSalIni_Internalname ;
      private string edtExpSalIni_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtExpSalFin_Internalname ;
      private string edtExpSalFin_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtavDias_Internalname ;
      private string edtavDias_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtExpCodDiv_Internalname ;
      private string A2120ExpCodDiv ;
      private string edtExpCodDiv_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtExpHorSem_Internalname ;
      private string edtExpHorSem_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtavPendiente_Internalname ;
      private string AV9Pendiente ;
      private string edtavPendiente_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtavSegui_Internalname ;
      private string edtavSegui_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtExpCarExp_Internalname ;
      private string edtExpCarExp_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtExpJefInm_Internalname ;
      private string A2109ExpJefInm ;
      private string edtExpJefInm_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtExpActExp_Internalname ;
      private string edtExpActExp_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtExpMotRet_Internalname ;
      private string edtExpMotRet_Jsonclick ;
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
      private string hsh ;
      private string sMode234 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11existe ;
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime Z2111ExpFchIni ;
      private DateTime Z2112ExpFchRet ;
      private DateTime A2111ExpFchIni ;
      private DateTime A2112ExpFchRet ;
      private bool entryPointCalled ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2108ExpNomEmp ;
      private bool n2109ExpJefInm ;
      private bool n2110ExpCarExp ;
      private bool n2111ExpFchIni ;
      private bool n2112ExpFchRet ;
      private bool n2114ExpTelExp ;
      private bool n2115ExpActExp ;
      private bool n2116ExpDirExp ;
      private bool n2117ExpSalIni ;
      private bool n2118ExpSalFin ;
      private bool n2119ExpHorSem ;
      private bool n2120ExpCodDiv ;
      private bool n2113ExpMotRet ;
      private bool Gx_longc ;
      private string A2113ExpMotRet ;
      private string Z2113ExpMotRet ;
      private string Z2110ExpCarExp ;
      private string Z2115ExpActExp ;
      private string Z2116ExpDirExp ;
      private string A2116ExpDirExp ;
      private string A2110ExpCarExp ;
      private string A2115ExpActExp ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Both constructors set this from the "Default" data store of the context in use.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Inside execute, the parameters of the same names hide these fields, so execute neither
      /// reads nor writes them.
      /// </summary>
      private string aP0_UsuCod ;
      private int aP1_PerConPer ;
      private string aP2_PerCodPer ;
      private string aP3_PerNomCom ;
      private int aP4_ExpConExp ;
      private string aP5_Gx_mode ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Statement result buffers. Each column has its own typed array, and each nullable column
      /// has a bool array of the same prefix beside it. The T006M6, T006M7, T006M8 and T006M12
      /// buffers carry only the two int columns ExpConExp and PerConPer.
      /// </summary>
      private string[] T006M4_A123PerCodPer ;
      private bool[] T006M4_n123PerCodPer ;
      private string[] T006M4_A124PerNomCom ;
      private bool[] T006M4_n124PerNomCom ;
      private string[] T006M5_A123PerCodPer ;
      private bool[] T006M5_n123PerCodPer ;
      private string[] T006M5_A124PerNomCom ;
      private bool[] T006M5_n124PerNomCom ;
      private int[] T006M5_A2004ExpConExp ;
      private string[] T006M5_A2108ExpNomEmp ;
      private bool[] T006M5_n2108ExpNomEmp ;
      private string[] T006M5_A2109ExpJefInm ;
      private bool[] T006M5_n2109ExpJefInm ;
      private string[] T006M5_A2110ExpCarExp ;
      private bool[] T006M5_n2110ExpCarExp ;
      private DateTime[] T006M5_A2111ExpFchIni ;
      private bool[] T006M5_n2111ExpFchIni ;
      private DateTime[] T006M5_A2112ExpFchRet ;
      private bool[] T006M5_n2112ExpFchRet ;
      private string[] T006M5_A2113ExpMotRet ;
      private bool[] T006M5_n2113ExpMotRet ;
      private string[] T006M5_A2114ExpTelExp ;
      private bool[] T006M5_n2114ExpTelExp ;
      private string[] T006M5_A2115ExpActExp ;
      private bool[] T006M5_n2115ExpActExp ;
      private string[] T006M5_A2116ExpDirExp ;
      private bool[] T006M5_n2116ExpDirExp ;
      private decimal[] T006M5_A2117ExpSalIni ;
      private bool[] T006M5_n2117ExpSalIni ;
      private decimal[] T006M5_A2118ExpSalFin ;
      private bool[] T006M5_n2118ExpSalFin ;
      private short[] T006M5_A2119ExpHorSem ;
      private bool[] T006M5_n2119ExpHorSem ;
      private string[] T006M5_A2120ExpCodDiv ;
      private bool[] T006M5_n2120ExpCodDiv ;
      private int[] T006M5_A122PerConPer ;
      private int[] T006M6_A2004ExpConExp ;
      private int[] T006M6_A122PerConPer ;
      private int[] T006M3_A2004ExpConExp ;
      private string[] T006M3_A2108ExpNomEmp ;
      private bool[] T006M3_n2108ExpNomEmp ;
      private string[] T006M3_A2109ExpJefInm ;
      private bool[] T006M3_n2109ExpJefInm ;
      private string[] T006M3_A2110ExpCarExp ;
      private bool[] T006M3_n2110ExpCarExp ;
      private DateTime[] T006M3_A2111ExpFchIni ;
      private bool[] T006M3_n2111ExpFchIni ;
      private DateTime[] T006M3_A2112ExpFchRet ;
      private bool[] T006M3_n2112ExpFchRet ;
      private string[] T006M3_A2113ExpMotRet ;
      private bool[] T006M3_n2113ExpMotRet ;
      private string[] T006M3_A2114ExpTelExp ;
      private bool[] T006M3_n2114ExpTelExp ;
      private string[] T006M3_A2115ExpActExp ;
      private bool[] T006M3_n2115ExpActExp ;
      private string[] T006M3_A2116ExpDirExp ;
      private bool[] T006M3_n2116ExpDirExp ;
      private decimal[] T006M3_A2117ExpSalIni ;
      private bool[] T006M3_n2117ExpSalIni ;
      private decimal[] T006M3_A2118ExpSalFin ;
      private bool[] T006M3_n2118ExpSalFin ;
      private short[] T006M3_A2119ExpHorSem ;
      private bool[] T006M3_n2119ExpHorSem ;
      private string[] T006M3_A2120ExpCodDiv ;
      private bool[] T006M3_n2120ExpCodDiv ;
      private int[] T006M3_A122PerConPer ;
      private int[] T006M7_A2004ExpConExp ;
      private int[] T006M7_A122PerConPer ;
      private int[] T006M8_A2004ExpConExp ;
      private int[] T006M8_A122PerConPer ;
      private int[] T006M2_A2004ExpConExp ;
      private string[] T006M2_A2108ExpNomEmp ;
      private bool[] T006M2_n2108ExpNomEmp ;
      private string[] T006M2_A2109ExpJefInm ;
      private bool[] T006M2_n2109ExpJefInm ;
      private string[] T006M2_A2110ExpCarExp ;
      private bool[] T006M2_n2110ExpCarExp ;
      private DateTime[] T006M2_A2111ExpFchIni ;
      private bool[] T006M2_n2111ExpFchIni ;
      private DateTime[] T006M2_A2112ExpFchRet ;
      private bool[] T006M2_n2112ExpFchRet ;
      private string[] T006M2_A2113ExpMotRet ;
      private bool[] T006M2_n2113ExpMotRet ;
      private string[] T006M2_A2114ExpTelExp ;
      private bool[] T006M2_n2114ExpTelExp ;
      private string[] T006M2_A2115ExpActExp ;
      private bool[] T006M2_n2115ExpActExp ;
      private string[] T006M2_A2116ExpDirExp ;
      private bool[] T006M2_n2116ExpDirExp ;
      private decimal[] T006M2_A2117ExpSalIni ;
      private bool[] T006M2_n2117ExpSalIni ;
      private decimal[] T006M2_A2118ExpSalFin ;
      private bool[] T006M2_n2118ExpSalFin ;
      private short[] T006M2_A2119ExpHorSem ;
      private bool[] T006M2_n2119ExpHorSem ;
      private string[] T006M2_A2120ExpCodDiv ;
      private bool[] T006M2_n2120ExpCodDiv ;
      private int[] T006M2_A122PerConPer ;
      private int[] T006M12_A2004ExpConExp ;
      private int[] T006M12_A122PerConPer ;
      /// <summary>
      /// The page form. INITTRN adds the meta items to it on non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }
}
