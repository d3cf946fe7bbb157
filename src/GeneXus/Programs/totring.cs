/*
 * Serves the "Otros Ingresos" web page and handles its Ajax callbacks. INITTRN reads the first
 * request parameter, decrypts it, and dispatches on its value: the named Ajax actions, aggregate
 * lookups and loads are validated and run, then return at once. Ordinary requests must carry an
 * encrypted query string whose checksum and page-name prefix match, or the page answers 403.
 * webExecute runs createObjects and initialize only on the first call, then INITENV, INITTRN, the
 * master page and the response step, in that order. The many private fields hold the shared state
 * these steps read and write.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using GeneXus.WebControls;
using System.Net.Mail;
using System.Security.Principal;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class totring : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs on every request before INITTRN; when GxWebError is already set it returns early.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the request, sets GxWebError to 1 on any failed check, and leaves the field values
      /// that later steps rely on. Each Ajax branch reads its parameters in a fixed positional
      /// order through GetNextPar, so the client must send them in that same order.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because decryption replaces it,
         // and ordinary page requests restore the raw value further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Every branch either calls IsValidAjaxCall before doing any work or flags GxWebError and
         // returns, so no handler runs on a request that fails validation.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The date-time parameter is parsed and its n-flag is cleared, so the value counts as
            // supplied. It is then echoed back to the client formatted as text.
            A857DCrFchRec = context.localUtil.ParseDTimeParm( GetNextPar( ));
            n857DCrFchRec = false;
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            AV20ok = GetNextPar( );
            AssignAttri("", false, "AV20ok", AV20ok);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Mode, date and the ok value are handed over in the same order they were read.
            XC_14_AQ78( Gx_mode, A857DCrFchRec, AV20ok) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_DCRNRODCR") == 0 )
         {
            // The value is read before the mode, matching the argument order of
            // GX10ASADCRNRODCRAQ78.
            A856DCrTipDCr = GetNextPar( );
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX10ASADCRNRODCRAQ78( A856DCrTipDCr, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            // The parameter is parsed as a number with "." as the decimal separator and truncated
            // to int. It is echoed with six digits and no decimals, so "125.7" becomes 125.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // The event branches fall through to the common code below instead of returning, after
            // moving gxfirstwebparm on to the next parameter.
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
            // Unlike the gxajaxEvt branch, this one does not call setAjaxEventMode before
            // validating.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Ordinary page requests are validated as non-Ajax calls.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched for every request, but only non-Ajax requests use it to decrypt
         // the query string.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted string must end in a 6-character checksum of everything before it, and
            // must start with the 12 characters of "totring.aspx". For a 30-character string,
            // characters 25 to 30 are compared with CheckSum of the first 24.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "totring.aspx")), "totring.aspx") == 0 ) )
            {
               // Strips both the checksum and the page-name prefix. In the 30-character example,
               // the first 24 characters are kept and their last 12 become the new query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "totring.aspx"))) ;
            }
            else
            {
               // A tampered or foreign query string ends processing with a 403 page and a log
               // entry.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // Reads the parameters from the query string rebuilt above. If checksum validation
            // failed, GxWebError is already 1 and the parsed values are not used.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter is stored as AV7UsuCod, and a signed token of its formatted
               // value is written to a hidden field.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
               // When the first parameter is "viewer", the number and mode are not read, so
               // AV8DCrNroDCr and Gx_mode keep their earlier values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The number is echoed with eight digits and no decimals.
                  AV8DCrNroDCr = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8DCrNroDCr", StringUtil.LTrimStr( (decimal)(AV8DCrNroDCr), 8, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The JS output setting is captured before init_web_controls runs.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Otros Ingresos", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the edtDCrIdeGir control, and the focus name is also sent to the
         // client.
         GX_FocusControl = edtDCrIdeGir_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone constructor: it creates its own context, loads the data stores and marks the
      /// page as main.
      /// </summary>
      public totring( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use inside an existing context. It shares the caller's context and data
      /// stores and is not marked as main.
      /// </summary>
      public totring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three ref arguments into fields, runs the page, then copies the fields back.
      /// Any change the page makes to the user code, number or mode therefore reaches the caller.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_DCrNroDCr ,
                           ref string aP2_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8DCrNroDCr = aP1_DCrNroDCr;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_DCrNroDCr=this.AV8DCrNroDCr;
         aP2_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Clears isStatic before running the full web request cycle.
      /// </summary>
      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes. fix_multi_value_controls reads them later, so they must exist
      /// before any request processing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbDCrTipDCr = new GXCombobox();
         dynDcrSitPag = new GXCombobox();
      }

      #pragma warning disable 219
      /// <summary>
      /// Entry point for every request. Stopping early through GxWebError still reaches cleanup at
      /// the end.
      /// </summary>
      public override void webExecute( )
      {
         // initialized gates one-time setup, so controls are created only on the first request
         // handled by this instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN, and INITTRN must finish before the master page is
         // rendered, because the master page depends on the parsed fields and on GxWebError.
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with a new context that shares this request's
            // handle, data stores and HttpContext. It then gets this page as its data area.
            this.MasterPageObj = ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request answers with the JSON response, unless a
            // redirect is pending. In that case it sends headers, redirects to context.wjLoc and
            // dispatches the queued Ajax commands.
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
                  context.DispatchAjaxCommands( ) ;
               }
            }
         }
         cleanup();
      }
      #pragma warning restore 219

      /// <summary>
      /// Realigns each combo's stored value with the combo's valid values, but only when the combo
      /// has items; an empty combo leaves the value unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
         if ( dynDcrSitPag.ItemCount > 0 )
         {
            // The int value is converted to trimmed text with up to six digits, checked against
            // the combo, then parsed back to int. For example, 3 is sent as "3", and the value the
            // combo returns is parsed again. The n-flag is then cleared.
            A864DcrSitPag = (int)(NumberUtil.Val( dynDcrSitPag.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0))), "."));
            n864DcrSitPag = false;
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
         }
      }

      /// <summary>
      /// Output is disabled for Ajax requests before anything is drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Controls are drawn only when no redirect is pending. Buttons and enabled states are set
         // before DrawControls, and the combo values are corrected after it.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short Z1515DCrMtvCan ;
      /// <summary>
      /// Nonzero marks a failed request; INITTRN sets it to 1 when validation or the checksum check
      /// fails.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A1515DCrMtvCan ;
      private short Gx_BScreen ;
      private short GX_JID ;
      private short RcdFound78 ;
      private short nIsDirty_78 ;
      private short gxajaxcallmode ;
      private int wcpOAV8DCrNroDCr ;
      private int Z855DCrNroDCr ;
      private int Z864DcrSitPag ;
      private int Z1522DcrSerCon ;
      private int Z122PerConPer ;
      private int A122PerConPer ;
      private int AV8DCrNroDCr ;
      private int trnEnded ;
      private int A864DcrSitPag ;
      private int edtDCrIdeGir_Enabled ;
      private int edtDCrNomGir_Enabled ;
      private int bttButton1_Visible ;
      private int edtavFecha1_Enabled ;
      private int A855DCrNroDCr ;
      private int edtDCrNroDCr_Enabled ;
      private int edtDCrVlrEfe_Enabled ;
      private int edtDCrVlrTCr_Enabled ;
      private int edtDCrVlrChe_Enabled ;
      private int edtDCrVlrOtr_Enabled ;
      private int edtDCrVlrTot_Enabled ;
      private int edtDCrCheNro_Enabled ;
      private int edtDCrBanCod_Enabled ;
      private int edtDCrCtaCon_Enabled ;
      private int edtDCrTelPag_Enabled ;
      private int edtDcrCenIng_Enabled ;
      private int edtDCrConCep_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int A1522DcrSerCon ;
      private int i864DcrSitPag ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      private long Z863DCrCheNro ;
      private long Z1518DCrCtaCon ;
      private long Z1519DCrTelPag ;
      private long Z3280DcrCenIng ;
      private long A863DCrCheNro ;
      private long A1518DCrCtaCon ;
      private long A1519DCrTelPag ;
      private long A3280DcrCenIng ;
      private decimal Z859DCrVlrEfe ;
      private decimal Z860DCrVlrChe ;
      private decimal Z861DCrVlrTCr ;
      private decimal Z862DCrVlrOtr ;
      private decimal A859DCrVlrEfe ;
      private decimal A861DCrVlrTCr ;
      private decimal A860DCrVlrChe ;
      private decimal A862DCrVlrOtr ;
      private decimal A858DCrVlrTot ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOGx_mode ;
      private string Z856DCrTipDCr ;
      private string Z869DCrUsuCod ;
      private string Z865DCrBanCod ;
      private string Z866DCrIdeGir ;
      private string Z1516DCrNomGir ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the parameter being dispatched. It is first replaced by its decrypted form, then by
      /// the next parameter or restored from gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string Gx_mode ;
      private string AV20ok ;
      private string A856DCrTipDCr ;
      /// <summary>
      /// Site key used to decrypt the query string into GXDecQS.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtDCrIdeGir_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string TempTags ;
      private string A866DCrIdeGir ;
      private string edtDCrIdeGir_Jsonclick ;
      private string edtDCrNomGir_Internalname ;
      private string A1516DCrNomGir ;
      private string edtDCrNomGir_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string cmbDCrTipDCr_Internalname ;
      private string cmbDCrTipDCr_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha1_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtDCrNroDCr_Internalname ;
      private string edtDCrNroDCr_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtDCrVlrEfe_Internalname ;
      private string edtDCrVlrEfe_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtDCrVlrTCr_Internalname ;
      private string edtDCrVlrTCr_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtDCrVlrChe_Internalname ;
      private string edtDCrVlrChe_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtDCrVlrOtr_Internalname ;
      private string edtDCrVlrOtr_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtDCrVlrTot_Internalname ;
      private string edtDCrVlrTot_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtDCrCheNro_Internalname ;
      private string edtDCrCheNro_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtDCrBanCod_Internalname ;
      private string A865DCrBanCod ;
      private string edtDCrBanCod_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string dynDcrSitPag_Internalname ;
      private string dynDcrSitPag_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtDCrCtaCon_Internalname ;
      private string edtDCrCtaCon_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtDCrTelPag_Internalname ;
      private string edtDCrTelPag_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtDcrCenIng_Internalname ;
      private string edtDcrCenIng_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtDCrConCep_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string A869DCrUsuCod ;
      private string AV21ok3 ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string sMode78 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string i869DCrUsuCod ;
      private string gxwrpcisep ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime Z857DCrFchRec ;
      private DateTime Z868DCrFchMov ;
      private DateTime A857DCrFchRec ;
      private DateTime AV23fecha1 ;
      private DateTime A868DCrFchMov ;
      private DateTime i868DCrFchMov ;
      /// <summary>
      /// Reset to false before the entry parameters are read in INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n-prefixed flags are cleared whenever the matching A value is assigned from request
      /// data or a combo.
      /// </summary>
      private bool n857DCrFchRec ;
      private bool n122PerConPer ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n864DcrSitPag ;
      private bool n869DCrUsuCod ;
      private bool n868DCrFchMov ;
      private bool n859DCrVlrEfe ;
      private bool n860DCrVlrChe ;
      private bool n861DCrVlrTCr ;
      private bool n862DCrVlrOtr ;
      private bool n863DCrCheNro ;
      private bool n865DCrBanCod ;
      private bool n866DCrIdeGir ;
      private bool n867DCrObsDCr ;
      private bool n1515DCrMtvCan ;
      private bool n1516DCrNomGir ;
      private bool n1517DCrConCep ;
      private bool n1518DCrCtaCon ;
      private bool n1519DCrTelPag ;
      private bool n3280DcrCenIng ;
      private bool n1522DcrSerCon ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing;
      private string Z867DCrObsDCr ;
      private string Z1517DCrConCep ;
      private string A1517DCrConCep ;
      private string A867DCrObsDCr ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_DCrNroDCr ;
      private string aP2_Gx_mode ;
      private GXCombobox cmbDCrTipDCr ;
      private GXCombobox dynDcrSitPag ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel typed arrays, one pair per column, with an n-prefixed bool array alongside each
      /// nullable value. Arrays sharing a prefix such as T00AQ5, T00AQ3 or T00AQ2 belong together.
      /// </summary>
      private int[] T00AQ5_A855DCrNroDCr ;
      private string[] T00AQ5_A856DCrTipDCr ;
      private DateTime[] T00AQ5_A857DCrFchRec ;
      private bool[] T00AQ5_n857DCrFchRec ;
      private string[] T00AQ5_A869DCrUsuCod ;
      private bool[] T00AQ5_n869DCrUsuCod ;
      private DateTime[] T00AQ5_A868DCrFchMov ;
      private bool[] T00AQ5_n868DCrFchMov ;
      private decimal[] T00AQ5_A859DCrVlrEfe ;
      private bool[] T00AQ5_n859DCrVlrEfe ;
      private decimal[] T00AQ5_A860DCrVlrChe ;
      private bool[] T00AQ5_n860DCrVlrChe ;
      private decimal[] T00AQ5_A861DCrVlrTCr ;
      private bool[] T00AQ5_n861DCrVlrTCr ;
      private decimal[] T00AQ5_A862DCrVlrOtr ;
      private bool[] T00AQ5_n862DCrVlrOtr ;
      private long[] T00AQ5_A863DCrCheNro ;
      private bool[] T00AQ5_n863DCrCheNro ;
      private int[] T00AQ5_A864DcrSitPag ;
      private bool[] T00AQ5_n864DcrSitPag ;
      private string[] T00AQ5_A865DCrBanCod ;
      private bool[] T00AQ5_n865DCrBanCod ;
      private string[] T00AQ5_A866DCrIdeGir ;
      private bool[] T00AQ5_n866DCrIdeGir ;
      private string[] T00AQ5_A867DCrObsDCr ;
      private bool[] T00AQ5_n867DCrObsDCr ;
      private short[] T00AQ5_A1515DCrMtvCan ;
      private bool[] T00AQ5_n1515DCrMtvCan ;
      private string[] T00AQ5_A1516DCrNomGir ;
      private bool[] T00AQ5_n1516DCrNomGir ;
      private string[] T00AQ5_A1517DCrConCep ;
      private bool[] T00AQ5_n1517DCrConCep ;
      private long[] T00AQ5_A1518DCrCtaCon ;
      private bool[] T00AQ5_n1518DCrCtaCon ;
      private long[] T00AQ5_A1519DCrTelPag ;
      private bool[] T00AQ5_n1519DCrTelPag ;
      private long[] T00AQ5_A3280DcrCenIng ;
      private bool[] T00AQ5_n3280DcrCenIng ;
      private int[] T00AQ5_A1522DcrSerCon ;
      private bool[] T00AQ5_n1522DcrSerCon ;
      private int[] T00AQ5_A122PerConPer ;
      private bool[] T00AQ5_n122PerConPer ;
      private int[] T00AQ4_A122PerConPer ;
      private bool[] T00AQ4_n122PerConPer ;
      private int[] T00AQ6_A122PerConPer ;
      private bool[] T00AQ6_n122PerConPer ;
      private int[] T00AQ7_A855DCrNroDCr ;
      private string[] T00AQ7_A856DCrTipDCr ;
      private int[] T00AQ3_A855DCrNroDCr ;
      private string[] T00AQ3_A856DCrTipDCr ;
      private DateTime[] T00AQ3_A857DCrFchRec ;
      private bool[] T00AQ3_n857DCrFchRec ;
      private string[] T00AQ3_A869DCrUsuCod ;
      private bool[] T00AQ3_n869DCrUsuCod ;
      private DateTime[] T00AQ3_A868DCrFchMov ;
      private bool[] T00AQ3_n868DCrFchMov ;
      private decimal[] T00AQ3_A859DCrVlrEfe ;
      private bool[] T00AQ3_n859DCrVlrEfe ;
      private decimal[] T00AQ3_A860DCrVlrChe ;
      private bool[] T00AQ3_n860DCrVlrChe ;
      private decimal[] T00AQ3_A861DCrVlrTCr ;
      private bool[] T00AQ3_n861DCrVlrTCr ;
      private decimal[] T00AQ3_A862DCrVlrOtr ;
      private bool[] T00AQ3_n862DCrVlrOtr ;
      private long[] T00AQ3_A863DCrCheNro ;
      private bool[] T00AQ3_n863DCrCheNro ;
      private int[] T00AQ3_A864DcrSitPag ;
      private bool[] T00AQ3_n864DcrSitPag ;
      private string[] T00AQ3_A865DCrBanCod ;
      private bool[] T00AQ3_n865DCrBanCod ;
      private string[] T00AQ3_A866DCrIdeGir ;
      private bool[] T00AQ3_n866DCrIdeGir ;
      private string[] T00AQ3_A867DCrObsDCr ;
      private bool[] T00AQ3_n867DCrObsDCr ;
      private short[] T00AQ3_A1515DCrMtvCan ;
      private bool[] T00AQ3_n1515DCrMtvCan ;
      private string[] T00AQ3_A1516DCrNomGir ;
      private bool[] T00AQ3_n1516DCrNomGir ;
      private string[] T00AQ3_A1517DCrConCep ;
      private bool[] T00AQ3_n1517DCrConCep ;
      private long[] T00AQ3_A1518DCrCtaCon ;
      private bool[] T00AQ3_n1518DCrCtaCon ;
      private long[] T00AQ3_A1519DCrTelPag ;
      private bool[] T00AQ3_n1519DCrTelPag ;
      private long[] T00AQ3_A3280DcrCenIng ;
      private bool[] T00AQ3_n3280DcrCenIng ;
      private int[] T00AQ3_A1522DcrSerCon ;
      private bool[] T00AQ3_n1522DcrSerCon ;
      private int[] T00AQ3_A122PerConPer ;
      private bool[] T00AQ3_n122PerConPer ;
      private int[] T00AQ8_A855DCrNroDCr ;
      private string[] T00AQ8_A856DCrTipDCr ;
      private int[] T00AQ9_A855DCrNroDCr ;
      private string[] T00AQ9_A856DCrTipDCr ;
      private int[] T00AQ2_A855DCrNroDCr ;
      private string[] T00AQ2_A856DCrTipDCr ;
      private DateTime[] T00AQ2_A857DCrFchRec ;
      private bool[] T00AQ2_n857DCrFchRec ;
      private string[] T00AQ2_A869DCrUsuCod ;
      private bool[] T00AQ2_n869DCrUsuCod ;
      private DateTime[] T00AQ2_A868DCrFchMov ;
      private bool[] T00AQ2_n868DCrFchMov ;
      private decimal[] T00AQ2_A859DCrVlrEfe ;
      private bool[] T00AQ2_n859DCrVlrEfe ;
      private decimal[] T00AQ2_A860DCrVlrChe ;
      private bool[] T00AQ2_n860DCrVlrChe ;
      private decimal[] T00AQ2_A861DCrVlrTCr ;
      private bool[] T00AQ2_n861DCrVlrTCr ;
      private decimal[] T00AQ2_A862DCrVlrOtr ;
      private bool[] T00AQ2_n862DCrVlrOtr ;
      private long[] T00AQ2_A863DCrCheNro ;
      private bool[] T00AQ2_n863DCrCheNro ;
      private int[] T00AQ2_A864DcrSitPag ;
      private bool[] T00AQ2_n864DcrSitPag ;
      private string[] T00AQ2_A865DCrBanCod ;
      private bool[] T00AQ2_n865DCrBanCod ;
      private string[] T00AQ2_A866DCrIdeGir ;
      private bool[] T00AQ2_n866DCrIdeGir ;
      private string[] T00AQ2_A867DCrObsDCr ;
      private bool[] T00AQ2_n867DCrObsDCr ;
      private short[] T00AQ2_A1515DCrMtvCan ;
      private bool[] T00AQ2_n1515DCrMtvCan ;
      private string[] T00AQ2_A1516DCrNomGir ;
      private bool[] T00AQ2_n1516DCrNomGir ;
      private string[] T00AQ2_A1517DCrConCep ;
      private bool[] T00AQ2_n1517DCrConCep ;
      private long[] T00AQ2_A1518DCrCtaCon ;
      private bool[] T00AQ2_n1518DCrCtaCon ;
      private long[] T00AQ2_A1519DCrTelPag ;
      private bool[] T00AQ2_n1519DCrTelPag ;
      private long[] T00AQ2_A3280DcrCenIng ;
      private bool[] T00AQ2_n3280DcrCenIng ;
      private int[] T00AQ2_A1522DcrSerCon ;
      private bool[] T00AQ2_n1522DcrSerCon ;
      private int[] T00AQ2_A122PerConPer ;
      private bool[] T00AQ2_n122PerConPer ;
      private int[] T00AQ13_A855DCrNroDCr ;
      private string[] T00AQ13_A856DCrTipDCr ;
      private int[] T00AQ14_A368MPgConMPg ;
      private string[] T00AQ14_A3026MPgDesMPg ;
      private bool[] T00AQ14_n3026MPgDesMPg ;
      private int[] T00AQ15_A368MPgConMPg ;
      private string[] T00AQ15_A3026MPgDesMPg ;
      private bool[] T00AQ15_n3026MPgDesMPg ;
      /// <summary>
      /// Page form whose Meta collection receives the description item and, when metadata is
      /// exposed, the generator item.
      /// </summary>
      private GeneXus.WebControls.GXWebForm Form ;
   }

}
