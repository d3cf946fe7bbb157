/*
 * Handles one web request for a form keyed by A1923HojConHoj. webExecute runs createObjects and
 * initialize on first use, then INITENV and INITTRN. INITTRN reads the first request parameter and
 * routes it to a dynamic call, the gxLoad_7 load, an AJAX event, a full AJAX event or a plain page
 * request. A failed IsValidAjaxCall check sets GxWebError to 1, and webExecute then skips the
 * master page. Otherwise INITTRN prepares the site key, controls, meta tags, focus and theme, and
 * webExecute hands rendering to an appmasterpage instance, finishing AJAX requests with JSON or a
 * redirect.
 */
using System ;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class texphov : GXDataArea, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter after passing it through DecryptAjaxCall. Every
      /// branch that fails IsValidAjaxCall leaves GxWebError at 1 and does nothing more. webExecute
      /// reads that flag before deciding whether the master page runs.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because the final else branch restores it. Ordinary page
         // requests therefore go on with the value as received, not the DecryptAjaxCall result.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For a dynamic call the next parameter is handed to dyncall. setAjaxCallMode runs before
         // the validity check, so webExecute's isAjaxCallMode test skips the master page for this
         // request even when the check fails.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               dyncall( GetNextPar( ));
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The key arrives as text, is parsed with '.' as the decimal separator and cast to
            // int. For example, "15" gives A1923HojConHoj = 15. AssignAttri then sends it back as
            // a left-trimmed text of at most 6 digits with 0 decimals, "15", before gxLoad_7
            // receives the same key.
            A1923HojConHoj = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
            }
            else
            {
               gxLoad_7( A1923HojConHoj) ;
            }
         }
         else
         {
            // Both event forms replace gxfirstwebparm with the next parameter after a successful
            // check. Only gxajaxEvt calls setAjaxEventMode first; gxfullajaxEvt goes straight to
            // the validity check.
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
            else
            {
               // A plain request is validated with IsValidAjaxCall(false). It then continues with
               // the raw first parameter saved before DecryptAjaxCall.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Only event and plain requests reach this setup; dyncall and gxLoad_7 never do. GXKey
            // takes the site key, and toggleJsOutput records whether JS output is on for this
            // request.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // SPA requests get no meta items. Full page loads always get the description item, and
            // they get the generator item only when the context exposes metadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  ((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               ((GXWebListControl)Form.Meta).addItem("description", "Experiencia Hoja de Vida", 0) ;
            }
            // Clears the context's redirect location, user-return code and handled flag for this
            // request. webExecute later passes context.wjLoc to Redirect when WillRedirect is
            // true.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the HojConHoj edit field, and AssignAttri also sends that
            // choice to the client.
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the context reports no local storage support, the current URL is pushed on the
            // context instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores into it, takes
      /// "Default" as dsDefault and marks this object as main. The GeneXusX theme is set here and
      /// again in INITTRN.
      /// </summary>
      public texphov( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry point. It shares the caller's context and data stores, loads none of its
      /// own and is not the main object.
      /// </summary>
      public texphov( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that runs the form as a non-static page through webExecute.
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
      /// Per-request pipeline. createObjects and initialize run only while initialized is 0, while
      /// INITENV and INITTRN run on every request. The master page runs only when GxWebError is
      /// still 0 and INITTRN did not switch to AJAX call mode, so dyncall and gxLoad_7 produce
      /// their answers without it. cleanup runs on every path, including errors.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // appmasterpage is created by name through ClassLoader. It gets a new GxContext built
            // on the same handle, data stores and HTTP context, and is given this object as its
            // data area before ValidateSpaRequest and its own webExecute run.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page, an AJAX request without errors gets either the JSON response
            // or, when a redirect is pending, headers, the redirect to context.wjLoc and the
            // queued AJAX commands.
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
         // Runs after every branch above, whether or not an error was flagged.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is switched off first for AJAX requests. When gx_redirect returns true nothing else
      /// runs; otherwise the button, enable and caption steps run before DrawControls.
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
      /// Attribute fields come in groups that share a number and suffix. The A-prefixed field holds
      /// the value the form works with, and the Z- and ZZ-prefixed fields of the same type are
      /// further copies of that attribute.
      /// </summary>
      private short Z2137EXHHorSem ;
      /// <summary>
      /// Nonzero after any failed AJAX validity check in INITTRN. webExecute then skips the master
      /// page and only calls cleanup.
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
      private short A2137EXHHorSem ;
      private short GX_JID ;
      private short RcdFound235 ;
      private short nIsDirty_235 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ2137EXHHorSem ;
      private int Z1923HojConHoj ;
      private int Z2125EHVConExp ;
      /// <summary>
      /// Key of the record in use. gxLoad_7 requests set it from the parameter that follows the
      /// routing parameter.
      /// </summary>
      private int A1923HojConHoj ;
      private int trnEnded ;
      /// <summary>
      /// The _Visible and _Enabled ints hold per-control display state for the buttons, edit fields
      /// and prompt image.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtHojConHoj_Enabled ;
      private int imgprompt_1923_Visible ;
      private int edtHojIdePer_Enabled ;
      private int edtHojPriApe_Enabled ;
      private int edtHojSegApe_Enabled ;
      private int edtHojNombre_Enabled ;
      private int A2125EHVConExp ;
      private int edtEHVConExp_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEHVNomEnt_Enabled ;
      private int edtEHVJefInm_Enabled ;
      private int edtEXHCarDes_Enabled ;
      private int edtEXHFchIni_Enabled ;
      private int edtEXHFchRet_Enabled ;
      private int edtEXHMotRet_Enabled ;
      private int edtEXHTelExp_Enabled ;
      private int edtEXHActExp_Enabled ;
      private int edtEXHDirExp_Enabled ;
      private int edtEXHSalIni_Enabled ;
      private int edtEXHSalFin_Enabled ;
      private int edtEXHHorSem_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int ZZ1923HojConHoj ;
      private int ZZ2125EHVConExp ;
      private decimal Z2135EXHSalIni ;
      private decimal Z2136EXHSalFin ;
      private decimal A2135EXHSalIni ;
      private decimal A2136EXHSalFin ;
      private decimal ZZ2135EXHSalIni ;
      private decimal ZZ2136EXHSalFin ;
      private string sPrefix ;
      private string Z2127EHVJefInm ;
      private string Z2132EXHTelExp ;
      private string scmdbuf ;
      /// <summary>
      /// Routing parameter. After an event request it holds the parameter that followed the event
      /// marker; after a plain request it holds the raw first parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter as received, saved before DecryptAjaxCall changes gxfirstwebparm.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Site key read from Crypto.GetSiteKey for event and plain requests.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that receives focus; INITTRN sets it to the HojConHoj edit field.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// The _Internalname strings name controls in the page, and the _Jsonclick strings sit beside
      /// the clickable ones.
      /// </summary>
      private string edtHojConHoj_Internalname ;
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
      private string edtHojConHoj_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_1923_Internalname ;
      private string imgprompt_1923_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtHojIdePer_Internalname ;
      private string A2121HojIdePer ;
      private string edtHojIdePer_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtHojPriApe_Internalname ;
      private string A2122HojPriApe ;
      private string edtHojPriApe_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtHojSegApe_Internalname ;
      private string A2123HojSegApe ;
      private string edtHojSegApe_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtHojNombre_Internalname ;
      private string A2124HojNombre ;
      private string edtHojNombre_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEHVConExp_Internalname ;
      private string edtEHVConExp_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEHVNomEnt_Internalname ;
      private string edtEHVNomEnt_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEHVJefInm_Internalname ;
      private string A2127EHVJefInm ;
      private string edtEHVJefInm_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEXHCarDes_Internalname ;
      private string edtEXHCarDes_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEXHFchIni_Internalname ;
      private string edtEXHFchIni_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtEXHFchRet_Internalname ;
      private string edtEXHFchRet_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtEXHMotRet_Internalname ;
      private string edtEXHMotRet_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtEXHTelExp_Internalname ;
      private string A2132EXHTelExp ;
      private string edtEXHTelExp_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtEXHActExp_Internalname ;
      private string edtEXHActExp_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtEXHDirExp_Internalname ;
      private string edtEXHDirExp_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtEXHSalIni_Internalname ;
      private string edtEXHSalIni_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtEXHSalFin_Internalname ;
      private string edtEXHSalFin_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtEXHHorSem_Internalname ;
      private string edtEXHHorSem_Jsonclick ;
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
      private string Z2121HojIdePer ;
      private string Z2122HojPriApe ;
      private string Z2123HojSegApe ;
      private string Z2124HojNombre ;
      private string sMode235 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ2127EHVJefInm ;
      private string ZZ2132EXHTelExp ;
      private string ZZ2121HojIdePer ;
      private string ZZ2122HojPriApe ;
      private string ZZ2123HojSegApe ;
      private string ZZ2124HojNombre ;
      private DateTime Z2129EXHFchIni ;
      private DateTime Z2130EXHFchRet ;
      private DateTime A2129EXHFchIni ;
      private DateTime A2130EXHFchRet ;
      private DateTime ZZ2129EXHFchIni ;
      private DateTime ZZ2130EXHFchRet ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// One bool per nullable attribute, numbered like the A field it accompanies. The attributes
      /// numbered 1923 and 2125 have no such bool.
      /// </summary>
      private bool n2126EHVNomEnt ;
      private bool n2127EHVJefInm ;
      private bool n2128EXHCarDes ;
      private bool n2129EXHFchIni ;
      private bool n2130EXHFchRet ;
      private bool n2132EXHTelExp ;
      private bool n2133EXHActExp ;
      private bool n2134EXHDirExp ;
      private bool n2135EXHSalIni ;
      private bool n2136EXHSalFin ;
      private bool n2137EXHHorSem ;
      private bool n2121HojIdePer ;
      private bool n2122HojPriApe ;
      private bool n2123HojSegApe ;
      private bool n2124HojNombre ;
      private bool n2131EXHMotRet ;
      private bool Gx_longc ;
      private string A2131EXHMotRet ;
      private string Z2131EXHMotRet ;
      private string ZZ2131EXHMotRet ;
      private string Z2126EHVNomEnt ;
      private string Z2128EXHCarDes ;
      private string Z2133EXHActExp ;
      private string Z2134EXHDirExp ;
      private string A2126EHVNomEnt ;
      private string A2128EXHCarDes ;
      private string A2133EXHActExp ;
      private string A2134EXHDirExp ;
      private string ZZ2126EHVNomEnt ;
      private string ZZ2128EXHCarDes ;
      private string ZZ2133EXHActExp ;
      private string ZZ2134EXHDirExp ;
      /// <summary>
      /// Data store named "Default", taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays are grouped by a T006N number. Within each group, every string, date,
      /// decimal and short array is followed by a bool array with the same number under an n
      /// prefix, while the int arrays for 1923 and 2125 have none.
      /// </summary>
      private int[] T006N5_A2125EHVConExp ;
      private string[] T006N5_A2121HojIdePer ;
      private bool[] T006N5_n2121HojIdePer ;
      private string[] T006N5_A2122HojPriApe ;
      private bool[] T006N5_n2122HojPriApe ;
      private string[] T006N5_A2123HojSegApe ;
      private bool[] T006N5_n2123HojSegApe ;
      private string[] T006N5_A2124HojNombre ;
      private bool[] T006N5_n2124HojNombre ;
      private string[] T006N5_A2126EHVNomEnt ;
      private bool[] T006N5_n2126EHVNomEnt ;
      private string[] T006N5_A2127EHVJefInm ;
      private bool[] T006N5_n2127EHVJefInm ;
      private string[] T006N5_A2128EXHCarDes ;
      private bool[] T006N5_n2128EXHCarDes ;
      private DateTime[] T006N5_A2129EXHFchIni ;
      private bool[] T006N5_n2129EXHFchIni ;
      private DateTime[] T006N5_A2130EXHFchRet ;
      private bool[] T006N5_n2130EXHFchRet ;
      private string[] T006N5_A2131EXHMotRet ;
      private bool[] T006N5_n2131EXHMotRet ;
      private string[] T006N5_A2132EXHTelExp ;
      private bool[] T006N5_n2132EXHTelExp ;
      private string[] T006N5_A2133EXHActExp ;
      private bool[] T006N5_n2133EXHActExp ;
      private string[] T006N5_A2134EXHDirExp ;
      private bool[] T006N5_n2134EXHDirExp ;
      private decimal[] T006N5_A2135EXHSalIni ;
      private bool[] T006N5_n2135EXHSalIni ;
      private decimal[] T006N5_A2136EXHSalFin ;
      private bool[] T006N5_n2136EXHSalFin ;
      private short[] T006N5_A2137EXHHorSem ;
      private bool[] T006N5_n2137EXHHorSem ;
      private int[] T006N5_A1923HojConHoj ;
      /// <summary>
      /// Groups T006N4, T006N6 and T006N13 carry only the four 2121 to 2124 strings, each with its
      /// bool partner.
      /// </summary>
      private string[] T006N4_A2121HojIdePer ;
      private bool[] T006N4_n2121HojIdePer ;
      private string[] T006N4_A2122HojPriApe ;
      private bool[] T006N4_n2122HojPriApe ;
      private string[] T006N4_A2123HojSegApe ;
      private bool[] T006N4_n2123HojSegApe ;
      private string[] T006N4_A2124HojNombre ;
      private bool[] T006N4_n2124HojNombre ;
      private string[] T006N6_A2121HojIdePer ;
      private bool[] T006N6_n2121HojIdePer ;
      private string[] T006N6_A2122HojPriApe ;
      private bool[] T006N6_n2122HojPriApe ;
      private string[] T006N6_A2123HojSegApe ;
      private bool[] T006N6_n2123HojSegApe ;
      private string[] T006N6_A2124HojNombre ;
      private bool[] T006N6_n2124HojNombre ;
      /// <summary>
      /// Groups T006N7, T006N8, T006N9 and T006N14 carry only the two int columns, 1923 and 2125.
      /// </summary>
      private int[] T006N7_A1923HojConHoj ;
      private int[] T006N7_A2125EHVConExp ;
      /// <summary>
      /// Groups T006N2, T006N3 and T006N5 carry the 2125 int, the 2126 to 2137 values with their
      /// bools and the 1923 int; T006N5 also carries the 2121 to 2124 strings.
      /// </summary>
      private int[] T006N3_A2125EHVConExp ;
      private string[] T006N3_A2126EHVNomEnt ;
      private bool[] T006N3_n2126EHVNomEnt ;
      private string[] T006N3_A2127EHVJefInm ;
      private bool[] T006N3_n2127EHVJefInm ;
      private string[] T006N3_A2128EXHCarDes ;
      private bool[] T006N3_n2128EXHCarDes ;
      private DateTime[] T006N3_A2129EXHFchIni ;
      private bool[] T006N3_n2129EXHFchIni ;
      private DateTime[] T006N3_A2130EXHFchRet ;
      private bool[] T006N3_n2130EXHFchRet ;
      private string[] T006N3_A2131EXHMotRet ;
      private bool[] T006N3_n2131EXHMotRet ;
      private string[] T006N3_A2132EXHTelExp ;
      private bool[] T006N3_n2132EXHTelExp ;
      private string[] T006N3_A2133EXHActExp ;
      private bool[] T006N3_n2133EXHActExp ;
      private string[] T006N3_A2134EXHDirExp ;
      private bool[] T006N3_n2134EXHDirExp ;
      private decimal[] T006N3_A2135EXHSalIni ;
      private bool[] T006N3_n2135EXHSalIni ;
      private decimal[] T006N3_A2136EXHSalFin ;
      private bool[] T006N3_n2136EXHSalFin ;
      private short[] T006N3_A2137EXHHorSem ;
      private bool[] T006N3_n2137EXHHorSem ;
      private int[] T006N3_A1923HojConHoj ;
      private int[] T006N8_A1923HojConHoj ;
      private int[] T006N8_A2125EHVConExp ;
      private int[] T006N9_A1923HojConHoj ;
      private int[] T006N9_A2125EHVConExp ;
      private int[] T006N2_A2125EHVConExp ;
      private string[] T006N2_A2126EHVNomEnt ;
      private bool[] T006N2_n2126EHVNomEnt ;
      private string[] T006N2_A2127EHVJefInm ;
      private bool[] T006N2_n2127EHVJefInm ;
      private string[] T006N2_A2128EXHCarDes ;
      private bool[] T006N2_n2128EXHCarDes ;
      private DateTime[] T006N2_A2129EXHFchIni ;
      private bool[] T006N2_n2129EXHFchIni ;
      private DateTime[] T006N2_A2130EXHFchRet ;
      private bool[] T006N2_n2130EXHFchRet ;
      private string[] T006N2_A2131EXHMotRet ;
      private bool[] T006N2_n2131EXHMotRet ;
      private string[] T006N2_A2132EXHTelExp ;
      private bool[] T006N2_n2132EXHTelExp ;
      private string[] T006N2_A2133EXHActExp ;
      private bool[] T006N2_n2133EXHActExp ;
      private string[] T006N2_A2134EXHDirExp ;
      private bool[] T006N2_n2134EXHDirExp ;
      private decimal[] T006N2_A2135EXHSalIni ;
      private bool[] T006N2_n2135EXHSalIni ;
      private decimal[] T006N2_A2136EXHSalFin ;
      private bool[] T006N2_n2136EXHSalFin ;
      private short[] T006N2_A2137EXHHorSem ;
      private bool[] T006N2_n2137EXHHorSem ;
      private int[] T006N2_A1923HojConHoj ;
      private string[] T006N13_A2121HojIdePer ;
      private bool[] T006N13_n2121HojIdePer ;
      private string[] T006N13_A2122HojPriApe ;
      private bool[] T006N13_n2122HojPriApe ;
      private string[] T006N13_A2123HojSegApe ;
      private bool[] T006N13_n2123HojSegApe ;
      private string[] T006N13_A2124HojNombre ;
      private bool[] T006N13_n2124HojNombre ;
      private int[] T006N14_A1923HojConHoj ;
      private int[] T006N14_A2125EHVConExp ;
      /// <summary>
      /// Page form whose Meta list INITTRN fills on requests that are not SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
