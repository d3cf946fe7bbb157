/*
 * Serves one web form: webExecute first runs createObjects and initialize once, then INITENV and
 * INITTRN, then, if nothing failed and the request is not in ajax call mode, renders the page
 * through a master page. INITTRN reads the first request parameter, decrypts it, and picks one of
 * several paths: a dynamic call, a load action that takes a numeric TpeRegCon value, an ajax
 * event, a full ajax event, or a plain page request. GxWebError is the failure flag the steps
 * share: INITTRN sets it to 1 when ajax validation fails, and webExecute skips rendering when it
 * is nonzero. The fields hold each TPe/Tpe column in A-, Z- and ZZ-prefixed copies, with
 * n-prefixed flags, per-control names and states, and parallel result arrays for the T00J5x
 * queries.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.EnterpriseServices;
using System.Web.Script.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tmppensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, and entryPointCalled is
         // cleared on every request, so neither keeps a value from an earlier run.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // A raw copy is kept because DecryptAjaxCall replaces gxfirstwebparm. The plain-request
         // branch below puts the raw value back, so later code sees the parameter exactly as it
         // arrived.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // StrCmp returns 0 on equal strings. Each branch compares the decrypted first parameter
         // against one literal, and anything that matches none of them falls through to the event
         // or plain-page handling.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // If validation fails, GxWebError becomes 1 and the method returns at once. webExecute
            // then skips the master page but still reaches cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next request parameter is handed on as the dynamic call's argument. This path
            // never reaches the site-key, control and focus setup further down.
            dyncall( GetNextPar( )) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The value is parsed with "." as the decimal separator and then cast to int, which
            // drops any fraction. For example, "1234" gives 1234 and "12.7" gives 12.
            A5687TpeRegCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The paired n flag is cleared each time this value is loaded from the request.
            n5687TpeRegCon = false;
            // The value is sent to the client as text through LTrimStr with a width of 6 and 0
            // decimals. For example, 1234 is sent as "1234".
            AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
            // On this path the parameter is parsed and assigned before the ajax validation runs.
            // If validation fails, the assigned value stays in place but gxLoad_4 is not called.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_4 receives the value parsed above. Like the dyncall path, this path returns
            // without the page setup below.
            gxLoad_4 ( A5687TpeRegCon) ;
         }
         else
         {
            // Both event branches validate as ajax calls and then read the next parameter as the
            // new gxfirstwebparm, which replaces the event marker. Only the "gxajaxEvt" branch
            // also switches on event mode.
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
               // A plain request is validated with false as the argument, where the ajax branches
               // pass true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The decrypted value is replaced by the raw backup taken before decryption.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key, the JS output setting and the web controls are set up only on the
            // event and plain-page paths. The dyncall and load-action paths return earlier and
            // never reach these steps.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
            }
            // Meta tags are added only for non-SPA requests. The generator tag is added only when
            // the context allows metadata to be exposed, while the description tag is added on
            // every non-SPA request.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Temporal de Pensum", 0) ;
            }
            // The redirect location and the two context flags are reset for each request.
            // webExecute later redirects to context.wjLoc, so a value left over from an earlier
            // request would send the client to a stale location.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            // The TPeCodUsu edit control gets the initial focus, and AssignAttri passes that
            // choice to the client.
            GX_FocusControl = edtTPeCodUsu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // The current URL is pushed onto the context only when local storage is not supported.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// This constructor is used when the page runs on its own. It builds a new GxContext, loads
      /// the data stores into it, takes the "Default" store and marks the page as main.
      /// </summary>
      public tmppensum( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// This constructor is used when the page runs inside a caller's context. It does not call
      /// LoadDataStores; it takes the "Default" store from the given context as is, and IsMain is
      /// false.
      /// </summary>
      public tmppensum( IGxContext context )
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
      /// isStatic is cleared before webExecute runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV then INITTRN run on
      /// every call, in that order.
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
         // The page is rendered only when INITTRN left GxWebError at 0 and did not put the request
         // into ajax call mode, which the dyncall and load-action branches do.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name. It gets a new GxContext that shares this
            // context's handle, data stores and HttpContext, is given this page as its data area,
            // and runs only after ValidateSpaRequest.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // After the master page has run on an ajax request, the reply is either the
               // context's JSON response or, when a redirect is pending, the HTML headers followed
               // by a redirect to context.wjLoc and the queued ajax commands.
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
         // cleanup runs on every path, including after a validation failure or an ajax-only call.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is turned off for ajax requests. When gx_redirect reports no redirect, the steps
      /// run in a fixed order: standard buttons are disabled, enable states are applied and the
      /// caption is set before the controls are drawn.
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
      /// Cleared at the start of every INITTRN run.
      /// </summary>
      bool entryPointCalled;
      /// <summary>
      /// Z-prefixed copies of the short columns. Each column also has an A- and a ZZ-prefixed field
      /// of the same type, and the three must stay matched whenever a column is added or retyped.
      /// </summary>
      private short Z5467TPeSemes ;
      private short Z5468TpeAprobo ;
      private short Z5473TpeNumCre ;
      private short Z5474TpeAsiTra ;
      private short Z5478TpeCodEle ;
      private short Z5510TpeOrdTab ;
      private short Z5636TpeRegVal ;
      /// <summary>
      /// 0 means no error. INITTRN sets it to 1 when ajax validation fails, INITENV returns early
      /// on any nonzero value, and webExecute renders only while it is 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute runs createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short A5467TPeSemes ;
      private short A5468TpeAprobo ;
      private short A5473TpeNumCre ;
      private short A5474TpeAsiTra ;
      private short A5478TpeCodEle ;
      private short A5510TpeOrdTab ;
      private short A5636TpeRegVal ;
      private short GX_JID ;
      private short RcdFound644 ;
      private short nIsDirty_644 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ5467TPeSemes ;
      private short ZZ5468TpeAprobo ;
      private short ZZ5473TpeNumCre ;
      private short ZZ5474TpeAsiTra ;
      private short ZZ5478TpeCodEle ;
      private short ZZ5510TpeOrdTab ;
      private short ZZ5636TpeRegVal ;
      private int Z5463TPeConPer ;
      private int Z5466TPecodAsi ;
      private int Z5470TpeCodPrp ;
      private int Z5475TpePerPer ;
      private int Z5477TpeCodTrs ;
      private int Z5687TpeRegCon ;
      /// <summary>
      /// Filled from the request on the gxLoad_4 path. It is sent to the client with LTrimStr at a
      /// width of 6.
      /// </summary>
      private int A5687TpeRegCon ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states of the toolbar image buttons and their separators, one int
      /// per button.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Enabled state of each edit control, one int per column field shown on the form.
      /// </summary>
      private int edtTPeCodUsu_Enabled ;
      private int A5463TPeConPer ;
      private int edtTPeConPer_Enabled ;
      private int edtTPeCodPro_Enabled ;
      private int edtTpeCodMod_Enabled ;
      private int A5466TPecodAsi ;
      private int edtTPecodAsi_Enabled ;
      private int edtTPeSemes_Enabled ;
      private int edtTpeAprobo_Enabled ;
      private int edtTpeNomNum_Enabled ;
      private int A5470TpeCodPrp ;
      private int edtTpeCodPrp_Enabled ;
      private int edtTpeMatGru_Enabled ;
      private int edtTpeLetNot_Enabled ;
      private int edtTpeNumCre_Enabled ;
      private int edtTpeAsiTra_Enabled ;
      private int A5475TpePerPer ;
      private int edtTpePerPer_Enabled ;
      private int edtTpeCodAlt_Enabled ;
      private int A5477TpeCodTrs ;
      private int edtTpeCodTrs_Enabled ;
      private int edtTpeCodEle_Enabled ;
      private int edtTpeOrdASi_Enabled ;
      private int edtTpeFecAsi_Enabled ;
      private int edtTpeFecCla_Enabled ;
      private int edtTpeOrdTab_Enabled ;
      private int edtTpeRegVal_Enabled ;
      private int edtTpeRegCon_Enabled ;
      private int imgprompt_5687_Visible ;
      private int edtTpeRegNom_Enabled ;
      private int edtTpeObsPen_Enabled ;
      private int edtTpeNivel_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_delete2_separator_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ5463TPeConPer ;
      private int ZZ5466TPecodAsi ;
      private int ZZ5470TpeCodPrp ;
      private int ZZ5475TpePerPer ;
      private int ZZ5477TpeCodTrs ;
      private int ZZ5687TpeRegCon ;
      private decimal Z5469TpeNomNum ;
      private decimal Z5479TpeOrdASi ;
      private decimal A5469TpeNomNum ;
      private decimal A5479TpeOrdASi ;
      private decimal ZZ5469TpeNomNum ;
      private decimal ZZ5479TpeOrdASi ;
      private string sPrefix ;
      private string Z5462TPeCodUsu ;
      private string Z5464TPeCodPro ;
      private string Z5465TpeCodMod ;
      private string Z5471TpeMatGru ;
      private string Z5472TpeLetNot ;
      private string Z5476TpeCodAlt ;
      private string Z6072TpeObsPen ;
      private string Z6183TpeNivel ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current first request parameter. INITTRN first decrypts it and then, depending
      /// on the branch, replaces it with the next parameter or with the raw backup.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, restored on the plain-request path.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from Crypto.GetSiteKey only on the event and plain-page paths.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets the initial focus. INITTRN sets it to the TPeCodUsu edit
      /// control.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names identify controls when values and focus are sent to the client. The
      /// matching Jsonclick strings hold the client click handlers.
      /// </summary>
      private string edtTPeCodUsu_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string divSectiontoolbar_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblocktpecodusu_Internalname ;
      private string lblTextblocktpecodusu_Jsonclick ;
      private string A5462TPeCodUsu ;
      private string edtTPeCodUsu_Jsonclick ;
      private string lblTextblocktpeconper_Internalname ;
      private string lblTextblocktpeconper_Jsonclick ;
      private string edtTPeConPer_Internalname ;
      private string edtTPeConPer_Jsonclick ;
      private string lblTextblocktpecodpro_Internalname ;
      private string lblTextblocktpecodpro_Jsonclick ;
      private string edtTPeCodPro_Internalname ;
      private string A5464TPeCodPro ;
      private string edtTPeCodPro_Jsonclick ;
      private string lblTextblocktpecodmod_Internalname ;
      private string lblTextblocktpecodmod_Jsonclick ;
      private string edtTpeCodMod_Internalname ;
      private string A5465TpeCodMod ;
      private string edtTpeCodMod_Jsonclick ;
      private string lblTextblocktpecodasi_Internalname ;
      private string lblTextblocktpecodasi_Jsonclick ;
      private string edtTPecodAsi_Internalname ;
      private string edtTPecodAsi_Jsonclick ;
      private string lblTextblocktpesemes_Internalname ;
      private string lblTextblocktpesemes_Jsonclick ;
      private string edtTPeSemes_Internalname ;
      private string edtTPeSemes_Jsonclick ;
      private string lblTextblocktpeaprobo_Internalname ;
      private string lblTextblocktpeaprobo_Jsonclick ;
      private string edtTpeAprobo_Internalname ;
      private string edtTpeAprobo_Jsonclick ;
      private string lblTextblocktpenomnum_Internalname ;
      private string lblTextblocktpenomnum_Jsonclick ;
      private string edtTpeNomNum_Internalname ;
      private string edtTpeNomNum_Jsonclick ;
      private string lblTextblocktpecodprp_Internalname ;
      private string lblTextblocktpecodprp_Jsonclick ;
      private string edtTpeCodPrp_Internalname ;
      private string edtTpeCodPrp_Jsonclick ;
      private string lblTextblocktpematgru_Internalname ;
      private string lblTextblocktpematgru_Jsonclick ;
      private string edtTpeMatGru_Internalname ;
      private string A5471TpeMatGru ;
      private string edtTpeMatGru_Jsonclick ;
      private string lblTextblocktpeletnot_Internalname ;
      private string lblTextblocktpeletnot_Jsonclick ;
      private string edtTpeLetNot_Internalname ;
      private string A5472TpeLetNot ;
      private string edtTpeLetNot_Jsonclick ;
      private string lblTextblocktpenumcre_Internalname ;
      private string lblTextblocktpenumcre_Jsonclick ;
      private string edtTpeNumCre_Internalname ;
      private string edtTpeNumCre_Jsonclick ;
      private string lblTextblocktpeasitra_Internalname ;
      private string lblTextblocktpeasitra_Jsonclick ;
      private string edtTpeAsiTra_Internalname ;
      private string edtTpeAsiTra_Jsonclick ;
      private string lblTextblocktpeperper_Internalname ;
      private string lblTextblocktpeperper_Jsonclick ;
      private string edtTpePerPer_Internalname ;
      private string edtTpePerPer_Jsonclick ;
      private string lblTextblocktpecodalt_Internalname ;
      private string lblTextblocktpecodalt_Jsonclick ;
      private string edtTpeCodAlt_Internalname ;
      private string A5476TpeCodAlt ;
      private string edtTpeCodAlt_Jsonclick ;
      private string lblTextblocktpecodtrs_Internalname ;
      private string lblTextblocktpecodtrs_Jsonclick ;
      private string edtTpeCodTrs_Internalname ;
      private string edtTpeCodTrs_Jsonclick ;
      private string lblTextblocktpecodele_Internalname ;
      private string lblTextblocktpecodele_Jsonclick ;
      private string edtTpeCodEle_Internalname ;
      private string edtTpeCodEle_Jsonclick ;
      private string lblTextblocktpeordasi_Internalname ;
      private string lblTextblocktpeordasi_Jsonclick ;
      private string edtTpeOrdASi_Internalname ;
      private string edtTpeOrdASi_Jsonclick ;
      private string lblTextblocktpefecasi_Internalname ;
      private string lblTextblocktpefecasi_Jsonclick ;
      private string edtTpeFecAsi_Internalname ;
      private string edtTpeFecAsi_Jsonclick ;
      private string lblTextblocktpefeccla_Internalname ;
      private string lblTextblocktpefeccla_Jsonclick ;
      private string edtTpeFecCla_Internalname ;
      private string edtTpeFecCla_Jsonclick ;
      private string lblTextblocktpeordtab_Internalname ;
      private string lblTextblocktpeordtab_Jsonclick ;
      private string edtTpeOrdTab_Internalname ;
      private string edtTpeOrdTab_Jsonclick ;
      private string lblTextblocktperegval_Internalname ;
      private string lblTextblocktperegval_Jsonclick ;
      private string edtTpeRegVal_Internalname ;
      private string edtTpeRegVal_Jsonclick ;
      private string lblTextblocktperegcon_Internalname ;
      private string lblTextblocktperegcon_Jsonclick ;
      private string edtTpeRegCon_Internalname ;
      private string edtTpeRegCon_Jsonclick ;
      private string imgprompt_5687_Internalname ;
      private string imgprompt_5687_Link ;
      private string lblTextblocktperegnom_Internalname ;
      private string lblTextblocktperegnom_Jsonclick ;
      private string edtTpeRegNom_Internalname ;
      private string edtTpeRegNom_Jsonclick ;
      private string lblTextblocktpeobspen_Internalname ;
      private string lblTextblocktpeobspen_Jsonclick ;
      private string edtTpeObsPen_Internalname ;
      private string A6072TpeObsPen ;
      private string edtTpeObsPen_Jsonclick ;
      private string lblTextblocktpenivel_Internalname ;
      private string lblTextblocktpenivel_Jsonclick ;
      private string edtTpeNivel_Internalname ;
      private string A6183TpeNivel ;
      private string edtTpeNivel_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode644 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ5462TPeCodUsu ;
      private string ZZ5464TPeCodPro ;
      private string ZZ5465TpeCodMod ;
      private string ZZ5471TpeMatGru ;
      private string ZZ5472TpeLetNot ;
      private string ZZ5476TpeCodAlt ;
      private string ZZ6072TpeObsPen ;
      private string ZZ6183TpeNivel ;
      private DateTime Z5480TpeFecAsi ;
      private DateTime Z5481TpeFecCla ;
      private DateTime A5480TpeFecAsi ;
      private DateTime A5481TpeFecCla ;
      private DateTime ZZ5480TpeFecAsi ;
      private DateTime ZZ5481TpeFecCla ;
      /// <summary>
      /// Paired flag for A5687TpeRegCon, cleared when the value is parsed from the request. The
      /// other n-prefixed flags pair with their same-numbered column fields in the same way.
      /// </summary>
      private bool n5687TpeRegCon ;
      /// <summary>
      /// Captured from isJsOutputEnabled before init_web_controls runs.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n5467TPeSemes ;
      private bool n5468TpeAprobo ;
      private bool n5469TpeNomNum ;
      private bool n5470TpeCodPrp ;
      private bool n5471TpeMatGru ;
      private bool n5472TpeLetNot ;
      private bool n5473TpeNumCre ;
      private bool n5474TpeAsiTra ;
      private bool n5475TpePerPer ;
      private bool n5476TpeCodAlt ;
      private bool n5477TpeCodTrs ;
      private bool n5478TpeCodEle ;
      private bool n5479TpeOrdASi ;
      private bool n5480TpeFecAsi ;
      private bool n5481TpeFecCla ;
      private bool n5510TpeOrdTab ;
      private bool n5636TpeRegVal ;
      private bool n6072TpeObsPen ;
      private bool n6183TpeNivel ;
      private bool n5688TpeRegNom ;
      private bool Gx_longc ;
      private string A5688TpeRegNom ;
      private string Z5688TpeRegNom ;
      private string ZZ5688TpeRegNom ;
      /// <summary>
      /// Resolved from the context's "Default" store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00J55 holds one array per column, with an n-prefixed bool array next to each non-key
      /// column. TPeCodUsu, TPeConPer, TPeCodPro, TpeCodMod and TPecodAsi have no flag arrays.
      /// T00J55 also carries TpeRegNom.
      /// </summary>
      private String[] T00J55_A5462TPeCodUsu ;
      private int[] T00J55_A5463TPeConPer ;
      private String[] T00J55_A5464TPeCodPro ;
      private String[] T00J55_A5465TpeCodMod ;
      private int[] T00J55_A5466TPecodAsi ;
      private short[] T00J55_A5467TPeSemes ;
      private bool[] T00J55_n5467TPeSemes ;
      private short[] T00J55_A5468TpeAprobo ;
      private bool[] T00J55_n5468TpeAprobo ;
      private decimal[] T00J55_A5469TpeNomNum ;
      private bool[] T00J55_n5469TpeNomNum ;
      private int[] T00J55_A5470TpeCodPrp ;
      private bool[] T00J55_n5470TpeCodPrp ;
      private String[] T00J55_A5471TpeMatGru ;
      private bool[] T00J55_n5471TpeMatGru ;
      private String[] T00J55_A5472TpeLetNot ;
      private bool[] T00J55_n5472TpeLetNot ;
      private short[] T00J55_A5473TpeNumCre ;
      private bool[] T00J55_n5473TpeNumCre ;
      private short[] T00J55_A5474TpeAsiTra ;
      private bool[] T00J55_n5474TpeAsiTra ;
      private int[] T00J55_A5475TpePerPer ;
      private bool[] T00J55_n5475TpePerPer ;
      private String[] T00J55_A5476TpeCodAlt ;
      private bool[] T00J55_n5476TpeCodAlt ;
      private int[] T00J55_A5477TpeCodTrs ;
      private bool[] T00J55_n5477TpeCodTrs ;
      private short[] T00J55_A5478TpeCodEle ;
      private bool[] T00J55_n5478TpeCodEle ;
      private decimal[] T00J55_A5479TpeOrdASi ;
      private bool[] T00J55_n5479TpeOrdASi ;
      private DateTime[] T00J55_A5480TpeFecAsi ;
      private bool[] T00J55_n5480TpeFecAsi ;
      private DateTime[] T00J55_A5481TpeFecCla ;
      private bool[] T00J55_n5481TpeFecCla ;
      private short[] T00J55_A5510TpeOrdTab ;
      private bool[] T00J55_n5510TpeOrdTab ;
      private short[] T00J55_A5636TpeRegVal ;
      private bool[] T00J55_n5636TpeRegVal ;
      private String[] T00J55_A5688TpeRegNom ;
      private bool[] T00J55_n5688TpeRegNom ;
      private String[] T00J55_A6072TpeObsPen ;
      private bool[] T00J55_n6072TpeObsPen ;
      private String[] T00J55_A6183TpeNivel ;
      private bool[] T00J55_n6183TpeNivel ;
      private int[] T00J55_A5687TpeRegCon ;
      private bool[] T00J55_n5687TpeRegCon ;
      /// <summary>
      /// T00J54, T00J56 and T00J513 each hold only TpeRegNom and its flag.
      /// </summary>
      private String[] T00J54_A5688TpeRegNom ;
      private bool[] T00J54_n5688TpeRegNom ;
      private String[] T00J56_A5688TpeRegNom ;
      private bool[] T00J56_n5688TpeRegNom ;
      /// <summary>
      /// T00J57, T00J58, T00J59 and T00J514 hold only the five unflagged columns.
      /// </summary>
      private String[] T00J57_A5462TPeCodUsu ;
      private int[] T00J57_A5463TPeConPer ;
      private String[] T00J57_A5464TPeCodPro ;
      private String[] T00J57_A5465TpeCodMod ;
      private int[] T00J57_A5466TPecodAsi ;
      /// <summary>
      /// T00J53 and T00J52 have the same shape as T00J55 except that they have no TpeRegNom column.
      /// </summary>
      private String[] T00J53_A5462TPeCodUsu ;
      private int[] T00J53_A5463TPeConPer ;
      private String[] T00J53_A5464TPeCodPro ;
      private String[] T00J53_A5465TpeCodMod ;
      private int[] T00J53_A5466TPecodAsi ;
      private short[] T00J53_A5467TPeSemes ;
      private bool[] T00J53_n5467TPeSemes ;
      private short[] T00J53_A5468TpeAprobo ;
      private bool[] T00J53_n5468TpeAprobo ;
      private decimal[] T00J53_A5469TpeNomNum ;
      private bool[] T00J53_n5469TpeNomNum ;
      private int[] T00J53_A5470TpeCodPrp ;
      private bool[] T00J53_n5470TpeCodPrp ;
      private String[] T00J53_A5471TpeMatGru ;
      private bool[] T00J53_n5471TpeMatGru ;
      private String[] T00J53_A5472TpeLetNot ;
      private bool[] T00J53_n5472TpeLetNot ;
      private short[] T00J53_A5473TpeNumCre ;
      private bool[] T00J53_n5473TpeNumCre ;
      private short[] T00J53_A5474TpeAsiTra ;
      private bool[] T00J53_n5474TpeAsiTra ;
      private int[] T00J53_A5475TpePerPer ;
      private bool[] T00J53_n5475TpePerPer ;
      private String[] T00J53_A5476TpeCodAlt ;
      private bool[] T00J53_n5476TpeCodAlt ;
      private int[] T00J53_A5477TpeCodTrs ;
      private bool[] T00J53_n5477TpeCodTrs ;
      private short[] T00J53_A5478TpeCodEle ;
      private bool[] T00J53_n5478TpeCodEle ;
      private decimal[] T00J53_A5479TpeOrdASi ;
      private bool[] T00J53_n5479TpeOrdASi ;
      private DateTime[] T00J53_A5480TpeFecAsi ;
      private bool[] T00J53_n5480TpeFecAsi ;
      private DateTime[] T00J53_A5481TpeFecCla ;
      private bool[] T00J53_n5481TpeFecCla ;
      private short[] T00J53_A5510TpeOrdTab ;
      private bool[] T00J53_n5510TpeOrdTab ;
      private short[] T00J53_A5636TpeRegVal ;
      private bool[] T00J53_n5636TpeRegVal ;
      private String[] T00J53_A6072TpeObsPen ;
      private bool[] T00J53_n6072TpeObsPen ;
      private String[] T00J53_A6183TpeNivel ;
      private bool[] T00J53_n6183TpeNivel ;
      private int[] T00J53_A5687TpeRegCon ;
      private bool[] T00J53_n5687TpeRegCon ;
      private String[] T00J58_A5462TPeCodUsu ;
      private int[] T00J58_A5463TPeConPer ;
      private String[] T00J58_A5464TPeCodPro ;
      private String[] T00J58_A5465TpeCodMod ;
      private int[] T00J58_A5466TPecodAsi ;
      private String[] T00J59_A5462TPeCodUsu ;
      private int[] T00J59_A5463TPeConPer ;
      private String[] T00J59_A5464TPeCodPro ;
      private String[] T00J59_A5465TpeCodMod ;
      private int[] T00J59_A5466TPecodAsi ;
      private String[] T00J52_A5462TPeCodUsu ;
      private int[] T00J52_A5463TPeConPer ;
      private String[] T00J52_A5464TPeCodPro ;
      private String[] T00J52_A5465TpeCodMod ;
      private int[] T00J52_A5466TPecodAsi ;
      private short[] T00J52_A5467TPeSemes ;
      private bool[] T00J52_n5467TPeSemes ;
      private short[] T00J52_A5468TpeAprobo ;
      private bool[] T00J52_n5468TpeAprobo ;
      private decimal[] T00J52_A5469TpeNomNum ;
      private bool[] T00J52_n5469TpeNomNum ;
      private int[] T00J52_A5470TpeCodPrp ;
      private bool[] T00J52_n5470TpeCodPrp ;
      private String[] T00J52_A5471TpeMatGru ;
      private bool[] T00J52_n5471TpeMatGru ;
      private String[] T00J52_A5472TpeLetNot ;
      private bool[] T00J52_n5472TpeLetNot ;
      private short[] T00J52_A5473TpeNumCre ;
      private bool[] T00J52_n5473TpeNumCre ;
      private short[] T00J52_A5474TpeAsiTra ;
      private bool[] T00J52_n5474TpeAsiTra ;
      private int[] T00J52_A5475TpePerPer ;
      private bool[] T00J52_n5475TpePerPer ;
      private String[] T00J52_A5476TpeCodAlt ;
      private bool[] T00J52_n5476TpeCodAlt ;
      private int[] T00J52_A5477TpeCodTrs ;
      private bool[] T00J52_n5477TpeCodTrs ;
      private short[] T00J52_A5478TpeCodEle ;
      private bool[] T00J52_n5478TpeCodEle ;
      private decimal[] T00J52_A5479TpeOrdASi ;
      private bool[] T00J52_n5479TpeOrdASi ;
      private DateTime[] T00J52_A5480TpeFecAsi ;
      private bool[] T00J52_n5480TpeFecAsi ;
      private DateTime[] T00J52_A5481TpeFecCla ;
      private bool[] T00J52_n5481TpeFecCla ;
      private short[] T00J52_A5510TpeOrdTab ;
      private bool[] T00J52_n5510TpeOrdTab ;
      private short[] T00J52_A5636TpeRegVal ;
      private bool[] T00J52_n5636TpeRegVal ;
      private String[] T00J52_A6072TpeObsPen ;
      private bool[] T00J52_n6072TpeObsPen ;
      private String[] T00J52_A6183TpeNivel ;
      private bool[] T00J52_n6183TpeNivel ;
      private int[] T00J52_A5687TpeRegCon ;
      private bool[] T00J52_n5687TpeRegCon ;
      private String[] T00J513_A5688TpeRegNom ;
      private bool[] T00J513_n5688TpeRegNom ;
      private String[] T00J514_A5462TPeCodUsu ;
      private int[] T00J514_A5463TPeConPer ;
      private String[] T00J514_A5464TPeCodPro ;
      private String[] T00J514_A5465TpeCodMod ;
      private int[] T00J514_A5466TPecodAsi ;
      /// <summary>
      /// Form whose Meta collection receives the description tag and, when metadata may be exposed,
      /// the generator tag during INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
