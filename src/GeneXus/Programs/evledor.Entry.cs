/*
 * Serves one web page that runs inside an application master page, either as the request's entry
 * point or inside a caller's context. webExecute builds the controls once, then INITWEB reads and
 * decrypts the first request parameter and routes on it. Callbacks that load combo lists (dyncall
 * and the vPACCODPAC, vSERECOCON, vSEDE and vDESCUENTO loaders) answer at once and skip page
 * rendering. Event posts and plain requests go on to the master page. Page input lives in
 * AV-prefixed fields: execute seeds the user code and AV72PeaCodPea, and RenderHtmlOpenForm writes
 * both into the encrypted form action so that a post carries them back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Security.Policy;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class evledor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds a fresh GxContext, loads its data stores, fetches
      /// "Default", marks the page as main and sets the default theme.
      /// </summary>
      public evledor( )
      {
         context = new GxContext( );
         // Data stores are loaded before the "Default" lookup on the next line, so the new context
         // has its stores when that lookup runs.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, so that context must already hold a
      /// "Default" data store. It sets IsMain to false and sets no theme.
      /// </summary>
      public evledor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing of its own to free, so the body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Both parameters are kept in fields before the page runs. RenderHtmlOpenForm folds them
      /// into the encrypted form action, so a post comes back with the same user code and AV72PeaCodPea.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PeaCodPea )
      {
         this.AV58Usucod = aP0_Usucod;
         this.AV72PeaCodPea = aP1_PeaCodPea;
         // Runs the same pipeline as a direct HTTP request, after the two arguments are stored.
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so the page runs as a live request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the nine combo boxes and two checkboxes. webExecute calls this only while
      /// initialized is 0, and before initialize, so every control exists before anything reads it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavCorporativo = new GXCombobox();
         cmbavTipo = new GXCombobox();
         cmbavContrato = new GXCombobox();
         dynavPaccodpac = new GXCombobox();
         cmbavCliente = new GXCombobox();
         dynavSerecocon = new GXCombobox();
         chkavAdmdocnav = new GXCheckbox();
         chkavAdmdoctra = new GXCheckbox();
         dynavSede = new GXCombobox();
         dynavDescuento = new GXCombobox();
         cmbavCuotas = new GXCombobox();
      }

      /// <summary>
      /// Reads and routes the request's first parameter, but only when nGotPars is 0; otherwise it
      /// just sets up properties and the URL push. Every branch that fails IsValidAjaxCall sets
      /// GxWebError to 1 and returns at once.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept before decryption so the plain-request branch can put it
            // back unchanged.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // "dyncall" and the "gxajaxCallCrl_" markers are callbacks that fill one dynamic
            // control each. After answering they return, and the Ajax call mode set here makes
            // webExecute skip the master page.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // GxWebError 1 makes webExecute skip the JSON or redirect output and makes
                  // ExecuteStartEvent skip START11B2.
                  GxWebError = 1;
                  return  ;
               }
               // The next request parameter is passed to dyncall as its argument.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPACCODPAC") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Reloads the vPACCODPAC list. This callback reads no extra parameters.
               GXDLVvPACCODPAC11B2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vSERECOCON") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Reloads the vSERECOCON list. It reads no extra parameters.
               GXDLVvSERECOCON11B2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vSEDE") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The vSEDE list is answered by GetSiteComboJson, not by a GXDLV loader.
               GetSiteComboJson( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vDESCUENTO") == 0 )
            {
               // The discount callback reads two extra parameters in a fixed order: first the
               // service number, then the inscription date. Val parses with "." as decimal
               // separator and the int cast truncates, so "15" gives 15 and "15.9" gives 15. Both
               // values are stored in fields and echoed to the client before the call is
               // validated.
               AV66SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The value is sent back as text, left-trimmed, width 6, no decimals.
               AssignAttri("", false, "AV66SerEcoCon", StringUtil.LTrimStr( (decimal)(AV66SerEcoCon), 6, 0));
               AV8FInscripcion = context.localUtil.ParseDateParm( GetNextPar( ));
               // The date is echoed in 99/99/9999 format.
               AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The two values just read filter the discount list that is returned.
               GXDLVvDESCUENTO11B2( AV66SerEcoCon, AV8FInscripcion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event post: sets event mode, validates, then replaces the marker with the next
               // parameter, so later parsing starts at the real first argument.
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
               // Full Ajax event: the same marker swap as "gxajaxEvt", but setAjaxEventMode is not
               // called.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain request: validated with false as argument, and the value read before
               // DecryptAjaxCall is restored so later parsing sees the parameter as it arrived.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The current URL is pushed on the context when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Request pipeline: objects are created once, parameters are routed, and then, unless a
      /// callback put the page in Ajax call mode, the master page is built and run. cleanup runs at
      /// the end of each call, including after callbacks, because INITWEB returns here rather than
      /// ending the request.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with a new GxContext that
            // shares this request's handle, data stores and HTTP context, so it works on the same
            // request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Links this page to the master page as its data area before the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request with no error gets either the JSON
            // response or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending the JSON response is appended. Otherwise headers are
               // rendered, the redirect to context.wjLoc is issued and the queued Ajax commands
               // are dispatched.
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
         cleanup();
      }

      /// <summary>
      /// Parses request parameters and records Ajax mode as 1 or 0. START11B2 runs only when the
      /// request is not in Ajax mode and GxWebError is 0. The mode flag is returned to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         ParseRequestParameters( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START11B2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard HTML headers with the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. A BASE tag appears only when
      /// sDynURL is not empty, and master page styles are added only when nGXWrapped is not 1.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Each script URL gets a query string, mostly built from context.GetBuildNumber(142546);
         // gxcfg.js uses a fixed string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219381179", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colours come from the form. When nGXWrapped is 0, opacity 0 is added so the
         // body starts hidden. A background image is appended only when Form.Background is not
         // blank after right-trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form action query is "evledor.aspx" followed by the right-trimmed, URL-encoded user
         // code, a comma and AV72PeaCodPea. A CheckSum of that text (argument 6) is appended, and the
         // result is encrypted with the site key. For user code "AB  " and AV72PeaCodPea 12 the
         // checksummed text is "evledor.aspxAB,12". The page name is part of the checksummed text,
         // so the query is tied to this page.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "evledor.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode((""+AV72PeaCodPea));
         // The form posts back to evledor.aspx, and the whole query is the Encrypt64 result of
         // GXEncryptionTmp with its checksum appended, encrypted with GXKey.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("evledor.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // Three event hidden fields are written empty on every render: name, grid id and row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output was enabled at the moment the form opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only reloads the site key into GXKey and writes nothing to the page.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      private short nRcdExists_6 ;
      private short nIsMod_6 ;
      private short nRcdExists_5 ;
      private short nIsMod_5 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// Nonzero makes INITWEB skip reading and routing the first parameter.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// 0 in normal flow, and 1 after an Ajax validation fails in INITWEB.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While 0, webExecute creates the controls and calls initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by ExecuteStartEvent to 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short AV57Corporativo ;
      private short AV68Tipo ;
      private short AV6Contrato ;
      private short AV5Cliente ;
      private short AV98AdmDocNav ;
      private short AV99AdmDocTra ;
      private short AV9cuotas ;
      private short AV67Horas ;
      private short AV61Inscritos ;
      private short CurrentMonth ;
      private short CurrentYear ;
      private short AV46diames ;
      private short InstallmentIndex ;
      private short AV50diamesP ;
      private short A5726PerEmpJur ;
      private short A5283AdmSexo ;
      private short AV87AdmSexo ;
      private short A5388PacNroHor ;
      private short AV70contar ;
      /// <summary>
      /// 1 skips the master page styles; 0 adds opacity 0 to the body style.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Second argument of execute, carried in the encrypted form action as a decimal string.
      /// </summary>
      private int AV72PeaCodPea ;
      private int wcpOAV72PeaCodPea ;
      /// <summary>
      /// Set from the first extra parameter of the vDESCUENTO callback and used as that list's
      /// first filter.
      /// </summary>
      private int AV66SerEcoCon ;
      private int gxdynajaxindex ;
      private int AV107Sede ;
      private int AV100descuento ;
      private int edtavPernomcom_Enabled ;
      private int edtavInscritos_Enabled ;
      private int edtavVtotal_Enabled ;
      private int edtavFecha1_Enabled ;
      private int edtavFecha2_Enabled ;
      private int edtavFecha3_Enabled ;
      private int edtavFecha4_Enabled ;
      private int edtavFecha5_Enabled ;
      private int edtavFecha6_Enabled ;
      private int edtavFecha7_Enabled ;
      private int edtavFecha8_Enabled ;
      private int edtavFecha9_Enabled ;
      private int edtavFecha10_Enabled ;
      private int edtavFecha11_Enabled ;
      private int edtavFecha12_Enabled ;
      private int edtavFecha13_Enabled ;
      private int edtavFecha14_Enabled ;
      private int edtavFecha15_Enabled ;
      private int edtavFecha16_Enabled ;
      private int edtavFecha17_Enabled ;
      private int edtavFecha18_Enabled ;
      private int AV63PerConPer ;
      private int AV56Participantes ;
      private int lblTextblock25_Visible ;
      private int edtavPerconper_Visible ;
      private int lblTextblock34_Visible ;
      private int lblTextblock35_Visible ;
      private int lblTextblock36_Visible ;
      private int edtavHoras_Visible ;
      private int lblTextblock37_Visible ;
      private int lblTextblock38_Visible ;
      private int edtavExiste_Visible ;
      private int lblTextblock27_Visible ;
      private int lblTextblock44_Visible ;
      private int tblTable5_Visible ;
      private int lblF1_Visible ;
      private int edtavFecha1_Visible ;
      private int lblF2_Visible ;
      private int edtavFecha2_Visible ;
      private int lblF3_Visible ;
      private int edtavFecha3_Visible ;
      private int lblF4_Visible ;
      private int edtavFecha4_Visible ;
      private int lblF5_Visible ;
      private int edtavFecha5_Visible ;
      private int lblF6_Visible ;
      private int edtavFecha6_Visible ;
      private int lblF7_Visible ;
      private int edtavFecha7_Visible ;
      private int lblF8_Visible ;
      private int edtavFecha8_Visible ;
      private int lblF9_Visible ;
      private int edtavFecha9_Visible ;
      private int lblF10_Visible ;
      private int edtavFecha10_Visible ;
      private int lblF11_Visible ;
      private int edtavFecha11_Visible ;
      private int lblF12_Visible ;
      private int edtavFecha12_Visible ;
      private int lblF13_Visible ;
      private int edtavFecha13_Visible ;
      private int lblF14_Visible ;
      private int edtavFecha14_Visible ;
      private int lblF15_Visible ;
      private int edtavFecha15_Visible ;
      private int lblF16_Visible ;
      private int edtavFecha16_Visible ;
      private int lblF17_Visible ;
      private int edtavFecha17_Visible ;
      private int lblF18_Visible ;
      private int edtavFecha18_Visible ;
      private int lblTextblock28_Visible ;
      private int bttButton1_Visible ;
      private int A122PerConPer ;
      private int A5275AdmConse ;
      private int A5278AdmTipDoc ;
      private int A5318AdmPais ;
      private int AV81AdmConse ;
      private int AV88AdmTipDoc ;
      private int AV93AdmPais ;
      private int A5261PacConSer ;
      private int idxLst ;
      private int ZV100descuento ;
      private long A5287AdmTelAdm ;
      private long A5292AdmTelAd1 ;
      private long AV91AdmTelAdm ;
      private long AV92AdmTelAd1 ;
      private decimal AV62VTotal ;
      /// <summary>
      /// First argument of execute; right-trimmed and URL-encoded into the form action.
      /// </summary>
      private string AV58Usucod ;
      private string wcpOAV58Usucod ;
      /// <summary>
      /// First request parameter, decrypted. For event posts it is then replaced by the next
      /// parameter, and for plain requests it is restored from the backup.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Copy of the first parameter taken before DecryptAjaxCall.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// When not empty, written as the page's BASE href.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Data attributes for the body tag, set in RenderHtmlOpenForm with enter handling off.
      /// </summary>
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Site key fetched in RenderHtmlOpenForm and send_integrity_footer_hashes, and used by
      /// Encrypt64 for the form action.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Page name plus encoded user code and AV72PeaCodPea; it is checksummed and then encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXDecQS ;
      private string cmbavCorporativo_Internalname ;
      private string gxwrpcisep ;
      private string AV55PacCodPac ;
      private string scmdbuf ;
      private string cmbavCliente_Internalname ;
      private string edtavPernomcom_Internalname ;
      private string edtavInscritos_Internalname ;
      private string edtavVtotal_Internalname ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha2_Internalname ;
      private string edtavFecha3_Internalname ;
      private string edtavFecha4_Internalname ;
      private string edtavFecha5_Internalname ;
      private string edtavFecha6_Internalname ;
      private string edtavFecha7_Internalname ;
      private string edtavFecha8_Internalname ;
      private string edtavFecha9_Internalname ;
      private string edtavFecha10_Internalname ;
      private string edtavFecha11_Internalname ;
      private string edtavFecha12_Internalname ;
      private string edtavFecha13_Internalname ;
      private string edtavFecha14_Internalname ;
      private string edtavFecha15_Internalname ;
      private string edtavFecha16_Internalname ;
      private string edtavFecha17_Internalname ;
      private string edtavFecha18_Internalname ;
      private string cmbavTipo_Internalname ;
      private string edtavPerconper_Internalname ;
      private string AV69Existe ;
      private string edtavExiste_Internalname ;
      private string cmbavContrato_Internalname ;
      private string dynavPaccodpac_Internalname ;
      private string edtavHoras_Internalname ;
      private string dynavSerecocon_Internalname ;
      private string chkavAdmdocnav_Internalname ;
      private string chkavAdmdoctra_Internalname ;
      private string dynavSede_Internalname ;
      private string dynavDescuento_Internalname ;
      private string AV60PerNumDoc ;
      private string edtavPernumdoc_Internalname ;
      private string AV59PerNomCom ;
      private string edtavFinscripcion_Internalname ;
      private string edtavDiafact_Internalname ;
      private string cmbavCuotas_Internalname ;
      private string edtavParticipantes_Internalname ;
      private string edtavHorario_Internalname ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock44_Internalname ;
      private string tblTable5_Internalname ;
      private string lblF1_Internalname ;
      private string lblF2_Internalname ;
      private string lblF3_Internalname ;
      private string lblF4_Internalname ;
      private string lblF5_Internalname ;
      private string lblF6_Internalname ;
      private string lblF7_Internalname ;
      private string lblF8_Internalname ;
      private string lblF9_Internalname ;
      private string lblF10_Internalname ;
      private string lblF11_Internalname ;
      private string lblF12_Internalname ;
      private string lblF13_Internalname ;
      private string lblF14_Internalname ;
      private string lblF15_Internalname ;
      private string lblF16_Internalname ;
      private string lblF17_Internalname ;
      private string lblF18_Internalname ;
      private string DayText ;
      private string MonthText ;
      private string AV54FechaT ;
      private string lblTextblock28_Internalname ;
      private string bttButton1_Internalname ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A5277AdmNroDoc ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private string A5285AdmDirAdm ;
      private string A5286AdmCorEle ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private string AV83AdmPriApe ;
      private string AV84AdmSegApe ;
      private string AV85AdmPriNom ;
      private string AV86AdmSegNom ;
      private string AV96AdmDirAdm ;
      private string AV90AdmCorEle ;
      private string AV94AdmDepar ;
      private string AV95AdmCiuCod ;
      private string AV97AdmBarrio ;
      private string A474PacCodPac ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string TempTags ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string lblF1_Jsonclick ;
      private string edtavFecha1_Jsonclick ;
      private string lblF2_Jsonclick ;
      private string edtavFecha2_Jsonclick ;
      private string lblF3_Jsonclick ;
      private string edtavFecha3_Jsonclick ;
      private string lblF4_Jsonclick ;
      private string edtavFecha4_Jsonclick ;
      private string lblF5_Jsonclick ;
      private string edtavFecha5_Jsonclick ;
      private string lblF6_Jsonclick ;
      private string edtavFecha6_Jsonclick ;
      private string lblF7_Jsonclick ;
      private string edtavFecha7_Jsonclick ;
      private string lblF8_Jsonclick ;
      private string edtavFecha8_Jsonclick ;
      private string lblF9_Jsonclick ;
      private string edtavFecha9_Jsonclick ;
      private string lblF10_Jsonclick ;
      private string edtavFecha10_Jsonclick ;
      private string lblF11_Jsonclick ;
      private string edtavFecha11_Jsonclick ;
      private string lblF12_Jsonclick ;
      private string edtavFecha12_Jsonclick ;
      private string lblF13_Jsonclick ;
      private string edtavFecha13_Jsonclick ;
      private string lblF14_Jsonclick ;
      private string edtavFecha14_Jsonclick ;
      private string lblF15_Jsonclick ;
      private string edtavFecha15_Jsonclick ;
      private string lblF16_Jsonclick ;
      private string edtavFecha16_Jsonclick ;
      private string lblF17_Jsonclick ;
      private string edtavFecha17_Jsonclick ;
      private string lblF18_Jsonclick ;
      private string edtavFecha18_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtavFinscripcion_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtavDiafact_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string cmbavCuotas_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtavParticipantes_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtavInscritos_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtavVtotal_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtavHorario_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string cmbavCorporativo_Jsonclick ;
      private string lblTextblock36_Jsonclick ;
      private string cmbavTipo_Jsonclick ;
      private string edtavPerconper_Jsonclick ;
      private string edtavExiste_Jsonclick ;
      private string lblTextblock27_Jsonclick ;
      private string cmbavContrato_Jsonclick ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock25_Jsonclick ;
      private string dynavPaccodpac_Jsonclick ;
      private string bttButton1_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string cmbavCliente_Jsonclick ;
      private string lblTextblock34_Jsonclick ;
      private string edtavHoras_Jsonclick ;
      private string lblTextblock35_Jsonclick ;
      private string dynavSerecocon_Jsonclick ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string dynavSede_Jsonclick ;
      private string lblTextblock44_Jsonclick ;
      private string dynavDescuento_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtavPernumdoc_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtavPernomcom_Jsonclick ;
      /// <summary>
      /// Second parameter of the vDESCUENTO callback, parsed with ParseDateParm and used as that
      /// list's second filter.
      /// </summary>
      private DateTime AV8FInscripcion ;
      private DateTime AV73DiaFact ;
      private DateTime AV11Fecha1 ;
      private DateTime AV13Fecha2 ;
      private DateTime AV15Fecha3 ;
      private DateTime AV17Fecha4 ;
      private DateTime AV19Fecha5 ;
      private DateTime AV21Fecha6 ;
      private DateTime AV23Fecha7 ;
      private DateTime AV25Fecha8 ;
      private DateTime AV27Fecha9 ;
      private DateTime AV29Fecha10 ;
      private DateTime AV31Fecha11 ;
      private DateTime AV33Fecha12 ;
      private DateTime AV35Fecha13 ;
      private DateTime AV37Fecha14 ;
      private DateTime AV39Fecha15 ;
      private DateTime AV41Fecha16 ;
      private DateTime AV43Fecha17 ;
      private DateTime AV45Fecha18 ;
      private DateTime AV51FechaN ;
      private DateTime A5284AdmFecNac ;
      private DateTime AV89AdmFecNac ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool refreshRequested ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n5726PerEmpJur ;
      private bool n5277AdmNroDoc ;
      private bool n5279AdmPriApe ;
      private bool n5280AdmSegApe ;
      private bool n5281AdmPriNom ;
      private bool n5282AdmSegNom ;
      private bool n5283AdmSexo ;
      private bool n5278AdmTipDoc ;
      private bool n5284AdmFecNac ;
      private bool n5285AdmDirAdm ;
      private bool n5286AdmCorEle ;
      private bool n5287AdmTelAdm ;
      private bool n5292AdmTelAd1 ;
      private bool n5318AdmPais ;
      private bool n5319AdmDepar ;
      private bool n5320AdmCiuCod ;
      private bool n5321AdmBarrio ;
      private bool n5388PacNroHor ;
      private bool n5261PacConSer ;
      private string AV106Horario ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// "Default" data store, taken from the page's own context or from the caller's.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combo and checkbox fields are null until createObjects runs from webExecute.
      /// </summary>
      private GXCombobox cmbavCorporativo ;
      private GXCombobox cmbavTipo ;
      private GXCombobox cmbavContrato ;
      private GXCombobox dynavPaccodpac ;
      private GXCombobox cmbavCliente ;
      private GXCombobox dynavSerecocon ;
      private GXCheckbox chkavAdmdocnav ;
      private GXCheckbox chkavAdmdoctra ;
      private GXCombobox dynavSede ;
      private GXCombobox dynavDescuento ;
      private GXCombobox cmbavCuotas ;
      private IDataStoreProvider pr_default ;
      private string[] packageCodes ;
      private string[] packageNames ;
      private int[] serviceContractCodes ;
      private bool[] H011B3_n277SerEcoCon ;
      private string[] serviceContractNames ;
      private bool[] H011B3_n279SerEcoNom ;
      private short[] H011B3_A1257ConExcEve ;
      private bool[] H011B3_n1257ConExcEve ;
      private int[] H011B4_A109RegConReg ;
      private string[] H011B4_A110RegNomReg ;
      private bool[] H011B4_n110RegNomReg ;
      private int[] H011B5_A1531DesSerCon ;
      private int[] H011B5_A1530TipDecCon ;
      private bool[] H011B5_n1530TipDecCon ;
      private string[] H011B5_A1574TipDecDes ;
      private bool[] H011B5_n1574TipDecDes ;
      private int[] H011B5_A277SerEcoCon ;
      private bool[] H011B5_n277SerEcoCon ;
      private DateTime[] H011B5_A5260TipFecLim ;
      private bool[] H011B5_n5260TipFecLim ;
      private string[] H011B6_A141PerNumDoc ;
      private bool[] H011B6_n141PerNumDoc ;
      private string[] H011B6_A124PerNomCom ;
      private bool[] H011B6_n124PerNomCom ;
      private int[] H011B6_A122PerConPer ;
      private short[] H011B6_A5726PerEmpJur ;
      private bool[] H011B6_n5726PerEmpJur ;
      private string[] H011B7_A5277AdmNroDoc ;
      private bool[] H011B7_n5277AdmNroDoc ;
      private int[] H011B7_A5275AdmConse ;
      private string[] H011B7_A5279AdmPriApe ;
      private bool[] H011B7_n5279AdmPriApe ;
      private string[] H011B7_A5280AdmSegApe ;
      private bool[] H011B7_n5280AdmSegApe ;
      private string[] H011B7_A5281AdmPriNom ;
      private bool[] H011B7_n5281AdmPriNom ;
      private string[] H011B7_A5282AdmSegNom ;
      private bool[] H011B7_n5282AdmSegNom ;
      private short[] H011B7_A5283AdmSexo ;
      private bool[] H011B7_n5283AdmSexo ;
      private int[] H011B7_A5278AdmTipDoc ;
      private bool[] H011B7_n5278AdmTipDoc ;
      private DateTime[] H011B7_A5284AdmFecNac ;
      private bool[] H011B7_n5284AdmFecNac ;
      private string[] H011B7_A5285AdmDirAdm ;
      private bool[] H011B7_n5285AdmDirAdm ;
      private string[] H011B7_A5286AdmCorEle ;
      private bool[] H011B7_n5286AdmCorEle ;
      private long[] H011B7_A5287AdmTelAdm ;
      private bool[] H011B7_n5287AdmTelAdm ;
      private long[] H011B7_A5292AdmTelAd1 ;
      private bool[] H011B7_n5292AdmTelAd1 ;
      private int[] H011B7_A5318AdmPais ;
      private bool[] H011B7_n5318AdmPais ;
      private string[] H011B7_A5319AdmDepar ;
      private bool[] H011B7_n5319AdmDepar ;
      private string[] H011B7_A5320AdmCiuCod ;
      private bool[] H011B7_n5320AdmCiuCod ;
      private string[] H011B7_A5321AdmBarrio ;
      private bool[] H011B7_n5321AdmBarrio ;
      private string[] H011B8_A141PerNumDoc ;
      private bool[] H011B8_n141PerNumDoc ;
      private string[] H011B8_A124PerNomCom ;
      private bool[] H011B8_n124PerNomCom ;
      private int[] H011B8_A122PerConPer ;
      private short[] H011B8_A5726PerEmpJur ;
      private bool[] H011B8_n5726PerEmpJur ;
      private string[] H011B9_A474PacCodPac ;
      private short[] H011B9_A5388PacNroHor ;
      private bool[] H011B9_n5388PacNroHor ;
      private int[] H011B9_A5261PacConSer ;
      private bool[] H011B9_n5261PacConSer ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Supplies the caption, meta entries, colours, background and raw header HTML that the
      /// render methods write.
      /// </summary>
      private GXWebForm Form ;
      private SdtSDTCorporativo AV71SDTCorporativo ;
   }

}
