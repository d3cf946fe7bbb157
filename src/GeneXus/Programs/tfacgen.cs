/*
 * Serves a web form page whose fields hold the Fac and FecCodAlu values shown on it. Each request
 * enters through webExecute. It first initializes the object once, then runs INITENV and INITTRN.
 * INITTRN reads and decrypts the first request parameter and routes to a dynamic call, the
 * gxLoad_3 loader, or an event mode, setting GxWebError when a call fails validation. Unless an
 * error occurred or the request is in ajax call mode, webExecute then runs the master page and
 * writes either a JSON response or a redirect. Draw disables output on ajax requests and, when no
 * redirect is pending, lays out buttons, captions and controls in a fixed order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tfacgen : GXDataArea, IRequiresSessionState
	{
      string FormProcess ;
      string bodyStyle ;
      bool toggleJsOutput ;
      string PreviousTooltip ;
      string PreviousCaption ;
      short Z2151FacNroCuo ;
      short Z2152FacMesCob ;
      short Z2154FacAnoCob ;
      short Z2157FacEstFac ;
      /// <summary>
      /// Set to 1 in INITTRN whenever IsValidAjaxCall rejects the request. While it is nonzero,
      /// webExecute skips the master page and goes straight to cleanup, and INITENV returns at
      /// once.
      /// </summary>
      short GxWebError ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      string GXKey ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      short initialized ;
      string sPrefix ;
      short A2151FacNroCuo ;
      short A2152FacMesCob ;
      bool wbErr ;
      short A2154FacAnoCob ;
      short A2157FacEstFac ;
      short GX_JID ;
      short RcdFound685 ;
      short nIsDirty_685 ;
      string sMode685 ;
      short Gx_BScreen ;
      short gxajaxcallmode ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string sDynURL ;
      string scmdbuf ;
      string hsh ;
      string Gx_mode ;
      int idxLst ;
      bool entryPointCalled ;
       /// <summary>
       /// Holds the first request parameter after decryption, so the branches in INITTRN can
       /// compare it against command names such as "dyncall".
       /// </summary>
       string gxfirstwebparm;
       /// <summary>
       /// Keeps the raw first parameter from before decryption, so the plain-request branch of
       /// INITTRN can put it back.
       /// </summary>
       string gxfirstwebparm_bkp;
      string GX_FocusControl ;
      string edtFacNroFac_Internalname ;
      string A2158FecCodAlu ;
      string Z2158FecCodAlu ;
      int edtFacNroFac_Enabled ;
      int edtFacCodSed_Enabled ;
      /// <summary>
      /// Filled from a request parameter on the gxajaxExecAct_gxLoad_3 route and passed to
      /// gxLoad_3.
      /// </summary>
      int A2153FacSerCon ;
      int edtFacPerCon_Enabled ;
      int edtFacNroCuo_Enabled ;
      int edtFacMesCob_Enabled ;
      int edtFacSerCon_Enabled ;
      int imgprompt_2153_Visible ;
      int bttBtn_get_Visible ;
      int bttBtn_get_Enabled ;
      int edtFacAnoCob_Enabled ;
      int edtFacValCob_Enabled ;
      int edtFacFecImp_Enabled ;
      int edtFacEstFac_Enabled ;
      int edtFecCodAlu_Enabled ;
      int edtFacValCo2_Enabled ;
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_check_Visible ;
      int bttBtn_check_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      int bttBtn_help_Visible ;
      int trnEnded ;
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      int A6213FacDesTip ;
      string A5944FacSerNom ;
      string sStyleString ;
      string tblTable1_Internalname ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string tblTable2_Internalname ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      int A2149FacNroFac ;
      string edtFacNroFac_Jsonclick ;
      string edtFacCodSed_Internalname ;
      int A5921FacCodSed ;
      string edtFacCodSed_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string edtFacPerCon_Internalname ;
      int A2150FacPerCon ;
      bool n2150FacPerCon ;
      string edtFacPerCon_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string edtFacNroCuo_Internalname ;
      bool n2151FacNroCuo ;
      string edtFacNroCuo_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string edtFacMesCob_Internalname ;
      bool n2152FacMesCob ;
      string edtFacMesCob_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string edtFacSerCon_Internalname ;
      string edtFacSerCon_Jsonclick ;
      string sImgUrl ;
      string imgprompt_2153_Internalname ;
      string imgprompt_2153_Link ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string edtFacAnoCob_Internalname ;
      bool n2154FacAnoCob ;
      string edtFacAnoCob_Jsonclick ;
      string lblTextblock7_Internalname ;
      string lblTextblock7_Jsonclick ;
      string edtFacValCob_Internalname ;
      decimal A2155FacValCob ;
      bool n2155FacValCob ;
      string edtFacValCob_Jsonclick ;
      string lblTextblock8_Internalname ;
      string lblTextblock8_Jsonclick ;
      string edtFacFecImp_Internalname ;
      DateTime A2156FacFecImp ;
      bool n2156FacFecImp ;
      string edtFacFecImp_Jsonclick ;
      string lblTextblock9_Internalname ;
      string lblTextblock9_Jsonclick ;
      string edtFacEstFac_Internalname ;
      bool n2157FacEstFac ;
      string edtFacEstFac_Jsonclick ;
      string lblTextblock10_Internalname ;
      string lblTextblock10_Jsonclick ;
      string edtFecCodAlu_Internalname ;
      bool n2158FecCodAlu ;
      string edtFecCodAlu_Jsonclick ;
      string lblTextblock11_Internalname ;
      string lblTextblock11_Jsonclick ;
      string edtFacValCo2_Internalname ;
      decimal A2159FacValCo2 ;
      bool n2159FacValCo2 ;
      string edtFacValCo2_Jsonclick ;
      decimal A6211FacValFav ;
      bool n6211FacValFav ;
      decimal A6212FacValDes ;
      bool n6212FacValDes ;
      bool n6213FacDesTip ;
      DateTime A6214FacFecVen ;
      bool n6214FacFecVen ;
      bool n5944FacSerNom ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_check_Internalname ;
      string bttBtn_check_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string bttBtn_help_Internalname ;
      string bttBtn_help_Jsonclick ;
      int ZZ2149FacNroFac ;
      int ZZ5921FacCodSed ;
      int ZZ2153FacSerCon ;
      int ZZ2150FacPerCon ;
      short ZZ2151FacNroCuo ;
      short ZZ2152FacMesCob ;
      short ZZ2154FacAnoCob ;
      decimal ZZ2155FacValCob ;
      DateTime ZZ2156FacFecImp ;
      short ZZ2157FacEstFac ;
      string ZZ2158FecCodAlu ;
      decimal ZZ2159FacValCo2 ;
      decimal ZZ6211FacValFav ;
      decimal ZZ6212FacValDes ;
      int ZZ6213FacDesTip ;
      DateTime ZZ6214FacFecVen ;
      string ZZ5944FacSerNom ;
      int Z2149FacNroFac ;
      int Z5921FacCodSed ;
      int Z2153FacSerCon ;
      int Z2150FacPerCon ;
      decimal Z2155FacValCob ;
      DateTime Z2156FacFecImp ;
      decimal Z2159FacValCo2 ;
      decimal Z6211FacValFav ;
      decimal Z6212FacValDes ;
      int Z6213FacDesTip ;
      DateTime Z6214FacFecVen ;
      string Z5944FacSerNom ;
      /// <summary>
      /// The data store named "Default". Both constructors take it from the context, so it is
      /// always present once construction ends.
      /// </summary>
      IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      bool Gx_longc ;
      GXProperties forbiddenHiddens ;
      int[] T006T5_A2149FacNroFac ;
      int[] T006T5_A5921FacCodSed ;
      int[] T006T5_A2150FacPerCon ;
      bool[] T006T5_n2150FacPerCon ;
      short[] T006T5_A2151FacNroCuo ;
      bool[] T006T5_n2151FacNroCuo ;
      short[] T006T5_A2152FacMesCob ;
      bool[] T006T5_n2152FacMesCob ;
      string[] T006T5_A5944FacSerNom ;
      bool[] T006T5_n5944FacSerNom ;
      short[] T006T5_A2154FacAnoCob ;
      bool[] T006T5_n2154FacAnoCob ;
      decimal[] T006T5_A2155FacValCob ;
      bool[] T006T5_n2155FacValCob ;
      DateTime[] T006T5_A2156FacFecImp ;
      bool[] T006T5_n2156FacFecImp ;
      short[] T006T5_A2157FacEstFac ;
      bool[] T006T5_n2157FacEstFac ;
      string[] T006T5_A2158FecCodAlu ;
      bool[] T006T5_n2158FecCodAlu ;
      decimal[] T006T5_A2159FacValCo2 ;
      bool[] T006T5_n2159FacValCo2 ;
      decimal[] T006T5_A6211FacValFav ;
      bool[] T006T5_n6211FacValFav ;
      decimal[] T006T5_A6212FacValDes ;
      bool[] T006T5_n6212FacValDes ;
      int[] T006T5_A6213FacDesTip ;
      bool[] T006T5_n6213FacDesTip ;
      DateTime[] T006T5_A6214FacFecVen ;
      bool[] T006T5_n6214FacFecVen ;
      int[] T006T5_A2153FacSerCon ;
      string[] T006T4_A5944FacSerNom ;
      bool[] T006T4_n5944FacSerNom ;
      string[] T006T6_A5944FacSerNom ;
      bool[] T006T6_n5944FacSerNom ;
      int[] T006T7_A2149FacNroFac ;
      int[] T006T7_A5921FacCodSed ;
      int[] T006T7_A2153FacSerCon ;
      int[] T006T3_A2149FacNroFac ;
      int[] T006T3_A5921FacCodSed ;
      int[] T006T3_A2150FacPerCon ;
      bool[] T006T3_n2150FacPerCon ;
      short[] T006T3_A2151FacNroCuo ;
      bool[] T006T3_n2151FacNroCuo ;
      short[] T006T3_A2152FacMesCob ;
      bool[] T006T3_n2152FacMesCob ;
      short[] T006T3_A2154FacAnoCob ;
      bool[] T006T3_n2154FacAnoCob ;
      decimal[] T006T3_A2155FacValCob ;
      bool[] T006T3_n2155FacValCob ;
      DateTime[] T006T3_A2156FacFecImp ;
      bool[] T006T3_n2156FacFecImp ;
      short[] T006T3_A2157FacEstFac ;
      bool[] T006T3_n2157FacEstFac ;
      string[] T006T3_A2158FecCodAlu ;
      bool[] T006T3_n2158FecCodAlu ;
      decimal[] T006T3_A2159FacValCo2 ;
      bool[] T006T3_n2159FacValCo2 ;
      decimal[] T006T3_A6211FacValFav ;
      bool[] T006T3_n6211FacValFav ;
      decimal[] T006T3_A6212FacValDes ;
      bool[] T006T3_n6212FacValDes ;
      int[] T006T3_A6213FacDesTip ;
      bool[] T006T3_n6213FacDesTip ;
      DateTime[] T006T3_A6214FacFecVen ;
      bool[] T006T3_n6214FacFecVen ;
      int[] T006T3_A2153FacSerCon ;
      int[] T006T8_A2149FacNroFac ;
      int[] T006T8_A5921FacCodSed ;
      int[] T006T8_A2153FacSerCon ;
      int[] T006T9_A2149FacNroFac ;
      int[] T006T9_A5921FacCodSed ;
      int[] T006T9_A2153FacSerCon ;
      int[] T006T2_A2149FacNroFac ;
      int[] T006T2_A5921FacCodSed ;
      int[] T006T2_A2150FacPerCon ;
      bool[] T006T2_n2150FacPerCon ;
      short[] T006T2_A2151FacNroCuo ;
      bool[] T006T2_n2151FacNroCuo ;
      short[] T006T2_A2152FacMesCob ;
      bool[] T006T2_n2152FacMesCob ;
      short[] T006T2_A2154FacAnoCob ;
      bool[] T006T2_n2154FacAnoCob ;
      decimal[] T006T2_A2155FacValCob ;
      bool[] T006T2_n2155FacValCob ;
      DateTime[] T006T2_A2156FacFecImp ;
      bool[] T006T2_n2156FacFecImp ;
      short[] T006T2_A2157FacEstFac ;
      bool[] T006T2_n2157FacEstFac ;
      string[] T006T2_A2158FecCodAlu ;
      bool[] T006T2_n2158FecCodAlu ;
      decimal[] T006T2_A2159FacValCo2 ;
      bool[] T006T2_n2159FacValCo2 ;
      decimal[] T006T2_A6211FacValFav ;
      bool[] T006T2_n6211FacValFav ;
      decimal[] T006T2_A6212FacValDes ;
      bool[] T006T2_n6212FacValDes ;
      int[] T006T2_A6213FacDesTip ;
      bool[] T006T2_n6213FacDesTip ;
      DateTime[] T006T2_A6214FacFecVen ;
      bool[] T006T2_n6214FacFecVen ;
      int[] T006T2_A2153FacSerCon ;
      string[] T006T13_A5944FacSerNom ;
      bool[] T006T13_n5944FacSerNom ;
      int[] T006T14_A2149FacNroFac ;
      int[] T006T14_A5921FacCodSed ;
      int[] T006T14_A2153FacSerCon ;
      /// <summary>
      /// Receives the "generator" and "description" meta items in INITTRN, and only on non-SPA
      /// requests.
      /// </summary>
      GXWebForm Form ;

   /// <summary>
   /// Its only statement is an early return when GxWebError is nonzero, so the call has no effect
   /// on any path.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Runs after INITENV on every request. The order matters: initialize_properties comes first,
   /// then the first parameter is read with GetNextPar, so each later GetNextPar call returns the
   /// parameter after it. The dyncall and gxLoad_3 branches return before the page setup below, so
   /// those requests never set GXKey, the form metadata or the focus control.
   /// </summary>
   protected void INITTRN( )
   {
      initialize_properties( ) ;
      entryPointCalled = false;
      gxfirstwebparm = GetNextPar( );
      gxfirstwebparm_bkp = gxfirstwebparm;
      // Decryption runs before any comparison, so the command names below only match when the
      // client sent the encrypted form.
      gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
      // For a dynamic call, the next parameter is passed to dyncall once the call has been
      // validated.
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
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
      {
         // NumberUtil.Val uses "." as the decimal separator, and the cast truncates. For example,
         // "42" gives 42. The value goes back to the client as a left-trimmed string, 6 digits
         // wide with 0 decimals, before the call is validated.
         A2153FacSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
         AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
            return  ;
         }
         gxLoad_3( A2153FacSerCon) ;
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
         // Ordinary page requests are validated with false rather than true. They get back the raw
         // first parameter, because its decrypted value matched no command.
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
      }
      // The site key is fetched only on the branches that reach page setup.
      GXKey = Crypto.GetSiteKey( );
      toggleJsOutput = isJsOutputEnabled( );
      init_web_controls( ) ;
      if ( ! context.isSpaRequest( ) )
      {
         if ( context.ExposeMetadata( ) )
         {
            // Added only when the context allows metadata to be exposed.
            Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
         }
         Form.Meta.addItem("description", "Facturas Generadas", 0) ;
      }
      context.wjLoc = "";
      context.nUserReturn = 0;
      context.wbHandled = 0;
      // Initial focus goes to edtFacNroFac_Internalname. AssignAttri also sends this to the
      // client.
      GX_FocusControl = edtFacNroFac_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      wbErr = false;
      context.SetDefaultTheme("GeneXusX");
      // When the client has no local storage, the current URL is pushed onto the context instead.
      if ( ! context.IsLocalStorageSupported( ) )
      {
         context.PushCurrentUrl();
      }
   }

   /// <summary>
   /// Builds a standalone page. It creates its own GxContext, loads all data stores into it and
   /// marks itself as main with IsMain.
   /// </summary>
   public tfacgen( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Builds the page inside a caller's context. It shares that context's data stores without
   /// loading them again, and sets IsMain to false.
   /// </summary>
   public tfacgen( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Public entry point. It clears isStatic and then runs the full request cycle through
   /// webExecute.
   /// </summary>
   public void execute( )
   {
      this.executePrivate();
   }

   private void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   protected override void createObjects( )
   {
   }

   /// <summary>
   /// Runs the whole request. It performs one-time initialization, then INITENV and INITTRN, then
   /// the master page, and cleanup comes last. The master page step is skipped when INITTRN set
   /// GxWebError or left the context in ajax call mode, which happens on the dyncall and gxLoad_3
   /// routes.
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
      if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
      {
         // The master page is created by name through ClassLoader. It gets a new GxContext built
         // from this context's handle, data stores and HttpContext, and this page is then attached
         // to it as its data area.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // After the master page runs, an error-free ajax request gets its output re-enabled, so
         // the response below can be written.
         if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            // With no redirect pending, the context's JSON response is appended as the body.
            // Otherwise headers are rendered, the context redirects to wjLoc, and the pending ajax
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
               context.DispatchAjaxCommands( );
            }
         }
      }
      // Reached on every path, including early returns from INITTRN and validation failures.
      cleanup();
   }

   /// <summary>
   /// Has an empty body. Draw calls it last, after DrawControls.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
   }

   /// <summary>
   /// On ajax requests, output is disabled before anything is drawn. When gx_redirect reports no
   /// redirect, the standard buttons are disabled, enable states are applied and captions are set.
   /// Controls are drawn only after that, so they reflect those settings.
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
         enableDisable();
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }
   }
}
}
