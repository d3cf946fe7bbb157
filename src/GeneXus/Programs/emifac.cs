/*
 * Runs a GeneXus web form page whose input fields are EmiFacTip, EmiFacNro, EmiFacSed, EmiFacFec,
 * EmiFacHor, EmaFacRad, EmiFacErr, EmiFacEst, EmiFacUbl, EmiFacCuf, EmiFacQR, EmiFacSta, EmiFacAct
 * and EmiFacDia. A request enters through execute or webExecute, which initializes the object on
 * first use and then calls INITENV and INITTRN. INITTRN reads the first request parameter to
 * decide whether the request is a dynamic call, an Ajax event or a normal page request, and
 * rejects requests that fail validation by setting GxWebError. Unless the request is in Ajax call
 * mode and no error is set, webExecute then runs the "appmasterpage" master page around this page.
 * For Ajax requests it writes either a JSON response or a redirect, and cleanup runs at the end of
 * every request.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class emifac : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each record column is held in an A-prefixed, a Z-prefixed and a ZZ-prefixed field of the
      /// same type, such as Z5929EmiFacEst, A5929EmiFacEst and ZZ5929EmiFacEst for EmiFacEst.
      /// </summary>
      private short Z5929EmiFacEst ;
      /// <summary>
      /// Set to 1 by INITTRN when an Ajax or page request fails IsValidAjaxCall. Any nonzero value
      /// makes webExecute skip the master page and the response writing, though cleanup still runs.
      /// </summary>
      private short GxWebError;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this field is zero.
      /// </summary>
      private short initialized ;
      private short A5929EmiFacEst ;
      private short GX_JID ;
      private short RcdFound686 ;
      private short nIsDirty_686 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ5929EmiFacEst ;
      private int Z5924EmiFacSed ;
      private int Z6131EmiFacDia ;
      private int trnEnded ;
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
      private int edtEmiFacTip_Enabled ;
      private int edtEmiFacNro_Enabled ;
      private int A5924EmiFacSed ;
      private int edtEmiFacSed_Enabled ;
      private int edtEmiFacFec_Enabled ;
      private int edtEmiFacHor_Enabled ;
      private int edtEmaFacRad_Enabled ;
      private int edtEmiFacErr_Enabled ;
      private int edtEmiFacEst_Enabled ;
      private int edtEmiFacUbl_Enabled ;
      private int edtEmiFacCuf_Enabled ;
      private int edtEmiFacQR_Enabled ;
      private int edtEmiFacSta_Enabled ;
      private int edtEmiFacAct_Enabled ;
      private int A6131EmiFacDia ;
      private int edtEmiFacDia_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_delete2_separator_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ5924EmiFacSed ;
      private int ZZ6131EmiFacDia ;
      private long Z5923EmiFacNro ;
      private long Z5927EmaFacRad ;
      private long A5923EmiFacNro ;
      private long A5927EmaFacRad ;
      private long ZZ5923EmiFacNro ;
      private long ZZ5927EmaFacRad ;
      private string sPrefix ;
      private string Z5922EmiFacTip ;
      private string Z5933EmiFacSta ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtEmiFacTip_Internalname ;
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
      private string lblTextblockemifactip_Internalname ;
      private string lblTextblockemifactip_Jsonclick ;
      private string A5922EmiFacTip ;
      private string edtEmiFacTip_Jsonclick ;
      private string lblTextblockemifacnro_Internalname ;
      private string lblTextblockemifacnro_Jsonclick ;
      private string edtEmiFacNro_Internalname ;
      private string edtEmiFacNro_Jsonclick ;
      private string lblTextblockemifacsed_Internalname ;
      private string lblTextblockemifacsed_Jsonclick ;
      private string edtEmiFacSed_Internalname ;
      private string edtEmiFacSed_Jsonclick ;
      private string lblTextblockemifacfec_Internalname ;
      private string lblTextblockemifacfec_Jsonclick ;
      private string edtEmiFacFec_Internalname ;
      private string edtEmiFacFec_Jsonclick ;
      private string lblTextblockemifachor_Internalname ;
      private string lblTextblockemifachor_Jsonclick ;
      private string edtEmiFacHor_Internalname ;
      private string edtEmiFacHor_Jsonclick ;
      private string lblTextblockemafacrad_Internalname ;
      private string lblTextblockemafacrad_Jsonclick ;
      private string edtEmaFacRad_Internalname ;
      private string edtEmaFacRad_Jsonclick ;
      private string lblTextblockemifacerr_Internalname ;
      private string lblTextblockemifacerr_Jsonclick ;
      private string edtEmiFacErr_Internalname ;
      private string lblTextblockemifacest_Internalname ;
      private string lblTextblockemifacest_Jsonclick ;
      private string edtEmiFacEst_Internalname ;
      private string edtEmiFacEst_Jsonclick ;
      private string lblTextblockemifacubl_Internalname ;
      private string lblTextblockemifacubl_Jsonclick ;
      private string edtEmiFacUbl_Internalname ;
      private string lblTextblockemifaccuf_Internalname ;
      private string lblTextblockemifaccuf_Jsonclick ;
      private string edtEmiFacCuf_Internalname ;
      private string lblTextblockemifacqr_Internalname ;
      private string lblTextblockemifacqr_Jsonclick ;
      private string edtEmiFacQR_Internalname ;
      private string lblTextblockemifacsta_Internalname ;
      private string lblTextblockemifacsta_Jsonclick ;
      private string edtEmiFacSta_Internalname ;
      private string A5933EmiFacSta ;
      private string edtEmiFacSta_Jsonclick ;
      private string lblTextblockemifacact_Internalname ;
      private string lblTextblockemifacact_Jsonclick ;
      private string edtEmiFacAct_Internalname ;
      private string edtEmiFacAct_Jsonclick ;
      private string lblTextblockemifacdia_Internalname ;
      private string lblTextblockemifacdia_Jsonclick ;
      private string edtEmiFacDia_Internalname ;
      private string edtEmiFacDia_Jsonclick ;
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
      private string sMode686 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ5922EmiFacTip ;
      private string ZZ5933EmiFacSta ;
      private DateTime Z5926EmiFacHor ;
      private DateTime Z5934EmiFacAct ;
      private DateTime A5926EmiFacHor ;
      private DateTime A5934EmiFacAct ;
      private DateTime ZZ5926EmiFacHor ;
      private DateTime ZZ5934EmiFacAct ;
      private DateTime Z5925EmiFacFec ;
      private DateTime A5925EmiFacFec ;
      private DateTime ZZ5925EmiFacFec ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null indicators for the nullable columns, one per column from EmiFacFec to EmiFacDia.
      /// EmiFacTip, EmiFacNro and EmiFacSed have no such flag.
      /// </summary>
      private bool n5925EmiFacFec ;
      private bool n5926EmiFacHor ;
      private bool n5927EmaFacRad ;
      private bool n5929EmiFacEst ;
      private bool n5933EmiFacSta ;
      private bool n5934EmiFacAct ;
      private bool n6131EmiFacDia ;
      private bool n5928EmiFacErr ;
      private bool n5930EmiFacUbl ;
      private bool n5931EmiFacCuf ;
      private bool n5932EmiFacQR ;
      private bool Gx_longc ;
      private string A5928EmiFacErr ;
      private string A5930EmiFacUbl ;
      private string A5931EmiFacCuf ;
      private string A5932EmiFacQR ;
      private string Z5928EmiFacErr ;
      private string Z5930EmiFacUbl ;
      private string Z5931EmiFacCuf ;
      private string Z5932EmiFacQR ;
      private string ZZ5928EmiFacErr ;
      private string ZZ5930EmiFacUbl ;
      private string ZZ5931EmiFacCuf ;
      private string ZZ5932EmiFacQR ;
      /// <summary>
      /// Taken from the context by the name "Default" in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for data store statements. The T00K34, T00K33 and T00K32 sets carry every
      /// column with its null flag. The T00K35, T00K36, T00K37 and T00K311 sets carry only
      /// EmiFacTip, EmiFacNro and EmiFacSed.
      /// </summary>
      private string[] T00K34_A5922EmiFacTip ;
      private long[] T00K34_A5923EmiFacNro ;
      private int[] T00K34_A5924EmiFacSed ;
      private DateTime[] T00K34_A5925EmiFacFec ;
      private bool[] T00K34_n5925EmiFacFec ;
      private DateTime[] T00K34_A5926EmiFacHor ;
      private bool[] T00K34_n5926EmiFacHor ;
      private long[] T00K34_A5927EmaFacRad ;
      private bool[] T00K34_n5927EmaFacRad ;
      private string[] T00K34_A5928EmiFacErr ;
      private bool[] T00K34_n5928EmiFacErr ;
      private short[] T00K34_A5929EmiFacEst ;
      private bool[] T00K34_n5929EmiFacEst ;
      private string[] T00K34_A5930EmiFacUbl ;
      private bool[] T00K34_n5930EmiFacUbl ;
      private string[] T00K34_A5931EmiFacCuf ;
      private bool[] T00K34_n5931EmiFacCuf ;
      private string[] T00K34_A5932EmiFacQR ;
      private bool[] T00K34_n5932EmiFacQR ;
      private string[] T00K34_A5933EmiFacSta ;
      private bool[] T00K34_n5933EmiFacSta ;
      private DateTime[] T00K34_A5934EmiFacAct ;
      private bool[] T00K34_n5934EmiFacAct ;
      private int[] T00K34_A6131EmiFacDia ;
      private bool[] T00K34_n6131EmiFacDia ;
      private string[] T00K35_A5922EmiFacTip ;
      private long[] T00K35_A5923EmiFacNro ;
      private int[] T00K35_A5924EmiFacSed ;
      private string[] T00K33_A5922EmiFacTip ;
      private long[] T00K33_A5923EmiFacNro ;
      private int[] T00K33_A5924EmiFacSed ;
      private DateTime[] T00K33_A5925EmiFacFec ;
      private bool[] T00K33_n5925EmiFacFec ;
      private DateTime[] T00K33_A5926EmiFacHor ;
      private bool[] T00K33_n5926EmiFacHor ;
      private long[] T00K33_A5927EmaFacRad ;
      private bool[] T00K33_n5927EmaFacRad ;
      private string[] T00K33_A5928EmiFacErr ;
      private bool[] T00K33_n5928EmiFacErr ;
      private short[] T00K33_A5929EmiFacEst ;
      private bool[] T00K33_n5929EmiFacEst ;
      private string[] T00K33_A5930EmiFacUbl ;
      private bool[] T00K33_n5930EmiFacUbl ;
      private string[] T00K33_A5931EmiFacCuf ;
      private bool[] T00K33_n5931EmiFacCuf ;
      private string[] T00K33_A5932EmiFacQR ;
      private bool[] T00K33_n5932EmiFacQR ;
      private string[] T00K33_A5933EmiFacSta ;
      private bool[] T00K33_n5933EmiFacSta ;
      private DateTime[] T00K33_A5934EmiFacAct ;
      private bool[] T00K33_n5934EmiFacAct ;
      private int[] T00K33_A6131EmiFacDia ;
      private bool[] T00K33_n6131EmiFacDia ;
      private string[] T00K36_A5922EmiFacTip ;
      private long[] T00K36_A5923EmiFacNro ;
      private int[] T00K36_A5924EmiFacSed ;
      private string[] T00K37_A5922EmiFacTip ;
      private long[] T00K37_A5923EmiFacNro ;
      private int[] T00K37_A5924EmiFacSed ;
      private string[] T00K32_A5922EmiFacTip ;
      private long[] T00K32_A5923EmiFacNro ;
      private int[] T00K32_A5924EmiFacSed ;
      private DateTime[] T00K32_A5925EmiFacFec ;
      private bool[] T00K32_n5925EmiFacFec ;
      private DateTime[] T00K32_A5926EmiFacHor ;
      private bool[] T00K32_n5926EmiFacHor ;
      private long[] T00K32_A5927EmaFacRad ;
      private bool[] T00K32_n5927EmaFacRad ;
      private string[] T00K32_A5928EmiFacErr ;
      private bool[] T00K32_n5928EmiFacErr ;
      private short[] T00K32_A5929EmiFacEst ;
      private bool[] T00K32_n5929EmiFacEst ;
      private string[] T00K32_A5930EmiFacUbl ;
      private bool[] T00K32_n5930EmiFacUbl ;
      private string[] T00K32_A5931EmiFacCuf ;
      private bool[] T00K32_n5931EmiFacCuf ;
      private string[] T00K32_A5932EmiFacQR ;
      private bool[] T00K32_n5932EmiFacQR ;
      private string[] T00K32_A5933EmiFacSta ;
      private bool[] T00K32_n5933EmiFacSta ;
      private DateTime[] T00K32_A5934EmiFacAct ;
      private bool[] T00K32_n5934EmiFacAct ;
      private int[] T00K32_A6131EmiFacDia ;
      private bool[] T00K32_n6131EmiFacDia ;
      private string[] T00K311_A5922EmiFacTip ;
      private long[] T00K311_A5923EmiFacNro ;
      private int[] T00K311_A5924EmiFacSed ;
      /// <summary>
      /// INITTRN adds the "description" meta item to this form, and also the "generator" item when
      /// metadata is exposed, but only for requests that are not SPA requests.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Only tests GxWebError and returns. It has no other effect either way, so calling it before
      /// INITTRN changes nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Resets properties and then classifies the request by its first parameter. The dyncall path
      /// and every failed validation return early, so those requests skip the site key, web control
      /// setup, meta items and focus setup that follow.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is saved before decryption so that a normal page request can restore
         // it unchanged.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request switches to Ajax call mode and is validated. It is then handed to
         // dyncall with the next parameter as its argument, and nothing further in INITTRN runs
         // for it.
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
         else
         {
            // For "gxajaxEvt" the page enters Ajax event mode. After validation, the next
            // parameter replaces the marker as the first parameter.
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
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               // Restores the undecrypted value, so a normal request keeps its first parameter
               // exactly as received. For example, "x" stays "x" even if decryption would have
               // altered it.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // GXKey and toggleJsOutput are read only after the request has passed validation.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator meta tag is added only when the context exposes metadata. The
               // description tag below is added for every non-SPA request.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Emi Fac", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags, so no values carry
         // over into this request before the master page runs.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the EmiFacTip input. AssignAttri publishes the choice as the
         // "GX_FocusControl" attribute.
         GX_FocusControl = edtEmiFacTip_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // When the client cannot use local storage, the current URL is pushed onto the context
            // instead.
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores into it, marks
      /// the object as main and sets the GeneXusX theme.
      /// </summary>
      public emifac( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry point. It reuses the caller's context, marks the object as not main and
      /// only looks up the "Default" store, without loading data stores itself.
      /// </summary>
      public emifac( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that clears isStatic through executePrivate and then runs the full webExecute
      /// cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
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
      /// Steps run in a fixed order: one-time object setup, environment check, request
      /// classification in INITTRN, then the master page and response writing. INITTRN must run
      /// before the GxWebError and isAjaxCallMode tests, because it is what sets them.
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
         // Dyncall requests are in Ajax call mode after INITTRN, so they never reach the master
         // page. Their output comes from dyncall alone.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader, with a new GxContext that
            // shares this context's handle, data stores and HttpContext. setDataArea then attaches
            // this page to it.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
                        MasterPageObj.setDataArea(this,false);
            // ValidateSpaRequest is called before the master page executes, so its outcome is
            // already in place when the master page renders.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // The master page can set GxWebError, so the flag is tested again after it runs. Only
            // Ajax requests take this branch, and normal page requests return without further
            // output here.
            if (  ( GxWebError == 0 ) &&  context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the context's JSON response is appended to the output.
               // Otherwise output is switched off for Ajax requests, headers are rendered, the
               // client is sent to context.wjLoc, and any queued Ajax commands are dispatched.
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
         // Runs on every path, including after an error or an Ajax call, so per-request resources
         // are released in all cases.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the form body. For Ajax requests output is disabled first, and nothing is drawn
      /// when GxWebStd.gx_redirect reports a redirect.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are fixed first, then field enabling and the caption are set, so
            // DrawControls renders controls that already reflect the current mode.
            // fix_multi_value_controls is empty in this class.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

   }

}
