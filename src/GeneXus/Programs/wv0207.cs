using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// Implementing IRequiresSessionState gives each request access to the session, which
   /// OnStartEvent reads for the stored unit value.
   /// </summary>
   public class wv0207 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's main handler: it makes its own context, loads the data
      /// stores and sets IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public wv0207( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page inside its own context; IsMain stays false so
      /// cleanup leaves the caller's connections open, and no data stores or theme are loaded here.
      /// </summary>
      public wv0207( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three reference arguments into fields, runs the whole page, then copies the
      /// fields back, so any value the page changes (PAPU2 reading the user code from the query
      /// string, for example) reaches the caller.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref short aP1_usutip ,
                           ref string aP2_UsuNombre )
      {
         this.AV5usucod = aP0_usucod;
         this.AV6usutip = aP1_usutip;
         this.AV26UsuNombre = aP2_UsuNombre;
         executePrivate();
         aP0_usucod=this.AV5usucod;
         aP1_usutip=this.AV6usutip;
         aP2_UsuNombre=this.AV26UsuNombre;
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before the shared request cycle in webExecute starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combos must exist before initialize and INITWEB, because init_web_controls,
      /// fix_multi_value_controls and the form readers in STRUPPU0 use them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavVarestcup = new GXCombobox();
         dynavPeriacad = new GXCombobox();
      }

      /// <summary>
      /// Sorts the request by its first parameter: AJAX calls, a new grid row or a grid refresh are
      /// answered here and return; a plain request restores the first parameter so PAPU2 can read
      /// it again.
      /// </summary>
      protected void INITWEB( )
      {
         // Internal control names and grid defaults are set first, so every later step reads and
         // writes fields under the right names.
         initialize_properties( ) ;
         // getresponse sets nGotPars to 1, so an embedded page skips this request sorting and
         // takes its values from setparameters.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter may arrive encrypted; the undecrypted copy is kept to restore
            // for a normal page load.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // The dyncall branch hands the next parameter on and returns, so no page markup is
            // produced for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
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
                  GxWebError = 1 ;
                  return  ;
               }
               // Unlike dyncall and the grid branches, both event branches fall through to the
               // general check below and then the full page cycle in webExecute; the parameter
               // read here is replaced when gxfirstwebparm is restored.
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_O") == 0 )
            {
               // A new-row request carries the row count, the starting index and the row settings
               // in this fixed order; reading them in another order mixes up the values.
               nRC_GXsfl_75 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_75_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_75_idx = GetNextPar( );
               AV25Ver = GetNextPar( );
               // The last value decides whether the student code column in the sent rows is
               // editable, since SendGridRow passes edtavAlucodalu_Enabled to that column.
               edtavAlucodalu_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // gxnrO_newrow sends rows from the posted index up to the posted count and writes
               // the grid as JSON, so this request never renders the form.
               gxnrO_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_O") == 0 )
            {
               // A grid refresh request sends the page size, filters and hidden keys in the same
               // order as the gxgrO_refresh parameters.
               subO_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV17PrpPerCod = GetNextPar( );
               AV19VarEstCup = GetNextPar( );
               AV22PrpPerNom = GetNextPar( );
               AV16MagCodGru = GetNextPar( );
               AV20PeriAcad = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV25Ver = GetNextPar( );
               edtavAlucodalu_Enabled = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV21alucodalu2 = GetNextPar( );
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A125AluCodAlu = GetNextPar( );
               AV23PrpPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV18PrpCodPro = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // The arguments have the same names as fields and shadow them inside gxgrO_refresh,
               // whose body ignores them; LoadGridRecords reads the fields, which were already set
               // from the request above, so the reading order there is what counts.
               gxgrO_refresh( subO_Rows, AV17PrpPerCod, AV19VarEstCup, AV22PrpPerNom, AV16MagCodGru, AV20PeriAcad, AV25Ver, AV21alucodalu2, A122PerConPer, A125AluCodAlu, AV23PrpPerCon, AV18PrpCodPro) ;
               // The site key is loaded again right before the footer hashes so they are signed
               // with it.
               GXKey = Crypto.GetSiteKey( );
               send_integrity_footer_hashes( ) ;
               GXKey = Crypto.GetSiteKey( );
               // The JSON answer is the whole response; returning here with AJAX call mode set
               // makes webExecute skip every page phase.
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            // Any other request must still pass the AJAX validity check before the page is built.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // For any request that is not an AJAX call, the raw first parameter is put back so
            // PAPU2 reads the user code in its original form.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Without local storage support the current URL is kept on the server side instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // Only pushes the URL when the browser side cannot keep it, so return navigation works
            // either way.
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry point for each web request: build objects once, sort the request, then run the page
      /// phases unless an AJAX call was already answered.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; they must precede
         // INITWEB, which uses the combos, OContainer, the cursor provider and the message lists
         // they create.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITWEB( ) ;
         // AJAX calls are answered inside INITWEB, so the whole page cycle is skipped for them.
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            // PAPU2 may answer with a 403 and set GxWebError, in which case Start, events and the
            // grid are all skipped below.
            PAPU2( ) ;
            if ( GxWebError == 0 && ! isAjaxCallMode( ) )
            {
               // Clears any error code left from parameter reading so the Start and event phases
               // begin clean.
               context.Gx_err = 0 ;
               // The user name box is always read-only; this is set before the web start so Start
               // and events see it disabled.
               edtavUsunombre_Enabled = 0;
               AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
               // Start runs before events, so OnStartEvent can queue a redirect that HandleEvents
               // and WEPU2 then see as pending.
               ProcessWebStart( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  // WEPU2 draws the grid and closes the form; it is skipped when a handler
                  // switched the request into AJAX call mode.
                  WEPU2( ) ;
               }
            }
            // For AJAX event posts the JSON response or a redirect command replaces the HTML
            // output.
            if ( GxWebError == 0 && context.isAjaxRequest( ) )
            {
               enableOutput();
               // Inside a block that needs isAjaxRequest to be true, so this header is never added
               // here.
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // A plain AJAX event post gets the JSON built during the phases above instead of
                  // HTML.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // For a queued redirect, headers go first, then the redirect to context.wjLoc
                  // (cleared in STARTPU2), then any queued AJAX commands.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Always flushes output and closes the cursor, and closes connections only for the main
         // page instance.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Bienestar - School Pack Web") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL stays empty except when getresponse sets it, so a BASE tag appears only when
         // the page is built inside another.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         // Styles and scripts must be added before CloseHtmlHeader ends the head section.
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818152177", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body is hidden until the client script shows it, except when the page is wrapped
         // inside another.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The page rebuilds its own post-back URL in the same encrypted, checksummed form that
         // PAPU2 checks, so a post back to itself passes the query string test.
         GXEncryptionTmp = "wv0207.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode("" +AV6usutip) + "," + UrlEncode(StringUtil.RTrim(AV26UsuNombre));
         // For user code "A1", type 2 and name "NAME" the plain text is "wv0207.aspxA1,2,NAME";
         // its 6-character checksum is appended and the whole is encrypted with the site key,
         // which is the exact shape PAPU2 decrypts and splits on the next post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0207.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event fields are written empty; the client fills them on a post and
         // HandleEvents reads them back by these names.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether script output is on, which later rendering checks.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Writes no hashes; it only loads the site key into GXKey so later signing uses it.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the filter values as they were at render time so the next post can tell which ones
      /// the user changed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPRPPERCOD", StringUtil.RTrim( AV17PrpPerCod));
         // Each GXH_ field holds the filter as drawn; STRUPPU0 compares it with the posted box
         // value and returns to page one when they differ.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vVARESTCUP", StringUtil.RTrim( AV19VarEstCup));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPRPPERNOM", StringUtil.RTrim( AV22PrpPerNom));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMAGCODGRU", StringUtil.RTrim( AV16MagCodGru));
         // The period goes out as a plain number with no group separator, matching the CToN read
         // with "," separator on post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPERIACAD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20PeriAcad), 5, 0, ",", "")));
         send_integrity_footer_hashes( ) ;
         // The number of rows drawn goes back to STRUPPU0 on post; wb_table4_27_PU2e sets it from
         // the last row index.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_75", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_75), 8, 0, ",", "")));
         // User code and type travel as plain hidden fields so the client can post them back with
         // the form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vUSUCOD", StringUtil.RTrim( AV5usucod));
         GxWebStd.gx_hidden_field( context, sPrefix+"vUSUTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6usutip), 1, 0, ",", "")));
         // These hold the last key values left by the grid load, so a post can send back the row
         // that was current at render time.
         GxWebStd.gx_hidden_field( context, sPrefix+"PERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ALUCODALU", StringUtil.RTrim( A125AluCodAlu));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPRPPERCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23PrpPerCon), 6, 0, ",", "")));
         // The signed copies let the server detect a changed person number or program code in the
         // hidden fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPRPPERCON", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(AV23PrpPerCon), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPRPCODPRO", StringUtil.RTrim( AV18PrpCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPRPCODPRO", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV18PrpCodPro, "@!")), context));
         // Paging state lives only in these hidden fields and is read back in STRUPPU0; losing
         // them sends every post to page one.
         GxWebStd.gx_hidden_field( context, sPrefix+"O_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(O_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"O_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(O_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PRPCODPRO", StringUtil.RTrim( A1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, sPrefix+"ASIESTCUP", StringUtil.RTrim( A349AsiEstCup));
         // Unlike the fields above, this one is written with "." as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"vALUCODALU_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavAlucodalu_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// The closing order matters: hidden fields, then key, token, components, commands and state,
      /// all inside the form before scripts load.
      /// </summary>
      protected void RenderHtmlCloseFormPU2( )
      {
         // Hidden fields must come first because SendCloseFormHiddens also refreshes the site key
         // that the token and encryption key written after it rely on.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         // The program name also serves as the salt suffix "Wv0207" in the grid row hashes.
         return "Wv0207" ;
      }

      public override string GetPgmdesc( )
      {
         return "Bienestar - School Pack Web" ;
      }

      /// <summary>
      /// During an AJAX request nothing is written to the HTML stream; the first call writes
      /// headers and opens the form, later ones only go on with the tables.
      /// </summary>
      protected void RenderWebBody( )
      {
         // Output is turned off for AJAX requests, so during a grid refresh only the container
         // JSON reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only until the first call in a request finishes, since STARTPU2 resets
         // it and wb_table1_2_PU2e sets it; SendGridRow calls this for every row, so only the
         // first row triggers the page head.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_PU2( true) ;
         }
         else
         {
            // Later calls write nothing until they reach the grid table, where wb_table4_27_PU2e
            // closes the grid once wbEnd is 75.
            wb_table1_2_PU2( false) ;
         }
      }

      /// <summary>
      /// Closes the grid only when LoadGridRecords has set wbEnd to the grid id 75, then resets it
      /// so it closes once.
      /// </summary>
      protected void wb_table1_2_PU2e( bool wbgen )
      {
         if ( wbEnd == 75 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( OContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  OContainer.AddObjectProperty("O_nEOF", O_nEOF);
                  OContainer.AddObjectProperty("O_nFirstRecordOnPage", O_nFirstRecordOnPage);
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"OContainerDiv"+"\" "+sStyleString+"></div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_"+"O", OContainer);
                  if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
                  {
                     GxWebStd.gx_hidden_field( context, "OContainerData", OContainer.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "OContainerDataV", OContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"O"+"ContainerDataV\" value='"+OContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // Set at the end of every render chain, which is what stops the next call from writing
         // the page head again.
         wbLoad = true;
      }

      /// <summary>
      /// Resets render flags and the redirect state, then runs Start and reads posted values.
      /// </summary>
      protected void STARTPU2( )
      {
         // All render flags start from zero in each request, so the first row drawn builds the
         // page head again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator meta tag is only added when the context allows metadata to be
               // shown.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Bienestar - School Pack Web", 0) ;
         }
         // Clears any redirect target and user-return flag left in the context so events begin
         // with no pending navigation.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPPU0 runs Start and then reads posted values, so HandleEvents below sees the user's
         // values and not Start's defaults.
         STRUPPU0( ) ;
      }

      protected void ProcessWebStart( )
      {
         // Start must finish before events, because event handlers use the parameters and filters
         // that STRUPPU0 reads.
         STARTPU2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// Event names come as "E" plus the name and "." for form events, or the name plus "." plus a
      /// 4-digit row index for grid row events.
      /// </summary>
      protected void HandleEvents( )
      {
         // Only a POST carries an event; a GET goes straight to WEPU2 with the grid drawn from
         // Start's values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped when the context already has a redirect or a user return pending,
            // or when an error was flagged.
            if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               /* Read Web events buffer */
               sEvt = cgiGet( sPrefix+"_EventName");
               // The grid and row id fields are read but not used below; row events take their row
               // from the name suffix instead.
               EvtGridId = cgiGet( sPrefix+"_EventGridId");
               EvtRowId = cgiGet( sPrefix+"_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first letter gives the kind of event; only "E" is handled, so any other
                  // prefix falls through to the handled flag at the end.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the leading type letter, so "ERFR." becomes "RFR." here.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A refresh only marks the event handled; the grid reload itself comes in
                        // WEPU2, which always reloads.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'INICIO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // OnHomeClick queues a redirect, which makes WEPU2 skip both the grid
                           // reload and the form tail.
                           OnHomeClick ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SALIR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OnExitClick ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "OPAGING") == 0 )
                        {
                           context.wbHandled = 1;
                           // The paging direction comes from its own field; a value other than
                           // FIRST, PREV, NEXT or LAST leaves the offset unchanged.
                           sEvt = cgiGet( sPrefix+"OPAGING");
                           if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                           {
                              subo_firstpage( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "PREV") == 0 )
                           {
                              // The return codes of the paging methods are ignored here; a refused
                              // move simply leaves O_nFirstRecordOnPage as it was.
                              subo_previouspage( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                           {
                              subo_nextpage( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                           {
                              subo_lastpage( ) ;
                           }
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // Row events end in a 4-digit row number, so "VVER.CLICK.0003" splits into
                        // row 0003 and "VVER.CLICK.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        // For "VVER.CLICK.0003" this leaves "VVER.CLICK." to match on, while
                        // sEvtType keeps "0003".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only events from this list have row fields read and checked; other names
                        // are ignored.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VVER.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "VVER.CLICK") == 0 ) )
                        {
                           // The suffix "0003" parses to 3 and is padded back to "0003", so the
                           // control names below point at that row's fields.
                           nGXsfl_75_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
                           SetGridRowControlNames( ) ;
                           // Every field of the posted row is read into the current record so the
                           // event handler works on that row's values.
                           AV11AluCodAlu = cgiGet( edtavAlucodalu_Internalname);
                           A339PrpPerCod = cgiGet( edtPrpPerCod_Internalname);
                           n339PrpPerCod = false;
                           // The name is uppercased because the filter compares against uppercased
                           // text.
                           A340PrpPerNom = StringUtil.Upper( cgiGet( edtPrpPerNom_Internalname));
                           // The n-prefixed flags are cleared because the values were read from
                           // the form, not from a cursor.
                           n340PrpPerNom = false;
                           A337MaGCodGru = cgiGet( edtMaGCodGru_Internalname);
                           A355AsiPeACod = (int)(context.localUtil.CToN( cgiGet( edtAsiPeACod_Internalname), ",", "."));
                           n355AsiPeACod = false;
                           A790PrpNomPrp = cgiGet( edtPrpNomPrp_Internalname);
                           A338PrpPerCon = (int)(context.localUtil.CToN( cgiGet( edtPrpPerCon_Internalname), ",", "."));
                           n338PrpPerCon = false;
                           A335AsiCupNro = (int)(context.localUtil.CToN( cgiGet( edtAsiCupNro_Internalname), ",", "."));
                           AV25Ver = cgiGet( edtavVer_Internalname);
                           // The row's values are checked before any row event runs; on failure
                           // the handler returns without dispatching.
                           CheckSecurityRowPU75( sGXsfl_75_idx) ;
                           // The 403 is already written by CheckSecurityRowPU75, so returning here
                           // leaves the row event unrun.
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              // The trailing "." is stripped, so "VVER.CLICK." becomes
                              // "VVER.CLICK" before matching.
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 OnStartEvent ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 OnGridLoad ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VVER.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // OnViewClick builds the detail link from the row fields just
                                 // read and checked above.
                                 OnViewClick ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    Rfr0gs = false;
                                    /* Set Refresh If PrpPerCod Changed */
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRPPERCOD"), AV17PrpPerCod) != 0 )
                                    {
                                       // Any filter that differs from the value drawn on the page
                                       // sets Rfr0gs.
                                       Rfr0gs = true;
                                    }
                                    /* Set Refresh If VarEstCup Changed */
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vVARESTCUP"), AV19VarEstCup) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    /* Set Refresh If PrpPerNom Changed */
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRPPERNOM"), AV22PrpPerNom) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    /* Set Refresh If MagCodGru Changed */
                                    if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGCODGRU"), AV16MagCodGru) != 0 )
                                    {
                                       Rfr0gs = true;
                                    }
                                    /* Set Refresh If PeriAcad Changed */
                                    if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPERIACAD"), ",", ".") != Convert.ToDecimal( AV20PeriAcad) )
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
                  // Any posted event counts as handled, even an unknown name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After events, reloads the grid and writes the form tail unless a redirect is pending.
      /// </summary>
      protected void WEPU2( )
      {
         // When a redirect is already queued, nothing more is drawn, including the form tail.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            // On a normal request this is where the page body is drawn, since LoadGridRecords
            // sends rows and each row sent calls RenderWebBody.
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // Checked again because a Load event may have queued a redirect while the grid was
               // drawn.
               RenderHtmlCloseFormPU2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per request, guarded by nDonePA: checks the query string, reads the parameters
      /// and fills the combos.
      /// </summary>
      protected void PAPU2( )
      {
         // nDonePA keeps the query string check and the combo loads from running twice when
         // getresponse and webExecute both reach here.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // AJAX requests carry their values in the post, so only plain requests must have an
               // encrypted query string.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The last 6 characters of the decrypted query string are a checksum over
               // everything before them, and the rest must begin with "wv0207.aspx"; a tampered,
               // truncated or foreign query string fails both tests and gets a 403 instead of
               // parameters.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ! ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, "wv0207.aspx".Length), "wv0207.aspx") != 0 ) )
               {
                  // Strips the 6-character checksum and the leading page name, so for
                  // "wv0207.aspxA1,2,NAME" plus checksum only "A1,2,NAME" is handed on as the
                  // parameter list.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0207.aspx"))));
               }
               else
               {
                  // The failed check is flagged, which makes webExecute skip Start, events and the
                  // grid.
                  GxWebError = 1 ;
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
                  // The first value becomes the user code; for "A1,2,NAME" that is "A1", then type
                  // 2 and name "NAME" follow.
                  gxfirstwebparm = GetNextPar( );
                  if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     AV5usucod = gxfirstwebparm;
                     AssignAttri("", false, "AV5usucod", AV5usucod);
                     // With "viewer" as first parameter only the user code is taken and type and
                     // name are not read.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // The type is parsed as a number and kept as a short.
                        AV6usutip = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV6usutip", StringUtil.Str( (decimal)(AV6usutip), 1, 0));
                        AV26UsuNombre = GetNextPar( );
                        AssignAttri("", false, "AV26UsuNombre", AV26UsuNombre);
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            // Fills both combos; the period combo runs cursor H00PU6 here once per request.
            init_web_controls( ) ;
            // The student code box gets focus only on a full page load.
            if ( ! context.isAjaxRequest( ) )
            {
               // Puts focus on the student code filter box when the page is first loaded.
               GX_FocusControl = edtavAlucodalu2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Marks the phase done for the rest of this request.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no body, so each event branch that calls it only marks the event handled.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a combo refresh with the period list as JSON pairs; when empty a trailing ",101"
      /// marks the end of data.
      /// </summary>
      protected void LoadPeriodOptions( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // With gxwrpcisep starting empty, periods 5 and 6 give
         // [[{"c":"5","d":"5"},{"c":"6","d":"6"}]] and an empty list gives [[],101].
         AddString( "[[") ;
         GXDLVvPERIACAD_dataPU1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are both the period number.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr[gxdynajaxindex-1])) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr[gxdynajaxindex-1])) + "\"}") ;
            // After the first item the separator becomes "," so items are joined without a leading
            // comma.
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      protected void GXVvPERIACAD_htmlPU1( )
      {
         // Cursor H00PU2 supplies the period list, which then fills the combo.
         GXDLVvPERIACAD_dataPU1( ) ;
         gxdynajaxindex = 1;
         // During a grid refresh over AJAX the old items stay so the current choice is not lost.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            // On a normal render the old items are dropped before the list is filled again, so no
            // duplicates build up.
            dynavPeriacad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // This collection is indexed from 1 here, while LoadPeriodOptions indexes from 0.
            dynavPeriacad.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 5, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            // Each value is turned from text to number and back, so "5" stays "5" and matches the
            // form that fix_multi_value_controls compares against.
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the code and description lists from H00PU2; an empty result leaves both lists empty.
      /// </summary>
      protected void GXDLVvPERIACAD_dataPU1( )
      {
         // Both lists are emptied first so repeated calls never add up items.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00PU2 */
         pr_default.execute(0);
         // Status 101 ends this read loop and every other one in this class.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value is written with no group separator and left-trimmed, so period 5 becomes
            // "5" in both lists.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00PU2_A129PeaCodPea[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00PU2_A129PeaCodPea[0]), 5, 0, ".", "")));
            pr_default.readNext(0);
         }
         // The cursor is closed here, so each call opens it afresh.
         pr_default.close(0);
      }

      /// <summary>
      /// Sends rows from the given index up to the row count; in last-page mode the index wraps to
      /// 1 after 10.
      /// </summary>
      protected void gxnrO_newrow( )
      {
         // An AJAX row request needs only headers, not the page head.
         GxWebStd.set_html_headers( context, 0, "", "");
         SetGridRowControlNames( ) ;
         while ( nGXsfl_75_idx <= nRC_GXsfl_75 )
         {
            SendGridRow( ) ;
            nGXsfl_75_idx = ((subO_Islastpage==1)&&(nGXsfl_75_idx+1>subO_fnc_Recordsperpage( )) ? 1 : nGXsfl_75_idx+1);
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
         }
         // The rows sent above go back as the grid container's JSON.
         AddString( context.httpAjaxContext.getJSONContainerResponse( OContainer)) ;
      }

      /// <summary>
      /// Rebuilds the grid for an AJAX refresh from the first record, with messages kept in a local
      /// list so they do not mix into the page's list.
      /// </summary>
      protected void gxgrO_refresh( int subO_Rows ,
                                    string AV17PrpPerCod ,
                                    string AV19VarEstCup ,
                                    string AV22PrpPerNom ,
                                    string AV16MagCodGru ,
                                    int AV20PeriAcad ,
                                    string AV25Ver ,
                                    string AV21alucodalu2 ,
                                    int A122PerConPer ,
                                    string A125AluCodAlu ,
                                    int AV23PrpPerCon ,
                                    string AV18PrpCodPro )
      {
         // Keeps the user name box disabled in this AJAX response as on a full page.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         // The record counter starts at zero so OnGridLoad compares row positions with
         // O_nFirstRecordOnPage from the first row of the result.
         O_nCurrentRecord = 0;
         // LoadGridRecords works on the fields set from the request in INITWEB, not on this
         // method's arguments.
         LoadGridRecords( ) ;
         // The page's own message list is always restored after loading.
         context.GX_msglist= BackMsgLst;
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // On AJAX requests the before-start formulas run again so the user name box stays
         // disabled in the answer.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Keeps the status and period filters to values the combos hold; an unknown value is
      /// replaced by a valid one.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavVarestcup.ItemCount > 0 )
         {
            AV19VarEstCup = cmbavVarestcup.getValidValue(AV19VarEstCup);
            AssignAttri("", false, "AV19VarEstCup", AV19VarEstCup);
         }
         if ( dynavPeriacad.ItemCount > 0 )
         {
            // Period 7 is turned into "7" to look up the combo, and the item it gets back is
            // parsed to a number again.
            AV20PeriAcad = (int)(NumberUtil.Val( dynavPeriacad.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20PeriAcad), 5, 0))), "."));
            AssignAttri("", false, "AV20PeriAcad", StringUtil.LTrimStr( (decimal)(AV20PeriAcad), 5, 0));
         }
      }

      /// <summary>
      /// Reloads the grid rows; footer hashes are sent again only in full AJAX mode.
      /// </summary>
      public void Refresh( )
      {
         // Writes nothing; the grid load follows directly.
         send_integrity_hashes( ) ;
         LoadGridRecords( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Clears the error code and keeps the user name box read-only, as before_start_formulas
         // does.
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Reads matching rows for the current page and renders them; does nothing when a redirect or
      /// user return is pending.
      /// </summary>
      protected void LoadGridRecords( )
      {
         // In AJAX call mode the container starts empty, so the reply holds only the rows of this
         // load.
         if ( isAjaxCallMode( ) )
         {
            // AJAX reloads replace rows instead of adding to those sent earlier.
            OContainer.ClearRows();
         }
         // wbStart records the grid id 75 while rows are loading.
         wbStart = 75;
         /* Before Grid initialize main formulas. */
         nGXsfl_75_idx = 1;
         sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         SetGridRowControlNames( ) ;
         bGXsfl_75_Refreshing = true;
         OContainer.AddObjectProperty("GridName", "O");
         OContainer.AddObjectProperty("CmpContext", sPrefix);
         OContainer.AddObjectProperty("InMasterPage", "false");
         OContainer.AddObjectProperty("Class", "Grid");
         OContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         OContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         OContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Backcolorstyle), 1, 0, ".", "")));
         // The client grid takes its page size from the same 10 used for all paging.
         OContainer.PageSize = subO_fnc_Recordsperpage( );
         /* Init code for the gxdyncontrols in the grid. */
         gxdyncontrolsrefreshing = true;
         // Done before the cursor opens so the status and period filters passed to it are values
         // the combos hold.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // A redirect or user return queued by Start or an event means no rows are read and
         // nothing is drawn.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SetGridRowControlNames( ) ;
            // Right-padding each filter with '%' to the column width turns it into a prefix match,
            // so "AB" for a 10-character group becomes "AB%%%%%%%%" and an empty filter matches
            // every row.
            lV16MagCodGru = StringUtil.PadR( StringUtil.RTrim( AV16MagCodGru), 10, "%");
            lV17PrpPerCod = StringUtil.PadR( StringUtil.RTrim( AV17PrpPerCod), 15, "%");
            lV18PrpCodPro = StringUtil.PadR( StringUtil.RTrim( AV18PrpCodPro), 12, "%");
            lV22PrpPerNom = StringUtil.PadR( StringUtil.RTrim( AV22PrpPerNom), 40, "%");
            /* Using cursor H00PU3 */
            pr_default.execute(1, new Object[] {lV16MagCodGru, lV17PrpPerCod, lV18PrpCodPro, AV19VarEstCup, AV20PeriAcad, lV22PrpPerNom});
            // The parameters are bound by position: group, identification, program code, status,
            // period and name.
            nGXsfl_75_idx = 1;
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            // Starts as "more rows may follow" until the loop below learns otherwise.
            O_nEOF = 0;
            // Stops reading once the record after the current page is reached; O_nEOF then tells
            // the client whether a next page exists.
            while ( (pr_default.getStatus(1) != 101) && ( O_nCurrentRecord < O_nFirstRecordOnPage + subO_fnc_Recordsperpage( )) )
            {
               // BRKPU2 starts false for each row so this loop knows whether OnGridLoad moved the
               // cursor.
               BRKPU2 = false;
               // Each column is copied from the cursor's one-element output arrays into the fields
               // that OnGridLoad, SendGridRow and SendGridRowSecurity read; the n-prefixed flags
               // travel with their values.
               A337MaGCodGru = H00PU3_A337MaGCodGru[0];
               A339PrpPerCod = H00PU3_A339PrpPerCod[0];
               n339PrpPerCod = H00PU3_n339PrpPerCod[0];
               A1839PrpCodPro = H00PU3_A1839PrpCodPro[0];
               n1839PrpCodPro = H00PU3_n1839PrpCodPro[0];
               A340PrpPerNom = H00PU3_A340PrpPerNom[0];
               n340PrpPerNom = H00PU3_n340PrpPerNom[0];
               A355AsiPeACod = H00PU3_A355AsiPeACod[0];
               n355AsiPeACod = H00PU3_n355AsiPeACod[0];
               A336PrPCodPrP = H00PU3_A336PrPCodPrP[0];
               A349AsiEstCup = H00PU3_A349AsiEstCup[0];
               n349AsiEstCup = H00PU3_n349AsiEstCup[0];
               A338PrpPerCon = H00PU3_A338PrpPerCon[0];
               n338PrpPerCon = H00PU3_n338PrpPerCon[0];
               A335AsiCupNro = H00PU3_A335AsiCupNro[0];
               A790PrpNomPrp = H00PU3_A790PrpNomPrp[0];
               A1839PrpCodPro = H00PU3_A1839PrpCodPro[0];
               n1839PrpCodPro = H00PU3_n1839PrpCodPro[0];
               A790PrpNomPrp = H00PU3_A790PrpNomPrp[0];
               A339PrpPerCod = H00PU3_A339PrpPerCod[0];
               n339PrpPerCod = H00PU3_n339PrpPerCod[0];
               A340PrpPerNom = H00PU3_A340PrpPerNom[0];
               n340PrpPerNom = H00PU3_n340PrpPerNom[0];
               /* Execute user event: Load */
               OnGridLoad ();
               // OnGridLoad may have advanced cursor 1 itself in the student code branch; reading
               // again only when it did not keeps every row read exactly once.
               if ( ! BRKPU2 )
               {
                  // Only reached when OnGridLoad did not read on itself, which is the no-code
                  // branch.
                  BRKPU2 = true;
                  pr_default.readNext(1);
               }
            }
            // O_nEOF is 1 only when the cursor ran out, which is what lets subo_nextpage refuse to
            // move past the last page.
            O_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
            // On page 3 the loop stops when the record counter reaches 30; if a 31st row exists
            // the cursor is not at status 101, so O_nEOF becomes 0 and the next-page move stays
            // allowed. Setting wbEnd to 75 then tells the render chain to close the grid.
            wbEnd = 75;
            // This last call closes the grid table and writes the rest of the page; when no row
            // was sent it also writes the page head, since wbLoad is still false.
            RenderWebBody( ) ;
         }
         bGXsfl_75_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesPU2( )
      {
      }

      protected void CheckSecurityRowPU75( string sGXChecksfl_idx )
      {
         // The site key is loaded here so the check uses the same key that signed the row.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt must be built exactly as in SendGridRowSecurity, index padded to 4 digits, or
         // every honest post would fail.
         forbiddenHiddens.Add("hshsalt", "hsh_75_" + sGXChecksfl_idx + "Wv0207");
         // A355AsiPeACod must already hold the posted row value; both callers read it from the row
         // field just before, and "ZZZZ9" matches the format used when signing, so period 7
         // formats the same on both sides.
         forbiddenHiddens.Add("AsiPeACod", context.localUtil.Format( (decimal)(A355AsiPeACod), "ZZZZ9"));
         // The posted hash field name uses the same padded index, such as "hsh_75_0003".
         hsh = cgiGet( "hsh_75_"+sGXChecksfl_idx);
         // A mismatch sets GxWebError and a 403, and callers return at once so no event runs with
         // the altered row.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // The logged text holds the salt and the posted period, which is enough to tell which
            // row failed.
            GXUtil.WriteLogError("wv0207:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// -1 means the page count is unknown, since rows are only read up to the current page.
      /// </summary>
      protected int subO_fnc_Pagecount( )
      {
         // Nothing in this class counts the total rows, so the page count stays unknown.
         return -1 ;
      }

      /// <summary>
      /// Only a lower bound, the first record of the page plus one.
      /// </summary>
      protected int subO_fnc_Recordcount( )
      {
         // For offset 20 this gives 21, which only says at least that many rows exist.
         return (int)(O_nFirstRecordOnPage+1) ;
      }

      /// <summary>
      /// Fixed page size of 10; paging steps, window checks and row wrapping all depend on it.
      /// </summary>
      protected int subO_fnc_Recordsperpage( )
      {
         // Changing this number changes the window tests in LoadGridRecords and OnGridLoad, the
         // row limit in SendGridRow and every paging step together.
         return 10 ;
      }

      /// <summary>
      /// Page number from the offset: offset 20 gives 20 / 10 = 2, plus 1 is page 3.
      /// </summary>
      protected int subO_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)O_nFirstRecordOnPage/ (decimal)(subO_fnc_Recordsperpage( )), 6, MidpointRounding.ToEven)))+1) ;
      }

      protected short subo_firstpage( )
      {
         // Offset 0 is page one; the return code 0 is ignored by HandleEvents.
         O_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Returns 2 without moving when the last read reached the end.
      /// </summary>
      protected short subo_nextpage( )
      {
         if ( O_nEOF == 0 )
         {
            // From offset 20 a next move gives 30, so the window becomes records 30 to 39.
            O_nFirstRecordOnPage = (long)(O_nFirstRecordOnPage+subO_fnc_Recordsperpage( ));
         }
         return (short)(((O_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back 10 records; returns 2 without moving when already on the first page.
      /// </summary>
      protected short subo_previouspage( )
      {
         if ( O_nFirstRecordOnPage >= subO_fnc_Recordsperpage( ) )
         {
            // From offset 20 a back move gives 10; from 0 the test fails and nothing moves.
            O_nFirstRecordOnPage = (long)(O_nFirstRecordOnPage-subO_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Only sets the flag; the final page is found while reading all rows in OnGridLoad.
      /// </summary>
      protected short subo_lastpage( )
      {
         // The flag makes OnGridLoad send rows past the usual window and move the offset to the
         // start of the final page, and makes SendGridRow wrap the row index.
         subO_Islastpage = 1;
         return (short)(0) ;
      }

      /// <summary>
      /// Page 3 gives offset 10 × 2 = 20; zero or negative goes to the first page.
      /// </summary>
      protected int subo_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // A page number of 1 gives offset 0, the same as the first page.
            O_nFirstRecordOnPage = (long)(subO_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            O_nFirstRecordOnPage = 0;
         }
         return (int)(0) ;
      }

      protected void before_start_formulas( )
      {
         // Runs before Start so OnStartEvent sees the user name box already disabled.
         context.Gx_err = 0;
         edtavUsunombre_Enabled = 0;
         AssignProp("", false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Runs Start first, then on a post reads filters and paging state so Start's defaults are
      /// replaced by what the user sent.
      /// </summary>
      protected void STRUPPU0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         OnStartEvent ();
         // Marks Start as done in the context before the posted values are read.
         context.wbGlbDoneStart = 1;
         /* After Start, stand alone formulas. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_75 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_75"), ",", "."));
            // Offset and end flag come from the hidden fields written by SendCloseFormHiddens;
            // without them every post would start on page one.
            O_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"O_nFirstRecordOnPage"), ",", "."));
            O_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O_nEOF"), ",", "."));
            // The name is uppercased to match its "@!" display format.
            AV26UsuNombre = StringUtil.Upper( cgiGet( edtavUsunombre_Internalname));
            // The name is stored uppercased before it is shown again.
            AssignAttri("", false, "AV26UsuNombre", AV26UsuNombre);
            AV21alucodalu2 = cgiGet( edtavAlucodalu2_Internalname);
            AssignAttri("", false, "AV21alucodalu2", AV21alucodalu2);
            AV17PrpPerCod = cgiGet( edtavPrppercod_Internalname);
            AssignAttri("", false, "AV17PrpPerCod", AV17PrpPerCod);
            cmbavVarestcup.Name = cmbavVarestcup_Internalname;
            // The combo's current value is set from the post before the variable is read, so both
            // match when fix_multi_value_controls runs.
            cmbavVarestcup.CurrentValue = cgiGet( cmbavVarestcup_Internalname);
            AV19VarEstCup = cgiGet( cmbavVarestcup_Internalname);
            AssignAttri("", false, "AV19VarEstCup", AV19VarEstCup);
            AV22PrpPerNom = StringUtil.Upper( cgiGet( edtavPrppernom_Internalname));
            AssignAttri("", false, "AV22PrpPerNom", AV22PrpPerNom);
            // The group filter is taken as posted, without case change, unlike the name filter.
            AV16MagCodGru = cgiGet( edtavMagcodgru_Internalname);
            AssignAttri("", false, "AV16MagCodGru", AV16MagCodGru);
            dynavPeriacad.Name = dynavPeriacad_Internalname;
            dynavPeriacad.CurrentValue = cgiGet( dynavPeriacad_Internalname);
            // A value not a number reads as 0, and fix_multi_value_controls later replaces it with
            // a valid item.
            AV20PeriAcad = (int)(NumberUtil.Val( cgiGet( dynavPeriacad_Internalname), "."));
            AssignAttri("", false, "AV20PeriAcad", StringUtil.LTrimStr( (decimal)(AV20PeriAcad), 5, 0));
            /* Read subfile selected row values. */
            nGXsfl_75_idx = (int)(context.localUtil.CToN( cgiGet( subO_Internalname+"_ROW"), ",", "."));
            // The selected row index comes from the "O_ROW" field; index 0 means no row was posted
            // and no row fields are read or checked.
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
            if ( nGXsfl_75_idx > 0 )
            {
               AV11AluCodAlu = cgiGet( edtavAlucodalu_Internalname);
               A339PrpPerCod = cgiGet( edtPrpPerCod_Internalname);
               n339PrpPerCod = false;
               A340PrpPerNom = StringUtil.Upper( cgiGet( edtPrpPerNom_Internalname));
               n340PrpPerNom = false;
               A337MaGCodGru = cgiGet( edtMaGCodGru_Internalname);
               A355AsiPeACod = (int)(context.localUtil.CToN( cgiGet( edtAsiPeACod_Internalname), ",", "."));
               n355AsiPeACod = false;
               A790PrpNomPrp = cgiGet( edtPrpNomPrp_Internalname);
               A338PrpPerCon = (int)(context.localUtil.CToN( cgiGet( edtPrpPerCon_Internalname), ",", "."));
               n338PrpPerCon = false;
               A335AsiCupNro = (int)(context.localUtil.CToN( cgiGet( edtAsiCupNro_Internalname), ",", "."));
               AV25Ver = cgiGet( edtavVer_Internalname);
               // Same row integrity check for the selected row read during Start; without it an
               // altered period would reach the event handlers.
               CheckSecurityRowPU75( sGXsfl_75_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // The site key is reloaded before the filter comparisons so later signing in this
            // request uses it.
            GXKey = Crypto.GetSiteKey( );
            /* Set Refresh If PrpPerCod Changed */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRPPERCOD"), AV17PrpPerCod) != 0 )
            {
               // A changed filter sends the offset back to 0, so offset 20 with an edited name
               // becomes 0; this runs before HandleEvents, so a paging event in the same post then
               // moves from 0.
               O_nFirstRecordOnPage = 0;
            }
            /* Set Refresh If VarEstCup Changed */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vVARESTCUP"), AV19VarEstCup) != 0 )
            {
               O_nFirstRecordOnPage = 0;
            }
            /* Set Refresh If PrpPerNom Changed */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRPPERNOM"), AV22PrpPerNom) != 0 )
            {
               O_nFirstRecordOnPage = 0;
            }
            /* Set Refresh If MagCodGru Changed */
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMAGCODGRU"), AV16MagCodGru) != 0 )
            {
               O_nFirstRecordOnPage = 0;
            }
            /* Set Refresh If PeriAcad Changed */
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPERIACAD"), ",", ".") != Convert.ToDecimal( AV20PeriAcad) )
            {
               O_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a GET nothing is read back, so the filters and paging keep Start's values.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs Start and closes the grid cursor if Start ended early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         OnStartEvent ();
         // Closes the grid cursor when returnInSub is set.
         if ( returnInSub )
         {
            pr_default.close(1);
            returnInSub = true;
         }
      }

      /// <summary>
      /// Runs on every request before any posted values are read back.
      /// </summary>
      protected void OnStartEvent( )
      {
         /* Start Routine */
         new DefaultPeriodLookup( context).execute( out  AV20PeriAcad) ;
         // The looked-up default period is shown first; on a post STRUPPU0 replaces it with the
         // posted period right after Start.
         AssignAttri("", false, "AV20PeriAcad", StringUtil.LTrimStr( (decimal)(AV20PeriAcad), 5, 0));
         AV7ID = (string)(AV8SESSION.Get("UNIDAD"));
         // pro008 fills AV9idr from the user code taken from the parameters.
         new pro008(context ).execute( AV5usucod, out  AV9idr) ;
         // The unit stored in session must equal the unit looked up for the user code in the
         // parameters; on mismatch the user is sent to spw.aspx, so a changed user code cannot be
         // used from another unit's session.
         if ( StringUtil.StrCmp(AV7ID, AV9idr) != 0 )
         {
            // The page still goes on to build its output after this line, so the redirect is left
            // to the later phases, which check for it.
            CallWebObject(formatLink("spw.aspx") );
            // Turns off the form once a redirect is queued so nothing else is posted from this
            // page.
            context.wjLocDisableFrm = 1;
         }
         // The exit image asks for confirmation in the browser before the 'SALIR' event is posted.
         imgSalir_Jsonclick = "confirm( '¿Esta seguro que desea cerrar la sesión?')";
         AssignProp("", false, imgSalir_Internalname, "Jsonclick", imgSalir_Jsonclick, true);
         // AV25Ver holds the themed image path and AV29Ver_GXI its URL form; SendGridRow uses the
         // path when it is set and the URL otherwise.
         AV25Ver = context.GetImagePath( "15e8d6cc-7212-4bc8-a8c8-72a811fa6f97", "", context.GetTheme( ));
         AV29Ver_GXI = GXDbFile.PathToUrl( context.GetImagePath( "15e8d6cc-7212-4bc8-a8c8-72a811fa6f97", "", context.GetTheme( )), null);
         // This runs after initialize_properties set the value to 1, so rows drawn after Start
         // have the student code column read-only.
         edtavAlucodalu_Enabled = 0;
      }

      /// <summary>
      /// Handles the 'INICIO' event sent by the home image.
      /// </summary>
      protected void OnHomeClick( )
      {
         /* 'INICIO' Routine */
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0016.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode("" +AV6usutip) + "," + UrlEncode(StringUtil.RTrim(AV26UsuNombre));
         // Passes the user code, type and name on to the home page with the same encryption and
         // checksum used for this page.
         CallWebObject(formatLink("wv0016.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         // Disables the form so the redirect is the only thing the client acts on.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Handles the 'SALIR' event; the client asks for confirmation first through the onclick text
      /// set in OnStartEvent.
      /// </summary>
      protected void OnExitClick( )
      {
         /* 'SALIR' Routine */
         CallWebObject(formatLink("spw.aspx") );
         // Exit takes no parameters and goes to the same page used when the session unit does not
         // match.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs once for each row read from H00PU3 and decides whether and how the row goes into the
      /// grid.
      /// </summary>
      private void OnGridLoad( )
      {
         /* Load Routine */
         AV25Ver = context.GetImagePath( "15e8d6cc-7212-4bc8-a8c8-72a811fa6f97", "", context.GetTheme( ));
         // Both image values are set again for each row, so every row's view image uses the
         // current theme.
         AV29Ver_GXI = GXDbFile.PathToUrl( context.GetImagePath( "15e8d6cc-7212-4bc8-a8c8-72a811fa6f97", "", context.GetTheme( )), null);
         // With no student code given, the code column of each row comes from H00PU4 keyed on the
         // row's person number; with a code, H00PU5 finds that student's person number and the
         // rows are filtered against it.
         if ( StringUtil.StrCmp(AV21alucodalu2, "") == 0 )
         {
            /* Using cursor H00PU4 */
            pr_default.execute(2, new Object[] {n338PrpPerCon, A338PrpPerCon});
            // The cursor is opened for each outer row with that row's person number and its flag.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A122PerConPer = H00PU4_A122PerConPer[0];
               A125AluCodAlu = H00PU4_A125AluCodAlu[0];
               // If H00PU4 yields several rows the last one read wins, and with none the value
               // from the previous row stays.
               AV11AluCodAlu = A125AluCodAlu;
               // Each pass overwrites the student code, so only the last match is kept for the
               // row.
               pr_default.readNext(2);
            }
            // Closing after each row lets the next row open the cursor again with new parameters.
            pr_default.close(2);
            // A row is sent only if it falls in the window [first record, first record + 10), or
            // in last-page mode; with O_nFirstRecordOnPage = 20 only records 20 to 29 reach the
            // grid.
            if ( ( subO_Islastpage == 1 ) || ( O_nCurrentRecord >= O_nFirstRecordOnPage ) && ( O_nCurrentRecord < O_nFirstRecordOnPage + subO_fnc_Recordsperpage( )) )
            {
               // SendGridRow draws from the current record fields, so they must hold this row's
               // values at this point.
               SendGridRow( ) ;
               O_nEOF = 1;
               // In last-page mode the window start moves up at every multiple of 10, so after the
               // cursor ends it points at the start of the final page, for example 30 when there
               // are 34 rows.
               if ( ( subO_Islastpage == 1 ) && ( (int)((O_nCurrentRecord) % (subO_fnc_Recordsperpage( ))) == 0 ) )
               {
                  O_nFirstRecordOnPage = O_nCurrentRecord;
               }
            }
            // Reaching a record past the window means more rows exist, so the next-page link stays
            // usable.
            if ( O_nCurrentRecord >= O_nFirstRecordOnPage + subO_fnc_Recordsperpage( ) )
            {
               O_nEOF = 0;
            }
            // Every row read advances the counter, whether drawn or not; on page 3 the first 20
            // rows are counted but skipped.
            O_nCurrentRecord = (long)(O_nCurrentRecord+1);
         }
         else if ( StringUtil.StrCmp(AV21alucodalu2, "") != 0 )
         {
            /* Using cursor H00PU5 */
            pr_default.execute(3, new Object[] {AV21alucodalu2});
            // Cursor 3 is opened with the student code typed in the filter box.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A125AluCodAlu = H00PU5_A125AluCodAlu[0];
               A122PerConPer = H00PU5_A122PerConPer[0];
               // The person number found for the entered code is also written as a signed hidden
               // field, so a later post carrying a changed value fails the integrity check.
               AV23PrpPerCon = A122PerConPer;
               // The person number found is shown in the page, so the client gets the same value
               // that the re-filter below compares against.
               AssignAttri("", false, "AV23PrpPerCon", StringUtil.LTrimStr( (decimal)(AV23PrpPerCon), 6, 0));
               GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPRPPERCON", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(AV23PrpPerCon), "ZZZZZ9"), context));
               AV11AluCodAlu = A125AluCodAlu;
               pr_default.readNext(3);
            }
            // Closed after the lookup so the next outer row can reopen it.
            pr_default.close(3);
            // Starts as "more rows may follow" before the group is read.
            O_nEOF = 0;
            // Reads H00PU3 onward only while the key columns stay equal to the row that triggered
            // this Load, so one outer row expands into its group and stops at the next key or once
            // the page is full.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(H00PU3_A349AsiEstCup[0], A349AsiEstCup) == 0 ) && ( H00PU3_A336PrPCodPrP[0] == A336PrPCodPrP ) && ( H00PU3_A355AsiPeACod[0] == A355AsiPeACod ) && ( H00PU3_A338PrpPerCon[0] == A338PrpPerCon ) && ( O_nCurrentRecord < O_nFirstRecordOnPage + subO_fnc_Recordsperpage( )) )
            {
               // Reset for each inner row; it is set to true again before the next read.
               BRKPU2 = false;
               A337MaGCodGru = H00PU3_A337MaGCodGru[0];
               A339PrpPerCod = H00PU3_A339PrpPerCod[0];
               n339PrpPerCod = H00PU3_n339PrpPerCod[0];
               A1839PrpCodPro = H00PU3_A1839PrpCodPro[0];
               n1839PrpCodPro = H00PU3_n1839PrpCodPro[0];
               A340PrpPerNom = H00PU3_A340PrpPerNom[0];
               n340PrpPerNom = H00PU3_n340PrpPerNom[0];
               A335AsiCupNro = H00PU3_A335AsiCupNro[0];
               A1839PrpCodPro = H00PU3_A1839PrpCodPro[0];
               n1839PrpCodPro = H00PU3_n1839PrpCodPro[0];
               A339PrpPerCod = H00PU3_A339PrpPerCod[0];
               n339PrpPerCod = H00PU3_n339PrpPerCod[0];
               A340PrpPerNom = H00PU3_A340PrpPerNom[0];
               n340PrpPerNom = H00PU3_n340PrpPerNom[0];
               // When a student code is given, rows from H00PU3 are re-filtered in memory with the
               // same LIKE patterns as the query, plus a match on AV23PrpPerCon taken from the
               // code lookup; a row failing any test is skipped without taking a slot on the page.
               if ( ( A338PrpPerCon == AV23PrpPerCon ) && ( StringUtil.Like(A339PrpPerCod, StringUtil.PadR( AV17PrpPerCod, 15, "%"), ' ') ) && ( StringUtil.Like(A1839PrpCodPro, StringUtil.PadR( AV18PrpCodPro, 12, "%"), ' ') ) && ( StringUtil.StrCmp(A349AsiEstCup, AV19VarEstCup) == 0 ) && ( A355AsiPeACod >= AV20PeriAcad ) && ( StringUtil.Like(A340PrpPerNom, StringUtil.PadR( AV22PrpPerNom, 40, "%"), ' ') ) && ( StringUtil.Like(A337MaGCodGru, StringUtil.PadR( AV16MagCodGru, 10, "%"), ' ') ) )
               {
                  // Rows that pass the re-filter use the same page window and last-page rule as in
                  // the branch above.
                  if ( ( subO_Islastpage == 1 ) || ( O_nCurrentRecord >= O_nFirstRecordOnPage ) && ( O_nCurrentRecord < O_nFirstRecordOnPage + subO_fnc_Recordsperpage( )) )
                  {
                     SendGridRow( ) ;
                     O_nEOF = 1;
                     // Same last-page rule as in the no-code branch: the window start follows each
                     // multiple of 10 so it ends on the final page.
                     if ( ( subO_Islastpage == 1 ) && ( (int)((O_nCurrentRecord) % (subO_fnc_Recordsperpage( ))) == 0 ) )
                     {
                        O_nFirstRecordOnPage = O_nCurrentRecord;
                     }
                  }
                  if ( O_nCurrentRecord >= O_nFirstRecordOnPage + subO_fnc_Recordsperpage( ) )
                  {
                     O_nEOF = 0;
                  }
                  // Only rows that passed the re-filter advance the record counter, so skipped
                  // rows never shift the page window.
                  O_nCurrentRecord = (long)(O_nCurrentRecord+1);
               }
               // Setting BRKPU2 here tells the caller's loop that the cursor has already moved on,
               // so it must not call readNext again and skip a row.
               BRKPU2 = true;
               pr_default.readNext(1);
            }
            // Marks the end when the inner loop used up the cursor; LoadGridRecords sets it again
            // from the same status after its own loop.
            O_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
         }
      }

      /// <summary>
      /// Opens the detail page for the row whose image was clicked.
      /// </summary>
      protected void OnViewClick( )
      {
         // The site key is loaded before it encrypts the link below.
         GXKey = Crypto.GetSiteKey( );
         // All values passed to the detail page come from the clicked row as read on post, after
         // the row hash check, and travel encrypted with the same 6-character checksum scheme.
         GXEncryptionTmp = "wv0208.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode("" +AV6usutip) + "," + UrlEncode("" +A338PrpPerCon) + "," + UrlEncode(StringUtil.RTrim(A340PrpPerNom)) + "," + UrlEncode(StringUtil.RTrim(A339PrpPerCod)) + "," + UrlEncode(StringUtil.RTrim(AV11AluCodAlu)) + "," + UrlEncode("" +AV20PeriAcad) + "," + UrlEncode(StringUtil.RTrim(AV26UsuNombre)) + "," + UrlEncode(StringUtil.RTrim(A337MaGCodGru));
         // The nine values go in the order user code, type, person number, name, identification,
         // student code, period, user name and group, so the detail page must read them in that
         // order.
         CallWebObject(formatLink("wv0208.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      protected void wb_table1_2_PU2( bool wbgen )
      {
         // wbgen is true only on the first render call, which draws the outer table; later calls
         // just pass through to reach the grid close.
         if ( wbgen )
         {
            sStyleString = "";
            // The fixed width text is parsed and written back, giving a 1024 px outer table.
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( NumberUtil.Val( "1024", "."), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            // The header image path depends on the current theme.
            StyleString = "";
            sImgUrl = context.GetImagePath( "0963a505-b06d-43e0-90f4-31bf5a893df9", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage1_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Usuario:", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            // The user name box drawn next uses edtavUsunombre_Enabled, which is 0, so it is
            // read-only and shown uppercased with the "@!" format.
            context.WriteHtmlText( "&nbsp;") ;
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavUsunombre_Internalname, StringUtil.RTrim( AV26UsuNombre), StringUtil.RTrim( context.localUtil.Format( AV26UsuNombre, "@!")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavUsunombre_Jsonclick, 0, "Attribute", "color:#122B46;", "", "", "", 1, edtavUsunombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            // Each table method calls the next one inside the open cell, so the nesting order
            // decides where the message list, filters and grid appear.
            wb_table2_12_PU2( true) ;
         }
         else
         {
            wb_table2_12_PU2( false) ;
         }
         return  ;
      }

      protected void wb_table2_12_PU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn between the header bar and the filter area.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\" background=\"\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            // The filter and grid table goes into the next cell.
            wb_table3_24_PU2( true) ;
         }
         else
         {
            wb_table3_24_PU2( false) ;
         }
         return  ;
      }

      protected void wb_table3_24_PU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            // The footer image path also depends on the theme.
            StyleString = "";
            sImgUrl = context.GetImagePath( "f00c7cb3-843f-4a26-bcaa-13b2b3e80bf9", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgImage2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the outer table is closed, wb_table1_2_PU2e sets wbLoad, so later calls skip
            // the page head.
            wb_table1_2_PU2e( true) ;
         }
         else
         {
            wb_table1_2_PU2e( false) ;
         }
         return  ;
      }

      protected void wb_table3_24_PU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "left", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"left\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;vertical-align:top")+"\">") ;
            // The filter table goes into the first cell spanning both columns.
            wb_table4_27_PU2( true) ;
         }
         else
         {
            wb_table4_27_PU2( false) ;
         }
         return  ;
      }

      protected void wb_table4_27_PU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // A second message list sits between the filters and the grid.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;vertical-align:top")+"\">") ;
            // nGXWrapped is 1 only after getresponse, so an embedded page gets the grid as a plain
            // HTML table and a normal page gets a client-side container.
            OContainer.SetWrapped(nGXWrapped);
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<div id=\""+sPrefix+"OContainerDivS"+"\" data-gxgridid=\"75\">") ;
               sStyleString = "";
               GxWebStd.gx_table_start( context, subO_Internalname, subO_Internalname, "", "Grid", 0, "center", "", 1, 2, sStyleString, "", "", 0);
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // With subO_Class "Grid" from initialize_properties, style 0 gives "GridTitle",
               // style 1 gives "GridUniformTitle", and any other style also gives "GridTitle".
               if ( subO_Backcolorstyle == 0 )
               {
                  subO_Titlebackstyle = 0;
                  if ( StringUtil.Len( subO_Class) > 0 )
                  {
                     subO_Linesclass = subO_Class+"Title";
                  }
               }
               else
               {
                  subO_Titlebackstyle = 1;
                  if ( subO_Backcolorstyle == 1 )
                  {
                     subO_Titlebackcolor = subO_Allbackcolor;
                     if ( StringUtil.Len( subO_Class) > 0 )
                     {
                        subO_Linesclass = subO_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subO_Class) > 0 )
                     {
                        subO_Linesclass = subO_Class+"Title";
                     }
                  }
               }
               // The headers follow the column order SendGridRow uses: student code,
               // identification, name, group, period, then three hidden columns and the view
               // image.
               context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 110, 4, 0)+"px class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Código") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 110, 4, 0)+"px class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Identificación") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 320, 4, 0)+"px class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Nombre") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 110, 4, 0)+"px class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Grupo") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 80, 4, 0)+"px class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Periodo") ;
               context.WriteHtmlTextNl( "</th>") ;
               // These three columns are hidden but still drawn, so their row values are posted
               // back and read by HandleEvents and STRUPPU0.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subO_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Nombre Prod. o Módulo Programa") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subO_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Consec. Persona") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subO_Linesclass+"\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Asignación Cupo Nro.") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"\"  nowrap=\"nowrap\"  class=\""+subO_Linesclass+"\"  style=\"\" >") ;
               context.SendWebValue( "Ver") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               OContainer.AddObjectProperty("GridName", "O");
            }
            else
            {
               if ( isAjaxCallMode( ) )
               {
                  // An AJAX call gets a fresh container, while a normal page clears the one made
                  // in initialize.
                  OContainer = new GXWebGrid( context);
               }
               else
               {
                  OContainer.Clear();
               }
               OContainer.SetWrapped(nGXWrapped);
               OContainer.AddObjectProperty("GridName", "O");
               OContainer.AddObjectProperty("Header", subO_Header);
               OContainer.AddObjectProperty("Class", "Grid");
               OContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               OContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               OContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Backcolorstyle), 1, 0, ".", "")));
               OContainer.AddObjectProperty("CmpContext", sPrefix);
               OContainer.AddObjectProperty("InMasterPage", "false");
               // Column properties are added in the same order as the cells in SendGridRow, nine
               // in all; the client matches them by position.
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.RTrim( AV11AluCodAlu));
               OColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavAlucodalu_Enabled), 5, 0, ".", "")));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.RTrim( A339PrpPerCod));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.RTrim( A340PrpPerNom));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.RTrim( A337MaGCodGru));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355AsiPeACod), 5, 0, ".", "")));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", A790PrpNomPrp);
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A338PrpPerCon), 6, 0, ".", "")));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A335AsiCupNro), 6, 0, ".", "")));
               OContainer.AddColumnProperties(OColumn);
               OColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               OColumn.AddObjectProperty("Value", context.convertURL( AV25Ver));
               OContainer.AddColumnProperties(OColumn);
               // Selection, hover and collapse settings come from initialize_properties.
               OContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Selectedindex), 4, 0, ".", "")));
               OContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Allowselection), 1, 0, ".", "")));
               OContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Selectioncolor), 9, 0, ".", "")));
               OContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Allowhovering), 1, 0, ".", "")));
               OContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Hoveringcolor), 9, 0, ".", "")));
               OContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Allowcollapsing), 1, 0, ".", "")));
               OContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subO_Collapsed), 1, 0, ".", "")));
            }
         }
         if ( wbEnd == 75 )
         {
            wbEnd = 0;
            // The row index is one past the last row drawn, so after seven rows it is 8 and
            // nRC_GXsfl_75 becomes 7.
            nRC_GXsfl_75 = (int)(nGXsfl_75_idx-1);
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // The paging state goes into the container so the client knows the offset and
               // whether a next page exists.
               OContainer.AddObjectProperty("O_nEOF", O_nEOF);
               OContainer.AddObjectProperty("O_nFirstRecordOnPage", O_nFirstRecordOnPage);
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+sPrefix+"OContainerDiv"+"\" "+sStyleString+"></div>") ;
               // The container is added to the AJAX answer under the name "_O".
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"O", OContainer);
               // A full page gets the grid definition as script plus the row values; an AJAX or
               // SPA answer gets only the values.
               if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
               {
                  GxWebStd.gx_hidden_field( context, "OContainerData", OContainer.ToJavascriptSource());
               }
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "OContainerDataV", OContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"O"+"ContainerDataV\" value='"+OContainer.GridValuesHidden()+"'/>") ;
               }
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_24_PU2e( true) ;
         }
         else
         {
            wb_table3_24_PU2e( false) ;
         }
         return  ;
      }

      protected void wb_table4_27_PU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The filter table has six cells per row: labels alternate with their input boxes.
            GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "left", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Buscar", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#122B46;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Código:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The student code box takes 14 characters; when it is not empty OnGridLoad switches
            // to the student code lookup.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu2_Internalname, StringUtil.RTrim( AV21alucodalu2), StringUtil.RTrim( context.localUtil.Format( AV21alucodalu2, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavAlucodalu2_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Identificación:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The identification box takes 15 characters, the same width used to pad its LIKE
            // pattern.
            GxWebStd.gx_single_line_edit( context, edtavPrppercod_Internalname, StringUtil.RTrim( AV17PrpPerCod), StringUtil.RTrim( context.localUtil.Format( AV17PrpPerCod, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPrppercod_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Estado del cupo:", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The status combo holds the four codes filled in init_web_controls.
            GxWebStd.gx_combobox_ctrl1( context, cmbavVarestcup, cmbavVarestcup_Internalname, StringUtil.RTrim( AV19VarEstCup), 1, cmbavVarestcup_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "", true, "HLP_Wv0207.htm");
            // The current value and item list are sent again so the client combo shows the value
            // after fix_multi_value_controls.
            cmbavVarestcup.CurrentValue = StringUtil.RTrim( AV19VarEstCup);
            AssignProp("", false, cmbavVarestcup_Internalname, "Values", (string)(cmbavVarestcup.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Nombre:", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The name box uppercases itself in the browser on change and on blur, matching the
            // uppercasing done on the server and the 40-character pattern width.
            GxWebStd.gx_single_line_edit( context, edtavPrppernom_Internalname, StringUtil.RTrim( AV22PrpPerNom), StringUtil.RTrim( context.localUtil.Format( AV22PrpPerNom, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPrppernom_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Grupo:", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The group box takes 10 characters, the width used for its pattern.
            GxWebStd.gx_single_line_edit( context, edtavMagcodgru_Internalname, StringUtil.RTrim( AV16MagCodGru), StringUtil.RTrim( context.localUtil.Format( AV16MagCodGru, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavMagcodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Periodo:", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+sGXsfl_75_idx+"',0)\"";
            // The period combo takes its value as trimmed number text, so period 7 selects the
            // item "7".
            GxWebStd.gx_combobox_ctrl1( context, dynavPeriacad, dynavPeriacad_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV20PeriAcad), 5, 0)), 1, dynavPeriacad_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,64);\"", "", true, "HLP_Wv0207.htm");
            dynavPeriacad.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20PeriAcad), 5, 0));
            AssignProp("", false, dynavPeriacad_Internalname, "Values", (string)(dynavPeriacad.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_27_PU2e( true) ;
         }
         else
         {
            wb_table4_27_PU2e( false) ;
         }
         return  ;
      }

      protected void wb_table2_12_PU2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The header bar table is 1020 px wide, inside the 1024 px outer table.
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( NumberUtil.Val( "1020", "."), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td bgcolor=\"#AC1C1A\"  style=\""+CSSHelper.Prettify( "width:496px")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Bienestar", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Verdana'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#FFFFFF; background-color:#AC1C1A;", "tituloHome", 0, "Seguridad", 1, 1, 0, "HLP_Wv0207.htm");
            // The right-hand cell holds the home and exit images.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"right\" bgcolor=\"#AC1C1A\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right;width:520px")+"\">") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "28b2cbdb-b0ae-4408-a3f4-17090902102b", "", context.GetTheme( ));
            // Clicking posts "E'INICIO'."; HandleEvents drops the "E" and the trailing "." and
            // matches "'INICIO'".
            GxWebStd.gx_bitmap( context, imgImage3_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Pagina principal", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgImage3_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'INICIO\\'."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0207.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            sImgUrl = context.GetImagePath( "c9b4a019-921e-43c1-a284-478921550a3d", "", context.GetTheme( ));
            // The exit image posts "E'SALIR'." and carries the confirm text set in OnStartEvent.
            GxWebStd.gx_bitmap( context, imgSalir_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "Salir", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgSalir_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'SALIR\\'."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0207.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_12_PU2e( true) ;
         }
         else
         {
            wb_table2_12_PU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Used when the page is embedded: takes user code, type and name in this order from the
      /// parameter array.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run again here, resetting fields and the cursor provider
         // before the values are taken.
         createObjects();
         initialize();
         // The array holds user code, type and name at positions 0, 1 and 2.
         AV5usucod = (string)getParm(obj,0);
         AssignAttri("", false, "AV5usucod", AV5usucod);
         // The type is converted to a short, the same type the web path parses into.
         AV6usutip = Convert.ToInt16(getParm(obj,1));
         AssignAttri("", false, "AV6usutip", StringUtil.Str( (decimal)(AV6usutip), 1, 0));
         AV26UsuNombre = (string)getParm(obj,2);
         AssignAttri("", false, "AV26UsuNombre", AV26UsuNombre);
      }

      /// <summary>
      /// Builds the page wrapped inside another, so the body stays visible and the wrapped table
      /// form of the grid is used.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // Messages during the embedded build go to a local list and are swapped back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         // With nGotPars at 1, PAPU2 does not read parameters from the query string, so the values
         // from setparameters stay.
         nGotPars = 1;
         // Wrapped mode keeps the body visible and makes the grid draw as a plain table.
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAPU2( ) ;
         ProcessWebStart( ) ;
         // The same phases as webExecute run, minus INITWEB and the AJAX answer.
         WEPU2( ) ;
         cleanup();
         // The context leaves wrapped mode and its message list is restored before returning.
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         // The markup goes into the context output during the phases above, so the returned text
         // is empty.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet is added with a cache token so browsers load it again when the
         // token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The form's script list is indexed from 1.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023121818152298", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script and the page's own script load at the end of the body, after the
         // form.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0207.js", "?2023121818152298", false, true);
      }

      /// <summary>
      /// Control names carry the 4-digit row index, so row 3 has "PRPPERCOD_0003"; call after each
      /// index change or fields are read from the wrong row.
      /// </summary>
      protected void SetGridRowControlNames( )
      {
         edtavAlucodalu_Internalname = sPrefix+"vALUCODALU_"+sGXsfl_75_idx;
         edtPrpPerCod_Internalname = sPrefix+"PRPPERCOD_"+sGXsfl_75_idx;
         edtPrpPerNom_Internalname = sPrefix+"PRPPERNOM_"+sGXsfl_75_idx;
         edtMaGCodGru_Internalname = sPrefix+"MAGCODGRU_"+sGXsfl_75_idx;
         edtAsiPeACod_Internalname = sPrefix+"ASIPEACOD_"+sGXsfl_75_idx;
         edtPrpNomPrp_Internalname = sPrefix+"PRPNOMPRP_"+sGXsfl_75_idx;
         edtPrpPerCon_Internalname = sPrefix+"PRPPERCON_"+sGXsfl_75_idx;
         edtAsiCupNro_Internalname = sPrefix+"ASICUPNRO_"+sGXsfl_75_idx;
         edtavVer_Internalname = sPrefix+"vVER_"+sGXsfl_75_idx;
      }

      protected void SubsflControlProps_fel_752( )
      {
         // Builds the same row names as SetGridRowControlNames, but from sGXsfl_75_fel_idx instead
         // of the current row index.
         edtavAlucodalu_Internalname = sPrefix+"vALUCODALU_"+sGXsfl_75_fel_idx;
         edtPrpPerCod_Internalname = sPrefix+"PRPPERCOD_"+sGXsfl_75_fel_idx;
         edtPrpPerNom_Internalname = sPrefix+"PRPPERNOM_"+sGXsfl_75_fel_idx;
         edtMaGCodGru_Internalname = sPrefix+"MAGCODGRU_"+sGXsfl_75_fel_idx;
         edtAsiPeACod_Internalname = sPrefix+"ASIPEACOD_"+sGXsfl_75_fel_idx;
         edtPrpNomPrp_Internalname = sPrefix+"PRPNOMPRP_"+sGXsfl_75_fel_idx;
         edtPrpPerCon_Internalname = sPrefix+"PRPPERCON_"+sGXsfl_75_fel_idx;
         edtAsiCupNro_Internalname = sPrefix+"ASICUPNRO_"+sGXsfl_75_fel_idx;
         edtavVer_Internalname = sPrefix+"vVER_"+sGXsfl_75_fel_idx;
      }

      /// <summary>
      /// Adds one row to the grid only while the index is within the page size of 10.
      /// </summary>
      protected void SendGridRow( )
      {
         // Names are set for the current index before the row is drawn, so each cell gets names
         // ending in this row's index.
         SetGridRowControlNames( ) ;
         // The first row sent in a request causes the whole page head and filter area to be
         // written before it.
         RenderWebBody( ) ;
         // Rows past index 10 are not added, so the grid never holds more than one page.
         if ( ( nGXsfl_75_idx <= subO_fnc_Recordsperpage( )) )
         {
            ORow = GXWebRow.GetNew(context,OContainer);
            // With style 0 from initialize_properties and class "Grid", every row gets the line
            // class "GridOdd".
            if ( subO_Backcolorstyle == 0 )
            {
               subO_Backstyle = 0;
               if ( StringUtil.StrCmp(subO_Class, "") != 0 )
               {
                  subO_Linesclass = subO_Class+"Odd";
               }
            }
            else if ( subO_Backcolorstyle == 1 )
            {
               subO_Backstyle = 0;
               subO_Backcolor = subO_Allbackcolor;
               if ( StringUtil.StrCmp(subO_Class, "") != 0 )
               {
                  subO_Linesclass = subO_Class+"Uniform";
               }
            }
            else if ( subO_Backcolorstyle == 2 )
            {
               subO_Backstyle = 1;
               if ( StringUtil.StrCmp(subO_Class, "") != 0 )
               {
                  subO_Linesclass = subO_Class+"Odd";
               }
               subO_Backcolor = (int)(0x0);
            }
            else if ( subO_Backcolorstyle == 3 )
            {
               subO_Backstyle = 1;
               // Style 3 alternates by index: row 2 gets "GridEven" and row 3 gets "GridOdd".
               if ( ((int)((nGXsfl_75_idx) % (2))) == 0 )
               {
                  subO_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subO_Class, "") != 0 )
                  {
                     subO_Linesclass = subO_Class+"Even";
                  }
               }
               else
               {
                  subO_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subO_Class, "") != 0 )
                  {
                     subO_Linesclass = subO_Class+"Odd";
                  }
               }
            }
            if ( OContainer.GetWrapped() == 1 )
            {
               // In wrapped mode each row is a plain table row whose gxrow attribute holds the
               // padded index, such as "0003".
               context.WriteHtmlText( "<tr "+" class=\""+subO_Linesclass+"\" style=\"\""+" gxrow=\""+sGXsfl_75_idx+"\">") ;
            }
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            TempTags = " "+((edtavAlucodalu_Enabled!=0)&&(edtavAlucodalu_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+sGXsfl_75_idx+"',75)\"" : " ");
            ROClassString = "Attribute";
            // The student code cell uses edtavAlucodalu_Enabled, which OnStartEvent sets to 0, so
            // rows drawn after Start are read-only.
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavAlucodalu_Internalname, StringUtil.RTrim( AV11AluCodAlu), "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavAlucodalu_Enabled!=0)&&(edtavAlucodalu_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,76);\"" : " "), "'"+""+"'"+",false,"+"''", "", "", "", "", edtavAlucodalu_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtavAlucodalu_Enabled, (short)1, "text", "", (short)110, "px", (short)17, "px", (short)15, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // Identification is always drawn read-only, since its enabled value is fixed at 0.
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpPerCod_Internalname, StringUtil.RTrim( A339PrpPerCod), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPrpPerCod_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)110, "px", (short)17, "px", (short)15, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The name is shown with the "@!" format, which shows it uppercased.
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpPerNom_Internalname, StringUtil.RTrim( A340PrpPerNom), StringUtil.RTrim( context.localUtil.Format( A340PrpPerNom, "@!")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPrpPerNom_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)320, "px", (short)17, "px", (short)40, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtMaGCodGru_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "text", "", (short)110, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The period is sent with no group separator and shown with "ZZZZ9", the same format
            // the row hash is built from.
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAsiPeACod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A355AsiPeACod), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A355AsiPeACod), "ZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAsiPeACod_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), (short)0, (short)0, "number", "1", (short)80, "px", (short)17, "px", (short)5, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            // The program name column is hidden, but its value still posts back with the row.
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpNomPrp_Internalname, A790PrpNomPrp, "", "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPrpNomPrp_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)0, (short)0, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)150, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A338PrpPerCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A338PrpPerCon), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtPrpPerCon_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)0, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)0, true, "Consec", "right", false, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Single line edit */
            ROClassString = "Attribute";
            ORow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAsiCupNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A335AsiCupNro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A335AsiCupNro), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtAsiCupNro_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)0, (short)0, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)75, (short)1, (short)(-1), (short)0, true, "cons", "right", false, ""});
            if ( OContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\"\">") ;
            }
            /* Static Bitmap Variable */
            TempTags = " "+((edtavVer_Enabled!=0)&&(edtavVer_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 84,'',false,'',75)\"" : " ");
            ClassString = "Image";
            StyleString = "";
            // The image is treated as stored data when a path is set or when both path and URL are
            // empty.
            AV25Ver_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV25Ver))&&String.IsNullOrEmpty(StringUtil.RTrim( AV29Ver_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV25Ver)));
            // With a path set the path becomes a relative URL; otherwise the URL form is used
            // directly.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV25Ver)) ? AV29Ver_GXI : context.PathToRelativeUrl( AV25Ver));
            // The click sends "EVVER.CLICK." plus the padded index, so row 3 posts
            // "EVVER.CLICK.0003", which HandleEvents splits back into name and row.
            ORow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {edtavVer_Internalname, sImgUrl, "", "", "", context.GetTheme( ), (short)(-1), (short)1, "", "", (short)0, (short)(-1), (short)0, "px", (short)0, "px", (short)0, (short)0, (short)5, edtavVer_Jsonclick, "'"+""+"'"+",false,"+"'"+"EVVER.CLICK."+sGXsfl_75_idx+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", (short)1, AV25Ver_IsBlob, false, context.GetImageSrcSet( sImgUrl)});
            send_integrity_lvl_hashesPU2( ) ;
            // The row is added before its hash is written, and both use the current index.
            OContainer.AddRow(ORow);
            // The hash must be written before the index advances below, or the salt would name the
            // next row and the check on post would fail.
            SendGridRowSecurity( ) ;
            // In last-page mode the index wraps to 1 after 10 so only the final page's rows
            // remain.
            nGXsfl_75_idx = ((subO_Islastpage==1)&&(nGXsfl_75_idx+1>subO_fnc_Recordsperpage( )) ? 1 : nGXsfl_75_idx+1);
            // The padded index and control names move on to the next row.
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SetGridRowControlNames( ) ;
         }
      }

      /// <summary>
      /// Each grid row gets a hidden hash of its period value salted with the row index and page
      /// name; CheckSecurityRowPU75 recomputes it on post so an edited period in a hidden row field
      /// is rejected.
      /// </summary>
      protected void SendGridRowSecurity( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // For row 3 the salt is "hsh_75_0003Wv0207", tying the hash to that row and this page.
         forbiddenHiddens.Add("hshsalt", "hsh_75_" + sGXsfl_75_idx + "Wv0207");
         forbiddenHiddens.Add("AsiPeACod", context.localUtil.Format( (decimal)(A355AsiPeACod), "ZZZZ9"));
         // The hash goes into a hidden field named after the row, such as "hsh_75_0003", which
         // CheckSecurityRowPU75 reads back.
         GxWebStd.gx_hidden_field( context, "hsh_75_" + sGXsfl_75_idx, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The logged text shows the salt and period signed for each row.
         GXUtil.WriteLogInfo("wv0207:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Fills the status combo with four fixed codes and the period combo from H00PU6, then keeps
      /// the chosen values to valid items.
      /// </summary>
      protected void init_web_controls( )
      {
         // The combo name matches cmbavVarestcup_Internalname, the field name STRUPPU0 reads on
         // post.
         cmbavVarestcup.Name = "vVARESTCUP";
         cmbavVarestcup.WebTags = "";
         // The four status codes "1" to "4" are fixed here and compared with the status column by
         // the cursor and by the re-filter in OnGridLoad.
         cmbavVarestcup.addItem("1", "Confirmado", 0);
         cmbavVarestcup.addItem("2", "Por Confirmar", 0);
         cmbavVarestcup.addItem("3", "Perdido", 0);
         cmbavVarestcup.addItem("4", "Retirado", 0);
         if ( cmbavVarestcup.ItemCount > 0 )
         {
            AV19VarEstCup = cmbavVarestcup.getValidValue(AV19VarEstCup);
            AssignAttri("", false, "AV19VarEstCup", AV19VarEstCup);
         }
         dynavPeriacad.Name = "vPERIACAD";
         dynavPeriacad.WebTags = "";
         // The list is emptied before being filled from cursor H00PU6, so a second call does not
         // repeat items.
         dynavPeriacad.removeAllItems();
         /* Using cursor H00PU6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The value is trimmed while the text keeps the width-5 padding, so period 7 has value
            // "7".
            dynavPeriacad.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00PU6_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(H00PU6_A129PeaCodPea[0]), 5, 0), 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( dynavPeriacad.ItemCount > 0 )
         {
            // The period is then kept to a listed item in the same way as in
            // fix_multi_value_controls.
            AV20PeriAcad = (int)(NumberUtil.Val( dynavPeriacad.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20PeriAcad), 5, 0))), "."));
            AssignAttri("", false, "AV20PeriAcad", StringUtil.LTrimStr( (decimal)(AV20PeriAcad), 5, 0));
         }
      }

      protected void init_default_properties( )
      {
         // These ids are the base names; grid cell names get the row index added in
         // SetGridRowControlNames.
         imgImage1_Internalname = "IMAGE1";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavUsunombre_Internalname = "vUSUNOMBRE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         imgImage3_Internalname = "IMAGE3";
         imgSalir_Internalname = "SALIR";
         tblTable5_Internalname = "TABLE5";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtavAlucodalu2_Internalname = "vALUCODALU2";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavPrppercod_Internalname = "vPRPPERCOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbavVarestcup_Internalname = "vVARESTCUP";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtavPrppernom_Internalname = "vPRPPERNOM";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtavMagcodgru_Internalname = "vMAGCODGRU";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         dynavPeriacad_Internalname = "vPERIACAD";
         tblTable7_Internalname = "TABLE7";
         edtavAlucodalu_Internalname = "vALUCODALU";
         edtPrpPerCod_Internalname = "PRPPERCOD";
         edtPrpPerNom_Internalname = "PRPPERNOM";
         edtMaGCodGru_Internalname = "MAGCODGRU";
         edtAsiPeACod_Internalname = "ASIPEACOD";
         edtPrpNomPrp_Internalname = "PRPNOMPRP";
         edtPrpPerCon_Internalname = "PRPPERCON";
         edtAsiCupNro_Internalname = "ASICUPNRO";
         edtavVer_Internalname = "vVER";
         tblTable4_Internalname = "TABLE4";
         imgImage2_Internalname = "IMAGE2";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subO_Internalname = "O";
      }

      public override void initialize_properties( )
      {
         // Runs at the start of INITWEB and getresponse, so every request begins with these
         // defaults before Start changes any of them.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtavVer_Jsonclick = "";
         edtavVer_Visible = -1;
         edtavVer_Enabled = 1;
         edtAsiCupNro_Jsonclick = "";
         edtPrpPerCon_Jsonclick = "";
         edtPrpNomPrp_Jsonclick = "";
         edtAsiPeACod_Jsonclick = "";
         edtMaGCodGru_Jsonclick = "";
         edtPrpPerNom_Jsonclick = "";
         edtPrpPerCod_Jsonclick = "";
         edtavAlucodalu_Jsonclick = "";
         edtavAlucodalu_Visible = -1;
         dynavPeriacad_Jsonclick = "";
         edtavMagcodgru_Jsonclick = "";
         edtavPrppernom_Jsonclick = "";
         cmbavVarestcup_Jsonclick = "";
         edtavPrppercod_Jsonclick = "";
         edtavAlucodalu2_Jsonclick = "";
         // Grid appearance defaults; subO_Class "Grid" is the base for every line and title class.
         subO_Allowcollapsing = 0;
         subO_Hoveringcolor = (int)(0xC0C0);
         subO_Allowhovering = -1;
         subO_Selectioncolor = (int)(0x80FFFF);
         subO_Allowselection = 1;
         subO_Header = "";
         subO_Class = "Grid";
         edtavUsunombre_Jsonclick = "";
         edtavUsunombre_Enabled = 0;
         subO_Backcolorstyle = 0;
         // The student code column starts enabled; OnStartEvent then disables it.
         edtavAlucodalu_Enabled = 1;
         // subO_Rows holds 10, the same number subO_fnc_Recordsperpage returns.
         subO_Rows = 10;
         // Sets how the message lists drawn in the page show their messages.
         context.GX_msglist.DisplayMode = 1;
      }

      public override String AjaxOnSessionTimeout( )
      {
         // The value "Warn" is what this page returns for its AJAX session-timeout behaviour.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         // Single-page navigation is turned off for this page.
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is given in two parts, inputs then outputs, which together form
         // one object; every entry names the period combo and AV20PeriAcad with picture ZZZZ9.
         setEventMetadata("VALIDV_ALUCODALU2","{handler:'Validv_Alucodalu2',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALIDV_ALUCODALU2",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PRPPERCOD","{handler:'Valid_Prppercod',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PRPPERCOD",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PRPPERNOM","{handler:'Valid_Prppernom',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PRPPERNOM",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_MAGCODGRU","{handler:'Valid_Magcodgru',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_MAGCODGRU",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_ASIPEACOD","{handler:'Valid_Asipeacod',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_ASIPEACOD",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         setEventMetadata("VALID_PRPPERCON","{handler:'Valid_Prppercon',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PRPPERCON",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
         // The view image validation is listed under the event name "NULL".
         setEventMetadata("NULL","{handler:'Validv_Ver',iparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavPeriacad'},{av:'AV20PeriAcad',fld:'vPERIACAD',pic:'ZZZZ9'}]}");
      }

      /// <summary>
      /// Connections are closed only by the instance created as the main page, not by one sharing a
      /// caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // Output is flushed before cursors and connections close.
         flushBuffer();
         // Only the grid cursor needs closing here; the other cursors are closed right after their
         // read loops.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 1 may still be open when a load stops on a full page or a redirect.
         pr_default.close(1);
      }

      /// <summary>
      /// The cursor outputs are bound by position to each query's columns, in the order of the
      /// cursor numbers 0 to 4 used above.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts empty so concatenation and comparisons never meet a null.
         wcpOAV5usucod = "";
         wcpOAV26UsuNombre = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV25Ver = "";
         AV17PrpPerCod = "";
         AV19VarEstCup = "";
         AV22PrpPerNom = "";
         AV16MagCodGru = "";
         AV21alucodalu2 = "";
         A125AluCodAlu = "";
         AV18PrpCodPro = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         A1839PrpCodPro = "";
         A349AsiEstCup = "";
         GX_FocusControl = "";
         sPrefix = "";
         // The grid container is made here; wb_table4_27_PU2e later clears it or replaces it for
         // AJAX calls.
         OContainer = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV11AluCodAlu = "";
         A339PrpPerCod = "";
         A340PrpPerNom = "";
         A337MaGCodGru = "";
         A790PrpNomPrp = "";
         GXDecQS = "";
         // The two lists hold the period codes and descriptions filled in GXDLVvPERIACAD_dataPU1.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these one-element arrays, and
         // every read overwrites it.
         H00PU2_A129PeaCodPea = new int[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         lV16MagCodGru = "";
         lV17PrpPerCod = "";
         lV18PrpCodPro = "";
         lV22PrpPerNom = "";
         H00PU3_A337MaGCodGru = new string[] {""} ;
         H00PU3_A339PrpPerCod = new string[] {""} ;
         H00PU3_n339PrpPerCod = new bool[] {false} ;
         H00PU3_A1839PrpCodPro = new string[] {""} ;
         H00PU3_n1839PrpCodPro = new bool[] {false} ;
         H00PU3_A340PrpPerNom = new string[] {""} ;
         H00PU3_n340PrpPerNom = new bool[] {false} ;
         H00PU3_A355AsiPeACod = new int[1] ;
         H00PU3_n355AsiPeACod = new bool[] {false} ;
         H00PU3_A336PrPCodPrP = new int[1] ;
         H00PU3_A349AsiEstCup = new string[] {""} ;
         H00PU3_n349AsiEstCup = new bool[] {false} ;
         H00PU3_A338PrpPerCon = new int[1] ;
         H00PU3_n338PrpPerCon = new bool[] {false} ;
         H00PU3_A335AsiCupNro = new int[1] ;
         H00PU3_A790PrpNomPrp = new string[] {""} ;
         forbiddenHiddens = new GXProperties();
         hsh = "";
         AV7ID = "";
         // The session is taken once here and read in OnStartEvent.
         AV8SESSION = context.GetSession();
         AV9idr = "";
         imgSalir_Jsonclick = "";
         AV29Ver_GXI = "";
         H00PU4_A122PerConPer = new int[1] ;
         H00PU4_A125AluCodAlu = new string[] {""} ;
         H00PU5_A125AluCodAlu = new string[] {""} ;
         H00PU5_A122PerConPer = new int[1] ;
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         lblTextblock15_Jsonclick = "";
         subO_Linesclass = "";
         OColumn = new GXWebColumn();
         lblTextblock5_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         TempTags = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         imgImage3_Jsonclick = "";
         ORow = new GXWebRow();
         ROClassString = "";
         H00PU6_A129PeaCodPea = new int[1] ;
         // The groups follow cursor numbers 0 to 4: one period column for H00PU2, sixteen grid
         // columns and flags for H00PU3, two for each of H00PU4 and H00PU5, and one period column
         // for H00PU6.
         pr_default = new DataStoreProvider(context, new wv0207__default(),
            new Object[][] {
                new Object[] {
               H00PU2_A129PeaCodPea
               }
               , new Object[] {
               H00PU3_A337MaGCodGru, H00PU3_A339PrpPerCod, H00PU3_n339PrpPerCod, H00PU3_A1839PrpCodPro, H00PU3_n1839PrpCodPro, H00PU3_A340PrpPerNom, H00PU3_n340PrpPerNom, H00PU3_A355AsiPeACod, H00PU3_n355AsiPeACod, H00PU3_A336PrPCodPrP,
               H00PU3_A349AsiEstCup, H00PU3_n349AsiEstCup, H00PU3_A338PrpPerCon, H00PU3_n338PrpPerCon, H00PU3_A335AsiCupNro, H00PU3_A790PrpNomPrp
               }
               , new Object[] {
               H00PU4_A122PerConPer, H00PU4_A125AluCodAlu
               }
               , new Object[] {
               H00PU5_A125AluCodAlu, H00PU5_A122PerConPer
               }
               , new Object[] {
               H00PU6_A129PeaCodPea
               }
            }
         );
         context.Gx_err = 0;
         // The user name box starts disabled, as on every later step.
         edtavUsunombre_Enabled = 0;
      }

      private short AV6usutip ;
      private short wcpOAV6usutip ;
      /// <summary>
      /// 1 when the last load reached the end of the rows, 0 when more rows follow; subo_nextpage
      /// refuses to move when it is 1.
      /// </summary>
      private short O_nEOF ;
      private short nRcdExists_5 ;
      private short nIsMod_5 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      /// <summary>
      /// 0 means the request parameters still have to be read; getresponse sets 1.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any non-zero value stops the remaining page phases for this request.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// Holds 75 only between the end of the row loop and the grid close in wb_table4_27_PU2e,
      /// which resets it.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guards PAPU2 so it runs once per request.
      /// </summary>
      private short nDonePA ;
      private short subO_Backcolorstyle ;
      private short subO_Titlebackstyle ;
      private short subO_Allowselection ;
      private short subO_Allowhovering ;
      private short subO_Allowcollapsing ;
      private short subO_Collapsed ;
      /// <summary>
      /// 1 when getresponse builds the page inside another, which changes body visibility and the
      /// grid form.
      /// </summary>
      private short nGXWrapped ;
      private short subO_Backstyle ;
      private int edtavAlucodalu_Enabled ;
      /// <summary>
      /// Number of rows drawn, posted back and read in STRUPPU0.
      /// </summary>
      private int nRC_GXsfl_75 ;
      private int subO_Rows ;
      private int AV20PeriAcad ;
      private int A122PerConPer ;
      private int AV23PrpPerCon ;
      private int edtavUsunombre_Enabled ;
      private int A355AsiPeACod ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Set by subo_lastpage; while 1, rows past the window are sent and the row index wraps after
      /// 10.
      /// </summary>
      private int subO_Islastpage ;
      private int A336PrPCodPrP ;
      private int subO_Titlebackcolor ;
      private int subO_Allbackcolor ;
      private int subO_Selectedindex ;
      private int subO_Selectioncolor ;
      private int subO_Hoveringcolor ;
      private int idxLst ;
      private int subO_Backcolor ;
      private int edtavAlucodalu_Visible ;
      private int edtavVer_Enabled ;
      private int edtavVer_Visible ;
      /// <summary>
      /// Zero-based position of the first row on the page, always a multiple of 10 through the
      /// paging methods.
      /// </summary>
      private long O_nFirstRecordOnPage ;
      /// <summary>
      /// Position of the row being read in the current load, compared with the window in
      /// OnGridLoad.
      /// </summary>
      private long O_nCurrentRecord ;
      private string AV5usucod ;
      private string AV26UsuNombre ;
      private string wcpOAV5usucod ;
      private string wcpOAV26UsuNombre ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV17PrpPerCod ;
      private string AV19VarEstCup ;
      private string AV22PrpPerNom ;
      private string AV16MagCodGru ;
      private string AV21alucodalu2 ;
      private string A125AluCodAlu ;
      private string AV18PrpCodPro ;
      /// <summary>
      /// Site key loaded before every signing, encrypting or checking step.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Prefix for every hidden field and control name; it is set to empty in initialize and not
      /// assigned elsewhere in this class.
      /// </summary>
      private string sPrefix ;
      private string edtavUsunombre_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string A1839PrpCodPro ;
      private string A349AsiEstCup ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11AluCodAlu ;
      private string edtavAlucodalu_Internalname ;
      private string A339PrpPerCod ;
      private string edtPrpPerCod_Internalname ;
      private string A340PrpPerNom ;
      private string edtPrpPerNom_Internalname ;
      private string A337MaGCodGru ;
      private string edtMaGCodGru_Internalname ;
      private string edtAsiPeACod_Internalname ;
      private string edtPrpNomPrp_Internalname ;
      private string edtPrpPerCon_Internalname ;
      private string edtAsiCupNro_Internalname ;
      private string edtavVer_Internalname ;
      private string GXDecQS ;
      private string edtavAlucodalu2_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns built in LoadGridRecords by padding each filter with "%" to its column
      /// width.
      /// </summary>
      private string lV16MagCodGru ;
      private string lV17PrpPerCod ;
      private string lV18PrpCodPro ;
      private string lV22PrpPerNom ;
      private string hsh ;
      private string edtavPrppercod_Internalname ;
      private string cmbavVarestcup_Internalname ;
      private string edtavPrppernom_Internalname ;
      private string edtavMagcodgru_Internalname ;
      private string dynavPeriacad_Internalname ;
      private string subO_Internalname ;
      private string AV7ID ;
      private string AV9idr ;
      private string imgSalir_Jsonclick ;
      private string imgSalir_Internalname ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string imgImage1_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtavUsunombre_Jsonclick ;
      private string imgImage2_Internalname ;
      private string tblTable4_Internalname ;
      private string subO_Class ;
      private string subO_Linesclass ;
      private string subO_Header ;
      private string tblTable7_Internalname ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string TempTags ;
      private string edtavAlucodalu2_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtavPrppercod_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string cmbavVarestcup_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtavPrppernom_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtavMagcodgru_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string dynavPeriacad_Jsonclick ;
      private string tblTable5_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string imgImage3_Internalname ;
      private string imgImage3_Jsonclick ;
      private string ROClassString ;
      private string edtavAlucodalu_Jsonclick ;
      private string edtPrpPerCod_Jsonclick ;
      private string edtPrpPerNom_Jsonclick ;
      private string edtMaGCodGru_Jsonclick ;
      private string edtAsiPeACod_Jsonclick ;
      private string edtPrpNomPrp_Jsonclick ;
      private string edtPrpPerCon_Jsonclick ;
      private string edtAsiCupNro_Jsonclick ;
      private string edtavVer_Jsonclick ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// False until the first render call of a request has written the page head.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n339PrpPerCod ;
      private bool n340PrpPerNom ;
      private bool n355AsiPeACod ;
      private bool n338PrpPerCon ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Tells the LoadGridRecords loop whether OnGridLoad already advanced cursor 1.
      /// </summary>
      private bool BRKPU2 ;
      private bool n1839PrpCodPro ;
      private bool n349AsiEstCup ;
      private bool returnInSub ;
      private bool AV25Ver_IsBlob ;
      private string A790PrpNomPrp ;
      private string AV29Ver_GXI ;
      private string AV25Ver ;
      private IGxSession AV8SESSION ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid OContainer ;
      private GXWebRow ORow ;
      private GXWebColumn OColumn ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private short aP1_usutip ;
      private string aP2_UsuNombre ;
      private GXCombobox cmbavVarestcup ;
      private GXCombobox dynavPeriacad ;
      private IDataStoreProvider pr_default ;
      private int[] H00PU2_A129PeaCodPea ;
      /// <summary>
      /// Holds the page's message list while a local list is in use, and restores it afterward.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00PU3_A337MaGCodGru ;
      private string[] H00PU3_A339PrpPerCod ;
      private bool[] H00PU3_n339PrpPerCod ;
      private string[] H00PU3_A1839PrpCodPro ;
      private bool[] H00PU3_n1839PrpCodPro ;
      private string[] H00PU3_A340PrpPerNom ;
      private bool[] H00PU3_n340PrpPerNom ;
      private int[] H00PU3_A355AsiPeACod ;
      private bool[] H00PU3_n355AsiPeACod ;
      private int[] H00PU3_A336PrPCodPrP ;
      private string[] H00PU3_A349AsiEstCup ;
      private bool[] H00PU3_n349AsiEstCup ;
      private int[] H00PU3_A338PrpPerCon ;
      private bool[] H00PU3_n338PrpPerCon ;
      private int[] H00PU3_A335AsiCupNro ;
      private string[] H00PU3_A790PrpNomPrp ;
      private int[] H00PU4_A122PerConPer ;
      private string[] H00PU4_A125AluCodAlu ;
      private string[] H00PU5_A125AluCodAlu ;
      private int[] H00PU5_A122PerConPer ;
      private int[] H00PU6_A129PeaCodPea ;
      /// <summary>
      /// Current row index and its 4-digit text form; both change together and
      /// SetGridRowControlNames must follow each change.
      /// </summary>
      private int nGXsfl_75_idx = 1 ;
      private string sGXsfl_75_idx = "0001" ;
      private string sGXsfl_75_fel_idx = "0001" ;
      private bool bGXsfl_75_Refreshing = false ;
   }

}
