/*
 * Serves one web request for a data-entry page bound to the "Default" data store, whose title text
 * is "Escenarios Externos". webExecute creates the controls and initializes on the first pass,
 * then INITTRN reads the first request parameter and routes on it. Five parameter names send the
 * request straight to a handler, with the remaining parameters parsed into fields first. Any other
 * value is checked as an Ajax event or a plain page request, and then keys, controls, page
 * metadata and focus are set up. GxWebError is the flag both steps share: any rejected call sets
 * it, and webExecute renders the page through a master page only while it is zero and the request
 * is not in Ajax call mode. After that, Ajax requests get either a JSON response or a redirect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class trft001 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext and loads every data store into it
      /// before asking for "Default", because the lookup needs the stores to be loaded. It marks
      /// the page as main (IsMain) and applies the "GeneXusX" theme.
      /// </summary>
      public trft001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a caller that already owns a context. It does not load data stores or set
      /// the theme, so the "Default" lookup only works if the caller's context already holds that
      /// store. IsMain is false here, unlike the standalone constructor.
      /// </summary>
      public trft001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It does no work itself; all work runs through executePrivate and then
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic so the request is handled as a dynamic page, then runs the shared
      /// webExecute pipeline.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Routes the request by its first parameter. Parameters are read in sequence with
      /// GetNextPar, so each branch must read them in the order the client sent them. Every
      /// rejected call sets GxWebError to 1, which stops webExecute from rendering or writing a
      /// response. For example, first parameter "gxajaxExecAct_gxLoad_9" followed by "15" sets
      /// A2031EscResCon to 15 and calls gxLoad_9(15).
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so property setup is finished before routing starts.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption. The plain-page branch below restores
         // this copy, because it is not an Ajax token.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // The mode is switched before validation. Even a rejected call then counts as an Ajax
            // call, so webExecute skips page rendering for it.
            setAjaxCallMode();
            // Passing true validates the request as an Ajax call. On failure, only the error flag
            // is set; no handler runs.
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ESCSUBESC") == 0 )
         {
            // The next parameter is read as a number with "." as the decimal separator and cast to
            // int. The cast drops any fraction toward zero, so "12.7" becomes 12.
            A2017EscGruUno = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The paired flag is cleared as soon as a value has been parsed from the request.
            n2017EscGruUno = false;
            // Sends the value back to the client as text with up to 6 digits and no decimals,
            // left-trimmed, so 42 is sent as "42".
            AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Handler for this token, called only after validation has passed. It receives the
               // freshly parsed number.
               GXDLAESCSUBESCD3209( A2017EscGruUno) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Same numeric parsing as above, but the value goes into A2014EscGruEsc, the one value
            // that gxLoad_7 takes.
            A2014EscGruEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2014EscGruEsc = false;
            AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 ( A2014EscGruEsc) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // This branch takes two parameters: first a number, then a string. Swapping these
            // reads would put the text into the numeric field and the other way round.
            A2017EscGruUno = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2017EscGruUno = false;
            AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
            // The string parameter is stored as received, with no parsing or trimming, and it is
            // echoed back to the client unchanged.
            A2019EscSubEsc = GetNextPar( );
            n2019EscSubEsc = false;
            AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Called with both values, in the same order in which they were read.
               gxLoad_8 ( A2017EscGruUno, A2019EscSubEsc) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Numeric parsing as in the branches above, here for A2031EscResCon, the one value
            // that gxLoad_9 takes.
            A2031EscResCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2031EscResCon = false;
            AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_9 ( A2031EscResCon) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // Reached for event requests and plain page loads. Unlike the dispatch branches,
            // success here continues into the control and metadata setup below instead of calling
            // a handler.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Only "gxajaxEvt" switches to event mode; the "gxfullajaxEvt" branch validates the
               // request the same way without making this call.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  // An early return skips all setup below, and the error flag then makes
                  // webExecute skip rendering.
                  return  ;
               }
               // The event token is only a prefix, so the next parameter becomes the effective
               // first parameter.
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
               // A plain request is validated with false, not as an Ajax call, and the parameter
               // is then put back to its value from before decryption.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key and the JavaScript output setting are read only on this path; the
            // dispatch branches never set them.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Metadata is added only for full page requests, not SPA requests. The generator entry
            // also needs ExposeMetadata to return true.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Escenarios Externos", 0) ;
            }
            // Clears the redirect target, user return and handled flags on the context, so that
            // values from an earlier request cannot trigger a redirect in webExecute.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the EscConEsc input. Its internal name is also sent to the
            // client through AssignAttri.
            GX_FocusControl = edtEscConEsc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the browser lacks local storage, the current URL is pushed on the context
            // instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Request pipeline. It initializes when needed, routes through INITENV and INITTRN, and then
      /// renders only when GxWebError is zero and the request is not in Ajax call mode. So every
      /// dispatch branch of INITTRN, valid or not, skips the master page. cleanup runs at the end
      /// on every path that returns normally, including after an early return from INITTRN.
      /// </summary>
      public override void webExecute( )
      {
         // Controls and initialization are set up only while initialized is zero. createObjects
         // runs first so that initialize finds the controls already created.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page is loaded by type name and gets a new GxContext built from this
            // context's handle, data stores and HttpContext. This page and the master page
            // therefore share the same stores and HTTP request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            // The SPA request is checked before the master page runs, so the check happens before
            // any output is produced.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // JSON or redirect handling applies only to Ajax requests that have not set the error
            // flag. Full page loads end after the master page has run.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the JSON response built on the context is written out
               // as the body.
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
                  // Headers are written before the redirect, and queued Ajax commands are sent
                  // after it. The target is context.wjLoc, which INITTRN resets on each setup
                  // pass.
                  this.RenderHtmlHeaders();
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Creates the two dynamic combo boxes, the radio control and the static combo box.
      /// webExecute calls this on the first pass before initialize, INITENV and INITTRN.
      /// </summary>
      protected override void createObjects( )
      {
         dynEscGruEsc = new GXCombobox();
         dynEscSubEsc = new GXCombobox();
         radEscDisPon = new GXRadio();
         cmbEscEstFis = new GXCombobox();
      }

      private short Z2027EscDisPon ;
      private short Z2034EscEstFis ;
      private short Z2037EscCapGrl ;
      /// <summary>
      /// Error flag for the request: INITTRN sets it to 1 on any rejected call, and webExecute
      /// checks it twice for zero, before rendering and before writing the Ajax response.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Gate for createObjects and initialize in webExecute: they run only while this value is
      /// zero.
      /// </summary>
      private short initialized ;
      private short A2027EscDisPon ;
      private short A2034EscEstFis ;
      private short A2037EscCapGrl ;
      private short GX_JID ;
      private short RcdFound209 ;
      private short nIsDirty_209 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ2027EscDisPon ;
      private short ZZ2034EscEstFis ;
      private short ZZ2037EscCapGrl ;
      private int Z321EscConEsc ;
      private int Z2025EscSedUbi ;
      private int Z2014EscGruEsc ;
      private int Z2017EscGruUno ;
      private int Z2031EscResCon ;
      /// <summary>
      /// Targets of the numeric Ajax parameters: A2017EscGruUno is filled by both the ESCSUBESC
      /// branch and the gxLoad_8 branch, A2014EscGruEsc by the gxLoad_7 branch, and A2031EscResCon
      /// by the gxLoad_9 branch. In each case the value has already been truncated to int.
      /// </summary>
      private int A2017EscGruUno ;
      private int A2014EscGruEsc ;
      private int A2031EscResCon ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Key value of the entry field that INITTRN gives initial focus to. Its T-prefixed array
      /// counterparts below appear in more groups than any other attribute.
      /// </summary>
      private int A321EscConEsc ;
      private int edtEscConEsc_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEscCodigo_Enabled ;
      private int edtEscNomEsc_Enabled ;
      private int edtEscDescri_Enabled ;
      private int edtEscGruUno_Enabled ;
      private int imgprompt_2017_2019_Visible ;
      private int edtEscZonEsc_Enabled ;
      private int edtEscObsUbi_Enabled ;
      private int A2025EscSedUbi ;
      private int edtEscSedUbi_Enabled ;
      private int edtEscAreUbi_Enabled ;
      private int edtEscDisMot_Enabled ;
      private int edtEscFecDis_Enabled ;
      private int edtEscFecEst_Enabled ;
      private int edtEscResCon_Enabled ;
      private int imgprompt_2031_Visible ;
      private int edtEscResCod_Enabled ;
      private int edtEscResNom_Enabled ;
      private int edtEscObsEst_Enabled ;
      private int edtRecFecDis_Enabled ;
      private int edtEscCapGrl_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int ZZ321EscConEsc ;
      private int ZZ2014EscGruEsc ;
      private int ZZ2017EscGruUno ;
      private int ZZ2025EscSedUbi ;
      private int ZZ2031EscResCon ;
      /// <summary>
      /// The 2026EscAreUbi values are the only ones held as long. Values beyond the int range fit
      /// here but not in the int fields.
      /// </summary>
      private long Z2026EscAreUbi ;
      private long A2026EscAreUbi ;
      private long ZZ2026EscAreUbi ;
      private String sPrefix ;
      private String Z1543EscCodigo ;
      private String Z1544EscNomEsc ;
      private String Z2023EscZonEsc ;
      private String Z2019EscSubEsc ;
      private String scmdbuf ;
      /// <summary>
      /// Current first request parameter. It is decrypted by DecryptAjaxCall. Event branches then
      /// replace it with the next parameter, and plain requests restore it from the backup on the
      /// next line.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// The raw, undecrypted first parameter. It is restored only on the plain page path.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled from the request as received, with no parsing or trimming, only in the gxLoad_8
      /// branch.
      /// </summary>
      private String A2019EscSubEsc ;
      /// <summary>
      /// The site key from Crypto.GetSiteKey. It is set only on the non-dispatch path of INITTRN.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Name of the control that receives initial focus. INITTRN sets it to
      /// edtEscConEsc_Internalname and sends it to the client.
      /// </summary>
      private String GX_FocusControl ;
      private String edtEscConEsc_Internalname ;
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
      private String edtEscConEsc_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtEscCodigo_Internalname ;
      private String A1543EscCodigo ;
      private String edtEscCodigo_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtEscNomEsc_Internalname ;
      private String A1544EscNomEsc ;
      private String edtEscNomEsc_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtEscDescri_Internalname ;
      private String edtEscDescri_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String dynEscGruEsc_Internalname ;
      private String dynEscGruEsc_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtEscGruUno_Internalname ;
      private String edtEscGruUno_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String dynEscSubEsc_Internalname ;
      private String dynEscSubEsc_Jsonclick ;
      private String sImgUrl ;
      private String imgprompt_2017_2019_Internalname ;
      private String imgprompt_2017_2019_Link ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtEscZonEsc_Internalname ;
      private String A2023EscZonEsc ;
      private String edtEscZonEsc_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtEscObsUbi_Internalname ;
      private String edtEscObsUbi_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtEscSedUbi_Internalname ;
      private String edtEscSedUbi_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtEscAreUbi_Internalname ;
      private String edtEscAreUbi_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String radEscDisPon_Internalname ;
      private String radEscDisPon_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtEscDisMot_Internalname ;
      private String edtEscDisMot_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtEscFecDis_Internalname ;
      private String edtEscFecDis_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtEscFecEst_Internalname ;
      private String edtEscFecEst_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String edtEscResCon_Internalname ;
      private String edtEscResCon_Jsonclick ;
      private String imgprompt_2031_Internalname ;
      private String imgprompt_2031_Link ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String edtEscResCod_Internalname ;
      private String A2032EscResCod ;
      private String edtEscResCod_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String edtEscResNom_Internalname ;
      private String A2033EscResNom ;
      private String edtEscResNom_Jsonclick ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock19_Jsonclick ;
      private String cmbEscEstFis_Internalname ;
      private String cmbEscEstFis_Jsonclick ;
      private String lblTextblock20_Internalname ;
      private String lblTextblock20_Jsonclick ;
      private String edtEscObsEst_Internalname ;
      private String edtEscObsEst_Jsonclick ;
      private String lblTextblock21_Internalname ;
      private String lblTextblock21_Jsonclick ;
      private String edtRecFecDis_Internalname ;
      private String edtRecFecDis_Jsonclick ;
      private String lblTextblock22_Internalname ;
      private String lblTextblock22_Jsonclick ;
      private String edtEscCapGrl_Internalname ;
      private String edtEscCapGrl_Jsonclick ;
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
      private String A2022EscSubDes ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String Z2022EscSubDes ;
      private String Z2032EscResCod ;
      private String Z2033EscResNom ;
      private String sMode209 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String gxwrpcisep ;
      private String ZZ1543EscCodigo ;
      private String ZZ1544EscNomEsc ;
      private String ZZ2023EscZonEsc ;
      private String ZZ2022EscSubDes ;
      private String ZZ2019EscSubEsc ;
      private String ZZ2032EscResCod ;
      private String ZZ2033EscResNom ;
      private DateTime Z2029EscFecDis ;
      private DateTime Z2030EscFecEst ;
      private DateTime Z2036RecFecDis ;
      private DateTime A2029EscFecDis ;
      private DateTime A2030EscFecEst ;
      private DateTime A2036RecFecDis ;
      private DateTime ZZ2029EscFecDis ;
      private DateTime ZZ2030EscFecEst ;
      private DateTime ZZ2036RecFecDis ;
      /// <summary>
      /// Reset to false at the start of each INITTRN, right after properties are initialized.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flags that share a number with the A fields. INITTRN clears the matching flag each time it
      /// parses that value from the request.
      /// </summary>
      private bool n2017EscGruUno ;
      private bool n2014EscGruEsc ;
      private bool n2019EscSubEsc ;
      private bool n2031EscResCon ;
      /// <summary>
      /// Captured from isJsOutputEnabled during setup. Like GXKey, it is set only when the request
      /// does not go to a dispatch handler.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Reset to false on each setup pass of INITTRN.
      /// </summary>
      private bool wbErr ;
      private bool n2027EscDisPon ;
      private bool n2034EscEstFis ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n322EscDescri ;
      private bool n2023EscZonEsc ;
      private bool n2024EscObsUbi ;
      private bool n2025EscSedUbi ;
      private bool n2026EscAreUbi ;
      private bool n2028EscDisMot ;
      private bool n2029EscFecDis ;
      private bool n2030EscFecEst ;
      private bool n2035EscObsEst ;
      private bool n2036RecFecDis ;
      private bool n2037EscCapGrl ;
      private bool n2018EscGruDes ;
      private bool n2022EscSubDes ;
      private bool n321EscConEsc ;
      private bool n2032EscResCod ;
      private bool n2033EscResNom ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private String Z322EscDescri ;
      private String Z2024EscObsUbi ;
      private String Z2028EscDisMot ;
      private String Z2035EscObsEst ;
      private String A322EscDescri ;
      private String A2024EscObsUbi ;
      private String A2028EscDisMot ;
      private String A2035EscObsEst ;
      private String A2018EscGruDes ;
      private String Z2018EscGruDes ;
      private String ZZ322EscDescri ;
      private String ZZ2024EscObsUbi ;
      private String ZZ2028EscDisMot ;
      private String ZZ2035EscObsEst ;
      private String ZZ2018EscGruDes ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Store named "Default" on the active context. Both constructors fetch it: the standalone
      /// one after loading all stores, the other from the caller's context as given.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The four control fields are assigned in createObjects: two dynamic combo boxes, a radio
      /// control and a static combo box.
      /// </summary>
      private GXCombobox dynEscGruEsc ;
      private GXCombobox dynEscSubEsc ;
      private GXRadio radEscDisPon ;
      private GXCombobox cmbEscEstFis ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays sharing the T00D37 prefix cover the same attribute numbers as the scalar A fields.
      /// Each value array has a bool array with the n prefix and the same number, just as each
      /// scalar value has its paired flag.
      /// </summary>
      private int[] T00D37_A321EscConEsc ;
      private bool[] T00D37_n321EscConEsc ;
      private String[] T00D37_A1543EscCodigo ;
      private bool[] T00D37_n1543EscCodigo ;
      private String[] T00D37_A1544EscNomEsc ;
      private bool[] T00D37_n1544EscNomEsc ;
      private String[] T00D37_A322EscDescri ;
      private bool[] T00D37_n322EscDescri ;
      private String[] T00D37_A2018EscGruDes ;
      private bool[] T00D37_n2018EscGruDes ;
      private String[] T00D37_A2022EscSubDes ;
      private bool[] T00D37_n2022EscSubDes ;
      private String[] T00D37_A2023EscZonEsc ;
      private bool[] T00D37_n2023EscZonEsc ;
      private String[] T00D37_A2024EscObsUbi ;
      private bool[] T00D37_n2024EscObsUbi ;
      private int[] T00D37_A2025EscSedUbi ;
      private bool[] T00D37_n2025EscSedUbi ;
      private long[] T00D37_A2026EscAreUbi ;
      private bool[] T00D37_n2026EscAreUbi ;
      private short[] T00D37_A2027EscDisPon ;
      private bool[] T00D37_n2027EscDisPon ;
      private String[] T00D37_A2028EscDisMot ;
      private bool[] T00D37_n2028EscDisMot ;
      private DateTime[] T00D37_A2029EscFecDis ;
      private bool[] T00D37_n2029EscFecDis ;
      private DateTime[] T00D37_A2030EscFecEst ;
      private bool[] T00D37_n2030EscFecEst ;
      private String[] T00D37_A2032EscResCod ;
      private bool[] T00D37_n2032EscResCod ;
      private String[] T00D37_A2033EscResNom ;
      private bool[] T00D37_n2033EscResNom ;
      private short[] T00D37_A2034EscEstFis ;
      private bool[] T00D37_n2034EscEstFis ;
      private String[] T00D37_A2035EscObsEst ;
      private bool[] T00D37_n2035EscObsEst ;
      private DateTime[] T00D37_A2036RecFecDis ;
      private bool[] T00D37_n2036RecFecDis ;
      private short[] T00D37_A2037EscCapGrl ;
      private bool[] T00D37_n2037EscCapGrl ;
      private int[] T00D37_A2014EscGruEsc ;
      private bool[] T00D37_n2014EscGruEsc ;
      private int[] T00D37_A2017EscGruUno ;
      private bool[] T00D37_n2017EscGruUno ;
      private String[] T00D37_A2019EscSubEsc ;
      private bool[] T00D37_n2019EscSubEsc ;
      private int[] T00D37_A2031EscResCon ;
      private bool[] T00D37_n2031EscResCon ;
      /// <summary>
      /// Smaller groups: T00D34, T00D35 and T00D36, and again T00D38, T00D39 and T00D310, each hold
      /// only the 2018, 2022, or 2032 and 2033 attributes together with their paired flags.
      /// </summary>
      private String[] T00D34_A2018EscGruDes ;
      private bool[] T00D34_n2018EscGruDes ;
      private String[] T00D35_A2022EscSubDes ;
      private bool[] T00D35_n2022EscSubDes ;
      private String[] T00D36_A2032EscResCod ;
      private bool[] T00D36_n2032EscResCod ;
      private String[] T00D36_A2033EscResNom ;
      private bool[] T00D36_n2033EscResNom ;
      private String[] T00D38_A2018EscGruDes ;
      private bool[] T00D38_n2018EscGruDes ;
      private String[] T00D39_A2022EscSubDes ;
      private bool[] T00D39_n2022EscSubDes ;
      private String[] T00D310_A2032EscResCod ;
      private bool[] T00D310_n2032EscResCod ;
      private String[] T00D310_A2033EscResNom ;
      private bool[] T00D310_n2033EscResNom ;
      /// <summary>
      /// Groups T00D311, T00D312 and T00D313 each hold only the 321EscConEsc value and its flag.
      /// </summary>
      private int[] T00D311_A321EscConEsc ;
      private bool[] T00D311_n321EscConEsc ;
      /// <summary>
      /// Groups T00D33 and T00D32 have the same members as T00D37 except for 2018EscGruDes,
      /// 2022EscSubDes, 2032EscResCod and 2033EscResNom.
      /// </summary>
      private int[] T00D33_A321EscConEsc ;
      private bool[] T00D33_n321EscConEsc ;
      private String[] T00D33_A1543EscCodigo ;
      private bool[] T00D33_n1543EscCodigo ;
      private String[] T00D33_A1544EscNomEsc ;
      private bool[] T00D33_n1544EscNomEsc ;
      private String[] T00D33_A322EscDescri ;
      private bool[] T00D33_n322EscDescri ;
      private String[] T00D33_A2023EscZonEsc ;
      private bool[] T00D33_n2023EscZonEsc ;
      private String[] T00D33_A2024EscObsUbi ;
      private bool[] T00D33_n2024EscObsUbi ;
      private int[] T00D33_A2025EscSedUbi ;
      private bool[] T00D33_n2025EscSedUbi ;
      private long[] T00D33_A2026EscAreUbi ;
      private bool[] T00D33_n2026EscAreUbi ;
      private short[] T00D33_A2027EscDisPon ;
      private bool[] T00D33_n2027EscDisPon ;
      private String[] T00D33_A2028EscDisMot ;
      private bool[] T00D33_n2028EscDisMot ;
      private DateTime[] T00D33_A2029EscFecDis ;
      private bool[] T00D33_n2029EscFecDis ;
      private DateTime[] T00D33_A2030EscFecEst ;
      private bool[] T00D33_n2030EscFecEst ;
      private short[] T00D33_A2034EscEstFis ;
      private bool[] T00D33_n2034EscEstFis ;
      private String[] T00D33_A2035EscObsEst ;
      private bool[] T00D33_n2035EscObsEst ;
      private DateTime[] T00D33_A2036RecFecDis ;
      private bool[] T00D33_n2036RecFecDis ;
      private short[] T00D33_A2037EscCapGrl ;
      private bool[] T00D33_n2037EscCapGrl ;
      private int[] T00D33_A2014EscGruEsc ;
      private bool[] T00D33_n2014EscGruEsc ;
      private int[] T00D33_A2017EscGruUno ;
      private bool[] T00D33_n2017EscGruUno ;
      private String[] T00D33_A2019EscSubEsc ;
      private bool[] T00D33_n2019EscSubEsc ;
      private int[] T00D33_A2031EscResCon ;
      private bool[] T00D33_n2031EscResCon ;
      private int[] T00D312_A321EscConEsc ;
      private bool[] T00D312_n321EscConEsc ;
      private int[] T00D313_A321EscConEsc ;
      private bool[] T00D313_n321EscConEsc ;
      private int[] T00D32_A321EscConEsc ;
      private bool[] T00D32_n321EscConEsc ;
      private String[] T00D32_A1543EscCodigo ;
      private bool[] T00D32_n1543EscCodigo ;
      private String[] T00D32_A1544EscNomEsc ;
      private bool[] T00D32_n1544EscNomEsc ;
      private String[] T00D32_A322EscDescri ;
      private bool[] T00D32_n322EscDescri ;
      private String[] T00D32_A2023EscZonEsc ;
      private bool[] T00D32_n2023EscZonEsc ;
      private String[] T00D32_A2024EscObsUbi ;
      private bool[] T00D32_n2024EscObsUbi ;
      private int[] T00D32_A2025EscSedUbi ;
      private bool[] T00D32_n2025EscSedUbi ;
      private long[] T00D32_A2026EscAreUbi ;
      private bool[] T00D32_n2026EscAreUbi ;
      private short[] T00D32_A2027EscDisPon ;
      private bool[] T00D32_n2027EscDisPon ;
      private String[] T00D32_A2028EscDisMot ;
      private bool[] T00D32_n2028EscDisMot ;
      private DateTime[] T00D32_A2029EscFecDis ;
      private bool[] T00D32_n2029EscFecDis ;
      private DateTime[] T00D32_A2030EscFecEst ;
      private bool[] T00D32_n2030EscFecEst ;
      private short[] T00D32_A2034EscEstFis ;
      private bool[] T00D32_n2034EscEstFis ;
      private String[] T00D32_A2035EscObsEst ;
      private bool[] T00D32_n2035EscObsEst ;
      private DateTime[] T00D32_A2036RecFecDis ;
      private bool[] T00D32_n2036RecFecDis ;
      private short[] T00D32_A2037EscCapGrl ;
      private bool[] T00D32_n2037EscCapGrl ;
      private int[] T00D32_A2014EscGruEsc ;
      private bool[] T00D32_n2014EscGruEsc ;
      private int[] T00D32_A2017EscGruUno ;
      private bool[] T00D32_n2017EscGruUno ;
      private String[] T00D32_A2019EscSubEsc ;
      private bool[] T00D32_n2019EscSubEsc ;
      private int[] T00D32_A2031EscResCon ;
      private bool[] T00D32_n2031EscResCon ;
      private String[] T00D317_A2018EscGruDes ;
      private bool[] T00D317_n2018EscGruDes ;
      private String[] T00D318_A2022EscSubDes ;
      private bool[] T00D318_n2022EscSubDes ;
      private String[] T00D319_A2032EscResCod ;
      private bool[] T00D319_n2032EscResCod ;
      private String[] T00D319_A2033EscResNom ;
      private bool[] T00D319_n2033EscResNom ;
      /// <summary>
      /// From here on, most groups pair 321EscConEsc with one attribute number that no scalar field
      /// in this class uses. T00D320, T00D321 and T00D322 have no paired flag arrays at all.
      /// </summary>
      private int[] T00D320_A80MovConMov ;
      private int[] T00D321_A3196OcuFchNum ;
      private int[] T00D322_A336PrPCodPrP ;
      private String[] T00D322_A337MaGCodGru ;
      private int[] T00D323_A321EscConEsc ;
      private bool[] T00D323_n321EscConEsc ;
      private short[] T00D323_A5525DFiDiaSem ;
      private DateTime[] T00D323_A5526DFiFhoIni ;
      private int[] T00D324_A321EscConEsc ;
      private bool[] T00D324_n321EscConEsc ;
      private int[] T00D324_A3691EscAimCon ;
      private int[] T00D325_A321EscConEsc ;
      private bool[] T00D325_n321EscConEsc ;
      private int[] T00D325_A3680EscReACon ;
      private int[] T00D326_A321EscConEsc ;
      private bool[] T00D326_n321EscConEsc ;
      private int[] T00D326_A3619ManConMan ;
      private int[] T00D327_A321EscConEsc ;
      private bool[] T00D327_n321EscConEsc ;
      private int[] T00D327_A2052EsEsTeCon ;
      private int[] T00D328_A321EscConEsc ;
      private bool[] T00D328_n321EscConEsc ;
      private int[] T00D328_A2008EscAdjCon ;
      private int[] T00D329_A321EscConEsc ;
      private bool[] T00D329_n321EscConEsc ;
      private int[] T00D329_A2008EscAdjCon ;
      private int[] T00D330_A321EscConEsc ;
      private bool[] T00D330_n321EscConEsc ;
      private int[] T00D330_A1545DesEscCon ;
      private int[] T00D331_A321EscConEsc ;
      private bool[] T00D331_n321EscConEsc ;
      /// <summary>
      /// Groups T00D332 and T00D334 hold 2015FamGruCon and 2016FamGruNom, attribute numbers that no
      /// scalar field in this class uses. Only 2016FamGruNom has a paired flag array.
      /// </summary>
      private int[] T00D332_A2015FamGruCon ;
      private String[] T00D332_A2016FamGruNom ;
      private bool[] T00D332_n2016FamGruNom ;
      private int[] T00D333_A2017EscGruUno ;
      private bool[] T00D333_n2017EscGruUno ;
      private String[] T00D333_A2019EscSubEsc ;
      private bool[] T00D333_n2019EscSubEsc ;
      private String[] T00D333_A2022EscSubDes ;
      private bool[] T00D333_n2022EscSubDes ;
      private int[] T00D334_A2015FamGruCon ;
      private String[] T00D334_A2016FamGruNom ;
      private bool[] T00D334_n2016FamGruNom ;
      /// <summary>
      /// Page form. INITTRN adds its description and generator meta items to Form.Meta, but only
      /// for requests that are not SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
