/*
 * Handles web requests for the tctgmar1 page. The constructors either create a GxContext or reuse
 * the caller's, and both bind the "Default" data store. webExecute drives each request: it
 * initializes once, then runs INITENV and INITTRN. INITTRN reads the first request parameter and
 * routes dynamic calls, Ajax events and new grid rows. Unless an error was flagged or Ajax call
 * mode was set, webExecute then hands rendering to the appmasterpage master page and writes a JSON
 * response or a redirect for Ajax requests. GxWebError is the shared flag these steps check, and
 * cleanup runs at the end of every path.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tctgmar1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns early when GxWebError is already nonzero. Since nothing follows that check,
      /// calling it has no other effect on the request.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides how the request is handled from its first parameter and then sets up per-request
      /// page state. GetNextPar consumes parameters in sequence, so each branch must read its extra
      /// parameters in the exact order the client sent them. Every failed IsValidAjaxCall sets
      /// GxWebError to 1 and returns before the shared setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because the decrypted value is
         // only used to pick a branch. The final else branch restores the raw value for a plain
         // page request.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request switches to Ajax call mode and is validated. It then dispatches on
         // the next parameter and returns without running the page setup below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Setting GxWebError to 1 makes webExecute skip the master page and response
               // writing, though cleanup still runs.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests enter Ajax event mode, are validated, and then consume the next
            // parameter before falling through to the shared setup below.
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
            // Full Ajax events get the same validation and parameter consumption as "gxajaxEvt"
            // but do not call setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Reads four positional parameters in order: row count, numeric row index, string row
            // index and mode. For example, the parameters "3", "4", "0004" and a mode give
            // nRC_GXsfl_55 = 3, nGXsfl_55_idx = 4 and sGXsfl_55_idx = "0004". NumberUtil.Val
            // parses with "." as the decimal separator, and the int cast drops any fractional
            // part.
            nRC_GXsfl_55 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_55_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_55_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            // Validation happens only after the four parameters are read. The branch then builds
            // the new row with gxnrGrid1_newrow and returns, so it never reaches the page setup
            // below.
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
            // Any other first parameter is a plain page request and is validated with false
            // instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the undecrypted parameter, so later reads see what the client actually
            // sent.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched only on the event and plain-page paths; the dyncall and new-row
         // branches return before this.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for non-SPA requests, and the generator item only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "CtgMar2", 0) ;
         }
         // Resets the per-request redirect target and the user-return and handled counters to
         // empty and zero before any event logic runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the edtMrcCodMrc control, and AssignAttri passes that choice to
         // the client as GX_FocusControl.
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed on the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl( ) ;
         }
      }

      /// <summary>
      /// Used when the page is the main program. It builds its own context, loads every data store
      /// into it, binds "Default" and marks IsMain true.
      /// </summary>
      public tctgmar1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object calls the page. It reuses the given context and marks IsMain
      /// false. It does not call LoadDataStores, so "Default" is looked up among the stores the
      /// context already holds.
      /// </summary>
      public tctgmar1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Releases nothing.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before webExecute runs the full request cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates no objects, but webExecute still calls it on first use.
      /// </summary>
      protected override void createObjects( )
      {
      }

      #pragma warning disable 219
      /// <summary>
      /// Order matters: INITENV and INITTRN must run before the master page, because they set
      /// GxWebError and the Ajax call mode that decide whether the page renders at all.
      /// </summary>
      public override void webExecute( )
      {
         // First-use setup runs only while initialized is 0, so calls made after that flag is set
         // skip it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The dyncall and new-row branches set Ajax call mode and have already written their
         // output, so they skip the master page entirely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It receives a new GxContext
            // that shares this request's handle, data stores and HttpContext, and setDataArea
            // links it back to this page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, only Ajax requests without an error get an explicit
            // JSON or redirect response.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                   context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the context's JSON response is appended. Otherwise
               // headers are rendered, the client is redirected to context.wjLoc and queued Ajax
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
         // Cleanup runs on every path, including when GxWebError was set.
         cleanup();
      }
      #pragma warning restore 219

      /// <summary>
      /// Has no multi-value controls to adjust.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is disabled for Ajax requests. The drawing steps run only when gx_redirect returns
      /// false, in a fixed order: button disabling and enable state come before captions and
      /// control drawing.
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
      /// Fields that share a numeric tag, such as 1464, appear here with Z, A, ZZ and n prefixes
      /// and in the T004 arrays below. The code shown only declares them.
      /// </summary>
      private short Z1464MrcUltTag ;
      private short nRcdDeleted_143 ;
      private short nRcdExists_143 ;
      private short nIsMod_143 ;
      /// <summary>
      /// Zero means no error. INITTRN sets it to 1 when Ajax validation fails, and webExecute reads
      /// it to skip rendering.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Read by webExecute; while it is 0, createObjects and initialize run before each request.
      /// </summary>
      private short initialized ;
      private short A1464MrcUltTag ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount143 ;
      private short RcdFound143 ;
      private short nBlankRcdUsr143 ;
      private short GX_JID ;
      private short RcdFound142 ;
      private short nIsDirty_142 ;
      private short Gx_BScreen ;
      private short nIsDirty_143 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private short ZZ1464MrcUltTag ;
      private int Z806MrcCodMrc ;
      private int Z1450MrcConLea ;
      private int Z1452MrcDatCon ;
      /// <summary>
      /// Set from the first extra parameter of a "gxajaxNewRow_Grid1" request.
      /// </summary>
      private int nRC_GXsfl_55 ;
      /// <summary>
      /// Numeric row index for grid 55, starting at 1 and overwritten by the second new-row
      /// parameter.
      /// </summary>
      private int nGXsfl_55_idx=1 ;
      private int Z1466MrcConCTg ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A806MrcCodMrc ;
      private int edtMrcCodMrc_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtMrcLeaDer_Enabled ;
      private int A1450MrcConLea ;
      private int edtMrcConLea_Enabled ;
      private int edtMrcTypRec1_Enabled ;
      private int A1452MrcDatCon ;
      private int edtMrcDatCon_Enabled ;
      private int edtMrcFixDat_Enabled ;
      private int edtMrcUltTag_Enabled ;
      private int edtMrcNomAut_Enabled ;
      private int edtMrcTitMat_Enabled ;
      private int edtavnRcdDeleted_143_Enabled ;
      private int edtMrcTagCTg_Enabled ;
      private int A1466MrcConCTg ;
      private int edtMrcConCTg_Enabled ;
      private int edtMrcIndUno_Enabled ;
      private int edtMrcIndDos_Enabled ;
      private int edtMrcSubFil_Enabled ;
      private int edtMrcInform_Enabled ;
      private int edtMrcInfmin_Enabled ;
      private string A1473MrcComple ;
      private int edtMrcComple_Enabled ;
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
      private int defedtMrcConCTg_Enabled ;
      private int defedtMrcTagCTg_Enabled ;
      private int idxLst ;
      private int ZZ806MrcCodMrc ;
      private int ZZ1450MrcConLea ;
      private int ZZ1452MrcDatCon ;
      /// <summary>
      /// A long, unlike the short and int grid settings around it.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private string sPrefix ;
      private string Z1449MrcLeaDer ;
      private string Z1451MrcTypRec1 ;
      private string Z1453MrcFixDat ;
      private string Z809MrcNomAut ;
      private string Z810MrcTitMat ;
      private string Z1465MrcTagCTg ;
      private string Z1468MrcIndUno ;
      private string Z1469MrcIndDos ;
      private string Z1470MrcSubFil ;
      private string Z1471MrcInform ;
      private string Z1472MrcInfmin ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter while routing. On a plain page request it is reset to
      /// the raw value.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw copy of the first parameter, taken before decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// String forms of the grid row index start at "0001", matching nGXsfl_55_idx = 1.
      /// </summary>
      private string sGXsfl_55_idx="0001" ;
      /// <summary>
      /// Starts at the same "0001" as sGXsfl_55_idx.
      /// </summary>
      private string sGXsfl_55_fel_idx="0001" ;
      /// <summary>
      /// Set from the fourth parameter of a new-row request, read after the string row index.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Assigned from Crypto.GetSiteKey in INITTRN, only after routing has finished.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Set to the edtMrcCodMrc control's internal name in INITTRN and passed to the client by
      /// AssignAttri.
      /// </summary>
      private string GX_FocusControl ;
      private string edtMrcCodMrc_Internalname ;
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
      private string edtMrcCodMrc_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtMrcLeaDer_Internalname ;
      private string A1449MrcLeaDer ;
      private string edtMrcLeaDer_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtMrcConLea_Internalname ;
      private string edtMrcConLea_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtMrcTypRec1_Internalname ;
      private string A1451MrcTypRec1 ;
      private string edtMrcTypRec1_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtMrcDatCon_Internalname ;
      private string edtMrcDatCon_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtMrcFixDat_Internalname ;
      private string A1453MrcFixDat ;
      private string edtMrcFixDat_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtMrcUltTag_Internalname ;
      private string edtMrcUltTag_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtMrcNomAut_Internalname ;
      private string A809MrcNomAut ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtMrcTitMat_Internalname ;
      private string A810MrcTitMat ;
      private string subGrid1_Header ;
      private string A1465MrcTagCTg ;
      private string A1468MrcIndUno ;
      private string A1469MrcIndDos ;
      private string A1470MrcSubFil ;
      private string A1471MrcInform ;
      private string A1472MrcInfmin ;
      private string sMode143 ;
      private string edtMrcTagCTg_Internalname ;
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
      private string sMode142 ;
      private string GXCCtl ;
      private string edtavnRcdDeleted_143_Internalname ;
      private string edtMrcConCTg_Internalname ;
      private string edtMrcIndUno_Internalname ;
      private string edtMrcIndDos_Internalname ;
      private string edtMrcSubFil_Internalname ;
      private string edtMrcInform_Internalname ;
      private string edtMrcInfmin_Internalname ;
      private string edtMrcComple_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string edtavnRcdDeleted_143_Jsonclick ;
      private string edtMrcTagCTg_Jsonclick ;
      private string edtMrcConCTg_Jsonclick ;
      private string edtMrcIndUno_Jsonclick ;
      private string edtMrcIndDos_Jsonclick ;
      private string edtMrcSubFil_Jsonclick ;
      private string edtMrcInform_Jsonclick ;
      private string edtMrcInfmin_Jsonclick ;
      private string edtMrcComple_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      private string ZZ1449MrcLeaDer ;
      private string ZZ1451MrcTypRec1 ;
      private string ZZ1453MrcFixDat ;
      private string ZZ809MrcNomAut ;
      private string ZZ810MrcTitMat ;
      /// <summary>
      /// Cleared at the start of every INITTRN call.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Captures isJsOutputEnabled once per request, in INITTRN.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Reset to false at the end of INITTRN's setup.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Each bool here carries the numeric tag of a value field, for example n1449MrcLeaDer
      /// alongside A1449MrcLeaDer.
      /// </summary>
      private bool n1449MrcLeaDer ;
      private bool n1450MrcConLea ;
      private bool n1451MrcTypRec1 ;
      private bool n1452MrcDatCon ;
      private bool n1453MrcFixDat ;
      private bool n1464MrcUltTag ;
      private bool n809MrcNomAut ;
      private bool n810MrcTitMat ;
      /// <summary>
      /// Starts false.
      /// </summary>
      private bool bGXsfl_55_Refreshing=false ;
      private bool Gx_longc ;
      private bool n1468MrcIndUno ;
      private bool n1469MrcIndDos ;
      private bool n1470MrcSubFil ;
      private bool n1471MrcInform ;
      private bool n1472MrcInfmin ;
      private bool n1473MrcComple ;
      /// <summary>
      /// Grid objects for the Grid1 control.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Bound to the "Default" store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00406 arrays pair each value array with a bool array of the same tag, except the int
      /// array for 806MrcCodMrc, which has no bool partner.
      /// </summary>
      private int[] T00406_A806MrcCodMrc ;
      private string[] T00406_A1449MrcLeaDer ;
      private bool[] T00406_n1449MrcLeaDer ;
      private int[] T00406_A1450MrcConLea ;
      private bool[] T00406_n1450MrcConLea ;
      private string[] T00406_A1451MrcTypRec1 ;
      private bool[] T00406_n1451MrcTypRec1 ;
      private int[] T00406_A1452MrcDatCon ;
      private bool[] T00406_n1452MrcDatCon ;
      private string[] T00406_A1453MrcFixDat ;
      private bool[] T00406_n1453MrcFixDat ;
      private short[] T00406_A1464MrcUltTag ;
      private bool[] T00406_n1464MrcUltTag ;
      private string[] T00406_A809MrcNomAut ;
      private bool[] T00406_n809MrcNomAut ;
      private string[] T00406_A810MrcTitMat ;
      private bool[] T00406_n810MrcTitMat ;
      /// <summary>
      /// T00407, T00408 and T00409 each declare only the 806MrcCodMrc int array.
      /// </summary>
      private int[] T00407_A806MrcCodMrc ;
      private int[] T00405_A806MrcCodMrc ;
      private string[] T00405_A1449MrcLeaDer ;
      private bool[] T00405_n1449MrcLeaDer ;
      private int[] T00405_A1450MrcConLea ;
      private bool[] T00405_n1450MrcConLea ;
      private string[] T00405_A1451MrcTypRec1 ;
      private bool[] T00405_n1451MrcTypRec1 ;
      private int[] T00405_A1452MrcDatCon ;
      private bool[] T00405_n1452MrcDatCon ;
      private string[] T00405_A1453MrcFixDat ;
      private bool[] T00405_n1453MrcFixDat ;
      private short[] T00405_A1464MrcUltTag ;
      private bool[] T00405_n1464MrcUltTag ;
      private string[] T00405_A809MrcNomAut ;
      private bool[] T00405_n809MrcNomAut ;
      private string[] T00405_A810MrcTitMat ;
      private bool[] T00405_n810MrcTitMat ;
      private int[] T00408_A806MrcCodMrc ;
      private int[] T00409_A806MrcCodMrc ;
      private int[] T00404_A806MrcCodMrc ;
      private string[] T00404_A1449MrcLeaDer ;
      private bool[] T00404_n1449MrcLeaDer ;
      private int[] T00404_A1450MrcConLea ;
      private bool[] T00404_n1450MrcConLea ;
      private string[] T00404_A1451MrcTypRec1 ;
      private bool[] T00404_n1451MrcTypRec1 ;
      private int[] T00404_A1452MrcDatCon ;
      private bool[] T00404_n1452MrcDatCon ;
      private string[] T00404_A1453MrcFixDat ;
      private bool[] T00404_n1453MrcFixDat ;
      private short[] T00404_A1464MrcUltTag ;
      private bool[] T00404_n1464MrcUltTag ;
      private string[] T00404_A809MrcNomAut ;
      private bool[] T00404_n809MrcNomAut ;
      private string[] T00404_A810MrcTitMat ;
      private bool[] T00404_n810MrcTitMat ;
      /// <summary>
      /// Each of these declares A806MrcCodMrc next to one other differently tagged field array.
      /// </summary>
      private int[] T004013_A4364TmpConCon ;
      private int[] T004013_A806MrcCodMrc ;
      private int[] T004014_A4042ReBNroCon ;
      private int[] T004014_A806MrcCodMrc ;
      private int[] T004015_A806MrcCodMrc ;
      private string[] T004015_A807MrcNumInv ;
      private int[] T004016_A806MrcCodMrc ;
      private int[] T004016_A968CntDisCon ;
      private int[] T004017_A806MrcCodMrc ;
      private int[] T004018_A806MrcCodMrc ;
      private string[] T004018_A1465MrcTagCTg ;
      /// <summary>
      /// T004018, T00403 and T00402 share the same set of columns. Only the 1465 and 1466 arrays
      /// lack bool partners.
      /// </summary>
      private int[] T004018_A1466MrcConCTg ;
      private string[] T004018_A1468MrcIndUno ;
      private bool[] T004018_n1468MrcIndUno ;
      private string[] T004018_A1469MrcIndDos ;
      private bool[] T004018_n1469MrcIndDos ;
      private string[] T004018_A1470MrcSubFil ;
      private bool[] T004018_n1470MrcSubFil ;
      private string[] T004018_A1471MrcInform ;
      private bool[] T004018_n1471MrcInform ;
      private string[] T004018_A1472MrcInfmin ;
      private bool[] T004018_n1472MrcInfmin ;
      private string[] T004018_A1473MrcComple ;
      private bool[] T004018_n1473MrcComple ;
      private int[] T004019_A806MrcCodMrc ;
      private string[] T004019_A1465MrcTagCTg ;
      private int[] T004019_A1466MrcConCTg ;
      private int[] T00403_A806MrcCodMrc ;
      private string[] T00403_A1465MrcTagCTg ;
      private int[] T00403_A1466MrcConCTg ;
      private string[] T00403_A1468MrcIndUno ;
      private bool[] T00403_n1468MrcIndUno ;
      private string[] T00403_A1469MrcIndDos ;
      private bool[] T00403_n1469MrcIndDos ;
      private string[] T00403_A1470MrcSubFil ;
      private bool[] T00403_n1470MrcSubFil ;
      private string[] T00403_A1471MrcInform ;
      private bool[] T00403_n1471MrcInform ;
      private string[] T00403_A1472MrcInfmin ;
      private bool[] T00403_n1472MrcInfmin ;
      private string[] T00403_A1473MrcComple ;
      private bool[] T00403_n1473MrcComple ;
      private int[] T00402_A806MrcCodMrc ;
      private string[] T00402_A1465MrcTagCTg ;
      private int[] T00402_A1466MrcConCTg ;
      private string[] T00402_A1468MrcIndUno ;
      private bool[] T00402_n1468MrcIndUno ;
      private string[] T00402_A1469MrcIndDos ;
      private bool[] T00402_n1469MrcIndDos ;
      private string[] T00402_A1470MrcSubFil ;
      private bool[] T00402_n1470MrcSubFil ;
      private string[] T00402_A1471MrcInform ;
      private bool[] T00402_n1471MrcInform ;
      private string[] T00402_A1472MrcInfmin ;
      private bool[] T00402_n1472MrcInfmin ;
      private string[] T00402_A1473MrcComple ;
      private bool[] T00402_n1473MrcComple ;
      /// <summary>
      /// Declares only the three arrays tagged 806, 1465 and 1466, like T004019.
      /// </summary>
      private int[] T004023_A806MrcCodMrc ;
      private string[] T004023_A1465MrcTagCTg ;
      private int[] T004023_A1466MrcConCTg ;
      /// <summary>
      /// Receives the description meta item on every non-SPA request, and the generator item too
      /// when metadata is exposed.
      /// </summary>
      private GXWebForm Form ;
   }

}
