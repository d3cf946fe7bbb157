/*
 * Serves a web transaction page that runs in a session and edits a header record keyed by
 * A403AptConAsp and A1485PruAdmCod, with a detail grid Grid1. webExecute is the entry point. On
 * first use it builds the combo boxes and initializes, then calls INITENV and INITTRN on every
 * request. INITTRN decrypts the first request parameter and routes Ajax sub-requests (dyncall, the
 * gxLoad_N loaders and new grid rows), which return early. Ordinary requests and event posts
 * instead go on to page setup and are rendered through the appmasterpage master page. GxWebError
 * is the shared failure flag: INITTRN sets it and webExecute checks it before rendering.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;

using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tejepruadm : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before INITTRN on every request in webExecute.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the request parameters in order and decides how the request is handled. Every
      /// invalid Ajax call sets GxWebError to 1 and returns, and webExecute then skips all
      /// rendering. Sub-request branches handle their work here and return without reaching the
      /// page setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         // Resets the page properties first, so the branches below start from a known state on
         // each request.
         initialize_properties( ) ;
         // Cleared on every request, so a value left over from an earlier request on the same
         // instance is not reused.
         entryPointCalled = false;
         // Each GetNextPar call takes the next parameter in turn, so the order of reads in every
         // branch below must match the order in which the client sends them.
         gxfirstwebparm = GetNextPar( );
         // The undecrypted value is kept because the plain-request branch puts it back into
         // gxfirstwebparm after the checks.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The decrypted value is compared with fixed command names, and only an exact match
         // selects a branch. Anything else is treated as an ordinary page request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Call mode is set before validation, and webExecute later uses it to skip master page
            // rendering for this request.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The next parameter is parsed as a number and narrowed to int. For example, "42"
            // becomes 42 and is echoed back as "42" (width 6, no decimals). Because the
            // decimal-to-int cast is checked, a value outside the int range throws
            // OverflowException instead of wrapping.
            A403AptConAsp = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Loads data for the key just parsed, then returns so that no page setup or rendering
            // happens for this sub-request.
            gxLoad_4( A403AptConAsp) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Takes the key as text with no conversion and echoes it to the client before
            // validation.
            A1485PruAdmCod = GetNextPar( );
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A1485PruAdmCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Unlike the neighbouring branches, this key is not echoed back to the client with
            // AssignAttri.
            A378EspAdmCod = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A378EspAdmCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Three keys arrive in a fixed order: A1485PruAdmCod, then A398AspAdmCod, then
            // A378EspAdmCod. Sending them in another order would fill the wrong fields.
            A1485PruAdmCod = GetNextPar( );
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
            A398AspAdmCod = GetNextPar( );
            A378EspAdmCod = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A1485PruAdmCod, A398AspAdmCod, A378EspAdmCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event posts set event mode, not call mode. After validation they fall through to
            // page setup and rendering instead of returning.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The event marker has been consumed, so the next parameter becomes the value that is
            // processed further.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full-Ajax events are only validated, without setting event or call mode, and then
            // continue like an ordinary request.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new grid row request brings four values in order: the row count, the numeric row
            // index, the same index as text, and the mode. These feed the nRC_GXsfl_55,
            // nGXsfl_55_idx, sGXsfl_55_idx and Gx_mode fields used for the new row.
            nRC_GXsfl_55 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_55_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_55_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // Plain requests are validated with false rather than the true used by every Ajax
            // branch above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the raw first parameter saved before decryption, because a plain request
            // is not an Ajax command.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched only on paths that reach page setup, so the early-returning
         // sub-requests never read it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for full page loads and not for single-page-app navigation.
         // The generator tag also requires ExposeMetadata to be true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Prueba de adm ejecutada", 0) ;
         }
         // Clears the redirect target, return code and handled flag, so state from a previous
         // request on this context cannot trigger a redirect in webExecute.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The key field is given initial focus, and the choice is sent to the client so the
         // browser can apply it.
         GX_FocusControl = edtAptConAsp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL only when the client has no local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone constructor: it creates its own context and loads the data stores into it
      /// before taking the Default store. IsMain marks this object as the top-level page.
      /// </summary>
      public tejepruadm( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use inside another object's context. It reuses the caller's context and
      /// data stores instead of loading them, and marks the page as not main.
      /// </summary>
      public tejepruadm( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that runs the page in non-static mode.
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

      /// <summary>
      /// The three combo boxes are created here, and webExecute calls this before initialize on
      /// first use.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEspAdmTip = new GXCombobox();
         cmbEjePruPc2 = new GXCombobox();
         cmbEjePruEst = new GXCombobox();
      }

      /// <summary>
      /// Handles one request from start to finish. There is no early return, so cleanup runs on
      /// every path, including errors and Ajax sub-requests.
      /// </summary>
      public override void webExecute( )
      {
         // Objects are created and initialized only while initialized is 0. The rest of the method
         // runs on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN, and INITTRN must finish before the checks below read
         // GxWebError and the Ajax mode it may have set.
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering happens only when INITTRN reported no error and did not switch to call mode.
         // The sub-request branches that set call mode end here with just cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name and given a new GxContext built from the same
            // handle, data stores and HttpContext. It therefore shares this request's connection
            // and HTTP objects but not the context object itself.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before the master page runs, then
            // validates the single-page-app request.
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests, output is re-enabled so the response can be written after the
            // master page has run.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the accumulated JSON response is written out.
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
                  // With a redirect, headers are rendered first, then the browser is sent to
                  // context.wjLoc. INITTRN cleared wjLoc, so it holds whatever the master page run
                  // set. Queued Ajax commands are dispatched last.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Draws the form controls unless a redirect is pending. For Ajax requests, output is
      /// disabled first.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Standard buttons are disabled and enabled states and captions are set before
            // DrawControls, so the controls are drawn in their final state.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

   #region Declarative
      /// <summary>
      /// Record bookkeeping counters for the grid level 190, kept as short flags.
      /// </summary>
      private short nIsMod_190 ;
      private short nRcdDeleted_190 ;
      private short nRcdExists_190 ;
      /// <summary>
      /// Request failure flag: 0 means the request is fine. INITTRN sets it to 1 when an Ajax call
      /// fails validation, and webExecute then skips rendering.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Checked by webExecute: while it is 0, objects are created and initialize runs before the
      /// request is handled.
      /// </summary>
      private short initialized ;
      private short subGrid1_Backcolorstyle ;
      private short A380EspAdmTip ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount190 ;
      private short RcdFound190 ;
      private short nBlankRcdUsr190 ;
      private short GX_JID ;
      private short RcdFound189 ;
      private short nIsDirty_189 ;
      private short Gx_BScreen ;
      private short Z380EspAdmTip ;
      private short nIsDirty_190 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private int Z403AptConAsp ;
      /// <summary>
      /// Row count for Grid1, taken from the first parameter of a new-row request.
      /// </summary>
      private int nRC_GXsfl_55 ;
      private int A403AptConAsp ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtAptConAsp_Enabled ;
      private int imgprompt_403_Visible ;
      private int edtPruAdmCod_Enabled ;
      private int imgprompt_1485_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEjePruFec_Enabled ;
      private int edtEjePruUfe_Enabled ;
      private int edtEjePruHor_Enabled ;
      private int edtEjePruUsu_Enabled ;
      private int edtEjePruNpc_Enabled ;
      private int edtavnRcdDeleted_190_Enabled ;
      private int edtAspAdmCod_Enabled ;
      private int edtEspAdmCod_Enabled ;
      private int edtEjePruAlf_Enabled ;
      private int edtEjePruEqu_Enabled ;
      private int edtEjePruFac_Enabled ;
      private int edtEjePruPor_Enabled ;
      private int edtEjePruObs_Enabled ;
      private int edtEjePruUs2_Enabled ;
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
      private int imgprompt_398_Visible ;
      private int imgprompt_378_Visible ;
      private int defedtEspAdmCod_Enabled ;
      private int defedtAspAdmCod_Enabled ;
      private int idxLst ;
      private int ZZ403AptConAsp ;
      private long GRID1_nFirstRecordOnPage ;
      private decimal Z1864EjePruEqu ;
      private decimal Z1865EjePruFac ;
      private decimal Z1866EjePruPor ;
      private decimal A1864EjePruEqu ;
      private decimal A1865EjePruFac ;
      private decimal A1866EjePruPor ;
      /// <summary>
      /// Z, A and ZZ fields share their numeric part with the column they mirror, for example
      /// Z1485PruAdmCod, A1485PruAdmCod and ZZ1485PruAdmCod.
      /// </summary>
      private string sPrefix ;
      private string Z1485PruAdmCod ;
      private string Z1860EjePruHor ;
      private string Z1861EjePruUsu ;
      private string Z1862EjePruNpc ;
      private string Z398AspAdmCod ;
      private string Z378EspAdmCod ;
      private string Z1863EjePruAlf ;
      private string Z1867EjePruPc2 ;
      private string Z1869EjePruUs2 ;
      private string Z1870EjePruEst ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current request parameter. It is replaced when an event marker is consumed, or
      /// restored from the backup field for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter saved before decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A1485PruAdmCod ;
      private string A378EspAdmCod ;
      private string A398AspAdmCod ;
      /// <summary>
      /// Mode text read from a new-row request.
      /// </summary>
      private string Gx_mode ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus. INITTRN sets it to the A403AptConAsp edit field.
      /// </summary>
      private string GX_FocusControl ;
      private string edtAptConAsp_Internalname ;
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
      private string edtAptConAsp_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_403_Internalname ;
      private string imgprompt_403_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPruAdmCod_Internalname ;
      private string edtPruAdmCod_Jsonclick ;
      private string imgprompt_1485_Internalname ;
      private string imgprompt_1485_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtEjePruFec_Internalname ;
      private string edtEjePruFec_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtEjePruUfe_Internalname ;
      private string edtEjePruUfe_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEjePruHor_Internalname ;
      private string A1860EjePruHor ;
      private string edtEjePruHor_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEjePruUsu_Internalname ;
      private string A1861EjePruUsu ;
      private string edtEjePruUsu_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEjePruNpc_Internalname ;
      private string A1862EjePruNpc ;
      private string edtEjePruNpc_Jsonclick ;
      private string subGrid1_Header ;
      private string A1863EjePruAlf ;
      private string A1867EjePruPc2 ;
      private string A1869EjePruUs2 ;
      private string A1870EjePruEst ;
      private string sMode190 ;
      private string edtAspAdmCod_Internalname ;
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
      private string sMode189 ;
      private string GXCCtl ;
      private string edtavnRcdDeleted_190_Internalname ;
      private string edtEspAdmCod_Internalname ;
      private string cmbEspAdmTip_Internalname ;
      private string edtEjePruAlf_Internalname ;
      private string edtEjePruEqu_Internalname ;
      private string edtEjePruFac_Internalname ;
      private string edtEjePruPor_Internalname ;
      private string cmbEjePruPc2_Internalname ;
      private string edtEjePruObs_Internalname ;
      private string edtEjePruUs2_Internalname ;
      private string cmbEjePruEst_Internalname ;
      private string imgprompt_398_Internalname ;
      private string imgprompt_378_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string imgprompt_378_Link ;
      private string imgprompt_398_Link ;
      private string ROClassString ;
      private string edtavnRcdDeleted_190_Jsonclick ;
      private string edtAspAdmCod_Jsonclick ;
      private string edtEspAdmCod_Jsonclick ;
      private string cmbEspAdmTip_Jsonclick ;
      private string edtEjePruAlf_Jsonclick ;
      private string edtEjePruEqu_Jsonclick ;
      private string edtEjePruFac_Jsonclick ;
      private string edtEjePruPor_Jsonclick ;
      private string cmbEjePruPc2_Jsonclick ;
      private string edtEjePruObs_Jsonclick ;
      private string edtEjePruUs2_Jsonclick ;
      private string cmbEjePruEst_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      private string ZZ1485PruAdmCod ;
      private string ZZ1860EjePruHor ;
      private string ZZ1861EjePruUsu ;
      private string ZZ1862EjePruNpc ;
      private DateTime Z1858EjePruFec ;
      private DateTime Z1859EjePruUfe ;
      private DateTime A1858EjePruFec ;
      private DateTime A1859EjePruUfe ;
      private DateTime ZZ1858EjePruFec ;
      private DateTime ZZ1859EjePruUfe ;
      /// <summary>
      /// Reset to false at the start of every INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Captured from isJsOutputEnabled during page setup.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed flag pairs by number with an A field of the same number, for example
      /// n1858EjePruFec with A1858EjePruFec.
      /// </summary>
      private bool n1858EjePruFec ;
      private bool n1859EjePruUfe ;
      private bool n1860EjePruHor ;
      private bool n1861EjePruUsu ;
      private bool n1862EjePruNpc ;
      private bool n380EspAdmTip ;
      private bool n1863EjePruAlf ;
      private bool n1864EjePruEqu ;
      private bool n1865EjePruFac ;
      private bool n1866EjePruPor ;
      private bool n1867EjePruPc2 ;
      private bool n1868EjePruObs ;
      private bool n1869EjePruUs2 ;
      private bool n1870EjePruEst ;
      private bool Gx_longc ;
      private string A1868EjePruObs ;
      private string Z1868EjePruObs ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// The Default data store, taken from the context in both constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes created in createObjects, so they exist before initialize runs.
      /// </summary>
      private GXCombobox cmbEspAdmTip ;
      private GXCombobox cmbEjePruPc2 ;
      private GXCombobox cmbEjePruEst ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays grouped by their T005D prefix. Within one group, each A array has an n
      /// array of the same number at matching positions.
      /// </summary>
      private DateTime[] T005D10_A1858EjePruFec ;
      private bool[] T005D10_n1858EjePruFec ;
      private DateTime[] T005D10_A1859EjePruUfe ;
      private bool[] T005D10_n1859EjePruUfe ;
      private string[] T005D10_A1860EjePruHor ;
      private bool[] T005D10_n1860EjePruHor ;
      private string[] T005D10_A1861EjePruUsu ;
      private bool[] T005D10_n1861EjePruUsu ;
      private string[] T005D10_A1862EjePruNpc ;
      private bool[] T005D10_n1862EjePruNpc ;
      private int[] T005D10_A403AptConAsp ;
      private string[] T005D10_A1485PruAdmCod ;
      private int[] T005D8_A403AptConAsp ;
      private string[] T005D9_A1485PruAdmCod ;
      private int[] T005D11_A403AptConAsp ;
      private string[] T005D12_A1485PruAdmCod ;
      private int[] T005D13_A403AptConAsp ;
      private string[] T005D13_A1485PruAdmCod ;
      private DateTime[] T005D7_A1858EjePruFec ;
      private bool[] T005D7_n1858EjePruFec ;
      private DateTime[] T005D7_A1859EjePruUfe ;
      private bool[] T005D7_n1859EjePruUfe ;
      private string[] T005D7_A1860EjePruHor ;
      private bool[] T005D7_n1860EjePruHor ;
      private string[] T005D7_A1861EjePruUsu ;
      private bool[] T005D7_n1861EjePruUsu ;
      private string[] T005D7_A1862EjePruNpc ;
      private bool[] T005D7_n1862EjePruNpc ;
      private int[] T005D7_A403AptConAsp ;
      private string[] T005D7_A1485PruAdmCod ;
      private int[] T005D14_A403AptConAsp ;
      private string[] T005D14_A1485PruAdmCod ;
      private int[] T005D15_A403AptConAsp ;
      private string[] T005D15_A1485PruAdmCod ;
      private DateTime[] T005D6_A1858EjePruFec ;
      private bool[] T005D6_n1858EjePruFec ;
      private DateTime[] T005D6_A1859EjePruUfe ;
      private bool[] T005D6_n1859EjePruUfe ;
      private string[] T005D6_A1860EjePruHor ;
      private bool[] T005D6_n1860EjePruHor ;
      private string[] T005D6_A1861EjePruUsu ;
      private bool[] T005D6_n1861EjePruUsu ;
      private string[] T005D6_A1862EjePruNpc ;
      private bool[] T005D6_n1862EjePruNpc ;
      private int[] T005D6_A403AptConAsp ;
      private string[] T005D6_A1485PruAdmCod ;
      private int[] T005D19_A403AptConAsp ;
      private string[] T005D19_A1485PruAdmCod ;
      private int[] T005D20_A403AptConAsp ;
      private short[] T005D20_A380EspAdmTip ;
      private bool[] T005D20_n380EspAdmTip ;
      private string[] T005D20_A1863EjePruAlf ;
      private bool[] T005D20_n1863EjePruAlf ;
      private decimal[] T005D20_A1864EjePruEqu ;
      private bool[] T005D20_n1864EjePruEqu ;
      private decimal[] T005D20_A1865EjePruFac ;
      private bool[] T005D20_n1865EjePruFac ;
      private decimal[] T005D20_A1866EjePruPor ;
      private bool[] T005D20_n1866EjePruPor ;
      private string[] T005D20_A1867EjePruPc2 ;
      private bool[] T005D20_n1867EjePruPc2 ;
      private string[] T005D20_A1868EjePruObs ;
      private bool[] T005D20_n1868EjePruObs ;
      private string[] T005D20_A1869EjePruUs2 ;
      private bool[] T005D20_n1869EjePruUs2 ;
      private string[] T005D20_A1870EjePruEst ;
      private bool[] T005D20_n1870EjePruEst ;
      private string[] T005D20_A1485PruAdmCod ;
      private string[] T005D20_A398AspAdmCod ;
      private string[] T005D20_A378EspAdmCod ;
      private short[] T005D4_A380EspAdmTip ;
      private bool[] T005D4_n380EspAdmTip ;
      private string[] T005D5_A1485PruAdmCod ;
      private short[] T005D21_A380EspAdmTip ;
      private bool[] T005D21_n380EspAdmTip ;
      private string[] T005D22_A1485PruAdmCod ;
      private int[] T005D23_A403AptConAsp ;
      private string[] T005D23_A1485PruAdmCod ;
      private string[] T005D23_A398AspAdmCod ;
      private string[] T005D23_A378EspAdmCod ;
      private int[] T005D3_A403AptConAsp ;
      private string[] T005D3_A1863EjePruAlf ;
      private bool[] T005D3_n1863EjePruAlf ;
      private decimal[] T005D3_A1864EjePruEqu ;
      private bool[] T005D3_n1864EjePruEqu ;
      private decimal[] T005D3_A1865EjePruFac ;
      private bool[] T005D3_n1865EjePruFac ;
      private decimal[] T005D3_A1866EjePruPor ;
      private bool[] T005D3_n1866EjePruPor ;
      private string[] T005D3_A1867EjePruPc2 ;
      private bool[] T005D3_n1867EjePruPc2 ;
      private string[] T005D3_A1868EjePruObs ;
      private bool[] T005D3_n1868EjePruObs ;
      private string[] T005D3_A1869EjePruUs2 ;
      private bool[] T005D3_n1869EjePruUs2 ;
      private string[] T005D3_A1870EjePruEst ;
      private bool[] T005D3_n1870EjePruEst ;
      private string[] T005D3_A1485PruAdmCod ;
      private string[] T005D3_A398AspAdmCod ;
      private string[] T005D3_A378EspAdmCod ;
      private int[] T005D2_A403AptConAsp ;
      private string[] T005D2_A1863EjePruAlf ;
      private bool[] T005D2_n1863EjePruAlf ;
      private decimal[] T005D2_A1864EjePruEqu ;
      private bool[] T005D2_n1864EjePruEqu ;
      private decimal[] T005D2_A1865EjePruFac ;
      private bool[] T005D2_n1865EjePruFac ;
      private decimal[] T005D2_A1866EjePruPor ;
      private bool[] T005D2_n1866EjePruPor ;
      private string[] T005D2_A1867EjePruPc2 ;
      private bool[] T005D2_n1867EjePruPc2 ;
      private string[] T005D2_A1868EjePruObs ;
      private bool[] T005D2_n1868EjePruObs ;
      private string[] T005D2_A1869EjePruUs2 ;
      private bool[] T005D2_n1869EjePruUs2 ;
      private string[] T005D2_A1870EjePruEst ;
      private bool[] T005D2_n1870EjePruEst ;
      private string[] T005D2_A1485PruAdmCod ;
      private string[] T005D2_A398AspAdmCod ;
      private string[] T005D2_A378EspAdmCod ;
      private short[] T005D27_A380EspAdmTip ;
      private bool[] T005D27_n380EspAdmTip ;
      private int[] T005D28_A403AptConAsp ;
      private string[] T005D28_A1485PruAdmCod ;
      private string[] T005D28_A398AspAdmCod ;
      private string[] T005D28_A378EspAdmCod ;
      private int[] T005D29_A403AptConAsp ;
      private string[] T005D30_A1485PruAdmCod ;
      private string[] T005D31_A1485PruAdmCod ;
      private GXWebForm Form ;
      /// <summary>
      /// Current Grid1 row index. It starts at 1, and its text twin at 647 holds the same index
      /// zero-padded to four digits, so 1 becomes "0001".
      /// </summary>
      private int nGXsfl_55_idx = 1 ;
      private string sGXsfl_55_idx = "0001" ;
      /// <summary>
      /// Separate four-digit row index text, starting at the same "0001".
      /// </summary>
      private string sGXsfl_55_fel_idx = "0001" ;
      /// <summary>
      /// Starts false.
      /// </summary>
      private bool bGXsfl_55_Refreshing = false ;
   #endregion
   }

}
