/*
 * Runs the Pre-Matrícula web page from request to response, together with its start-date dropdown
 * data. The constructors either build a context or take the caller's, and execute copies the
 * parameters in and passes control to webExecute. webExecute creates the controls once and calls
 * INITWEB, which sends each Ajax entry point (dropdown lists, grid rows, grid refresh) to its own
 * handler. Full requests go on through PA14M2, which checks the encrypted query string and reads
 * usucod, AV5PeaCodPea and MatDocGen. Then come WS14M2, where START14M2 restores state and EVT14M2
 * routes the posted event, and WE14M2, which refreshes and closes the form. The dropdown routines
 * share the gxdynajaxctrlcodr and gxdynajaxctrldescr lists, and each fill routine clears and
 * reloads them before any reader loops over them.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main request: it builds its own context, loads the data stores
      /// and sets the default theme, and IsMain is true.
      /// </summary>
      public wv0474c( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program runs this page inside its own context. The caller's context is
      /// reused, no data stores are loaded and no theme is set here, and IsMain is false.
      /// </summary>
      public wv0474c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// AV5PeaCodPea is passed by ref. The value it holds after the request is copied back, so the
      /// caller sees any change the page made to it.
      /// </summary>
      public void execute( string aP0_usucod ,
                           ref int aP1_PeaCodPea ,
                           short aP2_MatDocGen )
      {
         this.AV65usucod = aP0_usucod;
         this.AV5PeaCodPea = aP1_PeaCodPea;
         this.AV160MatDocGen = aP2_MatDocGen;
         executePrivate();
         aP1_PeaCodPea=this.AV5PeaCodPea;
      }

      /// <summary>
      /// isStatic is cleared before webExecute runs, which sends this call through the full request
      /// cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Every dropdown and the one checkbox must exist before initialize runs and before any
      /// handler sets their Enabled flags or items. webExecute calls this only while initialized is
      /// 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavPaccodpac = new GXCombobox();
         dynavFechai = new GXCombobox();
         dynavPretipdoc = new GXCombobox();
         cmbavPresexpre = new GXCombobox();
         dynavPrepais = new GXCombobox();
         dynavPredepres = new GXCombobox();
         cmbavAdmocuadm = new GXCombobox();
         cmbavAdmpunate = new GXCombobox();
         cmbavAdmsupnos = new GXCombobox();
         dynavAdmempadm = new GXCombobox();
         cmbavAdmescsma = new GXCombobox();
         cmbavAdmquiest = new GXCombobox();
         cmbavAdmsablee = new GXCombobox();
         cmbavAdmsabesc = new GXCombobox();
         dynavAdmsede = new GXCombobox();
         chkavAdmsedfij = new GXCheckbox();
         cmbavAdmlimadm = new GXCombobox();
         cmbavAdmconfis = new GXCombobox();
         cmbavAdmresfin = new GXCombobox();
         dynavAdmrestip = new GXCombobox();
         cmbavAdmressex = new GXCombobox();
         dynavSerecocon = new GXCombobox();
      }

      /// <summary>
      /// Reads and dispatches the first URL parameter, but only when nGotPars is 0. In each Ajax
      /// branch a failed IsValidAjaxCall sets GxWebError to 1 and returns before any work is done.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The raw value is kept before decryption so the ordinary-request path can restore it
            // later.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Once call mode is set, webExecute skips the page body after INITWEB returns, so
               // this response holds only what dyncall writes.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vFECHAI") == 0 )
            {
               // This call takes one positional parameter, the program code, which is then
               // echoed to the client as AV29PAcCodPac.
               AV29PAcCodPac = GetNextPar( );
               // The received program code is also the filter GXDLVvFECHAI14M2 passes to the
               // start-date cursor.
               AssignAttri("", false, "AV29PAcCodPac", AV29PAcCodPac);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvFECHAI14M2( AV29PAcCodPac) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREPAIS") == 0 )
            {
               // The country, department, employer and campus lists take no parameters and answer
               // with their JSON list alone.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREPAIS14M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPREDEPRES") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvPREDEPRES14M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vADMEMPADM") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvADMEMPADM14M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vADMSEDE") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvADMSEDE14M2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An Ajax event only sets event mode and moves to the next parameter. Call mode is
               // not set, so webExecute goes on to run the page cycle and the posted event.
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
               // A full Ajax event skips the mode change and only validates the call and advances
               // the parameter.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
               {
                  // A new grid row is built from three values: the row count, the new row's number
                  // and its zero-padded text.
                  nRC_GXsfl_285 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_285_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  sGXsfl_285_idx = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxnrGrid1_newrow( ) ;
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
               {
                  // Fifteen values are read by position. Their order must match both the
                  // client call and the argument list of gxgrGrid1_refresh, so inserting one
                  // shifts every value after it.
                  AV41PreDocPre = GetNextPar( );
                  AV43PreFecNac = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV21FCotiza = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV115AdmResFin = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV45PrePais = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV39PreDepRes = GetNextPar( );
                  AV110AdmEmpAdm = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV111AdmSede = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV56SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV90AdmResTip = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV53PreTipDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV174AdmSedFij = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV65usucod = GetNextPar( );
                  AV155DiaFact = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV160MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxgrGrid1_refresh( AV41PreDocPre, AV43PreFecNac, AV21FCotiza, AV115AdmResFin, AV45PrePais, AV39PreDepRes, AV110AdmEmpAdm, AV111AdmSede, AV56SerEcoCon, AV90AdmResTip, AV53PreTipDoc, AV174AdmSedFij, AV65usucod, AV155DiaFact, AV160MatDocGen) ;
                  // The site key is loaded before the footer hash is written and again after it,
                  // before the JSON response is added.
                  GXKey = Crypto.GetSiteKey( );
                  send_integrity_footer_hashes( ) ;
                  GXKey = Crypto.GetSiteKey( );
                  AddString( context.getJSONResponse( )) ;
                  return  ;
               }
               // Anything not matched above is handled as an ordinary request, validated with
               // false. gxfirstwebparm is restored to the undecrypted original so later
               // processing sees the value as it was posted.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Without local storage, the current URL is pushed onto the context's stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Order matters here. Objects are created once, INITWEB handles the parameters, and then,
      /// for anything other than an Ajax call, the query-string check, field locking, dropdown
      /// filling, event handling and closing run in turn. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            // PA14M2 can set GxWebError to 1 and write a 403 page. The next block is guarded so
            // nothing else is rendered after that.
            PA14M2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // These fields are made read-only on every full request: the quote date,
               // residence data and the computed amounts.
               // Each Enabled = 0 is paired with an AssignProp call that sends the same value
               // to the client.
               edtavFcotiza_Enabled = 0;
               AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
               dynavPrepais.Enabled = 0;
               AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
               dynavPredepres.Enabled = 0;
               AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
               edtavCiunom_Enabled = 0;
               AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
               edtavPreciures_Enabled = 0;
               AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
               edtavPrebarres_Enabled = 0;
               AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
               edtavBardes_Enabled = 0;
               AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
               edtavPredirins_Enabled = 0;
               AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
               edtavEdadr_Enabled = 0;
               AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
               edtavAdmresdir_Enabled = 0;
               AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
               dynavSerecocon.Enabled = 0;
               AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
               edtavTotal_Enabled = 0;
               AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
               edtavVdocente_Enabled = 0;
               AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
               edtavVtraslado_Enabled = 0;
               AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
               edtavDiafact_Enabled = 0;
               AssignProp("", false, edtavDiafact_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiafact_Enabled), 5, 0), true);
               // The country, department, employer and campus dropdowns are filled before
               // WS14M2 runs start-up and event handling.
               GXVvPREPAIS_html14M2( ) ;
               GXVvPREDEPRES_html14M2( ) ;
               GXVvADMEMPADM_html14M2( ) ;
               GXVvADMSEDE_html14M2( ) ;
               // WS14M2 handles start-up and the posted event. WE14M2 then refreshes and closes
               // the form, but only if the request did not become an Ajax call along the way.
               WS14M2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WE14M2( ) ;
               }
            }
            // For an Ajax request, either the JSON response is written, or, when a redirect is
            // pending, the headers are rendered and the redirect and its Ajax commands are
            // dispatched.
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
         // Runs whether or not an error or an Ajax call stopped the page earlier.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title, an optional BASE tag when sDynURL is set, the theme and form
      /// scripts from define_styles, the library scripts and the body tag, then opens MAINFORM.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Pre-Matrícula") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20256213705", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // When the page is not wrapped, the body starts fully transparent through an opacity 0
         // style.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form action carries usucod (right-trimmed), AV5PeaCodPea and MatDocGen. Each is
         // URL-encoded and joined by commas after the page name, with no separator before the
         // first value. A 6-character checksum is then appended and the whole string is
         // encrypted with the site key. For example, usucod "AB  ", AV5PeaCodPea 7 and MatDocGen 1
         // give "wv0474c.aspxAB,7,1" plus the checksum.
         GXEncryptionTmp = "wv0474c.aspx"+UrlEncode(StringUtil.RTrim(AV65usucod)) + "," + UrlEncode("" +AV5PeaCodPea) + "," + UrlEncode("" +AV160MatDocGen);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0474c.aspx") +"?"+Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields carry the event name, grid id and row id that EVT14M2 reads
         // back with cgiGet on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written straight after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The billing day, which STRUP14M0 checks on a post, signed with the site key in "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The hash covers a salt and the billing day formatted "99/99/9999", signed with the site
         // key. Changing the format or adding a value here changes the hash the post must match.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshWv0474C");
         forbiddenHiddens.Add("DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The logged text is the JSON form of the same values the hash covers.
         GXUtil.WriteLogInfo("wv0474c:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the form's closing hidden values. GXH_vPREDOCPRE holds the document number as it
      /// was drawn, and on ENTER EVT14M2 compares it with the posted document to decide whether a
      /// refresh is due.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vPREDOCPRE", StringUtil.RTrim( AV41PreDocPre));
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_285 is the grid's row count, sent back so the next request knows how many
         // rows were drawn.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_285", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_285), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV65usucod));
         // usucod is signed after formatting with "@!", the same way PA14M2 signs it when it is
         // first read, so both tokens are built from the same text.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5PeaCodPea), 5, 0, ",", "")));
         // The period and the amount to pay are written as plain numbers, up to 5 and 10 digits,
         // with no grouping separator and leading blanks trimmed.
         GxWebStd.gx_hidden_field( context, "vVAPAGAR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV218VaPagar1), 10, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: hidden values, focus control, Ajax key, security token,
      /// components, server commands and state. Then the form is closed, and the page scripts, the
      /// scripts of each loaded component and the end of the document follow.
      /// </summary>
      protected void RenderHtmlCloseForm14M2( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // Each embedded component adds its scripts only when it has been loaded.
         if ( WebComp_Principal != null )
         {
            WebComp_Principal.componentjscripts();
         }
         if ( WebComp_Principal2 != null )
         {
            WebComp_Principal2.componentjscripts();
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "Wv0474C" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pre-Matrícula" ;
      }

      /// <summary>
      /// On the first drawing (wbLoad false), the headers and the open form are written and table 1
      /// is generated. Later calls pass false, so only the closing steps of the table run.
      /// </summary>
      protected void RenderWebBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_14M2( true) ;
         }
         else
         {
            wb_table1_2_14M2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid once its drawing has finished, which is marked by wbEnd 285, and resets
      /// wbEnd. It always sets wbLoad, so later calls to RenderWebBody skip the headers.
      /// </summary>
      protected void wb_table1_2_14M2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         if ( wbEnd == 285 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode() )
            {
               // A wrapped grid only needs its table and div closed. Otherwise an empty container
               // div is written and the grid is sent through the Ajax response and hidden fields.
               if ( Grid1Container.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     // The full grid definition goes out as a hidden field only on a plain page
                     // load, not on Ajax or SPA requests.
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
                  }
                  // The grid's values are always sent. On Ajax or SPA requests they go through the
                  // standard hidden-field helper, and on a plain page load they are written as a
                  // raw input tag.
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the drawing flags and adds the description meta tag, except on SPA requests. It
      /// clears redirect and handled state, and on a POST restores the embedded components before
      /// STRUP14M0 runs.
      /// </summary>
      protected void START14M2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pre-Matrícula", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            OldPrincipal = cgiGet( "W0268");
            // A component is rebuilt from its posted name only when none is loaded yet and the
            // post named one. It is then initialised, named and given back its saved state under
            // its prefix.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
            {
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               WebComp_Principal.ComponentInit();
               WebComp_Principal.Name = "OldPrincipal";
               WebComp_Principal_Component = OldPrincipal;
               WebComp_Principal.componentrestorestate("W0268"+"", "");
            }
            OldPrincipal2 = cgiGet( "W0294");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) )
            {
               WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
               WebComp_Principal2.ComponentInit();
               WebComp_Principal2.Name = "OldPrincipal2";
               WebComp_Principal2_Component = OldPrincipal2;
               WebComp_Principal2.componentrestorestate("W0294"+"", "");
            }
         }
         wbErr = false;
         STRUP14M0( ) ;
      }

      protected void WS14M2( )
      {
         START14M2( ) ;
         EVT14M2( ) ;
      }

      /// <summary>
      /// Runs only for a POST that is not redirecting, has no user return pending and has no error.
      /// The event name's first character picks the kind: "E" for this page's events and "W" for an
      /// embedded component's.
      /// </summary>
      protected void EVT14M2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read saved values. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // For example, "E'GRABAR'." gives type "E" and leaves "'GRABAR'.". It ends with
                  // a dot, so the dot is dropped and the match "'GRABAR'" calls E2214M2.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // In each branch, wbHandled is set and dynload_actions rebuilds the
                        // start-date list from the current program code before the handler runs.
                        // The handler therefore sees an up-to-date list.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPREDOCPRE.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1114M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPREFECNAC.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1214M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMRESFIN.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1314M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMSUPNOS.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1414M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMESCSMA.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1514M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMQUIEST.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1614M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMLIMADM.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1714M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VADMCONFIS.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1814M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E1914M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIRECCION1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2014M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VPACCODPAC.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2114M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2214M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'NIVEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2314M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REFERENCIA'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2414M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'RESIDENCIA'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E2514M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // Grid row events end in a 4-digit row number. For example, "START.0003"
                        // gives sEvtType "0003" and sEvt "START.", and the dot is stripped
                        // further down.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only row events starting with START, LOAD or ENTER read the row's
                        // values. Any other suffixed event is left unhandled here.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           // The row number and its zero-padded form must be set before
                           // SubsflControlProps_2852 runs, because the cgiGet reads that follow use
                           // the control names it sets. For example, 3 becomes "0003".
                           nGXsfl_285_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
                           SubsflControlProps_2852( ) ;
                           // The row's hidden columns are read under the names
                           // SubsflControlProps_2852 just set. The student name is upper-cased,
                           // and each nullable value is marked as not null.
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
                           n4476TmpConsec = false;
                           A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
                           n4474TmpNomAlu = false;
                           A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
                           n4477TmpMatGru = false;
                           OldPrincipal = cgiGet( "W0268");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal)) != 0 ) )
                           {
                              WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                              WebComp_Principal.ComponentInit();
                              WebComp_Principal.Name = "OldPrincipal";
                              WebComp_Principal_Component = OldPrincipal;
                              WebComp_Principal.componentrestorestate("W0268","");
                           }
                           OldPrincipal2 = cgiGet( "W0294");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal2_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal2)) != 0 ) )
                           {
                              WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                              WebComp_Principal2.ComponentInit();
                              WebComp_Principal2.Name = "OldPrincipal2";
                              WebComp_Principal2_Component = OldPrincipal2;
                              WebComp_Principal2.componentrestorestate("W0294","");
                           }
                           OldPrincipal = cgiGet( "W0268");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal)) != 0 ) )
                           {
                              WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                              WebComp_Principal.ComponentInit();
                              WebComp_Principal.Name = "OldPrincipal";
                              WebComp_Principal_Component = OldPrincipal;
                              WebComp_Principal.componentrestorestate("W0268","");
                           }
                           OldPrincipal2 = cgiGet( "W0294");
                           if ( ( StringUtil.Len( StringUtil.RTrim( WebComp_Principal2_Component)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( OldPrincipal2)) != 0 ) )
                           {
                              WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                              WebComp_Principal2.ComponentInit();
                              WebComp_Principal2.Name = "OldPrincipal2";
                              WebComp_Principal2_Component = OldPrincipal2;
                              WebComp_Principal2.componentrestorestate("W0294","");
                           }
                           // The posted row is checked before any row event runs. If the check
                           // sets GxWebError, the event is dropped.
                           CheckSecurityRow14M285( sGXsfl_285_idx) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E2614M2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E2714M2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // ENTER runs no event routine here. It only sets Rfr0gs when the
                                 // posted document number differs from AV41PreDocPre, and that
                                 // flag is read later when the page refreshes.
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false;
                                    if ( StringUtil.StrCmp(cgiGet( "GXH_vPREDOCPRE"), AV41PreDocPre) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // A component event carries its four-digit id first. For example, "W0268XYZ"
                     // becomes "0268XYZ", so the id is 268 and the event passed on is "XYZ".
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     if ( nCmpId == 268 )
                     {
                        OldPrincipal = cgiGet( "W0268");
                        // The component is rebuilt when the posted name is empty or differs from
                        // the loaded one, so the event always goes to the component named in the
                        // post.
                        if ( ( StringUtil.Len( OldPrincipal) == 0 ) || ( StringUtil.StrCmp(OldPrincipal, WebComp_Principal_Component) != 0 ) )
                        {
                           WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                           WebComp_Principal.ComponentInit();
                           WebComp_Principal.Name = "OldPrincipal";
                           WebComp_Principal_Component = OldPrincipal;
                        }
                        WebComp_Principal.componentprocess("W0268", "", sEvt);
                        WebComp_Principal_Component = OldPrincipal;
                     }
                     else if ( nCmpId == 294 )
                     {
                        OldPrincipal2 = cgiGet( "W0294");
                        if ( ( StringUtil.Len( OldPrincipal2) == 0 ) || ( StringUtil.StrCmp(OldPrincipal2, WebComp_Principal2_Component) != 0 ) )
                        {
                           WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                           WebComp_Principal2.ComponentInit();
                           WebComp_Principal2.Name = "OldPrincipal2";
                           WebComp_Principal2_Component = OldPrincipal2;
                        }
                        // Component 294 gets the event only when it has a name. Component 268 is
                        // called in every case.
                        if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
                        {
                           WebComp_Principal2.componentprocess("W0294", "", sEvt);
                        }
                        WebComp_Principal2_Component = OldPrincipal2;
                     }
                  }
                  // Any non-empty posted event marks the request as handled, even when no branch
                  // matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Unless a redirect is pending, Rfr0gs is forced on and the page is refreshed. The form is
      /// closed only if the refresh did not itself start a redirect.
      /// </summary>
      protected void WE14M2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm14M2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per request, guarded by nDonePA. It checks the query string, reads the entry
      /// parameters, sets up the web controls and places the initial focus.
      /// </summary>
      protected void PA14M2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( GxWebError == 0 && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               // On non-Ajax requests the whole query string is encrypted with the site key. After
               // decryption it must start with "wv0474c.aspx" and end with a 6-character checksum
               // of everything before that checksum.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // For example, a decrypted "wv0474c.aspxAB,7,1" followed by a six-character
               // checksum passes when that checksum matches the text before it. The query string
               // is then reset to "AB,7,1".
               if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) == 0 && StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0474c.aspx")), "wv0474c.aspx") == 0 )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "wv0474c.aspx")));
               }
               else
               {
                  // A failed check sets GxWebError and answers 403 with a short page. webExecute
                  // then skips the rest of the page.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = "403";
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The first parameter becomes usucod and is signed at once. The signed hidden
                     // field is written while the parameters are still being read.
                     AV65usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV65usucod", AV65usucod);
                     GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65usucod, "@!")), context));
                     // Only non-"viewer" calls carry two more parameters, AV5PeaCodPea and MatDocGen,
                     // in that order. A "viewer" call leaves both at their current values.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        AV5PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV5PeaCodPea", StringUtil.LTrimStr( (decimal)(AV5PeaCodPea), 5, 0));
                        AV160MatDocGen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV160MatDocGen", StringUtil.Str( (decimal)(AV160MatDocGen), 1, 0));
                        // MatDocGen is formatted as one digit both for the client value and for
                        // its signed token.
                        GxWebStd.gx_hidden_field( context, "gxhash_vMATDOCGEN", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV160MatDocGen), "9"), context));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page load the focus starts on the program combobox.
               GX_FocusControl = cmbavPaccodpac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Rebuilds the start-date dropdown from AV29PAcCodPac. Every posted event calls this before
      /// its handler.
      /// </summary>
      protected void dynload_actions( )
      {
         FillStartDateOptions( AV29PAcCodPac) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Fills the start-date combobox with the cursor's formatted dates, using each as both value
      /// and text. Existing items are kept only during an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXVvFECHAI_html14M2( string AV29PAcCodPac )
      {
         GXDLVvFECHAI_data14M2( AV29PAcCodPac) ;
         gxdynajaxindex = 1;
         if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynavFechai.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavFechai.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so each call holds only the dates for this program code.
      /// Cursor 3 is read until status 101 marks its end, then closed. Every code and description
      /// is the same date formatted "99/99/9999".
      /// </summary>
      protected  void GXDLVvFECHAI_data14M2( string AV29PAcCodPac )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H0014M5 */
         pr_default.execute(3, new Object[] {AV29PAcCodPac});
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(context.localUtil.Format(H014M5_A6058FchIni[0], "99/99/9999"));
            gxdynajaxctrldescr.Add(context.localUtil.Format(H014M5_A6058FchIni[0], "99/99/9999"));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      protected void GXDLVvFECHAI14M2( string AV29PAcCodPac )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The reply has the shape [[{"c":code,"d":text},...]]. When no date is found, it becomes
         // [[],101], so the client can tell an empty list from a failure.
         AddString( "[[") ;
         GXDLVvFECHAI_data14M2( AV29PAcCodPac) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Works like GXVvFECHAI_html14M2, except that each code is parsed back to a date with CToD
      /// and rendered again with DToC and a "/" separator before it becomes the item's value.
      /// </summary>
      protected void FillStartDateOptions( string AV29PAcCodPac )
      {
         GXDLVvFECHAI_data14M2( AV29PAcCodPac) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavFechai.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The list holds text. Parsing it and formatting it again gives the item value in the
            // combobox's date form instead of the cursor's display text.
            System.DateTime gxdynajaxvalue = context.localUtil.CToD( gxdynajaxctrlcodr.Item(gxdynajaxindex), 2);
            dynavFechai.addItem(context.localUtil.DToC( gxdynajaxvalue, 0, "/"), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Answers the country dropdown's Ajax call with the same JSON shape as the start-date list,
      /// using GXSetHeaderNoCache outside Ajax requests. The list is filled by
      /// GXDLVvPREPAIS_data14M2.
      /// </summary>
      protected void GXDLVvPREPAIS14M2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            GXSetHeaderNoCache( context) ;
         }
         AddString( "[[") ;
         GXDLVvPREPAIS_data14M2( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty country list is answered as [[],101], matching the start-date reply.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }
   }
}

