/*
 * Handles one web request for a data-entry page. webExecute creates the two combo boxes on the
 * first run, then calls INITENV and INITTRN. It hands rendering to a master page, loaded by name,
 * unless an error was recorded or the request put the page in Ajax call mode. INITTRN decrypts the
 * first request parameter and dispatches on it: dyncall and the five gxajaxExecAct_gxLoad actions
 * parse their arguments into A-prefixed fields, check the call and return early, while event and
 * normal requests go on to set the key, meta tags, focus and theme. GxWebError is the shared
 * failure flag, and cleanup runs whatever its value.
 */
using GeneXus;
using System;

 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Encryption;
 using GeneXus.Metadata;
 using GeneXus.WebControls;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.Procedure;
 using GeneXus.XML;
 using GeneXus.WrapNet;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
   public partial class tvainho : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when an error is already recorded; on either path it changes no state in
      /// this code.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in sequence with GetNextPar, so each branch must consume exactly
      /// the arguments its caller sent, in the same order. The raw first parameter is saved in
      /// gxfirstwebparm_bkp before decryption. Every failed validity check sets GxWebError to 1 and
      /// returns, and webExecute reads that flag to skip rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // dyncall returns right after handling, so none of the page setup further down runs for
         // it; every gxajaxExecAct_gxLoad branch returns the same way.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // NumberUtil.Val parses the argument and the cast to int drops any fraction, so "12.9"
            // becomes 12. The attribute is assigned and echoed before IsValidAjaxCall, so a failed
            // check still leaves it set and only the gxLoad_6 call is skipped.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            // Echoed to the client as a left-trimmed string of up to 6 digits with no decimals;
            // for example, 4711 is sent as "4711".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // This action takes two arguments in a fixed order: the string key first, taken
            // verbatim, then the numeric one. A caller that swaps them would have its string
            // parsed as a number.
            A1646EmpConEmp = GetNextPar( );
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A1646EmpConEmp, A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Same pattern as gxLoad_6, but the value goes to A3073MVEConMVE, which is also an int
            // echoed with up to 6 digits.
            A3073MVEConMVE = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3073MVEConMVE = false;
            AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ( A3073MVEConMVE) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Cast to short and echoed with up to 3 digits, matching the field's short type.
            A835CcpCodCcp = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n835CcpCodCcp = false;
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ( A835CcpCodCcp) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // Cast to long and echoed with up to 12 digits, the widest of the load arguments.
            A3121NoECeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3121NoECeCoCo = false;
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10 ( A3121NoECeCoCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event request switches to event mode and, once validated, takes the next
            // parameter as gxfirstwebparm. It then falls through to the page setup below instead
            // of returning.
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
            // The full Ajax event path validates without calling setAjaxEventMode, then continues
            // like gxajaxEvt.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            // For a normal request the raw first parameter replaces the decrypted one, so later
            // reads see it exactly as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Fetched only after the dispatch, so the early-return Ajax branches above never set
         // GXKey.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta tags are added only when context.isSpaRequest is false; the generator tag also
         // needs ExposeMetadata to return true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Variación Intensidad Horaria", 0) ;
         }
         // Resets context.wjLoc, nUserReturn and wbHandled for this request. webExecute passes
         // wjLoc to context.Redirect when a redirect is pending.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // edtNoEConNoE gets the initial focus, and its name is also pushed to the client through
         // AssignAttri.
         GX_FocusControl = edtNoEConNoE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client lacks local storage, the current URL is recorded through
         // context.PushCurrentUrl.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores into it and marks
      /// this object as the main entry point. The theme is set here and again in INITTRN.
      /// </summary>
      public tvainho( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside another object's context. It reuses the given context
      /// without loading data stores, so dsDefault is whatever "Default" store that context already
      /// holds, and IsMain is false.
      /// </summary>
      public tvainho( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers: executePrivate clears isStatic and then runs the full webExecute
      /// cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Assigns the two combo fields. webExecute calls this before initialize on the first run,
      /// and fix_multi_value_controls reads both combos, so it must not run before this.
      /// </summary>
      protected override void createObjects( )
      {
         cmbNovTipHrs = new GXCombobox();
         cmbNoEEstado = new GXCombobox();
      }

      /// <summary>
      /// Runs one request: one-time setup while initialized is 0, then INITENV and INITTRN.
      /// Rendering through the master page happens only with no recorded error and no Ajax call
      /// mode, so dyncall and gxLoad requests never reach it. cleanup runs on every path, including
      /// errors.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is resolved by class name at run time, given this object as its data
            // area, and then executed.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the reply is the context's JSON response. If a redirect is pending
            // instead, headers are rendered, the client is sent to context.wjLoc and the queued
            // Ajax commands are dispatched.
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
      /// Passes each combo attribute through its combo's getValidValue, but only when that combo
      /// has items. The short A4811NovTipHrs is formatted as a one-digit string, trimmed, checked
      /// and parsed back; a value of 2 is checked as "2" and the returned string is parsed and
      /// stored. A3120NoEEstado goes through getValidValue directly. Each result is echoed to the
      /// client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbNovTipHrs.ItemCount > 0 )
         {
            A4811NovTipHrs = (short)(NumberUtil.Val( cmbNovTipHrs.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0))), "."));
            n4811NovTipHrs = false;
            AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
         }
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         }
      }

      /// <summary>
      /// Output is disabled first for Ajax requests. When no redirect is pending,
      /// disable_std_buttons, enableDisable and set_caption run before DrawControls.
      /// fix_multi_value_controls runs last, so the combo attributes are reconciled after the
      /// controls are drawn.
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
      /// Request error flag: 0 means no error. INITTRN sets it to 1 when an Ajax validity check
      /// fails, and webExecute then skips rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Filled from the gxLoad_8 argument and echoed with up to 3 digits.
      /// </summary>
      private short A835CcpCodCcp ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute tests this against 0 to decide whether to run createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Combo-backed short; fix_multi_value_controls formats it with width 1 before checking it
      /// against cmbNovTipHrs.
      /// </summary>
      private short A4811NovTipHrs ;
      private short A3114NovSemana ;
      private short GX_JID ;
      private short RcdFound350 ;
      private short nIsDirty_350 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short Z3114NovSemana ;
      private short Z4811NovTipHrs ;
      private short Z835CcpCodCcp ;
      private short ZZ3114NovSemana ;
      private short ZZ835CcpCodCcp ;
      private short ZZ4811NovTipHrs ;
      private int Z3112NoEConNoE ;
      private int Z3113NoEPeriod ;
      private int Z4812NoETotHrs ;
      private int Z122PerConPer ;
      private int Z3073MVEConMVE ;
      /// <summary>
      /// Filled from the numeric argument of both gxLoad_6 and gxLoad_7.
      /// </summary>
      private int A122PerConPer ;
      /// <summary>
      /// Filled from the gxLoad_9 argument.
      /// </summary>
      private int A3073MVEConMVE ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A3112NoEConNoE ;
      private int edtNoEConNoE_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPerConPer_Enabled ;
      private int imgprompt_122_Visible ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtEmpConEmp_Enabled ;
      private int imgprompt_1646_Visible ;
      private int A3113NoEPeriod ;
      private int edtNoEPeriod_Enabled ;
      private int edtNovSemana_Enabled ;
      private int edtNovFchEla_Enabled ;
      private int edtNovFchCau_Enabled ;
      private int edtMVEConMVE_Enabled ;
      private int imgprompt_3073_Visible ;
      private int edtMVEDesMVE_Enabled ;
      private int edtCcpCodCcp_Enabled ;
      private int imgprompt_835_Visible ;
      private int edtCcpDesCcp_Enabled ;
      private int edtNovNumHrs_Enabled ;
      private int A4812NoETotHrs ;
      private int edtNoETotHrs_Enabled ;
      private int edtNoECeCoCo_Enabled ;
      private int imgprompt_3121_Visible ;
      private int edtNoECeCoDe_Enabled ;
      private int edtNoEUsuRep_Enabled ;
      private int edtNoEObsNom_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ3112NoEConNoE ;
      private int ZZ122PerConPer ;
      private int ZZ3113NoEPeriod ;
      private int ZZ3073MVEConMVE ;
      private int ZZ4812NoETotHrs ;
      private long Z3121NoECeCoCo ;
      /// <summary>
      /// Filled from the gxLoad_10 argument; it is the only long among the load keys.
      /// </summary>
      private long A3121NoECeCoCo ;
      private long ZZ3121NoECeCoCo ;
      private decimal Z4810NovNumHrs ;
      private decimal A4810NovNumHrs ;
      private decimal ZZ4810NovNumHrs ;
      private string sPrefix ;
      private string Z3120NoEEstado ;
      private string Z3119NoEUsuRep ;
      private string Z1646EmpConEmp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string scmdbuf ;
      /// <summary>
      /// The first request parameter after decryption. Event requests overwrite it with the
      /// following parameter, and normal requests restore it from gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled verbatim from the first gxLoad_7 argument.
      /// </summary>
      private string A1646EmpConEmp ;
      /// <summary>
      /// Site key from Crypto.GetSiteKey, set only on requests that reach the page setup in
      /// INITTRN.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string edtNoEConNoE_Internalname ;
      /// <summary>
      /// Passed through cmbNoEEstado.getValidValue in fix_multi_value_controls when that combo has
      /// items.
      /// </summary>
      private string A3120NoEEstado ;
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
      private string edtNoEConNoE_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEmpConEmp_Internalname ;
      private string edtEmpConEmp_Jsonclick ;
      private string imgprompt_1646_Internalname ;
      private string imgprompt_1646_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtNoEPeriod_Internalname ;
      private string edtNoEPeriod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtNovSemana_Internalname ;
      private string edtNovSemana_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtNovFchEla_Internalname ;
      private string edtNovFchEla_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtNovFchCau_Internalname ;
      private string edtNovFchCau_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtMVEConMVE_Internalname ;
      private string edtMVEConMVE_Jsonclick ;
      private string imgprompt_3073_Internalname ;
      private string imgprompt_3073_Link ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtMVEDesMVE_Internalname ;
      private string edtMVEDesMVE_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCcpCodCcp_Internalname ;
      private string edtCcpCodCcp_Jsonclick ;
      private string imgprompt_835_Internalname ;
      private string imgprompt_835_Link ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtCcpDesCcp_Internalname ;
      private string edtCcpDesCcp_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtNovNumHrs_Internalname ;
      private string edtNovNumHrs_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string cmbNovTipHrs_Internalname ;
      private string cmbNovTipHrs_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtNoETotHrs_Internalname ;
      private string edtNoETotHrs_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtNoECeCoCo_Internalname ;
      private string edtNoECeCoCo_Jsonclick ;
      private string imgprompt_3121_Internalname ;
      private string imgprompt_3121_Link ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtNoECeCoDe_Internalname ;
      private string A3122NoECeCoDe ;
      private string edtNoECeCoDe_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string cmbNoEEstado_Internalname ;
      private string cmbNoEEstado_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtNoEUsuRep_Internalname ;
      private string A3119NoEUsuRep ;
      private string edtNoEUsuRep_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtNoEObsNom_Internalname ;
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
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z3122NoECeCoDe ;
      private string sMode350 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ1646EmpConEmp ;
      private string ZZ3120NoEEstado ;
      private string ZZ3119NoEUsuRep ;
      private string ZZ141PerNumDoc ;
      private string ZZ124PerNomCom ;
      private string ZZ3122NoECeCoDe ;
      private DateTime Z3115NovFchEla ;
      private DateTime Z3116NovFchCau ;
      private DateTime A3115NovFchEla ;
      private DateTime A3116NovFchCau ;
      private DateTime ZZ3115NovFchEla ;
      private DateTime ZZ3116NovFchCau ;
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared together with the matching A field whenever INITTRN parses a load argument.
      /// </summary>
      private bool n122PerConPer ;
      private bool n1646EmpConEmp ;
      private bool n3073MVEConMVE ;
      private bool n835CcpCodCcp ;
      private bool n3121NoECeCoCo ;
      /// <summary>
      /// Set from isJsOutputEnabled during INITTRN.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Cleared by fix_multi_value_controls whenever the matching combo has items.
      /// </summary>
      private bool n4811NovTipHrs ;
      private bool n3120NoEEstado ;
      private bool n3113NoEPeriod ;
      private bool n3114NovSemana ;
      private bool n3115NovFchEla ;
      private bool n3116NovFchCau ;
      private bool n4810NovNumHrs ;
      private bool n4812NoETotHrs ;
      private bool n3119NoEUsuRep ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n3074MVEDesMVE ;
      private bool n836CcpDesCcp ;
      private bool n3122NoECeCoDe ;
      private bool n3123NoEObsNom ;
      private bool Gx_longc ;
      private string A3123NoEObsNom ;
      private string Z3123NoEObsNom ;
      private string ZZ3123NoEObsNom ;
      private string A3074MVEDesMVE ;
      private string A836CcpDesCcp ;
      private string Z3074MVEDesMVE ;
      private string Z836CcpDesCcp ;
      private string ZZ3074MVEDesMVE ;
      private string ZZ836CcpDesCcp ;
      /// <summary>
      /// The "Default" data store taken from the context; both constructors resolve it.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Assigned in createObjects and null until that runs.
      /// </summary>
      private GXCombobox cmbNovTipHrs ;
      private GXCombobox cmbNoEEstado ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by their T00HN prefix. Apart from the A3112NoEConNoE arrays, each
      /// value array is followed by a bool array of the same group and column, with n in place of
      /// A.
      /// </summary>
      private int[] T00HN9_A3112NoEConNoE ;
      private string[] T00HN9_A141PerNumDoc ;
      private bool[] T00HN9_n141PerNumDoc ;
      private string[] T00HN9_A124PerNomCom ;
      private bool[] T00HN9_n124PerNomCom ;
      private int[] T00HN9_A3113NoEPeriod ;
      private bool[] T00HN9_n3113NoEPeriod ;
      private short[] T00HN9_A3114NovSemana ;
      private bool[] T00HN9_n3114NovSemana ;
      private DateTime[] T00HN9_A3115NovFchEla ;
      private bool[] T00HN9_n3115NovFchEla ;
      private DateTime[] T00HN9_A3116NovFchCau ;
      private bool[] T00HN9_n3116NovFchCau ;
      private string[] T00HN9_A3074MVEDesMVE ;
      private bool[] T00HN9_n3074MVEDesMVE ;
      private string[] T00HN9_A836CcpDesCcp ;
      private bool[] T00HN9_n836CcpDesCcp ;
      private decimal[] T00HN9_A4810NovNumHrs ;
      private bool[] T00HN9_n4810NovNumHrs ;
      private short[] T00HN9_A4811NovTipHrs ;
      private bool[] T00HN9_n4811NovTipHrs ;
      private int[] T00HN9_A4812NoETotHrs ;
      private bool[] T00HN9_n4812NoETotHrs ;
      private string[] T00HN9_A3122NoECeCoDe ;
      private bool[] T00HN9_n3122NoECeCoDe ;
      private string[] T00HN9_A3120NoEEstado ;
      private bool[] T00HN9_n3120NoEEstado ;
      private string[] T00HN9_A3119NoEUsuRep ;
      private bool[] T00HN9_n3119NoEUsuRep ;
      private string[] T00HN9_A3123NoEObsNom ;
      private bool[] T00HN9_n3123NoEObsNom ;
      private int[] T00HN9_A122PerConPer ;
      private bool[] T00HN9_n122PerConPer ;
      private string[] T00HN9_A1646EmpConEmp ;
      private bool[] T00HN9_n1646EmpConEmp ;
      private short[] T00HN9_A835CcpCodCcp ;
      private bool[] T00HN9_n835CcpCodCcp ;
      private int[] T00HN9_A3073MVEConMVE ;
      private bool[] T00HN9_n3073MVEConMVE ;
      private long[] T00HN9_A3121NoECeCoCo ;
      private bool[] T00HN9_n3121NoECeCoCo ;
      private string[] T00HN4_A141PerNumDoc ;
      private bool[] T00HN4_n141PerNumDoc ;
      private string[] T00HN4_A124PerNomCom ;
      private bool[] T00HN4_n124PerNomCom ;
      private string[] T00HN5_A1646EmpConEmp ;
      private bool[] T00HN5_n1646EmpConEmp ;
      private string[] T00HN7_A3074MVEDesMVE ;
      private bool[] T00HN7_n3074MVEDesMVE ;
      private string[] T00HN6_A836CcpDesCcp ;
      private bool[] T00HN6_n836CcpDesCcp ;
      private string[] T00HN8_A3122NoECeCoDe ;
      private bool[] T00HN8_n3122NoECeCoDe ;
      private string[] T00HN10_A141PerNumDoc ;
      private bool[] T00HN10_n141PerNumDoc ;
      private string[] T00HN10_A124PerNomCom ;
      private bool[] T00HN10_n124PerNomCom ;
      private string[] T00HN11_A1646EmpConEmp ;
      private bool[] T00HN11_n1646EmpConEmp ;
      private string[] T00HN12_A3074MVEDesMVE ;
      private bool[] T00HN12_n3074MVEDesMVE ;
      private string[] T00HN13_A836CcpDesCcp ;
      private bool[] T00HN13_n836CcpDesCcp ;
      private string[] T00HN14_A3122NoECeCoDe ;
      private bool[] T00HN14_n3122NoECeCoDe ;
      private int[] T00HN15_A3112NoEConNoE ;
      private int[] T00HN3_A3112NoEConNoE ;
      private int[] T00HN3_A3113NoEPeriod ;
      private bool[] T00HN3_n3113NoEPeriod ;
      private short[] T00HN3_A3114NovSemana ;
      private bool[] T00HN3_n3114NovSemana ;
      private DateTime[] T00HN3_A3115NovFchEla ;
      private bool[] T00HN3_n3115NovFchEla ;
      private DateTime[] T00HN3_A3116NovFchCau ;
      private bool[] T00HN3_n3116NovFchCau ;
      private decimal[] T00HN3_A4810NovNumHrs ;
      private bool[] T00HN3_n4810NovNumHrs ;
      private short[] T00HN3_A4811NovTipHrs ;
      private bool[] T00HN3_n4811NovTipHrs ;
      private int[] T00HN3_A4812NoETotHrs ;
      private bool[] T00HN3_n4812NoETotHrs ;
      private string[] T00HN3_A3120NoEEstado ;
      private bool[] T00HN3_n3120NoEEstado ;
      private string[] T00HN3_A3119NoEUsuRep ;
      private bool[] T00HN3_n3119NoEUsuRep ;
      private string[] T00HN3_A3123NoEObsNom ;
      private bool[] T00HN3_n3123NoEObsNom ;
      private int[] T00HN3_A122PerConPer ;
      private bool[] T00HN3_n122PerConPer ;
      private string[] T00HN3_A1646EmpConEmp ;
      private bool[] T00HN3_n1646EmpConEmp ;
      private short[] T00HN3_A835CcpCodCcp ;
      private bool[] T00HN3_n835CcpCodCcp ;
      private int[] T00HN3_A3073MVEConMVE ;
      private bool[] T00HN3_n3073MVEConMVE ;
      private long[] T00HN3_A3121NoECeCoCo ;
      private bool[] T00HN3_n3121NoECeCoCo ;
      private int[] T00HN16_A3112NoEConNoE ;
      private int[] T00HN17_A3112NoEConNoE ;
      private int[] T00HN2_A3112NoEConNoE ;
      private int[] T00HN2_A3113NoEPeriod ;
      private bool[] T00HN2_n3113NoEPeriod ;
      private short[] T00HN2_A3114NovSemana ;
      private bool[] T00HN2_n3114NovSemana ;
      private DateTime[] T00HN2_A3115NovFchEla ;
      private bool[] T00HN2_n3115NovFchEla ;
      private DateTime[] T00HN2_A3116NovFchCau ;
      private bool[] T00HN2_n3116NovFchCau ;
      private decimal[] T00HN2_A4810NovNumHrs ;
      private bool[] T00HN2_n4810NovNumHrs ;
      private short[] T00HN2_A4811NovTipHrs ;
      private bool[] T00HN2_n4811NovTipHrs ;
      private int[] T00HN2_A4812NoETotHrs ;
      private bool[] T00HN2_n4812NoETotHrs ;
      private string[] T00HN2_A3120NoEEstado ;
      private bool[] T00HN2_n3120NoEEstado ;
      private string[] T00HN2_A3119NoEUsuRep ;
      private bool[] T00HN2_n3119NoEUsuRep ;
      private string[] T00HN2_A3123NoEObsNom ;
      private bool[] T00HN2_n3123NoEObsNom ;
      private int[] T00HN2_A122PerConPer ;
      private bool[] T00HN2_n122PerConPer ;
      private string[] T00HN2_A1646EmpConEmp ;
      private bool[] T00HN2_n1646EmpConEmp ;
      private short[] T00HN2_A835CcpCodCcp ;
      private bool[] T00HN2_n835CcpCodCcp ;
      private int[] T00HN2_A3073MVEConMVE ;
      private bool[] T00HN2_n3073MVEConMVE ;
      private long[] T00HN2_A3121NoECeCoCo ;
      private bool[] T00HN2_n3121NoECeCoCo ;
      private string[] T00HN21_A141PerNumDoc ;
      private bool[] T00HN21_n141PerNumDoc ;
      private string[] T00HN21_A124PerNomCom ;
      private bool[] T00HN21_n124PerNomCom ;
      private string[] T00HN22_A3074MVEDesMVE ;
      private bool[] T00HN22_n3074MVEDesMVE ;
      private string[] T00HN23_A836CcpDesCcp ;
      private bool[] T00HN23_n836CcpDesCcp ;
      private string[] T00HN24_A3122NoECeCoDe ;
      private bool[] T00HN24_n3122NoECeCoDe ;
      private int[] T00HN25_A3112NoEConNoE ;
      private string[] T00HN26_A1646EmpConEmp ;
      private bool[] T00HN26_n1646EmpConEmp ;
      /// <summary>
      /// INITTRN adds the description meta tag here, plus the generator tag when metadata is
      /// exposed.
      /// </summary>
      private GXWebForm Form ;
   }

}
