/*
 * Runs the "Clases" web transaction page: webExecute drives each request by reading the first
 * request parameter in INITTRN, which either answers an AJAX call directly (a dynamic call, a load
 * keyed by a material code, or a new grid row) or prepares a full page that is then rendered
 * through a master page. The private fields carry request parameters, control names, enablement
 * and visibility flags, and typed result arrays, all shared across the class's methods. GxWebError
 * is the common failure signal: INITTRN sets it when an AJAX call fails validation, and webExecute
 * then skips rendering but still calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tclases : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it, binds the
      /// "Default" store, marks itself as the main object and sets the theme before any request
      /// work starts.
      /// </summary>
      public tclases( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page: it reuses the caller's context instead of
      /// creating one, marks itself as not main, and neither loads data stores nor sets a theme, so
      /// it relies on the caller's context for both.
      /// </summary>
      public tclases( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; executePrivate clears isStatic and then runs the full request cycle in
      /// webExecute.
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
      /// Request cycle, in this order: one-time setup, environment check, parameter routing in
      /// INITTRN, optional master-page rendering, AJAX response or redirect, and finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // Setup runs only while initialized is still zero, so a reused instance does not rebuild
         // its objects on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         // INITTRN may already have answered an AJAX call and returned, or set GxWebError; the
         // check below relies on both outcomes.
         INITTRN();
         // The dyncall, gxLoad_5 and new-row branches of INITTRN all set AJAX call mode, so their
         // responses are never wrapped in the master page; a failed validation likewise skips all
         // rendering.
         if ( GxWebError == 0 && ! isAjaxCallMode( ) )
         {
            string sMasterPage = "GeneXus.Programs.appmasterpage";
            // The master page is loaded by name and gets a fresh GxContext that shares this
            // context's handle, data stores and HTTP context, so it works on the same request and
            // connections through its own context object.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", sMasterPage, new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area, so the master page's webExecute
            // renders this page's content inside its layout.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Checked after the master page has run, so an error raised during rendering stops the
            // AJAX response from being written.
            if (GxWebError == 0 && context.isAjaxRequest() )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the queued JSON response is written out as the body.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // On redirect, normal output is switched off for AJAX requests, headers are
                  // rendered, and the client is sent to wjLoc, which INITTRN resets to empty at
                  // the start of each request.
                  if ( context.isAjaxRequest( ) )
                     disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including after errors and the early AJAX returns in INITTRN.
         cleanup();
      }

      private short nIsMod_92 ;
      private short Z945ClaAgePro ;
      private short Z947ClaReaCla ;
      private short Z948ClaRepCla ;
      private short Z952ActCanMat ;
      private short nRcdDeleted_92 ;
      private short nRcdExists_92 ;
      /// <summary>
      /// Non-zero means the request failed; INITTRN sets it to 1 whenever IsValidAjaxCall rejects a
      /// call, and webExecute then skips master-page rendering.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is zero.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short ZZ945ClaAgePro ;
      private short ZZ947ClaReaCla ;
      private short ZZ948ClaRepCla ;
      /// <summary>
      /// Row index for Grid1, kept with its four-digit string form in the next field; both start at
      /// the first row. The new-row AJAX branch reads them as two separate request parameters, so
      /// neither is computed from the other there.
      /// </summary>
      private int nGXsfl_85_idx=1 ;
      private string sGXsfl_85_idx="0001" ;
      private string sGXsfl_85_fel_idx="0001" ;
      private bool bGXsfl_85_Refreshing=false ;
      private string sPrefix ;
      private int Z938ClaConPro ;
      private string Z939ClaCodGru ;
      private int Z940ClaCodPea ;
      private int Z941ClaClaNro ;
      private int Z929ClaNroCla ;
      /// <summary>
      /// Row count for Grid1 taken from the request in the new-row AJAX branch.
      /// </summary>
      private int nRC_GXsfl_85 ;
      private int Z950ActCodMat ;
      /// <summary>
      /// Set from the request in the gxLoad_5 branch before that call is validated; the (int) cast
      /// drops any fractional part, so "12.7" becomes 12.
      /// </summary>
      private int A950ActCodMat ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption; the backup in the next field keeps the
      /// raw value because a plain page request restores it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Taken verbatim from the fourth parameter of a new-row AJAX request.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Filled from the site key on every request that reaches full setup in INITTRN.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// INITTRN points initial focus at the ClaConPro edit control and publishes it to the client
      /// through AssignAttri.
      /// </summary>
      private string GX_FocusControl ;
      private short A945ClaAgePro ;
      private short A947ClaReaCla ;
      private short A948ClaRepCla ;
      /// <summary>
      /// Cleared at the start of each INITTRN run.
      /// </summary>
      private bool entryPointCalled ;
      long GRID1_nFirstRecordOnPage ;
      private short subGrid1_Backcolorstyle ;
      private short A952ActCanMat ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount92 ;
      private short RcdFound92 ;
      private short nBlankRcdUsr92 ;
      private short GX_JID ;
      private short RcdFound91 ;
      private short nIsDirty_91 ;
      private short Gx_BScreen ;
      private short nIsDirty_92 ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Snapshot of whether JavaScript output was enabled when INITTRN ran its full setup.
      /// </summary>
      private bool toggleJsOutput;
      /// <summary>
      /// Reset to false during each full setup in INITTRN.
      /// </summary>
      private bool wbErr ;
      private int A938ClaConPro ;
      private int edtClaConPro_Enabled ;
      private int edtClaCodGru_Enabled ;
      private int A940ClaCodPea ;
      private int edtClaCodPea_Enabled ;
      private int A941ClaClaNro ;
      private int edtClaClaNro_Enabled ;
      private int A929ClaNroCla ;
      private int edtClaNroCla_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtClaFecPro_Enabled ;
      private int edtClaDesAct_Enabled ;
      private int edtClaDesEvi_Enabled ;
      private int edtClaAgePro_Enabled ;
      private int edtClaAgePtr_Enabled ;
      private int edtClaReaCla_Enabled ;
      private int edtClaRepCla_Enabled ;
      private int edtClaFecRep_Enabled ;
      private int edtavnRcdDeleted_92_Enabled ;
      private int edtActCodMat_Enabled ;
      private int edtActDesMat_Enabled ;
      private int edtActCanMat_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int fRowAdded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int imgprompt_950_Visible ;
      private int defedtActCodMat_Enabled ;
      private int idxLst ;
      private int ZZ938ClaConPro ;
      private int ZZ940ClaCodPea ;
      private int ZZ941ClaClaNro ;
      private int ZZ929ClaNroCla ;
      private string sStyleString ;
      private string edtClaConPro_Internalname ;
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
      private string edtClaConPro_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtClaCodGru_Internalname ;
      private string A939ClaCodGru ;
      private string edtClaCodGru_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtClaCodPea_Internalname ;
      private string edtClaCodPea_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtClaClaNro_Internalname ;
      private string edtClaClaNro_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtClaNroCla_Internalname ;
      private string edtClaNroCla_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtClaFecPro_Internalname ;
      private string edtClaFecPro_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtClaDesAct_Internalname ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtClaDesEvi_Internalname ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtClaAgePro_Internalname ;
      private string edtClaAgePro_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtClaAgePtr_Internalname ;
      private string edtClaAgePtr_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtClaReaCla_Internalname ;
      private string edtClaReaCla_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtClaRepCla_Internalname ;
      private string edtClaRepCla_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtClaFecRep_Internalname ;
      private string edtClaFecRep_Jsonclick ;
      private string subGrid1_Header ;
      private string sMode92 ;
      private string imgprompt_950_Link ;
      private string edtActCodMat_Internalname ;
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
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode91 ;
      private string GXCCtl ;
      private string edtavnRcdDeleted_92_Internalname ;
      private string edtActDesMat_Internalname ;
      private string edtActCanMat_Internalname ;
      private string imgprompt_950_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string edtavnRcdDeleted_92_Jsonclick ;
      private string edtActCodMat_Jsonclick ;
      private string sImgUrl ;
      private string edtActDesMat_Jsonclick ;
      private string edtActCanMat_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      private string ZZ939ClaCodGru ;
      private DateTime Z942ClaFecPro ;
      private DateTime Z949ClaFecRep ;
      private DateTime A942ClaFecPro ;
      private DateTime A949ClaFecRep ;
      private DateTime ZZ942ClaFecPro ;
      private DateTime ZZ949ClaFecRep ;
      private bool n942ClaFecPro ;
      private bool n945ClaAgePro ;
      private bool n946ClaAgePtr ;
      private bool n947ClaReaCla ;
      private bool n948ClaRepCla ;
      private bool n949ClaFecRep ;
      private bool n943ClaDesAct ;
      private bool n944ClaDesEvi ;
      private string A943ClaDesAct ;
      private string A944ClaDesEvi ;
      private string Z943ClaDesAct ;
      private string Z944ClaDesEvi ;
      private string ZZ943ClaDesAct ;
      private string ZZ944ClaDesEvi ;
      private string Z946ClaAgePtr ;
      private string A946ClaAgePtr ;
      private string A951ActDesMat ;
      private string Z951ActDesMat ;
      private string ZZ946ClaAgePtr ;
      private bool Gx_longc ;
      private bool n951ActDesMat ;
      private bool n952ActCanMat ;
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      GXWebColumn Grid1Column ;
      /// <summary>
      /// Bound to the "Default" store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      private int[] T002L7_A938ClaConPro ;
      private string[] T002L7_A939ClaCodGru ;
      private int[] T002L7_A940ClaCodPea ;
      private int[] T002L7_A941ClaClaNro ;
      private int[] T002L7_A929ClaNroCla ;
      private DateTime[] T002L7_A942ClaFecPro ;
      private bool[] T002L7_n942ClaFecPro ;
      private string[] T002L7_A943ClaDesAct ;
      private bool[] T002L7_n943ClaDesAct ;
      private string[] T002L7_A944ClaDesEvi ;
      private bool[] T002L7_n944ClaDesEvi ;
      private short[] T002L7_A945ClaAgePro ;
      private bool[] T002L7_n945ClaAgePro ;
      private string[] T002L7_A946ClaAgePtr ;
      private bool[] T002L7_n946ClaAgePtr ;
      private short[] T002L7_A947ClaReaCla ;
      private bool[] T002L7_n947ClaReaCla ;
      private short[] T002L7_A948ClaRepCla ;
      private bool[] T002L7_n948ClaRepCla ;
      private DateTime[] T002L7_A949ClaFecRep ;
      private bool[] T002L7_n949ClaFecRep ;
      private int[] T002L8_A938ClaConPro ;
      private string[] T002L8_A939ClaCodGru ;
      private int[] T002L8_A940ClaCodPea ;
      private int[] T002L8_A941ClaClaNro ;
      private int[] T002L8_A929ClaNroCla ;
      private int[] T002L6_A938ClaConPro ;
      private string[] T002L6_A939ClaCodGru ;
      private int[] T002L6_A940ClaCodPea ;
      private int[] T002L6_A941ClaClaNro ;
      private int[] T002L6_A929ClaNroCla ;
      private DateTime[] T002L6_A942ClaFecPro ;
      private bool[] T002L6_n942ClaFecPro ;
      private string[] T002L6_A943ClaDesAct ;
      private bool[] T002L6_n943ClaDesAct ;
      private string[] T002L6_A944ClaDesEvi ;
      private bool[] T002L6_n944ClaDesEvi ;
      private short[] T002L6_A945ClaAgePro ;
      private bool[] T002L6_n945ClaAgePro ;
      private string[] T002L6_A946ClaAgePtr ;
      private bool[] T002L6_n946ClaAgePtr ;
      private short[] T002L6_A947ClaReaCla ;
      private bool[] T002L6_n947ClaReaCla ;
      private short[] T002L6_A948ClaRepCla ;
      private bool[] T002L6_n948ClaRepCla ;
      private DateTime[] T002L6_A949ClaFecRep ;
      private bool[] T002L6_n949ClaFecRep ;
      private int[] T002L9_A938ClaConPro ;
      private string[] T002L9_A939ClaCodGru ;
      private int[] T002L9_A940ClaCodPea ;
      private int[] T002L9_A941ClaClaNro ;
      private int[] T002L9_A929ClaNroCla ;
      private int[] T002L10_A938ClaConPro ;
      private string[] T002L10_A939ClaCodGru ;
      private int[] T002L10_A940ClaCodPea ;
      private int[] T002L10_A941ClaClaNro ;
      private int[] T002L10_A929ClaNroCla ;
      private int[] T002L5_A938ClaConPro ;
      private string[] T002L5_A939ClaCodGru ;
      private int[] T002L5_A940ClaCodPea ;
      private int[] T002L5_A941ClaClaNro ;
      private int[] T002L5_A929ClaNroCla ;
      private DateTime[] T002L5_A942ClaFecPro ;
      private bool[] T002L5_n942ClaFecPro ;
      private string[] T002L5_A943ClaDesAct ;
      private bool[] T002L5_n943ClaDesAct ;
      private string[] T002L5_A944ClaDesEvi ;
      private bool[] T002L5_n944ClaDesEvi ;
      private short[] T002L5_A945ClaAgePro ;
      private bool[] T002L5_n945ClaAgePro ;
      private string[] T002L5_A946ClaAgePtr ;
      private bool[] T002L5_n946ClaAgePtr ;
      private short[] T002L5_A947ClaReaCla ;
      private bool[] T002L5_n947ClaReaCla ;
      private short[] T002L5_A948ClaRepCla ;
      private bool[] T002L5_n948ClaRepCla ;
      private DateTime[] T002L5_A949ClaFecRep ;
      private bool[] T002L5_n949ClaFecRep ;
      private int[] T002L14_A938ClaConPro ;
      private string[] T002L14_A939ClaCodGru ;
      private int[] T002L14_A940ClaCodPea ;
      private int[] T002L14_A941ClaClaNro ;
      private int[] T002L14_A929ClaNroCla ;
      private int[] T002L15_A938ClaConPro ;
      private string[] T002L15_A939ClaCodGru ;
      private int[] T002L15_A940ClaCodPea ;
      private int[] T002L15_A941ClaClaNro ;
      private int[] T002L15_A929ClaNroCla ;
      private string[] T002L15_A951ActDesMat ;
      private bool[] T002L15_n951ActDesMat ;
      private short[] T002L15_A952ActCanMat ;
      private bool[] T002L15_n952ActCanMat ;
      private int[] T002L15_A950ActCodMat ;
      private string[] T002L4_A951ActDesMat ;
      private bool[] T002L4_n951ActDesMat ;
      private string[] T002L16_A951ActDesMat ;
      private bool[] T002L16_n951ActDesMat ;
      private int[] T002L17_A938ClaConPro ;
      private string[] T002L17_A939ClaCodGru ;
      private int[] T002L17_A940ClaCodPea ;
      private int[] T002L17_A941ClaClaNro ;
      private int[] T002L17_A929ClaNroCla ;
      private int[] T002L17_A950ActCodMat ;
      private int[] T002L3_A938ClaConPro ;
      private string[] T002L3_A939ClaCodGru ;
      private int[] T002L3_A940ClaCodPea ;
      private int[] T002L3_A941ClaClaNro ;
      private int[] T002L3_A929ClaNroCla ;
      private short[] T002L3_A952ActCanMat ;
      private bool[] T002L3_n952ActCanMat ;
      private int[] T002L3_A950ActCodMat ;
      private int[] T002L2_A938ClaConPro ;
      private string[] T002L2_A939ClaCodGru ;
      private int[] T002L2_A940ClaCodPea ;
      private int[] T002L2_A941ClaClaNro ;
      private int[] T002L2_A929ClaNroCla ;
      private short[] T002L2_A952ActCanMat ;
      private bool[] T002L2_n952ActCanMat ;
      private int[] T002L2_A950ActCodMat ;
      private string[] T002L21_A951ActDesMat ;
      private bool[] T002L21_n951ActDesMat ;
      private int[] T002L22_A938ClaConPro ;
      private string[] T002L22_A939ClaCodGru ;
      private int[] T002L22_A940ClaCodPea ;
      private int[] T002L22_A941ClaClaNro ;
      private int[] T002L22_A929ClaNroCla ;
      private int[] T002L22_A950ActCodMat ;
      /// <summary>
      /// INITTRN adds the page's meta items to this form when the request is not a single-page-app
      /// request.
      /// </summary>
      private GXWebForm Form ;

      /// <summary>
      /// Returns at once when GxWebError is non-zero; webExecute calls it on every request before
      /// INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. AJAX branches that answer directly return
      /// early, so only gxajaxEvt, gxfullajaxEvt and plain page requests reach the control and
      /// metadata setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so later branches see fresh control properties.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes parameters in sequence; every branch below depends on reading them
         // in exactly this order.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call: validated in AJAX call mode, then handed the next parameter, with no
         // page setup.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The material code is read before the validity check so the parameter sequence is
            // consumed in order; gxLoad_5 then answers with that code alone.
            A950ActCodMat = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ( A950ActCodMat) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An AJAX event keeps going into full setup, with the next parameter taking over as
            // the first parameter.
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
            // Same as the previous branch but without switching to AJAX event mode before
            // validating.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new-row request carries four values in fixed order: row count, row index, the
            // index as a string, then the mode. For example "3", "4", "0004" set the count to 3,
            // the index to 4 and the string index to "0004".
            nRC_GXsfl_85 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_85_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_85_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow ();
            return  ;
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            // Puts back the raw parameter, since the decrypted form only served to spot AJAX
            // markers.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are skipped for single-page-app requests; the generator entry is added only
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Clases", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag, so no state from
         // earlier request processing carries into this one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtClaConPro_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client lacks local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the page. Enablement and captions are applied before DrawControls so the drawn
      /// controls reflect them.
      /// </summary>
      protected void Draw( )
      {
         // For AJAX requests the HTML output is switched off and only the control steps below run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If a redirect is under way, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable();
            set_caption();
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }


   }
}
