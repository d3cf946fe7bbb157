/*
 * Serves a web form described as "Calendario de Eventos", built on GXDataArea and rendered inside
 * the "appmasterpage" master page. Each request enters through execute or webExecute, which runs
 * one-time setup, then INITENV and INITTRN, and only then renders the page through the master
 * page. INITTRN reads the first request parameter and either answers a direct Ajax call (dyncall
 * or gxLoad_4) and returns early, or switches event mode, validates the request and prepares the
 * page. Any failed validation sets GxWebError, which stops the rendering step in webExecute. The
 * fields mirror record attributes in parallel families: A, Z and ZZ copies share a numbered name,
 * n flags pair with them, and T001T arrays hold one typed column each.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebComponents;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tcaleve2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request just before INITTRN; it has no body, so it adds no environment setup
      /// of its own.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Classifies the request by its first parameter, handles direct Ajax calls completely, and
      /// prepares shared state for the rendering done later in webExecute.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are set up first so that the control names read below, such as
         // edtCalActNro_Internalname, already hold values.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall may replace it; the plain-request
         // branch restores this copy at the end of the chain below.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request switches to Ajax call mode and passes the next parameter to
         // dyncall. It returns at once, so the site key, meta items and focus set further down are
         // never prepared for it.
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
            return  ;
         }
         // The gxLoad_4 call carries one number. NumberUtil.Val parses it with "." as the decimal
         // separator and the cast truncates, so "17" gives 17 and "17.9" gives 17. The value is
         // stored and sent to the client before the call is validated.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A785CalPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The flag is cleared as soon as A785CalPerCon receives a value from the request.
            n785CalPerCon = false;
            // LTrimStr formats the value with length 6 and no decimals and trims leading spaces,
            // so 42 is sent as "42".
            AssignAttri("", false, "A785CalPerCon", StringUtil.LTrimStr( (decimal)(A785CalPerCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_4( A785CalPerCon) ;
            }
            return  ;
         }
         // For "gxajaxEvt" the event mode is set and the next parameter becomes the event name.
         // "gxfullajaxEvt" consumes a parameter the same way but never calls setAjaxEventMode. Any
         // other value is checked with IsValidAjaxCall(false) and then restored to its form before
         // decryption.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Every failed check sets GxWebError to 1 and leaves the method. webExecute then
               // skips the master page but still calls cleanup.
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
         // The site key is read only after the request has passed validation.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads and not for SPA requests. The generator
         // item also needs the context to expose metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Calendario de Eventos", 0) ;
         }
         // webExecute later passes wjLoc to context.Redirect, so each request starts with an empty
         // target and cleared user-return and handled flags.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The initial focus goes to the CalActNro edit, and AssignAttri sends that choice to the
         // client as well.
         GX_FocusControl = edtCalActNro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed onto the context only when the browser cannot use local
         // storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the page runs on its own. It builds a fresh GxContext, loads every data store
      /// into it, and marks itself as the main object.
      /// </summary>
      public tcaleve2( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the page is embedded in a caller. It shares the caller's context and data
      /// stores, loads none itself, and sets IsMain to false.
      /// </summary>
      public tcaleve2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate, which clears isStatic before handing
      /// over to webExecute.
      /// </summary>
      public void execute( )
      {
         /* Execute user event: Execute */
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The order is fixed. One-time setup comes first, then INITENV and INITTRN, then rendering,
      /// and cleanup runs last on every path.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Rendering happens only if INITTRN left GxWebError at 0 and did not enter Ajax call
         // mode, so the dyncall and gxLoad_4 branches never reach the master page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext. setDataArea then attaches this page to it before the master page
            // executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the JSON response is written unless a redirect is pending. In that
            // case the headers are rendered, the client is sent to wjLoc, and queued Ajax commands
            // are dispatched.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs after error exits and early Ajax answers as well, because INITTRN returns here
         // rather than throwing.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is disabled for Ajax requests. When GxWebStd.gx_redirect reports no redirect,
      /// button states, enablement and caption are set before the controls are drawn, and
      /// multi-value controls are fixed last.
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
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The Z fields share attribute names and numbers with the A fields below, one Z field for
      /// each A field.
      /// </summary>
      private short Z5501CalIndLec ;
      private short Z5503CalIndApr ;
      private short Z5508CalReqCom ;
      /// <summary>
      /// 0 means the request is still valid. Each failing IsValidAjaxCall check in INITTRN sets it
      /// to 1, and webExecute renders only while it is 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      private short A5501CalIndLec ;
      private short A5503CalIndApr ;
      private short A5508CalReqCom ;
      private short GX_JID ;
      private short RcdFound68 ;
      private short nIsDirty_68 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ5501CalIndLec ;
      private short ZZ5503CalIndApr ;
      private short ZZ5508CalReqCom ;
      private int Z773CalActNro ;
      private int Z780CalValEve ;
      private int Z5507CalCirNro ;
      private int Z785CalPerCon ;
      /// <summary>
      /// Receives the number parsed from the gxLoad_4 call in INITTRN, and that same value is
      /// passed to gxLoad_4.
      /// </summary>
      private int A785CalPerCon ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A773CalActNro ;
      private int edtCalActNro_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtCalNomEve_Enabled ;
      private int edtCalDesEve_Enabled ;
      private int edtCalFchIni_Enabled ;
      private int edtCalFchFin_Enabled ;
      private int edtCalHraIni_Enabled ;
      private int edtCalHraFin_Enabled ;
      private int A780CalValEve ;
      private int edtCalValEve_Enabled ;
      private int edtCalTipEve_Enabled ;
      private int edtCalTipDes_Enabled ;
      private int edtcalObsEve_Enabled ;
      private int edtCalTipCir_Enabled ;
      private int edtCalPerCon_Enabled ;
      private int imgprompt_785_Visible ;
      private int edtCalNomPer_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int A5507CalCirNro ;
      private int idxLst ;
      private int ZZ773CalActNro ;
      private int ZZ780CalValEve ;
      private int ZZ785CalPerCon ;
      private int ZZ5507CalCirNro ;
      private string sPrefix ;
      private string Z774CalNomEve ;
      private string Z781CalTipEve ;
      private string Z782CalTipDes ;
      private string Z784CalTipCir ;
      private string Z5506CalArcAdj ;
      private string Z5509CalIndUsu ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption, or the next parameter once an event
      /// mode has consumed it.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, restored into gxfirstwebparm for requests that are
      /// neither dyncall, gxLoad_4 nor an Ajax event.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key read from Crypto in INITTRN once the request passes validation.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that receives initial focus, set to the CalActNro edit in INITTRN.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCalActNro_Internalname ;
      private DateTime Z778CalHraIni ;
      private DateTime Z779CalHraFin ;
      private DateTime Z5502CalIndFho ;
      private DateTime Z5504CalIndFh1 ;
      private DateTime A778CalHraIni ;
      private DateTime A779CalHraFin ;
      private DateTime A5502CalIndFho ;
      private DateTime A5504CalIndFh1 ;
      private DateTime ZZ778CalHraIni ;
      private DateTime ZZ779CalHraFin ;
      private DateTime ZZ5502CalIndFho ;
      private DateTime ZZ5504CalIndFh1 ;
      private DateTime Z776CalFchIni ;
      private DateTime Z777CalFchFin ;
      private DateTime A776CalFchIni ;
      private DateTime A777CalFchFin ;
      private DateTime ZZ776CalFchIni ;
      private DateTime ZZ777CalFchFin ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flag paired with A785CalPerCon. INITTRN clears it when the value comes from the
      /// request.
      /// </summary>
      private bool n785CalPerCon ;
      /// <summary>
      /// Records whether JavaScript output was enabled when INITTRN ran.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n774CalNomEve ;
      private bool n776CalFchIni ;
      private bool n777CalFchFin ;
      private bool n778CalHraIni ;
      private bool n779CalHraFin ;
      private bool n780CalValEve ;
      private bool n781CalTipEve ;
      private bool n782CalTipDes ;
      private bool n783calObsEve ;
      private bool n784CalTipCir ;
      private bool n5501CalIndLec ;
      private bool n5502CalIndFho ;
      private bool n5503CalIndApr ;
      private bool n5504CalIndFh1 ;
      private bool n5506CalArcAdj ;
      private bool n5507CalCirNro ;
      private bool n5508CalReqCom ;
      private bool n5509CalIndUsu ;
      private bool n5505CalIndObs ;
      private bool n775CalDesEve ;
      private bool n786CalNomPer ;
      private bool Gx_longc ;
      private string A775CalDesEve ;
      private string A5505CalIndObs ;
      private string Z775CalDesEve ;
      private string Z5505CalIndObs ;
      private string ZZ775CalDesEve ;
      private string ZZ5505CalIndObs ;
      private string Z783calObsEve ;
      private string A783calObsEve ;
      private string ZZ783calObsEve ;
      /// <summary>
      /// Each Calendar attribute that can be empty has an n flag declared among the booleans above,
      /// and each such flag pairs with an A field of the same number.
      /// </summary>
      private string Gx_mode ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z786CalNomPer ;
      private string sMode68 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ774CalNomEve ;
      private string ZZ781CalTipEve ;
      private string ZZ782CalTipDes ;
      private string ZZ784CalTipCir ;
      private string ZZ5506CalArcAdj ;
      private string ZZ5509CalIndUsu ;
      private string ZZ786CalNomPer ;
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
      private string edtCalActNro_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtCalNomEve_Internalname ;
      private string A774CalNomEve ;
      private string edtCalNomEve_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtCalDesEve_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtCalFchIni_Internalname ;
      private string edtCalFchIni_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtCalFchFin_Internalname ;
      private string edtCalFchFin_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtCalHraIni_Internalname ;
      private string edtCalHraIni_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtCalHraFin_Internalname ;
      private string edtCalHraFin_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtCalValEve_Internalname ;
      private string edtCalValEve_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtCalTipEve_Internalname ;
      private string A781CalTipEve ;
      private string edtCalTipEve_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtCalTipDes_Internalname ;
      private string A782CalTipDes ;
      private string edtCalTipDes_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtcalObsEve_Internalname ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCalTipCir_Internalname ;
      private string A784CalTipCir ;
      private string edtCalTipCir_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtCalPerCon_Internalname ;
      private string edtCalPerCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_785_Internalname ;
      private string imgprompt_785_Link ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtCalNomPer_Internalname ;
      private string A786CalNomPer ;
      private string edtCalNomPer_Jsonclick ;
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
      private string A5506CalArcAdj ;
      private string A5509CalIndUsu ;
      /// <summary>
      /// Holds form values that are tracked by key in a GXProperties collection.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The "Default" data store, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T001T5 holds one array per column: a typed array for each value and a bool array for each
      /// n flag. Together they cover the full set of Calendar attributes, including CalNomPer.
      /// </summary>
      private int[] T001T5_A773CalActNro ;
      private string[] T001T5_A774CalNomEve ;
      private bool[] T001T5_n774CalNomEve ;
      private string[] T001T5_A775CalDesEve ;
      private bool[] T001T5_n775CalDesEve ;
      private DateTime[] T001T5_A776CalFchIni ;
      private bool[] T001T5_n776CalFchIni ;
      private DateTime[] T001T5_A777CalFchFin ;
      private bool[] T001T5_n777CalFchFin ;
      private DateTime[] T001T5_A778CalHraIni ;
      private bool[] T001T5_n778CalHraIni ;
      private DateTime[] T001T5_A779CalHraFin ;
      private bool[] T001T5_n779CalHraFin ;
      private int[] T001T5_A780CalValEve ;
      private bool[] T001T5_n780CalValEve ;
      private string[] T001T5_A781CalTipEve ;
      private bool[] T001T5_n781CalTipEve ;
      private string[] T001T5_A782CalTipDes ;
      private bool[] T001T5_n782CalTipDes ;
      private string[] T001T5_A783calObsEve ;
      private bool[] T001T5_n783calObsEve ;
      private string[] T001T5_A784CalTipCir ;
      private bool[] T001T5_n784CalTipCir ;
      private string[] T001T5_A786CalNomPer ;
      private bool[] T001T5_n786CalNomPer ;
      private short[] T001T5_A5501CalIndLec ;
      private bool[] T001T5_n5501CalIndLec ;
      private DateTime[] T001T5_A5502CalIndFho ;
      private bool[] T001T5_n5502CalIndFho ;
      private short[] T001T5_A5503CalIndApr ;
      private bool[] T001T5_n5503CalIndApr ;
      private DateTime[] T001T5_A5504CalIndFh1 ;
      private bool[] T001T5_n5504CalIndFh1 ;
      private string[] T001T5_A5505CalIndObs ;
      private bool[] T001T5_n5505CalIndObs ;
      private string[] T001T5_A5506CalArcAdj ;
      private bool[] T001T5_n5506CalArcAdj ;
      private int[] T001T5_A5507CalCirNro ;
      private bool[] T001T5_n5507CalCirNro ;
      private short[] T001T5_A5508CalReqCom ;
      private bool[] T001T5_n5508CalReqCom ;
      private string[] T001T5_A5509CalIndUsu ;
      private bool[] T001T5_n5509CalIndUsu ;
      private int[] T001T5_A785CalPerCon ;
      private bool[] T001T5_n785CalPerCon ;
      /// <summary>
      /// T001T4 and T001T6 each hold only CalNomPer and its null flag.
      /// </summary>
      private string[] T001T4_A786CalNomPer ;
      private bool[] T001T4_n786CalNomPer ;
      private string[] T001T6_A786CalNomPer ;
      private bool[] T001T6_n786CalNomPer ;
      /// <summary>
      /// Holds only the CalActNro key column.
      /// </summary>
      private int[] T001T7_A773CalActNro ;
      /// <summary>
      /// T001T3 has the same columns as T001T5 except CalNomPer.
      /// </summary>
      private int[] T001T3_A773CalActNro ;
      private string[] T001T3_A774CalNomEve ;
      private bool[] T001T3_n774CalNomEve ;
      private string[] T001T3_A775CalDesEve ;
      private bool[] T001T3_n775CalDesEve ;
      private DateTime[] T001T3_A776CalFchIni ;
      private bool[] T001T3_n776CalFchIni ;
      private DateTime[] T001T3_A777CalFchFin ;
      private bool[] T001T3_n777CalFchFin ;
      private DateTime[] T001T3_A778CalHraIni ;
      private bool[] T001T3_n778CalHraIni ;
      private DateTime[] T001T3_A779CalHraFin ;
      private bool[] T001T3_n779CalHraFin ;
      private int[] T001T3_A780CalValEve ;
      private bool[] T001T3_n780CalValEve ;
      private string[] T001T3_A781CalTipEve ;
      private bool[] T001T3_n781CalTipEve ;
      private string[] T001T3_A782CalTipDes ;
      private bool[] T001T3_n782CalTipDes ;
      private string[] T001T3_A783calObsEve ;
      private bool[] T001T3_n783calObsEve ;
      private string[] T001T3_A784CalTipCir ;
      private bool[] T001T3_n784CalTipCir ;
      private short[] T001T3_A5501CalIndLec ;
      private bool[] T001T3_n5501CalIndLec ;
      private DateTime[] T001T3_A5502CalIndFho ;
      private bool[] T001T3_n5502CalIndFho ;
      private short[] T001T3_A5503CalIndApr ;
      private bool[] T001T3_n5503CalIndApr ;
      private DateTime[] T001T3_A5504CalIndFh1 ;
      private bool[] T001T3_n5504CalIndFh1 ;
      private string[] T001T3_A5505CalIndObs ;
      private bool[] T001T3_n5505CalIndObs ;
      private string[] T001T3_A5506CalArcAdj ;
      private bool[] T001T3_n5506CalArcAdj ;
      private int[] T001T3_A5507CalCirNro ;
      private bool[] T001T3_n5507CalCirNro ;
      private short[] T001T3_A5508CalReqCom ;
      private bool[] T001T3_n5508CalReqCom ;
      private string[] T001T3_A5509CalIndUsu ;
      private bool[] T001T3_n5509CalIndUsu ;
      private int[] T001T3_A785CalPerCon ;
      private bool[] T001T3_n785CalPerCon ;
      /// <summary>
      /// T001T8 and T001T9 each hold only the CalActNro key column.
      /// </summary>
      private int[] T001T8_A773CalActNro ;
      private int[] T001T9_A773CalActNro ;
      /// <summary>
      /// T001T2 repeats the T001T3 column set with CalActNro first, so the same record shape can be
      /// filled from a separate statement.
      /// </summary>
      private int[] T001T2_A773CalActNro ;
      private string[] T001T2_A774CalNomEve ;
      private bool[] T001T2_n774CalNomEve ;
      private string[] T001T2_A775CalDesEve ;
      private bool[] T001T2_n775CalDesEve ;
      private DateTime[] T001T2_A776CalFchIni ;
      private bool[] T001T2_n776CalFchIni ;
      private DateTime[] T001T2_A777CalFchFin ;
      private bool[] T001T2_n777CalFchFin ;
      private DateTime[] T001T2_A778CalHraIni ;
      private bool[] T001T2_n778CalHraIni ;
      private DateTime[] T001T2_A779CalHraFin ;
      private bool[] T001T2_n779CalHraFin ;
      private int[] T001T2_A780CalValEve ;
      private bool[] T001T2_n780CalValEve ;
      private string[] T001T2_A781CalTipEve ;
      private bool[] T001T2_n781CalTipEve ;
      private string[] T001T2_A782CalTipDes ;
      private bool[] T001T2_n782CalTipDes ;
      private string[] T001T2_A783calObsEve ;
      private bool[] T001T2_n783calObsEve ;
      private string[] T001T2_A784CalTipCir ;
      private bool[] T001T2_n784CalTipCir ;
      private short[] T001T2_A5501CalIndLec ;
      private bool[] T001T2_n5501CalIndLec ;
      private DateTime[] T001T2_A5502CalIndFho ;
      private bool[] T001T2_n5502CalIndFho ;
      private short[] T001T2_A5503CalIndApr ;
      private bool[] T001T2_n5503CalIndApr ;
      private DateTime[] T001T2_A5504CalIndFh1 ;
      private bool[] T001T2_n5504CalIndFh1 ;
      private string[] T001T2_A5505CalIndObs ;
      private bool[] T001T2_n5505CalIndObs ;
      private string[] T001T2_A5506CalArcAdj ;
      private bool[] T001T2_n5506CalArcAdj ;
      private int[] T001T2_A5507CalCirNro ;
      private bool[] T001T2_n5507CalCirNro ;
      private short[] T001T2_A5508CalReqCom ;
      private bool[] T001T2_n5508CalReqCom ;
      private string[] T001T2_A5509CalIndUsu ;
      private bool[] T001T2_n5509CalIndUsu ;
      private int[] T001T2_A785CalPerCon ;
      private bool[] T001T2_n785CalPerCon ;
      /// <summary>
      /// T001T13 holds only CalNomPer and its null flag, and T001T14 below holds only CalActNro.
      /// </summary>
      private string[] T001T13_A786CalNomPer ;
      private bool[] T001T13_n786CalNomPer ;
      private int[] T001T14_A773CalActNro ;
   }

}
