/*
 * Serves a web form page titled "Costo Producto" that has header fields, navigation buttons and a
 * grid named Grid1. Each request enters through webExecute. webExecute creates the controls and
 * initializes them only on the first call. It then runs INITENV and INITTRN, which read the first
 * request parameter and route the request. A dynamic call or a new grid row request is handled at
 * once and returns. Other requests are validated and then rendered through the master page, or
 * answered with JSON or a redirect when the request is AJAX. The many fields hold the state that
 * these methods share during one request.
 */
using System;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.IO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Submit;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Transactions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tproasi1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Use this constructor when the page is the entry point: it builds its own context, loads
      /// every data store into it, marks itself as main and sets the theme before any request work.
      /// </summary>
      public tproasi1( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use this constructor when a caller already has a context. It reuses that context and does
      /// not call LoadDataStores, so "Default" must already be loaded in it. IsMain is false, and
      /// the theme is set later in INITTRN.
      /// </summary>
      public tproasi1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page for the current request by way of executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears isStatic before webExecute runs the full request cycle.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Called from webExecute only while initialized is 0, before initialize, so cmbProCubCos
      /// exists before initialization can use it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbProCubCos = new GXCombobox();
      }

      /// <summary>
      /// Has only an empty branch on GxWebError, so it changes no state whatever the error value.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. "dyncall" and "gxajaxNewRow_Grid1" are fully
      /// handled here and return early. "gxajaxEvt" and "gxfullajaxEvt" read one more parameter and
      /// go on to the common setup. Any other value is validated as a non-AJAX call. A failed
      /// validation sets GxWebError to 1 and returns before the common setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter because the next line replaces gxfirstwebparm with its
         // decrypted form; the plain-request branch needs the raw value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Enters AJAX call mode before validation, so webExecute later skips the master page
            // rendering even for this early return.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Passes the next request parameter to dyncall; the site key, meta tags and focus
            // setup below never run for this kind of call.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the "gxfullajaxEvt" branch, this branch also switches on AJAX event mode
            // before it validates.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The event request carries its real first parameter next, so it replaces the marker
            // value for the rest of the request.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // This branch validates without changing the call mode; afterwards it also reads the
            // next parameter as the new first parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Reads four parameters in a fixed order: the row count, the row index, the row index
            // as a string, and then the mode. These values are read before the call is validated,
            // and the order must match the order in which the client sends them.
            nRC_GXsfl_40 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_40_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_40_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Builds the new grid row from the values just read, then returns so no page setup or
            // rendering follows.
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // Every other first parameter is checked with false, the non-AJAX form of
            // IsValidAjaxCall.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted parameter, so a plain request sees its first parameter
            // exactly as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Reached only by requests that passed validation and were not handled above; GXKey holds
         // the site key from this point on.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta tags are added only on full page loads; an SPA request skips both the generator
         // and the description items.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Costo Producto", 0) ;
         }
         // Clears the redirect location and the user return and handled flags on the shared
         // context before this request's events can set them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Puts the initial focus on the ProConPro field and reports it through AssignAttri so the
         // client receives the value.
         GX_FocusControl = edtProConPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Drives one request: one-time setup, INITENV, INITTRN, optional rendering, then cleanup.
      /// Rendering happens only when INITTRN left GxWebError at 0 and did not enter AJAX call mode.
      /// cleanup runs in every case, including after an error.
      /// </summary>
      public override void webExecute( )
      {
         // The guard keeps createObjects and initialize from running again; if initialized stays
         // 0, the controls are created again on the next call.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context, and then takes this instance as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an AJAX request is answered here: with the JSON response
            // if no redirect is pending, otherwise with headers and a redirect to wjLoc.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // Adds the JSON built on the context during this request to the output.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     // Output is turned off first, so only the headers, the redirect and the
                     // dispatched AJAX commands reach the client.
                     disableOutput();
                  }
                  RenderHtmlHeaders();
                  // Redirects to wjLoc, the location that INITTRN cleared at the start and that
                  // request handling may have set since.
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs whether or not an error or early return happened in INITTRN.
         cleanup();
      }

      /// <summary>
      /// Has an empty body, so the Draw sequence ends without changing any multi-value control.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Draws the form controls. An AJAX request turns output off first. If gx_redirect returns
      /// true, none of the button, enable, caption or drawing steps run.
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
            fix_multi_value_controls();
         }
      }

      /// <summary>
      /// These short fields hold column values of the product cost form and its grid lines. The
      /// same column number appears with the Z, A and ZZ prefixes.
      /// </summary>
      private short Z2341ProFreSem ;
      private short Z3549ProUltCos ;
      private short Z3556ProConCos ;
      private short Z3557ProTipCos ;
      private short Z3560ProTipTar ;
      private short Z3561ProCubCos ;
      /// <summary>
      /// These three counters carry the 411 suffix used by the grid line fields, such as
      /// edtavnRcdDeleted_411 and sMode411.
      /// </summary>
      private short nRcdDeleted_411 ;
      private short nRcdExists_411 ;
      private short nIsMod_411 ;
      /// <summary>
      /// Set to 1 by INITTRN when an AJAX call fails validation; webExecute then skips rendering
      /// while still calling cleanup.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short nBlankRcdCount411 ;
      private short RcdFound411 ;
      private short nBlankRcdUsr411 ;
      private short A2341ProFreSem ;
      private short GX_JID ;
      private short RcdFound410 ;
      private short nIsDirty_410 ;
      private short Gx_BScreen ;
      private short IsModified ;
      private short nIsDirty_411 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private short ZZ2341ProFreSem ;
      private short ZZ3549ProUltCos ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this value is 0, each webExecute call runs createObjects and initialize.
      /// </summary>
      private short initialized ;
      private short A3549ProUltCos ;
      private short subGrid1_Backcolorstyle ;
      private short A3556ProConCos ;
      private short A3557ProTipCos ;
      private short A3560ProTipTar ;
      private short A3561ProCubCos ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private int Z265ProConPro ;
      /// <summary>
      /// nRC_GXsfl_40 and the two row index fields are set from request parameters in the new-row
      /// branch of INITTRN.
      /// </summary>
      private int nRC_GXsfl_40 ;
      /// <summary>
      /// The numeric row index starts at 1, and its string copy starts as the four-digit "0001", so
      /// the two agree before any request sets them.
      /// </summary>
      private int nGXsfl_40_idx=1 ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A265ProConPro ;
      private int edtProConPro_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtProCodPro_Enabled ;
      private int edtProNomPro_Enabled ;
      private int edtProUltCos_Enabled ;
      private int edtavnRcdDeleted_411_Enabled ;
      private int edtProConCos_Enabled ;
      private int edtProTipCos_Enabled ;
      private int edtProTipTar_Enabled ;
      private int edtProCosPro_Enabled ;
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
      private int defedtProConCos_Enabled ;
      private int idxLst ;
      private int ZZ265ProConPro ;
      private long GRID1_nFirstRecordOnPage ;
      private decimal Z2340ProIntSem ;
      private decimal Z2339ProIntHor ;
      private decimal Z3562ProCosPro ;
      private decimal A3562ProCosPro ;
      private decimal A2339ProIntHor ;
      private decimal A2340ProIntSem ;
      private decimal ZZ2340ProIntSem ;
      private decimal ZZ2339ProIntHor ;
      private string sPrefix ;
      private string Z266ProCodPro ;
      private string scmdbuf ;
      /// <summary>
      /// The working first parameter, which may be decrypted or replaced by INITTRN; the next field
      /// keeps the value exactly as it was read.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sGXsfl_40_idx="0001" ;
      /// <summary>
      /// Holds the mode string read from the request in the new-row branch before gxnrGrid1_newrow
      /// runs.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Filled with the site key in INITTRN, only for requests that reach the common setup.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Set to the internal name of the ProConPro field in INITTRN and sent to the client as the
      /// focused control.
      /// </summary>
      private string GX_FocusControl ;
      private string edtProConPro_Internalname ;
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
      private string edtProConPro_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtProCodPro_Internalname ;
      private string A266ProCodPro ;
      private string edtProCodPro_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtProNomPro_Internalname ;
      private string edtProNomPro_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtProUltCos_Internalname ;
      private string edtProUltCos_Jsonclick ;
      private string subGrid1_Header ;
      private string sMode411 ;
      private string edtProConCos_Internalname ;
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
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode410 ;
      private string GXCCtl ;
      /// <summary>
      /// A second row index string that also starts at "0001", separate from sGXsfl_40_idx.
      /// </summary>
      private string sGXsfl_40_fel_idx="0001" ;
      private string edtavnRcdDeleted_411_Internalname ;
      private string edtProTipCos_Internalname ;
      private string edtProTipTar_Internalname ;
      private string cmbProCubCos_Internalname ;
      private string edtProCosPro_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string edtavnRcdDeleted_411_Jsonclick ;
      private string edtProConCos_Jsonclick ;
      private string edtProTipCos_Jsonclick ;
      private string edtProTipTar_Jsonclick ;
      private string cmbProCubCos_Jsonclick ;
      private string edtProCosPro_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      private string ZZ266ProCodPro ;
      /// <summary>
      /// INITTRN sets this to false at its start. toggleJsOutput holds the result of
      /// isJsOutputEnabled, and wbErr is reset to false during the same setup.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed flag shares its column number with an A-prefixed value field, for example
      /// n265ProConPro with A265ProConPro.
      /// </summary>
      private bool bGXsfl_40_Refreshing=false ;
      private bool n2339ProIntHor ;
      private bool n2341ProFreSem ;
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private bool n3549ProUltCos ;
      private bool n265ProConPro ;
      private bool Gx_longc ;
      private bool n3557ProTipCos ;
      private bool n3560ProTipTar ;
      private bool n3561ProCubCos ;
      private bool n3562ProCosPro ;
      private string Z267ProNomPro ;
      private string A267ProNomPro ;
      private string ZZ267ProNomPro ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Taken from the "Default" data store by both constructors, so it always comes from the
      /// context this instance uses.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      /// <summary>
      /// Grid1Container, Grid1Row and Grid1Column are the objects for the Grid1 grid handled by the
      /// new-row branch.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Created by createObjects; its internal name and click script are kept in the cmbProCubCos
      /// string fields.
      /// </summary>
      private GXCombobox cmbProCubCos ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The arrays that share a T00Cnn prefix form one group. Inside a group, a value array is
      /// often followed by a bool array with the n prefix and the same column number.
      /// </summary>
      private decimal[] T00C06_A2340ProIntSem ;
      private int[] T00C06_A265ProConPro ;
      private bool[] T00C06_n265ProConPro ;
      private decimal[] T00C06_A2339ProIntHor ;
      private bool[] T00C06_n2339ProIntHor ;
      private short[] T00C06_A2341ProFreSem ;
      private bool[] T00C06_n2341ProFreSem ;
      private string[] T00C06_A266ProCodPro ;
      private bool[] T00C06_n266ProCodPro ;
      private string[] T00C06_A267ProNomPro ;
      private bool[] T00C06_n267ProNomPro ;
      private short[] T00C06_A3549ProUltCos ;
      private bool[] T00C06_n3549ProUltCos ;
      /// <summary>
      /// A group that holds only the 265 column value and its flag array; T00C08, T00C09 and
      /// T00C045 repeat the same pair.
      /// </summary>
      private int[] T00C07_A265ProConPro ;
      private bool[] T00C07_n265ProConPro ;
      /// <summary>
      /// T00C05 and T00C04 use exactly the same columns as T00C06: 2340, 265, 2339, 2341, 266, 267
      /// and 3549, with flag arrays paired to them in the same way.
      /// </summary>
      private decimal[] T00C05_A2340ProIntSem ;
      private int[] T00C05_A265ProConPro ;
      private bool[] T00C05_n265ProConPro ;
      private decimal[] T00C05_A2339ProIntHor ;
      private bool[] T00C05_n2339ProIntHor ;
      private short[] T00C05_A2341ProFreSem ;
      private bool[] T00C05_n2341ProFreSem ;
      private string[] T00C05_A266ProCodPro ;
      private bool[] T00C05_n266ProCodPro ;
      private string[] T00C05_A267ProNomPro ;
      private bool[] T00C05_n267ProNomPro ;
      private short[] T00C05_A3549ProUltCos ;
      private bool[] T00C05_n3549ProUltCos ;
      private int[] T00C08_A265ProConPro ;
      private bool[] T00C08_n265ProConPro ;
      private int[] T00C09_A265ProConPro ;
      private bool[] T00C09_n265ProConPro ;
      private decimal[] T00C04_A2340ProIntSem ;
      private int[] T00C04_A265ProConPro ;
      private bool[] T00C04_n265ProConPro ;
      private decimal[] T00C04_A2339ProIntHor ;
      private bool[] T00C04_n2339ProIntHor ;
      private short[] T00C04_A2341ProFreSem ;
      private bool[] T00C04_n2341ProFreSem ;
      private string[] T00C04_A266ProCodPro ;
      private bool[] T00C04_n266ProCodPro ;
      private string[] T00C04_A267ProNomPro ;
      private bool[] T00C04_n267ProNomPro ;
      private short[] T00C04_A3549ProUltCos ;
      private bool[] T00C04_n3549ProUltCos ;
      /// <summary>
      /// From T00C013 to T00C023 the groups use other column numbers and do not include 265 or its
      /// flag.
      /// </summary>
      private string[] T00C013_A5145TudUsuCod ;
      private int[] T00C013_A5146TudPerCon ;
      private int[] T00C014_A1923HojConHoj ;
      private int[] T00C014_A4328HojProCon ;
      private string[] T00C015_A133MogCodMog ;
      private int[] T00C015_A3633MogConPro ;
      private int[] T00C016_A122PerConPer ;
      private int[] T00C016_A3563PDiConPro ;
      private string[] T00C016_A1646EmpConEmp ;
      private int[] T00C016_A1651DocConDoc ;
      private int[] T00C017_A122PerConPer ;
      private int[] T00C017_A1651DocConDoc ;
      private string[] T00C017_A1646EmpConEmp ;
      private int[] T00C017_A3513PAdConPro ;
      private string[] T00C018_A10LogCodLog ;
      private string[] T00C019_A4IndCodInd ;
      private string[] T00C020_A1829EsGCodGru ;
      private string[] T00C020_A1830EsGCodMod ;
      private int[] T00C020_A1831EsGConPro ;
      private int[] T00C020_A1832EsGPerAca ;
      private string[] T00C021_A4369TmpValUsu ;
      private short[] T00C021_A4370TmpValNal ;
      private int[] T00C022_A3196OcuFchNum ;
      private int[] T00C023_A336PrPCodPrP ;
      /// <summary>
      /// From T00C024 to T00C040 every group includes the 265 value and its flag array, along with
      /// one or more other columns.
      /// </summary>
      private int[] T00C024_A265ProConPro ;
      private bool[] T00C024_n265ProConPro ;
      private int[] T00C024_A4348ProEscCod ;
      private int[] T00C025_A265ProConPro ;
      private bool[] T00C025_n265ProConPro ;
      private int[] T00C025_A3489ProPreCon ;
      private int[] T00C026_A265ProConPro ;
      private bool[] T00C026_n265ProConPro ;
      private int[] T00C026_A3489ProPreCon ;
      private string[] T00C027_A136PrvCodPrv ;
      private int[] T00C027_A265ProConPro ;
      private bool[] T00C027_n265ProConPro ;
      private int[] T00C028_A265ProConPro ;
      private bool[] T00C028_n265ProConPro ;
      private short[] T00C028_A3342ProNroPer ;
      private int[] T00C029_A265ProConPro ;
      private bool[] T00C029_n265ProConPro ;
      private int[] T00C029_A2965ProObEsCo ;
      private int[] T00C030_A265ProConPro ;
      private bool[] T00C030_n265ProConPro ;
      private int[] T00C030_A2963ProMetCod ;
      private int[] T00C031_A265ProConPro ;
      private bool[] T00C031_n265ProConPro ;
      private int[] T00C031_A2950MatRecCod ;
      private int[] T00C032_A265ProConPro ;
      private bool[] T00C032_n265ProConPro ;
      private string[] T00C032_A2894ProCodLog ;
      private int[] T00C033_A265ProConPro ;
      private bool[] T00C033_n265ProConPro ;
      private int[] T00C033_A2553ProCodImp ;
      private int[] T00C034_A265ProConPro ;
      private bool[] T00C034_n265ProConPro ;
      private int[] T00C034_A2056ProEsTeCo ;
      private int[] T00C035_A265ProConPro ;
      private bool[] T00C035_n265ProConPro ;
      private int[] T00C035_A2005EquCodEqu ;
      private int[] T00C036_A265ProConPro ;
      private bool[] T00C036_n265ProConPro ;
      private int[] T00C036_A1704ProDocCod ;
      private int[] T00C037_A265ProConPro ;
      private bool[] T00C037_n265ProConPro ;
      private int[] T00C037_A1424ProCorCon ;
      private int[] T00C038_A265ProConPro ;
      private bool[] T00C038_n265ProConPro ;
      private int[] T00C038_A1424ProCorCon ;
      private int[] T00C039_A933ClaConSeg ;
      private int[] T00C039_A929ClaNroCla ;
      private string[] T00C039_A130EdaCodGru ;
      private int[] T00C039_A265ProConPro ;
      private bool[] T00C039_n265ProConPro ;
      private int[] T00C040_A265ProConPro ;
      private bool[] T00C040_n265ProConPro ;
      private string[] T00C040_A739BibBasCod ;
      private string[] T00C041_A125AluCodAlu ;
      private int[] T00C041_A122PerConPer ;
      private string[] T00C041_A126EdACodMod ;
      private int[] T00C041_A241EdAConPro ;
      private string[] T00C041_A130EdaCodGru ;
      private short[] T00C041_A131EdAPerEva ;
      private int[] T00C041_A4774EdAPerAca ;
      private string[] T00C042_A125AluCodAlu ;
      private int[] T00C042_A122PerConPer ;
      private string[] T00C042_A126EdACodMod ;
      private int[] T00C042_A241EdAConPro ;
      private string[] T00C042_A130EdaCodGru ;
      private int[] T00C042_A1559LoAPeriod ;
      private short[] T00C042_A1560LoAPerVal ;
      private string[] T00C042_A1561LoACodLog ;
      private string[] T00C043_A125AluCodAlu ;
      private int[] T00C043_A122PerConPer ;
      private string[] T00C043_A126EdACodMod ;
      private int[] T00C043_A241EdAConPro ;
      private int[] T00C043_A1559LoAPeriod ;
      private short[] T00C043_A1560LoAPerVal ;
      private string[] T00C043_A1561LoACodLog ;
      private string[] T00C043_A4IndCodInd ;
      private string[] T00C043_A1540DesIndCod ;
      private string[] T00C044_A125AluCodAlu ;
      private int[] T00C044_A122PerConPer ;
      private string[] T00C044_A126EdACodMod ;
      private int[] T00C044_A241EdAConPro ;
      private string[] T00C044_A130EdaCodGru ;
      private int[] T00C044_A245EdAPeriod ;
      private int[] T00C045_A265ProConPro ;
      private bool[] T00C045_n265ProConPro ;
      /// <summary>
      /// T00C046 holds the grid line columns 265, 3556, 3557, 3560, 3561 and 3562; every column
      /// except 3556 has a flag array.
      /// </summary>
      private int[] T00C046_A265ProConPro ;
      private bool[] T00C046_n265ProConPro ;
      private short[] T00C046_A3556ProConCos ;
      private short[] T00C046_A3557ProTipCos ;
      private bool[] T00C046_n3557ProTipCos ;
      private short[] T00C046_A3560ProTipTar ;
      private bool[] T00C046_n3560ProTipTar ;
      private short[] T00C046_A3561ProCubCos ;
      private bool[] T00C046_n3561ProCubCos ;
      private decimal[] T00C046_A3562ProCosPro ;
      private bool[] T00C046_n3562ProCosPro ;
      private int[] T00C047_A265ProConPro ;
      private bool[] T00C047_n265ProConPro ;
      private short[] T00C047_A3556ProConCos ;
      /// <summary>
      /// T00C03 and T00C02 repeat the column set of T00C046, in the same order and with the same
      /// flag arrays.
      /// </summary>
      private int[] T00C03_A265ProConPro ;
      private bool[] T00C03_n265ProConPro ;
      private short[] T00C03_A3556ProConCos ;
      private short[] T00C03_A3557ProTipCos ;
      private bool[] T00C03_n3557ProTipCos ;
      private short[] T00C03_A3560ProTipTar ;
      private bool[] T00C03_n3560ProTipTar ;
      private short[] T00C03_A3561ProCubCos ;
      private bool[] T00C03_n3561ProCubCos ;
      private decimal[] T00C03_A3562ProCosPro ;
      private bool[] T00C03_n3562ProCosPro ;
      private int[] T00C02_A265ProConPro ;
      private bool[] T00C02_n265ProConPro ;
      private short[] T00C02_A3556ProConCos ;
      private short[] T00C02_A3557ProTipCos ;
      private bool[] T00C02_n3557ProTipCos ;
      private short[] T00C02_A3560ProTipTar ;
      private bool[] T00C02_n3560ProTipTar ;
      private short[] T00C02_A3561ProCubCos ;
      private bool[] T00C02_n3561ProCubCos ;
      private decimal[] T00C02_A3562ProCosPro ;
      private bool[] T00C02_n3562ProCosPro ;
      /// <summary>
      /// The last group holds only the 265 value, its flag array and the 3556 column, the same
      /// shape as T00C047.
      /// </summary>
      private int[] T00C051_A265ProConPro ;
      private bool[] T00C051_n265ProConPro ;
      private short[] T00C051_A3556ProConCos ;
   }

}
