/*
 * Serves a web page and its AJAX requests for one record of a form with about sixteen input fields
 * and a row of navigation and action buttons. webExecute drives each request: it runs one-time
 * setup, then INITENV and INITTRN. INITTRN reads the first request parameter and either answers a
 * dynamic call or a gxLoad lookup, or checks the request and prepares the page. Requests that are
 * not AJAX calls and carry no error then go through the master page, which renders the page or
 * returns JSON or a redirect. GxWebError is shared by all these steps and stops later stages once
 * it is set. Many fields come in groups that share a numeric suffix: A, Z, ZZ and n prefixes, plus
 * T005B arrays of matching element types.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tejeencins : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called by webExecute before INITTRN. It returns at once if GxWebError is already nonzero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter to choose the request kind. Dynamic calls and each
      /// gxLoad_N action read their own extra parameters, run a handler and return without the page
      /// setup below. Event and plain requests fall through to that shared setup. Whenever the
      /// validity check fails, it sets GxWebError to 1 and returns, and webExecute then skips
      /// rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept in gxfirstwebparm_bkp because decryption overwrites
         // gxfirstwebparm. The plain-request branch restores it later.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // StrCmp returns 0 on equality. Each branch therefore matches one exact token, and
         // anything unmatched counts as a plain request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // Each lookup branch reads its key parameters and publishes them with AssignAttri
            // before the validity check. A rejected call can therefore still have changed these
            // attributes.
            A1579EncCod = GetNextPar( );
            AssignAttri("", false, "A1579EncCod", A1579EncCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3 ( A1579EncCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A1829EsGCodGru = GetNextPar( );
            // Clearing the n flag marks the value just read as present rather than null. Each
            // attribute read in these branches gets the same treatment.
            n1829EsGCodGru = false;
            AssignAttri("", false, "A1829EsGCodGru", A1829EsGCodGru);
            A1830EsGCodMod = GetNextPar( );
            n1830EsGCodMod = false;
            AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
            // The text is parsed with "." as the decimal separator and cast to int, which drops
            // any fraction. For example, "7.9" becomes 7.
            A1831EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1831EsGConPro = false;
            // The value is echoed back as text with up to 6 integer digits and no decimals,
            // trimmed on the left. For example, 123 becomes "123".
            AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
            A1832EsGPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1832EsGPerAca = false;
            // This attribute uses a width of 5 digits, not the 6 used for the other numeric keys.
            AssignAttri("", false, "A1832EsGPerAca", StringUtil.LTrimStr( (decimal)(A1832EsGPerAca), 5, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The four key parts go to gxLoad_4 in the same order they were read from the request.
            gxLoad_4 ( A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The single numeric key is parsed the same way as the others. A parameter of "12"
            // gives 12, which is echoed back as "12".
            A1833EsGPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1833EsGPerCon = false;
            AssignAttri("", false, "A1833EsGPerCon", StringUtil.LTrimStr( (decimal)(A1833EsGPerCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A1833EsGPerCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A1830EsGCodMod = GetNextPar( );
            n1830EsGCodMod = false;
            AssignAttri("", false, "A1830EsGCodMod", A1830EsGCodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A1830EsGCodMod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A1831EsGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1831EsGConPro = false;
            AssignAttri("", false, "A1831EsGConPro", StringUtil.LTrimStr( (decimal)(A1831EsGConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ( A1831EsGConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An AJAX event switches on event mode. The next parameter then replaces
            // gxfirstwebparm, and processing continues into the shared setup.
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
            // Unlike gxajaxEvt, this branch does not call setAjaxEventMode. It only checks the
            // request and moves to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are checked with false instead of true. The raw, undecrypted
            // parameter is then restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read on every request that reaches the shared setup.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for full (non-SPA) requests. The generator tag is also gated
         // by ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Ejecuta/Encuesta/Instructos", 0) ;
         }
         // Resets the redirect target, the user-return code and the handled flag before any event
         // logic can set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the EjeInsNum field, and the focus choice is sent to the client.
         GX_FocusControl = edtEjeInsNum_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without local storage support, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when this page is the entry point. It builds its own context, loads the data stores,
      /// takes the Default store and sets IsMain to true.
      /// </summary>
      public tejeencins( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when this page is embedded. It shares the caller's context and data stores, sets
      /// IsMain to false, and does not set a theme.
      /// </summary>
      public tejeencins( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the execution as non-static before the shared web pipeline runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs setup once, then INITENV and INITTRN. Only requests that are not in AJAX call mode
      /// and carry no error reach the master page. The lookup and dyncall branches return from
      /// INITTRN in AJAX call mode and skip rendering.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag guards createObjects and initialize, so they run only while it is
         // 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a fresh GxContext built from this context's handle, data stores
            // and HTTP context. It then hosts this object as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an AJAX request with no error gets either a JSON
            // response or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is written. Otherwise headers are
               // rendered and the client is sent to context.wjLoc, which INITTRN reset to an empty
               // string.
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
         // Runs for every request, including ones stopped by GxWebError.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is disabled for AJAX requests, so these steps run without writing HTML to the
      /// response.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The controls are drawn only when no redirect is pending. Button states, captions and
         // control drawing follow in that order, so each step sees the settings made before it.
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
      /// 0 means no error. INITTRN sets it to 1 when a request fails the validity check, and
      /// webExecute and INITENV test it.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// 0 until setup has run. webExecute calls createObjects and initialize while it is 0.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      private short RcdFound186 ;
      private short nIsDirty_186 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int Z1825EjeInsNum ;
      private int Z1834EjeInsRse ;
      private int Z1835EjeInsRat ;
      private int Z1837EjeInsSer ;
      private int Z1831EsGConPro ;
      private int Z1832EsGPerAca ;
      private int A1831EsGConPro ;
      private int A1832EsGPerAca ;
      private int A1833EsGPerCon ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A1825EjeInsNum ;
      private int edtEjeInsNum_Enabled ;
      private int edtEncCod_Enabled ;
      private int imgprompt_1579_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEjeInsFec_Enabled ;
      private int edtEjeInsRes_Enabled ;
      private int edtEjeInsVre_Enabled ;
      private int edtEsGCodGru_Enabled ;
      private int edtEsGCodMod_Enabled ;
      private int imgprompt_1830_Visible ;
      private int edtEsGConPro_Enabled ;
      private int imgprompt_1831_Visible ;
      private int edtEsGPerAca_Enabled ;
      private int imgprompt_1829_1831_1832_Visible ;
      private int edtEsGPerCon_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int A1834EjeInsRse ;
      private int edtEjeInsRse_Enabled ;
      private int A1835EjeInsRat ;
      private int edtEjeInsRat_Enabled ;
      private int edtEjeInsPac_Enabled ;
      private int A1837EjeInsSer ;
      private int edtEjeInsSer_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z1833EsGPerCon ;
      private int idxLst ;
      private int ZZ1825EjeInsNum ;
      private int ZZ1831EsGConPro ;
      private int ZZ1832EsGPerAca ;
      private int ZZ1834EjeInsRse ;
      private int ZZ1835EjeInsRat ;
      private int ZZ1837EjeInsSer ;
      private int ZZ1833EsGPerCon ;
      private decimal Z1828EjeInsVre ;
      private decimal A1828EjeInsVre ;
      private decimal ZZ1828EjeInsVre ;
      private string sPrefix ;
      private string Z1579EncCod ;
      private string Z1827EjeInsRes ;
      private string Z1836EjeInsPac ;
      private string Z1829EsGCodGru ;
      private string Z1830EsGCodMod ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current request token. Depending on the branch, it is replaced by the decrypted
      /// value, the next parameter, or the backup.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, restored for plain requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A1579EncCod ;
      private string A1829EsGCodGru ;
      private string A1830EsGCodMod ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtEjeInsNum_Internalname ;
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
      private string edtEjeInsNum_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtEncCod_Internalname ;
      private string edtEncCod_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_1579_Internalname ;
      private string imgprompt_1579_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtEjeInsFec_Internalname ;
      private string edtEjeInsFec_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtEjeInsRes_Internalname ;
      private string A1827EjeInsRes ;
      private string edtEjeInsRes_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEjeInsVre_Internalname ;
      private string edtEjeInsVre_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEsGCodGru_Internalname ;
      private string edtEsGCodGru_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEsGCodMod_Internalname ;
      private string edtEsGCodMod_Jsonclick ;
      private string imgprompt_1830_Internalname ;
      private string imgprompt_1830_Link ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEsGConPro_Internalname ;
      private string edtEsGConPro_Jsonclick ;
      private string imgprompt_1831_Internalname ;
      private string imgprompt_1831_Link ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEsGPerAca_Internalname ;
      private string edtEsGPerAca_Jsonclick ;
      private string imgprompt_1829_1831_1832_Internalname ;
      private string imgprompt_1829_1831_1832_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEsGPerCon_Internalname ;
      private string edtEsGPerCon_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtEjeInsRse_Internalname ;
      private string edtEjeInsRse_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtEjeInsRat_Internalname ;
      private string edtEjeInsRat_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtEjeInsPac_Internalname ;
      private string A1836EjeInsPac ;
      private string edtEjeInsPac_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtEjeInsSer_Internalname ;
      private string edtEjeInsSer_Jsonclick ;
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
      private string sMode186 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Z124PerNomCom ;
      private string ZZ1579EncCod ;
      private string ZZ1827EjeInsRes ;
      private string ZZ1829EsGCodGru ;
      private string ZZ1830EsGCodMod ;
      private string ZZ124PerNomCom ;
      private string ZZ1836EjeInsPac ;
      private string ZZ141PerNumDoc ;
      private DateTime Z1826EjeInsFec ;
      private DateTime A1826EjeInsFec ;
      private DateTime ZZ1826EjeInsFec ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags for the grouped attributes. INITTRN sets a flag to false when the matching
      /// value is read from the request.
      /// </summary>
      private bool n1829EsGCodGru ;
      private bool n1830EsGCodMod ;
      private bool n1831EsGConPro ;
      private bool n1832EsGPerAca ;
      private bool n1833EsGPerCon ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1826EjeInsFec ;
      private bool n1827EjeInsRes ;
      private bool n1828EjeInsVre ;
      private bool n1834EjeInsRse ;
      private bool n1835EjeInsRat ;
      private bool n1836EjeInsPac ;
      private bool n1837EjeInsSer ;
      private bool n141PerNumDoc ;
      private bool Gx_longc ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays, one per column, each with a bool array for the nullable columns. Together
      /// they hold the values of one query result, and other T005B groups follow the same layout.
      /// </summary>
      private int[] T005B9_A1825EjeInsNum ;
      private DateTime[] T005B9_A1826EjeInsFec ;
      private bool[] T005B9_n1826EjeInsFec ;
      private string[] T005B9_A1827EjeInsRes ;
      private bool[] T005B9_n1827EjeInsRes ;
      private decimal[] T005B9_A1828EjeInsVre ;
      private bool[] T005B9_n1828EjeInsVre ;
      private int[] T005B9_A1833EsGPerCon ;
      private bool[] T005B9_n1833EsGPerCon ;
      private string[] T005B9_A141PerNumDoc ;
      private bool[] T005B9_n141PerNumDoc ;
      private int[] T005B9_A1834EjeInsRse ;
      private bool[] T005B9_n1834EjeInsRse ;
      private int[] T005B9_A1835EjeInsRat ;
      private bool[] T005B9_n1835EjeInsRat ;
      private string[] T005B9_A1836EjeInsPac ;
      private bool[] T005B9_n1836EjeInsPac ;
      private int[] T005B9_A1837EjeInsSer ;
      private bool[] T005B9_n1837EjeInsSer ;
      private string[] T005B9_A1579EncCod ;
      private string[] T005B9_A1829EsGCodGru ;
      private bool[] T005B9_n1829EsGCodGru ;
      private string[] T005B9_A1830EsGCodMod ;
      private bool[] T005B9_n1830EsGCodMod ;
      private int[] T005B9_A1831EsGConPro ;
      private bool[] T005B9_n1831EsGConPro ;
      private int[] T005B9_A1832EsGPerAca ;
      private bool[] T005B9_n1832EsGPerAca ;
      private string[] T005B4_A1579EncCod ;
      private int[] T005B5_A1833EsGPerCon ;
      private bool[] T005B5_n1833EsGPerCon ;
      private string[] T005B8_A141PerNumDoc ;
      private bool[] T005B8_n141PerNumDoc ;
      private string[] T005B6_A1830EsGCodMod ;
      private bool[] T005B6_n1830EsGCodMod ;
      private int[] T005B7_A1831EsGConPro ;
      private bool[] T005B7_n1831EsGConPro ;
      private string[] T005B10_A1579EncCod ;
      private int[] T005B11_A1833EsGPerCon ;
      private bool[] T005B11_n1833EsGPerCon ;
      private string[] T005B12_A141PerNumDoc ;
      private bool[] T005B12_n141PerNumDoc ;
      private string[] T005B13_A1830EsGCodMod ;
      private bool[] T005B13_n1830EsGCodMod ;
      private int[] T005B14_A1831EsGConPro ;
      private bool[] T005B14_n1831EsGConPro ;
      private int[] T005B15_A1825EjeInsNum ;
      private string[] T005B15_A1579EncCod ;
      private int[] T005B3_A1825EjeInsNum ;
      private DateTime[] T005B3_A1826EjeInsFec ;
      private bool[] T005B3_n1826EjeInsFec ;
      private string[] T005B3_A1827EjeInsRes ;
      private bool[] T005B3_n1827EjeInsRes ;
      private decimal[] T005B3_A1828EjeInsVre ;
      private bool[] T005B3_n1828EjeInsVre ;
      private int[] T005B3_A1834EjeInsRse ;
      private bool[] T005B3_n1834EjeInsRse ;
      private int[] T005B3_A1835EjeInsRat ;
      private bool[] T005B3_n1835EjeInsRat ;
      private string[] T005B3_A1836EjeInsPac ;
      private bool[] T005B3_n1836EjeInsPac ;
      private int[] T005B3_A1837EjeInsSer ;
      private bool[] T005B3_n1837EjeInsSer ;
      private string[] T005B3_A1579EncCod ;
      private string[] T005B3_A1829EsGCodGru ;
      private bool[] T005B3_n1829EsGCodGru ;
      private string[] T005B3_A1830EsGCodMod ;
      private bool[] T005B3_n1830EsGCodMod ;
      private int[] T005B3_A1831EsGConPro ;
      private bool[] T005B3_n1831EsGConPro ;
      private int[] T005B3_A1832EsGPerAca ;
      private bool[] T005B3_n1832EsGPerAca ;
      private int[] T005B3_A1833EsGPerCon ;
      private bool[] T005B3_n1833EsGPerCon ;
      private int[] T005B16_A1825EjeInsNum ;
      private string[] T005B16_A1579EncCod ;
      private int[] T005B17_A1825EjeInsNum ;
      private string[] T005B17_A1579EncCod ;
      private int[] T005B2_A1825EjeInsNum ;
      private DateTime[] T005B2_A1826EjeInsFec ;
      private bool[] T005B2_n1826EjeInsFec ;
      private string[] T005B2_A1827EjeInsRes ;
      private bool[] T005B2_n1827EjeInsRes ;
      private decimal[] T005B2_A1828EjeInsVre ;
      private bool[] T005B2_n1828EjeInsVre ;
      private int[] T005B2_A1834EjeInsRse ;
      private bool[] T005B2_n1834EjeInsRse ;
      private int[] T005B2_A1835EjeInsRat ;
      private bool[] T005B2_n1835EjeInsRat ;
      private string[] T005B2_A1836EjeInsPac ;
      private bool[] T005B2_n1836EjeInsPac ;
      private int[] T005B2_A1837EjeInsSer ;
      private bool[] T005B2_n1837EjeInsSer ;
      private string[] T005B2_A1579EncCod ;
      private string[] T005B2_A1829EsGCodGru ;
      private bool[] T005B2_n1829EsGCodGru ;
      private string[] T005B2_A1830EsGCodMod ;
      private bool[] T005B2_n1830EsGCodMod ;
      private int[] T005B2_A1831EsGConPro ;
      private bool[] T005B2_n1831EsGConPro ;
      private int[] T005B2_A1832EsGPerAca ;
      private bool[] T005B2_n1832EsGPerAca ;
      private int[] T005B2_A1833EsGPerCon ;
      private bool[] T005B2_n1833EsGPerCon ;
      private int[] T005B21_A1833EsGPerCon ;
      private bool[] T005B21_n1833EsGPerCon ;
      private string[] T005B22_A141PerNumDoc ;
      private bool[] T005B22_n141PerNumDoc ;
      private int[] T005B23_A1825EjeInsNum ;
      private string[] T005B23_A1579EncCod ;
      private string[] T005B24_A1579EncCod ;
      private string[] T005B25_A1830EsGCodMod ;
      private bool[] T005B25_n1830EsGCodMod ;
      private int[] T005B26_A1831EsGConPro ;
      private bool[] T005B26_n1831EsGConPro ;
      /// <summary>
      /// Page form whose Meta collection receives the generator and description tags in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
