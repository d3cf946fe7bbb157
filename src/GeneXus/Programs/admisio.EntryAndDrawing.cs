/*
 * Handles the entry, request parsing and drawing of a web transaction page that takes a user code,
 * a consecutive number and a mode. Both constructors leave the object with a context and a
 * "Default" data store. execute copies its by-ref arguments into fields, runs webExecute and
 * copies the fields back out. webExecute creates the controls once, then INITTRN reads the first
 * request parameter and either serves an ajax handler directly or checks the encrypted query
 * string and reads the three inputs. Only after that does the master page render the page.
 * GxWebError is the shared stop flag: once it is 1, rendering is skipped but cleanup still runs.
 */
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Encryption;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own context, loads every data store into it, and marks
      /// the page as main before setting the default theme.
      /// </summary>
      public admisio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another object: it reuses the caller's context, so that context
      /// must already hold a "Default" data store, because data stores are not loaded here and the
      /// theme is not set.
      /// </summary>
      public admisio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three by-ref arguments are copied into fields before the page runs and copied back
      /// afterwards, so the caller sees any value the page changed, such as a new mode.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref int aP1_AdmConse ,
                           ref string aP2_Gx_mode )
      {
         this.AV7usucod = aP0_usucod;
         this.A5275AdmConse = aP1_AdmConse;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_usucod=this.AV7usucod;
         aP1_AdmConse=this.A5275AdmConse;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combobox wrappers; webExecute calls this only while initialized is 0 and
      /// before initialize, and fix_multi_value_controls reads ItemCount on every one of them, so
      /// they must exist first.
      /// </summary>
      protected override void createObjects( )
      {
         dynAdmTipDoc = new GXCombobox();
         cmbAdmSexo = new GXCombobox();
         cmbAdmOcuAdm = new GXCombobox();
         cmbAdmPunAte = new GXCombobox();
         dynAdmPais = new GXCombobox();
         dynAdmDepar = new GXCombobox();
         dynAdmCiuCod = new GXCombobox();
         dynAdmBarrio = new GXCombobox();
         cmbAdmSupNos = new GXCombobox();
         cmbAdmEscSma = new GXCombobox();
         cmbAdmQuiEst = new GXCombobox();
         cmbAdmSabLee = new GXCombobox();
         cmbAdmSabEsc = new GXCombobox();
         dynAdmSede = new GXCombobox();
         cmbAdmLimAdm = new GXCombobox();
         cmbAdmConFis = new GXCombobox();
         cmbAdmResFin = new GXCombobox();
         dynAdmResTip = new GXCombobox();
         cmbAdmResSex = new GXCombobox();
         cmbAdmNivAdm = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page renders only when no error occurred and the request is not in ajax call
         // mode; the ajax call branches of INITTRN have already produced their response by then.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, and setDataArea ties this page to it as its content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the page renders to a JSON response, unless a redirect is
            // pending; in that case headers are written and the redirect is sent as ajax commands
            // instead.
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
         // Runs on every path, including the early exits caused by GxWebError.
         cleanup();
      }

      /// <summary>
      /// Each combo with at least one item sends the current attribute value through getValidValue,
      /// and the result is written back, has its null flag cleared and is pushed to the client with
      /// AssignAttri. A combo with no items leaves its attribute unchanged. Numeric values are
      /// formatted to text and then parsed back with "." as the decimal separator. For example,
      /// A5278AdmTipDoc = 12 becomes Str(12,6,0) = "    12", which Trim turns into "12" before the
      /// result is parsed back to 12.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynAdmTipDoc.ItemCount > 0 )
         {
            A5278AdmTipDoc = (int)(NumberUtil.Val( dynAdmTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5278AdmTipDoc), 6, 0))), "."));
            n5278AdmTipDoc = false;
            AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
         }
         if ( cmbAdmSexo.ItemCount > 0 )
         {
            A5283AdmSexo = (short)(NumberUtil.Val( cmbAdmSexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0))), "."));
            n5283AdmSexo = false;
            AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
         }
         if ( cmbAdmOcuAdm.ItemCount > 0 )
         {
            A5693AdmOcuAdm = cmbAdmOcuAdm.getValidValue(A5693AdmOcuAdm);
            n5693AdmOcuAdm = false;
            AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
         }
         if ( cmbAdmPunAte.ItemCount > 0 )
         {
            A5694AdmPunAte = (short)(NumberUtil.Val( cmbAdmPunAte.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0))), "."));
            n5694AdmPunAte = false;
            AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
         }
         // dynAdmPais is numeric with width 6, while the department, city and neighbourhood combos
         // that follow hold strings and pass the value as it is.
         if ( dynAdmPais.ItemCount > 0 )
         {
            A5318AdmPais = (int)(NumberUtil.Val( dynAdmPais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5318AdmPais), 6, 0))), "."));
            n5318AdmPais = false;
            AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
         }
         if ( dynAdmDepar.ItemCount > 0 )
         {
            A5319AdmDepar = dynAdmDepar.getValidValue(A5319AdmDepar);
            n5319AdmDepar = false;
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
         }
         if ( dynAdmCiuCod.ItemCount > 0 )
         {
            A5320AdmCiuCod = dynAdmCiuCod.getValidValue(A5320AdmCiuCod);
            n5320AdmCiuCod = false;
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
         }
         if ( dynAdmBarrio.ItemCount > 0 )
         {
            A5321AdmBarrio = dynAdmBarrio.getValidValue(A5321AdmBarrio);
            n5321AdmBarrio = false;
            AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
         }
         if ( cmbAdmSupNos.ItemCount > 0 )
         {
            A5696AdmSupNos = (short)(NumberUtil.Val( cmbAdmSupNos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5696AdmSupNos), 4, 0))), "."));
            n5696AdmSupNos = false;
            AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
         }
         if ( cmbAdmEscSma.ItemCount > 0 )
         {
            A5698AdmEscSma = (short)(NumberUtil.Val( cmbAdmEscSma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5698AdmEscSma), 4, 0))), "."));
            n5698AdmEscSma = false;
            AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
         }
         if ( cmbAdmQuiEst.ItemCount > 0 )
         {
            A5700AdmQuiEst = (short)(NumberUtil.Val( cmbAdmQuiEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5700AdmQuiEst), 4, 0))), "."));
            n5700AdmQuiEst = false;
            AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
         }
         if ( cmbAdmSabLee.ItemCount > 0 )
         {
            A5704AdmSabLee = (short)(NumberUtil.Val( cmbAdmSabLee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0))), "."));
            n5704AdmSabLee = false;
            AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
         }
         if ( cmbAdmSabEsc.ItemCount > 0 )
         {
            A5705AdmSabEsc = (short)(NumberUtil.Val( cmbAdmSabEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0))), "."));
            n5705AdmSabEsc = false;
            AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
         }
         if ( dynAdmSede.ItemCount > 0 )
         {
            A5390AdmSede = (int)(NumberUtil.Val( dynAdmSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5390AdmSede), 6, 0))), "."));
            n5390AdmSede = false;
            AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
         }
         if ( cmbAdmLimAdm.ItemCount > 0 )
         {
            A5702AdmLimAdm = (short)(NumberUtil.Val( cmbAdmLimAdm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0))), "."));
            n5702AdmLimAdm = false;
            AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
         }
         if ( cmbAdmConFis.ItemCount > 0 )
         {
            A5706AdmConFis = (short)(NumberUtil.Val( cmbAdmConFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0))), "."));
            n5706AdmConFis = false;
            AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
         }
         if ( cmbAdmResFin.ItemCount > 0 )
         {
            A5524AdmResFin = (short)(NumberUtil.Val( cmbAdmResFin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0))), "."));
            n5524AdmResFin = false;
            AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
         }
         if ( dynAdmResTip.ItemCount > 0 )
         {
            A5375AdmResTip = (int)(NumberUtil.Val( dynAdmResTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5375AdmResTip), 6, 0))), "."));
            n5375AdmResTip = false;
            AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
         }
         if ( cmbAdmResSex.ItemCount > 0 )
         {
            A5381AdmResSex = (short)(NumberUtil.Val( cmbAdmResSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0))), "."));
            n5381AdmResSex = false;
            AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
         }
      }

      /// <summary>
      /// Output is disabled for ajax requests, and nothing is drawn if a redirect is pending. Combo
      /// values are corrected last, after DrawControls, so the values sent to the client match
      /// valid items.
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
      /// Current row index of each of the three grids (260, 265, 270), starting at 1; the matching
      /// strings below hold the same index as four digits, such as "0001". The new-row ajax calls
      /// in INITTRN overwrite both forms.
      /// </summary>
      private int nGXsfl_260_idx=1 ;
      private int nGXsfl_265_idx=1 ;
      private int nGXsfl_270_idx=1 ;
      private string sGXsfl_260_idx="0001" ;
      private string sGXsfl_265_idx="0001" ;
      private string sGXsfl_270_idx="0001" ;
      private string sGXsfl_260_fel_idx="0001" ;
      private string sGXsfl_265_fel_idx="0001" ;
      private string sGXsfl_270_fel_idx="0001" ;
      private bool bGXsfl_260_Refreshing=false ;
      private bool bGXsfl_265_Refreshing=false ;
      private bool bGXsfl_270_Refreshing=false ;
      /// <summary>
      /// Only checks the error flag; there is no further environment setup here.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Dispatches on the first request parameter. Handlers that return right away (dynamic call,
      /// combo reload, new grid row) produce the whole response themselves. The event modes read
      /// the next parameter and continue. Any other value is treated as a normal page request.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The raw first parameter is kept in gxfirstwebparm_bkp because only ajax markers are
         // compared in decrypted form; a normal request restores the raw value at the end of the
         // chain.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ADMCIUCOD") == 0 )
         {
            // The department code is assigned before the call is validated, and the city combo is
            // then rebuilt for that department.
            A5319AdmDepar = GetNextPar( );
            n5319AdmDepar = false;
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAADMCIUCODIW634( A5319AdmDepar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ADMBARRIO") == 0 )
         {
            // The neighbourhood list depends on both department and city, which are read in that
            // order.
            A5319AdmDepar = GetNextPar( );
            n5319AdmDepar = false;
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            A5320AdmCiuCod = GetNextPar( );
            n5320AdmCiuCod = false;
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAADMBARRIOIW634( A5319AdmDepar, A5320AdmCiuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the other ajax branches, the event modes do not return here: they read the
            // next parameter and fall through to the key setup and control initialization below.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridadmisio_level1") == 0 )
         {
            // Parameters are read in the order row count, row index, four-digit index and mode;
            // this must match what the client sends, or values land in the wrong fields.
            nRC_GXsfl_260 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_260_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_260_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridadmisio_level1_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            nRC_GXsfl_265 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_265_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_265_idx = GetNextPar( );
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid2") == 0 )
         {
            nRC_GXsfl_270 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_270_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_270_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid2_newrow( ) ;
            return  ;
         }
         else
         {
            // For a normal request the call is validated with false instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The query string is decrypted with the site key. Its last 6 characters must equal
            // the checksum of everything before them, and it must start with "admisio.aspx". For a
            // decrypted string of 30 characters, the first 24 are checksummed, and SetQueryString
            // receives those 24 minus the 12 characters of "admisio.aspx", so 12 characters.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6),Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "admisio.aspx")), "admisio.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "admisio.aspx"))));
            }
            else
            {
               // A failed check answers 403 with a minimal HTML body and a log entry; GxWebError
               // stops the master page from rendering afterwards.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode= 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Only normal requests read the page inputs. The first parameter is always taken as the
         // user code; if it equals "viewer", the consecutive number and mode are not read and keep
         // their current values.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               AV7usucod = gxfirstwebparm;
               AssignAttri("", false, "AV7usucod", AV7usucod);
               // A signed token of the user code, formatted with "@!", is placed in a hidden field
               // alongside the value.
               GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7usucod, "@!")), context));
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The consecutive number is parsed with Val and "." as the decimal separator,
                  // then cast to int, and is read before the mode.
                  A5275AdmConse = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A5275AdmConse", StringUtil.LTrimStr( (decimal)(A5275AdmConse), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Información Admisiones ", 0) ;
         }
         // The redirect location and the user-return and handled flags are reset so that no
         // earlier value leaks into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the document number field, and the focus target is sent to the
         // client.
         GX_FocusControl = edtAdmNroDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
