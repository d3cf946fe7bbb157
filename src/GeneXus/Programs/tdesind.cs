/*
 * Serves a web page for one record whose fields are held as A-prefixed values such as
 * A125AluCodAlu, A1562DesIndVlr and A1563DesIndLet. webExecute drives each request: it initializes
 * once per instance, then INITENV, then INITTRN. INITTRN reads the first request parameter and
 * either handles an ajax load or dyncall and returns, or prepares the page. When no error is set
 * and the request is not in ajax call mode, webExecute hands rendering to a master page that takes
 * this object as its data area. GxWebError is the shared flag that stops rendering once INITTRN
 * sets it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tdesind : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Consumes request parameters strictly in order through GetNextPar. Each branch must read
      /// its values in the order the client sent them, or later values land in the wrong fields.
      /// Every branch that fails IsValidAjaxCall sets GxWebError to 1 and returns, and webExecute
      /// checks that flag before rendering anything.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter, because the final else branch restores it when the
         // decrypted value matches none of the known commands.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The dyncall branch passes the next parameter on and returns before the common setup
         // below, so no site key, metadata, focus or theme is set for it.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // Reads three values in a fixed order: A125AluCodAlu, A122PerConPer, then
            // A126EdACodMod.
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // NumberUtil.Val parses with "." as the decimal separator and the int cast drops any
            // fraction, so a parameter of "15.9" becomes 15.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats the int with up to 6 digits and 0 decimals, left-trimmed, so 15 is
            // reported as "15".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            // Ajax call mode makes webExecute skip master page rendering after INITTRN returns, so
            // only what gxLoad_2 writes reaches the response.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_2 ( A125AluCodAlu, A122PerConPer, A126EdACodMod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // Takes a single numeric parameter, parsed and truncated the same way as A122PerConPer
            // above.
            A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4 ( A241EdAConPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Takes a single string parameter with no conversion and hands it to gxLoad_5.
            A1561LoACodLog = GetNextPar( );
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A1561LoACodLog) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // Like the branch above, but fills A4IndCodInd and calls gxLoad_3.
            A4IndCodInd = GetNextPar( );
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3 ( A4IndCodInd) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the load branches, this branch does not return: after validation it replaces
            // gxfirstwebparm with the next parameter and continues into the common page setup.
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
            // No mode is set here before validation, unlike the gxajaxEvt branch. The next
            // parameter then becomes gxfirstwebparm and setup continues.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false instead of true, and then the raw,
            // undecrypted first parameter is put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp ;
         }
         // Reached only by the event and plain-request branches; the load and dyncall branches
         // have already returned.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta items are added only for non-SPA requests, and the generator item only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Desempeños Indicadores", 0) ;
         }
         // Clears the redirect target and per-request flags; webExecute later passes wjLoc to
         // context.Redirect when a redirect is pending.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
         }
         // Initial focus goes to the AluCodAlu field, and the choice is reported to the client
         // through AssignAttri.
         GX_FocusControl = edtAluCodAlu_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed on the context only when the client lacks local storage
         // support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it and marks the
      /// object as main.
      /// </summary>
      public tdesind( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context without loading data stores or setting the
      /// theme, and IsMain is false; INITTRN still sets the theme on every request.
      /// </summary>
      public tdesind( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic through executePrivate, then runs the full webExecute cycle.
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

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs in a fixed order: one-time setup, INITENV, INITTRN, optional master page rendering,
      /// then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so one instance does this
         // setup at most until that flag changes.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Load actions and dyncall set ajax call mode, and any failed validation sets GxWebError,
         // so in both cases no master page is built.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with a new GxContext sharing
            // this context's handle, data stores and HttpContext. setDataArea makes this object
            // the content it renders.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run on an ajax request, the response is either the
            // context's JSON, or, when a redirect is pending, headers followed by a redirect to
            // wjLoc and the queued ajax commands.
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
         // Runs on every path, including error returns and ajax call mode.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is disabled for ajax requests. Controls are drawn only when gx_redirect returns
      /// false, with button state, enabling and caption set before DrawControls.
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
      /// A-, Z- and ZZ-prefixed fields sharing a numeric suffix have matching types; for example
      /// A1560LoAPerVal, Z1560LoAPerVal and ZZ1560LoAPerVal are all short.
      /// </summary>
      private short Z1560LoAPerVal ;
      /// <summary>
      /// 0 means no error; INITTRN sets 1 when IsValidAjaxCall fails, and webExecute renders only
      /// while it stays 0.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Gates the one-time createObjects and initialize calls in webExecute.
      /// </summary>
      private short initialized ;
      private short A1560LoAPerVal ;
      private short GX_JID ;
      private short RcdFound155 ;
      private short nIsDirty_155 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ1560LoAPerVal ;
      private int Z122PerConPer ;
      private int Z241EdAConPro ;
      private int Z1559LoAPeriod ;
      /// <summary>
      /// Filled from request parameters by the gxLoad_2 and gxLoad_4 branches, truncated to whole
      /// numbers.
      /// </summary>
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// The int fields ending in _Enabled and _Visible hold per-control state for the inputs,
      /// prompt images and buttons named in them.
      /// </summary>
      private int edtAluCodAlu_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtEdACodMod_Enabled ;
      private int imgprompt_125_122_126_Visible ;
      private int edtEdAConPro_Enabled ;
      private int imgprompt_241_Visible ;
      private int A1559LoAPeriod ;
      private int edtLoAPeriod_Enabled ;
      private int edtLoAPerVal_Enabled ;
      private int edtLoACodLog_Enabled ;
      private int imgprompt_1561_Visible ;
      private int edtIndCodInd_Enabled ;
      private int imgprompt_4_Visible ;
      private int edtDesIndCod_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtDesIndVlr_Enabled ;
      private int edtDesIndLet_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ122PerConPer ;
      private int ZZ241EdAConPro ;
      private int ZZ1559LoAPeriod ;
      private decimal Z1562DesIndVlr ;
      private decimal A1562DesIndVlr ;
      private decimal ZZ1562DesIndVlr ;
      private String sPrefix ;
      private String Z125AluCodAlu ;
      private String Z126EdACodMod ;
      private String Z1561LoACodLog ;
      private String Z4IndCodInd ;
      private String Z1540DesIndCod ;
      private String Z1563DesIndLet ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the command that INITTRN dispatches on. After the event branches it holds the next
      /// parameter, and after the plain branch it holds the restored raw value.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String A125AluCodAlu ;
      private String A126EdACodMod ;
      private String A1561LoACodLog ;
      private String A4IndCodInd ;
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtAluCodAlu_Internalname ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtAluCodAlu_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtPerConPer_Internalname ;
      private String edtPerConPer_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtEdACodMod_Internalname ;
      private String edtEdACodMod_Jsonclick ;
      private String sImgUrl ;
      private String imgprompt_125_122_126_Internalname ;
      private String imgprompt_125_122_126_Link ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtEdAConPro_Internalname ;
      private String edtEdAConPro_Jsonclick ;
      private String imgprompt_241_Internalname ;
      private String imgprompt_241_Link ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtLoAPeriod_Internalname ;
      private String edtLoAPeriod_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtLoAPerVal_Internalname ;
      private String edtLoAPerVal_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtLoACodLog_Internalname ;
      private String edtLoACodLog_Jsonclick ;
      private String imgprompt_1561_Internalname ;
      private String imgprompt_1561_Link ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtIndCodInd_Internalname ;
      private String edtIndCodInd_Jsonclick ;
      private String imgprompt_4_Internalname ;
      private String imgprompt_4_Link ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtDesIndCod_Internalname ;
      private String A1540DesIndCod ;
      private String edtDesIndCod_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtDesIndVlr_Internalname ;
      private String edtDesIndVlr_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtDesIndLet_Internalname ;
      private String A1563DesIndLet ;
      private String edtDesIndLet_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode155 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String ZZ125AluCodAlu ;
      private String ZZ126EdACodMod ;
      private String ZZ1561LoACodLog ;
      private String ZZ4IndCodInd ;
      private String ZZ1540DesIndCod ;
      private String ZZ1563DesIndLet ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1562DesIndVlr ;
      private bool n1563DesIndLet ;
      /// <summary>
      /// Set in both constructors from the context's data store named "Default".
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays are grouped by their T004G prefix. Groups 2, 3 and 8 each have thirteen arrays,
      /// including the n-prefixed booleans for DesIndVlr and DesIndLet. Groups 13, 14, 15 and 19
      /// have nine arrays each. Every other group has one array, holding AluCodAlu, EdAConPro,
      /// LoACodLog or IndCodInd.
      /// </summary>
      private int[] T004G8_A1559LoAPeriod ;
      private short[] T004G8_A1560LoAPerVal ;
      private String[] T004G8_A1540DesIndCod ;
      private decimal[] T004G8_A1562DesIndVlr ;
      private bool[] T004G8_n1562DesIndVlr ;
      private String[] T004G8_A1563DesIndLet ;
      private bool[] T004G8_n1563DesIndLet ;
      private String[] T004G8_A125AluCodAlu ;
      private int[] T004G8_A122PerConPer ;
      private String[] T004G8_A126EdACodMod ;
      private String[] T004G8_A4IndCodInd ;
      private int[] T004G8_A241EdAConPro ;
      private String[] T004G8_A1561LoACodLog ;
      private String[] T004G4_A125AluCodAlu ;
      private int[] T004G6_A241EdAConPro ;
      private String[] T004G7_A1561LoACodLog ;
      private String[] T004G5_A4IndCodInd ;
      private String[] T004G9_A125AluCodAlu ;
      private int[] T004G10_A241EdAConPro ;
      private String[] T004G11_A1561LoACodLog ;
      private String[] T004G12_A4IndCodInd ;
      private String[] T004G13_A125AluCodAlu ;
      private int[] T004G13_A122PerConPer ;
      private String[] T004G13_A126EdACodMod ;
      private int[] T004G13_A241EdAConPro ;
      private int[] T004G13_A1559LoAPeriod ;
      private short[] T004G13_A1560LoAPerVal ;
      private String[] T004G13_A1561LoACodLog ;
      private String[] T004G13_A4IndCodInd ;
      private String[] T004G13_A1540DesIndCod ;
      private int[] T004G3_A1559LoAPeriod ;
      private short[] T004G3_A1560LoAPerVal ;
      private String[] T004G3_A1540DesIndCod ;
      private decimal[] T004G3_A1562DesIndVlr ;
      private bool[] T004G3_n1562DesIndVlr ;
      private String[] T004G3_A1563DesIndLet ;
      private bool[] T004G3_n1563DesIndLet ;
      private String[] T004G3_A125AluCodAlu ;
      private int[] T004G3_A122PerConPer ;
      private String[] T004G3_A126EdACodMod ;
      private String[] T004G3_A4IndCodInd ;
      private int[] T004G3_A241EdAConPro ;
      private String[] T004G3_A1561LoACodLog ;
      private String[] T004G14_A125AluCodAlu ;
      private int[] T004G14_A122PerConPer ;
      private String[] T004G14_A126EdACodMod ;
      private int[] T004G14_A241EdAConPro ;
      private int[] T004G14_A1559LoAPeriod ;
      private short[] T004G14_A1560LoAPerVal ;
      private String[] T004G14_A1561LoACodLog ;
      private String[] T004G14_A4IndCodInd ;
      private String[] T004G14_A1540DesIndCod ;
      private String[] T004G15_A125AluCodAlu ;
      private int[] T004G15_A122PerConPer ;
      private String[] T004G15_A126EdACodMod ;
      private int[] T004G15_A241EdAConPro ;
      private int[] T004G15_A1559LoAPeriod ;
      private short[] T004G15_A1560LoAPerVal ;
      private String[] T004G15_A1561LoACodLog ;
      private String[] T004G15_A4IndCodInd ;
      private String[] T004G15_A1540DesIndCod ;
      private int[] T004G2_A1559LoAPeriod ;
      private short[] T004G2_A1560LoAPerVal ;
      private String[] T004G2_A1540DesIndCod ;
      private decimal[] T004G2_A1562DesIndVlr ;
      private bool[] T004G2_n1562DesIndVlr ;
      private String[] T004G2_A1563DesIndLet ;
      private bool[] T004G2_n1563DesIndLet ;
      private String[] T004G2_A125AluCodAlu ;
      private int[] T004G2_A122PerConPer ;
      private String[] T004G2_A126EdACodMod ;
      private String[] T004G2_A4IndCodInd ;
      private int[] T004G2_A241EdAConPro ;
      private String[] T004G2_A1561LoACodLog ;
      private String[] T004G19_A125AluCodAlu ;
      private int[] T004G19_A122PerConPer ;
      private String[] T004G19_A126EdACodMod ;
      private int[] T004G19_A241EdAConPro ;
      private int[] T004G19_A1559LoAPeriod ;
      private short[] T004G19_A1560LoAPerVal ;
      private String[] T004G19_A1561LoACodLog ;
      private String[] T004G19_A4IndCodInd ;
      private String[] T004G19_A1540DesIndCod ;
      private String[] T004G20_A125AluCodAlu ;
      private int[] T004G21_A241EdAConPro ;
      private String[] T004G22_A1561LoACodLog ;
      private String[] T004G23_A4IndCodInd ;
      /// <summary>
      /// Receives the description and generator meta items that INITTRN adds for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
