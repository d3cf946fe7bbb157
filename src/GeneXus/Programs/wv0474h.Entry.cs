/*
 * Serves one web page that takes two parameters, Usucod and AdmPerCon, and runs them through a
 * request lifecycle. In that lifecycle webExecute builds the controls once and lets INITWEB read
 * and dispatch the URL parameters. For requests that are not Ajax calls it then runs a master
 * page, with this page attached as its data area. INITWEB answers dyncall requests and the two
 * combo reloads itself and returns early, while event posts and plain page requests go on into the
 * full rendering. RenderHtmlOpenForm writes the page head, the body tag and a form whose action
 * carries both parameters encrypted with a checksum, and send_integrity_footer_hashes writes an
 * encrypted hash over Cliente and PerNumDoc. The methods share state through instance fields such
 * as GxWebError, which any failed validation sets to 1 to block later work, and the site key held
 * in GXKey.
 */
using System;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores, marks the page as main
      /// and sets the theme.
      /// </summary>
      public wv0474h( )
      {
         // Each standalone instance gets a context of its own, so nothing it sets, including the
         // theme below, reaches another page's context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and data store, is not main and leaves the
      /// theme to the caller.
      /// </summary>
      public wv0474h( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // This constructor never calls LoadDataStores, so the "Default" store is taken from
         // whatever the caller's context has already loaded.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling this frees nothing that the page holds.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are kept in fields because RenderHtmlOpenForm writes them into the form
      /// action, so a postback carries them back.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_AdmPerCon )
      {
         this.AV58Usucod = aP0_Usucod;
         this.admPerCon = aP1_AdmPerCon;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as dynamic before running the web lifecycle.
      /// </summary>
      void executePrivate( )
      {
         // isStatic is cleared on every call before the lifecycle starts, so a reused instance
         // always runs as a dynamic page.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates the eight combo boxes. On first execution webExecute calls this before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         // All eight combos are new instances, so a second run of createObjects would drop any
         // items loaded into the previous ones.
         cmbavCorporativo = new GXCombobox();
         cmbavTipo = new GXCombobox();
         cmbavContrato = new GXCombobox();
         dynavPaccodpac = new GXCombobox();
         cmbavCliente = new GXCombobox();
         dynavSerecocon = new GXCombobox();
         dynavAdmpersed = new GXCombobox();
         cmbavCuotas = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // Properties are reset on every call, before the URL parameters are examined, so each
         // branch below starts from the same property values.
         initialize_properties( ) ;
         // The URL parameters are read only while none have been read yet for this request.
         if ( nGotPars == 0 )
         {
            // entryPointCalled is reset whenever parameters are read, so no earlier request's
            // value carries over.
            entryPointCalled = false;
            // GetNextPar moves forward one URL parameter per call, which is why later calls in the
            // branches below get the parameter after this one.
            firstWebParm = GetNextPar( );
            gxfirstwebparm_bkp = firstWebParm;
            // The decrypted value is only used to pick the request kind. The undecrypted backup is
            // kept because a plain page request restores it in the final branch.
            firstWebParm = DecryptAjaxCall( firstWebParm);
            // StrCmp returns 0 only on an exact match, so a first parameter that matches no marker
            // falls through to the plain-request checks at the end of the chain.
            if ( StringUtil.StrCmp(firstWebParm, "dyncall") == 0 )
            {
               // Call mode is set before validation, so webExecute treats the request as an Ajax
               // call and skips the master page even when validation fails and the branch returns
               // early.
               setAjaxCallMode();
               // Every Ajax entry point validates before dispatching. On failure GxWebError is set
               // to 1 and nothing runs, and webExecute then writes no JSON answer because it
               // requires GxWebError to be 0.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall takes the next URL parameter as its own argument.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vPACCODPAC") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Combo reloads answer here and return at once, so the rest of the page lifecycle
               // never runs for them.
               LoadPackageOptions( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(firstWebParm, "gxajaxCallCrl_vSERECOCON") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // This is the reload for the second combo and follows the same pattern as the
               // package reload above: validate, answer, return.
               GXDLVvSERECOCON11O2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(firstWebParm, "gxajaxEvt") == 0 )
            {
               // This sets event mode instead of call mode, and because the branch does not
               // return, execution goes on past the parameter reading into the rest of INITWEB.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For event posts the following parameter replaces the marker, and processing
               // continues into the full lifecycle.
               firstWebParm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(firstWebParm, "gxfullajaxEvt") == 0 )
            {
               // This validates like the previous branch but does not call setAjaxEventMode.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               firstWebParm = GetNextPar( );
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               // Restores the original, undecrypted first parameter for the normal page path.
               firstWebParm = gxfirstwebparm_bkp;
            }
         }
         // The current URL is pushed only when local storage is unavailable.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // This step runs for every request that got past the parameter checks, including event
            // posts, because it sits outside the nGotPars block.
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Controls and state are built once per instance. createObjects runs before initialize.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB runs on every call after the one-time setup, so it always sees the controls
         // that createObjects made and the state that initialize set.
         INITWEB( ) ;
         // In Ajax-call mode INITWEB has already produced the answer, so the master page and the
         // page rendering are skipped.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The page hands itself to the master page before the master page runs, so the master
            // page's webExecute can render this page inside its layout.
            MasterPageObj.setDataArea(this,false);
            // The SPA check runs after the master page is linked and before it executes.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // The JSON answer or redirect is only produced after the master page ran without error
            // on an Ajax request.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no redirect pending, the whole answer to the Ajax request is the JSON
                  // from the context, appended to the output that was just enabled.
                  AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Headers are rendered before the redirect, and queued Ajax commands are
                  // dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including validation errors and Ajax calls.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PrepareAccess runs on every call, whatever the mode and whatever GxWebError holds.
         PrepareAccess( ) ;
         // Returns 1 for Ajax-call mode. START11O2 runs only for full page requests without a
         // prior error.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START11O2( ) ;
         }
         // Callers get 1 in Ajax-call mode and 0 otherwise, whether or not START11O2 ran.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The meta and meta-equiv values come from Form, so anything set on Form.Meta before this
         // call appears in the page headers.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when a dynamic URL is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are defined first and master styles second, so the master page's rules come
         // after this page's rules in the head.
         define_styles( ) ;
         // Master page styles are added only when nGXWrapped is not 1.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Every script except gxcfg.js gets a query string from GetBuildNumber with the same
         // argument, while gxcfg.js gets a fixed query string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220461422", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The raw header HTML is written before CloseHtmlHeader, so it ends up inside the head
         // element.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // These data attributes are written into the body tag a few lines below, right after the
         // style attribute.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Worked case: with nGXWrapped 0 and a background set, the style becomes
         // "background-color:B;color:T;-moz-opacity:0;opacity:0; background-image:url(U)", where B
         // and T are the built colors and U is the converted URL. With nGXWrapped 1 or 2 the
         // opacity part is left out.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // A background made only of blanks is treated as empty after RTrim, so no
         // background-image is added for it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style attribute is enclosed in single quotes and the background URL inside it is
         // unquoted, so the converted URL is inserted exactly as convertURL returns it.
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The same site key encrypts the action URL here and the integrity hash in the footer.
         GXKey = Crypto.GetSiteKey( );
         // The values must stay in the order of the execute parameters, comma-separated. Usucod is
         // right-trimmed before encoding, so Usucod "ab  " and AdmPerCon 12 give
         // "wv0474h.aspxab,12" before the checksum is added.
         GXEncryptionTmp = "wv0474h.aspx"+UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode("" +admPerCon);
         // The action URL carries Usucod and AdmPerCon with a checksum appended, and the whole
         // string is encrypted with the site key. The page name is part of the checksummed text,
         // so the token only matches this page.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0474h.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         // These three hidden fields are written empty on every render. They are the fields a
         // posted form uses to name the event and the grid row it came from.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden submit button is disabled, so pressing Enter in a field cannot submit the
         // form through it.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output setting is recorded at the end of the form opening, after
         // the form tag and the hidden fields are written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds the integrity hash over the salt, Cliente and PerNumDoc, encrypts it with the site
      /// key and writes it to the hidden "hsh" field. A postback in which either value was altered
      /// no longer matches the hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is fetched again instead of reusing the one stored in GXKey by
         // RenderHtmlOpenForm, so this method gets the site key even when RenderHtmlOpenForm has
         // not run.
         GXKey = Crypto.GetSiteKey( );
         // A new collection is built on every call, so values from an earlier call never enter the
         // hash. The salt is added first and the two values after it, and changing that order
         // changes the hash text.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshwv0474H");
         // "ZZZ9" fills leading zeros with blanks to four positions, so 7 becomes "   7". The hash
         // is taken over this formatted text, so the same picture must be used wherever the hash
         // is recomputed.
         forbiddenHiddens.Add("Cliente", context.localUtil.Format( (decimal)(AV5Cliente), "ZZZ9"));
         // Trailing blanks are trimmed so padding in the stored document number does not change
         // the hash.
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV60PerNumDoc, "")));
         // The hash is encrypted with the same site key that RenderHtmlOpenForm uses for the
         // action URL.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The info log gets the same entries in JSON form, salt included, with the values as they
         // stand before hashing.
         GXUtil.WriteLogInfo("wv0474h:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// INITWEB reads the URL parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// 0 means no error so far. Any failed Ajax or request validation in INITWEB sets it to 1,
      /// which stops the JSON answer in webExecute and START11O2 in ExecuteStartEvent.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by ExecuteStartEvent to 1 in Ajax-call mode and to 0 otherwise, and returned to its
      /// caller.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Part of the integrity hash. Its text form comes from the "ZZZ9" picture.
      /// </summary>
      private short AV5Cliente ;
      private short AV75AdmDocNav ;
      private short AV76AdmDocTra ;
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short AV57Corporativo ;
      private short AV66Tipo ;
      private short AV6Contrato ;
      private short AV9cuotas ;
      private short AV65Horas ;
      private short AV61Inscritos ;
      private short A5729AdmPerCor ;
      private short A5730AdmPerPrg ;
      private short A5742AdmPerMax ;
      private short A5733AdmPerCli ;
      private short A5741AdmPerCuo ;
      private short A5734AdmPerHor ;
      private short A5731AdmPerTip ;
      private short AV73TInscritos ;
      private short AV47MesHoy ;
      private short AV48AnoHoy ;
      private short AV46diames ;
      private short AV49x ;
      private short AV50diamesP ;
      private short AV68contar ;
      /// <summary>
      /// Only 1 skips the master page styles, and only 0 adds zero opacity to the body, so a value
      /// of 2 writes the master styles without the opacity rule.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// The second execute parameter. It is written after the comma in the encrypted form action,
      /// so a postback carries it back.
      /// </summary>
      private int admPerCon ;
      private int wcpOAV72AdmPerCon ;
      private int dynAjaxIndex ;
      private int economicSeriesContract ;
      private int admPeriodSed ;
      private int edtavPernumdoc_Enabled ;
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
      private int personPeriod ;
      private int AV56Participantes ;
      private int lblTextblock25_Visible ;
      private int edtavPerconper_Visible ;
      private int lblTextblock34_Visible ;
      private int lblTextblock35_Visible ;
      private int lblTextblock36_Visible ;
      private int edtavHoras_Visible ;
      private int edtavExiste_Visible ;
      private int lblTextblock27_Visible ;
      private int A5728AdmPerCon ;
      private int A5736AdmPerPer ;
      private int A5792AdmPerPea ;
      private int A5735AdmPerSer ;
      private int A6081AdmPerSed ;
      private int periodEvaluationCode ;
      private int A122PerConPer ;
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
      private int idxLst ;
      private decimal AV62VTotal ;
      private decimal AV74ValorT ;
      /// <summary>
      /// Written right-trimmed and URL-encoded into the encrypted form action.
      /// </summary>
      private string AV58Usucod ;
      private string wcpOAV58Usucod ;
      /// <summary>
      /// Holds the first URL parameter. In INITWEB it is first decrypted to pick the request kind,
      /// and then it is either replaced by the next parameter (for event posts) or restored from
      /// gxfirstwebparm_bkp (for plain requests).
      /// </summary>
      private string firstWebParm ;
      /// <summary>
      /// Keeps the undecrypted first parameter so that the plain-request path can put it back after
      /// decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// When empty, no BASE tag is written and relative URLs resolve against the page's own
      /// address.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Rebuilt on every render and written into the body tag, so no value from an earlier render
      /// is kept.
      /// </summary>
      private string FormProcess ;
      /// <summary>
      /// Rebuilt from Form's colors on every render, then extended by the opacity and
      /// background-image rules.
      /// </summary>
      private string bodyStyle ;
      /// <summary>
      /// The site key, shared by the form action encryption and the integrity hash. Both methods
      /// refresh it before using it.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// The plain text "wv0474h.aspx" + Usucod + "," + AdmPerCon. A checksum of this text is
      /// appended to it before the whole string is encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// Part of the integrity hash, right-trimmed before hashing.
      /// </summary>
      private string AV60PerNumDoc ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string eventName ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string decryptedQueryString ;
      private string cmbavCorporativo_Internalname ;
      private string wrapSeparator ;
      private string scmdbuf ;
      private string packageCode ;
      private string cmbavCliente_Internalname ;
      private string edtavPernumdoc_Internalname ;
      private string edtavPernomcom_Internalname ;
      private string dynavAdmpersed_Internalname ;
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
      private string AV67Existe ;
      private string edtavExiste_Internalname ;
      private string cmbavContrato_Internalname ;
      private string dynavPaccodpac_Internalname ;
      private string edtavHoras_Internalname ;
      private string dynavSerecocon_Internalname ;
      private string personFullName ;
      private string edtavFinscripcion_Internalname ;
      private string edtavDiafact_Internalname ;
      private string cmbavCuotas_Internalname ;
      private string edtavParticipantes_Internalname ;
      private string hsh ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock27_Internalname ;
      private string A5732AdmPerPac ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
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
      private string dayText ;
      private string monthText ;
      private string AV54FechaT ;
      private string lblTextblock28_Internalname ;
      private string bttButton1_Internalname ;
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
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtavPernumdoc_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtavPernomcom_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string dynavAdmpersed_Jsonclick ;
      private DateTime AV8FInscripcion ;
      private DateTime AV71DiaFact ;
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
      private DateTime A5739AdmPerFec ;
      private DateTime A5745AdmPerFc1 ;
      private DateTime A5746AdmPerFc2 ;
      private DateTime A5747AdmPerFc3 ;
      private DateTime A5748AdmPerFc4 ;
      private DateTime A5749AdmPerFc5 ;
      private DateTime A5750AdmPerFc6 ;
      private DateTime A5751AdmPerFc7 ;
      private DateTime A5752AdmPerFc8 ;
      private DateTime A5753AdmPerFc9 ;
      private DateTime A5754AdmPerFc10 ;
      private DateTime A5755AdmPerFc11 ;
      private DateTime A5756AdmPerFc12 ;
      private DateTime A5757AdmPerFc13 ;
      private DateTime A5758AdmPerFc14 ;
      private DateTime A5759AdmPerFc15 ;
      private DateTime A5760AdmPerFc16 ;
      private DateTime A5761AdmPerFc17 ;
      private DateTime A5762AdmPerFc18 ;
      private DateTime A5796AdmFecFac ;
      private DateTime AV51FechaN ;
      /// <summary>
      /// Reset to false in INITWEB each time the URL parameters are read.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JavaScript output was enabled when the form opening finished rendering.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool refreshPending ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n5729AdmPerCor ;
      private bool n5730AdmPerPrg ;
      private bool n5736AdmPerPer ;
      private bool n5742AdmPerMax ;
      private bool n5733AdmPerCli ;
      private bool n5739AdmPerFec ;
      private bool n5741AdmPerCuo ;
      private bool n5745AdmPerFc1 ;
      private bool n5746AdmPerFc2 ;
      private bool n5747AdmPerFc3 ;
      private bool n5748AdmPerFc4 ;
      private bool n5749AdmPerFc5 ;
      private bool n5750AdmPerFc6 ;
      private bool n5751AdmPerFc7 ;
      private bool n5752AdmPerFc8 ;
      private bool n5753AdmPerFc9 ;
      private bool n5754AdmPerFc10 ;
      private bool n5755AdmPerFc11 ;
      private bool n5756AdmPerFc12 ;
      private bool n5757AdmPerFc13 ;
      private bool n5758AdmPerFc14 ;
      private bool n5759AdmPerFc15 ;
      private bool n5760AdmPerFc16 ;
      private bool n5761AdmPerFc17 ;
      private bool n5762AdmPerFc18 ;
      private bool n5792AdmPerPea ;
      private bool n5732AdmPerPac ;
      private bool n5734AdmPerHor ;
      private bool n5735AdmPerSer ;
      private bool n5796AdmFecFac ;
      private bool n5731AdmPerTip ;
      private bool n6081AdmPerSed ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private string AV77AdmHorDoc ;
      private GxStringCollection dynAjaxCodes ;
      private GxStringCollection dynAjaxDescriptions ;
      /// <summary>
      /// Name/value pairs hashed for the integrity footer: the salt, Cliente and PerNumDoc, in that
      /// order.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The "Default" data store. The standalone constructor gets it from data stores it loads
      /// itself, and the embedded one gets it from the caller's context.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The eight combos below are created in createObjects on the first execution and are kept
      /// for the life of the instance.
      /// </summary>
      private GXCombobox cmbavCorporativo ;
      private GXCombobox cmbavTipo ;
      private GXCombobox cmbavContrato ;
      private GXCombobox dynavPaccodpac ;
      private GXCombobox cmbavCliente ;
      private GXCombobox dynavSerecocon ;
      private GXCombobox dynavAdmpersed ;
      private GXCombobox cmbavCuotas ;
      private IDataStoreProvider pr_default ;
      private int[] H011O2_A109RegConReg ;
      private string[] H011O2_A110RegNomReg ;
      private bool[] H011O2_n110RegNomReg ;
      private string[] packageCodes ;
      private string[] packageNames ;
      private int[] economicSeriesCodes ;
      private string[] economicSeriesNames ;
      private bool[] H011O4_n279SerEcoNom ;
      private short[] H011O4_A1257ConExcEve ;
      private bool[] H011O4_n1257ConExcEve ;
      private int[] H011O5_A5728AdmPerCon ;
      private short[] H011O5_A5729AdmPerCor ;
      private bool[] H011O5_n5729AdmPerCor ;
      private short[] H011O5_A5730AdmPerPrg ;
      private bool[] H011O5_n5730AdmPerPrg ;
      private int[] H011O5_A5736AdmPerPer ;
      private bool[] H011O5_n5736AdmPerPer ;
      private short[] H011O5_A5742AdmPerMax ;
      private bool[] H011O5_n5742AdmPerMax ;
      private short[] H011O5_A5733AdmPerCli ;
      private bool[] H011O5_n5733AdmPerCli ;
      private DateTime[] H011O5_A5739AdmPerFec ;
      private bool[] H011O5_n5739AdmPerFec ;
      private short[] H011O5_A5741AdmPerCuo ;
      private bool[] H011O5_n5741AdmPerCuo ;
      private DateTime[] H011O5_A5745AdmPerFc1 ;
      private bool[] H011O5_n5745AdmPerFc1 ;
      private DateTime[] H011O5_A5746AdmPerFc2 ;
      private bool[] H011O5_n5746AdmPerFc2 ;
      private DateTime[] H011O5_A5747AdmPerFc3 ;
      private bool[] H011O5_n5747AdmPerFc3 ;
      private DateTime[] H011O5_A5748AdmPerFc4 ;
      private bool[] H011O5_n5748AdmPerFc4 ;
      private DateTime[] H011O5_A5749AdmPerFc5 ;
      private bool[] H011O5_n5749AdmPerFc5 ;
      private DateTime[] H011O5_A5750AdmPerFc6 ;
      private bool[] H011O5_n5750AdmPerFc6 ;
      private DateTime[] H011O5_A5751AdmPerFc7 ;
      private bool[] H011O5_n5751AdmPerFc7 ;
      private DateTime[] H011O5_A5752AdmPerFc8 ;
      private bool[] H011O5_n5752AdmPerFc8 ;
      private DateTime[] H011O5_A5753AdmPerFc9 ;
      private bool[] H011O5_n5753AdmPerFc9 ;
      private DateTime[] H011O5_A5754AdmPerFc10 ;
      private bool[] H011O5_n5754AdmPerFc10 ;
      private DateTime[] H011O5_A5755AdmPerFc11 ;
      private bool[] H011O5_n5755AdmPerFc11 ;
      private DateTime[] H011O5_A5756AdmPerFc12 ;
      private bool[] H011O5_n5756AdmPerFc12 ;
      private DateTime[] H011O5_A5757AdmPerFc13 ;
      private bool[] H011O5_n5757AdmPerFc13 ;
      private DateTime[] H011O5_A5758AdmPerFc14 ;
      private bool[] H011O5_n5758AdmPerFc14 ;
      private DateTime[] H011O5_A5759AdmPerFc15 ;
      private bool[] H011O5_n5759AdmPerFc15 ;
      private DateTime[] H011O5_A5760AdmPerFc16 ;
      private bool[] H011O5_n5760AdmPerFc16 ;
      private DateTime[] H011O5_A5761AdmPerFc17 ;
      private bool[] H011O5_n5761AdmPerFc17 ;
      private DateTime[] H011O5_A5762AdmPerFc18 ;
      private bool[] H011O5_n5762AdmPerFc18 ;
      private int[] H011O5_A5792AdmPerPea ;
      private bool[] H011O5_n5792AdmPerPea ;
      private string[] H011O5_A5732AdmPerPac ;
      private bool[] H011O5_n5732AdmPerPac ;
      private short[] H011O5_A5734AdmPerHor ;
      private bool[] H011O5_n5734AdmPerHor ;
      private int[] H011O5_A5735AdmPerSer ;
      private bool[] H011O5_n5735AdmPerSer ;
      private DateTime[] H011O5_A5796AdmFecFac ;
      private bool[] H011O5_n5796AdmFecFac ;
      private short[] H011O5_A5731AdmPerTip ;
      private bool[] H011O5_n5731AdmPerTip ;
      private int[] H011O5_A6081AdmPerSed ;
      private bool[] H011O5_n6081AdmPerSed ;
      private int[] H011O6_A122PerConPer ;
      private string[] H011O6_A141PerNumDoc ;
      private bool[] H011O6_n141PerNumDoc ;
      private string[] H011O6_A124PerNomCom ;
      private bool[] H011O6_n124PerNomCom ;
      private SdtSDTCorporativo AV69SDTCorporativo ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private int[] H011O7_A109RegConReg ;
      private string[] H011O7_A110RegNomReg ;
      private bool[] H011O7_n110RegNomReg ;
      /// <summary>
      /// Supplies the caption, meta values, colors, background and raw header HTML that
      /// RenderHtmlHeaders and RenderHtmlOpenForm write into the page.
      /// </summary>
      private GXWebForm Form ;
   }
}
