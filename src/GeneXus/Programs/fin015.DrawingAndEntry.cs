/*
 * Serves the web page for changing a request: it reads the user and the request's number from an
 * encrypted query string, renders the form inside a master page, and on a post runs the event
 * named in the posted fields. webExecute drives each request: the controls are created once,
 * INITWEB sorts the call into a list call, an ajax event or a plain request, and the master page
 * then calls back into ExecuteStartEvent, the Render methods and DispatchEvents. PA12B2 and
 * START12B2 run before EVT12B2. The grid's lines are written in pairs, SendRow then
 * SendSecurityRow, and the second one advances the shared line index GridRowIndex. Hashes of
 * read-only values and of each line's keys are written on render so a later post can be checked
 * against them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and is the main object.
      /// </summary>
      public fin015( )
      {
         // This page owns its context, so it loads the data stores before it looks up the default
         // one.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain marks this page as the top object of the request; the other constructor sets it
         // false because that page runs inside a caller's context.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context: that context already holds
      /// the stores, so only the default one is looked up and no theme is set.
      /// </summary>
      public fin015( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user and the number of the request to change, then the whole web request.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_TraConTra )
      {
         // PA12B2 replaces both values with the query-string values when nGotPars is zero, so
         // these only last when the parameters are already given.
         this.AV38usucod = aP0_usucod;
         this.transactionContractId = aP1_TraConTra;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // webExecute calls this only while initialized is zero, so each control is built once per
         // instance, before initialize.
         cmbavTraesttra = new GXCombobox();
         cmbavTratiptra = new GXCombobox();
         dynavTraprotra = new GXCombobox();
         dynavAlusedalu = new GXCombobox();
         dynavSede = new GXCombobox();
         cmbavIdioma = new GXCombobox();
         dynavPaccodpac = new GXCombobox();
         chkavTest2 = new GXCheckbox();
         cmbavIdioma2 = new GXCombobox();
         dynavTraserper = new GXCombobox();
         dynavTraproaso = new GXCombobox();
         dynavPertipdoc2 = new GXCombobox();
         cmbavPertipsex = new GXCombobox();
         dynavPerdepnac = new GXCombobox();
         dynavPermunnac = new GXCombobox();
         cmbavPregunta = new GXCombobox();
         chkavTest = new GXCheckbox();
         cmbavTratipint = new GXCombobox();
         dynavRenunciah = new GXCombobox();
         chkavTest5 = new GXCheckbox();
         dynavRepetirh = new GXCombobox();
         dynavCanjearpor = new GXCombobox();
         chkTmpValor4 = new GXCheckbox();
         cmbTmpValor11 = new GXCombobox();
         chkTmpConsec = new GXCheckbox();
         cmbavCuotas = new GXCombobox();
         chkavTrareates = new GXCheckbox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // The parameters are examined only when none have been taken yet (nGotPars zero).
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may arrive encrypted; the backup keeps the raw text so that a
            // plain request can put it back as the page's first parameter.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // 'dyncall' asks for the items of a dynamic list: it is answered by dyncall and
            // nothing else of the page runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // An invalid call only sets GxWebError and returns; every later step checks
                  // GxWebError and skips its work.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an ajax event the marker is dropped and the next parameter becomes the first
               // one.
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
               // A plain request is checked as a non-ajax call, and its first parameter is
               // restored from the backup.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Without local storage the context keeps the current URL by pushing it instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // One-time setup, so a second webExecute on the same instance does not rebuild the
         // controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // For a page request the master page, given a new context that shares this one's
            // handle, data stores and HTTP context, renders the whole page and calls back into
            // this data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An ajax request without error gets either the JSON response or, when a redirect is
            // pending, the headers, the redirect and the queued ajax commands.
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
         // Runs on every path, including the early error returns of INITWEB.
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PA12B2 always runs first; START12B2 runs only for a non-ajax call without error, so a
         // 403 from PA12B2 keeps the page from starting.
         PA12B2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START12B2( ) ;
         }
         // Returns 1 for an ajax call and 0 otherwise.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when a dynamic URL is set, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // When nGXWrapped is 1 the page writes its own head, so the master page's styles are left
         // out.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202431420182760", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Both data attributes are false, which agrees with HasEnterEvent returning false.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // With nGXWrapped zero the body starts fully transparent.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // A background image is added only when Form.Background holds more than blanks.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form action carries the user and the request's number, encrypted with the site key,
         // so each post reads the request again.
         GXEncryptionTmp = "fin015.aspx"+UrlEncode(StringUtil.RTrim(AV38usucod)) + "," + UrlEncode(""+transactionContractId);
         // A six-character checksum is appended to the plain text before it is encrypted with the
         // site key; PA12B2 strips and checks it. With user u1 and request 12 the plain text is
         // fin015.aspxu1,12 followed by its checksum.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("fin015.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The client fills these three fields with the event's name, grid and line before it
         // posts; EVT12B2 reads them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The hash of the values the page shows read-only, as STRUP12B0 checks them on a post: the
      /// same names, pictures and order.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // Each value is formatted with the same picture the post will use, so the texts match; a
         // different picture, name or order changes the hash and fails the check.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to this page, so a hash taken from another page does not match.
         forbiddenHiddens.Add("hshsalt", "hshFIN015");
         forbiddenHiddens.Add("TraFecTra", context.localUtil.Format(transactionDate, "99/99/9999"));
         forbiddenHiddens.Add("TraEstTra", context.localUtil.Format( (decimal)(transactionStatus), "9"));
         forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( AV25PerNumDoc, "")));
         forbiddenHiddens.Add("PerAprCod", StringUtil.RTrim( context.localUtil.Format( personApprovalCode, "")));
         forbiddenHiddens.Add("PerAprFli", context.localUtil.Format(personApprovalDate, "99/99/9999"));
         forbiddenHiddens.Add("AdmVlrSemP", context.localUtil.Format( (decimal)(admissionSemesterValue), "ZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("Deuda", context.localUtil.Format( (decimal)(AV13Deuda), "ZZ,ZZZ,ZZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("TraUsuCre", StringUtil.RTrim( context.localUtil.Format( transactionCreatedBy, "")));
         forbiddenHiddens.Add("HorasTomadas", context.localUtil.Format( (decimal)(AV81HorasTomadas), "ZZZ9"));
         forbiddenHiddens.Add("VClases", context.localUtil.Format( AV100VClases, "ZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("RenunciaH", StringUtil.RTrim( context.localUtil.Format( AV120RenunciaH, "")));
         forbiddenHiddens.Add("RepetirH", StringUtil.RTrim( context.localUtil.Format( AV122RepetirH, "")));
         forbiddenHiddens.Add("CanjearPor", StringUtil.RTrim( context.localUtil.Format( AV123CanjearPor, "")));
         forbiddenHiddens.Add("TraValMat", context.localUtil.Format( (decimal)(AV62TraValMat), "ZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("DiaFact", context.localUtil.Format(AV86DiaFact, "99/99/9999"));
         forbiddenHiddens.Add("cuotas", context.localUtil.Format( (decimal)(AV87cuotas), "Z9"));
         // Only the encrypted hash reaches the client, in the hsh field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("fin015:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The number of grid lines last sent, which SendSecurityRow stores, so that the post
         // knows how many lines to read.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_424", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_424), 8, 0, ",", "")));
         // Both the stored copy and the current value of the user are posted back with the form.
         GxWebStd.gx_hidden_field( context, "wcpOAV38usucod", StringUtil.RTrim( wcpOAV38usucod));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV38usucod));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values and the hashes go before the key, the token, the commands and the
         // state, and all of them must be written before the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The page's scripts are added after the form is closed.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // The body is rendered only for a non-ajax call without error.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // An empty form class falls back to Form, which gives the class gx-ct-body Form-fx.
            GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE12B2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT12B2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event, so pressing Enter does not post the form.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the same encrypted link as the form action, so that a return to this page brings
         // the same user and request.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "fin015.aspx"+UrlEncode(StringUtil.RTrim(AV38usucod)) + "," + UrlEncode(""+transactionContractId);
         return formatLink("fin015.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FIN015" ;
      }

      public override string GetPgmdesc( )
      {
         return "Modificar Tramite" ;
      }

      protected void LoadWebBody( )
      {
         // An ajax request writes no HTML here; its answer goes out as JSON.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // On the first load a wrapped page writes its own head and form opening, then the table
         // with its grid; later calls write the table without generating it again.
         if ( ! wbLoad )
         {
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_12B2( true) ;
         }
         else
         {
            wb_table1_2_12B2( false) ;
         }
      }

      protected void wb_table1_2_12B2e( bool wbgen )
      {
         // wbEnd equals the grid's number 424 when the grid has just been written; it is reset so
         // that the grid is closed only once.
         if ( wbEnd == 424 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               // A wrapped grid is closed as HTML; otherwise an empty container is written and the
               // grid goes to the client as data.
               if ( Grid1Container.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
                  // A full page request gets the grid's whole script source; ajax and SPA requests
                  // get only the values.
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
                  }
                  else
                  {
                     // On a full page request the values field is written as raw HTML.
                     context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // After the first load, LoadWebBody calls the table writer without generating it again.
         wbLoad = true;
      }

      protected void START12B2( )
      {
         // The markers are reset so that SendRow and SendSecurityRow stay silent until the grid
         // starts (wbStart 424).
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator entry is added only when the context exposes metadata; the
               // description is always added outside SPA requests.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Modificar Tramite", 0) ;
         }
         // The redirect location and the handled and return flags are cleared before STRUP12B0
         // reads the post.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP12B0( ) ;
      }

      protected void WS12B2( )
      {
         // Same order as ExecuteStartEvent followed by DispatchEvents: read and check the post,
         // then run its event.
         START12B2( ) ;
         EVT12B2( ) ;
      }

      /// <summary>
      /// The events of a post: the page's buttons ('GRABAR' records the change of the request,
      /// 'BECACUOTA' splits the total into its instalments) and, with the line's number after the
      /// name, the events of a line of the levels' grid ('DOCALCULARTOTALES' and 'DOALL' recompute
      /// the total from the line's choice and paid hours), read after the line's values are checked.
      /// </summary>
      protected void EVT12B2( )
      {
         // Events run only for a POST with no redirect pending, no user return and no error.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's kind; 'M' events are skipped, 'E' events are
               // dispatched.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A page event ends in '.'; a grid event ends with the line's four digits
                     // instead.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'GRABAR' */
                           CreateTransaction ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BECACUOTA'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'BecaCuota' */
                           RefreshTransactionData ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // The prefix lengths equal the names' lengths, for example 19 characters
                        // for 'DOCALCULARTOTALES' with its quotes.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 19), "'DOCALCULARTOTALES'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DOALL'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) )
                        {
                           // The four digits become the line index, and GridRowIndex is padded
                           // back to four digits, so 3 gives 0003.
                           nGXsfl_424_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
                           // The line's control names must be set before its posted values are
                           // read.
                           SubsflControlProps_4242( ) ;
                           // A check box reads as 1 only when it posts "1"; any other value, or no
                           // value, gives 0.
                           A4482TmpValor4 = ((StringUtil.StrCmp(cgiGet( chkTmpValor4_Internalname), "1")==0) ? 1 : 0);
                           n4482TmpValor4 = false;
                           A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
                           A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
                           A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
                           A4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", "."));
                           n4478TmpValor1 = false;
                           A4480TmpValor2 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor2_Internalname), ",", "."));
                           n4480TmpValor2 = false;
                           A4483TmpValorT = context.localUtil.CToN( cgiGet( edtTmpValorT_Internalname), ",", ".");
                           n4483TmpValorT = false;
                           cmbTmpValor11.Name = cmbTmpValor11_Internalname;
                           cmbTmpValor11.CurrentValue = cgiGet( cmbTmpValor11_Internalname);
                           A4497TmpValor11 = NumberUtil.Val( cgiGet( cmbTmpValor11_Internalname), ".");
                           n4497TmpValor11 = false;
                           A4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", "."));
                           n4481TmpValor3 = false;
                           A4496TmpValor10 = context.localUtil.CToN( cgiGet( edtTmpValor10_Internalname), ",", ".");
                           n4496TmpValor10 = false;
                           A4476TmpConsec = ((StringUtil.StrCmp(cgiGet( chkTmpConsec_Internalname), "1")==0) ? 1 : 0);
                           n4476TmpConsec = false;
                           // The line's keys are checked against its hash before any event runs;
                           // on a mismatch GxWebError is set and nothing more is dispatched.
                           CheckSecurityRow12B424( GridRowIndex) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // After the line's digits are cut off, the name must still end in '.'
                           // to be dispatched.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Start */
                                 GXStart ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: Grid1.Load */
                                 ProcessRow ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOCALCULARTOTALES'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoCalcularTotales' */
                                 ComputeTotalAmount ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DOALL'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'DoAll' */
                                 ComputeTotalAmountAlt ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // On Enter the lists are rebuilt only when no error was found,
                                 // and Rfr0gs is cleared first.
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The post counts as handled even when the name matches no event or is an 'M'
                  // event.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WE12B2( )
      {
         // Refresh runs only when no redirect is pending, and the check is repeated afterwards
         // because Refresh may start one.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // Only a wrapped page closes its own form here.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Once a request: checks the encrypted query string (the page's name, its parameters and
      /// their checksum) and reads the user and the request's number from it.
      /// </summary>
      protected void PA12B2( )
      {
         // nDonePA makes this run only once per request, however often the start is called.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The whole query string is decrypted with the site key; ajax calls carry no such
               // string and skip the check.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey ) ;
               // The last six characters must equal the checksum of the rest, and the text must
               // begin with the page's name. For fin015.aspxu1,12 plus its checksum, the rest is
               // 16 characters and the parameters are its last five, u1,12, once the 11 of the
               // page's name are dropped.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "fin015.aspx")), "fin015.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "fin015.aspx")))) ;
               }
               else
               {
                  // A query string that fails the check gets a 403 answer, and GxWebError stops
                  // the start.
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
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled )
                  {
                     // The first parameter is the user and the second the request's number; each
                     // is also assigned to the client under its variable's name.
                     AV38usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV38usucod", AV38usucod);
                     // The request's number is sent to the client trimmed to at most six digits.
                     transactionContractId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV28TraConTra", StringUtil.LTrimStr( (decimal)(transactionContractId), 6, 0));
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a full page request the focus starts on the edtavTraobstra control.
               GX_FocusControl = edtavTraobstra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The lists whose items depend on the values read: the programs of the new language, the
      /// cities of the department and the user's levels.
      /// </summary>
      protected void dynload_actions( )
      {
         // Each list is rebuilt from the value it depends on, so it must run after the posted
         // values are read; EVT12B2 calls it before every user event.
         GXVvPACCODPAC_html12B2( AV138Idioma) ;
         GXVvPERMUNNAC_html12B2( personBirthDepartment) ;
         GXVvRENUNCIAH_html12B2( transactionCreatedBy) ;
         GXVvREPETIRH_html12B2( transactionCreatedBy) ;
         GXVvCANJEARPOR_html12B2( transactionCreatedBy) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Names the controls of the grid line GridRowIndex: the control's name, "_" and the line's
      /// four digits ("TMPCODALU_0003").
      /// </summary>
      protected void SubsflControlProps_4242( )
      {
         // Must be called again whenever GridRowIndex changes, so that the names point at the
         // current line.
         chkTmpValor4_Internalname = "TMPVALOR4_"+GridRowIndex;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+GridRowIndex;
         edtTmpNroPc_Internalname = "TMPNROPC_"+GridRowIndex;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+GridRowIndex;
         edtTmpValor1_Internalname = "TMPVALOR1_"+GridRowIndex;
         edtTmpValor2_Internalname = "TMPVALOR2_"+GridRowIndex;
         edtTmpValorT_Internalname = "TMPVALORT_"+GridRowIndex;
         cmbTmpValor11_Internalname = "TMPVALOR11_"+GridRowIndex;
         edtTmpValor3_Internalname = "TMPVALOR3_"+GridRowIndex;
         edtTmpValor10_Internalname = "TMPVALOR10_"+GridRowIndex;
         chkTmpConsec_Internalname = "TMPCONSEC_"+GridRowIndex;
      }

      /// <summary>
      /// Adds the current level of the request to the grid while LoadGrid1Rows loads it: chosen,
      /// its keys, value per hour, hours, value, academic mark, pending hours and their value, and
      /// whether they are paid. The two check boxes show the line's marks; a click on them raises
      /// 'DoCalcularTotales' and 'DoAll' for the line.
      /// </summary>
      protected void SendRow( )
      {
         // Writes only while the grid is being written: after it starts (wbStart 424) and before
         // it ends (wbEnd 424).
         if ( ( wbStart != 424 ) || ( wbEnd == 424 ) )
         {
            return  ;
         }
         Grid1Row = GXWebRow.GetNew(context);
         ROClassString = "Attribute";
         GXCCtl = "TMPVALOR4_" + GridRowIndex;
         chkTmpValor4.Name = GXCCtl;
         chkTmpValor4.WebTags = "";
         chkTmpValor4.Caption = "";
         chkTmpValor4.CheckedValue = "0";
         // A click raises E'DOCALCULARTOTALES'. plus the line's digits, the form EVT12B2 splits
         // into an event and a line.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkTmpValor4_Internalname,StringUtil.Str( (decimal)(A4482TmpValor4), 10, 0),(string)"","'"+""+"'"+",false,"+"'"+"E\\'DOCALCULARTOTALES\\'."+GridRowIndex+"'",(short)-1,(short)0,(string)"1",(string)"",(string)"",(string)"Attribute",(string)"",(string)"",(string)""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)20,"chr",(short)1,"row",(short)20,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)15,"chr",(short)1,"row",(short)15,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValor1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4478TmpValor1), 18, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)18,"chr",(short)1,"row",(short)18,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValor2_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4480TmpValor2), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValorT_Internalname,StringUtil.LTrim( StringUtil.NToC( A4483TmpValorT, 14, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)14,"chr",(short)1,"row",(short)14,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         GXCCtl = "TMPVALOR11_" + GridRowIndex;
         cmbTmpValor11.Name = GXCCtl;
         cmbTmpValor11.WebTags = "";
         cmbTmpValor11.removeAllItems();
         // The list holds two items, 1.00 for Si and 0.00 for No; the values are the numbers
         // formatted with two decimals and trimmed.
         cmbTmpValor11.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(1), 10, 2)), "Si", 0);
         cmbTmpValor11.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 10, 2)), "No", 0);
         if ( cmbTmpValor11.ItemCount > 0 )
         {
            // The line's value is passed through the list, so that 1 is matched against the item
            // 1.00 before it is shown.
            A4497TmpValor11 = NumberUtil.Val( cmbTmpValor11.getValidValue(StringUtil.Trim( StringUtil.Str( A4497TmpValor11, 10, 2))), ".");
            n4497TmpValor11 = false;
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTmpValor11,(string)cmbTmpValor11_Internalname,StringUtil.Trim( StringUtil.Str( A4497TmpValor11, 10, 2)),(short)1,(string)cmbTmpValor11_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","decimal",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(bool)true});
         cmbTmpValor11.CurrentValue = StringUtil.Trim( StringUtil.Str( A4497TmpValor11, 10, 2));
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValor3_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4481TmpValor3), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpValor10_Internalname,StringUtil.LTrim( StringUtil.NToC( A4496TmpValor10, 10, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)424,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         GXCCtl = "TMPCONSEC_" + GridRowIndex;
         chkTmpConsec.Name = GXCCtl;
         chkTmpConsec.WebTags = "";
         chkTmpConsec.Caption = "";
         chkTmpConsec.CheckedValue = "0";
         // A click raises E'DOALL'. plus the line's digits.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkTmpConsec_Internalname,StringUtil.Str( (decimal)(A4476TmpConsec), 6, 0),(string)"","'"+""+"'"+",false,"+"'"+"E\\'DOALL\\'."+GridRowIndex+"'",(short)-1,(short)0,(string)"1",(string)"",(string)"",(string)"Attribute",(string)"",(string)"",(string)""});
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Sends the hash of the line just added (its keys and marks, as CheckSecurityRow12B424
      /// checks them when a line's event is posted), then moves to the next line.
      /// </summary>
      protected void SendSecurityRow( )
      {
         if ( ( wbStart != 424 ) || ( wbEnd == 424 ) )
         {
            return  ;
         }
         // Hidden fields written between the two calls with the row and with null belong to that
         // line.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt holds the grid's number and the line, as in hsh_424_0003FIN015, so one line's
         // hash cannot pass for another line.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_424_"+GridRowIndex+"FIN015");
         // Only the marks and the keys are hashed; the amounts of the line are left out of the
         // check.
         forbiddenHiddens.Add("TmpValor4", context.localUtil.Format( (decimal)(A4482TmpValor4), "Z,ZZZ,ZZZ,ZZ9"));
         forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
         forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
         forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
         forbiddenHiddens.Add("TmpConsec", context.localUtil.Format( (decimal)(A4476TmpConsec), "ZZZZZ9"));
         // Sent in a field named hsh_424_ with the line's digits, which CheckSecurityRow12B424
         // reads for the posted line.
         GxWebStd.gx_hidden_field( context, "hsh_424_"+GridRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The count becomes the line just sent; then the index moves on, so 3 becomes 4 and
         // GridRowIndex becomes 0004.
         nRC_GXsfl_424 = nGXsfl_424_idx;
         nGXsfl_424_idx = (int)(nGXsfl_424_idx+1);
         GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
         SubsflControlProps_4242( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202431420182760", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is added for the language code spa.
         context.AddJavascriptSource("messages."+"spa"+".js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("fin015.js", "?202431420182760", false, true);
      }

   }
}
